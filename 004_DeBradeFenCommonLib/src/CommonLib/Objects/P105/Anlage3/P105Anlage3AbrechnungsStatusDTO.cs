namespace De.BradeFen.CommonLib.Objects.P105.Anlage3
{
    /// <summary>
    /// Der Abrechnungsstand eines eingereichten Belegs der Anlage 3 (je GUID): 1 eingereicht,
    /// 2 in Abrechnung (gesperrt), 3 abgerechnet, 4 nicht abgerechnet, 5 nicht vorhanden,
    /// 6 gelöscht; bei 3 mit dem Monat der Abrechnung (JJMM).
    /// </summary>
    public class P105Anlage3AbrechnungsStatusDTO
    {
        public int apoIK;
        public string guid;
        public int antragsNr;
        public int lfdNr;
        public int abrechnungsStatus;
        public int abgerechnetInYYMM;
    }
}
