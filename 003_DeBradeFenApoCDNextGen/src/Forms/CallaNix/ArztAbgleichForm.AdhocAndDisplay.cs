/*
 * Keeps the prescription review form's lists and screen in step with single prescription records.
 * An updated record is swapped into the order-processing list and the tab lists, and one record
 * can be sent to the ad-hoc plausibility web service, whose returned five-Rx and drug data are
 * merged into the form's caches. Before submitting, the seven position rows are checked;
 * ShowCurrent then redraws the selected tab from the current record of the matching list. The grid
 * fillers look up drug records per PZN in listOfArzneiData, and the isSetFeldWerte flag stops
 * change handling while the code itself sets checkboxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CryptoLib;
using Tools = De.BradeFen.CommonLib.Tools;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix {
	public partial class ArztAbgleichForm : XtraForm {

		/// <summary>
		/// Replaces the record in the order-processing list that has the same imageId with the
		/// given one, at the same index so list order is kept. Only the first match is replaced;
		/// with no match the list is left unchanged. Example: a match at the third element leaves
		/// index at 2, so RemoveAt(2) is followed by Insert(2, flatRezept).
		/// </summary>
		private void AkualisiereDatenDerAuftragsverarbeitung(FlatRezept flatRezept) {
			int index = -1;
			bool found = false;
			// index is increased before the comparison, so at break it holds the matched element's
			// position; getListOfFlatRezepte is called again below and must return the same list
			// instance for the replacement to land there.
			foreach(FlatRezept flatRezeptAv in auftragsverarbeitung.getListOfFlatRezepte()) {
				index++;
				if( flatRezeptAv.imageId == flatRezept.imageId ) {
					found = true;
					break;
				}
			}
			if( found ) {
				auftragsverarbeitung.getListOfFlatRezepte().RemoveAt(index);
				auftragsverarbeitung.getListOfFlatRezepte().Insert(index, flatRezept);
			}
		}

		/// <summary>
		/// Chooses which tab lists receive the edited record by whether five-Rx data exist for its
		/// new muster16Id. Without data, the ohne-FiveRx tab replaces it in all four lists and
		/// shows the warning, while the ungeprüft tab uses replaceOrAdd so the record also appears
		/// in the ohne-FiveRx list; on any other tab no list is touched. With data, the record
		/// leaves the ohne-FiveRx list and is replaced in the other three.
		/// </summary>
		private void AktualisierRelevanteListen(FlatRezept oldFlatRezept, FlatRezept newFlatRezept) {
			if (callanixHelper.GetFiveRxDataForFlatRezept(newFlatRezept.muster16Id, listOfFiveRxData) == null) {
				if (tab.SelectedTabPage == pageOhneFiveRx) {
					listOfRezepteOhneFiveRx.replace(oldFlatRezept, newFlatRezept);
					listOfRezepteUngeprueft.replace(oldFlatRezept, newFlatRezept);
					listOfRezepteMitVermerk.replace(oldFlatRezept, newFlatRezept);
					listOfRezepteGeprueft.replace(oldFlatRezept, newFlatRezept);
					setWarnungVisible(true);
				}
				if (tab.SelectedTabPage == pageUngeprueft) {
					listOfRezepteOhneFiveRx.replaceOrAdd(oldFlatRezept, newFlatRezept);
					listOfRezepteUngeprueft.replace(oldFlatRezept, newFlatRezept);
					listOfRezepteMitVermerk.replace(oldFlatRezept, newFlatRezept);
				}
			}
			else {
				listOfRezepteOhneFiveRx.remove(newFlatRezept);
				listOfRezepteMitVermerk.replace(oldFlatRezept, newFlatRezept);
				listOfRezepteUngeprueft.replace(oldFlatRezept, newFlatRezept);
				listOfRezepteGeprueft.replace(oldFlatRezept, newFlatRezept);
			}
			// List counts may have changed above, so the tab state is refreshed last.
			checkReiterHasData();
		}

		/// <summary>
		/// Sends the single record, wrapped in a one-element list, to the ad-hoc plausibility call.
		/// The fourth argument is true when either the PZN or the Muster16 id was edited, the fifth
		/// only for a Muster16 id edit. Returns the first record of the response after merging its
		/// data into the caches, and null on an empty response or any exception, so callers must
		/// handle null.
		/// </summary>
		private FlatRezept ExecuteWSAdhocPlausi(FlatRezept flatRezept) {
			try {
				List<FlatRezept> flatRezeptList = new List<FlatRezept>();
				flatRezeptList.Add(flatRezept);
				WSCallaNix wsAA = new WSCallaNix();
				AdhocResponse adhocResponse = wsAA.doAdhocPlausi(flatRezept.apoIK9Stellig, flatRezeptList,
				                                                 ApoKonfig.IsCallanixTestAnfrage,
				                                                 isPZNEdited || isM16IdEdited, isM16IdEdited, 
				                                                 false, this);
				// Each part of the response is checked in turn, so a missing or empty record list
				// yields null instead of an index error.
				if (adhocResponse != null && adhocResponse.ListOfFlatRezepte != null && adhocResponse.ListOfFlatRezepte.Count > 0) {
					VerarbeiteArzneiUndFiveRxDataDerAdhocResponse(adhocResponse);
					return adhocResponse.ListOfFlatRezepte[0];
				}
				return null;
			}
			catch {
				return null;
			}
		}

		/// <summary>
		/// Adds returned five-Rx and drug records to the form's lists, skipping any that
		/// List.Contains reports as present under those types' equality, so repeated calls do not
		/// duplicate entries. Drug records are read only when HasArzneiData is set.
		/// </summary>
		private void VerarbeiteArzneiUndFiveRxDataDerAdhocResponse(AdhocResponse adhocResponse) {
			foreach (FiveRxData fiveRxData in adhocResponse.ListOfFiveRxData) {
				if (! listOfFiveRxData.Contains(fiveRxData)) {
					listOfFiveRxData.Add(fiveRxData);
				}
			}
			if (adhocResponse.HasArzneiData) {
				foreach (Arzneimitteldatensatz arzneimitteldatensatz in adhocResponse.Arzneimitteldaten.getArrayOfArzneimitteldatensaetze()) {
					if ( !listOfArzneiData.Contains(arzneimitteldatensatz)) {
						listOfArzneiData.Add(arzneimitteldatensatz);
					}
				}
			}
		}

		/// <summary>
		/// Returns true when a warning was shown and the user must correct the rows, and false when
		/// the check passes or is skipped because the Muster16 id was edited.
		/// </summary>
		private bool IsCheckPositionsValues() {
			if (isM16IdEdited)
				return false; // KEINE validierung notwendig

			StringBuilder warning = new StringBuilder();
			long pzn1 = 0;
			long pzn2 = 0;
			long pzn3 = 0;
			long pzn4 = 0;
			long pzn5 = 0;
			long pzn6 = 0;
			long pzn7 = 0;

			int packungen1 = 0;
			int packungen2 = 0;
			int packungen3 = 0;
			int packungen4 = 0;
			int packungen5 = 0;
			int packungen6 = 0;
			int packungen7 = 0;
			
			int taxe1 = 0;
			int taxe2 = 0;
			int taxe3 = 0;
			int taxe4 = 0;
			int taxe5 = 0;
			int taxe6 = 0;
			int taxe7 = 0;

			// Each field is parsed on its own; an empty or non-numeric value falls back to 0,
			// which the checks below treat as not filled in.
			try {
				pzn1 = Convert.ToInt64(tePZN1.EditValue);
			}
			catch {
				pzn1 = 0;
			}
			try {
				pzn2 = Convert.ToInt64(tePZN2.EditValue);
			}
			catch {
				pzn2 = 0;
			}
			try {
				pzn3 = Convert.ToInt64(tePZN3.EditValue);
			}
			catch {
				pzn3 = 0;
			}
			try {
				pzn4 = Convert.ToInt64(tePZN4.EditValue);
			}
			catch {
				pzn4 = 0;
			}
			try	{
				pzn5 = Convert.ToInt64(tePZN5.EditValue);
			}
			catch {
				pzn5 = 0;
			}
			try {
				pzn6 = Convert.ToInt64(tePZN6.EditValue);
			}
			catch {
				pzn6 = 0;
			}
			try {
				pzn7 = Convert.ToInt64(tePZN7.EditValue);
			}
			catch {
				pzn7 = 0;
			}

			try	{
				packungen1 = Convert.ToInt32(tePackungen1.EditValue);
			}
			catch {
				packungen1 = 0;
			}
			try {
				packungen2 = Convert.ToInt32(tePackungen2.EditValue);
			}
			catch {
				packungen2 = 0;
			}
			try {
				packungen3 = Convert.ToInt32(tePackungen3.EditValue);
			}
			catch {
				packungen3 = 0;
			}
			try {
				packungen4 = Convert.ToInt32(tePackungen4.EditValue);
			}
			catch {
				packungen4 = 0;
			}
			try	{
				packungen5 = Convert.ToInt32(tePackungen5.EditValue);
			}
			catch {
				packungen5 = 0;
			}
			try	{
				packungen6 = Convert.ToInt32(tePackungen6.EditValue);
			}
			catch {
				packungen6 = 0;
			}
			try	{
				packungen7 = Convert.ToInt32(tePackungen7.EditValue);
			}
			catch {
				packungen7 = 0;
			}
			// All taxe values end up in cents. With the cent setting they are read as integers
			// directly; otherwise the euro value is multiplied by 100 and rounded, so 3.57 becomes
			// 357 even when the double product comes out as 356.999…, which a plain cast would
			// turn into 356.
			if (ApoKonfig.isBetraegeInCent) {
				taxe1 = CallanixGuiHelper.ToInt32OrZero(teTaxe1.EditValue);
				taxe2 = CallanixGuiHelper.ToInt32OrZero(teTaxe2.EditValue);
				taxe3 = CallanixGuiHelper.ToInt32OrZero(teTaxe3.EditValue);
				taxe4 = CallanixGuiHelper.ToInt32OrZero(teTaxe4.EditValue);
				taxe5 = CallanixGuiHelper.ToInt32OrZero(teTaxe5.EditValue);
				taxe6 = CallanixGuiHelper.ToInt32OrZero(teTaxe6.EditValue);
				taxe7 = CallanixGuiHelper.ToInt32OrZero(teTaxe7.EditValue);
			}
			else {
				try {
					taxe1 = (int) Math.Round(Convert.ToDouble(teTaxe1.EditValue) * 100, 0);
				}
				catch {
					taxe1 = 0;
				}
				try	{
					taxe2 = (int) Math.Round(Convert.ToDouble(teTaxe2.EditValue) * 100, 0);
				}
				catch {
					taxe2 = 0;
				}
				try {
					taxe3 = (int) Math.Round(Convert.ToDouble(teTaxe3.EditValue) * 100, 0);
				}
				catch {
					taxe3 = 0;
				}
				try {
					taxe4 = (int) Math.Round(Convert.ToDouble(teTaxe4.EditValue) * 100, 0);
				}
				catch {
					taxe4 = 0;
				}
				try {
					taxe5 = (int) Math.Round(Convert.ToDouble(teTaxe5.EditValue) * 100, 0);
				}
				catch {
					taxe5 = 0;
				}
				try	{
					taxe6 = (int) Math.Round(Convert.ToDouble(teTaxe6.EditValue) * 100, 0);
				}
				catch {
					taxe6 = 0;
				}
				try	{
					taxe7 = (int) Math.Round(Convert.ToDouble(teTaxe7.EditValue) * 100, 0);
				}
				catch {
					taxe7 = 0;
				}
			}

			// When the first PZN equals this value, every one of the seven row checks below is
			// skipped.
			bool pznVoicancyIsPossible = false;
			try {
				pznVoicancyIsPossible = (pzn1 == 02567024);
			}
			catch { }
			if (! pznVoicancyIsPossible) {
				// && binds tighter than ||, so a row is flagged when its PZN is 0 while taxe or
				// packungen is positive. Example: PZN 0, packungen 1, taxe 0 is flagged; a row
				// with all three at 0 counts as empty and passes.
				if (pzn1 == 0 && taxe1 > 0 || pzn1 == 0 && packungen1 > 0) {
					warning.AppendLine("die 1te Position auf PZN, Faktor und Taxe");
				}
			}

			if (! pznVoicancyIsPossible) {
				if (pzn2 == 0 && taxe2 > 0 || pzn2 == 0 && packungen2 > 0) {
					warning.AppendLine("die 2te Position auf PZN, Faktor und Taxe");
				}
			}

			if (! pznVoicancyIsPossible) {
				if (pzn3 == 0 && taxe3 > 0 || pzn3 == 0 && packungen3 > 0) {
					warning.AppendLine("die 3te Position auf PZN, Faktor und Taxe");
				}
			}

			if (! pznVoicancyIsPossible) {
				if (pzn4 == 0 && taxe4 > 0 || pzn4 == 0 && packungen4 > 0) {
					warning.AppendLine("die 4te Position auf PZN, Faktor und Taxe");
				}
			}

			if (! pznVoicancyIsPossible) {
				if (pzn5 == 0 && taxe5 > 0 || pzn5 == 0 && packungen5 > 0) {
					warning.AppendLine("die 5te Position auf PZN, Faktor und Taxe");
				}
			}

			if (! pznVoicancyIsPossible) {
				if (pzn6 == 0 && taxe6 > 0 || pzn6 == 0 && packungen6 > 0) {
					warning.AppendLine("die 6te Position auf PZN, Faktor und Taxe");
				}
			}

			if (! pznVoicancyIsPossible) {
				if (pzn7 == 0 && taxe7 > 0 || pzn7 == 0 && packungen7 > 0) {
					warning.AppendLine("die 7te Position auf PZN, Faktor und Taxe");
				}
			}

			// All flagged rows are collected first, so the user sees one message listing every
			// faulty position.
			if (warning.Length > 0) {
				CancelMessageBox.ShowBox(this, "Prüfen Sie bitte:\n\n" + warning.ToString(), "Hinweis");
				return true;
			}
			return false;
		}

		/// <summary>
		/// Only the ungeprüft and geprüft lists are counted; records left in the other lists do not
		/// keep the form open. isAllEmpty is set before the message is shown.
		/// </summary>
		private bool checkAreAllListsEmpty() {
			if ( listOfRezepteUngeprueft.Count == 0 && listOfRezepteGeprueft.Count == 0) {
				isAllEmpty = true;
				InfoMessageBox.ShowBox(this, "Keine Rezept mehr vorhanden - die Arztverordnungsprüfung wird geschlossen!", "Hinweis");
				return true;
			}
			return false;
		}

		private void ShowCurrent() {
			ShowCurrent(true);
		}

		/// <summary>
		/// Closes the form when no records are left, otherwise fills the selected tab from the
		/// current record of its list. Each tab block sets richText, panel, button and groupControl
		/// for the shared steps below; isFillGrid only affects the ungeprüft tab. isM16IdEdited is
		/// reset so an edit is tracked per displayed record.
		/// </summary>
		private void ShowCurrent(bool isFillGrid) {
			if (checkAreAllListsEmpty()) {
				Close();
				return;
			}
			try {
				isM16IdEdited = false;
				FlatRezept          flatRezept = null;
				ImageCallaNix  currentImage = null;
				RichTextBox                 richText = null;
				Panel                    panel = null;
				SimpleButton            button = null;                     // der ganze Block ist gemaess Aufrufen von ShowCurrent erforderlich - nach allen schritten wird der richtige Control wirklich verwendet!
				GroupControl    groupControl = null;                     // der ganze Block ist gemaess Aufrufen von ShowCurrent erforderlich - nach allen schritten wird der richtige Control wirklich verwendet!

				// These defaults are reset for every record; the mit-Vermerk block re-enables the
				// back button only when its condition holds.
				btnBack2UngeprueftMitVermerk.Enabled = false;
				panelFiveRxInfo.Visible = false;

				if (tab.SelectedTabPage == pageUngeprueft) {
					currentListOfFlatRezepten = listOfRezepteUngeprueft;
					flatRezept = currentListOfFlatRezepten.current();

					currentImage = flatRezept.getImageCallaNix();

					richText           = reUngeprueft;
					panel        = panelImageUngeprueft;
					button       = btnAddVermerk;
					groupControl = gcVermerkUngeprueft;

					// Position is zero-based, so position 0 in a list of 5 is shown as "1 von 5".
					colPosition.Caption      = (currentListOfFlatRezepten.Position + 1).ToString() + " von " + currentListOfFlatRezepten.Count.ToString();
					colPositionFiveRx.Caption = (currentListOfFlatRezepten.Position + 1).ToString() + " von " + currentListOfFlatRezepten.Count.ToString();

					gcImage.Text   = callanixGuiHelper.GetListenPositionAndInfos(currentListOfFlatRezepten, currentImage.ImageId) + "    " + currentImage.getTypeOfRecognitionDescription();
					labAbgabedatumUngeprueft.Text = "Abgabedatum: " + flatRezept.getAbgabedatumAsDDpMMpYY();
					labKassenIK.Text = callanixHelper.GetKassenNameWithIK(flatRezept.kassenIK);

					if (isFillGrid) {
						FillGridAndGUI(flatRezept);
					}
				}

				if (tab.SelectedTabPage == pageMitVermerk) {
					SetMitVermerkControlsEnabled(true);
					currentListOfFlatRezepten = listOfRezepteMitVermerk;
					flatRezept = currentListOfFlatRezepten.current();

					currentImage = flatRezept.getImageCallaNix();

					richText           = reMitVermerk;
					panel        = panelImageMitVermerk;
					groupControl = gcMitVermerk;

					gcImageMitVermerk.Text = callanixGuiHelper.GetListenPositionAndInfos(currentListOfFlatRezepten, currentImage.ImageId) + "    " + currentImage.getTypeOfRecognitionDescription();
					gcNavigationMitHinweis.Text = "Navigation - Rezept " + (currentListOfFlatRezepten.Position + 1).ToString() + " von " + currentListOfFlatRezepten.Count.ToString();

					// Going back from the mit-Vermerk tab is only offered for images marked as
					// checked with a note or checked OK.
					btnBack2UngeprueftMitVermerk.Enabled = ((currentImage.isGeprueftMitHinweis() || currentImage.isGeprueftOK()));
				}

				if (tab.SelectedTabPage == pageGeprueft) {
					SetGeprueftControlsEnabled(true);
					currentListOfFlatRezepten = listOfRezepteGeprueft;
					flatRezept = currentListOfFlatRezepten.current();

					currentImage = flatRezept.getImageCallaNix();

					richText           = reGeprueft;
					panel        = panelImageGeprueft;
					button       = btnAddVermerkGeprueft;
					groupControl = gcVermerkGeprueft;

					gcImageGeprueft.Text = callanixGuiHelper.GetListenPositionAndInfos(currentListOfFlatRezepten, currentImage.ImageId) + "    " + currentImage.getTypeOfRecognitionDescription();
					gcNavGeprueft.Text = "Navigation - Rezept " + (currentListOfFlatRezepten.Position + 1).ToString() + " von " + currentListOfFlatRezepten.Count.ToString();
				}

				// This tab has no note controls, so richText, button and groupControl stay null
				// and the note block below is skipped for it. A muster16Id of 0 is shown as an
				// empty field.
				if (tab.SelectedTabPage == pageOhneFiveRx) {
					currentListOfFlatRezepten = listOfRezepteOhneFiveRx;
					flatRezept = currentListOfFlatRezepten.current();

					currentImage = flatRezept.getImageCallaNix();
					panel        = panelImageOhneFiveRx;

					gcImageOhneFiveRx.Text = callanixGuiHelper.GetListenPositionAndInfos(currentListOfFlatRezepten, currentImage.ImageId) + "    " + currentImage.getTypeOfRecognitionDescription();
					gcNavOhneFiveRx.Text = "Navigation - Rezept " + (currentListOfFlatRezepten.Position + 1).ToString() + " von " + currentListOfFlatRezepten.Count.ToString();
					teM16IdOhneFiveRx.Text = (flatRezept.muster16Id == 0) ? "" : flatRezept.muster16Id.ToString();
				}

				callanixGuiHelper.SetAmpelfarbe(picBox, currentImage.getPlausiState());

				labBTM.Text = (flatRezept.getImageCallaNix().isBTM() ? "BTM" : "");
				labPlausiCounterInfo.Text = (flatRezept.plausiAufrufCounter.ToString() ?? "");
				labSignatur.Text = currentImage.getBacksideStateAsText();
				labSignatur.ForeColor = currentImage.getColorForBacksideInfo();

				// die IMAGE anzeigen (TIFF oder JPG oder dessen Signatur(en))
				panel.BackgroundImage = null;

				// The button Tags hold the display state as strings. btnDuplex "Back" asks for the
				// backside, which is shown only if the image has a JPG backside; otherwise the tag
				// is reset to "Front". btnTiffJPG names the format the button switches to: "TIFF"
				// means the JPG is currently shown.
				if (currentImage.hasJPGBackside() && btnDuplex.Tag.ToString().Equals("Back")) {
					panel.BackgroundImage = currentImage.getJPGBacksideImageAsBitmap();

					if (btnTiffJPG.Tag.ToString().Equals("TIFF"))
						btnDuplex.Image = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
					else
						btnDuplex.Image = Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
				}
				else {
					btnDuplex.Tag   = "Front";
					btnDuplex.Image = Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;

					// Without a JPG the TIFF is shown even if the JPG view was chosen, and the tag
					// flips to "JPG".
					if (currentImage.hasJPG() && btnTiffJPG.Tag.ToString().Equals("TIFF")) {
						panel.BackgroundImage = currentImage.getJPGImageAsBitmap();
						btnTiffJPG.Tag = "TIFF";
						btnTiffJPG.Image = Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
					}
					else {
						panel.BackgroundImage = currentImage.getTiffImageAsBitmap();
						btnTiffJPG.Tag = "JPG";
						btnTiffJPG.Image = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
					}
				}

				// The other tabs' toggle buttons take the same tag and image, so the front/back
				// and TIFF/JPG choice carries over when the user switches tabs.
				btnDuplexVermerk.Tag           = btnDuplex.Tag;
				btnDuplexGeprueft.Tag          = btnDuplex.Tag;
				btnDuplexOhneFiveRx.Tag        = btnDuplex.Tag;
				btnDuplexVermerk.Image         = btnDuplex.Image;
				btnDuplexGeprueft.Image        = btnDuplex.Image;
				btnDuplexOhneFiveRx.Image      = btnDuplex.Image;
				btnVermerkTiffJpg.Tag          = btnTiffJPG.Tag;
				btnGeprueftTiffJpg.Tag         = btnTiffJPG.Tag;
				btnOhneFiveRxTiffJpg.Tag       = btnTiffJPG.Tag;
				btnVermerkTiffJpg.Image        = btnTiffJPG.Image;
				btnGeprueftTiffJpg.Image       = btnTiffJPG.Image;
				btnOhneFiveRxTiffJpg.Image     = btnTiffJPG.Image;

				// With a note, the add button is hidden, the delete buttons on every tab are
				// enabled and the note area opens to GC_VERMERK_HEIGHT; without one it collapses
				// to height 0. button is null on the mit-Vermerk tab, hence the checks.
				if (tab.SelectedTabPage != pageOhneFiveRx) {
					if (currentImage.hasBemerkung()) {
						if (button != null) {
							button.Visible = false;
						}
						btnDeleteMitVermerk.Enabled    = true;
						btnDeleteVermerk.Enabled       = true;
						btnDeleteVermerkGeprueft.Enabled = true;
						groupControl.Height          = GC_VERMERK_HEIGHT;
						richText.Text = currentImage.Bemerkung;
					}
					else {
						if (button != null) {
							button.Visible = true;
						}
						btnDeleteMitVermerk.Enabled      = false;
						btnDeleteVermerk.Enabled         = false;
						btnDeleteVermerkGeprueft.Enabled = false;
						groupControl.Height              = 0;
						richText.Text = "";
					}
				}

				// A muster16Id of 0 means no transaction number is known, so the five-Rx grid is
				// hidden.
				gridFiveRx.Visible = flatRezept.muster16Id != 0;

				SetRezeptNr(currentImage); // INFO: Rezeptnummer im Bildinfo bzw. in Muster16Id setzen, fall dieses noch nicht im OCR erkannt oder false gelesen worden ist

				// The colour shows whether five-Rx data for this record are already in
				// listOfFiveRxData.
				panelAbstandshalter.BackColor = (callanixHelper.IsFiveRxDataAvailable(listOfFiveRxData, flatRezept) ? Color.YellowGreen : Color.LightCoral);

				// With the five-Rx grid tab open but no grid to show, focus goes to the Muster16
				// id field so the number can be typed in.
				if (tabGrids.SelectedTabPage == pageGridFiveRx && !gridFiveRx.Visible) {
					teMuster16Id.Focus();
				}
				if (tab.SelectedTabPage == pageOhneFiveRx) {
					teM16IdOhneFiveRx.Focus();
				}
			}
			catch (Exception ex) {
				// Any failure while showing the record is logged and reported, and the form stays
				// open on the current tab.
				Log.getInstance().error(this, "Das callanix-Image konnte nicht geladen/angezeigt werden!", ex);
				try {
					Splash.Fadeout();
				}
				catch (Exception) { /* Bleibt leer - der Splash als Hintergrund muss nicht beendet werden */ }
				CancelMessageBox.ShowBox(this, "Das Image konnte NICHT geladen/angezeigt werden!\n\nVermutlich ist es KEINE gültige Bilddatei!", "Fehler");
			}
		}

		/// <summary>
		/// Shows the five-Rx record for the given transaction number with a drug record looked up
		/// per PZN. With no five-Rx record the info panel is shown and the method returns without
		/// touching the grid or btnGeprueft. For a zyto prescription pzn2 and pzn3 are left out,
		/// giving five rows instead of seven.
		/// </summary>
		private void FillFiveRxGrid(int muster16Id, bool isZytoRezept) {
			FiveRxData fiveRxData = callanixHelper.GetFiveRxDataForFlatRezept(muster16Id, listOfFiveRxData);
			if (fiveRxData == null) {
				panelFiveRxInfo.Visible = true;
				labInfo1.Text           = "Zu der Transaktions-Nr. '" + muster16Id + "' ist bisher KEIN elektronischer Datensatz aus Ihrer WaWi bei DORDADEX/AVN eingegangen.";
				return;
			}
			panelFiveRxInfo.Visible = false;

			List<Arzneimitteldatensatz> arzneimitteldaten = new List<Arzneimitteldatensatz>();
			int                         abgabedatum       = fiveRxData.getAbgabedatumAsYYYYMMDD();
			// Dates are yyyymmdd integers, so the numeric comparison follows calendar order; a
			// missing date such as 0, or any earlier date, is replaced by today's date for the
			// drug lookup.
			if (abgabedatum < 20131231) {
				abgabedatum = Tools.getDateNowYYYYMMTTAsInt();
			}
			// Drug records are added in PZN order and passed to the table builder together with
			// the five-Rx record.
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxData.pzn1, abgabedatum, listOfArzneiData));
			if (!isZytoRezept) {
				arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxData.pzn2, abgabedatum, listOfArzneiData));
			}
			if (!isZytoRezept) {
				arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxData.pzn3, abgabedatum, listOfArzneiData));
			}
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxData.pzn4, abgabedatum, listOfArzneiData));
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxData.pzn5, abgabedatum, listOfArzneiData));
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxData.pzn6, abgabedatum, listOfArzneiData));
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxData.pzn7, abgabedatum, listOfArzneiData));

			gridFiveRx.DataSource = callanixHelper.GenerateDataTableArzneidataForFiveRx(arzneimitteldaten, fiveRxData, plausiConfig.isHerstellerAnzeigen);

			btnGeprueft.Enabled = true;
		}

		/// <summary>
		/// Builds the grid of OCR-read positions the same way as FillFiveRxGrid, but from the
		/// record's own PZN fields and date, leaving out pzn2 and pzn3 when isCytoRezept is set.
		/// </summary>
		private void FillGeleseneOCRGrid(FlatRezept flatRezept) {
			List<Arzneimitteldatensatz> arzneimitteldaten = new List<Arzneimitteldatensatz>();
			int                         abgabedatum       = flatRezept.getAbgabedatumAsYYYYMMDD();
			if (abgabedatum < 20131231) {
				abgabedatum = Tools.getDateNowYYYYMMTTAsInt();
			}
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn1, abgabedatum, listOfArzneiData));
			if (!flatRezept.isCytoRezept) {
				arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn2, abgabedatum, listOfArzneiData));
			}
			if (!flatRezept.isCytoRezept) {
				arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn3, abgabedatum, listOfArzneiData));
			}
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn4, abgabedatum, listOfArzneiData));
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn5, abgabedatum, listOfArzneiData));
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn6, abgabedatum, listOfArzneiData));
			arzneimitteldaten.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn7, abgabedatum, listOfArzneiData));

			gridGelesen.DataSource = callanixHelper.GenerateDataTableArzneidataForFlatRezept(arzneimitteldaten, flatRezept, plausiConfig.isHerstellerAnzeigen);

			btnGeprueft.Enabled = true;
		}

		#region CheckEdits

		/// <summary>
		/// ist GebFrei bzw. GebPflicht aktiv, wird das jeweils andere Control abgewählt
		/// </summary>
		private void ce_CheckedChanged(object sender, System.EventArgs e) {

			// Returns while the code itself sets the checkboxes, so the partner box's own event
			// does nothing and the record is not marked as changed by it.
			if (isSetFeldWerte)
				return;

			// bei GebFrei ceGebPflicht abwählen und umgekehrt
			try {
				CheckEdit ce = (CheckEdit) sender;
				// Only checking a box clears its partner; unchecking one leaves the other as it
				// is, so both may end up unchecked.
				if ((true == ce.Checked) && ce.Name.Equals("ceGebFrei")) {
					isSetFeldWerte = true; // kein Rekursion zwischen [gebFrei und gebPflicht] + DevExpress
					ceGebPflicht.Checked = false;
					isSetFeldWerte = false;
				}
				if ((true == ce.Checked) && ce.Name.Equals("ceGebPflicht")) {
					isSetFeldWerte = true; // kein Rekursion zwischen [gebFrei und gebPflicht] + DevExpress
					ceGebFrei.Checked = false;
					isSetFeldWerte = false;
				}
			}
			catch { }
			// The current record is marked as changed after every user change, unchecking
			// included, using the list chosen by ShowCurrent.
			currentListOfFlatRezepten.current().setHasChanges(true);
		}

		#endregion

	}
}
