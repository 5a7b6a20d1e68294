/*
 * Edits one form-text record: a header text, a footer text and a receipt add-on text in RTF, a
 * header logo and a footer logo, their positions and sizes in millimetres, page margins and a
 * printer name. The caller sets modus, and GridView when editing, and then calls SetUp. In edit
 * mode SetUp fills the controls from FormularTexte; in new mode it fetches a fresh number and
 * inserts a placeholder row at once through edTextNr_Leave. Any later edit goes through
 * ChangeForAll, which marks the form dirty and enables the save button. btSave_Click builds a
 * FormularTexte from every control and updates the stored row. Closing without an OK result asks
 * the user to confirm, and in new mode it deletes the placeholder row again.
 */
using DevExpress.Drawing.Printing;
using DevExpress.XtraRichEdit.API.Native;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Resources;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class FormularTexteAnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        // formmode
        public const int MODE_NONE = 0;                  // nothing to do               
        /// <summary>
        /// The caller must assign modus before calling SetUp, because SetUp and FormClosing branch
        /// on it.
        /// </summary>
        public const int MODE_NEW = 1;                   // new form text is to be created                 
        public const int MODE_EDIT = 2;                  // existing form text is to be edited

        /// <summary>
        /// GDI mapping mode passed to GdipEmfToWmfBits when GetRtfImage converts the metafile.
        /// </summary>
        const int MM_ANISOTROPIC = 8;
        /// <summary>
        /// btLoadKopfLogo_Click rejects any chosen file larger than this many bytes.
        /// </summary>
        const int MAXLOGOBYTES = 1000000;                // Max size of logos in bytes
        /// <summary>
        /// Handed to each DXRTFForm as its MaxRTFBytes limit.
        /// </summary>
        const int MAXRTFBYTES = 1000000;                 // Max size of rtf fields in bytes
        /// <summary>
        /// Set by SetUp and by edTextNr_Leave. FormClosing reads it to delete the placeholder row
        /// of a new record.
        /// </summary>
        private int textNr;                              // formtext record number
        private int rtfContentHeight;
        /// <summary>
        /// Dirty flag. ChangeForAll sets it once setup is finished, and FormClosing reads it to
        /// decide whether to ask before discarding.
        /// </summary>
        private bool lValueChanged = false;
        /// <summary>
        /// Set by the validating Leave handlers. While it is true, TabControl_SelectedPageChanging
        /// refuses to switch tabs.
        /// </summary>
        private bool lNotValid = false;
        /// <summary>
        /// Stays true until SetUp finishes, so the EditValueChanged events raised while SetUp fills
        /// the controls do not mark the form as changed.
        /// </summary>
        private bool lSetUp = true;
        private string messageBoxCaption = "Formulartextstamm";
        public int modus;                                // MODE_NONE=0, MODE_NEW=1, MODE_EDIT=2
        /// <summary>
        /// Only used in edit mode: btSave_Click writes TextNr, Bezeichnung and PrinterName back
        /// into the focused row of this view, so it must be set before saving an edited record.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView; // Gridview of form text table

        /// <summary>
        /// Native GDI+ call that turns an enhanced metafile handle into Windows metafile bytes.
        /// Called once with a null buffer to get the size, then again to fill the buffer.
        /// </summary>
        [DllImport("gdiplus.dll")]
        private static extern uint GdipEmfToWmfBits(IntPtr _hEmf, uint _bufferSize, byte[] _buffer, int _mappingMode, EmfToWmfBitsFlags _flags);

        public int TextNr
        {
            get { return textNr; }
            set { textNr = value; }
        }

        /// <summary>
        /// Flag values for GdipEmfToWmfBits. GetRtfImage passes only EmfToWmfBitsFlagsDefault.
        /// </summary>
        private enum EmfToWmfBitsFlags
        {
            EmfToWmfBitsFlagsDefault = 0x00000000,
            EmfToWmfBitsFlagsEmbedEmf = 0x00000001,
            EmfToWmfBitsFlagsIncludePlaceable = 0x00000002,
            EmfToWmfBitsFlagsNoXORClip = 0x00000004
        }

        public FormularTexteAnlegenBearbeitenForm()
        {
            InitializeComponent();

            // Configures the read-only previews as portrait A4 pages with zero top and left
            // margins, so the stored RTF appears at the page origin.
            edKopftext.Document.Sections[0].Page.PaperKind = DXPaperKind.A4;
            edKopftext.Document.Sections[0].Page.Landscape = false;
            edKopftext.Document.Sections[0].Margins.Top = 0;
            edKopftext.Document.Sections[0].Margins.Left = 0;

            edFusstext.Document.Sections[0].Page.PaperKind = DXPaperKind.A4;
            edFusstext.Document.Sections[0].Page.Landscape = false;
            edFusstext.Document.Sections[0].Margins.Top = 0;
            edFusstext.Document.Sections[0].Margins.Left = 0;
            // Points the F1 help at the configured help file. The help topic id itself comes from
            // the designer setup.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void FormularTexteAnlegenBearbeitenForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Encodes the image into an in-memory stream in the given format and returns the stream's
        /// bytes. btSave_Click uses this with Bmp for both logos. Any exception from Save reaches
        /// the caller unchanged.
        /// </summary>
        public static byte[] ConvertImageToByteArray(System.Drawing.Image imageToConvert, System.Drawing.Imaging.ImageFormat formatOfImage)
        {
            byte[] res;
            try
            {
                using (var ms = new MemoryStream())
                {
                    imageToConvert.Save(ms, formatOfImage);
                    res = ms.ToArray();
                }
            }
            catch (Exception)
            {
                throw;
            }
            return res;
        }

        /// <summary>
        /// Rebuilds an Image from stored logo bytes. A null array gives null, so SetUp can skip
        /// records that have no logo.
        /// </summary>
        public static Image ConvertByteArrayToImage(byte[] byteArray)
        {
            if (byteArray != null)
            {
                System.IO.MemoryStream ms = new MemoryStream(byteArray, 0, byteArray.Length);
                ms.Write(byteArray, 0, byteArray.Length);
                return Image.FromStream(ms, true);
            }
            else
                return null;
        }

        /// <summary>
        /// Fills the printer list with the entry "Standarddrucker" first, followed by every
        /// installed printer, and preselects that first entry. An edited record then overwrites the
        /// selection with its stored PrinterName.
        /// </summary>
        public void SetUp(Int32 textNr)
        {
            // The number field can only be edited in new mode. It is also hidden in the designer.
            edTextNr.Enabled = modus == MODE_NEW;
            TextNr = textNr;
            edPrinterName.Properties.Items.Add("Standarddrucker");
            foreach (string printerName in PrinterSettings.InstalledPrinters)
                edPrinterName.Properties.Items.Add(printerName);
            edPrinterName.Text = edPrinterName.Properties.Items[0].ToString();
            if (modus == MODE_EDIT)
            {
                this.Text = this.Text + " (Ändern)";
                FormularTexte ft = FormularTexte.getFormularTexteForTextNr(textNr);
                edTextNr.Text = Convert.ToString(ft.TextNr);
                edBezeichnung.Text = ft.Bezeichnung;

                // Loading RTF and logos happens inside a try block, so a record with unreadable
                // content still opens. The error message is shown, and the position and margin
                // fields below are filled regardless.
                try
                {
                    edKopftext.Document.RtfText = ft.Kopftext;
                    edFusstext.Document.RtfText = ft.Fusstext;
                    edZusatztextQuittungen.Document.RtfText = ft.ZusatztextQuittungen;
                    if (ft.Kopflogo != null)
                        pbKopflogo.Image = ConvertByteArrayToImage(ft.Kopflogo);
                    if (ft.Fusslogo != null)
                        pbFusslogo.Image = ConvertByteArrayToImage(ft.Fusslogo);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // The stored integers are assigned to decimal spin editors. The designer limits
                // each editor to 32767 and to whole numbers.
                edKopftextTop.Value = ft.KopftextTop;
                edKopftextLeft.Value = ft.KopftextLeft;
                edKopftextHeight.Value = ft.KopftextHeight;
                edKopftextWidth.Value = ft.KopftextWidth;
                edFusstextTop.Value = ft.FusstextTop;
                edFusstextLeft.Value = ft.FusstextLeft;
                edFusstextHeight.Value = ft.FusstextHeight;
                edFusstextWidth.Value = ft.FusstextWidth;
                edKopflogoTop.Value = ft.KopflogoTop;
                edKopflogoLeft.Value = ft.KopflogoLeft;
                edKopflogoHeight.Value = ft.KopflogoHeight;
                edKopflogoWidth.Value = ft.KopflogoWidth;
                edFusslogoTop.Value = ft.FusslogoTop;
                edFusslogoLeft.Value = ft.FusslogoLeft;
                edFusslogoHeight.Value = ft.FusslogoHeight;
                edFusslogoWidth.Value = ft.FusslogoWidth;

                edBrieffenstertext.Text = ft.Brieffenstertext;
                edOrtsangabeStempel.Text = ft.OrtsangabeStempel;
                edPageTopMargin.Value = ft.PageTopMargin;
                edPageLeftMargin.Value = ft.PageLeftMargin;
                edPageRightMargin.Value = ft.PageRightMargin;
                edPageBottomMargin.Value = ft.PageBottomMargin;
                edPrinterName.Text = ft.PrinterName;
            }
            else
            {
                this.Text = this.Text + " (Anlegen)";
                // In new mode the fresh number is validated and inserted as a placeholder row
                // right away. Leave is invoked directly because the hidden field never receives or
                // loses focus.
                edTextNr.Text = FormularTexte.getNewTextNr().ToString();
                edTextNr_Leave(null, null);
            }
            // Only from here on can ChangeForAll enable saving.
            lSetUp = false;
        }

        #region RTF Image

        /// <summary>
        /// Produces the picture as a hex string of WMF bytes. The image is drawn into an EMF
        /// recorded against the screen's device context, the EMF is converted to WMF through
        /// GdipEmfToWmfBits, and each byte is written as two uppercase hex digits, so byte 10
        /// becomes "0A" and the string is twice the buffer length.
        /// </summary>
        private string GetRtfImage(Image _image)
        {
            StringBuilder sb = null;
            MemoryStream ms = null;
            Graphics g1 = null;
            Metafile mf = null;

            try
            {
                // --- local variable declaration ---
                sb = new StringBuilder();
                ms = new MemoryStream();

                // --- create a metafile ---
                {
                    using (g1 = this.CreateGraphics())
                    {
                        IntPtr hDC = g1.GetHdc();
                        mf = new Metafile(ms, hDC);
                        g1.ReleaseHdc(hDC);
                    }
                }

                using (g1 = Graphics.FromImage(mf))
                {
                    //Draw the original image on the metafile(not necessary)
                    g1.DrawImage(_image, new Rectangle(0, 0, _image.Width, _image.Height));
                }

                // --- convert apropiate image format ---
                {
                    IntPtr _hEmf = mf.GetHenhmetafile();

                    // convert emf to wmf
                    uint _bufferSize = GdipEmfToWmfBits(_hEmf, 0, null, MM_ANISOTROPIC, EmfToWmfBitsFlags.EmfToWmfBitsFlagsDefault);
                    byte[] _buffer = new byte[_bufferSize];
                    GdipEmfToWmfBits(_hEmf, _bufferSize, _buffer, MM_ANISOTROPIC, EmfToWmfBitsFlags.EmfToWmfBitsFlagsDefault);
                    for (int _i = 0; _i < _buffer.Length; _i++)
                    {
                        sb.Append(string.Format("{0:X2}", _buffer[_i]));
                    }
                    return sb.ToString();
                }
            }
            finally
            {
                if (g1 != null)
                    g1.Dispose();
                if (mf != null)
                    mf.Dispose();
                if (ms != null)
                    ms.Close();
            }
        }
        #endregion RTF Image

        /// <summary>
        /// Only runs while the save button itself has focus. A Click raised while focus is on
        /// another control returns without saving.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            if (!btSave.Focused)
                return;         // an enter is also a keydown event

            try
            {
                byte[] kopflogo = null;
                byte[] fusslogo = null;

                // Logos are stored as BMP bytes whatever format the source file had. A missing
                // picture is stored as null.
                if (pbKopflogo.Image != null)
                    kopflogo = ConvertImageToByteArray(pbKopflogo.Image, System.Drawing.Imaging.ImageFormat.Bmp);
                if (pbFusslogo.Image != null)
                    fusslogo = ConvertImageToByteArray(pbFusslogo.Image, System.Drawing.Imaging.ImageFormat.Bmp);

                FormularTexte formtext = new FormularTexte(Convert.ToInt32(edTextNr.Text), edBezeichnung.Text, edKopftext.Document.RtfText, (Int32)edKopftextTop.Value, (Int32)edKopftextLeft.Value,
                    (Int32)edKopftextHeight.Value, (Int32)edKopftextWidth.Value, edFusstext.Document.RtfText, (Int32)edFusstextTop.Value, (Int32)edFusstextLeft.Value, (Int32)edFusstextHeight.Value,
                    (Int32)edFusstextWidth.Value, edBrieffenstertext.Text, edZusatztextQuittungen.Document.RtfText, kopflogo, (Int32)edKopflogoTop.Value, (Int32)edKopflogoLeft.Value, (Int32)edKopflogoHeight.Value,
                    (Int32)edKopflogoWidth.Value, fusslogo, (Int32)edFusslogoTop.Value, (Int32)edFusslogoLeft.Value, (Int32)edFusslogoHeight.Value, (Int32)edFusslogoWidth.Value, edOrtsangabeStempel.Text,
                    (Int32)edPageTopMargin.Value, (Int32)edPageLeftMargin.Value, (Int32)edPageRightMargin.Value, (Int32)edPageBottomMargin.Value, edPrinterName.Text);

                // In new mode the row already exists as the placeholder inserted by
                // edTextNr_Leave, so an update covers both modes.
                formtext.DoUpdateFormularTexte();

                // Only the grid columns that the list shows are refreshed. New records are not
                // added to the grid here.
                if (modus == MODE_EDIT)
                {
                    DataRow dataRow = GridView.GetDataRow(GridView.FocusedRowHandle);
                    dataRow.BeginEdit();
                    dataRow["TextNr"] = edTextNr.Text;
                    dataRow["Bezeichnung"] = edBezeichnung.Text;
                    dataRow["PrinterName"] = edPrinterName.Text;
                    dataRow.EndEdit();
                }

                // Setting OK before Close stops FormClosing from asking for confirmation and from
                // deleting the placeholder row.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls do.
        /// </summary>
        private void FormularTexteAnlegenBearbeitenForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    // Enter inside a MemoEdit's inner text box is left alone, so it can insert a
                    // line break.
                    if (ActiveControl.Parent is DevExpress.XtraEditors.MemoEdit)
                        break;  // give control back to control

                    // Ignore if type is Memoedit                    
                    e.Handled = true;
                    // Everywhere else Enter acts like Tab and moves focus to the next control.
                    SendKeys.SendWait("{Tab}");
                    break;
                case Keys.Back:
                    break;
                case Keys.Escape:
                    {
                        // Escape goes through FormClosing, so unsaved changes still trigger the
                        // confirmation.
                        Close();
                        e.Handled = true;
                        break;
                    }
            }
        }

        private void FormularTexteAnlegenBearbeitenForm_Shown(object sender, EventArgs e)
        {
            edBezeichnung.Focus();      // gets focus faster than in load event
        }

        /// <summary>
        /// Validates the record number and, on success, inserts a placeholder row under it. Text
        /// longer than MaxLength (9) is rejected, as are zero and numbers already present. Nine
        /// digits at most, for example 999999999, always fit in an Int32.
        /// </summary>
        private void edTextNr_Leave(object sender, EventArgs e)
        {
            if (edTextNr.Text.Length > edTextNr.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge der Textnummer (" + this.edTextNr.Properties.MaxLength + ") überschritten.",
                                 messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edTextNr.Focus();
                lNotValid = true;
                return;
            }
            TextNr = Convert.ToInt32(edTextNr.Text);

            if (TextNr == 0)
            {
                MessageBox.Show("Textnummer muß angegeben werden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edTextNr.Focus();
                lNotValid = true;
                return;
            }

            // An existing number refocuses the field and returns before any insert, leaving
            // lNotValid as it was.
            if (FormularTexte.isTextNrExists(TextNr))
            {
                MessageBox.Show("Datensatz ist bereits vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edTextNr.Focus();
                return;
            }

            // insert a dummy row with textNr.
            edTextNr.Enabled = false;
            FormularTexte formtext = new FormularTexte(Convert.ToInt32(edTextNr.Text), "", "", 0, 0, 0, 0, "",
                                                               0, 0, 0, 0, "","", null, 0, 0, 0, 0, null, 0, 0, 0, 0, "",0, 0, 0, 0, "");

            formtext.DoInsertFormularTexte();
            lNotValid = false;
        }

        // value change event:
        private void ChangeForAll(object sender, EventArgs e)
        {
            // Ignored while SetUp is still filling controls. After that, any edit marks the form
            // dirty and enables saving.
            if (!lSetUp)
            {
                lValueChanged = true;
                if (lValueChanged)
                {
                    if (!btSave.Enabled)
                        btSave.Enabled = true;
                }
            }
        }

        // save changes or not?
        private void FormularTexteAnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unsaved changes on a close that did not come from a successful save need
            // confirmation. The default button is Cancel, which keeps the form open.
            if (lValueChanged && DialogResult != DialogResult.OK)
            {
                DialogResult res = MessageBox.Show("Daten sind nicht gespeichert. Trotzdem abbrechen?", messageBoxCaption, MessageBoxButtons.OKCancel,
                                                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (res != DialogResult.OK)
                    e.Cancel = true;
            }

            // if new record delete the dummy again
            if (!e.Cancel && modus == MODE_NEW && DialogResult != DialogResult.OK)
                FormularTexte.doDeleteFormularTexte(textNr);
        }

        // check valid characters
        private void TextEdit_Leave(object sender, EventArgs e)
        {
            // Leave handler for text editors. Text that Tools.isCheckSqlChars rejects produces a
            // warning, puts focus back on the editor and sets lNotValid, which blocks tab changes.
            lNotValid = !Tools.isCheckSqlChars((sender as DevExpress.XtraEditors.TextEdit).Text);
            if (lNotValid)
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  " + Char.ConvertFromUtf32(8364) + ",.;()?!@/_-+ .",
                                 messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                (sender as DevExpress.XtraEditors.TextEdit).Focus();
                lNotValid = true;
                return;
            }
            lNotValid = false;
        }

        private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // Tab switching stays blocked for as long as the last validation failed.
            e.Cancel = lNotValid;
        }

        /// <summary>
        /// Same character check for memo editors. It only warns and refocuses and does not touch
        /// lNotValid.
        /// </summary>
        private void edBemerkung_Leave(object sender, EventArgs e)
        {
            if (!Tools.isCheckSqlChars((sender as DevExpress.XtraEditors.MemoEdit).Text))
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  " + Char.ConvertFromUtf32(8364) + ",.;()?!@/_-+ .",
                "Kunden", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                (sender as DevExpress.XtraEditors.MemoEdit).Focus();
            }
        }

        #region Image, RTFProcessing

        // kopftext-formatierung
        private void btEditKopftext_Click(object sender, EventArgs e)
        {
            // The header text is edited in a separate DXRTFForm with A4 portrait layout and 0.3
            // top and left margins. The result is copied back only on OK, and that copy counts as
            // a change.
            DXRTFForm dx = new DXRTFForm();
            dx.Text = "Kopftext bearbeiten";
            dx.IsInternalSave = true;
            dx.Document.RtfText = edKopftext.Document.RtfText;
            dx.Document.Sections[0].Page.PaperKind = DXPaperKind.A4;
            dx.Document.Sections[0].Page.Landscape = false;
            dx.Document.Sections[0].Margins.Top = (float)0.3;
            dx.Document.Sections[0].Margins.Left = (float)0.3;
            dx.MaxRTFBytes = MAXRTFBYTES;
            dx.ShowDialog();

            if (dx.DialogResult == DialogResult.OK)
            {
                edKopftext.Document.RtfText = dx.Document.RtfText;
                ChangeForAll(null, null);
            }
            dx.Dispose();
        }

        /// <summary>
        /// Records the new content height whenever the RTF control reports a resize.
        /// </summary>
        private void rtfPrint_ContentsResized_1(object sender, ContentsResizedEventArgs e)
        {
            this.rtfContentHeight = e.NewRectangle.Height;
        }

        /// <summary>
        /// Shared by both import buttons; the sender decides which picture box receives the image.
        /// A file of 1,000,001 bytes is refused, while one of exactly 1,000,000 bytes is accepted.
        /// </summary>
        private void btLoadKopfLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog loadDialog = new OpenFileDialog();
            loadDialog.CheckFileExists = true;
            loadDialog.Filter = "Bitmapdateien (Bitmaps)|*.BMP|JPEG (*.JPG,*.JPEG)|*.JPG;*.JPEG|GIF (*.GIF)|*.GIF|Alle Bilddateien |*.BMP;*.GIF;*.JPG;*.JPEG|Alle Dateien (*.*)|*.*";
            if (loadDialog.ShowDialog() != DialogResult.OK)
                return;

            FileInfo fi = new FileInfo(loadDialog.FileName);
            if (fi.Length > FormularTexteAnlegenBearbeitenForm.MAXLOGOBYTES)
            {
                MessageBox.Show("Maximale Speichergröße " + FormularTexteAnlegenBearbeitenForm.MAXLOGOBYTES + " Bytes überschritten.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (sender == btLoadKopflogo)
                pbKopflogo.Image = Image.FromFile(loadDialog.FileName);
            else
                pbFusslogo.Image = Image.FromFile(loadDialog.FileName);
            // Loading an image does not raise EditValueChanged, so the form is marked changed
            // explicitly.
            ChangeForAll(sender, e);
        }

        // fußtext-formatierung
        private void btEditFusstext_Click(object sender, EventArgs e)
        {
            // Same round trip as the header text, applied to the footer preview.
            DXRTFForm dx = new DXRTFForm();
            dx.Text = "Fußtext bearbeiten";
            dx.IsInternalSave = true;
            dx.Document.RtfText = edFusstext.Document.RtfText;
            dx.Document.Sections[0].Page.PaperKind = DXPaperKind.A4;
            dx.Document.Sections[0].Page.Landscape = false;
            dx.Document.Sections[0].Margins.Top = (float)0.3;
            dx.Document.Sections[0].Margins.Left = (float)0.3;
            dx.MaxRTFBytes = MAXRTFBYTES;
            dx.ShowDialog();

            if (dx.DialogResult == DialogResult.OK)
            {
                edFusstext.Document.RtfText = dx.Document.RtfText;
                ChangeForAll(null, null);
            }
            dx.Dispose();
        }

        /// <summary>
        /// Shared by both delete buttons. Clearing a picture makes btSave_Click store null for that
        /// logo.
        /// </summary>
        private void btDelKopfLogo_Click(object sender, EventArgs e)
        {
            if (sender == btDelKopflogo)
                pbKopflogo.Image = null;
            else
                pbFusslogo.Image = null;
            ChangeForAll(sender, e);
        }

        // zusatztext-formatierung
        private void btEditZuzahltextQuittungen_Click(object sender, EventArgs e)
        {
            // Same round trip for the receipt add-on text. No MaxRTFBytes is set for this dialog.
            DXRTFForm dx = new DXRTFForm();
            dx.Text = "Zusatztextquittungen bearbeiten";
            dx.IsInternalSave = true;
            dx.Document.RtfText = edZusatztextQuittungen.Document.RtfText;
            dx.Document.Sections[0].Page.PaperKind = DXPaperKind.A4;
            dx.Document.Sections[0].Page.Landscape = false;
            dx.Document.Sections[0].Margins.Top = (float)0.3;
            dx.Document.Sections[0].Margins.Left = (float)0.3;
            dx.ShowDialog();

            if (dx.DialogResult == DialogResult.OK)
            {
                edZusatztextQuittungen.Document.RtfText = dx.Document.RtfText;
                ChangeForAll(null, null);
            }
            dx.Dispose();
        }

        /// <summary>
        /// Releases the designer's component container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion RTF, Image Processing
    }
}
