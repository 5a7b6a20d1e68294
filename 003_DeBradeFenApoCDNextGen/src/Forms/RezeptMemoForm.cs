/*
 * Shows recipe memos, which are notes on a prescription with a headline, a status, a comment,
 * correction notes and the scanned image, stored in the RezeptMemo table of the STAMM catalog. The
 * parameterless constructor lists all memos, newest first, and mirrors the focused grid row into
 * the right-hand panel through zeigeMemo. The recipe constructor hides the grid, pre-fills the
 * panel and works on one memo that does not exist yet. The isNeu flag, set once in the
 * constructor, decides whether saving inserts or updates, whether the form closes afterwards, and
 * where printing takes its key values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Rezeptmemos (STAMM..RezeptMemo): Notizen zu einem Rezept mit Status und Image. Aus dem
    /// Menü geöffnet zeigt es alle Memos; zu einem Rezept geöffnet legt es ein neues an.
    /// </summary>
    public class RezeptMemoForm : GridDatenForm
    {
        /// <summary>
        /// Key of the recipe for a new memo; these fields are set only by the recipe constructors
        /// and stay at their defaults in list mode.
        /// </summary>
        private readonly long pic;
        private readonly int jjmm;
        private readonly int apoIK;
        private readonly string kategorie;
        /// <summary>
        /// True only when the form was opened for a recipe, which means INSERT on save and close
        /// afterwards.
        /// </summary>
        private readonly bool isNeu;

        private TextEdit teHeadline;
        private ComboBoxEdit cbStatus;
        private MemoEdit meKommentar;
        private MemoEdit meKorrHinw;
        private PictureBox pbImage;
        /// <summary>
        /// Id of the memo shown in the panel, refreshed by zeigeMemo; 0 means no memo is selected,
        /// so delete does nothing.
        /// </summary>
        private int memoId;

        /// <summary>
        /// Alle Memos.
        /// </summary>
        public RezeptMemoForm()
        {
            // Controls must exist before ladeMemos fills the grid and the panel.
            InitializeComponent();
            Text = "Rezeptmemos";
            ladeMemos();
        }

        /// <summary>
        /// Same as the full constructor with empty correction notes.
        /// </summary>
        public RezeptMemoForm(int pic, int jjmm, int apoIK, string kategorie) : this(pic, jjmm, apoIK, "", kategorie)
        {
        }

        /// <summary>
        /// Ein neues Memo zum Rezept (PIC, JJMM, ApoIK) mit den Korrekturhinweisen.
        /// </summary>
        public RezeptMemoForm(int pic, int jjmm, int apoIK, string korrekturhinweise, string kategorie)
        {
            this.pic = pic;
            this.jjmm = jjmm;
            this.apoIK = apoIK;
            this.kategorie = kategorie;
            // The fields are assigned before InitializeComponent, and the controls are filled only
            // after it has created them.
            isNeu = true;
            InitializeComponent();
            Text = "Neues Rezeptmemo";
            grid.Visible = false;
            // jjmm is split as month = jjmm % 100 and year = 2000 + jjmm / 100, so pic 17 with
            // jjmm 2403 and category "X" gives "Rezept 17 (03/2024, X)".
            teHeadline.Text = "Rezept " + pic + " (" + (jjmm % 100).ToString("00") + "/" + (2000 + jjmm / 100) + ", " + kategorie + ")";
            meKorrHinw.Text = korrekturhinweise;
            // Preselects the first status item, "offen".
            cbStatus.SelectedIndex = 0;
            zeigeImage(jjmm, pic);
        }

        /// <summary>
        /// Setzt den Kommentar des Memos.
        /// </summary>
        public void setKommentar(string kommentar)
        {
            meKommentar.Text = kommentar;
        }

        private void ladeMemos()
        {
            try
            {
                // Reads every memo at once; failures are logged and shown, and they leave the grid
                // as it was.
                ZeigeTabelle(LadeTabelle(DBWork.getConnectionForCatalogSTAMM(),
                    "SELECT Id, Pic, JJMM, ApoIK, Headline, Kategorie, Status, DateFrom, Kommentar, KorrHinw FROM RezeptMemo ORDER BY DateFrom DESC"));
                // Fills the panel for the row focused after loading, because the grid may not
                // raise FocusedRowChanged on a reload.
                zeigeMemo();
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Die Rezeptmemos konnten nicht gelesen werden.", exc);
                CancelMessageBox.ShowBox(this, "Die Rezeptmemos konnten nicht gelesen werden:\n\n" + exc.Message, "Fehler");
            }
        }

        private void zeigeMemo()
        {
            // With no focused row, every field is cleared and the image is removed, so a stale
            // memo is never shown.
            DataRow row = FokussierteZeile;
            memoId = row == null ? 0 : Convert.ToInt32(row["Id"]);
            teHeadline.Text = row == null ? "" : row["Headline"] as string;
            cbStatus.Text = row == null ? "" : row["Status"] as string;
            meKommentar.Text = row == null ? "" : row["Kommentar"] as string;
            meKorrHinw.Text = row == null ? "" : row["KorrHinw"] as string;
            zeigeImage(row == null ? 0 : Convert.ToInt32(row["JJMM"]), row == null ? 0 : Convert.ToInt64(row["Pic"]));
        }

        private void zeigeImage(int monat, long rezeptPic)
        {
            // Clears first so that a failed or missing image never leaves the previous memo's
            // picture on screen.
            pbImage.Image = null;
            // A PIC of 0 means there is no recipe, for example when no row is focused.
            if (rezeptPic == 0)
            {
                return;
            }

            try
            {
                // The first argument is 200000 plus the last four digits of monat, so 2403 gives
                // 202403.
                TiffImage image = TiffImage.GetTiffImageFromDB(200000 + monat % 10000, rezeptPic);
                pbImage.Image = image == null ? null : image.getBitmap();
            }
            catch (Exception exc)
            {
                // A missing image is only logged as a warning; the memo stays usable without a
                // picture.
                Log.getInstance().warn(this, "Kein Image zum PIC " + rezeptPic + ".", exc);
            }
        }

        /// <summary>
        /// Writes the panel contents either as a new row or over the row memoId.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            try
            {
                // Both statements get all parameters; the INSERT ignores @id and the UPDATE uses
                // only headline, status, comment, notes and @id, so the recipe key and the date of
                // an existing memo never change.
                using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
                using (SqlCommand cmd = new SqlCommand(isNeu
                    ? "INSERT INTO RezeptMemo (Pic, JJMM, ApoIK, Headline, Kategorie, Status, DateFrom, Kommentar, KorrHinw) "
                      + "VALUES (@pic, @jjmm, @apoIK, @headline, @kategorie, @status, @datum, @kommentar, @korrHinw)"
                    : "UPDATE RezeptMemo SET Headline = @headline, Status = @status, Kommentar = @kommentar, KorrHinw = @korrHinw WHERE Id = @id", con))
                {
                    cmd.Parameters.AddWithValue("@pic", pic);
                    cmd.Parameters.AddWithValue("@jjmm", jjmm);
                    cmd.Parameters.AddWithValue("@apoIK", apoIK);
                    cmd.Parameters.AddWithValue("@headline", teHeadline.Text);
                    cmd.Parameters.AddWithValue("@kategorie", kategorie ?? "");
                    cmd.Parameters.AddWithValue("@status", cbStatus.Text);
                    cmd.Parameters.AddWithValue("@datum", DateTime.Now);
                    cmd.Parameters.AddWithValue("@kommentar", meKommentar.Text);
                    cmd.Parameters.AddWithValue("@korrHinw", meKorrHinw.Text);
                    cmd.Parameters.AddWithValue("@id", memoId);
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Das Rezeptmemo konnte nicht gespeichert werden.", exc);
                CancelMessageBox.ShowBox(this, "Das Rezeptmemo konnte nicht gespeichert werden:\n\n" + exc.Message, "Fehler");
                // Returns on failure so the user's input stays in the form.
                return;
            }

            // A new memo closes the form, because it has no grid to show the saved row.
            if (isNeu)
            {
                Close();
                return;
            }

            // Reload so the grid shows the saved values.
            ladeMemos();
        }

        /// <summary>
        /// Converts plain text to RTF bytes by letting a temporary RichTextBox produce its Rtf,
        /// encoded with the system ANSI code page.
        /// </summary>
        private static byte[] alsRtf(string text)
        {
            using (RichTextBox rtb = new RichTextBox { Text = text })
            {
                return System.Text.Encoding.Default.GetBytes(rtb.Rtf);
            }
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // In list mode the category, date and recipe key come from the focused row, while
            // headline, status and texts come from the panel, so unsaved edits are printed too.
            DataRow row = FokussierteZeile;
            RezeptMemo memo = new RezeptMemo
            {
                Headline = teHeadline.Text,
                KategorieName = isNeu ? kategorie : row?["Kategorie"] as string,
                StatusName = cbStatus.Text,
                DateFrom = isNeu || row == null ? DateTime.Now : (DateTime)row["DateFrom"],
                RTFData = alsRtf(meKommentar.Text),
                RTFKorrHinw = alsRtf(meKorrHinw.Text),
                tiffImage = isNeu ? new TiffImage(jjmm, pic, apoIK, bildBytes())
                    : row == null ? null : new TiffImage(Convert.ToInt32(row["JJMM"]), Convert.ToInt64(row["Pic"]), Convert.ToInt32(row["ApoIK"]), bildBytes())
            };
            // Nothing is printed in list mode when no row is focused.
            if (memo.tiffImage == null)
            {
                return;
            }

            RezeptMemosReport report = new RezeptMemosReport(memo);
            // Holding only Ctrl shows a preview; any other modifier state prints directly.
            if (ModifierKeys == Keys.Control)
            {
                report.DoShowPreview();
            }
            else
            {
                report.DoPrint();
            }
        }

        private byte[] bildBytes()
        {
            // Serializes the displayed picture with ImageConverter; null when there is no image.
            return pbImage.Image == null ? null : (byte[])new ImageConverter().ConvertTo(pbImage.Image, typeof(byte[]));
        }

        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            // Asks only when a memo is selected.
            if (memoId == 0 || YesNoMessageBox.ShowBox(this, "Soll das Memo gelöscht werden?", "Frage:", "", "Löschen", "Abbruch") != DialogResult.Yes)
            {
                return;
            }

            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM RezeptMemo WHERE Id = @id", con))
            {
                cmd.Parameters.AddWithValue("@id", memoId);
                con.Open();
                cmd.ExecuteNonQuery();
            }

            // Reload so the deleted row disappears and the panel shows the newly focused row.
            ladeMemos();
        }

        private void InitializeComponent()
        {
            Name = "RezeptMemoForm";
            PanelControl panelRechts = new PanelControl();
            teHeadline = new TextEdit();
            cbStatus = new ComboBoxEdit();
            meKommentar = new MemoEdit();
            meKorrHinw = new MemoEdit();
            pbImage = new PictureBox();
            panelRechts.Dock = DockStyle.Right;
            panelRechts.Width = 420;
            panelOben.Visible = false;
            teHeadline.Location = new Point(8, 8);
            teHeadline.Size = new Size(300, 20);
            cbStatus.Location = new Point(316, 8);
            cbStatus.Size = new Size(96, 20);
            cbStatus.Properties.Items.Add("offen");
            cbStatus.Properties.Items.Add("erledigt");
            meKommentar.Location = new Point(8, 36);
            meKommentar.Size = new Size(404, 100);
            meKorrHinw.Location = new Point(8, 142);
            meKorrHinw.Size = new Size(404, 60);
            pbImage.Location = new Point(8, 208);
            pbImage.Size = new Size(404, 330);
            pbImage.SizeMode = PictureBoxSizeMode.Zoom;
            panelRechts.Controls.Add(teHeadline);
            panelRechts.Controls.Add(cbStatus);
            panelRechts.Controls.Add(meKommentar);
            panelRechts.Controls.Add(meKorrHinw);
            panelRechts.Controls.Add(pbImage);
            Controls.Add(panelRechts);
            panelRechts.BringToFront();
            grid.BringToFront();
            view.FocusedRowChanged += (s, e) => zeigeMemo();
            NeueSchaltflaeche("Schließen", DialogResult.None).Click += (s, e) => Close();
            NeueSchaltflaeche("Speichern", DialogResult.None).Click += btnSpeichern_Click;
            NeueSchaltflaeche("Drucken", DialogResult.None, true).Click += btnDrucken_Click;
            NeueSchaltflaeche("Löschen", DialogResult.None, true).Click += btnLoeschen_Click;
        }
    }
}
