/*
 * Builds a printable DevExpress report for one retax record. The constructor first creates the
 * bands and controls through InitializeComponent, then InitialisiereReportLayout fills the labels
 * from the RetaxV5 object. It hides the booking labels when the record carries no booking data,
 * puts the memo text in place, and draws the prescription image scaled to the picture box. DoPrint
 * and DoShowPreview then pass the filled report to the DevExpress print and preview calls.
 */
using DevExpress.Drawing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    public partial class RetaxReport : XtraReport {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private XRLabel labTitle;
        private XRLabel labRueckforderungsBetrag;
        private XRLabel labKategorie;
        private XRLabel labRetaxVom;
        private XRLabel labAkzeptierterBetragApo;
        private XRLabel labPIC;
        private XRLabel labTA1;
        private XRLabel labIsChecked;
        private XRLabel labUeberschrift;
        private XRRichText memo;
        private XRLabel labKostentraegerName;
        private XRLine xrLine1;
        private XRLabel labBelegNummerImage;
        private XRLabel labAngelegtAm;
        private XRLabel labVorgangsId;
        private WinControlContainer winControlContainer1;
        private PictureBox imageContainer;
        private XRLabel labStatusGutschrift;
        private XRLabel labStatusEinspruch;
        private XRLabel labBuchungAm;
        private XRLabel labBuchungsbetrag;
        /// <summary>
        /// InitializeComponent has to run first, because InitialisiereReportLayout writes into
        /// controls that only exist after it.
        /// </summary>
        public RetaxReport(De.BradeFen.CommonLib.Objects.Online.Retax.RetaxV5 retax, Bitmap imageAsBitmap, string eRezeptId) {
            InitializeComponent();
            this.InitialisiereReportLayout(retax, imageAsBitmap, eRezeptId);
        }

        private void InitialisiereReportLayout(De.BradeFen.CommonLib.Objects.Online.Retax.RetaxV5 retax, Bitmap imageAsBitmap, string eRezeptId) {
            this.labTitle.Text = PrivatePublicOnlineKey.GetApothekenName(retax.apoIK);
            this.labIsChecked.Text = retax.isChecked ? "Vorgang abgeschlossen am " + String.Format("{0:dd/MM/yyyy}", Tools.getDateTimeFromUnixFromSekunden(retax.checkedAm)) : "";
            // A closed record shows its close date as dd/MM/yyyy, with the finishing user appended
            // only when that name is non-empty. An open record shows the case worker when one is
            // set, otherwise just "In Bearbeitung".
            if (retax.isChecked) {
                string erledigt = retax.userNameErledigt == null || retax.userNameErledigt.Length == 0 ? "" : " erledigt durch Mitarbeiter(in) " + retax.userNameErledigt;
                this.labIsChecked.Text = "Vorgang abgeschlossen am " + String.Format("{0:dd/MM/yyyy}", Tools.getDateTimeFromUnixFromSekunden(retax.checkedAm)) + erledigt;
            } else {
                this.labIsChecked.Text = (retax.sachbearbeiter == null || retax.sachbearbeiter.Length == 0)? "In Bearbeitung" : "In Bearbeitung durch Sachbearbeiter(in) " + retax.sachbearbeiter;
            }
            this.labKategorie.Text = "Kategorie: " + retax.kategorie;
            this.labKostentraegerName.Text = "Kostenträger: " + retax.kostentraegerName;
            this.labRetaxVom.Text = "Retax vom: " + Tools.getDDpMMpYYYY(Tools.getDateTimeFromUnixFromSekunden(retax.retaxVom));
            // The "c" format uses the currency settings of the thread's current culture, so the
            // symbol and separators follow the machine running the report.
            this.labRueckforderungsBetrag.Text = "Rückforderungsbetrag der Kasse: " + String.Format("{0:c}", retax.getRueckforderungsBetragKasseAsDouble());
            this.labAkzeptierterBetragApo.Text = "Akzeptierter Betrag der Apotheke: " + String.Format("{0:c}", retax.getAkzeptierterBetragApothekeAsDouble());
            this.labTA1.Text = "TA1 Nr.: " + retax.ta1.ToString();
            this.labPIC.Text = "PIC Nr.: " + retax.pic.ToString();
            this.labBelegNummerImage.Text = "Belegnummer: " + retax.belegNummer.ToString();
            this.labVorgangsId.Text = "Vorgangs-Id: " + retax.vorgangsId.ToString();
            this.labAngelegtAm.Text = "angelegt am: " + String.Format("{0:dd/MM/yyyy HH:mm:ss}", Tools.getDateTimeFromUnixFromSekunden(retax.angelegtAm));
            // The record counts as having booking data if any one of these holds: a non-empty
            // objection status, a non-empty credit status, a nonzero booking amount, or
            // buchungAmJJMM above 801. For example, empty statuses, an amount of 0 and
            // buchungAmJJMM of 801 give false, and the four booking labels are hidden.
            bool hatBuchungsdaten = false;
            if (retax.einspruchStatus != null && retax.einspruchStatus.Length > 0) {
                hatBuchungsdaten = true;
            }
            if (retax.gutschriftStatus != null && retax.gutschriftStatus.Length > 0) {
                hatBuchungsdaten = true;
            }
            if (retax.buchungsBetrag != 0) {
                hatBuchungsdaten = true;
            }
            if (retax.buchungAmJJMM > 801) {
                hatBuchungsdaten = true;
            }
            if (hatBuchungsdaten) {
                // A status that is empty here leaves its label visible with the designer
                // placeholder text, such as "Status Einspruch:". The month label is filled for
                // buchungAmJJMM of 801 too, because this test uses >=.
                if (retax.einspruchStatus != null && retax.einspruchStatus.Length > 0) {
                    this.labStatusEinspruch.Text = "Status Einspruch: " + retax.einspruchStatus;
                }
                if (retax.gutschriftStatus != null && retax.gutschriftStatus.Length > 0) {
                    this.labStatusGutschrift.Text = "Status Gutschrift: " + retax.gutschriftStatus;
                }
                this.labBuchungsbetrag.Text = "Buchungsbetrag: " + String.Format("{0:c}", retax.getBuchungsBetragAsDouble());
                if (retax.buchungAmJJMM >= 801) {
                    this.labBuchungAm.Text = "Buchung im: " + retax.getBuchungAmMonatShortJahr();
                }
            } else {
                this.labStatusEinspruch.Visible = false;
                this.labStatusGutschrift.Visible = false;
                this.labBuchungsbetrag.Visible = false;
                this.labBuchungAm.Visible = false;
            }
            this.memo.Text = retax.memoText;
            // The image is built from eRezeptId only when no bitmap was passed in. If both are
            // missing, null goes on to ResizeImage.
            if (imageAsBitmap == null && !String.IsNullOrEmpty(eRezeptId)) {
                imageAsBitmap = Tools.GetBitmapForERezeptIdImMuster16Format(eRezeptId);
            }
            this.imageContainer.Image = ResizeImage(imageAsBitmap, 0);
        }

        /// <summary>
        /// The target size is the picture box size plus one pixel when factor is 0 or less, or plus
        /// factor*10 pixels otherwise. With the designer box of 605x383, factor 0 gives 606x384 and
        /// factor 3 gives 635x413. If DrawImage throws, for example on a null source, the error is
        /// logged and the blank bitmap already allocated is returned. If allocation itself fails,
        /// the result is null.
        /// </summary>
        private System.Drawing.Bitmap ResizeImage(System.Drawing.Bitmap imageAsBitmap, int factor) {
            System.Drawing.Bitmap destImage = null;
            try {
                int extensionFactor;
                if (factor > 0) {
                    extensionFactor = factor * 10;
                } else {
                    extensionFactor = 1;
                }
                int width = imageContainer.Width + extensionFactor;
                int height = imageContainer.Height + extensionFactor;
                destImage = new System.Drawing.Bitmap(width, height);
                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(destImage)) {
                    g.DrawImage(imageAsBitmap, 0, 0, width, height);
                }

            } catch (Exception e) {
                Log.getInstance().error(this, "Exception bei RezeptKorrekturReport.reSizeImage()", e);
            }

            return destImage;
        }

        public void DoPrint() {
            this.Print("");
        }

        public void DoShowPreview() {
            this.ShowPreview();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout in report units. The Detail band holds the data labels, the memo and the
        /// image, while the TopMargin band holds the status line, the pharmacy title and a
        /// separator line. winControlContainer1 wraps the WinForms PictureBox so its bitmap is
        /// rendered into the report. The memo's RTF from resources is only a starting value and is
        /// replaced by memoText. The report margins of 100 at the top and 26 at the bottom match
        /// the heights of the two margin bands.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetaxReport));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.labBuchungAm = new DevExpress.XtraReports.UI.XRLabel();
            this.labBuchungsbetrag = new DevExpress.XtraReports.UI.XRLabel();
            this.labStatusGutschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.labStatusEinspruch = new DevExpress.XtraReports.UI.XRLabel();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.imageContainer = new System.Windows.Forms.PictureBox();
            this.labVorgangsId = new DevExpress.XtraReports.UI.XRLabel();
            this.labAngelegtAm = new DevExpress.XtraReports.UI.XRLabel();
            this.labBelegNummerImage = new DevExpress.XtraReports.UI.XRLabel();
            this.labKostentraegerName = new DevExpress.XtraReports.UI.XRLabel();
            this.labUeberschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.memo = new DevExpress.XtraReports.UI.XRRichText();
            this.labPIC = new DevExpress.XtraReports.UI.XRLabel();
            this.labTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labAkzeptierterBetragApo = new DevExpress.XtraReports.UI.XRLabel();
            this.labRueckforderungsBetrag = new DevExpress.XtraReports.UI.XRLabel();
            this.labKategorie = new DevExpress.XtraReports.UI.XRLabel();
            this.labRetaxVom = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.labIsChecked = new DevExpress.XtraReports.UI.XRLabel();
            this.labTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.imageContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labBuchungAm,
            this.labBuchungsbetrag,
            this.labStatusGutschrift,
            this.labStatusEinspruch,
            this.winControlContainer1,
            this.labVorgangsId,
            this.labAngelegtAm,
            this.labBelegNummerImage,
            this.labKostentraegerName,
            this.labUeberschrift,
            this.memo,
            this.labPIC,
            this.labTA1,
            this.labAkzeptierterBetragApo,
            this.labRueckforderungsBetrag,
            this.labKategorie,
            this.labRetaxVom});
            this.Detail.HeightF = 968F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labBuchungAm
            // 
            this.labBuchungAm.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labBuchungAm.LocationFloat = new DevExpress.Utils.PointFloat(398.5416F, 227.0833F);
            this.labBuchungAm.Name = "labBuchungAm";
            this.labBuchungAm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labBuchungAm.SizeF = new System.Drawing.SizeF(242.5002F, 23.00003F);
            this.labBuchungAm.StylePriority.UseFont = false;
            this.labBuchungAm.StylePriority.UseTextAlignment = false;
            this.labBuchungAm.Text = "Buchung im Monat:";
            this.labBuchungAm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labBuchungsbetrag
            // 
            this.labBuchungsbetrag.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labBuchungsbetrag.LocationFloat = new DevExpress.Utils.PointFloat(398.5416F, 190.625F);
            this.labBuchungsbetrag.Name = "labBuchungsbetrag";
            this.labBuchungsbetrag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labBuchungsbetrag.SizeF = new System.Drawing.SizeF(242.5002F, 23.00002F);
            this.labBuchungsbetrag.StylePriority.UseFont = false;
            this.labBuchungsbetrag.StylePriority.UseTextAlignment = false;
            this.labBuchungsbetrag.Text = "Buchungsbetrag:";
            this.labBuchungsbetrag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labStatusGutschrift
            // 
            this.labStatusGutschrift.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labStatusGutschrift.LocationFloat = new DevExpress.Utils.PointFloat(10.0004F, 227.0833F);
            this.labStatusGutschrift.Name = "labStatusGutschrift";
            this.labStatusGutschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labStatusGutschrift.SizeF = new System.Drawing.SizeF(222.7082F, 23.00003F);
            this.labStatusGutschrift.StylePriority.UseFont = false;
            this.labStatusGutschrift.StylePriority.UseTextAlignment = false;
            this.labStatusGutschrift.Text = "Status Gutschrift:";
            this.labStatusGutschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labStatusEinspruch
            // 
            this.labStatusEinspruch.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labStatusEinspruch.LocationFloat = new DevExpress.Utils.PointFloat(10.0004F, 190.625F);
            this.labStatusEinspruch.Name = "labStatusEinspruch";
            this.labStatusEinspruch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labStatusEinspruch.SizeF = new System.Drawing.SizeF(222.7082F, 23F);
            this.labStatusEinspruch.StylePriority.UseFont = false;
            this.labStatusEinspruch.StylePriority.UseTextAlignment = false;
            this.labStatusEinspruch.Text = "Status Einspruch:";
            this.labStatusEinspruch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(10.0004F, 559.2916F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(630F, 399F);
            this.winControlContainer1.WinControl = this.imageContainer;
            // 
            // imageContainer
            // 
            this.imageContainer.Location = new System.Drawing.Point(0, 0);
            this.imageContainer.Name = "imageContainer";
            this.imageContainer.Size = new System.Drawing.Size(605, 383);
            this.imageContainer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.imageContainer.TabIndex = 0;
            this.imageContainer.TabStop = false;
            // 
            // labVorgangsId
            // 
            this.labVorgangsId.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labVorgangsId.LocationFloat = new DevExpress.Utils.PointFloat(398.5416F, 258.4583F);
            this.labVorgangsId.Name = "labVorgangsId";
            this.labVorgangsId.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labVorgangsId.SizeF = new System.Drawing.SizeF(241.4579F, 23.00003F);
            this.labVorgangsId.StylePriority.UseFont = false;
            this.labVorgangsId.StylePriority.UseTextAlignment = false;
            this.labVorgangsId.Text = "Vorgangs Id: 0815";
            this.labVorgangsId.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labAngelegtAm
            // 
            this.labAngelegtAm.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labAngelegtAm.LocationFloat = new DevExpress.Utils.PointFloat(350.6254F, 10.00001F);
            this.labAngelegtAm.Name = "labAngelegtAm";
            this.labAngelegtAm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labAngelegtAm.SizeF = new System.Drawing.SizeF(290.4163F, 23.00002F);
            this.labAngelegtAm.StylePriority.UseFont = false;
            this.labAngelegtAm.StylePriority.UseTextAlignment = false;
            this.labAngelegtAm.Text = "angelegt am:";
            this.labAngelegtAm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labBelegNummerImage
            // 
            this.labBelegNummerImage.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.labBelegNummerImage.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labBelegNummerImage.LocationFloat = new DevExpress.Utils.PointFloat(9.99999F, 536.2916F);
            this.labBelegNummerImage.Name = "labBelegNummerImage";
            this.labBelegNummerImage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labBelegNummerImage.SizeF = new System.Drawing.SizeF(629.9996F, 23.00002F);
            this.labBelegNummerImage.StylePriority.UseFont = false;
            this.labBelegNummerImage.StylePriority.UseForeColor = false;
            this.labBelegNummerImage.StylePriority.UseTextAlignment = false;
            this.labBelegNummerImage.Text = "Belegnummer:";
            this.labBelegNummerImage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labKostentraegerName
            // 
            this.labKostentraegerName.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labKostentraegerName.LocationFloat = new DevExpress.Utils.PointFloat(10.0004F, 44.66661F);
            this.labKostentraegerName.Name = "labKostentraegerName";
            this.labKostentraegerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labKostentraegerName.SizeF = new System.Drawing.SizeF(629.9991F, 23F);
            this.labKostentraegerName.StylePriority.UseFont = false;
            this.labKostentraegerName.StylePriority.UseTextAlignment = false;
            this.labKostentraegerName.Text = "Kostenträgername";
            this.labKostentraegerName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labUeberschrift
            // 
            this.labUeberschrift.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.labUeberschrift.LocationFloat = new DevExpress.Utils.PointFloat(9.99999F, 263.4583F);
            this.labUeberschrift.Name = "labUeberschrift";
            this.labUeberschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labUeberschrift.SizeF = new System.Drawing.SizeF(340.625F, 23F);
            this.labUeberschrift.StylePriority.UseFont = false;
            this.labUeberschrift.StylePriority.UseTextAlignment = false;
            this.labUeberschrift.Text = "Anmerkungen zur Retaxation:";
            this.labUeberschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // memo
            // 
            this.memo.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.memo.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.memo.LocationFloat = new DevExpress.Utils.PointFloat(10.0004F, 286.4583F);
            this.memo.Name = "memo";
            this.memo.SerializableRtfString = resources.GetString("memo.SerializableRtfString");
            this.memo.SizeF = new System.Drawing.SizeF(629.9992F, 231.3333F);
            this.memo.StylePriority.UseBorders = false;
            this.memo.StylePriority.UseFont = false;
            // 
            // labPIC
            // 
            this.labPIC.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labPIC.LocationFloat = new DevExpress.Utils.PointFloat(398.5416F, 153.8333F);
            this.labPIC.Name = "labPIC";
            this.labPIC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labPIC.SizeF = new System.Drawing.SizeF(175.0001F, 23.00002F);
            this.labPIC.StylePriority.UseFont = false;
            this.labPIC.StylePriority.UseTextAlignment = false;
            this.labPIC.Text = "PIC:";
            this.labPIC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labTA1
            // 
            this.labTA1.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labTA1.LocationFloat = new DevExpress.Utils.PointFloat(399.5837F, 118.8333F);
            this.labTA1.Name = "labTA1";
            this.labTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labTA1.SizeF = new System.Drawing.SizeF(173.958F, 22.99998F);
            this.labTA1.StylePriority.UseFont = false;
            this.labTA1.StylePriority.UseTextAlignment = false;
            this.labTA1.Text = "TA1:";
            this.labTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labAkzeptierterBetragApo
            // 
            this.labAkzeptierterBetragApo.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labAkzeptierterBetragApo.LocationFloat = new DevExpress.Utils.PointFloat(10.0004F, 153.8333F);
            this.labAkzeptierterBetragApo.Name = "labAkzeptierterBetragApo";
            this.labAkzeptierterBetragApo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labAkzeptierterBetragApo.SizeF = new System.Drawing.SizeF(377.0833F, 23.00002F);
            this.labAkzeptierterBetragApo.StylePriority.UseFont = false;
            this.labAkzeptierterBetragApo.StylePriority.UseTextAlignment = false;
            this.labAkzeptierterBetragApo.Text = "Akzeptierter Betrag der Apotheke:";
            this.labAkzeptierterBetragApo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labRueckforderungsBetrag
            // 
            this.labRueckforderungsBetrag.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labRueckforderungsBetrag.LocationFloat = new DevExpress.Utils.PointFloat(10.00039F, 118.8333F);
            this.labRueckforderungsBetrag.Name = "labRueckforderungsBetrag";
            this.labRueckforderungsBetrag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labRueckforderungsBetrag.SizeF = new System.Drawing.SizeF(377.0833F, 23.00002F);
            this.labRueckforderungsBetrag.StylePriority.UseFont = false;
            this.labRueckforderungsBetrag.StylePriority.UseTextAlignment = false;
            this.labRueckforderungsBetrag.Text = "Rückforderungsbetrag der Kasse:";
            this.labRueckforderungsBetrag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labKategorie
            // 
            this.labKategorie.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labKategorie.LocationFloat = new DevExpress.Utils.PointFloat(10.00026F, 82.62501F);
            this.labKategorie.Name = "labKategorie";
            this.labKategorie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labKategorie.SizeF = new System.Drawing.SizeF(629.9998F, 23F);
            this.labKategorie.StylePriority.UseFont = false;
            this.labKategorie.StylePriority.UseTextAlignment = false;
            this.labKategorie.Text = "Kategorie:";
            this.labKategorie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labRetaxVom
            // 
            this.labRetaxVom.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F);
            this.labRetaxVom.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 10.00001F);
            this.labRetaxVom.Name = "labRetaxVom";
            this.labRetaxVom.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labRetaxVom.SizeF = new System.Drawing.SizeF(202.9165F, 23F);
            this.labRetaxVom.StylePriority.UseFont = false;
            this.labRetaxVom.StylePriority.UseTextAlignment = false;
            this.labRetaxVom.Text = "Retax vom:";
            this.labRetaxVom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.labIsChecked,
            this.labTitle});
            this.TopMargin.HeightF = 100F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(10.0004F, 86F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(629.9994F, 2F);
            // 
            // labIsChecked
            // 
            this.labIsChecked.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.labIsChecked.LocationFloat = new DevExpress.Utils.PointFloat(10.0004F, 19F);
            this.labIsChecked.Name = "labIsChecked";
            this.labIsChecked.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labIsChecked.SizeF = new System.Drawing.SizeF(629.9999F, 23F);
            this.labIsChecked.StylePriority.UseFont = false;
            this.labIsChecked.StylePriority.UseTextAlignment = false;
            this.labIsChecked.Text = "labIsChecked";
            this.labIsChecked.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labTitle
            // 
            this.labTitle.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.labTitle.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 58F);
            this.labTitle.Name = "labTitle";
            this.labTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labTitle.SizeF = new System.Drawing.SizeF(629.9999F, 23F);
            this.labTitle.StylePriority.UseFont = false;
            this.labTitle.StylePriority.UseTextAlignment = false;
            this.labTitle.Text = "labTitle";
            this.labTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 26F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RetaxReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 100, 100, 26);
            this.Version = "17.1";
            ((System.ComponentModel.ISupportInitialize)(this.imageContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
