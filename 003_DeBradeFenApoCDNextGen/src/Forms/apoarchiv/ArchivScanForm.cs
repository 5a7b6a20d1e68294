/*
 * Lists the image files of a scan folder in a checked list, previews the selected one, and on
 * Übernehmen reads the checked files into new AkteDoc objects collected in ListOfAkteDocs. The
 * constructor loads the folder remembered in the static letztesVerzeichnis. Picking another folder
 * through the edit button updates that folder and reloads the list, and Aktualisieren reloads
 * after a typed path. Each list item keeps the file's full path as its value, which both the
 * preview and the import read back. The caller reads ListOfAkteDocs after OK; every cancel path
 * leaves it empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.CryptoLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// Übernahme gescannter Seiten in eine Akte: die Bilder, die der Scanner in ein Verzeichnis
    /// ablegt, werden angezeigt; die angehakten werden als neue Dokumente (ListOfAkteDocs)
    /// zurückgegeben. Wie beim Hinzufügen von Dateien gilt höchstens 3 MB je Bild.
    /// </summary>
    public class ArchivScanForm : XtraForm
    {
        /// <summary>
        /// This is 3 × 1024 × 1024 bytes. A file of exactly this length is still taken, and one
        /// byte more is rejected.
        /// </summary>
        private const long MAX_FILE_LEN = 3145728L;
        /// <summary>
        /// Compared against the lower-cased extension, so "SCAN.JPG" matches.
        /// </summary>
        private static readonly string[] BILD_ENDUNGEN = { ".jpg", ".jpeg", ".png", ".bmp", ".tif", ".tiff" };
        /// <summary>
        /// Static, so the folder chosen last is kept for every later instance while the program
        /// runs. It starts at the user's pictures folder.
        /// </summary>
        private static string letztesVerzeichnis = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);

        private readonly Akte akte;
        private ButtonEdit beVerzeichnis;
        private CheckedListBoxControl clbBilder;
        private PictureEdit peVorschau;

        public ArchivScanForm(string apoName, Akte akte)
        {
            this.akte = akte;
            // Created before InitializeComponent and ladeBilder, so the property is never null,
            // even when the dialog is cancelled at once.
            ListOfAkteDocs = new List<AkteDoc>();
            InitializeComponent();
            Text = "Gescannte Dokumente übernehmen - " + apoName;
            beVerzeichnis.Text = letztesVerzeichnis;
            ladeBilder();
        }

        /// <summary>
        /// Die übernommenen Seiten als neue Dokumente der Akte; leer nach Abbruch.
        /// </summary>
        public List<AkteDoc> ListOfAkteDocs { get; private set; }

        private void ladeBilder()
        {
            clbBilder.Items.Clear();
            peVorschau.Image = null;
            // A missing or mistyped folder just leaves the list empty.
            if (!Directory.Exists(beVerzeichnis.Text))
            {
                return;
            }
            // Takes only files directly in the folder, sorted oldest first by last write time.
            foreach (FileInfo fi in new DirectoryInfo(beVerzeichnis.Text).GetFiles().Where(f => BILD_ENDUNGEN.Contains(f.Extension.ToLower()))
                                                                       .OrderBy(f => f.LastWriteTime))
            {
                // The value holds the full path, and the visible text is the name plus a
                // timestamp. Items start unchecked.
                clbBilder.Items.Add(new CheckedListBoxItem(fi.FullName, fi.Name + "  (" + fi.LastWriteTime.ToString("dd.MM.yyyy HH:mm") + ")", CheckState.Unchecked, true));
            }
        }

        private void beVerzeichnis_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                fbd.Description = "Wählen Sie das Verzeichnis, in das der Scanner die gescannten Seiten ablegt.";
                fbd.SelectedPath = beVerzeichnis.Text;
                if (fbd.ShowDialog(this) == DialogResult.OK)
                {
                    beVerzeichnis.Text = fbd.SelectedPath;
                    // Only a path picked in the dialog is remembered, not one typed into the box.
                    letztesVerzeichnis = fbd.SelectedPath;
                    ladeBilder();
                }
            }
        }

        private void clbBilder_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (clbBilder.SelectedIndex < 0)
            {
                return;
            }
            try
            {
                // The image is copied into a new Bitmap and the loaded one is disposed at once.
                // Image.FromFile keeps the file open while that image lives, so the copy keeps the
                // preview from holding the scan file.
                using (Image bild = Image.FromFile((string)clbBilder.Items[clbBilder.SelectedIndex].Value))
                {
                    peVorschau.Image = new Bitmap(bild);
                }
            }
            catch (Exception ex)
            {
                // An unreadable file clears the preview and is logged, and the dialog carries on.
                peVorschau.Image = null;
                Log.getInstance().warn(this, "Das Bild kann nicht angezeigt werden.", ex);
            }
        }

        private void btnAlle_Click(object sender, EventArgs e)
        {
            foreach (CheckedListBoxItem item in clbBilder.Items)
            {
                item.CheckState = CheckState.Checked;
            }
        }

        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            List<string> zuGross = new List<string>();
            // Document type is 0 when the akte's isApotresor returns true and 1 otherwise; every
            // page of one import gets the same type.
            byte docTyp = (byte)(akte.isApotresor() ? 0 : 1);
            foreach (CheckedListBoxItem item in clbBilder.Items)
            {
                if (item.CheckState != CheckState.Checked)
                {
                    continue;
                }
                FileInfo fi = new FileInfo((string)item.Value);
                // Oversized pages are skipped and named together afterwards. With checked pages of
                // 2 MB and 4 MB, only the first is taken and the message lists the second.
                if (fi.Length > MAX_FILE_LEN)
                {
                    zuGross.Add(fi.Name);
                    continue;
                }
                byte[] blob = File.ReadAllBytes(fi.FullName);
                // The SHA-224 hex hash of the page bytes goes into the new document along with the
                // bytes and their length.
                string hash = new Hasher().getSHA224HexHashForByteArray(blob);
                ListOfAkteDocs.Add(new AkteDoc(akte.akteId, akte.apoik, null, "Keine Bezeichnung", blob, fi.Length, hash, "N", fi.Extension, docTyp));
            }
            if (zuGross.Count > 0)
            {
                CancelMessageBox.ShowBox(this, "Folgende Seiten sind größer als 3 MB und werden NICHT übernommen:\n\n" + string.Join("\n", zuGross), "Hinweis");
            }
            // If no page was taken, the dialog stays open so the user can check other pages.
            if (ListOfAkteDocs.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Es wurde keine Seite übernommen.", "Hinweis");
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void btnAbbruch_Click(object sender, EventArgs e)
        {
            // btnAbbruch is the CancelButton, so Escape runs this too and the list ends up empty
            // on every cancel.
            ListOfAkteDocs.Clear();
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Builds the controls in code and wires their handlers. The edit button of beVerzeichnis
        /// opens the folder dialog.
        /// </summary>
        private void InitializeComponent()
        {
            LabelControl labVerzeichnis = new LabelControl { Text = "Scan-Verzeichnis:", Location = new Point(12, 15) };
            beVerzeichnis = new ButtonEdit { Location = new Point(120, 12), Size = new Size(500, 20) };
            beVerzeichnis.ButtonClick += beVerzeichnis_ButtonClick;
            SimpleButton btnAktualisieren = new SimpleButton { Text = "Aktualisieren", Location = new Point(630, 10), Size = new Size(110, 24) };
            btnAktualisieren.Click += (s, e) => ladeBilder();
            clbBilder = new CheckedListBoxControl { Location = new Point(12, 44), Size = new Size(300, 420) };
            clbBilder.SelectedIndexChanged += clbBilder_SelectedIndexChanged;
            peVorschau = new PictureEdit { Location = new Point(322, 44), Size = new Size(418, 420) };
            peVorschau.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            SimpleButton btnAlle = new SimpleButton { Text = "Alle auswählen", Location = new Point(12, 476), Size = new Size(120, 30) };
            btnAlle.Click += btnAlle_Click;
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", Location = new Point(490, 476), Size = new Size(120, 30) };
            btnAbbruch.Click += btnAbbruch_Click;
            SimpleButton btnUebernehmen = new SimpleButton { Text = "Übernehmen", Location = new Point(620, 476), Size = new Size(120, 30) };
            btnUebernehmen.Click += btnUebernehmen_Click;
            Controls.AddRange(new Control[] { labVerzeichnis, beVerzeichnis, btnAktualisieren, clbBilder, peVorschau, btnAlle, btnAbbruch, btnUebernehmen });
            CancelButton = btnAbbruch;
            ClientSize = new Size(752, 518);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ArchivScanForm";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
