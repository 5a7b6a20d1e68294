/*
 * Creates, finds, renames and deletes a form text through the settings window. Function 100001
 * opens the general settings, whose receipt page leads to the form text administration. Steps
 * registered with the Bediener run in each window as it comes on top. The text number is read from
 * the new dialog so that the finally block can delete the record.
 */
using System;
using System.Linq;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    [Collection("DB")]
    public class FormularTexteTests
    {
        [Fact]
        public void AFormTextOfTheSettingsIsCreatedFoundEditedAndDeleted()
        {
            // This stays 0 unless the first dialog step ran; that step sets it on the UI thread
            // before Lauf returns.
            int textNr = 0;
            try
            {
                Lauf(b =>
                {
                    // Step one runs in the new dialog opened by btNew, and step two runs in the
                    // edit dialog opened by btEdit.
                    Schritte<FormularTexteAnlegenBearbeitenForm>(b,
                        f =>
                        {
                            // The dialog proposes the number itself; the test keeps it so it can
                            // check and clean up by number.
                            textNr = Convert.ToInt32(f.edTextNr.Text);
                            Bediener.Feld<TextEdit>(f, "edBezeichnung").Text = "Stamm-Quittung";
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        },
                        f =>
                        {
                            Bediener.Feld<TextEdit>(f, "edBezeichnung").Text = "Stamm-Quittung neu";
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        });
                    Schritte<FormularTexteVerwaltungsForm>(b,
                        f => Klicke(Bediener.Feld<SimpleButton>(f, "btNew")),
                        f =>
                        {
                            Bediener.Feld<TextEdit>(f, "edBezeichnung").Text = "Stamm-Quit";
                            Assert.Equal(1, Bediener.Feld<GridView>(f, "gridView").RowCount);
                            Klicke(Bediener.Feld<SimpleButton>(f, "btEdit"));
                        },
                        f =>
                        {
                            Assert.Equal("Stamm-Quittung neu", FormularTexte.getFormularTexteForTextNr(textNr).Bezeichnung);
                            Klicke(Bediener.Feld<SimpleButton>(f, "btDel"));
                            Assert.Null(FormularTexte.getFormularTexteForTextNr(textNr));
                            f.Close();
                        });
                    // The settings window has one step. Once the window opened by btEditLayout is
                    // closed, the Bediener closes the settings as well.
                    Schritte<AllgEinstellungenForm>(b, f =>
                    {
                        Bediener.Feld<XtraTabControl>(f, "mainTab").SelectedTabPage = Bediener.Feld<XtraTabPage>(f, "pageEinwilligungserklaerungZuzahlungsquittung");
                        Klicke(Bediener.Feld<SimpleButton>(f, "btEditLayout"));
                    });
                    using (Hauptfenster h = new Hauptfenster("Stamm-Formulare", 100001))
                    {
                        // Die Seite der Zuzahlungsquittung sehen nur Mitglieder einer Administrator-Gruppe.
                        Benutzergruppe.getAlleBenutzerGruppen(false).First(g => g.IsAdministrator).addBenutzer(h.Benutzer.Benutzer);
                        h.Oeffne(100001);
                    }
                });
            }
            finally
            {
                FormularTexte.doDeleteFormularTexte(textNr);
            }
        }
    }
}
