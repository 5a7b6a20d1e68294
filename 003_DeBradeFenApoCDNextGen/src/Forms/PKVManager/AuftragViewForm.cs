/*
 * Shows a read-only view of one PkvAuftrag and prints documents from it. The constructor stores
 * the order and builds the designer controls. initGUI then copies customer, Fuersorge, order and
 * Beleg data into those controls and loads the scanned PkvBeleg images for the order's AuftragsId.
 * After that, the navigation buttons move currentIndexOfBeleg through listOfPkvBelege and call
 * showCurrentBeleg to redraw. Which side is shown and how it is sized are kept as strings in the
 * Tag of btnFrontBack and btnViewMode. The print handlers build a PkvReport from the order, using
 * either the customer or the Fuersorge address, pass it to executePrint and dispose it afterwards.
 */
using De.BradeFen.CommonLib.Objects.PKVManager;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.PKVManager;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace De.BradeFen.ApoCDNextGen.Forms.PKVManager
{
    public partial class AuftragViewForm : DevExpress.XtraEditors.XtraForm
    {
        private const string LEER = " ";

        /// <summary>
        /// The order given to the constructor. It is assigned only there, and every init and print
        /// method reads its data from it.
        /// </summary>
        private PkvAuftrag pkvAuftrag;
        /// <summary>
        /// True only while the constructor runs. This lets ceDruckMitVorschau_CheckedChanged ignore
        /// the Checked value that initGUI sets, so loading the form does not write the
        /// configuration back.
        /// </summary>
        private bool isInit;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pageKunde;
        private DevExpress.XtraTab.XtraTabPage pageBelege;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelKunde;
        private DevExpress.XtraEditors.PanelControl panelBelege;
        private DevExpress.XtraEditors.GroupControl gcVormundErziehungsberechtigter;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit teVornameFuersorge;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit teOrtFuersorge;
        private DevExpress.XtraEditors.TextEdit teNachnameFuersorge;
        private DevExpress.XtraEditors.TextEdit tePlzFuersorge;
        private DevExpress.XtraEditors.TextEdit teStrasseFuersorge;
        private DevExpress.XtraEditors.TextEdit teHausNrFuersorge;
        private DevExpress.XtraEditors.DateEdit deGeborenFuersorge;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labWertebereich;
        private DevExpress.XtraEditors.TextEdit teVersNr;
        private DevExpress.XtraEditors.LabelControl labVersNr;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labArt;
        private DevExpress.XtraEditors.TextEdit teVorname;
        private System.Windows.Forms.CheckBox ceKaskadierendeAbrechnung;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seProzent;
        private DevExpress.XtraEditors.LabelControl labStrasse;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labProzent;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labPlz;
        private DevExpress.XtraEditors.LabelControl labVorname;
        private DevExpress.XtraEditors.TextEdit teOrt;
        private DevExpress.XtraEditors.TextEdit teNachname;
        private DevExpress.XtraEditors.TextEdit tePlz;
        private DevExpress.XtraEditors.TextEdit teStrasse;
        private DevExpress.XtraEditors.TextEdit teHausNr;
        private DevExpress.XtraEditors.DateEdit deGeboren;
        private DevExpress.XtraEditors.LabelControl labHausNr;
        private DevExpress.XtraEditors.GroupControl gcErfassteDaten;
        private System.Windows.Forms.Panel panelErfasssung;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.DateEdit deAusstelldatum;
        private DevExpress.XtraEditors.DateEdit deAbgabedatum;
        private DevExpress.XtraEditors.TextEdit teGesamtBrutto;
        private DevExpress.XtraEditors.TextEdit tePackungen3;
        private DevExpress.XtraEditors.TextEdit tePackungen2;
        private DevExpress.XtraEditors.TextEdit tePackungen1;
        private DevExpress.XtraEditors.TextEdit teTaxe3;
        private DevExpress.XtraEditors.TextEdit teTaxe2;
        private DevExpress.XtraEditors.TextEdit teTaxe1;
        private DevExpress.XtraEditors.TextEdit tePZN3;
        private DevExpress.XtraEditors.TextEdit tePZN2;
        private DevExpress.XtraEditors.TextEdit tePZN1;
        private System.Windows.Forms.Panel panelNaviErfasssung;
        /// <summary>
        /// Its Tag holds "FRONT" or "BACK" and is the only record of which side of the current
        /// Beleg is displayed. isLoadFront reads it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnFrontBack;
        private System.Windows.Forms.Label labBelegVonBis;
        private DevExpress.XtraEditors.SimpleButton btnEnde;
        /// <summary>
        /// Its Tag holds "FULL" (zoomed to fit) or "ZOOM" (original size, clipped). changeViewMode
        /// flips it before each redraw.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnViewMode;
        private DevExpress.XtraEditors.SimpleButton btnAnfang;
        private DevExpress.XtraEditors.SimpleButton btnPrevious;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.GroupControl gcImage;
        private DevExpress.XtraEditors.PictureEdit picBox;
        private DevExpress.XtraTab.XtraTabPage pageInfo;
        private DevExpress.XtraEditors.PanelControl panelInfo;
        private DevExpress.XtraEditors.GroupControl gcSonstiges;
        private DevExpress.XtraEditors.PanelControl panelMisc;
        private DevExpress.XtraEditors.LabelControl labKaskadierendeAbrech;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labAuftragsId;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labAponame2;
        private DevExpress.XtraEditors.LabelControl labAnzahlBelege;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit teFuersorge;
        private DevExpress.XtraEditors.TextEdit teVersStatus;
        private DevExpress.XtraEditors.TextEdit tePKV;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labLastStateChange;
        private DevExpress.XtraEditors.LabelControl labStatusText2;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labLastDataChange;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labCreated;
        private DevExpress.XtraEditors.LabelControl labStatusText1;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labAponame1;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labApoIK;
        private DevExpress.XtraEditors.TextEdit teAnredeFuersorge;
        private DevExpress.XtraEditors.TextEdit teAnredeKunde;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SimpleButton btnDruckAbtretung;
        private DevExpress.XtraEditors.SimpleButton btnDruckPatientenabrechnung;
        private DevExpress.XtraEditors.SimpleButton btnDruckDirektabrechnung;
        private DevExpress.XtraEditors.CheckEdit ceDruckMitVorschau;

        /// <summary>
        /// Starts as an empty list, so Count checks made before initBelegImages runs see zero
        /// instead of failing on null.
        /// </summary>
        private List<PkvBeleg> listOfPkvBelege = new List<PkvBeleg>();
        /// <summary>
        /// -1 means no Beleg is selected. Otherwise the value must stay in 0..Count-1 because
        /// getCurrentPkvBeleg indexes the list without an upper bound check. The navigation
        /// handlers clamp to that range, and showCurrentBeleg sets it back to -1 when the list is
        /// empty.
        /// </summary>
        private int currentIndexOfBeleg = -1;

        /// <summary>
        /// isInit must be set before InitializeComponent and initGUI and cleared only after both.
        /// Otherwise event handlers fired while the controls are being filled would act on user
        /// settings.
        /// </summary>
        public AuftragViewForm(PkvAuftrag pkvAuftrag)
        {
            isInit = true;
            this.pkvAuftrag = pkvAuftrag;
            InitializeComponent();
            initGUI();
            isInit = false;
        }

        /// <summary>
        /// Restores the saved window position once the form is visible. Any exception is logged and
        /// swallowed, so a bad stored setting cannot stop the form from opening.
        /// </summary>
        private void AuftragViewForm_Shown(object sender, EventArgs e)
        {
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }

        /// <summary>
        /// Saves the window position on close. Errors are logged but do not cancel the close.
        /// </summary>
        private void AuftragViewForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        /// <summary>
        /// The init steps only read pkvAuftrag and write to controls, so they need
        /// InitializeComponent to have run first. initBelegImages fetches the images and triggers
        /// the first showCurrentBeleg.
        /// </summary>
        private void initGUI()
        {
            labAponame1.Text = pkvAuftrag.Aponame;
            labStatusText1.Text = PkvConstants.AuftragsStatusAsText(pkvAuftrag.IndexOfAufragsStatus);

            initPkVKundeAndFuersorge();
            initSonstiges();
            initBelegdaten();
            initBelegImages();

            // The Patientenabrechnung print button is offered only for orders with
            // HasKaskadierendeAbrech set.
            btnDruckPatientenabrechnung.Visible = pkvAuftrag.HasKaskadierendeAbrech;
            // Setting Checked here raises CheckedChanged, whose handler returns early because
            // isInit is still true.
            ceDruckMitVorschau.Checked = Konfiguration.isShowDruckVorschau;
        }

        private void initPkVKundeAndFuersorge()
        {
            teAnredeKunde.Text = pkvAuftrag.AnredeKunde;
            teVorname.Text = pkvAuftrag.VornameKunde;
            teNachname.Text = pkvAuftrag.NachnameKunde;
            teStrasse.Text = pkvAuftrag.StrasseKunde;
            teHausNr.Text = pkvAuftrag.HausNrKunde;
            tePlz.Text = pkvAuftrag.PlzKunde;
            teOrt.Text = pkvAuftrag.OrtKunde;
            deGeboren.DateTime = pkvAuftrag.GeborenKunde;

            tePKV.Text = pkvAuftrag.PkvName;
            teVersNr.Text = pkvAuftrag.VersichertenNr;
            teVersStatus.Text = Versichertenstatus.VersichertenStatusAsText(pkvAuftrag.IndexOfVersichertenstatus, pkvAuftrag.Anteil);
            // Only status index 1 shows the percentage controls and fills seProzent with Anteil.
            // For any other index their visibility is left as the designer set it.
            if (pkvAuftrag.IndexOfVersichertenstatus == 1)
            {
                this.labProzent.Visible = true;
                this.seProzent.Visible = true;
                this.labWertebereich.Visible = true;
                seProzent.EditValue = pkvAuftrag.Anteil;
            }
            ceKaskadierendeAbrechnung.Checked = pkvAuftrag.HasKaskadierendeAbrech;

            teFuersorge.Text = PkvConstants.FuersorgeAsText(pkvAuftrag.TypeOfFuersorge);
            // The guardian group is shown and filled only when HasFuersorge is true for
            // TypeOfFuersorge. Otherwise its fields keep their designer values.
            if (PkvConstants.HasFuersorge(pkvAuftrag.TypeOfFuersorge))
            {
                gcVormundErziehungsberechtigter.Visible = true;
                teAnredeFuersorge.Text = pkvAuftrag.AnredeFuersorge;
                teVornameFuersorge.Text = pkvAuftrag.VornameFuersorge;
                teNachnameFuersorge.Text = pkvAuftrag.NachnameFuersorge;
                teStrasseFuersorge.Text = pkvAuftrag.StrasseFuersorge;
                teHausNrFuersorge.Text = pkvAuftrag.HausNrFuersorge;
                tePlzFuersorge.Text = pkvAuftrag.PlzFuersorge;
                teOrtFuersorge.Text = pkvAuftrag.OrtFuersorge;
                deGeborenFuersorge.DateTime = pkvAuftrag.GeborenFuersorge;
            }
        }

        /// <summary>
        /// Fills the info tab. The numeric and DateTime values are turned into text with ToString,
        /// so they use the current culture's format.
        /// </summary>
        private void initSonstiges()
        {
            labAuftragsId.Text = pkvAuftrag.AuftragsId.ToString() ?? "";
            labCreated.Text = pkvAuftrag.Created.ToString();
            labLastDataChange.Text = pkvAuftrag.LastDataChange.ToString();
            labStatusText2.Text = PkvConstants.AuftragsStatusAsText(pkvAuftrag.IndexOfAufragsStatus);
            labLastStateChange.Text = pkvAuftrag.LastStateChange.ToString();
            labAponame2.Text = pkvAuftrag.Aponame;
            labApoIK.Text = pkvAuftrag.ApoIK.ToString() ?? "";
            labAnzahlBelege.Text = pkvAuftrag.AnzahlBelege.ToString() ?? "";
            // Shows the cascading-billing flag as the literal text "JA" or "NEIN".
            labKaskadierendeAbrech.Text = pkvAuftrag.HasKaskadierendeAbrech ? "JA" : "NEIN";
        }

        /// <summary>
        /// Shows the entered order values. Unlike the label fields, EditValue receives the raw
        /// property values, so the editors' own formatting applies.
        /// </summary>
        private void initBelegdaten()
        {
            teGesamtBrutto.EditValue = pkvAuftrag.GesamtBrutto;
            tePZN1.EditValue = pkvAuftrag.Pzn1;
            tePZN2.EditValue = pkvAuftrag.Pzn2;
            tePZN3.EditValue = pkvAuftrag.Pzn3;
            tePackungen1.EditValue = pkvAuftrag.Packungen1;
            tePackungen2.EditValue = pkvAuftrag.Packungen2;
            tePackungen3.EditValue = pkvAuftrag.Packungen3;
            teTaxe1.EditValue = pkvAuftrag.Taxe1;
            teTaxe2.EditValue = pkvAuftrag.Taxe2;
            teTaxe3.EditValue = pkvAuftrag.Taxe3;
            // .Date removes the time of day, so an AustellungsDatum of 14:30 on some day is shown
            // as midnight of that day.
            deAusstelldatum.DateTime = pkvAuftrag.AustellungsDatum.Date;
            deAbgabedatum.DateTime = pkvAuftrag.AbgabeDatum.Date;
        }

        /// <summary>
        /// Loads the scanned Belege for this order and selects the first one if any exist. With an
        /// empty list the index stays at -1, and showCurrentBeleg then shows the scan placeholder
        /// with navigation disabled.
        /// </summary>
        private void initBelegImages()
        {
            listOfPkvBelege = PkvBelegResource.GetPkvBelegeForAuftragsId(pkvAuftrag.AuftragsId);
            if (listOfPkvBelege.Count > 0)
            {
                currentIndexOfBeleg = 0;
            }

            showCurrentBeleg();
        }

        /// <summary>
        /// Die Benutzer-Controls für die Naviagtion des Belges werden (de)aktiviert.
        /// </summary>
        private void setNavigationEnabled(bool isEnabled)
        {
            btnAnfang.Enabled = isEnabled;
            btnPrevious.Enabled = isEnabled;
            btnNext.Enabled = isEnabled;
            btnEnde.Enabled = isEnabled;
            btnFrontBack.Enabled = isEnabled;
            btnViewMode.Enabled = isEnabled;
        }

        /// <summary>
        /// Wird Vorderseite geladen?
        /// </summary>
        private bool isLoadFront()
        {
            // Tag must already hold a value, because ToString is called on it directly. Any value
            // other than "FRONT" counts as the back side.
            return btnFrontBack.Tag.ToString().Equals("FRONT");
        }

        /// <summary>
        /// Returns the front or back image bytes of the current Beleg according to
        /// btnFrontBack.Tag, or null when no Beleg is selected.
        /// </summary>
        private byte[] getJPGByteDataForCurrentPkvBeleg()
        {
            PkvBeleg pkvBeleg = getCurrentPkvBeleg();
            if (pkvBeleg == null)
            {
                return null;
            }

            byte[] jpgData;
            if (isLoadFront())
            {
                jpgData = pkvBeleg.CryptedDataFront;
            }
            else
            {
                jpgData = pkvBeleg.CryptedDataBack;
            }

            return jpgData;
        }

        /// <summary>
        /// Returns null for a negative index or an empty list. An index past the end is not checked
        /// here, so callers must keep it clamped.
        /// </summary>
        private PkvBeleg getCurrentPkvBeleg()
        {
            if (currentIndexOfBeleg < 0 || listOfPkvBelege.Count < 1)
            {
                return null;
            }

            return listOfPkvBelege[currentIndexOfBeleg];
        }

        /// <summary>
        /// Builds the 1-based position text. For example, index 0 of 3 front images gives
        /// "Vorderseite - Image 1 von 3" and "Beleg 1 von 3".
        /// </summary>
        private void setNaviImageText()
        {
            this.gcImage.Text = getSelectedBelegSiteText() + " - Image " + (currentIndexOfBeleg + 1) + " von " + listOfPkvBelege.Count;
            this.labBelegVonBis.Text = "Beleg " + (currentIndexOfBeleg + 1) + " von " + listOfPkvBelege.Count;
        }

        private string getSelectedBelegSiteText()
        {
            if (!isLoadFront())
            {
                return "Rückseite";
            }

            return "Vorderseite";
        }

        /// <summary>
        /// Decodes the current side's bytes again and returns their pixel size, or 0x0 when
        /// Tools.getBitmapFromBytes yields null.
        /// </summary>
        private Size getSizeOfCurrentBeleg()
        {
            var bitmap = Tools.getBitmapFromBytes(getJPGByteDataForCurrentPkvBeleg());
            if (bitmap == null)
            {
                return new Size(0, 0);
            }

            return bitmap.Size;
        }

        /// <summary>
        /// Index 0 shows the image at original size: picBox is resized to the bitmap and placed at
        /// 0,0 with Clip, and the button offers "ganze Seite". Index 1 switches to Zoom, and the
        /// button offers "Originalgröße". Each case also writes the matching Tag, so Tag and the
        /// stored mode stay in step. Any other index changes nothing.
        /// </summary>
        private void setViewingMode(int indexOfViewingMode, Size sizeOfBitmap)
        {
            switch (indexOfViewingMode)
            {
                case 0:
                    picBox.Size = getSizeOfCurrentBeleg();
                    picBox.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Clip;
                    picBox.Location = new Point(0, 0);
                    btnViewMode.Tag = "ZOOM";
                    btnViewMode.Text = "ganze Seite";
                    btnViewMode.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Private_blue_30x21;
                    break;
                case 1: // Vollbild
                    picBox.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
                    btnViewMode.Tag = "FULL";
                    btnViewMode.Text = "Originalgröße";
                    btnViewMode.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Preview;
                    break;
            }
        }

        /// <summary>
        /// Stores the mode on the current PkvBeleg itself, so each Beleg keeps its own zoom setting
        /// while the user pages through them. "FULL" maps to 1 and anything else to 0. A current
        /// Beleg must exist, because the result is used without a null check.
        /// </summary>
        private void setPkvBelegViewingMode(string viewingModeAsText)
        {
            var pkvBeleg = getCurrentPkvBeleg();
            if (viewingModeAsText.Equals("FULL"))
            {
                pkvBeleg.IndexOfViewingMode = 1;
            }
            else
            {
                pkvBeleg.IndexOfViewingMode = 0;
            }
        }

        /// <summary>
        /// Flips the Tag, stores the new mode on the Beleg and redraws. For example, Tag "ZOOM"
        /// (index 0) becomes "FULL", the Beleg gets index 1, and setViewingMode case 1 zooms the
        /// image to fit.
        /// </summary>
        private void changeViewMode()
        {
            if (btnViewMode.Tag.ToString().Equals("FULL"))
            {
                btnViewMode.Tag = "ZOOM";
            }
            else
            {
                btnViewMode.Tag = "FULL";
            }

            setPkvBelegViewingMode(btnViewMode.Tag.ToString());
            showCurrentBeleg();
        }

        /// <summary>
        /// The single redraw path used by init, navigation, side toggle and view toggle. When there
        /// is nothing to show, it shows the placeholder image, resets the side to FRONT and the
        /// index to -1, and disables navigation. This is what keeps btnViewMode from being used
        /// without a current Beleg.
        /// </summary>
        private void showCurrentBeleg()
        {
            if (listOfPkvBelege.Count < 1 || currentIndexOfBeleg < 0)
            {
                picBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.PKV_Bitte_scannen_Sie_jetzt;
                btnFrontBack.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Private_blue_30x21_back;
                btnFrontBack.Tag = "FRONT";
                currentIndexOfBeleg = -1;
                setNavigationEnabled(false);
                gcImage.Text = "Keine Images vorhanden!?";
                labBelegVonBis.Text = "Keine Belege vorhanden";
                setNavigationEnabled(false);
                return;
            }

            // Otherwise it updates the position texts, decodes the selected side and applies the
            // Beleg's own viewing mode before assigning the image.
            setNaviImageText();
            var bitmap = Tools.getBitmapFromBytes(getJPGByteDataForCurrentPkvBeleg());
            // A null bitmap, for example a side with no data, is passed on as a 0x0 size.
            setViewingMode(getCurrentPkvBeleg().IndexOfViewingMode, bitmap == null ? new Size(0, 0) : bitmap.Size);
            picBox.Image = bitmap;
            setNavigationEnabled(true);
        }

        /// <summary>
        /// Saves the preview choice to the configuration, but only for user clicks. The
        /// programmatic set in initGUI is skipped by the isInit check.
        /// </summary>
        private void ceDruckMitVorschau_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }

            Konfiguration.isShowDruckVorschau = ceDruckMitVorschau.Checked;
            Konfiguration.saveFieldname("isShowDruckVorschau");
        }

        private void btnDruckForderungsAbtretung_Click(object sender, EventArgs e)
        {
            executeDruckenDerForderungsabtretung();
        }

        private void btnDruckDirektabrechnung_Click(object sender, EventArgs e)
        {
            executeDruckenDerDirektabrechnung();
        }
        private void btnDruckPatientenabrechnung_Click(object sender, EventArgs e)
        {
            executeDruckenDerPatientenabrechnung();
        }

        /// <summary>
        /// Toggles the displayed side and redraws. The button text names the side a further click
        /// will show. For example, Tag "FRONT" becomes "BACK" and the text becomes "Vorderseite".
        /// </summary>
        private void btnFrontBack_Click(object sender, EventArgs e)
        {
            if (isLoadFront())
            {
                btnFrontBack.Tag = "BACK";
                btnFrontBack.Text = "Vorderseite";
                btnFrontBack.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Private_blue_30x21;
            }
            else
            {
                btnFrontBack.Tag = "FRONT";
                btnFrontBack.Text = "Rückseite";
                btnFrontBack.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Private_blue_30x21_back;
            }

            showCurrentBeleg();
        }

        private void btnViewMode_Click(object sender, EventArgs e)
        {
            changeViewMode();
        }

        /// <summary>
        /// Jumps to the first Beleg. With an empty list the index is left alone and
        /// showCurrentBeleg resets it.
        /// </summary>
        private void btnAnfang_Click(object sender, EventArgs e)
        {
            if (listOfPkvBelege.Count > 0)
            {
                currentIndexOfBeleg = 0;
            }
            showCurrentBeleg();
        }

        /// <summary>
        /// Decrements, then clamps at the first Beleg. For example, index 0 goes to -1 and back to
        /// 0. With an empty list the index falls below zero, and showCurrentBeleg sets it to -1.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            currentIndexOfBeleg--;
            if (currentIndexOfBeleg < 0 && listOfPkvBelege.Count > 0)
            {
                currentIndexOfBeleg = 0;
            }

            showCurrentBeleg();
        }

        /// <summary>
        /// Increments, then clamps at the last Beleg. For example, with Count 3, index 2 goes to 3
        /// and back to 2, so getCurrentPkvBeleg never indexes past the end.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            currentIndexOfBeleg++;
            if (currentIndexOfBeleg > listOfPkvBelege.Count - 1 && listOfPkvBelege.Count > 0)
            {
                currentIndexOfBeleg = listOfPkvBelege.Count - 1;
            }

            showCurrentBeleg();
        }

        /// <summary>
        /// Jumps to the last Beleg, Count - 1, when the list is not empty.
        /// </summary>
        private void btnEnde_Click(object sender, EventArgs e)
        {
            if (listOfPkvBelege.Count > 0)
            {
                currentIndexOfBeleg = listOfPkvBelege.Count - 1;
            }

            showCurrentBeleg();
        }

        /// <summary>
        /// Builds a Forderungsabtretung report and prints it. When TypeOfFuersorge is 0 the letter
        /// goes to the customer, and for any other value it goes to the Fuersorge person. The
        /// DateTime.Now default for the birth date is always overwritten by one of the two
        /// branches.
        /// </summary>
        private void executeDruckenDerForderungsabtretung()
        {
            PkvReport pkvReport = null;

            try
            {
                string anschriftAnrede = "";
                string empfaengerAnrede = "";
                string empfaengerStraße = "";
                string empfaengerOrt = "";
                var empfaengerGeboren = DateTime.Now;
                string versichertenNr = "";

                // Adds the "Versicherten-Nr. " prefix only when a number exists, so an empty
                // number prints as an empty string instead of a bare label.
                if (!string.IsNullOrEmpty(pkvAuftrag.VersichertenNr))
                {
                    versichertenNr = "Versicherten-Nr. " + pkvAuftrag.VersichertenNr;
                }

                if (pkvAuftrag.TypeOfFuersorge == 0)
                {
                    // anschriftAnrede uses ConvertAnredeForBrief for the letter address, while
                    // empfaengerAnrede keeps the raw Anrede. Trim removes only outer blanks: an
                    // empty Anrede with Vorname "V" and Nachname "N" gives " V N" and then "V N".
                    // Inner double blanks and the street and place strings are not trimmed.
                    anschriftAnrede = (PkvConstants.ConvertAnredeForBrief(pkvAuftrag.AnredeKunde) + " " + pkvAuftrag.VornameKunde + " " + pkvAuftrag.NachnameKunde).Trim();
                    empfaengerAnrede = (pkvAuftrag.AnredeKunde + " " + pkvAuftrag.VornameKunde + " " + pkvAuftrag.NachnameKunde).Trim();
                    empfaengerStraße = pkvAuftrag.StrasseKunde + " " + pkvAuftrag.HausNrKunde;
                    empfaengerOrt = pkvAuftrag.PlzKunde + " " + pkvAuftrag.OrtKunde;
                    empfaengerGeboren = pkvAuftrag.GeborenKunde;
                }
                else
                {
                    anschriftAnrede = (PkvConstants.ConvertAnredeForBrief(pkvAuftrag.AnredeFuersorge) + " " + pkvAuftrag.VornameFuersorge + " " + pkvAuftrag.NachnameFuersorge).Trim();
                    empfaengerAnrede = (pkvAuftrag.AnredeFuersorge + " " + pkvAuftrag.VornameFuersorge + " " + pkvAuftrag.NachnameFuersorge).Trim();
                    empfaengerStraße = pkvAuftrag.StrasseFuersorge + " " + pkvAuftrag.HausNrFuersorge;
                    empfaengerOrt = pkvAuftrag.PlzFuersorge + " " + pkvAuftrag.OrtFuersorge;
                    empfaengerGeboren = pkvAuftrag.GeborenFuersorge;
                }

                // Combines the recipient data with the pharmacy constants, the order's Aponame and
                // IK, the PKV address and GesamtBrutto.
                pkvReport = new PkvReport(anschriftAnrede, empfaengerAnrede, empfaengerStraße, empfaengerOrt, empfaengerGeboren, versichertenNr, PkvConstants.APO_INHABER, pkvAuftrag.Aponame, PkvConstants.APO_STRASSE_HAUSNR, PkvConstants.APO_PLZ_ORT, PkvConstants.APO_ORT, 
                                          pkvAuftrag.ApoIK.ToString() ?? "", pkvAuftrag.PkvName, pkvAuftrag.PkvStrasse + " " + pkvAuftrag.PkvHausNr, pkvAuftrag.PkvPlz + " " + pkvAuftrag.PkvOrt, pkvAuftrag.GesamtBrutto);

                executePrint(pkvReport);
            }
            catch (Exception ex)
            {
                // Any failure while building or printing is logged and shown to the user in a
                // message box. It does not propagate out of the click handler.
                var message = "Es ist eine Fehler beim Drucken der Forderungsabtretung aufgetreten.";
                Log.getInstance().error(this, message, ex);
                CancelMessageBox.ShowBox(this, message + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
            finally
            {
                // Runs whether printing succeeded or failed. The null-conditional covers the case
                // where the PkvReport constructor threw before the variable was assigned.
                pkvReport?.Dispose();
            }
        }

        /// <summary>
        /// Builds and prints a Direktabrechnung using the same customer-or-Fuersorge choice as the
        /// Forderungsabtretung, but without the letter salutation. The report is created with the
        /// Direktabrechnung type, the Mandant constant and only the PKV name, with no PKV address
        /// or GesamtBrutto.
        /// </summary>
        private void executeDruckenDerDirektabrechnung()
        {
            PkvReport pkvReport = null;

            try
            {
                string empfaengerAnrede = "";
                string empfaengerStraße = "";
                string empfaengerOrt = "";
                var empfaengerGeboren = DateTime.Now;
                string versichertenNr = "";

                if (!string.IsNullOrEmpty(pkvAuftrag.VersichertenNr))
                {
                    versichertenNr = "Versicherten-Nr. " + pkvAuftrag.VersichertenNr;
                }

                // TypeOfFuersorge 0 selects the customer's own address. Any other value uses the
                // Fuersorge fields, even when HasFuersorge would have kept that group hidden in
                // the view.
                if (pkvAuftrag.TypeOfFuersorge == 0)
                {
                    empfaengerAnrede = (pkvAuftrag.AnredeKunde + " " + pkvAuftrag.VornameKunde + " " + pkvAuftrag.NachnameKunde).Trim();
                    empfaengerStraße = pkvAuftrag.StrasseKunde + " " + pkvAuftrag.HausNrKunde;
                    empfaengerOrt = pkvAuftrag.PlzKunde + " " + pkvAuftrag.OrtKunde;
                    empfaengerGeboren = pkvAuftrag.GeborenKunde;
                }
                else
                {
                    empfaengerAnrede = (pkvAuftrag.AnredeFuersorge + " " + pkvAuftrag.VornameFuersorge + " " + pkvAuftrag.NachnameFuersorge).Trim();
                    empfaengerStraße = pkvAuftrag.StrasseFuersorge + " " + pkvAuftrag.HausNrFuersorge;
                    empfaengerOrt = pkvAuftrag.PlzFuersorge + " " + pkvAuftrag.OrtFuersorge;
                    empfaengerGeboren = pkvAuftrag.GeborenFuersorge;
                }

                pkvReport = new PkvReport(PkvConstants.Mandant.BradeFen, PkvConstants.TypeOfAbrechnung.Direktabrechnung, empfaengerAnrede, empfaengerStraße, empfaengerOrt, empfaengerGeboren, versichertenNr, PkvConstants.APO_INHABER, pkvAuftrag.Aponame, PkvConstants.APO_STRASSE_HAUSNR, PkvConstants.APO_PLZ_ORT, pkvAuftrag.PkvName);

                executePrint(pkvReport);
            }
            catch (Exception ex)
            {
                var message = "Es ist eine Fehler beim Drucken der Direktabrechnung aufgetreten.";
                Log.getInstance().error(this, message, ex);
                // Uses the same handling as the other print paths: the error is logged and the
                // user sees a message box, and the report is disposed in finally.
                CancelMessageBox.ShowBox(this, message + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
            finally
            {
                pkvReport?.Dispose();
            }
        }
    }
}
