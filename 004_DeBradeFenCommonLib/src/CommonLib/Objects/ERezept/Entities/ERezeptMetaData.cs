using De.BradeFen.CommonLib.Objects.ERezept.DTOs;

namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Was zu einem E-Rezept abgerufen ist: Rezept (PIC, Monat, Apotheke), Meldungen, E-Abgabedaten
    /// und E-Verordnung.
    /// </summary>
    public class ERezeptMetaData
    {
        public string eRezeptId;
        public int apoIK;
        public int pic;
        public int jjmm;
        public Meldungen meldungen;
        public HtmlEAbgabedaten htmlEAbgabedaten;
        public HtmlEVerordnung htmlEVerordnung;

        public bool IsERezept()
        {
            return !string.IsNullOrEmpty(eRezeptId);
        }
    }
}
