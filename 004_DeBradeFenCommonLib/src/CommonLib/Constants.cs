using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Programmweite Konstanten.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Die Fenster, in denen ein Rezept-Image oder E-Rezept angezeigt wird.
        /// </summary>
        public enum ParentFormName
        {
            ArchivEditForm,
            ERezeptManager,
            ERezeptVollpruefung,
            Form_AnlageDerBerichtigungen,
            HPUebersichtsForm,
            ImageQueuingForm,
            ImageQueuingFormMuster16,
            ImportAnalyse2019Form,
            RLGruendeForm,
            RetaxAuswertung,
            RetaxRecherche,
            RetaxUebersichtsForm
        }

        public static readonly DateTime DATETIME_01_01_0001 = new DateTime(1, 1, 1);
        public static readonly DateTime DATETIME_01_01_1753 = new DateTime(1753, 1, 1);
        public static readonly DateTime DATETIME_01_01_2010 = new DateTime(2010, 1, 1);
        public static readonly DateTime DATETIME_01_01_2015 = new DateTime(2015, 1, 1);
        public static readonly DateTime DATETIME_01_01_2023 = new DateTime(2023, 1, 1);
        public static readonly DateTime DATETIME_01_06_2025 = new DateTime(2025, 6, 1);
        public static readonly DateTime DATUM_01_01_1900 = new DateTime(1900, 1, 1);
        public static readonly DateTime DEFAULT_DATUM_01_01_1800 = new DateTime(1800, 1, 1);

        public const string EXCEPTION_TEXT_DATE_KLEINER_01_01_1900 = "Das Datum liegt vor dem 01.01.1900.";

        public const string DAS_E_REZEPT_IST_IM_RZ_NICHT_VORHANDEN =
            "<html><body><p><b>Das E-Rezept ist im Rechenzentrum NICHT vorhanden.</b></p></body></html>";

        public const string DAS_E_REZEPT_KONNTE_NICHT_ABGERUFEN_WERDEN =
            "<html><body><p><b>Das E-Rezept konnte NICHT abgerufen werden.</b></p></body></html>";

        /// <summary>
        /// Liegt im Verzeichnis der E-Rezept-Datensicherung und kennzeichnet es als solches.
        /// </summary>
        public const string EREZEPT_DATENSICHERUNG_SIGNALDATEI = "ERezeptDatensicherung.sig";

        /// <summary>
        /// Liegt im Verzeichnis eines Online-Keys, wenn dessen Schlüssel 4096 Bit lang sind.
        /// </summary>
        public const string FLAG_FILE_FOR_4K_KEY = "4K.flag";

        /// <summary>
        /// Sonder-PZN für Rezepturen.
        /// </summary>
        public const long PZN_REZEPTUR = 9999011;

        /// <summary>
        /// Kennzeichen PG 51 eines Antrags mit Beihilfe: mit Zuzahlung bzw. befreit.
        /// </summary>
        public const int PFLEGEANTRAG_BOTH_ZUZAHLUNG = 3;
        public const int PFLEGEANTRAG_BOTH_BEFREIT = 4;

        /// <summary>
        /// Die zuletzt aus dem Rechenzentrum abgerufenen Sonderkennzeichen.
        /// </summary>
        public static List<Sonderkennzeichen> listOfSonderkennzeichen = new List<Sonderkennzeichen>();

        /// <summary>
        /// Ob für die PZN heute ein Sonderkennzeichen gilt, das Zusatzdaten verlangt.
        /// </summary>
        public static bool isPznWithZuzatzdatenErforderlich(long pzn)
        {
            DateTime heute = DateTime.Today;
            foreach (Sonderkennzeichen kennzeichen in listOfSonderkennzeichen)
            {
                if (kennzeichen.Pzn == pzn && kennzeichen.ZusatzdatenErforderlich
                    && kennzeichen.GueltigVon <= heute && heute <= kennzeichen.GueltigBis)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Ob die Ausnahme (oder eine innere) besagt, dass der Server des Rechenzentrums nicht
        /// erreichbar ist.
        /// </summary>
        public static bool isRemoteServerNotAvailable(Exception exc)
        {
            for (Exception e = exc; e != null; e = e.InnerException)
            {
                if (e is SocketException || e is TimeoutException)
                {
                    return true;
                }
                if (e is WebException webExc)
                {
                    switch (webExc.Status)
                    {
                        case WebExceptionStatus.ConnectFailure:
                        case WebExceptionStatus.NameResolutionFailure:
                        case WebExceptionStatus.ProxyNameResolutionFailure:
                        case WebExceptionStatus.Timeout:
                        case WebExceptionStatus.ConnectionClosed:
                        case WebExceptionStatus.ReceiveFailure:
                        case WebExceptionStatus.SendFailure:
                            return true;
                    }
                }
            }
            return false;
        }
    }
}
