namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Versichertennummer mit der Kassennummer des Versichertenausweises, wie sie auf den
    /// Rezepten steht (Suchschlüssel für die Rezepte eines Kunden).
    /// </summary>
    public class VersNrKassenNrVersAusweis
    {
        public VersNrKassenNrVersAusweis(string versNr, int kassenNrVersAusweis)
        {
            VersNr = versNr;
            KassenNrVersAusweis = kassenNrVersAusweis;
        }

        public string VersNr { get; private set; }
        public int KassenNrVersAusweis { get; private set; }
    }
}
