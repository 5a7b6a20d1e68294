namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Eintrag der Auswahl, nach wie vielen Stunden die Anhänge der Pflegehilfsmittel-
    /// Genehmigungen gelöscht werden (0 = nie), mit seinem Text.
    /// </summary>
    public class AuswahlGenehmigungLoeschenZeit
    {
        public AuswahlGenehmigungLoeschenZeit(int genehmigungLoeschenZeitInH, string beschreibung)
        {
            GenehmigungLoeschenZeitInH = genehmigungLoeschenZeitInH;
            Beschreibung = beschreibung;
        }

        public int GenehmigungLoeschenZeitInH { get; private set; }

        public string Beschreibung { get; private set; }
    }
}
