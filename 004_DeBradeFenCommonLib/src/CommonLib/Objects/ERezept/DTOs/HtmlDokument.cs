using System;
using System.Text;

namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Ein HTML-Dokument zu einem E-Rezept, gepackt und Base64-kodiert wie es das Rechenzentrum
    /// liefert.
    /// </summary>
    public abstract class HtmlDokument
    {
        public string eRezeptId;
        public string htmlBase64Zip;

        public string GetHtmlData()
        {
            return string.IsNullOrEmpty(htmlBase64Zip)
                ? ""
                : Encoding.UTF8.GetString(CryptoLib.Tools.UnZIP(Convert.FromBase64String(htmlBase64Zip)));
        }

        public void SetHtmlData(string html)
        {
            htmlBase64Zip = Convert.ToBase64String(CryptoLib.Tools.ZIP(Encoding.UTF8.GetBytes(html ?? "")));
        }
    }
}
