using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;

namespace De.BradeFen.CommonLib.Objects.ERezept.Datensicherung
{
    /// <summary>
    /// Die Tabellen der abgeschlossenen Datensicherungsaufträge (fertig oder ohne Daten) je
    /// Apotheke, die jüngsten zuerst.
    /// </summary>
    public class HistorieERezeptDatensicherungsResource
    {
        private List<TA7Job> abgeschlossene = new List<TA7Job>();

        public HistorieERezeptDatensicherungsResource()
        {
            Refresh();
        }

        public void Refresh()
        {
            abgeschlossene = TA7Job.GetAlleJobs().Where(j => j.Status == TA7Job.JobStatus.Completed || j.Status == TA7Job.JobStatus.NoDataAvailable)
                                   .OrderByDescending(j => j.CompletedDate ?? j.LastModifyDate).ToList();
        }

        /// <summary>
        /// Die abgeschlossenen Aufträge der Apotheke; eine leere Tabelle ohne solche.
        /// </summary>
        public DataTable GetDataTableForApoIK(int apoIK)
        {
            return TA7JobTabelle.Erzeugen(abgeschlossene.Where(j => j.ApoIK == apoIK));
        }
    }
}
