/*
 * Rotates the form image by 180 degrees and adds or removes a fixed test-strip PZN in one of seven
 * correction rows. The button btnAutIdemHinzufuegen carries that state: its Tag holds the row
 * number (1–7) that contains the PZN, or 0 when there is none, and its text matches.
 * doSearchForAutIdem sets Tag and text from the current field values, and doAutIdem reads Tag to
 * either fill the first free row or clear the recorded one. The file also saves the window
 * position on close, forwards a label double-click and disposes components.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Bildet das Korrektur-Formular ab
    /// </summary>
    public partial class RezeptKorrigiertenForm : XtraForm
    {
        /// <summary>
        /// Speichere Position des Fensters beim Schliessen
        /// </summary>
        private void RezeptKorrigiertenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The position is saved on every close, whatever the close reason, because e is never
            // inspected.
            WindowMemory.SavePosition(this);
        }

        /// <summary>
        /// FormularBild drehen
        /// </summary>
        private void doRotate()
        {
            // isRotating is true only while the panel is being captured and its background
            // replaced.
            isRotating = true;
            // panelSouth is put back to its earlier visibility, whereas the other three controls
            // are always made visible afterwards.
            bool visible = panelSouth.Visible;

            // The overlays are hidden so they don't end up in the captured bitmap.
            panelSouth.Visible = false;
            btnVergroessern.Visible = false;
            labJJMM.Visible = false;
            labPicNr.Visible = false;

            // The current look of the panel, including its existing background, is captured and
            // turned by 180 degrees, so a second call brings the picture back to its first
            // orientation.
            panelImage.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImage), 180);

            panelSouth.Visible = visible;
            btnVergroessern.Visible = true;
            labJJMM.Visible = true;
            labPicNr.Visible = true;

            isRotating = false;
        }

        /// <summary>
        /// Doppelklick auf das FormularBild dreht das Bild um 180 Grad
        /// </summary>
        private void panelImage_DoubleClick(object sender, EventArgs e)
        {
            doRotate();
        }

        private void btnAutIdemHinzufuegen_Click(object sender, EventArgs e)
        {
            doAutIdem();
        }

        /// <summary>
        /// löscht/fügt die Teststreifen (Aut-Idem) in die Position hinzu, in welcher die Teststreifen hinterlegt sind
        /// </summary>
        private void doAutIdem()
        {
            try
            {
                // Tag is read through ToString, so both an int and a string Tag parse; a null Tag
                // throws and is handled by the catch below.
                int gridposition = Convert.ToInt32(btnAutIdemHinzufuegen.Tag.ToString());

                if (gridposition == 0)
                {
                    bool found = false;
                    // Controls are found by name suffix, for example i = 3 gives "tePZN3",
                    // "tePackungen3" and "teTaxe3".
                    for (int i = 1; i <= 7; i++)
                    {
                        TextEdit teEinzelPZN = (TextEdit)Tools.findControlByName(gcKorrektur, "tePZN" + i.ToString());
                        TextEdit tePackungen = (TextEdit)Tools.findControlByName(gcKorrektur, "tePackungen" + i.ToString());
                        TextEdit teTaxe = (TextEdit)Tools.findControlByName(gcKorrektur, "teTaxe" + i.ToString());

                        // A row counts as free only if its PZN text is exactly "0", and the first
                        // such row is used.
                        if (teEinzelPZN.Text.Equals("0"))
                        {
                            // The row gets the fixed PZN, quantity 1 and price 0, and its number
                            // is stored in Tag so the next click clears that same row.
                            teEinzelPZN.EditValue = 2567573L;
                            tePackungen.EditValue = 1;
                            teTaxe.EditValue = 0.00;
                            btnAutIdemHinzufuegen.Tag = i;
                            btnAutIdemHinzufuegen.Text = "Aut-Idem PZN für Teststreifen löschen";
                            found = true;
                            break;
                        }
                    }

                    // If all seven rows are taken, Tag stays 0 and only a notice is shown.
                    if (!found)
                        CancelMessageBox.ShowBox(this, "Das Aut-Idem Kennzeichen konnte NICHT hinzugefügt werden, da keine frei Positionen vorhanden ist!", "Hinweis");
                }
                else
                {
                    // The row recorded in Tag is reset to zero values, so its PZN text becomes "0"
                    // and the row counts as free again.
                    TextEdit teEinzelPZN = (TextEdit)Tools.findControlByName(gcKorrektur, "tePZN" + gridposition.ToString());
                    TextEdit tePackungen = (TextEdit)Tools.findControlByName(gcKorrektur, "tePackungen" + gridposition.ToString());
                    TextEdit teTaxe = (TextEdit)Tools.findControlByName(gcKorrektur, "teTaxe" + gridposition.ToString());
                    teEinzelPZN.EditValue = 0L;
                    tePackungen.EditValue = 0;
                    teTaxe.EditValue = 0.00;
                    btnAutIdemHinzufuegen.Text = "Aut-Idem PZN für Teststreifen hinzufügen";
                    btnAutIdemHinzufuegen.Tag = 0;
                }
            }
            catch(Exception ex)
            {
                // The full exception text is shown, for example the error raised when a named
                // control is not found and its Text is read.
                CancelMessageBox.ShowBox(this, "Fehler beim Setzen/Löschen des Aut-Idem Kennzeichens!\n\n" + ex.ToString(), "Fehler");
                return;
            }
        }

        /// <summary>
        /// prüft, ob das Aut-Idem Kennzeichen auf den Formular gefunden wurde
        /// </summary>
        private void doSearchForAutIdem()
        {
            // The button is set to the add state first, so it stays that way if no row holds the
            // PZN.
            btnAutIdemHinzufuegen.Text = "Aut-Idem PZN für Teststreifen hinzufügen";
            btnAutIdemHinzufuegen.Tag = 0;

            for (int i = 1; i <= 7; i++)
            {
                TextEdit teEinzelPZN = (TextEdit)Tools.findControlByName(gcKorrektur, "tePZN" + i.ToString());
                TextEdit tePackungen = (TextEdit)Tools.findControlByName(gcKorrektur, "tePackungen" + i.ToString());
                TextEdit teTaxe = (TextEdit)Tools.findControlByName(gcKorrektur, "teTaxe" + i.ToString());

                // This compares against the same PZN that doAutIdem writes, and only the first
                // matching row is recorded.
                if(teEinzelPZN.Text.Equals("2567573"))
                {
                    btnAutIdemHinzufuegen.Text = "Aut-Idem PZN für Teststreifen löschen";
                    btnAutIdemHinzufuegen.Tag = i;
                    return;
                }
            }
        }

        /// <summary>
        /// Doppelklick auf Label Rezept öffnet Fenster mit Nichtverfügbarkeitsstatus
        /// </summary>
        private void labRezept_DoubleClick(object sender, EventArgs e)
        {
            // The button's click handler is reused and gets null for both sender and event
            // arguments.
            btnNichtVerfuegbarkeitBearbeiten_Click(null, null);
        }

        /// <summary>
        /// Gibt die verwendeten Ressourcen frei
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components are disposed only on an explicit dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
