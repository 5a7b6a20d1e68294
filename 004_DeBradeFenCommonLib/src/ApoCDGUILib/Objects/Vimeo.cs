using System.Linq;
using System.Net;
using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Das Schulungsvideo einer Menüfunktion bei Vimeo (STAMM..Vimeo: Funktionsnummer, Video-Id,
    /// Titel). getIndexHtmlData liefert die Seite, die das Video im Browser abspielt.
    /// </summary>
    public class Vimeo
    {
        private readonly string videoId;
        private readonly string titel;

        private Vimeo(string videoId, string titel)
        {
            this.videoId = videoId;
            this.titel = titel;
        }

        /// <summary>
        /// Das Video der Funktion, ohne Video null.
        /// </summary>
        public static Vimeo getVimeoForFuncNr(int funcNr)
        {
            return StammSql.Liste("SELECT VideoId, Titel FROM Vimeo WHERE FuncNr = @nr",
                r => new Vimeo(r.GetString(0), r.IsDBNull(1) ? "" : r.GetString(1)), "@nr", funcNr).FirstOrDefault();
        }

        public string getIndexHtmlData()
        {
            string url = "https://player.vimeo.com/video/" + WebUtility.UrlEncode(videoId) + "?autoplay=1";
            return "<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n<title>" + WebUtility.HtmlEncode(titel) + "</title>\n</head>\n" +
                   "<body style=\"margin:0;background:#000\">\n" +
                   "<iframe src=\"" + url + "\" style=\"position:absolute;width:100%;height:100%;border:0\" allow=\"autoplay; fullscreen\" allowfullscreen></iframe>\n" +
                   "</body>\n</html>\n";
        }
    }
}
