using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.MedCheck
{
	public class MedCheckAuswertungForm : XtraForm
    {
        #region Main
        private CommonLib.Objects.MedCheck.MedCheckResult medCheckResult;
        private CommonLib.Objects.MedCheck.MedCheckResource medCheckResource;
        private List<CommonLib.Objects.MedCheck.ImageAccess> currentListOfPics;
        private int currentIndexOfPic;
        private MenueFunktion gewaehlteMenueFunktion;
        private List<CommonLib.Objects.MedCheck.MedCheckAuswertung> listOfMedCheckAuswertungen;
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelMain;
        private PanelControl panelBottom;
        private SplitContainerControl splitContainerControl1;
        private GroupControl gcVersicherte;
        private DevExpress.XtraGrid.GridControl gridVers;
        private DevExpress.XtraGrid.Views.Grid.GridView viewVers;
        private DevExpress.XtraGrid.Columns.GridColumn colVersNr;
        private DevExpress.XtraGrid.Columns.GridColumn colKassenIK;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private SplitContainerControl splitContainerControl2;
        private GroupControl gcMedKumuliert;
        private DevExpress.XtraGrid.GridControl gridMedKum;
        private DevExpress.XtraGrid.Views.Grid.GridView viewMedKum;
        private DevExpress.XtraGrid.Columns.GridColumn colPZN;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikel;
        private DevExpress.XtraGrid.Columns.GridColumn colForm;
        private DevExpress.XtraGrid.Columns.GridColumn colMenge;
        private DevExpress.XtraGrid.Columns.GridColumn colPackungenKumuliert;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxeKumuliert;
        private GroupControl gcImage;
        private CheckEdit ceImageAnzeige;
        private DevExpress.XtraGrid.Columns.GridColumn colPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxe;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname;
        private DevExpress.XtraGrid.Columns.GridColumn colStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn colPlz;
        private DevExpress.XtraGrid.Columns.GridColumn colOrt;
        private DevExpress.XtraGrid.Columns.GridColumn colGeburtstag;
        private DevExpress.XtraGrid.Columns.GridColumn colKundenNr;
        private System.Windows.Forms.Panel panelImage;
        private Label labImageCnt;
        private DevExpress.XtraEditors.SimpleButton btnPrevious;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private System.Windows.Forms.HelpProvider helpProvider;
        private MySimpleButton btnNewAuswertung;
        private MySimpleButton btnAdresserfassung;
        private MySimpleButton btnKundenBearbeiten;
        private MySimpleButton btnSpeichern;
        private MySimpleButton btnDrucken;
        #endregion

        #region Constructors
        /// <summary>
        /// Konstruktor erster Ebene ohne vorgegebene Auswertungs-Einstellungen (für eine Neuanlage ohne Vorgaben)
        /// </summary>
        internal MedCheckAuswertungForm(CommonLib.Objects.MedCheck.MedCheckResult medCheckResult,
            MenueFunktion gewaehlteMenueFunktion, 
            List<CommonLib.Objects.MedCheck.MedCheckAuswertung> listOfMedCheckAuswertungen)
        {
            this.medCheckResult = medCheckResult;
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            this.listOfMedCheckAuswertungen = listOfMedCheckAuswertungen;
            InitializeComponent();
            helpProvider.HelpNamespace = CommonLib.GlobalKonfiguration.HelpNamespace;
            InitialisierungGUI();
        }
        #endregion

        #region InitialisierungGUI()
        /// <summary>
        /// Initialisiert die GUI
        /// </summary>
        private void InitialisierungGUI()
        {
            gcVersicherte.Text = GetTitle();
            medCheckResource = new CommonLib.Objects.MedCheck.MedCheckResource(medCheckResult);
            gridVers.DataSource = medCheckResource.DataTableVersicherten;
        }
        #endregion

        #region MedCheckAuswertungForm_Shown(object sender, EventArgs e)
        private void MedCheckAuswertungForm_Shown(object sender, System.EventArgs e)
        {
            resizeToScreen();
        }
        #endregion

        #region resizeToScreen()
        private void resizeToScreen()
        {
            Rectangle myScreen = Screen.FromControl(this).Bounds;
            if (myScreen.Width >= 1189 && myScreen.Height >= 737)
            {
                this.Width = 1189;
                this.Height = 737;

                CenterToScreen();
            }
        }
        #endregion

        #region GetTitle()
        private string GetTitle()
        {
            return string.Format("{0} von {1} bis {2} {3} für die Apotheke(n): {4} {5}",
                medCheckResult.Bezeichnung,
                CommonLib.Tools.getMonatShortJahrTextForJJJJMM(medCheckResult.VonJJJJMM),
                CommonLib.Tools.getMonatShortJahrTextForJJJJMM(medCheckResult.BisJJJJMM),
                medCheckResult.IsVersicherterAtLeast18Years ?  "ab 18 Jahre" : "",
                CommonLib.Tools.GetKommaSepararitenStringForListOfInts(medCheckResult.ListOfApoIKs),
                medCheckResult.ListOfKostentraegerIKs == null || medCheckResult.ListOfKostentraegerIKs.Count == 0 ? "" : 
                "eingeschränkt auf " + medCheckResult.ListOfKostentraegerIKs.Count.ToString() + " Kostenträger.");
        }
        #endregion


        #region GetPrintTitle()
        private string GetPrintTitle()
        {
            return string.Format("{0} von {1} bis {2} {3} {4}",
                medCheckResult.Bezeichnung,
                CommonLib.Tools.getMonatShortJahrTextForJJJJMM(medCheckResult.VonJJJJMM),
                CommonLib.Tools.getMonatShortJahrTextForJJJJMM(medCheckResult.BisJJJJMM),
                medCheckResult.IsVersicherterAtLeast18Years ? "ab 18 Jahre" : "",
                medCheckResult.ListOfKostentraegerIKs == null || medCheckResult.ListOfKostentraegerIKs.Count == 0 ? "" :
                "eingeschränkt auf " + medCheckResult.ListOfKostentraegerIKs.Count.ToString() + " Kostenträger.");
        }
        #endregion

        #region getSelectedVersNr()
        private string getSelectedVersNr()
        {
            System.Data.DataRow selectedRow = viewVers.GetDataRow(viewVers.FocusedRowHandle);
            if (selectedRow == null)
                return null;

            return selectedRow["VersNr"].ToString();
        }
        #endregion

        #region getSelectedKundenNr()
        private int getSelectedKundenNr()
        {
            try
            {
                System.Data.DataRow selectedRow = viewVers.GetDataRow(viewVers.FocusedRowHandle);
                if (selectedRow == null)
                    return -1;

                return Convert.ToInt32(selectedRow["KundenNr"].ToString());
            }
            catch
            {
                return -1;
            }
        }
        #endregion

        #region getSelectedVornameNachname()
        private string getSelectedVornameNachname()
        {
            System.Data.DataRow selectedRow = viewVers.GetDataRow(viewVers.FocusedRowHandle);
            if (selectedRow == null)
                return "";

            return (selectedRow["Vorname"].ToString() + " " + selectedRow["Nachname"].ToString()).Trim();
        }
        #endregion

        #region getSelectedPZN()
        private string getSelectedPZN()
        {
            System.Data.DataRow selectedRow = viewMedKum.GetDataRow(viewMedKum.FocusedRowHandle);
            if (selectedRow == null)
                return "";

            return selectedRow["PZN"].ToString();
        }
        #endregion

        #region btnAdresserfassung_Click(object sender, EventArgs e)
        private void btnAdresserfassung_Click(object sender, System.EventArgs e)
        {
            AdressdatenErfassungStarten();
        }
        #endregion

        #region btnKundenBearbeiten_Click(object sender, EventArgs e)
        private void btnKundenBearbeiten_Click(object sender, System.EventArgs e)
        {
            KundenBearbeiten();
        }
        #endregion

        #region viewVers_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        private void viewVers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                string versNr = getSelectedVersNr();
                if (versNr != null)
                {
                    string versVornameUndNachname = getSelectedVornameNachname();

                    gridMedKum.DataSource = medCheckResource.getKumulierteMedikamentenDataTableForVersNr(versNr);
                    gcMedKumuliert.Text = string.Format("Medikamente des Versicherten: {0}  {1}", versNr, versVornameUndNachname);

                    viewMedKum_FocusedRowChanged(null, null);
                }

                int kundennr = getSelectedKundenNr();
                btnKundenBearbeiten.Enabled = kundennr > 0;
            }
            catch (Exception ex)
            {
                CommonLib.Log.getInstance().error(this, "Exception on viewVers_FocusedRowChanged()", ex);
            }
        }
        #endregion

        #region viewMedKum_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        private void viewMedKum_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                string versNr = getSelectedVersNr();
                string pzn = getSelectedPZN();

                // initialisieren für neue Bilder der selektierten PZN
                currentIndexOfPic = 0;           
                currentListOfPics = medCheckResource.GetListOfImageAccess(versNr, pzn);
                loadImageAndShow();
                BringToFront();
            }
            catch (Exception ex)
            {
                CommonLib.Log.getInstance().error(this, "Exception on viewMedKum_FocusedRowChanged()", ex);
            }
        }
        #endregion

        #region btnPrevious_Click(object sender, EventArgs e)
        private void btnPrevious_Click(object sender, System.EventArgs e)
        {
            currentIndexOfPic--;
            if (currentIndexOfPic < 0)
            {
                currentIndexOfPic = 0;
                return;
            }

            loadImageAndShow();
            BringToFront();
        }
        #endregion

        #region btnNext_Click(object sender, EventArgs e)
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            if (currentListOfPics == null)
                return;

            currentIndexOfPic++;
            if (currentIndexOfPic > currentListOfPics.Count - 1)
            {
                currentIndexOfPic = currentListOfPics.Count - 1;
                return;
            }

            loadImageAndShow();
            BringToFront();
        }
        #endregion

        #region ceImageAnzeige_CheckedChanged(object sender, EventArgs e)
        private void ceImageAnzeige_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ceImageAnzeige.Checked)
            {
                // Einschalten funktioniert wie automatische Initialisierung des aktuellen Bildes
                loadImageAndShow();
                BringToFront();
            }
            else
            {
                // Ausschalten ist trivial..
                panelImage.BackgroundImage = null;
            }
        }
        #endregion

        #region btnNewAuswertung_Click(object sender, EventArgs e)
        private void btnNewAuswertung_Click(object sender, System.EventArgs e)
        {
            MedCheckAuswahlForm frm = new MedCheckAuswahlForm(medCheckResult, gewaehlteMenueFunktion, listOfMedCheckAuswertungen);
            frm.ShowDialog(this);

            if (DialogResult.OK == frm.DialogResult)
            {
                medCheckResult = frm.MedCheckResult;
                InitialisierungGUI();
            }

            frm.Dispose();
        }
        #endregion

        #region btnSave_Click(object sender, EventArgs e)
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            new ExportXtraGridControlForm(gridVers).ShowDialog(this);
        }
        #endregion

        #region btnPrint_Click(object sender, EventArgs e)
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(gridVers, gridViewControlPrintableName: "", printTitle: GetPrintTitle(), medCheckResult.ListOfApoIKs.ToArray());
            printPreviewForm.Show();
        }
        #endregion

        #region loadImageAndShow()
        private void loadImageAndShow()
        {
            if (ceImageAnzeige.Checked == false || currentListOfPics == null || currentListOfPics.Count == 0)
            {
                clearImageComponents();
                return;
            }

            labImageCnt.Text = (currentIndexOfPic + 1).ToString() + " von " + currentListOfPics.Count.ToString();
            int pic = currentListOfPics[currentIndexOfPic].pic;
            int apoIK = currentListOfPics[currentIndexOfPic].apoIK;
            int jjjjmm = currentListOfPics[currentIndexOfPic].jjjjmm;
            string apoName = CommonLib.Objects.PrivatePublicOnlineKey.GetPPOKforApoIK(apoIK).ApoName;

            gcImage.Text = string.Format("{0} - PIC-Nr. {1} - Apotheken-IK: {2}", CommonLib.Tools.getMonatShortJahrTextForJJJJMM(jjjjmm),  pic, apoName);

            // ggfs. Image-Abruf vorab prüfen 
            if (CommonLib.Objects.PrivatePublicOnlineKey.IsApothekeOnline(apoIK) == false)
            {
                panelImage.BackgroundImage = CommonLib.Tools.GetEmptyBitmapWithText(getTextForMissingPrivatePublicOnlineKey(apoIK));
                return;
            }

            // 1. Schritt: Image aus Datenbank laden
            try
            {
                ladeTiffImageAusDatenbank(jjjjmm, pic);
            }
            catch (CommonLib.Exceptions.TiffImageNotFoundException)
            {
                // 2. Schritt, falls das Image nicht in der Datenbank war: per Multi-Image-Abruf holen
                try
                {
                    List<CommonLib.Objects.Online.MultiImage.MultiImageRequest> listOfMultiImageRequests = new List<CommonLib.Objects.Online.MultiImage.MultiImageRequest>();

                    // alle Bilder anfordern, deren Apotheke online ist
                    foreach (CommonLib.Objects.MedCheck.ImageAccess imageAccess in currentListOfPics)
                    {
                        if (false == CommonLib.Objects.PrivatePublicOnlineKey.IsApothekeOnline(imageAccess.apoIK))
                        {
                            continue;
                        }

                        // für alle Bilder
                        long kz = imageAccess.jjjjmm - 200000;
                        short jjmm = (short)kz;
                        CommonLib.Objects.Online.MultiImage.MultiImageRequest multiImageRequest = new CommonLib.Objects.Online.MultiImage.MultiImageRequest(imageAccess.apoIK, jjmm, imageAccess.pic, kundenNr: 0, 0L);

                        listOfMultiImageRequests.Add(multiImageRequest);
                    }

                    WebServices.WSMultiImages wsMultiImages = new WebServices.WSMultiImages();
                    var listOfMultiImageResponses = wsMultiImages.getImages(listOfMultiImageRequests,  "PIC_JJMM", false, this);

                    if (wsMultiImages.IsErfolgreich && listOfMultiImageResponses != null && listOfMultiImageResponses.Count > 0)
                    {
                        // für jedes Bild [welches nicht schon vorher in der Datenbank war, ist hier ja was neues]
                        foreach (CommonLib.Objects.Online.MultiImage.MultiImageResponse multiImageResponse in listOfMultiImageResponses)
                        {
                            // Bild in die Datenbank einfügen
                            try
                            {
                                CommonLib.Objects.TiffImage.InsertTiffByteData(multiImageResponse.jjmm + 200000, multiImageResponse.pic, multiImageResponse.apoIK, Convert.FromBase64String(multiImageResponse.getImageDataAsBase64()));
                            }
                            catch (Exception ex)
                            {
                                CommonLib.Log.getInstance().error(this, "Fehler bei TiffImage.InsertTiffByteData().", ex);
                            }
                        }

                        // nochmal in die Datenbank gehen, um das fertige Bild per Hand anzuzeigen
                        ladeTiffImageAusDatenbank(jjjjmm, pic);
                    }
                    else
                    {
                        panelImage.BackgroundImage = null;
                        return;
                    }
                }
                catch (CommonLib.Exceptions.PrivatePublicOnlineKeyNotFoundException)
                {
                    // dies findet statt, falls der Public-Private-Online-Key für eine Apotheke fehlt, da man sich dazu nicht verbinden konnte..
                    panelImage.BackgroundImage = CommonLib.Tools.GetEmptyBitmapWithText(getTextForMissingPrivatePublicOnlineKey(apoIK));
                    return;
                }
                catch (Exception ex)
                {
                    // hilflos, abgebrochen
                    clearImageComponents();

                    CommonLib.Log.getInstance().error(this, "Fehler bei Multi-Imageabruf.", ex);
                    CancelMessageBox.ShowBox(this, "Fehler beim Abruf der Images.", "Fehler");
                }
            }
        }
        #endregion

        #region getTextForMissingPrivatePublicOnlineKey(int apoIK)
        /// <summary>
        /// Text nach fehltem Online-Key für eine Apotheke
        /// </summary>
        /// <param name="apoIK">IK einer Apotheke</param>
        /// <returns></returns>
        private string getTextForMissingPrivatePublicOnlineKey(int apoIK)
        {
            return "Für das Apotheken-IK: '" + apoIK.ToString() + "' steht KEIN Online-Key zur Verfügung.\n\n" +
                "Daher kann das Image für diese Apotheke NICHT abgerufen werden!\n\n" +
                "Installieren Sie den entsprechenden Online-Key, um Images anzeigen zu können.";
        }
        #endregion

        #region clearImageComponents()
        private void clearImageComponents()
        {
            gcImage.Text = "Image";
            labImageCnt.Text = "";
            panelImage.BackgroundImage = null;
        }
        #endregion

        #region ladeTiffImageAusDatenbank(int jjjjmm, int pic)
        private void ladeTiffImageAusDatenbank(int jjjjmm, int pic)
        {
            CommonLib.Objects.TiffImage tiffImage = CommonLib.Objects.TiffImage.GetTiffImageFromDB(jjjjmm, pic);
            panelImage.BackgroundImage = tiffImage.getBitmap();
        }
        #endregion

        #region AdressdatenErfassungStarten()
        /// <summary>
        /// Startet die Adressdaten-Erfassung für die angezeigten Daten
        /// </summary>
        private void AdressdatenErfassungStarten()
        {
            List<CommonLib.Objects.VersNrKassenNrVersAusweis> listOfVersForRecherche = new List<CommonLib.Objects.VersNrKassenNrVersAusweis>();

            System.Data.DataRow selectedRow = null;
            for (int i = 0; i < viewVers.RowCount; i++)
            {
                selectedRow = viewVers.GetDataRow(i);
                try
                {
                    string versnr = selectedRow["VersNr"].ToString();

                    // überspringen, falls ein Platzhalter ist - bekommen wir keine Adressdaten zu
                    if (versnr.Length == 1)
                        continue;

                    CommonLib.Objects.VersNrKassenNrVersAusweis vers = new CommonLib.Objects.VersNrKassenNrVersAusweis(versnr, 0);
                    listOfVersForRecherche.Add(vers);
                }
                catch
                { }
            }

            if (listOfVersForRecherche.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            DialogResult dlgRes = System.Windows.Forms.MessageBox.Show("Es wurden " + listOfVersForRecherche.Count.ToString() + " Versicherte ermittelt.\n\nWollen Sie bereits erfasste Datensätze überspringen?",
                this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            bool ueberspringenBereitsBekannteDatensaetze = false;

            switch (dlgRes)
            {
                case DialogResult.Cancel:
                    return;
                case DialogResult.Yes:
                    ueberspringenBereitsBekannteDatensaetze = true;
                    break;
            }

            RechercheForm frm = new RechercheForm();
            frm.imageAnzeigeVersicherte(medCheckResult.VonJJJJMM, medCheckResult.BisJJJJMM, medCheckResult.ListOfApoIKs.ToArray(), listOfVersForRecherche, ueberspringenBereitsBekannteDatensaetze, true);
            if (frm.IsDisposed == false)
            {
                frm.Show();
                frm.LadeImage();
                frm.BringToFront();

                frm.versichertenErfassungStarten();

                // GUI neu initialisieren
                InitialisierungGUI();
            }

        }
        #endregion

        #region KundenBearbeiten()
        private void KundenBearbeiten()
        {
            int kundenNr = getSelectedKundenNr();
            if (kundenNr <= 0)
                return;

            KundenAnlegenBearbeitenForm kAuswahlForm = new KundenAnlegenBearbeitenForm();
            kAuswahlForm.modus = (int)CommonLib.Enumerations.KundenAnlegenBearbeitenModus.KundenBearbeiten;
            try
            {
                if (kAuswahlForm.SetUp(kundenNr))
                {
                    kAuswahlForm.ShowDialog();
                    if (DialogResult.OK == kAuswahlForm.DialogResult)
                    {
                        InitialisierungGUI();
                        SetFocusedRowToKundenNr(kundenNr);
                    }
                }
            }
            finally
            {
                kAuswahlForm.Dispose();
            }
        }
        #endregion

        #region SetFocusedRowToKundenNr(int kundenNrToFocus)
        private void SetFocusedRowToKundenNr(int kundenNrToFocus)
        {
            try
            {
                viewVers.FocusedRowHandle = 0;

                for (int i = 0; i < viewVers.RowCount; i++)
                {
                    System.Data.DataRow selectedRow = viewVers.GetDataRow(i);
                    int kundenNr = 0;
                    try
                    {
                        kundenNr = Convert.ToInt32(selectedRow["KundenNr"].ToString());
                    }
                    catch
                    {
                        continue;
                    }

                    if (kundenNr == kundenNrToFocus)
                    {
                        viewVers.FocusedRowHandle = i;
                        viewVers.MakeRowVisible(i, false);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonLib.Log.getInstance().error(this, "Fehler bei Methode SetFocusedRowToKundenNr() Kunden-Nr: " + kundenNrToFocus.ToString(), ex);
            }
        }
        #endregion

        #region Dispose(bool disposing)
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedCheckAuswertungForm));
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcVersicherte = new DevExpress.XtraEditors.GroupControl();
            this.gridVers = new DevExpress.XtraGrid.GridControl();
            this.viewVers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVersNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKassenIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKundenNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.btnSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnKundenBearbeiten = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnAdresserfassung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcMedKumuliert = new DevExpress.XtraEditors.GroupControl();
            this.gridMedKum = new DevExpress.XtraGrid.GridControl();
            this.viewMedKum = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungenKumuliert = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxeKumuliert = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImage = new DevExpress.XtraEditors.GroupControl();
            this.ceImageAnzeige = new DevExpress.XtraEditors.CheckEdit();
            this.panelImage = new System.Windows.Forms.Panel();
            this.labImageCnt = new System.Windows.Forms.Label();
            this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnNewAuswertung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVersicherte)).BeginInit();
            this.gcVersicherte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridVers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewVers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMedKumuliert)).BeginInit();
            this.gcMedKumuliert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMedKum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMedKum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).BeginInit();
            this.gcImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceImageAnzeige.Properties)).BeginInit();
            this.panelImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.splitContainerControl1);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1004, 661);
            this.panelMain.TabIndex = 0;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcVersicherte);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1004, 611);
            this.splitContainerControl1.SplitterPosition = 302;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gcVersicherte
            // 
            this.gcVersicherte.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcVersicherte.AppearanceCaption.Options.UseForeColor = true;
            this.gcVersicherte.Controls.Add(this.gridVers);
            this.gcVersicherte.Controls.Add(this.panelSouth);
            this.gcVersicherte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVersicherte.Location = new System.Drawing.Point(0, 0);
            this.gcVersicherte.Name = "gcVersicherte";
            this.gcVersicherte.Size = new System.Drawing.Size(1004, 302);
            this.gcVersicherte.TabIndex = 0;
            this.gcVersicherte.Text = "Versicherte";
            // 
            // gridVers
            // 
            this.gridVers.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridVers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVers.Location = new System.Drawing.Point(2, 20);
            this.gridVers.MainView = this.viewVers;
            this.gridVers.Name = "gridVers";
            this.gridVers.Size = new System.Drawing.Size(1000, 230);
            this.gridVers.TabIndex = 89;
            this.gridVers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewVers});
            // 
            // viewVers
            // 
            this.viewVers.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewVers.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewVers.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewVers.Appearance.FooterPanel.Options.UseFont = true;
            this.viewVers.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewVers.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewVers.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.viewVers.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewVers.ColumnPanelRowHeight = 35;
            this.viewVers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVersNr,
            this.colKassenIK,
            this.colPackungen,
            this.colTaxe,
            this.colVorname,
            this.colNachname,
            this.colStrasse,
            this.colPlz,
            this.colOrt,
            this.colGeburtstag,
            this.colKundenNr});
            this.viewVers.GridControl = this.gridVers;
            this.viewVers.Name = "viewVers";
            this.viewVers.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewVers.OptionsBehavior.Editable = false;
            this.viewVers.OptionsPrint.AutoWidth = false;
            this.viewVers.OptionsPrint.PrintFilterInfo = true;
            this.viewVers.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewVers.OptionsView.ColumnAutoWidth = false;
            this.viewVers.OptionsView.EnableAppearanceEvenRow = true;
            this.viewVers.OptionsView.ShowFooter = true;
            this.viewVers.OptionsView.ShowGroupPanel = false;
            this.viewVers.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVersNr, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewVers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewVers_FocusedRowChanged);
            this.viewVers.DoubleClick += new System.EventHandler(this.btnKundenBearbeiten_Click);
            // 
            // colVersNr
            // 
            this.colVersNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVersNr.AppearanceCell.Options.UseFont = true;
            this.colVersNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVersNr.AppearanceHeader.Options.UseFont = true;
            this.colVersNr.Caption = "Versicherten-Nr.";
            this.colVersNr.CustomizationCaption = "Versicherten-Nr.";
            this.colVersNr.FieldName = "VersNr";
            this.colVersNr.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colVersNr.Name = "colVersNr";
            this.colVersNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersNr", "Anzahl: {0}")});
            this.colVersNr.Tag = new int?(1);
            this.colVersNr.Visible = true;
            this.colVersNr.VisibleIndex = 0;
            this.colVersNr.Width = 114;
            // 
            // colKassenIK
            // 
            this.colKassenIK.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKassenIK.AppearanceCell.Options.UseFont = true;
            this.colKassenIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKassenIK.AppearanceHeader.Options.UseFont = true;
            this.colKassenIK.Caption = "Kassen-IK Versichertenausweis";
            this.colKassenIK.FieldName = "KassenIK";
            this.colKassenIK.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colKassenIK.Name = "colKassenIK";
            this.colKassenIK.Visible = true;
            this.colKassenIK.VisibleIndex = 1;
            this.colKassenIK.Width = 134;
            // 
            // colPackungen
            // 
            this.colPackungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceCell.Options.UseFont = true;
            this.colPackungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceHeader.Options.UseFont = true;
            this.colPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPackungen.Caption = "Packungen";
            this.colPackungen.DisplayFormat.FormatString = "#,##0";
            this.colPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungen.FieldName = "Packungen";
            this.colPackungen.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colPackungen.Name = "colPackungen";
            this.colPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
            this.colPackungen.Visible = true;
            this.colPackungen.VisibleIndex = 2;
            this.colPackungen.Width = 72;
            // 
            // colTaxe
            // 
            this.colTaxe.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTaxe.AppearanceCell.Options.UseFont = true;
            this.colTaxe.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTaxe.AppearanceHeader.Options.UseFont = true;
            this.colTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTaxe.Caption = "Taxe";
            this.colTaxe.CustomizationCaption = "Taxe";
            this.colTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.colTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxe.FieldName = "Taxe";
            this.colTaxe.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colTaxe.Name = "colTaxe";
            this.colTaxe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxe", "{0:N2}")});
            this.colTaxe.Visible = true;
            this.colTaxe.VisibleIndex = 3;
            this.colTaxe.Width = 95;
            // 
            // colVorname
            // 
            this.colVorname.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVorname.AppearanceCell.Options.UseFont = true;
            this.colVorname.AppearanceCell.Options.UseTextOptions = true;
            this.colVorname.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVorname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVorname.AppearanceHeader.Options.UseFont = true;
            this.colVorname.Caption = "Vorname";
            this.colVorname.FieldName = "Vorname";
            this.colVorname.Name = "colVorname";
            this.colVorname.Visible = true;
            this.colVorname.VisibleIndex = 4;
            this.colVorname.Width = 106;
            // 
            // colNachname
            // 
            this.colNachname.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNachname.AppearanceCell.Options.UseFont = true;
            this.colNachname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNachname.AppearanceHeader.Options.UseFont = true;
            this.colNachname.AppearanceHeader.Options.UseTextOptions = true;
            this.colNachname.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNachname.Caption = "Nachname";
            this.colNachname.CustomizationCaption = "Nachname";
            this.colNachname.FieldName = "Nachname";
            this.colNachname.Name = "colNachname";
            this.colNachname.Visible = true;
            this.colNachname.VisibleIndex = 5;
            this.colNachname.Width = 111;
            // 
            // colStrasse
            // 
            this.colStrasse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStrasse.AppearanceCell.Options.UseFont = true;
            this.colStrasse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStrasse.AppearanceHeader.Options.UseFont = true;
            this.colStrasse.AppearanceHeader.Options.UseTextOptions = true;
            this.colStrasse.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colStrasse.Caption = "Strasse";
            this.colStrasse.CustomizationCaption = "Strasse";
            this.colStrasse.FieldName = "Strasse";
            this.colStrasse.Name = "colStrasse";
            this.colStrasse.Tag = new int?(1);
            this.colStrasse.Visible = true;
            this.colStrasse.VisibleIndex = 6;
            this.colStrasse.Width = 123;
            // 
            // colPlz
            // 
            this.colPlz.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPlz.AppearanceCell.Options.UseFont = true;
            this.colPlz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPlz.AppearanceHeader.Options.UseFont = true;
            this.colPlz.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPlz.Caption = "Plz.";
            this.colPlz.CustomizationCaption = "Plz.";
            this.colPlz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPlz.FieldName = "Plz";
            this.colPlz.Name = "colPlz";
            this.colPlz.Tag = new int?(1);
            this.colPlz.Visible = true;
            this.colPlz.VisibleIndex = 7;
            this.colPlz.Width = 74;
            // 
            // colOrt
            // 
            this.colOrt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOrt.AppearanceCell.Options.UseFont = true;
            this.colOrt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOrt.AppearanceHeader.Options.UseFont = true;
            this.colOrt.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colOrt.Caption = "Ort";
            this.colOrt.CustomizationCaption = "Ort";
            this.colOrt.FieldName = "Ort";
            this.colOrt.Name = "colOrt";
            this.colOrt.Tag = new int?(1);
            this.colOrt.Visible = true;
            this.colOrt.VisibleIndex = 8;
            this.colOrt.Width = 136;
            // 
            // colGeburtstag
            // 
            this.colGeburtstag.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGeburtstag.AppearanceCell.Options.UseFont = true;
            this.colGeburtstag.AppearanceCell.Options.UseTextOptions = true;
            this.colGeburtstag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGeburtstag.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGeburtstag.AppearanceHeader.Options.UseFont = true;
            this.colGeburtstag.AppearanceHeader.Options.UseTextOptions = true;
            this.colGeburtstag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGeburtstag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGeburtstag.Caption = "Geburtstag";
            this.colGeburtstag.CustomizationCaption = "Geburtstag";
            this.colGeburtstag.FieldName = "Geburtstag";
            this.colGeburtstag.Name = "colGeburtstag";
            this.colGeburtstag.Visible = true;
            this.colGeburtstag.VisibleIndex = 9;
            this.colGeburtstag.Width = 81;
            // 
            // colKundenNr
            // 
            this.colKundenNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKundenNr.AppearanceCell.Options.UseFont = true;
            this.colKundenNr.AppearanceCell.Options.UseTextOptions = true;
            this.colKundenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKundenNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKundenNr.AppearanceHeader.Options.UseFont = true;
            this.colKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKundenNr.Caption = "Kunden-Nr.";
            this.colKundenNr.FieldName = "KundenNr";
            this.colKundenNr.Name = "colKundenNr";
            this.colKundenNr.Visible = true;
            this.colKundenNr.VisibleIndex = 10;
            this.colKundenNr.Width = 85;
            // 
            // panelSouth
            // 
            this.panelSouth.Controls.Add(this.btnSpeichern);
            this.panelSouth.Controls.Add(this.btnDrucken);
            this.panelSouth.Controls.Add(this.btnKundenBearbeiten);
            this.panelSouth.Controls.Add(this.btnAdresserfassung);
            this.panelSouth.Cursor = System.Windows.Forms.Cursors.Default;
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(2, 250);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(1000, 50);
            this.panelSouth.TabIndex = 0;
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.AllowFocus = false;
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.Appearance.Options.UseTextOptions = true;
            this.btnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpeichern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichern.ImageOptions.Image")));
            this.btnSpeichern.Location = new System.Drawing.Point(425, 6);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(120, 38);
            this.btnSpeichern.TabIndex = 82;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.AllowFocus = false;
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Appearance.Options.UseTextOptions = true;
            this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
            this.btnDrucken.Location = new System.Drawing.Point(568, 6);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(120, 38);
            this.btnDrucken.TabIndex = 81;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnKundenBearbeiten
            // 
            this.btnKundenBearbeiten.AllowFocus = false;
            this.btnKundenBearbeiten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKundenBearbeiten.Appearance.Options.UseFont = true;
            this.btnKundenBearbeiten.Appearance.Options.UseTextOptions = true;
            this.btnKundenBearbeiten.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnKundenBearbeiten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKundenBearbeiten.ImageOptions.Image")));
            this.btnKundenBearbeiten.Location = new System.Drawing.Point(218, 6);
            this.btnKundenBearbeiten.Name = "btnKundenBearbeiten";
            this.btnKundenBearbeiten.Size = new System.Drawing.Size(168, 38);
            this.btnKundenBearbeiten.TabIndex = 67;
            this.btnKundenBearbeiten.Text = "Kunden bearbeiten";
            this.btnKundenBearbeiten.Click += new System.EventHandler(this.btnKundenBearbeiten_Click);
            // 
            // btnAdresserfassung
            // 
            this.btnAdresserfassung.AllowFocus = false;
            this.btnAdresserfassung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAdresserfassung.Appearance.Options.UseFont = true;
            this.btnAdresserfassung.Appearance.Options.UseTextOptions = true;
            this.btnAdresserfassung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAdresserfassung.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdresserfassung.ImageOptions.Image")));
            this.btnAdresserfassung.Location = new System.Drawing.Point(10, 6);
            this.btnAdresserfassung.Name = "btnAdresserfassung";
            this.btnAdresserfassung.Size = new System.Drawing.Size(185, 38);
            this.btnAdresserfassung.TabIndex = 66;
            this.btnAdresserfassung.Text = "Adressdatenerfassung";
            this.btnAdresserfassung.Click += new System.EventHandler(this.btnAdresserfassung_Click);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.gcMedKumuliert);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.gcImage);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1004, 304);
            this.splitContainerControl2.SplitterPosition = 571;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // gcMedKumuliert
            // 
            this.gcMedKumuliert.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcMedKumuliert.AppearanceCaption.Options.UseForeColor = true;
            this.gcMedKumuliert.Controls.Add(this.gridMedKum);
            this.gcMedKumuliert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMedKumuliert.Location = new System.Drawing.Point(0, 0);
            this.gcMedKumuliert.Name = "gcMedKumuliert";
            this.gcMedKumuliert.Size = new System.Drawing.Size(571, 304);
            this.gcMedKumuliert.TabIndex = 0;
            this.gcMedKumuliert.Text = "Medikamente";
            // 
            // gridMedKum
            // 
            this.gridMedKum.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridMedKum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMedKum.Location = new System.Drawing.Point(2, 20);
            this.gridMedKum.MainView = this.viewMedKum;
            this.gridMedKum.Name = "gridMedKum";
            this.gridMedKum.Size = new System.Drawing.Size(567, 282);
            this.gridMedKum.TabIndex = 78;
            this.gridMedKum.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewMedKum});
            // 
            // viewMedKum
            // 
            this.viewMedKum.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewMedKum.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewMedKum.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewMedKum.Appearance.FooterPanel.Options.UseFont = true;
            this.viewMedKum.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewMedKum.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewMedKum.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.viewMedKum.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewMedKum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.viewMedKum.ColumnPanelRowHeight = 22;
            this.viewMedKum.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPZN,
            this.colArtikel,
            this.colForm,
            this.colMenge,
            this.colPackungenKumuliert,
            this.colTaxeKumuliert});
            this.viewMedKum.GridControl = this.gridMedKum;
            this.viewMedKum.Name = "viewMedKum";
            this.viewMedKum.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewMedKum.OptionsBehavior.Editable = false;
            this.viewMedKum.OptionsPrint.AutoWidth = false;
            this.viewMedKum.OptionsPrint.PrintFilterInfo = true;
            this.viewMedKum.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewMedKum.OptionsView.ColumnAutoWidth = false;
            this.viewMedKum.OptionsView.EnableAppearanceEvenRow = true;
            this.viewMedKum.OptionsView.ShowFooter = true;
            this.viewMedKum.OptionsView.ShowGroupPanel = false;
            this.viewMedKum.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewMedKum_FocusedRowChanged);
            // 
            // colPZN
            // 
            this.colPZN.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceCell.Options.UseFont = true;
            this.colPZN.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceHeader.Options.UseFont = true;
            this.colPZN.Caption = "PZN";
            this.colPZN.FieldName = "PZN";
            this.colPZN.Name = "colPZN";
            this.colPZN.Visible = true;
            this.colPZN.VisibleIndex = 0;
            this.colPZN.Width = 67;
            // 
            // colArtikel
            // 
            this.colArtikel.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikel.AppearanceCell.Options.UseFont = true;
            this.colArtikel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikel.AppearanceHeader.Options.UseFont = true;
            this.colArtikel.Caption = "Artikel";
            this.colArtikel.FieldName = "Artikel";
            this.colArtikel.Name = "colArtikel";
            this.colArtikel.Visible = true;
            this.colArtikel.VisibleIndex = 1;
            this.colArtikel.Width = 192;
            // 
            // colForm
            // 
            this.colForm.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceCell.Options.UseFont = true;
            this.colForm.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceHeader.Options.UseFont = true;
            this.colForm.Caption = "Form";
            this.colForm.FieldName = "Form";
            this.colForm.Name = "colForm";
            this.colForm.Visible = true;
            this.colForm.VisibleIndex = 2;
            this.colForm.Width = 71;
            // 
            // colMenge
            // 
            this.colMenge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceCell.Options.UseFont = true;
            this.colMenge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceHeader.Options.UseFont = true;
            this.colMenge.Caption = "Menge";
            this.colMenge.FieldName = "Menge";
            this.colMenge.Name = "colMenge";
            this.colMenge.Visible = true;
            this.colMenge.VisibleIndex = 3;
            this.colMenge.Width = 64;
            // 
            // colPackungenKumuliert
            // 
            this.colPackungenKumuliert.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungenKumuliert.AppearanceCell.Options.UseFont = true;
            this.colPackungenKumuliert.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungenKumuliert.AppearanceHeader.Options.UseFont = true;
            this.colPackungenKumuliert.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenKumuliert.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenKumuliert.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenKumuliert.Caption = "Packungen";
            this.colPackungenKumuliert.DisplayFormat.FormatString = "#,##0";
            this.colPackungenKumuliert.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenKumuliert.FieldName = "Packungen";
            this.colPackungenKumuliert.Name = "colPackungenKumuliert";
            this.colPackungenKumuliert.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:#,##0}")});
            this.colPackungenKumuliert.Visible = true;
            this.colPackungenKumuliert.VisibleIndex = 4;
            this.colPackungenKumuliert.Width = 70;
            // 
            // colTaxeKumuliert
            // 
            this.colTaxeKumuliert.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTaxeKumuliert.AppearanceCell.Options.UseFont = true;
            this.colTaxeKumuliert.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxeKumuliert.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxeKumuliert.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTaxeKumuliert.AppearanceHeader.Options.UseFont = true;
            this.colTaxeKumuliert.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxeKumuliert.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxeKumuliert.Caption = "Taxe";
            this.colTaxeKumuliert.DisplayFormat.FormatString = "{0:N2}";
            this.colTaxeKumuliert.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxeKumuliert.FieldName = "Taxe";
            this.colTaxeKumuliert.Name = "colTaxeKumuliert";
            this.colTaxeKumuliert.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxe", "{0:N2}")});
            this.colTaxeKumuliert.Visible = true;
            this.colTaxeKumuliert.VisibleIndex = 5;
            // 
            // gcImage
            // 
            this.gcImage.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcImage.AppearanceCaption.Options.UseForeColor = true;
            this.gcImage.Controls.Add(this.ceImageAnzeige);
            this.gcImage.Controls.Add(this.panelImage);
            this.gcImage.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImage.Location = new System.Drawing.Point(0, 0);
            this.gcImage.Name = "gcImage";
            this.gcImage.Size = new System.Drawing.Size(428, 304);
            this.gcImage.TabIndex = 1;
            this.gcImage.Text = "Image";
            // 
            // ceImageAnzeige
            // 
            this.ceImageAnzeige.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceImageAnzeige.EditValue = true;
            this.ceImageAnzeige.Location = new System.Drawing.Point(320, 0);
            this.ceImageAnzeige.Name = "ceImageAnzeige";
            this.ceImageAnzeige.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.ceImageAnzeige.Properties.Appearance.Options.UseForeColor = true;
            this.ceImageAnzeige.Properties.Caption = "Images anzeigen";
            this.ceImageAnzeige.Size = new System.Drawing.Size(106, 19);
            this.ceImageAnzeige.TabIndex = 230;
            this.ceImageAnzeige.CheckedChanged += new System.EventHandler(this.ceImageAnzeige_CheckedChanged);
            // 
            // panelImage
            // 
            this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImage.Controls.Add(this.labImageCnt);
            this.panelImage.Controls.Add(this.btnPrevious);
            this.panelImage.Controls.Add(this.btnNext);
            this.panelImage.Cursor = System.Windows.Forms.Cursors.Default;
            this.panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImage.Location = new System.Drawing.Point(2, 20);
            this.panelImage.Name = "panelImage";
            this.panelImage.Size = new System.Drawing.Size(424, 282);
            this.panelImage.TabIndex = 228;
            // 
            // labImageCnt
            // 
            this.labImageCnt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labImageCnt.AutoSize = true;
            this.labImageCnt.ForeColor = System.Drawing.Color.Navy;
            this.labImageCnt.Location = new System.Drawing.Point(69, 264);
            this.labImageCnt.Name = "labImageCnt";
            this.labImageCnt.Size = new System.Drawing.Size(43, 13);
            this.labImageCnt.TabIndex = 2;
            this.labImageCnt.Text = "1 von 3";
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrevious.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevious.ImageOptions.Image")));
            this.btnPrevious.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPrevious.Location = new System.Drawing.Point(5, 255);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(27, 23);
            this.btnPrevious.TabIndex = 1;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.ImageOptions.Image")));
            this.btnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNext.Location = new System.Drawing.Point(36, 255);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(27, 23);
            this.btnNext.TabIndex = 0;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnNewAuswertung);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 611);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1004, 50);
            this.panelBottom.TabIndex = 1;
            // 
            // btnNewAuswertung
            // 
            this.btnNewAuswertung.AllowFocus = false;
            this.btnNewAuswertung.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnNewAuswertung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNewAuswertung.Appearance.Options.UseFont = true;
            this.btnNewAuswertung.Appearance.Options.UseTextOptions = true;
            this.btnNewAuswertung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNewAuswertung.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewAuswertung.ImageOptions.Image")));
            this.btnNewAuswertung.Location = new System.Drawing.Point(6, 6);
            this.btnNewAuswertung.Name = "btnNewAuswertung";
            this.btnNewAuswertung.Size = new System.Drawing.Size(214, 38);
            this.btnNewAuswertung.TabIndex = 65;
            this.btnNewAuswertung.Text = "Neue <color=#dc0c15>med</color><color=#0d3b5e>Check</color>-Auswertung";
            this.btnNewAuswertung.Click += new System.EventHandler(this.btnNewAuswertung_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // MedCheckAuswertungForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 661);
            this.Controls.Add(this.panelMain);
            this.helpProvider.SetHelpKeyword(this, "700014");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MedCheckAuswertungForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "medCheck-Auswertung";
            this.Shown += new System.EventHandler(this.MedCheckAuswertungForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVersicherte)).EndInit();
            this.gcVersicherte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewVers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMedKumuliert)).EndInit();
            this.gcMedKumuliert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMedKum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMedKum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).EndInit();
            this.gcImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceImageAnzeige.Properties)).EndInit();
            this.panelImage.ResumeLayout(false);
            this.panelImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
