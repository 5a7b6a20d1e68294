namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Eine Abgabeposition für die Preisankerprüfung: Position und verordnete Zeile gehen an das
    /// Rechenzentrum, das Ergebnis und seinen Text zurück.
    /// </summary>
    public class Preisanker
    {
        public int abgabePosition;
        public string arztverordnungszeile;
        public bool isPreisankerUberschritten;
        public string pruefergebnisAsText;
    }
}
