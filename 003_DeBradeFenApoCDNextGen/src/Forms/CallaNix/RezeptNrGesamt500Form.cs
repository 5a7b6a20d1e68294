/*
 * Shows one order's prescription list in a grid beside the scanned image of the focused
 * prescription, and lets the user print or export the list and print the image. The constructor
 * fills the grid from a RezeptNrResource chosen by typeOfData. Each focus change in the grid runs
 * viewRezepte_FocusedRowChanged, which takes the order's AES key from the shared
 * CallaNixMainForm.dicOfAuftraege cache or from the ID web service, loads the image with it and
 * picks front, back, JPG or TIFF. The two image buttons keep their view state in their Tag strings
 * and redraw by calling that same handler. The window position is restored on load and saved on
 * closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.ApoCDNextGen.WebServices;

using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Holds one order and the resource that supplies its prescription rows; the image shown tracks
    /// the grid's focused row.
    /// </summary>
    public class RezeptNrGesamt500Form : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Image of the focused row; cleared at the start of every focus change, so it stays null
        /// when no key could be found.
        /// </summary>
        private ImageCallaNix imageCallaNix;
        private Auftrag          auftrag;
        private RezeptNrResource rezeptNrResource;
        /// <summary>
        /// isException is set by a failing constructor so that the Shown handler closes the form.
        /// isOpenedFromPruefung decides whether closing returns the user to the main overview.
        /// </summary>
        private bool             isException           = false,
                                 isOpenedFromPruefung  = false;

        /// <summary>
        /// typeOfData selects both the tab title and the rows RezeptNrResource loads: 0 gives the
        /// amount list, 1 and 2 give the two other lists, and any other value still loads with an
        /// "unknown" title. Any exception here is caught, so the form is still created and closes
        /// itself when shown.
        /// </summary>
        public RezeptNrGesamt500Form(Auftrag auftrag, byte typeOfData, bool isOpenedFromPruefung)
            : base()
        {
            try
            {
                this.auftrag             = auftrag;
                this.isOpenedFromPruefung = isOpenedFromPruefung;
                this.InitializeComponent();
                this.Text = "Auftrags-Id: " + this.auftrag.Id.ToString();

                // Titel für Reiter setzen:
                if (typeOfData == 0)
                {
                    // The limit is configured in cent and shown in euro, e.g. 50000 gives "… >=
                    // 500 €"; a limit of zero or below is shown as 0.
                    this.pageRezepte.Text = "Rezeptliste mit Gesamt-Brutto >= " + (ApoKonfig.callanixFilterGrenzBetragInCent > 0 ? ApoKonfig.callanixFilterGrenzBetragInCent / 100 : 0).ToString() + " €";
                }
                else if (typeOfData == 2)
                {
                    this.pageRezepte.Text = "Rezeptliste BTM";
                }
                else if (typeOfData == 1)
                {
                    this.pageRezepte.Text = "Rezeptliste Spr.-St.-Bedarf";
                }
                else
                {
                    this.pageRezepte.Text = "Unbekannter TypeOfData";
                }

                // The resource is built after InitializeComponent because the grid it feeds must
                // already exist.
                this.rezeptNrResource = new RezeptNrResource(this.auftrag, typeOfData);
                gridRezepte.DataSource = this.rezeptNrResource.GetDataTable();
            }
            catch (Exception)
            {
                // The form is only flagged here; RezeptNrGesamt500Form_Shown does the closing.
                this.isException = true;
                CancelMessageBox.ShowBox(this,
                                             "Es ist ein Fehler aufgetreten.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890",
                                             "Fehler");
            }
        }

        /// <summary>
        /// Restores the saved window position; a failure is only logged, so the form still opens at
        /// its default centred position.
        /// </summary>
        private void RezeptNrGesamt500Form_Load(object sender, EventArgs e)
        {
            // Wiederherstellung der Position des Fensters.
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }   // private void RezeptNrGesamt500Form_Load(object sender, EventArgs e)

        /// <summary>
        /// Closes a form whose constructor failed; otherwise moves focus to the grid so the
        /// keyboard works on the list.
        /// </summary>
        private void RezeptNrGesamt500Form_Shown(object sender, EventArgs e)
        {
            if (this.isException)
            {
                this.Close();
                return;
            }
            this.gridRezepte.Focus();
        }

        /// <summary>
        /// Saves the window position for the next opening; errors are logged and never stop the
        /// closing.
        /// </summary>
        private void RezeptNrGesamt500Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Positionsdaten des Fensters in Datei schreiben:
            try
            {
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }   // private void RezeptNrGesamt500Form_FormClosing(object sender, FormClosingEventArgs e)

        /// <summary>
        /// Runs after every close, including the automatic close after a constructor error. Unless
        /// the form was opened from the check view, it refreshes the main overview, selects the tab
        /// of this order's ApoIK and shows the selection window again.
        /// </summary>
        private void RezeptNrGesamt500Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            if(!this.isOpenedFromPruefung)
            {
                CallaNixMainForm.callaNixMainForm.refreshUebersichtsTabelle();
                CallaNixMainForm.callaNixMainForm.setPageWithApoIKActive(this.auftrag.ApoIK);
                AuswahlForm.instance.Show();
            }
        }   // private void RezeptNrGesamt500Form_FormClosed(object sender, FormClosedEventArgs e)

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Hidden switch: a double-click on the thin strip above the grid while only Ctrl is held
        /// shows or hides the PlausiKategorie column, whose values drive the Status cell colours.
        /// </summary>
        private void panelNorthLeft_DoubleClick(object sender, EventArgs e)
        {
            if(Control.ModifierKeys == Keys.Control)
            {
                this.colPlausiKategorie.Visible = !this.colPlausiKategorie.Visible;
            }
        }

        /// <summary>
        /// Prints the image now shown in panelImage, even when it belongs to the back side or the
        /// other format.
        /// </summary>
        private void btnDruckeImage_Click(object sender, EventArgs e)
        {
            // Wenn keine Rezepte vorhanden sind, wird keine Funktion ausgeführt:
            if (rezeptNrResource.CountOfRezepte() < 1)
            {
                return;
            }

            // Falls bei Aufruf gleich Strg gedrückt ist, wird kein Standard-Drucker verwendet:
            string printerName = null;
            // Tested as a bit mask, so Ctrl together with Shift or Alt also opens the printer
            // choice, unlike the exact test in panelNorthLeft_DoubleClick.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                using (DruckerAuswahlForm druckerAuswahlForm = new DruckerAuswahlForm())
                {
                    if (druckerAuswahlForm.ShowDialog(this) == DialogResult.OK)
                    {
                        printerName = druckerAuswahlForm.getSelectedPrinterName();
                    }
                    else
                    {
                        // IO abbrechen:
                        return;
                    }
                }
            }
            // Sonst Standard- Drucker ermitteln:
            else
            {
                //
                // Der Drucker kann entweder
                // automatisch bestimmt werden, dann printerName == null setzen, oder
                // individuell bestimmt werden.
                //
                if (Konfiguration.isIndividuelleDruckSteuerung == true)
                {
                    // With individual print control the configured image printer is used;
                    // otherwise printerName stays null and the printer is chosen automatically.
                    printerName = ApoCDRegistry.druckerNameImages;
                }
            }

            // Drucken:
            DruckUtils druckUtils = new DruckUtils();
            druckUtils.Drucken(this.panelImage.BackgroundImage, printerName, "Rezeptimage");
       }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Wenn keine Rezepte vorhanden sind, wird keine Funktion ausgeführt:
            if (rezeptNrResource.CountOfRezepte() < 1)
            {
                return;
            }

            // Exports the grid as it is currently shown, with its columns and footer sum.
            new ExportXtraGridControlForm(this.gridRezepte).ShowDialog(this);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Wenn keine Rezepte vorhanden sind, wird keine Funktion ausgeführt:
            if (rezeptNrResource.CountOfRezepte() < 1)
            {
                return;
            }

            // For example "Rezeptliste BTM  -  Auftrags-Id: 4711".
            String docName = this.pageRezepte.Text + "  -  Auftrags-Id: " + this.auftrag.Id.ToString();
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(this.gridRezepte, "", docName, null);
            // Shown as a non-modal preview in portrait, so the user can keep working in this form.
            printPreviewForm.Landscape = false;
            printPreviewForm.Show();
        }   // private void btnDrucken_Click(object sender, EventArgs e)

        /// <summary>
        /// Switches between the TIFF and JPG image of the same prescription; the Tag names the
        /// format the next click will show.
        /// </summary>
        private void btnTiffJPG_Click(object sender, EventArgs e)
        {
            // Beim Wechsel des Images von JPG nach TIFF den Tag des Buttons auf vorderseite setzen, damit TIFF auch ein Image hat:
            this.btnDuplex.Tag = "Front";
            
            // Only the Tag is toggled here; the handler called next picks the image and may set
            // the Tag again, e.g. back to "JPG" when the prescription has no JPG.
            this.btnTiffJPG.Tag = this.btnTiffJPG.Tag.ToString().Equals("JPG")
                                       ? "TIFF"
                                       : "JPG";
            viewRezepte_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Switches between front and back; "Back" only has an effect when the image has a JPG back
        /// side, otherwise the front view is kept.
        /// </summary>
        private void btnDuplex_Click(object sender, EventArgs e)
        {
            this.btnDuplex.Tag = this.btnDuplex.Tag.ToString().Equals("Front")
                                     ? "Back"
                                     : "Front";
            viewRezepte_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Also called directly with null arguments by the two image buttons, so it must not use
        /// sender or e.
        /// </summary>
        private void viewRezepte_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // On each early return below the panel keeps showing its previous image, while this
            // field stays null.
            this.imageCallaNix = null;

            // Image anzeigen:
            // ----------------
            DataRow dataRow = this.viewRezepte.GetDataRow(this.viewRezepte.FocusedRowHandle);
            // No focused row, e.g. an empty list, means nothing to show.
            if (dataRow == null)
            {
                return;
            }

            // The ImageId cell is read as text and parsed, so a non-numeric value throws here.
            long imageId = Convert.ToInt64(dataRow["ImageId"].ToString());

            // Den AES-Key ermitteln:
            byte[] aesKey256 = null;

            // Wenn das zugehörige Auftrag-Objekt existiert, dann wird der AES-Key aus diesem geholt.
            if (CallaNixMainForm.dicOfAuftraege.ContainsKey(auftrag.Id))
            {
                Auftrag dummy = null;
                CallaNixMainForm.dicOfAuftraege.TryGetValue(auftrag.Id, out dummy);
                aesKey256 = dummy.getAESKey256Bit();
            }
            else
            {
                // Dann wird der AES-Key beim IDService abgefragt.
                PrivatePublicOnlineKey ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(this.auftrag.ApoIK);
                // Only reached when the order isn't cached yet, so each order asks the web service
                // at most once while the lookup succeeds.
                aesKey256 = getAESKeyViaIDService(ppok, this.auftrag.Id);

                if(aesKey256 == null)
                {
                    CancelMessageBox.ShowBox(this,
                                              "Das Image kann nicht angezeigt werden, da der Abruf der AuftragsId '" +
                                              this.auftrag.Id.ToString() + "' nicht möglich war!",
                                              "Hinweis");
                    return;
                }

                Auftrag auftrag = new Auftrag();
                auftrag.Id               = this.auftrag.Id;
                auftrag.ApoIK            = this.auftrag.ApoIK;
                auftrag.setAESKey256Bit(Convert.ToBase64String(aesKey256));
                // Caches a minimal order with just Id, ApoIK and key, so later rows of the same
                // order skip the web service. The ContainsKey check above keeps this Add from
                // meeting a duplicate key.
                CallaNixMainForm.dicOfAuftraege.Add(this.auftrag.Id, auftrag);
            }

            // Can only be null here when the cached order holds no key, since the web service
            // branch has already returned on null.
            if (aesKey256 == null)
            {
                InfoMessageBox.ShowBox(this, "Kein AES-Key zum Entschlüsseln des Image gefunden!");
                return;
            }
            else
            {
                this.imageCallaNix = ImageCallaNix.FromImageId(imageId, aesKey256);

                // Image-Rückseite anzeigen, sofern ein Backside-Image vorhanden
                // ist und der Zustand des Rückseite-Buttons auf 'Back' umgeschaltet ist:
                if (this.imageCallaNix.hasJPGBackside() &&
                    (this.btnDuplex.Tag.ToString().Equals("Back")))
                {
                    this.panelImage.BackgroundImage = this.imageCallaNix.getJPGBacksideImageAsBitmap();

                    // Rückseite-Button Button-Image & Tag-Eigenschaft ggf. wieder auf Front zurücksetzen:
                    if (this.btnTiffJPG.Tag.ToString().Equals("TIFF"))
                    {
                        this.btnDuplex.Image = Resources.RezeptRot34x24;
                    }
                    else
                    {
                        this.btnDuplex.Image = Resources.ImageAnzeige34x24;
                    }
                }
                // Grund-Image (Bzw.: Front-Image) anzeigen, sofern kein Backside-Image vorhanden ist
                // oder der Zustand des Rückseite-Buttons auf 'Front' umgeschaltet ist:
                else
                if (this.imageCallaNix.hasJPG() &&
                    (this.btnTiffJPG.Tag.ToString().Equals("TIFF")))
                {
                    this.panelImage.BackgroundImage = this.imageCallaNix.getJPGImageAsBitmap();
                    this.btnTiffJPG.Tag = "TIFF";
                    this.btnTiffJPG.Image = Resources.ImageAnzeige34x24;
                }
                else
                {
                    this.panelImage.BackgroundImage = this.imageCallaNix.getTiffImageAsBitmap();
                    this.btnTiffJPG.Tag = "JPG";
                    this.btnTiffJPG.Image = Resources.RezeptRot34x24;
                }
            }
        }   // private void viewRezepte_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)

        // Den AES-Key von der WebService abrufen:
        private byte[] getAESKeyViaIDService(PrivatePublicOnlineKey ppok, int auftragsId)
        {
            try
            {
                WSGenericIDService webService = new WSGenericIDService();
                // The key is requested under the name "CallaNix-FETCH-KEY" with
                // "<orderId>-<ApoIK>", for example "4711-123456789".
                De.BradeFen.CommonLib.Objects.Online.WSId wsId = webService.GetNextId(ppok,
                                                                                             "CallaNix-FETCH-KEY",
                                                                                             (auftragsId.ToString() + "-" + ppok.ApoIK.ToString()),
                                                                                             false, this);
                if (wsId.IsValid)
                {
                    return Convert.FromBase64String(wsId.Id);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception exc)
            {
                CancelMessageBox.ShowBox(this, "Es ist folgender Fehler beim  Abrufen des AES-Keys für die Auftrags-Id: " + auftragsId.ToString() + " aufgetreten:\n" + exc.ToString(),
                                             "Fehler");
                return null;
            }
        }   // private byte[] getAESKeyViaIDService(PrivatePublicOnlineKey ppok, int auftragsId)

        /// <summary>
        /// Container for designer components; freed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Frees the designer components before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a bottom button bar, and a tab with the grid on the left and the
        /// image panel on the right, split by a movable splitter. The six format rules colour the
        /// Status cell by PlausiKategorie: 0 and 99 green, 3 yellow, 1, 2 and 4 red.
        /// colPlausiKategorie is added without Visible, so it starts hidden. simpleButton1 sits
        /// outside the visible area at -100,-100 and carries DialogResult.Cancel. The GesamtBrutto
        /// column shows a currency sum in the footer.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RezeptNrGesamt500Form));
            this.colPlausiKategorie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnDruckeImage = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpeichern = new DevExpress.XtraEditors.SimpleButton();
            this.btnDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.panelMain = new System.Windows.Forms.Panel();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pageRezepte = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelImage = new System.Windows.Forms.Panel();
            this.btnDuplex = new DevExpress.XtraEditors.SimpleButton();
            this.btnTiffJPG = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.panelNorthRight = new System.Windows.Forms.Panel();
            this.panelSouthRigth = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.gridRezepte = new DevExpress.XtraGrid.GridControl();
            this.viewRezepte = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRezeptNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGesamtBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelNorthLeft = new System.Windows.Forms.Panel();
            this.panelSouthLeft = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pageRezepte.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelImage.SuspendLayout();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRezepte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRezepte)).BeginInit();
            this.SuspendLayout();
            // 
            // colPlausiKategorie
            // 
            this.colPlausiKategorie.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPlausiKategorie.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colPlausiKategorie.AppearanceCell.Options.UseFont = true;
            this.colPlausiKategorie.AppearanceCell.Options.UseForeColor = true;
            this.colPlausiKategorie.AppearanceCell.Options.UseTextOptions = true;
            this.colPlausiKategorie.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlausiKategorie.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPlausiKategorie.AppearanceHeader.Options.UseFont = true;
            this.colPlausiKategorie.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlausiKategorie.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlausiKategorie.Caption = "PlausiKategorie";
            this.colPlausiKategorie.FieldName = "PlausiKategorie";
            this.colPlausiKategorie.Name = "colPlausiKategorie";
            this.colPlausiKategorie.OptionsColumn.AllowEdit = false;
            this.colPlausiKategorie.OptionsColumn.ReadOnly = true;
            this.colPlausiKategorie.Width = 152;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colStatus.AppearanceCell.Options.UseForeColor = true;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 2;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnDruckeImage);
            this.panelBottom.Controls.Add(this.btnSpeichern);
            this.panelBottom.Controls.Add(this.btnDrucken);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 556);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(984, 50);
            this.panelBottom.TabIndex = 2;
            // 
            // btnDruckeImage
            // 
            this.btnDruckeImage.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDruckeImage.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDruckeImage.Appearance.Options.UseFont = true;
            this.btnDruckeImage.Appearance.Options.UseForeColor = true;
            this.btnDruckeImage.ImageOptions.Image = Resources.Printer_2;
            this.btnDruckeImage.Location = new System.Drawing.Point(418, 6);
            this.btnDruckeImage.Name = "btnDruckeImage";
            this.btnDruckeImage.Size = new System.Drawing.Size(191, 38);
            this.btnDruckeImage.TabIndex = 50;
            this.btnDruckeImage.Text = "Drucken des Images";
            this.btnDruckeImage.Click += new System.EventHandler(this.btnDruckeImage_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.Appearance.Options.UseForeColor = true;
            this.btnSpeichern.ImageOptions.Image = Resources.Save;
            this.btnSpeichern.Location = new System.Drawing.Point(213, 6);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(191, 38);
            this.btnSpeichern.TabIndex = 49;
            this.btnSpeichern.Text = "Speichern der Rezeptliste";
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Appearance.Options.UseForeColor = true;
            this.btnDrucken.ImageOptions.Image = Resources.Printer_2;
            this.btnDrucken.Location = new System.Drawing.Point(9, 6);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(191, 38);
            this.btnDrucken.TabIndex = 48;
            this.btnDrucken.Text = "Drucken der Rezeptliste";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.btnSchliessen.Location = new System.Drawing.Point(876, 6);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(100, 38);
            this.btnSchliessen.TabIndex = 3;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.tab);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(984, 556);
            this.panelMain.TabIndex = 3;
            // 
            // tab
            // 
            this.tab.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tab.Appearance.Options.UseFont = true;
            this.tab.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tab.AppearancePage.Header.Options.UseFont = true;
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pageRezepte;
            this.tab.Size = new System.Drawing.Size(984, 556);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageRezepte});
            // 
            // pageRezepte
            // 
            this.pageRezepte.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.pageRezepte.Appearance.Header.Options.UseFont = true;
            this.pageRezepte.Controls.Add(this.panel1);
            this.pageRezepte.Name = "pageRezepte";
            this.pageRezepte.Size = new System.Drawing.Size(978, 523);
            this.pageRezepte.Text = "Rezepte >= 500,-";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.splitter1);
            this.panel1.Controls.Add(this.panelLeft);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(978, 523);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panelImage);
            this.panel2.Controls.Add(this.panelNorthRight);
            this.panel2.Controls.Add(this.panelSouthRigth);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(413, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(565, 523);
            this.panel2.TabIndex = 2;
            // 
            // panelImage
            // 
            this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImage.Controls.Add(this.btnDuplex);
            this.panelImage.Controls.Add(this.btnTiffJPG);
            this.panelImage.Controls.Add(this.simpleButton1);
            this.panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImage.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.panelImage.Location = new System.Drawing.Point(0, 10);
            this.panelImage.Name = "panelImage";
            this.panelImage.Size = new System.Drawing.Size(565, 503);
            this.panelImage.TabIndex = 221;
            // 
            // btnDuplex
            // 
            this.btnDuplex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuplex.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplex.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDuplex.Appearance.Options.UseFont = true;
            this.btnDuplex.Appearance.Options.UseForeColor = true;
            this.btnDuplex.ImageOptions.Image = Resources.BackSide_34x24;
            this.btnDuplex.Location = new System.Drawing.Point(49, 469);
            this.btnDuplex.Name = "btnDuplex";
            this.btnDuplex.Size = new System.Drawing.Size(40, 30);
            this.btnDuplex.TabIndex = 224;
            this.btnDuplex.Tag = "Front";
            this.btnDuplex.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplex.Click += new System.EventHandler(this.btnDuplex_Click);
            // 
            // btnTiffJPG
            // 
            this.btnTiffJPG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTiffJPG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTiffJPG.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnTiffJPG.Appearance.Options.UseFont = true;
            this.btnTiffJPG.Appearance.Options.UseForeColor = true;
            this.btnTiffJPG.ImageOptions.Image = Resources.ImageAnzeige34x24;
            this.btnTiffJPG.Location = new System.Drawing.Point(4, 469);
            this.btnTiffJPG.Name = "btnTiffJPG";
            this.btnTiffJPG.Size = new System.Drawing.Size(40, 30);
            this.btnTiffJPG.TabIndex = 220;
            this.btnTiffJPG.Tag = "JPG";
            this.btnTiffJPG.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnTiffJPG.Click += new System.EventHandler(this.btnTiffJPG_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton1.Location = new System.Drawing.Point(-100, -100);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 217;
            this.simpleButton1.Text = "Schließen";
            // 
            // panelNorthRight
            // 
            this.panelNorthRight.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorthRight.Location = new System.Drawing.Point(0, 0);
            this.panelNorthRight.Name = "panelNorthRight";
            this.panelNorthRight.Size = new System.Drawing.Size(565, 10);
            this.panelNorthRight.TabIndex = 2;
            // 
            // panelSouthRigth
            // 
            this.panelSouthRigth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouthRigth.Location = new System.Drawing.Point(0, 513);
            this.panelSouthRigth.Name = "panelSouthRigth";
            this.panelSouthRigth.Size = new System.Drawing.Size(565, 10);
            this.panelSouthRigth.TabIndex = 1;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(408, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(5, 523);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.gridRezepte);
            this.panelLeft.Controls.Add(this.panelNorthLeft);
            this.panelLeft.Controls.Add(this.panelSouthLeft);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(408, 523);
            this.panelLeft.TabIndex = 0;
            // 
            // gridRezepte
            // 
            this.gridRezepte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRezepte.Location = new System.Drawing.Point(0, 10);
            this.gridRezepte.MainView = this.viewRezepte;
            this.gridRezepte.Name = "gridRezepte";
            this.gridRezepte.Size = new System.Drawing.Size(408, 503);
            this.gridRezepte.TabIndex = 4;
            this.gridRezepte.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewRezepte});
            // 
            // viewRezepte
            // 
            this.viewRezepte.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.viewRezepte.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewRezepte.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewRezepte.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewRezepte.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewRezepte.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.viewRezepte.Appearance.FooterPanel.Options.UseFont = true;
            this.viewRezepte.Appearance.FooterPanel.Options.UseForeColor = true;
            this.viewRezepte.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(254, 250, 222);
            this.viewRezepte.Appearance.OddRow.Options.UseBackColor = true;
            this.viewRezepte.Appearance.SelectedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewRezepte.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewRezepte.ColumnPanelRowHeight = 30;
            this.viewRezepte.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRezeptNr,
            this.colGesamtBrutto,
            this.colStatus,
            this.colPlausiKategorie});
            this.viewRezepte.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridFormatRule1.Column = this.colPlausiKategorie;
            gridFormatRule1.ColumnApplyTo = this.colStatus;
            gridFormatRule1.Name = "FormatPlausi4";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "4";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.colPlausiKategorie;
            gridFormatRule2.ColumnApplyTo = this.colStatus;
            gridFormatRule2.Name = "FormatPlausi3";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.Yellow;
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = "3";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Column = this.colPlausiKategorie;
            gridFormatRule3.ColumnApplyTo = this.colStatus;
            gridFormatRule3.Name = "FormatPlausi0";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "0";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Column = this.colPlausiKategorie;
            gridFormatRule4.ColumnApplyTo = this.colStatus;
            gridFormatRule4.Name = "FormatPlausi1";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "1";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridFormatRule5.Column = this.colPlausiKategorie;
            gridFormatRule5.ColumnApplyTo = this.colStatus;
            gridFormatRule5.Name = "FormatPlausi2";
            formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue5.Value1 = "2";
            gridFormatRule5.Rule = formatConditionRuleValue5;
            gridFormatRule6.Column = this.colPlausiKategorie;
            gridFormatRule6.ColumnApplyTo = this.colStatus;
            gridFormatRule6.Name = "FormatPlausi99";
            formatConditionRuleValue6.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            formatConditionRuleValue6.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue6.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue6.Value1 = "99";
            gridFormatRule6.Rule = formatConditionRuleValue6;
            this.viewRezepte.FormatRules.Add(gridFormatRule1);
            this.viewRezepte.FormatRules.Add(gridFormatRule2);
            this.viewRezepte.FormatRules.Add(gridFormatRule3);
            this.viewRezepte.FormatRules.Add(gridFormatRule4);
            this.viewRezepte.FormatRules.Add(gridFormatRule5);
            this.viewRezepte.FormatRules.Add(gridFormatRule6);
            this.viewRezepte.GridControl = this.gridRezepte;
            this.viewRezepte.Name = "viewRezepte";
            this.viewRezepte.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewRezepte.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewRezepte.OptionsBehavior.Editable = false;
            this.viewRezepte.OptionsView.EnableAppearanceEvenRow = true;
            this.viewRezepte.OptionsView.EnableAppearanceOddRow = true;
            this.viewRezepte.OptionsView.ShowFooter = true;
            this.viewRezepte.OptionsView.ShowGroupPanel = false;
            this.viewRezepte.RowHeight = 24;
            this.viewRezepte.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewRezepte_FocusedRowChanged);
            // 
            // colRezeptNr
            // 
            this.colRezeptNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colRezeptNr.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colRezeptNr.AppearanceCell.Options.UseFont = true;
            this.colRezeptNr.AppearanceCell.Options.UseForeColor = true;
            this.colRezeptNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRezeptNr.AppearanceHeader.Options.UseFont = true;
            this.colRezeptNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colRezeptNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRezeptNr.Caption = "Rezept-Nr.";
            this.colRezeptNr.FieldName = "RezeptNr";
            this.colRezeptNr.Name = "colRezeptNr";
            this.colRezeptNr.OptionsColumn.AllowEdit = false;
            this.colRezeptNr.OptionsColumn.ReadOnly = true;
            this.colRezeptNr.Visible = true;
            this.colRezeptNr.VisibleIndex = 0;
            this.colRezeptNr.Width = 99;
            // 
            // colGesamtBrutto
            // 
            this.colGesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colGesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceCell.Options.UseForeColor = true;
            this.colGesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBrutto.Caption = "Gesamt-Brutto";
            this.colGesamtBrutto.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtBrutto.FieldName = "GesamtBrutto";
            this.colGesamtBrutto.Name = "colGesamtBrutto";
            this.colGesamtBrutto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtBrutto", "{0:c}")});
            this.colGesamtBrutto.Visible = true;
            this.colGesamtBrutto.VisibleIndex = 1;
            this.colGesamtBrutto.Width = 133;
            // 
            // panelNorthLeft
            // 
            this.panelNorthLeft.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorthLeft.Location = new System.Drawing.Point(0, 0);
            this.panelNorthLeft.Name = "panelNorthLeft";
            this.panelNorthLeft.Size = new System.Drawing.Size(408, 10);
            this.panelNorthLeft.TabIndex = 1;
            this.panelNorthLeft.DoubleClick += new System.EventHandler(this.panelNorthLeft_DoubleClick);
            // 
            // panelSouthLeft
            // 
            this.panelSouthLeft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouthLeft.Location = new System.Drawing.Point(0, 513);
            this.panelSouthLeft.Name = "panelSouthLeft";
            this.panelSouthLeft.Size = new System.Drawing.Size(408, 10);
            this.panelSouthLeft.TabIndex = 0;
            // 
            // RezeptNrGesamt500Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 606);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RezeptNrGesamt500Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auftrags-Id: 4711";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RezeptNrGesamt500Form_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RezeptNrGesamt500Form_FormClosed);
            this.Load += new System.EventHandler(this.RezeptNrGesamt500Form_Load);
            this.Shown += new System.EventHandler(this.RezeptNrGesamt500Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pageRezepte.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panelImage.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRezepte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRezepte)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private System.Windows.Forms.Panel panelMain;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pageRezepte;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelSouthRigth;
        private System.Windows.Forms.Panel panelSouthLeft;
        private DevExpress.XtraEditors.SimpleButton btnDrucken;
        private System.Windows.Forms.Panel panelNorthRight;
        private DevExpress.XtraGrid.GridControl gridRezepte;
        private DevExpress.XtraGrid.Views.Grid.GridView viewRezepte;
        private DevExpress.XtraGrid.Columns.GridColumn colRezeptNr;
        private DevExpress.XtraGrid.Columns.GridColumn colGesamtBrutto;
        /// <summary>
        /// Hidden at start; its values drive the Status colours even while hidden, and
        /// panelNorthLeft_DoubleClick shows or hides it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPlausiKategorie;
        private System.Windows.Forms.Panel panelNorthLeft;
        private System.Windows.Forms.Panel panelImage;
        /// <summary>
        /// Its Tag "Front" or "Back" holds the side being asked for, and btnTiffJPG_Click resets it
        /// to "Front".
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDuplex;
        /// <summary>
        /// Its Tag "JPG" or "TIFF" names the format that its next click will show.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnTiffJPG;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnSpeichern;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraEditors.SimpleButton btnDruckeImage;
    }
}
