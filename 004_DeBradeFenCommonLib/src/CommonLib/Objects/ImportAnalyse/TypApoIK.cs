namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Eine Apotheke in der Import-Analyse mit der Art ihrer Daten: "R" Realdaten, sonst nur informativ.
    /// Gleich sind zwei mit gleicher Art und gleichem IK.
    /// </summary>
    public class TypApoIK
    {
        public TypApoIK(string typ, int apoIK)
        {
            Typ = typ;
            ApoIK = apoIK;
        }

        public string Typ { get; private set; }
        public int ApoIK { get; private set; }

        public bool isRealedaten()
        {
            return "R".Equals(Typ);
        }

        public override bool Equals(object obj)
        {
            TypApoIK other = obj as TypApoIK;
            return other != null && other.Typ == Typ && other.ApoIK == ApoIK;
        }

        public override int GetHashCode()
        {
            return (Typ ?? "").GetHashCode() ^ ApoIK;
        }
    }
}
