/*
 * Copies the editable fields of the "als Rezept" view into a FlatRezept, fills the read-OCR and
 * FiveRx grids with drug data per prescription position, and runs the ad-hoc plausibility check
 * for the current recipe through the WSCallaNix web service. Both ad-hoc entry points follow the
 * same sequence: validate the input, read the GUI into the current recipe, call
 * ExecuteWSAdhocPlausi, then adopt the returned recipe, replace its stored row and redraw. The
 * form flags isAfterAdHoc, isM16IdEdited, isPZNEdited and isAbgabedatumEdited link these steps.
 * The GUI refresh must run before the web call, because the refresh sets the PZN and Abgabedatum
 * edit flags that ExecuteWSAdhocPlausi passes on.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm : XtraForm
    {
        /// <summary>
        /// Writes the view's edits into currentFlatRezept. When isAdhoc is true, it also compares
        /// the result with the untouched copy that has the same imageId in
        /// listOfOriginalFlatRezepten and marks each differing field YELLOW. Only differences are
        /// marked, so a state field that is already set stays as it is.
        /// </summary>
        private void RefreshFlatRezeptFromGUIAnsichtAlsRezept(							 FlatRezept currentFlatRezept, bool isAdhoc)
		{
			// While an ad-hoc result is being adopted, any refresh reached in between returns
			// without reading the GUI, so those calls cannot overwrite the server's values with
			// the edit fields.
			if (isAfterAdHoc)
			{
				return;
			}
			try
			{
				// Convert.ToInt64 turns a null EditValue into 0. A non-numeric or overflowing
				// value throws, and the catch stores 0 as well, so every PZN slot ends up with a
				// number.
				currentFlatRezept.pzn1 = Convert.ToInt64(this.txtPZN1.EditValue);
			}
			catch
			{
				currentFlatRezept.pzn1 = 0L;
			}
			try
			{
				currentFlatRezept.pzn2 = Convert.ToInt64(this.txtPZN2.EditValue);
			}
			catch
			{
				currentFlatRezept.pzn2 = 0L;
			}
			try
			{
				currentFlatRezept.pzn3 = Convert.ToInt64(this.txtPZN3.EditValue);
			}
			catch
			{
				currentFlatRezept.pzn3 = 0L;
			}
			try
			{
				currentFlatRezept.pzn4 = Convert.ToInt64(this.txtPZN4.EditValue);
			}
			catch
			{
				currentFlatRezept.pzn4 = 0L;
			}
			try
			{
				currentFlatRezept.pzn5 = Convert.ToInt64(this.txtPZN5.EditValue);
			}
			catch
			{
				currentFlatRezept.pzn5 = 0L;
			}
			try
			{
				currentFlatRezept.pzn6 = Convert.ToInt64(this.txtPZN6.EditValue);
			}
			catch
			{
				currentFlatRezept.pzn6 = 0L;
			}
			try
			{
				currentFlatRezept.pzn7 = Convert.ToInt64(this.txtPZN7.EditValue);
			}
			catch
			{
				currentFlatRezept.pzn7 = 0L;
			}
			try
			{
				// The package counts follow the same rule as the PZNs: an empty or unparsable
				// field gives 0.
				currentFlatRezept.faktor1 = Convert.ToInt32(this.txtPackungen1.EditValue);
			}
			catch
			{
				currentFlatRezept.faktor1 = 0;
			}
			try
			{
				currentFlatRezept.faktor2 = Convert.ToInt32(this.txtPackungen2.EditValue);
			}
			catch
			{
				currentFlatRezept.faktor2 = 0;
			}
			try
			{
				currentFlatRezept.faktor3 = Convert.ToInt32(this.txtPackungen3.EditValue);
			}
			catch
			{
				currentFlatRezept.faktor3 = 0;
			}
			try
			{
				currentFlatRezept.faktor4 = Convert.ToInt32(this.txtPackungen4.EditValue);
			}
			catch
			{
				currentFlatRezept.faktor4 = 0;
			}
			try
			{
				currentFlatRezept.faktor5 = Convert.ToInt32(this.txtPackungen5.EditValue);
			}
			catch
			{
				currentFlatRezept.faktor5 = 0;
			}
			try
			{
				currentFlatRezept.faktor6 = Convert.ToInt32(this.txtPackungen6.EditValue);
			}
			catch
			{
				currentFlatRezept.faktor6 = 0;
			}
			try
			{
				currentFlatRezept.faktor7 = Convert.ToInt32(this.txtPackungen7.EditValue);
			}
			catch
			{
				currentFlatRezept.faktor7 = 0;
			}
			if (ApoKonfig.isBetraegeInCent)
			{
				// As in the off-cent branch, an empty or non-numeric edit counts as 0.
				currentFlatRezept.gesamtZuzahlung = CallanixGuiHelper.ToInt32OrZero(this.txtZuzahlung.EditValue);
				currentFlatRezept.gesamtBrutto = CallanixGuiHelper.ToInt32OrZero(this.txtGesamtBrutto.EditValue);
				currentFlatRezept.taxe1 = CallanixGuiHelper.ToInt32OrZero(this.txtTaxe1.EditValue);
				currentFlatRezept.taxe2 = CallanixGuiHelper.ToInt32OrZero(this.txtTaxe2.EditValue);
				currentFlatRezept.taxe3 = CallanixGuiHelper.ToInt32OrZero(this.txtTaxe3.EditValue);
				currentFlatRezept.taxe4 = CallanixGuiHelper.ToInt32OrZero(this.txtTaxe4.EditValue);
				currentFlatRezept.taxe5 = CallanixGuiHelper.ToInt32OrZero(this.txtTaxe5.EditValue);
				currentFlatRezept.taxe6 = CallanixGuiHelper.ToInt32OrZero(this.txtTaxe6.EditValue);
				currentFlatRezept.taxe7 = CallanixGuiHelper.ToInt32OrZero(this.txtTaxe7.EditValue);
			}
			else
			{
				try
				{
					// Amounts are entered in euros and stored in cents, so 12.34 becomes 1234. The
					// Round here keeps two decimals, and the int cast then drops any fraction that
					// is left.
					currentFlatRezept.gesamtZuzahlung = (int)Math.Round(Convert.ToDouble(this.txtZuzahlung.EditValue) * 100.0, 2);
				}
				catch
				{
					currentFlatRezept.gesamtZuzahlung = 0;
				}
				try
				{
					currentFlatRezept.gesamtBrutto = (int)Math.Round(Convert.ToDouble(this.txtGesamtBrutto.EditValue) * 100.0, 2);
				}
				catch
				{
					currentFlatRezept.gesamtBrutto = 0;
				}
				try
				{
					// Taxe fields round to whole cents before the cast, so 12.34 becomes 1234.
					currentFlatRezept.taxe1 = (int)Math.Round(Convert.ToDouble(this.txtTaxe1.EditValue) * 100.0, 0);
				}
				catch
				{
					currentFlatRezept.taxe1 = 0;
				}
				// On a cyto recipe, taxe2 and taxe3 are only rounded, not multiplied by 100, so an
				// entry of 15 is stored as 15.
				if (currentFlatRezept.isCytoRezept)
				{
					try
					{
						currentFlatRezept.taxe2 = (int)Math.Round(Convert.ToDouble(this.txtTaxe2.EditValue), 0);
					}
					catch
					{
						currentFlatRezept.taxe2 = 0;
					}
					try
					{
						currentFlatRezept.taxe3 = (int)Math.Round(Convert.ToDouble(this.txtTaxe3.EditValue), 0);
					}
					catch
					{
						currentFlatRezept.taxe3 = 0;
					}
				}
				else
				{
					try
					{
						currentFlatRezept.taxe2 = (int)Math.Round(Convert.ToDouble(this.txtTaxe2.EditValue) * 100.0, 0);
					}
					catch
					{
						currentFlatRezept.taxe2 = 0;
					}
					try
					{
						currentFlatRezept.taxe3 = (int)Math.Round(Convert.ToDouble(this.txtTaxe3.EditValue) * 100.0, 0);
					}
					catch
					{
						currentFlatRezept.taxe3 = 0;
					}
				}
				try
				{
					currentFlatRezept.taxe4 = (int)Math.Round(Convert.ToDouble(this.txtTaxe4.EditValue) * 100.0, 0);
				}
				catch
				{
					currentFlatRezept.taxe4 = 0;
				}
				try
				{
					currentFlatRezept.taxe5 = (int)Math.Round(Convert.ToDouble(this.txtTaxe5.EditValue) * 100.0, 0);
				}
				catch
				{
					currentFlatRezept.taxe5 = 0;
				}
				try
				{
					currentFlatRezept.taxe6 = (int)Math.Round(Convert.ToDouble(this.txtTaxe6.EditValue) * 100.0, 0);
				}
				catch
				{
					currentFlatRezept.taxe6 = 0;
				}
				try
				{
					currentFlatRezept.taxe7 = (int)Math.Round(Convert.ToDouble(this.txtTaxe7.EditValue) * 100.0, 0);
				}
				catch
				{
					currentFlatRezept.taxe7 = 0;
				}
			}
			// A manually edited Muster16 id tells the recipe to take its position data from the
			// FiveRx record.
			currentFlatRezept.isUseFiveRXDataForPosition = isM16IdEdited;
			try
			{
				currentFlatRezept.muster16Id = Convert.ToInt32(this.txtMuster16Id.EditValue);
			}
			catch
			{
				currentFlatRezept.muster16Id = 0;
			}
			// Copies the id onto the attached image object as well, so the image and the recipe
			// carry the same transaction number.
			currentFlatRezept.getImageCallaNix().setMuster16Id(currentFlatRezept.muster16Id);
			currentFlatRezept.isGebuehrenfrei = ceGebFreiRezept.Checked;
			currentFlatRezept.isGebuehrenpflichtig = ceGebPflichtRezept.Checked;
			currentFlatRezept.isNoctu = ceNoctu.Checked;
			currentFlatRezept.isArbeitsunfall = ceArbeitunfall.Checked;
			currentFlatRezept.isAutIdem1 = ceAutIdem1.Checked;
			currentFlatRezept.isAutIdem2 = ceAutIdem2.Checked;
			currentFlatRezept.isAutIdem3 = ceAutIdem3.Checked;
			string status6789 = "";
			if (ce6BVG.Checked)
			{
				status6789 += "6";
			}
			if (ce7Hilfsmittel.Checked)
			{
				status6789 += "7";
			}
			if (ce8Impfstoff.Checked)
			{
				status6789 += "8";
			}
			if (ce9SprStB.Checked)
			{
				status6789 += "9";
			}
			currentFlatRezept.isBegruendungsplichtig = ceBegrPflicht.Checked;
			// A date field still showing DATUM_DEFAULT counts as empty. Any other text is stored
			// without its dots, so dd.mm.yyyy becomes ddmmyyyy.
			if (this.deAbgabedatum.Text.Equals(DATUM_DEFAULT))
			{
				currentFlatRezept.abgabeDatum = "";
			}
			else
			{
				try
				{
					currentFlatRezept.abgabeDatum = this.deAbgabedatum.Text.Replace(".", "");
				}
				catch
				{
				}
			}
			if (this.deGeborenAm.Text.Equals(DATUM_DEFAULT))
			{
				currentFlatRezept.geburtsDatum = "";
			}
			else
			{
				try
				{
					currentFlatRezept.geburtsDatum = this.deGeborenAm.Text.Replace(".", "");
				}
				catch
				{
				}
			}
			if (this.deAusstelldatum.Text.Equals(DATUM_DEFAULT))
			{
				currentFlatRezept.ausstellungsDatum = "";
			}
			else
			{
				try
				{
					currentFlatRezept.ausstellungsDatum = this.deAusstelldatum.Text.Replace(".", "");
				}
				catch
				{
				}
			}
			// Both stamp/signature check flags are cleared only when the box is shown and ticked.
			// Otherwise they keep their earlier values, and this method never sets them to true.
			if (this.ceArztStempleUnterschriftSindVorhanden.Visible && ceArztStempleUnterschriftSindVorhanden.Checked)
			{
				currentFlatRezept.isPruefungAufArztUnterschriftStempelErforderlich = false;
				currentFlatRezept.isPruefungAufArztUnterschriftStempel = false;
			}
			// The deadline check is handled the same way: it is switched off only by a visible,
			// ticked box.
			if (this.ceFristüberschreitungIO.Visible && ceFristüberschreitungIO.Checked)
			{
				currentFlatRezept.isFristCheckErforderlich = false;
				currentFlatRezept.isPruefungAufFristueberschreitung = false;
			}
			// The first and last entries of the Kassenart combo do not map to a code and fall
			// through to the typed IK. Indexes 1 to 6 map to 70, 71, 73, 72, 74 and 75 in that
			// order, so index 3 gives 73 and index 4 gives 72.
			if (this.cbKassenart.Visible && cbKassenart.SelectedIndex > 0 && cbKassenart.SelectedIndex < cbKassenart.Properties.Items.Count - 1)
			{
				switch (cbKassenart.SelectedIndex)
				{
				case 1:
					currentFlatRezept.kassenIK = 70;
					break;
				case 2:
					currentFlatRezept.kassenIK = 71;
					break;
				case 3:
					currentFlatRezept.kassenIK = 73;
					break;
				case 4:
					currentFlatRezept.kassenIK = 72;
					break;
				case 5:
					currentFlatRezept.kassenIK = 74;
					break;
				case 6:
					currentFlatRezept.kassenIK = 75;
					break;
				}
			}
			else
			{
				// Starts from 0, so an unparsable IK text leaves kassenIK at 0 rather than at its
				// previous value.
				currentFlatRezept.kassenIK = 0;
				try
				{
					currentFlatRezept.kassenIK = Convert.ToInt32(this.cbKassenIK.Text);
				}
				catch
				{
				}
			}
			// Without the ad-hoc flag, only the GUI copy is done and no fields are marked.
			if (!isAdhoc)
			{
				return;
			}
			// Takes the first original with a matching imageId. If there is none, nothing is
			// marked.
			FlatRezept flatRezept = null;
			foreach (FlatRezept originalFlatRezept in listOfOriginalFlatRezepten)
			{
				if (originalFlatRezept.imageId == currentFlatRezept.imageId)
				{
					flatRezept = originalFlatRezept;
					break;
				}
			}
			if (flatRezept == null)
			{
				return;
			}
			// A null original date is replaced with "" on the stored original itself, so the
			// Equals calls further down cannot throw on it.
			if (flatRezept.abgabeDatum == null)
			{
				flatRezept.abgabeDatum = "";
			}
			if (flatRezept.ausstellungsDatum == null)
			{
				flatRezept.ausstellungsDatum = "";
			}
			if (flatRezept.geburtsDatum == null)
			{
				flatRezept.geburtsDatum = "";
			}
			// Each field that differs from the original is marked YELLOW. For example, if pzn2 was
			// 0 on the original and is now filled, both statePZN2 and isPZNEdited are set.
			if (currentFlatRezept.muster16Id != flatRezept.muster16Id)
			{
				currentFlatRezept.stateMuster16Id = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.gesamtZuzahlung != flatRezept.gesamtZuzahlung)
			{
				currentFlatRezept.stateGesamtZuzahlung = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.gesamtBrutto != flatRezept.gesamtBrutto)
			{
				currentFlatRezept.stateGesamtBrutto = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.wasStatus6789Changed(flatRezept.status6789))
			{
				currentFlatRezept.stateStatus6789 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.isBegruendungsplichtig != flatRezept.isBegruendungsplichtig)
			{
				currentFlatRezept.stateBegruendungsplichtig = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			// The flag is reset first, so it only reflects this comparison, and
			// ExecuteWSAdhocPlausi reads it right afterwards.
			isPZNEdited = false;
			if (currentFlatRezept.pzn1 != flatRezept.pzn1)
			{
				currentFlatRezept.statePZN1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
				isPZNEdited = true;
			}
			if (currentFlatRezept.pzn2 != flatRezept.pzn2)
			{
				currentFlatRezept.statePZN2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
				isPZNEdited = true;
			}
			if (currentFlatRezept.pzn3 != flatRezept.pzn3)
			{
				currentFlatRezept.statePZN3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
				isPZNEdited = true;
			}
			if (currentFlatRezept.pzn4 != flatRezept.pzn4)
			{
				currentFlatRezept.statePZN4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
				isPZNEdited = true;
			}
			if (currentFlatRezept.pzn5 != flatRezept.pzn5)
			{
				currentFlatRezept.statePZN5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
				isPZNEdited = true;
			}
			if (currentFlatRezept.pzn6 != flatRezept.pzn6)
			{
				currentFlatRezept.statePZN6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
				isPZNEdited = true;
			}
			if (currentFlatRezept.pzn7 != flatRezept.pzn7)
			{
				currentFlatRezept.statePZN7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
				isPZNEdited = true;
			}
			if (currentFlatRezept.faktor1 != flatRezept.faktor1)
			{
				currentFlatRezept.stateFaktor1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.faktor2 != flatRezept.faktor2)
			{
				currentFlatRezept.stateFaktor2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.faktor3 != flatRezept.faktor3)
			{
				currentFlatRezept.stateFaktor3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.faktor4 != flatRezept.faktor4)
			{
				currentFlatRezept.stateFaktor4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.faktor5 != flatRezept.faktor5)
			{
				currentFlatRezept.stateFaktor5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.faktor6 != flatRezept.faktor6)
			{
				currentFlatRezept.stateFaktor6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.faktor7 != flatRezept.faktor7)
			{
				currentFlatRezept.stateFaktor7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.taxe1 != flatRezept.taxe1)
			{
				currentFlatRezept.stateTaxe1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.taxe2 != flatRezept.taxe2)
			{
				currentFlatRezept.stateTaxe2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.taxe3 != flatRezept.taxe3)
			{
				currentFlatRezept.stateTaxe3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.taxe4 != flatRezept.taxe4)
			{
				currentFlatRezept.stateTaxe4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.taxe5 != flatRezept.taxe5)
			{
				currentFlatRezept.stateTaxe5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.taxe6 != flatRezept.taxe6)
			{
				currentFlatRezept.stateTaxe6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.taxe7 != flatRezept.taxe7)
			{
				currentFlatRezept.stateTaxe7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.isGebuehrenfrei != flatRezept.isGebuehrenfrei)
			{
				currentFlatRezept.stateGebuehrenfrei = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.isGebuehrenpflichtig != flatRezept.isGebuehrenpflichtig)
			{
				currentFlatRezept.stateGebuehrenpflichtig = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.isNoctu != flatRezept.isNoctu)
			{
				currentFlatRezept.stateNoctu = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.isArbeitsunfall != flatRezept.isArbeitsunfall)
			{
				currentFlatRezept.stateArbeitsunfall = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.isAutIdem1 != flatRezept.isAutIdem1)
			{
				currentFlatRezept.stateAutIdem1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.isAutIdem2 != flatRezept.isAutIdem2)
			{
				currentFlatRezept.stateAutIdem2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.isAutIdem3 != flatRezept.isAutIdem3)
			{
				currentFlatRezept.stateAutIdem3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			// A date counts as changed only when the original was not the default and the new
			// value is not empty. Clearing a date, or filling one that was at its default, marks
			// nothing. Only the Abgabedatum feeds a flag for the web call.
			isAbgabedatumEdited = false;
			if (currentFlatRezept.abgabeDatum != flatRezept.abgabeDatum && !flatRezept.abgabeDatum.Equals(DATUM_DEFAULT) && !currentFlatRezept.abgabeDatum.Equals(""))
			{
				isAbgabedatumEdited = true;
				currentFlatRezept.stateAbgabeDatum = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.ausstellungsDatum != flatRezept.ausstellungsDatum && !flatRezept.ausstellungsDatum.Equals(DATUM_DEFAULT) && !currentFlatRezept.ausstellungsDatum.Equals(""))
			{
				currentFlatRezept.stateAusstellungsDatum = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
			if (currentFlatRezept.geburtsDatum != flatRezept.geburtsDatum && !flatRezept.geburtsDatum.Equals(DATUM_DEFAULT) && !currentFlatRezept.geburtsDatum.Equals(""))
			{
				currentFlatRezept.stateGeburtsDatum = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
			}
		}
        /// <summary>
        /// Shows the FiveRx record for a transaction number next to the OCR data, with one drug
        /// record looked up per PZN position.
        /// </summary>
        private void FillFiveRxGrid(int muster16Id, bool isZytoRezept)
		{
			FiveRxData fiveRxDataForFlatRezept = callanixHelper.GetFiveRxDataForFlatRezept(muster16Id, listOfFiveRxData);
			// When no record is found, the info panel names the number, the grid stays as it was,
			// and btnGeprueft is not enabled here.
			if (fiveRxDataForFlatRezept == null)
			{
				panelFiveRxInfo.Visible = true;
				labInfo1.Text = "Zu der Transaktions-Nr. '" + muster16Id + "' ist bisher KEIN elektronischer Datensatz aus Ihrer WaWi bei DORDADEX/AVN eingegangen.";
				return;
			}
			panelFiveRxInfo.Visible = false;
			List<Arzneimitteldatensatz> arzneiDatenJePosition = new List<Arzneimitteldatensatz>();
			int abgabedatumYYYYMMDD = fiveRxDataForFlatRezept.getAbgabedatumAsYYYYMMDD();
			// Dates below the cutoff are replaced with today's date before the lookup. For
			// example, a date that reads as 0 falls back to today.
			if (abgabedatumYYYYMMDD < 20131231)
			{
				abgabedatumYYYYMMDD = Tools.getDateNowYYYYMMTTAsInt();
			}
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxDataForFlatRezept.pzn1, abgabedatumYYYYMMDD, listOfArzneiData));
			// On a zyto recipe, positions 2 and 3 are skipped. The list then has five entries in
			// the order pzn1, pzn4 to pzn7 instead of seven.
			if (!isZytoRezept)
			{
				arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxDataForFlatRezept.pzn2, abgabedatumYYYYMMDD, listOfArzneiData));
			}
			if (!isZytoRezept)
			{
				arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxDataForFlatRezept.pzn3, abgabedatumYYYYMMDD, listOfArzneiData));
			}
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxDataForFlatRezept.pzn4, abgabedatumYYYYMMDD, listOfArzneiData));
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxDataForFlatRezept.pzn5, abgabedatumYYYYMMDD, listOfArzneiData));
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxDataForFlatRezept.pzn6, abgabedatumYYYYMMDD, listOfArzneiData));
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(fiveRxDataForFlatRezept.pzn7, abgabedatumYYYYMMDD, listOfArzneiData));
			gridFiveRx.DataSource = callanixHelper.GenerateDataTableArzneidataForFiveRx(arzneiDatenJePosition, fiveRxDataForFlatRezept, plausiConfig.isHerstellerAnzeigen);
			btnGeprueft.Enabled = true;
		}
        /// <summary>
        /// Clears the FiveRx grid and disables btnGeprueft before refilling, so a recipe without a
        /// positive Muster16 id shows no FiveRx rows from the previous recipe. FillGeleseneOCRGrid
        /// enables the button again once it has set its data source.
        /// </summary>
        private void FillGrid(FlatRezept flatRezept)
		{
			gridFiveRx.DataSource = null;
			btnGeprueft.Enabled = false;
			FillGeleseneOCRGrid(flatRezept);
			if (flatRezept.muster16Id > 0)
			{
				FillFiveRxGrid(flatRezept.muster16Id, flatRezept.isCytoRezept);
			}
		}
        /// <summary>
        /// Fills only the view on the tab that is selected. Any other tab leaves the controls
        /// untouched.
        /// </summary>
        private void FillGUI(FlatRezept flatRezept)
		{
			if (tabAnsichten.SelectedTabPage == pageAnsichtKlassisch)
			{
				FillGUIklassischeAnsicht(flatRezept);
			}
			else if (tabAnsichten.SelectedTabPage == pageAnsichtAlsRezept)
			{
				FillGUIAnsichtAlsRezept(flatRezept);
			}
		}
        /// <summary>
        /// Builds the read-OCR grid from the recipe's own PZNs. It uses the same date fallback and
        /// the same zyto position skipping as FillFiveRxGrid, and adds the prescription lines
        /// matched to this recipe.
        /// </summary>
        private void FillGeleseneOCRGrid(FlatRezept flatRezept)
		{
			List<Arzneimitteldatensatz> arzneiDatenJePosition = new List<Arzneimitteldatensatz>();
			int abgabedatumYYYYMMDD = flatRezept.getAbgabedatumAsYYYYMMDD();
			if (abgabedatumYYYYMMDD < 20131231)
			{
				abgabedatumYYYYMMDD = Tools.getDateNowYYYYMMTTAsInt();
			}
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn1, abgabedatumYYYYMMDD, listOfArzneiData));
			if (!flatRezept.isCytoRezept)
			{
				arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn2, abgabedatumYYYYMMDD, listOfArzneiData));
			}
			if (!flatRezept.isCytoRezept)
			{
				arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn3, abgabedatumYYYYMMDD, listOfArzneiData));
			}
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn4, abgabedatumYYYYMMDD, listOfArzneiData));
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn5, abgabedatumYYYYMMDD, listOfArzneiData));
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn6, abgabedatumYYYYMMDD, listOfArzneiData));
			arzneiDatenJePosition.Add(callanixHelper.GetArzneiDataForPZNandAbgabedatum(flatRezept.pzn7, abgabedatumYYYYMMDD, listOfArzneiData));
			ArztVerordZeilen arztVerordZeilenForFlatRezept = callanixHelper.GetArztVerordZeilenForFlatRezept(flatRezept, listOfArztVerordZeilen);
			gridGelesen.DataSource = callanixHelper.GenerateDataTableArzneidataForFlatRezept(arzneiDatenJePosition, flatRezept, plausiConfig.isHerstellerAnzeigen, arztVerordZeilenForFlatRezept);
			btnGeprueft.Enabled = true;
		}
        /// <summary>
        /// Ad-hoc check for the classic view. It runs only while its button is enabled and the
        /// position values are complete. Otherwise it returns without changing anything, although
        /// the finally block still resets the cursor.
        /// </summary>
        internal void AdhocPruefungKlassischeAnsicht()
		{
			try
			{
				FlatRezept currentFlatRezept;
				if (!btnAdhocKlassisch.Enabled)
				{
					return;
				}
				if (ArePositionsValuesKlassischeAnsichtUnvollstaendig())
				{
					return;
				}
				this.Cursor = Cursors.WaitCursor;
				// Clears the flag so that the following GUI refresh really reads the form.
				isAfterAdHoc = false;
				OnBeforeChangeAktualisiereVermerk();
				currentFlatRezept = currentListOfFlatRezepten.current();
				RefreshFlatRezeptFromGUIklassischeAnsicht(currentFlatRezept, true);
				// The image record is written only when the Muster16 id was edited and is
				// positive.
				if (isM16IdEdited && currentFlatRezept.muster16Id > 0)
				{
					currentFlatRezept.getImageCallaNix().update();
				}
				// A null result means the call failed or returned no recipe. The method then
				// leaves without persisting anything, so the edit flags keep their values for the
				// next attempt.
				FlatRezept adhocFlatRezept = ExecuteWSAdhocPlausi(currentFlatRezept);
				if (adhocFlatRezept == null)
				{
					return;
				}
				// Stores the server's plausibility category and text for the image before the
				// lists are rebuilt.
				ImageCallaNix.UpdatePlausiValues(adhocFlatRezept.imageId, adhocFlatRezept.plausiKategorieId, adhocFlatRezept.plausiText);
				// From here until the end, refreshes triggered while lists and views are rebuilt
				// return early and keep the server result.
				isAfterAdHoc = true;
				// The returned recipe takes over the existing image object, so the plausibility
				// state and Muster16 id set next land on the image the form already shows.
				adhocFlatRezept.setImageCallaNix(currentFlatRezept.getImageCallaNix());
				adhocFlatRezept.getImageCallaNix().setPlausiState(adhocFlatRezept.plausiKategorieId);
				adhocFlatRezept.getImageCallaNix().setMuster16Id(adhocFlatRezept.muster16Id);
				// Both copies are marked unchanged, so replacing the current recipe does not count
				// as an unsaved edit.
				adhocFlatRezept.setHasChanges(false);
				currentFlatRezept.setHasChanges(false);
				AktualisiereRelevanteListen(currentFlatRezept, adhocFlatRezept);
				// Delete then insert replaces the stored row for this recipe with the ad-hoc
				// result.
				FlatRezeptSQL flatRezeptSQL = new FlatRezeptSQL(adhocFlatRezept, auftrag, ppok.ApoName);
				flatRezeptSQL.delete();
				flatRezeptSQL.insert();
				AkualisiereDatenDerAuftragsverarbeitung(adhocFlatRezept);
				ShowCurrent();
				// ShowCurrent may have changed what current() returns, so the flag is cleared
				// again on that object. A failure here is ignored.
				try
				{
					currentListOfFlatRezepten.current().setHasChanges(false);
				}
				catch
				{
				}
				// The flags are reset only after a successful run, so the next check starts with
				// no edits recorded.
				isM16IdEdited = false;
				isAfterAdHoc = false;
				this.BringToFront();
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}
        /// <summary>
        /// Same sequence as the classic view, except that it also refuses to run when the Kassen IK
        /// or the Kassenart is invalid, and it reads the form through
        /// RefreshFlatRezeptFromGUIAnsichtAlsRezept.
        /// </summary>
        internal void AdhocPruefungAnsichtAlsRezept()
		{
			try
			{
				FlatRezept currentFlatRezept;
				if (!btnAdhocAlsRezept.Enabled)
				{
					return;
				}
				if (ArePositionsValuesAnsichtAlsRezeptUnvollstaendig())
				{
					return;
				}
				if (IsKassenIKOderKassenartUngueltig())
				{
					return;
				}
				this.Cursor = Cursors.WaitCursor;
				isAfterAdHoc = false;
				OnBeforeChangeAktualisiereVermerk();
				currentFlatRezept = currentListOfFlatRezepten.current();
				RefreshFlatRezeptFromGUIAnsichtAlsRezept(currentFlatRezept, true);
				if (isM16IdEdited && currentFlatRezept.muster16Id > 0)
				{
					currentFlatRezept.getImageCallaNix().update();
				}
				FlatRezept adhocFlatRezept = ExecuteWSAdhocPlausi(currentFlatRezept);
				if (adhocFlatRezept == null)
				{
					return;
				}
				ImageCallaNix.UpdatePlausiValues(adhocFlatRezept.imageId, adhocFlatRezept.plausiKategorieId, adhocFlatRezept.plausiText);
				isAfterAdHoc = true;
				adhocFlatRezept.setImageCallaNix(currentFlatRezept.getImageCallaNix());
				adhocFlatRezept.getImageCallaNix().setPlausiState(adhocFlatRezept.plausiKategorieId);
				adhocFlatRezept.getImageCallaNix().setMuster16Id(adhocFlatRezept.muster16Id);
				adhocFlatRezept.setHasChanges(false);
				currentFlatRezept.setHasChanges(false);
				AktualisiereRelevanteListen(currentFlatRezept, adhocFlatRezept);
				FlatRezeptSQL flatRezeptSQL = new FlatRezeptSQL(adhocFlatRezept, auftrag, ppok.ApoName);
				flatRezeptSQL.delete();
				flatRezeptSQL.insert();
				AkualisiereDatenDerAuftragsverarbeitung(adhocFlatRezept);
				ShowCurrent();
				try
				{
					currentListOfFlatRezepten.current().setHasChanges(false);
				}
				catch
				{
				}
				isM16IdEdited = false;
				isAfterAdHoc = false;
				this.BringToFront();
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}
        /// <summary>
        /// Sends one recipe to the ad-hoc check and returns the first recipe in the response. It
        /// returns null when the response is empty or any exception is thrown.
        /// </summary>
        private FlatRezept ExecuteWSAdhocPlausi(FlatRezept flatRezept)
		{
			try
			{
				List<FlatRezept> anfrageRezepte = new List<FlatRezept>();
				anfrageRezepte.Add(flatRezept);
				WSCallaNix wsCallaNix = new WSCallaNix();
				// The fourth argument is true if a PZN, the Muster16 id or the Abgabedatum was
				// edited. isM16IdEdited is also passed on its own.
				AdhocResponse response = wsCallaNix.doAdhocPlausi(flatRezept.apoIK9Stellig, anfrageRezepte, ApoKonfig.IsCallanixTestAnfrage, isPZNEdited || isM16IdEdited || isAbgabedatumEdited, isM16IdEdited, true, this);
				if (response != null && response.ListOfFlatRezepte != null && response.ListOfFlatRezepte.Count > 0)
				{
					// The drug, FiveRx and AVZ data in the response are processed before the
					// recipe is handed back, so the grid lookups that follow can find them.
					VerarbeiteArzneiUndFiveRxDataUndAvzDataDerAdhocResponse(response);
					return response.ListOfFlatRezepte[0];
				}
				return null;
			}
			catch
			{
				return null;
			}
		}
    }
}
