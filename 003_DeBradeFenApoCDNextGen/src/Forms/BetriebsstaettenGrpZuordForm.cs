/*
 * Lets the user pick which operating-site groups one operating site belongs to. The constructor
 * gives the base dialog every group, a selector for its GrNr key and the GrNr values the site
 * already has; speichern writes the chosen set back by deleting all of the site's assignments and
 * inserting one row per group in Zugewiesene.
 */
using System.Linq;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Ordnet einer Betriebsstätte Betriebsstättengruppen zu (STAMM..BetriebsstaettenGrpZuord).
    /// </summary>
    public class BetriebsstaettenGrpZuordForm : GruppenZuordnungForm
    {
        /// <summary>
        /// Key of the site whose assignments are read and replaced.
        /// </summary>
        private readonly string betriebsNr;

        public BetriebsstaettenGrpZuordForm(string betriebsNr) : base("Gruppen der Betriebsstätte " + betriebsNr)
        {
            this.betriebsNr = betriebsNr;
            Name = "BetriebsstaettenGrpZuordForm";
            fillGui(BetriebsstaettenGrp.getAllBetriebsstaettenGrpAsObject(), g => ((BetriebsstaettenGrp)g).GrNr,
                    BetriebsstaettenGrpZuord.getAllBetriebsstaettenGrpZuordForBetriebsNrAsObject(betriebsNr).Select(z => z.GrNr));
        }

        protected override void speichern()
        {
            // Replacing the whole set avoids working out additions and removals; groups that are
            // still ticked are simply inserted again.
            BetriebsstaettenGrpZuord.doDeleteAllBetriebsstaettenGrpZuordByBetriebsNr(betriebsNr);
            foreach (BetriebsstaettenGrp gruppe in Zugewiesene)
            {
                BetriebsstaettenGrpZuord.doInsertBetriebsstaettenGrpZuord(gruppe.GrNr, betriebsNr);
            }
        }
    }
}
