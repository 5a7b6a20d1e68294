namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Korrekturdaten einer Datenlieferung (Datei _Kor.cip), Tabelle ApoKorrekturdaten.
    /// </summary>
    public class ApoKorrekturdaten : Lieferungszeilen
    {
        public ApoKorrekturdaten(int apoIK, int jjjjmm, byte[] daten) : base(apoIK, jjjjmm, daten)
        {
        }

        protected override string Tabelle
        {
            get { return "ApoKorrekturdaten"; }
        }
    }
}
