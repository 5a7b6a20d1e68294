/*
 * Lets the user tune the black-pixel count thresholds that decide whether the back of a
 * prescription shows a signature and a date. The constructor snapshots the configured thresholds,
 * cuts the signature and date regions from the full bitmap, filters each to black and white, shows
 * them, and then evaluates both. Spin edits write straight into ApoKonfig and re-evaluate at once.
 * Speichern moves the snapshot to the current values, and closing writes the snapshot back and
 * saves, so edits made after the last Speichern are undone on close.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class RecogSignaturBackForm : DevExpress.XtraEditors.XtraForm
    {
        #region private member RecogSignaturBackForm

        /// <summary>
        /// Colour crops and their filtered black and white versions; only the black and white
        /// bitmaps are counted, and the button swaps which pair is shown.
        /// </summary>
        System.Drawing.Bitmap bitmapPartColorSignatur;
        System.Drawing.Bitmap bitmapPartSWSignatur;

        /// <summary>
        /// Snapshot of the configured signature threshold, taken by doWerteMerken; FormClosing
        /// writes it back into ApoKonfig.
        /// </summary>
        Int64 anzahlSWPixelSignaturSchwellwert;

        System.Drawing.Bitmap bitmapPartColorDatum;
        System.Drawing.Bitmap bitmapPartSWDatum;

        Int64 anzahlSWPixelDatumSchwellwert;
        /// <summary>
        /// True while the constructor runs, so the ValueChanged handlers ignore the spin values
        /// that init loads from the configuration.
        /// </summary>
        bool isInit;


        #endregion

        #region contructor / init RecogSignaturBackForm

        public RecogSignaturBackForm(Bitmap fullRezeptBitmap)
            : base()
        {
            this.isInit = true;

            InitializeComponent();

            // The snapshot is taken before anything can change ApoKonfig, so closing without
            // Speichern restores the values the form opened with.
            this.doWerteMerken();

            this.init(fullRezeptBitmap);

            isInit = false;

            // Evaluation runs here, after isInit is cleared, because the handlers skipped it
            // during init.
            this.doFilteringSignatur();
            this.doFilteringDatum();
        }
        private void init(Bitmap fullRezeptBitmap)
        {
            bitmapPartColorSignatur = CommonLib.Objects.CallaNix.FilterBitmap.getBacksidePartForSignatur(fullRezeptBitmap);
            bitmapPartColorDatum = CommonLib.Objects.CallaNix.FilterBitmap.getBacksidePartForDatum(fullRezeptBitmap);

            // Both regions go through the same M16 filter with the configured parameters, so their
            // counts are comparable with their own thresholds.
            bitmapPartSWSignatur = CommonLib.Objects.CallaNix.FilterBitmap.ColorSubstitutionM16Rezept(bitmapPartColorSignatur,
                (byte)CommonLib.ApoKonfig.M16GrenzwertRot,
                (byte)CommonLib.ApoKonfig.M16Spreizung,
                (byte)CommonLib.ApoKonfig.M16ToleranzDesGrauwerts,
                CommonLib.ApoKonfig.indexOfM16Algo, true);

            bitmapPartSWDatum = CommonLib.Objects.CallaNix.FilterBitmap.ColorSubstitutionM16Rezept(bitmapPartColorDatum,
                (byte)CommonLib.ApoKonfig.M16GrenzwertRot,
                (byte)CommonLib.ApoKonfig.M16Spreizung,
                (byte)CommonLib.ApoKonfig.M16ToleranzDesGrauwerts,
                CommonLib.ApoKonfig.indexOfM16Algo, true);

            this.panelImageSignatur.BackgroundImage = bitmapPartSWSignatur;
            this.panelImageSignatur.BackgroundImageLayout = ImageLayout.Stretch;

            this.panelImageDatum.BackgroundImage = bitmapPartSWDatum;
            this.panelImageDatum.BackgroundImageLayout = ImageLayout.Stretch;
            
            // Setting Value raises ValueChanged, which isInit turns into a no-op here.
            this.spinAnzahlSWPixelSignatur.Value = CommonLib.ApoKonfig.anzahlSWPixelSignaturSchwellwert;
            this.spinAnzahlSWPixelDatum.Value = CommonLib.ApoKonfig.anzahlSWPixelDatumSchwellwert;
        }
        #endregion

        #region filtering image Signatur and Datum

        private void doFilteringSignatur()
        {
            Int64 anzahlSWPixelSignatur = CommonLib.Objects.CallaNix.FilterBitmap.getAnzahlBlackPixel(bitmapPartSWSignatur);

            this.labPixelSignatur.Text = "Anzahl S/W-Pixel: " + anzahlSWPixelSignatur.ToString();

            // A region counts as present when the count reaches the threshold: with a threshold of
            // 250, 250 black pixels give "identified" and 249 do not.
            if (anzahlSWPixelSignatur >= CommonLib.ApoKonfig.anzahlSWPixelSignaturSchwellwert)
                this.labSignatur.Text = "Unterschrift identifiziert!";
            else
                this.labSignatur.Text = "KEINE Unterschrift vorhanden.";
        }
        private void doFilteringDatum()
        {
            Int64 anzahlSWPixelDatum = CommonLib.Objects.CallaNix.FilterBitmap.getAnzahlBlackPixel(bitmapPartSWDatum);

            this.labPixelDatum.Text = "Anzahl S/W-Pixel: " + anzahlSWPixelDatum.ToString();

            if (anzahlSWPixelDatum >= CommonLib.ApoKonfig.anzahlSWPixelDatumSchwellwert)
                this.labDatum.Text = "Datum identifiziert!";
            else
                this.labDatum.Text = "KEIN Datum vorhanden.";
        }
        #endregion

        #region events

        private void btnPart_Click(object sender, EventArgs e)
        {
            // Tag records which version is on screen. The designer starts it at "SW", so the first
            // click shows the colour originals, and any tag other than "Farb" is treated as the
            // filtered view.
            if ((string)btnPart.Tag == "Farb")
            {
                this.panelImageSignatur.BackgroundImage = bitmapPartSWSignatur;
                this.panelImageDatum.BackgroundImage = bitmapPartSWDatum;

                btnPart.Tag = "SW";

                btnPart.Text = "Farb-Original";
                this.btnPart.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            }
            else
            {
                this.panelImageSignatur.BackgroundImage = bitmapPartColorSignatur;
                this.panelImageDatum.BackgroundImage = bitmapPartColorDatum;

                btnPart.Tag = "Farb";

                btnPart.Text = "S/W gefiltert";
                this.btnPart.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24SW;

            }
        }
        private void spinAnzahlSWPixelSignatur_ValueChanged(object sender, EventArgs e)
        {
            if (isInit) return;

            // ApoKonfig is updated immediately so doFilteringSignatur compares against the new
            // threshold; it is only written to storage by FormClosing.
            CommonLib.ApoKonfig.anzahlSWPixelSignaturSchwellwert = Convert.ToInt64(this.spinAnzahlSWPixelSignatur.Value);

            this.doFilteringSignatur();
        }
        private void spinAnzahlSWPixelDatum_ValueChanged(object sender, EventArgs e)
        {
            if (isInit) return;

            CommonLib.ApoKonfig.anzahlSWPixelDatumSchwellwert = Convert.ToInt64(this.spinAnzahlSWPixelDatum.Value);

            this.doFilteringDatum();
        }
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Speichern only moves the snapshot; the save to storage happens when the form closes.
            doWerteMerken();

            De.BradeFen.ApoCDGUILib.Objects.OkMessageBox.ShowBox(this,
                "Die Konfiguration wurde erfolgreich gespeichert.",
                "Speichern erfolgreich");
        }
        private void RecogSignaturBackForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Writing the snapshot back discards threshold edits made since the last Speichern
            // before the configuration is saved.
            CommonLib.ApoKonfig.anzahlSWPixelSignaturSchwellwert = anzahlSWPixelSignaturSchwellwert;
            CommonLib.ApoKonfig.anzahlSWPixelDatumSchwellwert = anzahlSWPixelDatumSchwellwert;
            CommonLib.ApoKonfig.save();
        }
        private void doWerteMerken()
        {
            this.anzahlSWPixelSignaturSchwellwert = CommonLib.ApoKonfig.anzahlSWPixelSignaturSchwellwert;
            this.anzahlSWPixelDatumSchwellwert = CommonLib.ApoKonfig.anzahlSWPixelDatumSchwellwert;
        }
        private void btnStandardWerte_Click(object sender, EventArgs e)
        {
            // Each assignment raises ValueChanged, which updates ApoKonfig and refreshes the
            // labels; a spin already at 200 raises no event and needs no update.
            this.spinAnzahlSWPixelSignatur.Value = 200;
            this.spinAnzahlSWPixelDatum.Value = 200;
        }
        #endregion
    }
}
