/*
 * Builds a billing job from scanned receipts and sends it to the computing centre. Chosen image
 * files are paired into documents, each a front with an optional back, and kept in belege. They
 * are listed in lbBelege, which shares its indexes with belege and shows a preview of the selected
 * entry. On send, the inputs are checked, each image is turned into JPEG and AES-256 encrypted
 * with the job's key, and the job and images go to a web service. Only after the service reports
 * success are job and images stored locally and the form closed with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Faktura;
using De.BradeFen.CommonLib.Objects.Faktura.DTO;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{
    /// <summary>
    /// Legt einen easyfaktura-Auftrag an: die gescannten Belege (je Beleg Vorder- und ggf.
    /// Rückseite) werden mit dem AES-Schlüssel des Auftrags verschlüsselt an das Rechenzentrum
    /// gesendet und nach erfolgreicher Übertragung lokal gespeichert.
    /// </summary>
    public partial class NewAuftragForm : XtraForm
    {
        private readonly int vorgangsId;
        private readonly string aesKeyBase64;
        /// <summary>
        /// Each entry is a two-element array: the front image path, then the back image path or
        /// null when the document has no back.
        /// </summary>
        private readonly List<string[]> belege = new List<string[]>();
        /// <summary>
        /// Set only after a successful send and local save; it stays null when the form is
        /// cancelled or the send fails.
        /// </summary>
        private Auftrag createdAuftrag;

        public NewAuftragForm(string apoName, int apoIK, int vorgangsId, string aesKeyBase64, List<PrivatePublicOnlineKey> listOfPPOKs)
        {
            this.vorgangsId = vorgangsId;
            this.aesKeyBase64 = aesKeyBase64;
            InitializeComponent();

            // Each key becomes a combo item. If several keys carry apoIK, the last of them ends up
            // selected.
            foreach (PrivatePublicOnlineKey ppok in listOfPPOKs)
            {
                cbApotheken.Items.Add(ppok);
                if (ppok.ApoIK == apoIK)
                {
                    cbApotheken.SelectedItem = ppok;
                }
            }
            // When no key matches apoIK, the first pharmacy is selected instead. An empty list
            // leaves nothing selected, which btnSenden then rejects.
            if (cbApotheken.SelectedIndex < 0 && cbApotheken.Items.Count > 0)
            {
                cbApotheken.SelectedIndex = 0;
            }
            // With a single pharmacy there is nothing to choose, so the combo is disabled.
            cbApotheken.Enabled = listOfPPOKs.Count > 1;
            teBezeichnung.Text = "Auftrag vom " + DateTime.Now.ToString("dd.MM.yyyy HH:mm");
            labVorgangsId.Text = "Vorgangs-Id: " + vorgangsId;
            Text = "Neuer easyfaktura Auftrag - " + apoName;
            // The radio index is used as the TypeOfService value, and btnSenden casts it back the
            // same way, so the item order must match the enum.
            rgAbrechnungsart.SelectedIndex = (int)Auftrag.TypeOfService.GKV;
            UpdateBelegeAnzeige();
        }

        /// <summary>
        /// Der übertragene und gespeicherte Auftrag, null wenn nichts gesendet wurde.
        /// </summary>
        public Auftrag GetCreatedAuftrag()
        {
            return createdAuftrag;
        }

        private void btnBilderHinzufuegen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "Gescannte Belege auswählen";
                dialog.Filter = "Bilder (*.jpg;*.jpeg;*.tif;*.tiff;*.png;*.bmp)|*.jpg;*.jpeg;*.tif;*.tiff;*.png;*.bmp";
                dialog.Multiselect = true;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // Scanners number their files, so the name order is the scan order; with duplex
                // scans every second file is the back of the one before.
                List<string> dateien = new List<string>(dialog.FileNames);
                dateien.Sort(StringComparer.OrdinalIgnoreCase);
                int schritt = ceRueckseiten.Checked ? 2 : 1;
                for (int i = 0; i < dateien.Count; i += schritt)
                {
                    // Example with backs checked and files a, b, c: the documents are (a, b) and
                    // (c, null). An odd last file becomes a front without a back.
                    belege.Add(new[] { dateien[i], schritt == 2 && i + 1 < dateien.Count ? dateien[i + 1] : null });
                }
            }
            UpdateBelegeAnzeige();
            // Selecting the newest entry shows its preview through SelectedIndexChanged.
            lbBelege.SelectedIndex = lbBelege.ItemCount - 1;
        }

        private void btnEntfernen_Click(object sender, EventArgs e)
        {
            int index = lbBelege.SelectedIndex;
            if (index < 0)
            {
                return;
            }
            belege.RemoveAt(index);
            UpdateBelegeAnzeige();
            // Keeps the selection at the same position, or moves it to the new last entry. After
            // the only entry is removed, this sets -1.
            lbBelege.SelectedIndex = Math.Min(index, lbBelege.ItemCount - 1);
        }

        private void lbBelege_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = lbBelege.SelectedIndex;
            // A negative index empties both panels. A null back path gives no back image, because
            // LadeBild returns null for it.
            panelImageFront.BackgroundImage = index < 0 ? null : LadeBild(belege[index][0]);
            panelImageBack.BackgroundImage = index < 0 ? null : LadeBild(belege[index][1]);
        }

        private void labFlag_DoubleClick(object sender, EventArgs e)
        {
            // As in the main form, only Ctrl+double-click switches to a test job.
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                labFlag.Text = labFlag.Text.Equals("P") ? "T" : "P";
                Refresh();
            }
        }

        private void btnAbbruch_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSenden_Click(object sender, EventArgs e)
        {
            // The checks run in this order: pharmacy, documents, description. The first one that
            // fails stops the send with a hint.
            PrivatePublicOnlineKey ppok = cbApotheken.SelectedItem as PrivatePublicOnlineKey;
            if (ppok == null)
            {
                InfoMessageBox.ShowBox(this, "Bitte wählen Sie eine Apotheke aus!", "Hinweis");
                return;
            }
            if (belege.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Es sind KEINE Belege für den Auftrag ausgewählt!", "Hinweis");
                return;
            }
            if (teBezeichnung.Text.Trim().Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie eine Bezeichnung für den Auftrag ein!", "Hinweis");
                return;
            }

            // A T flag sends a test request and marks the job as a pseudo customer; P marks a real
            // customer job.
            bool isTestanfrage = labFlag.Text.Equals("T");
            Auftrag.TypeOfService service = (Auftrag.TypeOfService)rgAbrechnungsart.SelectedIndex;
            Cursor = Cursors.WaitCursor;
            try
            {
                // The key is decoded inside the try, so an invalid Base64 string ends in the
                // catch's log and message.
                byte[] aesKey = Convert.FromBase64String(aesKeyBase64);
                CryptoLib.Cipher cipher = new CryptoLib.Cipher();
                List<ImageDTO> imageDTOs = new List<ImageDTO>();
                for (int i = 0; i < belege.Count; i++)
                {
                    // Image ids are vorgangsId times 1000 plus the 1-based position. For example,
                    // vorgangsId 42 gives 42001, 42002 and so on. Front and back are converted to
                    // JPEG and encrypted separately with the same key.
                    imageDTOs.Add(new ImageDTO
                    {
                        ImageId = vorgangsId * 1000L + i + 1,
                        VorgangsId = vorgangsId,
                        ApoIK = ppok.ApoIK,
                        FrontJpg = cipher.verschluesselByteDataMitAES256(AlsJpg(belege[i][0]), aesKey),
                        BackJpg = belege[i][1] == null ? null : cipher.verschluesselByteDataMitAES256(AlsJpg(belege[i][1]), aesKey)
                    });
                }
                // AnzahlBelege counts documents, not files, so a document with a back counts once.
                // The Base64 key travels with the job.
                AuftragDTO auftragDTO = new AuftragDTO
                {
                    VorgangsId = vorgangsId,
                    ApoIK = ppok.ApoIK,
                    Bezeichnung = teBezeichnung.Text.Trim(),
                    TypeOfAuftrag = (int)(isTestanfrage ? Auftrag.TYPE_OF_AUFTRAG.IS_PSEUDOKUNDE : Auftrag.TYPE_OF_AUFTRAG.IS_KUNDE),
                    TypeOfService = (int)service,
                    CreateDate = DateTime.Now,
                    AnzahlBelege = belege.Count,
                    AesKeyBase64 = aesKeyBase64
                };

                WSFaktura wsFaktura = new WSFaktura();
                wsFaktura.SendEasyFakturaAuftragDTOWithListOfImageDTOs(isTestanfrage, auftragDTO, imageDTOs, false, this);
                if (!wsFaktura.IsErfolgreich)
                {
                    // The hint appears only when the service reported neither a maintenance
                    // message nor an exception. In every failure case nothing is stored and the
                    // form stays open, so the user can send again.
                    if (!wsFaktura.IsWartungsMessage && !wsFaktura.IsException)
                    {
                        CancelMessageBox.ShowBox(this, "Der Auftrag konnte NICHT an das Rechenzentrum übertragen werden.", "Hinweis");
                    }
                    return;
                }

                // The job is stored locally as sent only after a successful transfer. Each image
                // is stored with the encrypted bytes and the id that were sent.
                createdAuftrag = Auftrag.AnlegenAlsGesendet(vorgangsId, ppok.ApoIK, auftragDTO.Bezeichnung, (Auftrag.TYPE_OF_AUFTRAG)auftragDTO.TypeOfAuftrag,
                                                            service, belege.Count, aesKeyBase64);
                foreach (ImageDTO imageDTO in imageDTOs)
                {
                    CommonLib.Objects.Faktura.Image.Anlegen(imageDTO.ImageId, createdAuftrag, imageDTO.FrontJpg, imageDTO.BackJpg);
                }
                // OK tells the caller to fetch the stored job through GetCreatedAuftrag.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Senden des easyfaktura Auftrags.", ex);
                CancelMessageBox.ShowBox(this, "Der Auftrag konnte NICHT gesendet werden.\n\n" + ex.Message, "Fehler");
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Rebuilds the list from belege, e.g. "Beleg 1: scan001.jpg / scan002.jpg" for a document
        /// with a back. Remove and send are enabled only while at least one document exists.
        /// </summary>
        private void UpdateBelegeAnzeige()
        {
            lbBelege.Items.Clear();
            for (int i = 0; i < belege.Count; i++)
            {
                lbBelege.Items.Add("Beleg " + (i + 1) + ": " + Path.GetFileName(belege[i][0]) + (belege[i][1] == null ? "" : " / " + Path.GetFileName(belege[i][1])));
            }
            labAnzahl.Text = "Anzahl Belege: " + belege.Count;
            btnEntfernen.Enabled = belege.Count > 0;
            btnSenden.Enabled = belege.Count > 0;
        }

        private static System.Drawing.Bitmap LadeBild(string datei)
        {
            // Null stands for a missing back and yields no image. Otherwise the whole file is read
            // into memory before it is decoded.
            return datei == null ? null : Tools.getBitmapFromBytes(File.ReadAllBytes(datei));
        }

        private static byte[] AlsJpg(string datei)
        {
            // Only the extension decides, and it is compared case-insensitively, so ".JPG" files
            // are sent byte for byte. Any other format, such as a TIFF scan, is decoded and
            // re-encoded as JPEG.
            string endung = Path.GetExtension(datei).ToLowerInvariant();
            if (endung == ".jpg" || endung == ".jpeg")
            {
                return File.ReadAllBytes(datei);
            }
            using (System.Drawing.Bitmap bild = LadeBild(datei))
            using (MemoryStream stream = new MemoryStream())
            {
                bild.Save(stream, ImageFormat.Jpeg);
                return stream.ToArray();
            }
        }
    }
}
