namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Die Werte, die in der E-Verordnung eines E-Rezepts an die Stelle der allgemein
    /// anonymisierten Angaben treten.
    /// </summary>
    public class AnonymisierteFelder
    {
        public string eRezeptId;
        public string anonymisiertesGeburtsdatumDDpMMpYYYY;
        public string anonymisierteArztNr;
        public string anonymisierteBetriebsstaettenNr;
        public string anonymisierteVersNr;

        public override string ToString()
        {
            return eRezeptId + ": " + anonymisiertesGeburtsdatumDDpMMpYYYY + ", " + anonymisierteArztNr + ", "
                   + anonymisierteBetriebsstaettenNr + ", " + anonymisierteVersNr;
        }
    }
}
