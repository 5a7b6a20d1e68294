/*
 * Carries one Anlage 3 receipt as public fields, with amounts stored as whole cents, plus the
 * delivered articles and the receipt image. Each Euro method divides one cent field by 100 as a
 * decimal and formats it with the current culture's currency format. The stored integers are never
 * changed by formatting.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.P105.Anlage3
{
    /// <summary>
    /// Ein Beleg der Anlage 3 (Pflegehilfsmittel nach §105), wie er beim Rechenzentrum eingereicht
    /// wird: Antrag, Apotheke, Kasse, Versicherter, belieferte Artikel, Beträge in Cent und das
    /// Image des Belegs (TIFF, Base64).
    /// </summary>
    public class P105Anlage3SendDataDTO
    {
        public string guid;
        public string legs;
        public int typeOfAnlage;
        public int antragsNr;
        public int lfdNr;
        public int versorgungsmonatYYMM;
        public string genehmigungskennzeichen;
        public DateTime genehmigungsdatum;
        public DateTime abgabedatum;
        public DateTime createDateClient;
        public int apokompassVersion;
        public int apoIK;
        public string apoName;
        public string apoAnschrift;
        public int kassenIK;
        public string kassenname;
        public string kassenanschrift;
        public string versichertenNr;
        public DateTime geburtsdatum;
        public string vorname;
        public string nachname;
        public string strasse;
        public string plz;
        public string ort;
        public bool isPG51;
        public bool isPG54;
        public bool isBefreitPG51;
        public bool isBeihilfe;
        public int gesamtsummeInCentPG54;
        public int eigenbeteiligungInCentPG54;
        public int zuzahlungInCentPG51;
        public int beihilfeInCent;
        public int zahlbetragKasseInCent;
        public int zahlbetragPatientInCent;
        /// <summary>
        /// Starts as an empty list, so callers can add articles without creating the list first.
        /// </summary>
        public List<P105ArtikelBeliefertDTO> listOfBelieferteArtikel = new List<P105ArtikelBeliefertDTO>();
        public string tifImageAsBase64;

        /// <summary>
        /// For example, 12345 cents gives 123.45, shown with the current culture's currency symbol.
        /// Decimal division keeps the cents exact, whereas integer division would drop them.
        /// </summary>
        public string GesamtSummePG54InEuro()
        {
            return string.Format("{0:c}", gesamtsummeInCentPG54 / 100m);
        }

        public string EigenbeteiligungPG54InEuro()
        {
            return string.Format("{0:c}", eigenbeteiligungInCentPG54 / 100m);
        }

        public string ZuzahlungPG51InEuro()
        {
            return string.Format("{0:c}", zuzahlungInCentPG51 / 100m);
        }

        public string BeihilfeInEuro()
        {
            return string.Format("{0:c}", beihilfeInCent / 100m);
        }

        public string ZahlbetragKasseInEuro()
        {
            return string.Format("{0:c}", zahlbetragKasseInCent / 100m);
        }

        public string ZahlbetragPatientInEuro()
        {
            return string.Format("{0:c}", zahlbetragPatientInCent / 100m);
        }
    }
}
