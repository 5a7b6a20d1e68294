namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Eine Reklamation, bestimmt durch TA1, Abrechnungsmonat und Apotheke.
    /// </summary>
    public class Ta1JjmmApoIK
    {
        public int ta1;
        public int abrechnungsmonatJJMM;
        public int apoIK;
    }
}
