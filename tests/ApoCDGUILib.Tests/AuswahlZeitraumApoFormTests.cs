/*
 * Checks, against the shared database and a live form, that the period-and-group dialog returns
 * the months and the pharmacy group the user picked. It inserts two Apotheke rows with random IKs
 * and a new group holding both. It then drives the form inside Ui.Run: it sets the from and to
 * combo boxes, presses btKeine, ticks the new group and presses OK. Finally it compares the
 * returned AuswahlZeitraumApo with those choices. The finally block removes the group and both
 * pharmacies. The DB collection keeps this test from running in parallel with other tests in that
 * collection.
 */
using System;
using System.Linq;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using Xunit;

namespace De.BradeFen.ApoCDGUILib.Tests
{
    [Collection("DB")]
    public class AuswahlZeitraumApoFormTests
    {
        [Fact]
        public void ReturnsThePeriodAndTheGroupChosenInTheDialog()
        {
            // The IK is 3091 followed by a random multiple of ten, so ik + 1 stays inside this
            // run's pair; for example, Next returning 42 gives 309100420 and 309100421.
            int ik = 309100000 + new Random().Next(90000) * 10;
            string name = "Gruppe " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Apotheke[] apotheken =
            {
                new Apotheke(ik, 209902, "", "", "", "Apo A", "", "", "", "", 0, true, 0, false, false, false, false, false, false, ""),
                new Apotheke(ik + 1, 209903, "", "", "", "Apo B", "", "", "", "", 0, true, 0, false, false, false, false, false, false, "")
            };
            Apothekengruppe gruppe = Apothekengruppe.createNewUserApothekengruppeInDerDatenbank(name, "", true, 0);
            try
            {
                foreach (Apotheke apotheke in apotheken)
                {
                    apotheke.InsertApotheke();
                    gruppe.addApothekenMitglied(apotheke.ApoIK);
                }

                AuswahlZeitraumApo auswahl = null;
                Ui.Run(() =>
                {
                    using (AuswahlZeitraumApoForm form = new AuswahlZeitraumApoForm(null, 6))
                    {
                        form.Show();
                        int[] monate = form.GetZeitraumAuswahl.getMonate();
                        // The combo box items follow the order of getMonate, so the index of
                        // 209902 in that array selects that month.
                        Ui.Find<ComboBoxEdit>(form, "cbVon").SelectedIndex = Array.IndexOf(monate, 209902);
                        Ui.Find<ComboBoxEdit>(form, "cbBis").SelectedIndex = Array.IndexOf(monate, 209903);
                        // btKeine is pressed before the group is ticked, and the assertions below
                        // expect exactly one selected group.
                        Ui.Find<SimpleButton>(form, "btKeine").PerformClick();
                        CheckedListBoxControl liste = Ui.Find<CheckedListBoxControl>(form, "clbApotheken");
                        liste.SetItemChecked(Enumerable.Range(0, liste.ItemCount).Single(i => liste.Items[i].Value.ToString() == name), true);
                        Ui.Find<SimpleButton>(form, "btOK").PerformClick();

                        Assert.False(form.IsAbbruch);
                        auswahl = form.getAuswahlZeitraumApo();
                    }
                });

                Assert.Equal(209902, auswahl.VonJJJJMM);
                Assert.Equal(209903, auswahl.BisJJJJMM);
                // bisDatum is the last day of the Bis month, so 209903 gives 31 March 2099.
                Assert.Equal(new DateTime(2099, 3, 31), auswahl.bisDatum);
                Assert.Equal(new[] { name }, auswahl.AusgewaehlteApothekengruppen.Select(g => g.ApoGruppenname));
                Assert.Equal(new[] { ik, ik + 1 }, auswahl.getDistincteApothekenAsApoIK());
            }
            finally
            {
                // The group is deleted before its member pharmacies, so leftovers don't collide
                // with later runs.
                gruppe.Delete();
                foreach (Apotheke apotheke in apotheken)
                {
                    apotheke.delete();
                }
            }
        }
    }
}
