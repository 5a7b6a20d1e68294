namespace De.BradeFen.CommonLib.Objects.Online.ManagementDetails
{
    /// <summary>
    /// Ob die Managementdaten für eine Apotheke freigeschaltet sind.
    /// </summary>
    public class ApothekenFreischaltung
    {
        public int apoIK;
        public bool isFreigeschaltet;
    }
}
