/*
 * Gathers fixed values and index-to-text lookups shared by the order and customer classes.
 * Salutation, guardian type and order status are stored as ints and turned into display text here,
 * and HasFuersorge decides whether a guardian record belongs to a customer. InitialisiereXPO sets
 * up the default DevExpress XPO session.
 */
using System;
using DevExpress.Xpo;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Auswahllisten und Texte des PKV-Managers. Anrede-Index: 0 keine, 1 Frau, 2 Herr;
    /// Fürsorge: 0 volljährig, 1 Erziehungsberechtigte(r), 2 Vormund. Die APO_…-Texte sind die
    /// Platzhalter der Apothekenangaben auf den Formularen.
    /// </summary>
    public static class PkvConstants
    {
        public enum Mandant
        {
            BradeFen,
            PKVMANAGEMENT_APOTHEKE
        }

        public enum TypeOfAbrechnung
        {
            Direktabrechnung,
            Patientenabrechnung,
            VORABRECHNUNG
        }

        public const int FUERSORGE_ERZIEHUNGSBERECHTIGTER = 1;
        public const int FUERSORGE_VORMUND = 2;

        public const string APO_INHABER = "Inhaber/in";
        public const string APO_STRASSE_HAUSNR = "Straße Hausnummer";
        public const string APO_PLZ_ORT = "PLZ Ort";
        public const string APO_ORT = "Ort";

        /// <summary>
        /// Lower bound for birth dates. MAX_GEBOREN_AM is a property, so it is read anew on every
        /// access and moves forward with the current day.
        /// </summary>
        public static readonly DateTime MIN_GEBOREN_AM = new DateTime(1900, 1, 1);

        public static DateTime MAX_GEBOREN_AM
        {
            get { return DateTime.Today; }
        }

        /// <summary>
        /// Richtet die Sitzung ein, in der die PKV-Objekte gespeichert werden.
        /// </summary>
        public static void InitialisiereXPO()
        {
            // The session is created only when none exists, so repeated calls keep a session that
            // is already set.
            if (XpoDefault.Session == null)
            {
                XpoDefault.Session = new Session();
            }
        }

        public static string AnredeAsText(int indexOfAnrede)
        {
            switch (indexOfAnrede)
            {
                case 1: return "Frau";
                case 2: return "Herr";
                // Any other index, 0 included, gives an empty string.
                default: return "";
            }
        }

        /// <summary>
        /// Die Anrede in der Anschrift ("Herrn").
        /// </summary>
        public static string AnredeAsTextExtended(int indexOfAnrede)
        {
            return ConvertAnredeForBrief(AnredeAsText(indexOfAnrede));
        }

        public static string ConvertAnredeForBrief(string anrede)
        {
            // Only Herr changes, becoming Herrn, while Frau stays Frau and null becomes an empty
            // string. Index 2 through AnredeAsTextExtended therefore gives Herrn.
            return "Herr".Equals(anrede) ? "Herrn" : anrede ?? "";
        }

        public static string FuersorgeAsText(int typeOfFuersorge)
        {
            switch (typeOfFuersorge)
            {
                case 0: return "Volljährig und voll geschäftsfähig";
                case FUERSORGE_ERZIEHUNGSBERECHTIGTER: return "Minderjährig - hat Erziehungsberechtigten";
                case FUERSORGE_VORMUND: return "Vormund";
                default: return "";
            }
        }

        public static bool HasFuersorge(int typeOfFuersorge)
        {
            // Index 0 and any unknown value count as no guardian.
            return typeOfFuersorge == FUERSORGE_ERZIEHUNGSBERECHTIGTER || typeOfFuersorge == FUERSORGE_VORMUND;
        }

        public static string AuftragsStatusAsText(int indexOfAuftragsStatus)
        {
            switch (indexOfAuftragsStatus)
            {
                case 1: return "Erfasst";
                case 2: return "Gespeichert";
                case 3: return "Übertragen";
                case 11: return "Storniert";
                // Unknown indices still produce readable text, so 7 gives Status 7 and the
                // overview never shows an empty status.
                default: return "Status " + indexOfAuftragsStatus;
            }
        }
    }
}
