/*
 * Checks two fund maintenance paths without the main window: new fund and care fund dialogs closed
 * unsaved, and a care fund CSV import whose row lacks a fund type. The dialogs are shown directly
 * with ShowDialog inside Lauf, and the steps registered for their types run while they are modal.
 * Each test works on the fund with the IK constant and deletes it in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    [Collection("DB")]
    public class KassenTests
    {
        private const int IK = 320200031;

        [Fact]
        public void ANewFundWhoseDialogIsClosedUnsavedLeavesNoRecord()
        {
            try
            {
                Lauf(b =>
                {
                    // Das IK verlassen (legt den leeren Datensatz an), dann ohne Speichern schließen.
                    Schritte<KassenAnlegenBearbeitenForm>(b, f =>
                    {
                        Tippe(f.edKassenIK, IK.ToString(), f.edKostentraegerIK);
                        // The record already exists while the dialog is open, so the check after
                        // the run proves that closing removes it again.
                        Assert.True(Kassen.isKassenIKExists(IK));
                        f.Close();
                    });
                    Schritte<PflKassenAnlegenBearbeitenForm>(b, f =>
                    {
                        Tippe(f.edKassenIK, IK.ToString(), f.edKassenArt);
                        Assert.True(PflegeKassen.isPflegeKassenIKExists(IK));
                        f.Close();
                    });
                    // The dialog is opened directly in new mode; ShowDialog returns once its step
                    // has closed it.
                    using (KassenAnlegenBearbeitenForm f = new KassenAnlegenBearbeitenForm { modus = KassenAnlegenBearbeitenForm.MODE_NEW })
                    {
                        f.SetUp(0);
                        f.ShowDialog();
                    }
                    using (PflKassenAnlegenBearbeitenForm f = new PflKassenAnlegenBearbeitenForm { modus = PflKassenAnlegenBearbeitenForm.MODE_NEW, IsPflege = true })
                    {
                        f.SetUp(0);
                        f.ShowDialog();
                    }
                });
                Assert.False(Kassen.isKassenIKExists(IK));
                Assert.False(PflegeKassen.isPflegeKassenIKExists(IK));
            }
            finally
            {
                Kassen.doDeleteKasse(IK);
                PflegeKassen.doDeletePflegeKasse(IK);
            }
        }

        [Fact]
        public void ACareFundImportRowWithoutAFundTypeKeepsTheStoredFund()
        {
            string datei = Path.Combine(Path.GetTempPath(), "Stamm-Pflegekassen.csv");
            // The single data row holds the IK followed by empty fields, so the fund type is
            // empty.
            File.WriteAllText(datei, "IK;Sitzland;IKName;Kassenart\r\n" + IK + ";;;;;;;;;;;;\r\n");
            new PflegeKassen(IK, 1, "Stamm-Pflegekasse", "", "", "", "", "", "", "", "", "", "", "").DoInsertPflegeKassen();
            try
            {
                Lauf(b =>
                {
                    // Die Frage vor dem Import bejahen wie sonst, im Dateidialog die Datei wählen.
                    SpeichereUnter(b, datei);
                    Schritte<KundenCSVImport>(b, f =>
                    {
                        // Die leere Kassenart bricht den Import ab wie bisher.
                        Exception fehler = Assert.Throws<TargetInvocationException>(() => Klick(Feld<SimpleButton>(f, "btPflegeKassenImport")));
                        Assert.IsType<FormatException>(fehler.InnerException);
                        // The Bediener skips forms named Splash, so a splash screen left open by
                        // the aborted import has to be closed here.
                        Application.OpenForms.Cast<Form>().Where(s => s.GetType().Name == "Splash").ToList().ForEach(s => s.Close());
                    });
                    using (KundenCSVImport f = new KundenCSVImport())
                    {
                        f.ShowDialog();
                    }
                });
                // The fund must keep the name inserted above. The null-conditional access makes a
                // missing fund fail the comparison instead of throwing.
                Assert.Equal("Stamm-Pflegekasse", PflegeKassen.getPflegeKasseForIK(IK)?.KassenName1);
            }
            finally
            {
                PflegeKassen.doDeletePflegeKasse(IK);
                File.Delete(datei);
            }
        }
    }
}
