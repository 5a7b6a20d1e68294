/*
 * Edits which doctor groups one doctor belongs to, and saves by replacing all of that doctor's
 * group assignments.
 */
using System.Linq;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Ordnet einem Arzt Arztgruppen zu (STAMM..ArztGrpZuord).
    /// </summary>
    public class ArztGrpZuordArztForm : GruppenZuordnungForm
    {
        private readonly string arztNr;

        public ArztGrpZuordArztForm(string arztNr) : base("Arztgruppen des Arztes " + arztNr)
        {
            this.arztNr = arztNr;
            Name = "ArztGrpZuordArztForm";
            // Filled with all groups keyed by GrNr and with the GrNr values already assigned to
            // this doctor.
            fillGui(ArztGrp.getAllArztGrpAsObject(), g => ((ArztGrp)g).GrNr,
                    ArztGrpZuord.getAllArztGrpZuordForArztNrAsObject(arztNr).Select(z => z.GrNr));
        }

        protected override void speichern()
        {
            // Deleting first makes the stored set match the selection; otherwise deselected groups
            // would remain.
            ArztGrpZuord.doDeleteAllArztGrpZuordByArztNr(arztNr);
            foreach (ArztGrp gruppe in Zugewiesene)
            {
                ArztGrpZuord.doInsertArztGrpZuord(gruppe.GrNr, arztNr);
            }
        }
    }
}
