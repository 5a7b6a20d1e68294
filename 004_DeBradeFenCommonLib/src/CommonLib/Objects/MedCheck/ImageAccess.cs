namespace De.BradeFen.CommonLib.Objects.MedCheck
{
    /// <summary>
    /// Ein Rezeptimage einer medCheck-Auswertung (Apotheke, Monat JJJJMM, PIC) mit Versicherten-Nr.
    /// und PZN der Verordnung, zu der es gehört.
    /// </summary>
    public class ImageAccess
    {
        public int apoIK;
        public int jjjjmm;
        public int pic;
        public string versNr;
        public long pzn;
    }
}
