using System;

namespace De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs
{
    /// <summary>
    /// Ein Versicherter mit Dauerverordnung, wie der Dienst ihn liefert: Anschrift, Genehmigung,
    /// offene Belieferungen, weitere Rezepte, Monat des Originalbelegs (jjmmOriginal) und der
    /// nächsten Belieferung (abJJMM).
    /// </summary>
    public class KundenData
    {
        public int Id;
        public int apoIK;
        public string versNr;
        public string name;
        public string vorname;
        public string strasse;
        public string plz;
        public string ort;
        public DateTime Geburtsdatum;
        public DateTime genehmigungsDatum;
        public string genehmigungsNr;
        public int countOfOpenDeliveries;
        public bool hasPrescriptions;
        public int jjmmOriginal;
        public int abJJMM;
    }
}
