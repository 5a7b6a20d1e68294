/*
 * Tests tables kept locally in the database for online data: Retax reason texts, eRezept notes and
 * TA7 backup jobs. Each test cleans up in finally, so a failed assertion leaves no row behind.
 * Collection "DB" keeps these tests from running in parallel with other database tests in the same
 * collection.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.WebServiceLib.Tests
{
    /// <summary>
    /// Lokale Tabellen zu den Online-Daten: Auswahltexte der Retax-Bearbeitung, Notizen des
    /// eManagers und Aufträge der E-Rezept-Datensicherung.
    /// </summary>
    [Collection("DB")]
    public class LokaleTabellenTests
    {
        private const int APO_IK_TEST = 309999993;

        public LokaleTabellenTests()
        {
            // xUnit creates a new instance for each test, so the database is initialised before
            // every single test.
            DBWork.Initialisierung();
        }

        [Fact]
        public void RetaxGrundWirdGespeichertGelistetUndGeloescht()
        {
            const string grund = "Testgrund ws";
            try
            {
                // The reason is looked up by its exact text both in the existence check and in the
                // full list.
                RetaxGrund.Insert(grund);
                Assert.True(RetaxGrund.IsExistingGrundText(grund));
                Assert.Contains(RetaxGrund.GetAlleRetaxGruende(), g => g.ToString() == grund);

                RetaxGrund.DeleteByName(grund);
                Assert.False(RetaxGrund.IsExistingGrundText(grund));
            }
            finally
            {
                // The delete runs again here so that no text is left behind when an assertion
                // above fails first.
                RetaxGrund.DeleteByName(grund);
            }
        }

        [Fact]
        public void NotizWirdErsetztUndGeloescht()
        {
            const string eRezeptId = "160.000.000.000.000.99";
            try
            {
                // Both saves use the same eRezept ID and the same number, so the second one
                // replaces the first and "wartet" no longer appears among the distinct states.
                Notiz.Save(eRezeptId, 1, APO_IK_TEST, "wartet", "erste");
                Notiz.Save(eRezeptId, 1, APO_IK_TEST, "erledigt", "zweite");
                Notiz notiz = Notiz.GetNotizTextFor(eRezeptId, 1);
                Assert.Equal("erledigt", notiz.zustandText);
                Assert.Equal("zweite", notiz.notiz);
                Assert.Equal(new List<string> { "erledigt" }, Notiz.GetAlleDistinctenCustomZustaende(APO_IK_TEST));
            }
            finally
            {
                Notiz.Delete(eRezeptId, 1);
            }
            // Checked after finally, to prove that Delete removed the note.
            Assert.Null(Notiz.GetNotizTextFor(eRezeptId, 1));
        }

        [Fact]
        public void DatensicherungsauftragDurchlaeuftSeineStaende()
        {
            // Jobs left over for the test IK are removed first, so Last below can only find the
            // job created now.
            TA7Job.GetAlleJobs().Where(j => j.ApoIK == APO_IK_TEST).ToList().ForEach(j => TA7Job.DeleteById(j.Id));
            TA7Job.CreateJobsForSelectedApoIKsAndPeriode(new List<ApoIKPeriode> { new ApoIKPeriode(APO_IK_TEST, new Periode(202403), "Testapotheke") });
            TA7Job job = TA7Job.GetAlleJobs().Last(j => j.ApoIK == APO_IK_TEST);
            try
            {
                Assert.Equal(TA7Job.JobStatus.WaitingForDownload, job.Status);
                // Period 202403 is expected under the short store-path form 2403, and an
                // incomplete job there counts until it is completed.
                Assert.True(TA7Job.IsIncompleteJobExistingWithSameStorePathFor(APO_IK_TEST, 2403));

                job.UpdateJobExpectedAnzahlERezepte(2);
                job.UpdateDownloading();
                // Saving one page of two DTOs returns 1, and after completion the job shows 2
                // prescriptions and current page 2.
                Assert.Equal(1, job.UpdateCurrentPageErfolgreichGespeichert(new TA7Result { ListOfTA7ExportDTOs = { new TA7ExportDTO(), new TA7ExportDTO() } }));
                job.UpdateJobCompleted();

                TA7Job gelesen = TA7Job.GetJobById(job.Id);
                Assert.Equal(TA7Job.JobStatus.Completed, gelesen.Status);
                Assert.Equal(2, gelesen.Rezeptanzahl);
                Assert.Equal(2, gelesen.CurrentPage);
                Assert.False(TA7Job.IsIncompleteJobExistingWithSameStorePathFor(APO_IK_TEST, 2403));
                Assert.Contains(TA7Job.GetListOfDistinctApothekenFromHistoryWhereJobStatusCompleted(), a => a.ApoIK == APO_IK_TEST);
            }
            finally
            {
                TA7Job.DeleteById(job.Id);
            }
            // Runs after finally with the job object read before, to confirm that DeleteById took
            // effect.
            Assert.True(job.IsDatensicherungJobDeleted());
        }
    }
}
