namespace De.BradeFen.CommonLib.Objects.MedCheck
{
    /// <summary>
    /// Eine medCheck-Auswertung, die das Rechenzentrum zur Auswahl anbietet.
    /// </summary>
    public class MedCheckAuswertung
    {
        // what the program's MedCheckAuswahlForm shows and sends
        public int auswertungsId;
        public string bezeichnung;

        public override string ToString()
        {
            return bezeichnung;
        }
    }
}
