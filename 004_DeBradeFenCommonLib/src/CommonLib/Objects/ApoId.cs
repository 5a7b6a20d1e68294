namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// IK und Name einer Apotheke, z. B. für ihre Karteikarte.
    /// </summary>
    public class ApoId
    {
        public ApoId(int apoIK, string apoName)
        {
            ApoIK = apoIK;
            ApoName = apoName;
        }

        public int ApoIK { get; private set; }
        public string ApoName { get; private set; }

        public override string ToString()
        {
            return ApoName;
        }
    }
}
