/*
 * Loads two settings from GlobalKonfiguration into the controls and, on Speichern, writes back
 * only the values that changed, each saved on its own through saveFieldname. A changed path must
 * pass the write-access check and then receives the signal file. OK is set only after both
 * settings are handled.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Datensicherung
{
    /// <summary>
    /// Die Konfiguration der E-Rezept Datensicherung: das Basis-Verzeichnis der Sicherungen und ob
    /// die Dateien eines Auftrags gezippt oder einzeln gespeichert werden. Ein neues Verzeichnis
    /// muss beschreibbar sein und erhält die Signaldatei.
    /// </summary>
    public class ERezeptDatensicherungKonfigurationForm : XtraForm
    {
        private ButtonEdit bePfad;
        private RadioGroup rgZippen;

        public ERezeptDatensicherungKonfigurationForm()
        {
            InitializeComponent();
            bePfad.Text = GlobalKonfiguration.pathOfERezeptDatensicherung;
            // Index 0 stands for zipped and index 1 for single files, matching the order of the
            // items added in InitializeComponent.
            rgZippen.SelectedIndex = GlobalKonfiguration.isZippedERezeptDatensicherung ? 0 : 1;
        }

        private void bePfad_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                // The browser opens at the path currently in the field; the field changes only
                // when the user confirms.
                fbd.SelectedPath = bePfad.Text;
                fbd.ShowNewFolderButton = true;
                fbd.Description = "Wählen Sie das Basis-Verzeichnis, in dem alle E-Rezept Datensicherungen abgelegt werden sollen.";
                if (fbd.ShowDialog(this) == DialogResult.OK)
                {
                    bePfad.Text = fbd.SelectedPath;
                }
            }
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            string pfad = bePfad.Text.Trim();
            // The path is trimmed and compared exactly; an unchanged path skips the access check
            // and the signal file.
            if (!pfad.Equals(GlobalKonfiguration.pathOfERezeptDatensicherung))
            {
                // If access fails, the method returns before anything is saved, and that includes
                // the zip choice.
                if (!Tools.isZugriffMoeglich(pfad))
                {
                    CancelMessageBox.ShowBox(this, "In das Verzeichnis '" + pfad + "' kann nicht geschrieben werden.\nBitte wählen Sie ein anderes Verzeichnis.", "Hinweis");
                    return;
                }
                // The path is saved before the signal file is written; an exception from
                // WriteAllText is not caught here and leaves the new path already saved.
                GlobalKonfiguration.pathOfERezeptDatensicherung = pfad;
                GlobalKonfiguration.saveFieldname("pathOfERezeptDatensicherung");
                // WriteAllText overwrites an existing signal file in that directory.
                File.WriteAllText(Path.Combine(pfad, Constants.EREZEPT_DATENSICHERUNG_SIGNALDATEI), "Wichtig NICHT löschen!");
            }
            bool isZipped = rgZippen.SelectedIndex == 0;
            if (isZipped != GlobalKonfiguration.isZippedERezeptDatensicherung)
            {
                GlobalKonfiguration.isZippedERezeptDatensicherung = isZipped;
                GlobalKonfiguration.saveFieldname("isZippedERezeptDatensicherung");
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The button on the path field opens the folder browser; Enter saves through AcceptButton
        /// and Escape cancels.
        /// </summary>
        private void InitializeComponent()
        {
            LabelControl labPfad = new LabelControl { Text = "Speicherort der E-Rezept Datensicherungen:", Location = new Point(12, 12) };
            bePfad = new ButtonEdit { Location = new Point(12, 32), Size = new Size(500, 20) };
            bePfad.ButtonClick += bePfad_ButtonClick;
            rgZippen = new RadioGroup { Location = new Point(12, 64), Size = new Size(500, 60) };
            rgZippen.Properties.Items.Add(new RadioGroupItem(true, "Alle Dateien in einer ZIP-Datei speichern"));
            rgZippen.Properties.Items.Add(new RadioGroupItem(false, "Alle Dateien einzeln speichern"));
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 136), Size = new Size(120, 30) };
            SimpleButton btnSpeichern = new SimpleButton { Text = "Speichern", Location = new Point(392, 136), Size = new Size(120, 30) };
            btnSpeichern.Click += btnSpeichern_Click;
            Controls.AddRange(new Control[] { labPfad, bePfad, rgZippen, btnAbbruch, btnSpeichern });
            AcceptButton = btnSpeichern;
            CancelButton = btnAbbruch;
            ClientSize = new Size(524, 178);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ERezeptDatensicherungKonfigurationForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Konfiguration der E-Rezept Datensicherung";
        }
    }
}
