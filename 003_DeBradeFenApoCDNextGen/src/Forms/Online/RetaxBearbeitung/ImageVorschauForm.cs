/*
 * Shows a prescription found for a document number and lets the user accept it with OK or leave
 * with Cancel. The constructor picks the image source: a Base64 TIFF string if one is given,
 * otherwise cached e-prescription metadata looked up by pic and jjmm. The window position is
 * restored when the form is shown and saved when it closes. If loading fails, the form logs the
 * error, tells the user, and closes itself as soon as it is shown.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using static De.BradeFen.CommonLib.Constants;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using System;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    public partial class ImageVorschauForm : DevExpress.XtraEditors.XtraForm
    {
        public ImageVorschauForm(string tifImageDataAsBase64, string belegNummer, int pic, int jjmm, int apoIK)
        {
            InitializeComponent();
            try
            {
                if (string.IsNullOrEmpty(tifImageDataAsBase64))
                {
                    // With no image data, the preview is built from cached metadata for this pic
                    // and jjmm, and null is passed for the first three arguments.
                    ERezeptMetaData _data = ERezeptMetaDataCache.getInstance().GetERezeptMetaDataByPicJJMM(pic, jjmm);
                    eRezeptImage.SetDataForERezept(null, null, null, _data, apoIK, ParentFormName.RetaxRecherche);
                }
                else
                {
                    eRezeptImage.SetBitmapOfImageAsBase64(tifImageDataAsBase64, ParentFormName.RetaxRecherche);
                }
                Text = belegNummer;
                gc.Text = "Folgendes Rezept wurde zu der Belegnummer " + belegNummer + " gefunden.";
            }
            catch (Exception esc)
            {
                Log.getInstance().error(this, "Fehler bei der Retax Recherche Imagevorschau.", esc);
                CancelMessageBox.ShowBox(this, "Das Rezept konnte NICHT angezeigt werden.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 01234 - 56 78 90", "Fehler");
                // The close waits until the form is shown. Closing without a DialogResult set
                // makes ShowDialog return Cancel, so the caller does not take the prescription.
                Shown += (s, a) => Close();
            }
        }

        private void ImageVorschauForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // A failure to restore the position is only logged, so the preview still opens.
                WindowMemory.LoadPosition(this);
            }
            catch (Exception esc)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", esc);
            }
            // Focus goes to the accept button after the position is restored.
            btnUebernehmen.Focus();
        }

        private void ImageVorschauForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                WindowMemory.SavePosition(this);
            }
            catch (Exception esc)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", esc);
            }
        }
    }
}
