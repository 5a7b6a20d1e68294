using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;

namespace De.BradeFen.CommonLib.Objects.ERezept.Datensicherung
{
    /// <summary>
    /// Die Tabelle der noch nicht abgeschlossenen Datensicherungsaufträge (ohne abgeschlossene
    /// und ohne solche ohne Daten).
    /// </summary>
    public class ERezeptDatensicherungsRessource
    {
        public ERezeptDatensicherungsRessource()
        {
            Refresh();
        }

        public DataTable dtDatensicherung { get; private set; }

        public void Refresh()
        {
            dtDatensicherung = TA7JobTabelle.Erzeugen(TA7Job.GetAlleJobs().Where(j => j.Status != TA7Job.JobStatus.Completed && j.Status != TA7Job.JobStatus.NoDataAvailable));
        }
    }
}
