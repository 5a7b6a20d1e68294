/*
 * Clears the data-entry part of AmpelForm and switches its inputs and buttons on or off.
 * clearEingabefelder raises isClearEingabefelder for the whole reset. It hides the info buttons
 * and the three status check boxes, and swaps the three date editors for fresh ones built by
 * getNewDateEdit. It then empties text, tooltips and tags, paints backgrounds white, and picks the
 * foreground colour by whether currentListOfFlatRezepten has data. setEingabeFelderEnabled and
 * setButtonsEnabled each apply one boolean to a fixed set of controls and do not depend on the
 * reset.
 */
using DevExpress.XtraEditors;

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AmpelForm : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// Leaves the form blank in a fixed order: visibility first, then the date editor swap,
        /// then text, check states, tooltips, tags, background colour and finally foreground
        /// colour. The colour steps must run after the swap, because they have to reach the new
        /// date editors rather than the disposed ones.
        /// </summary>
        public void clearEingabefelder()
        {
            // Stays true from here until the last line of the method. Code that reads
            // isClearEingabefelder during the assignments below, for example from change events
            // they raise, sees that a reset is running. There is no try/finally, so an exception
            // part way through leaves the flag set.
            isClearEingabefelder = true;
            
            // The counter label and all three info buttons are hidden, so no message from the
            // previous entry stays on screen.
            labPlausiCounterInfo.Text = "";
			btnInfoBetrStNrUndArztBelegNr.Visible = false;
			btnInfoArztStempleUnterschrift.Visible = false;
			btnInfoFristueberschreitung.Visible = false;

			// Each status check box is both hidden and unchecked, so when one is shown again it
			// starts unticked.
			ceBetrStNrArztBelegNrIO.Visible = false;
			ceBetrStNrArztBelegNrIO.Checked = false;

			ceFristüberschreitungIO.Visible = false;
			ceFristüberschreitungIO.Checked = false;

			ceArztStempleUnterschriftSindVorhanden.Visible = false;
			ceArztStempleUnterschriftSindVorhanden.Checked = false;
			// The collected error text is emptied here alongside the widgets that display errors.
			sammelTextAllerEinzelFehler = "";

            // neues DateEdit "Abgabedatum":
            deAbgabedatum = getNewDateEdit(deAbgabedatum, 3);

			// neues DateEdit "Ausstelldatum":
			deAusstelldatum = getNewDateEdit(deAusstelldatum, 2);

			// neues DateEdit "GeborenAm":
			deGeborenAm = getNewDateEdit(deGeborenAm, 7);

			// teM16 only has its text cleared in this method; unlike the other text fields, its
			// tooltip, tag and colours are not touched here.
			teM16.Text = "";
			teArztNr.Text = "";
			teArztBelegNr.Text = "";
			cbKassenIK.Text = "";
			teBetrStNr.Text = "";
			teZuzahlung.Text = "";
			teGesamtBrutto.Text = "";
			tePZN1.Text = "";
			tePZN2.Text = "";
			tePZN3.Text = "";
			tePZN4.Text = "";
			tePZN5.Text = "";
			tePZN6.Text = "";
			tePZN7.Text = "";
			tePackungen1.Text = "";
			tePackungen2.Text = "";
			tePackungen3.Text = "";
			tePackungen4.Text = "";
			tePackungen5.Text = "";
			tePackungen6.Text = "";
			tePackungen7.Text = "";
			teTaxe1.Text = "";
			teTaxe2.Text = "";
			teTaxe3.Text = "";
			teTaxe4.Text = "";
			teTaxe5.Text = "";
			teTaxe6.Text = "";
			teTaxe7.Text = "";


			// All fifteen check boxes are unchecked, including ceM16. ceM16 is not part of the
			// tooltip, tag or colour groups that follow.
			ce6BVG.Checked = false;
			ce7Hilfsmittel.Checked = false;
			ce8Impfstoff.Checked = false;
			ce9SprStB.Checked = false;
			ceBegrPflicht.Checked = false;
			ceAutIdem1.Checked = false;
			ceAutIdem2.Checked = false;
			ceAutIdem3.Checked = false;
			ceGebFrei.Checked = false;
			ceGebPflicht.Checked = false;
			ceNoctu.Checked = false;
			ceSonstige.Checked = false;
			ceUnfall.Checked = false;
			ceArbeitunfall.Checked = false;
			ceM16.Checked = false;

			// Tooltips on the text fields and combo box are blanked, so hover text attached to a
			// field for the last entry does not carry over.
			teArztNr.ToolTip = "";
			teArztBelegNr.ToolTip = "";
			cbKassenIK.ToolTip = "";
			teBetrStNr.ToolTip = "";
			teZuzahlung.ToolTip = "";
			teGesamtBrutto.ToolTip = "";
			tePZN1.ToolTip = "";
			tePZN2.ToolTip = "";
			tePZN3.ToolTip = "";
			tePZN4.ToolTip = "";
			tePZN5.ToolTip = "";
			tePZN6.ToolTip = "";
			tePZN7.ToolTip = "";
			tePackungen1.ToolTip = "";
			tePackungen2.ToolTip = "";
			tePackungen3.ToolTip = "";
			tePackungen4.ToolTip = "";
			tePackungen5.ToolTip = "";
			tePackungen6.ToolTip = "";
			tePackungen7.ToolTip = "";
			teTaxe1.ToolTip = "";
			teTaxe2.ToolTip = "";
			teTaxe3.ToolTip = "";
			teTaxe4.ToolTip = "";
			teTaxe5.ToolTip = "";
			teTaxe6.ToolTip = "";
			teTaxe7.ToolTip = "";
							
			ce6BVG.ToolTip = "";
			ce7Hilfsmittel.ToolTip = "";
			ce8Impfstoff.ToolTip = "";
			ce9SprStB.ToolTip = "";
			ceBegrPflicht.ToolTip = "";
			ceAutIdem1.ToolTip = "";
			ceAutIdem2.ToolTip = "";
			ceAutIdem3.ToolTip = "";
			ceGebFrei.ToolTip = "";
			ceGebPflicht.ToolTip = "";
			ceNoctu.ToolTip = "";
			ceSonstige.ToolTip = "";
			ceUnfall.ToolTip = "";
			ceArbeitunfall.ToolTip = "";


			// Tag is set to an empty string rather than null, so code that reads Tag back as a
			// string gets a non-null value after a reset.
			teArztNr.Tag = "";
			teArztBelegNr.Tag = "";
			cbKassenIK.Tag = "";
			teBetrStNr.Tag = "";
			teZuzahlung.Tag = "";
			teGesamtBrutto.Tag = "";
			tePZN1.Tag = "";
			tePZN2.Tag = "";
			tePZN3.Tag = "";
			tePZN4.Tag = "";
			tePZN5.Tag = "";
			tePZN6.Tag = "";
			tePZN7.Tag = "";
			tePackungen1.Tag = "";
			tePackungen2.Tag = "";
			tePackungen3.Tag = "";
			tePackungen4.Tag = "";
			tePackungen5.Tag = "";
			tePackungen6.Tag = "";
			tePackungen7.Tag = "";
			teTaxe1.Tag = "";
			teTaxe2.Tag = "";
			teTaxe3.Tag = "";
			teTaxe4.Tag = "";
			teTaxe5.Tag = "";
			teTaxe6.Tag = "";
			teTaxe7.Tag = "";


			ce6BVG.Tag = "";
			ce7Hilfsmittel.Tag = "";
			ce8Impfstoff.Tag = "";
			ce9SprStB.Tag = "";
			ceBegrPflicht.Tag = "";
			ceAutIdem1.Tag = "";
			ceAutIdem2.Tag = "";
			ceAutIdem3.Tag = "";
			ceGebFrei.Tag = "";
			ceGebPflicht.Tag = "";
			ceNoctu.Tag = "";
			ceSonstige.Tag = "";
			ceUnfall.Tag = "";
			ceArbeitunfall.Tag = "";


			// background back to default:
			deAbgabedatum.BackColor = System.Drawing.Color.White;
			// deAbgabedatum, deAusstelldatum and deGeborenAm now refer to the replacements from
			// getNewDateEdit, so these colours land on the new editors. cbKassenart only gets its
			// background reset here; its text is left as it is.
			deAusstelldatum.BackColor = System.Drawing.Color.White;
			deGeborenAm.BackColor = System.Drawing.Color.White;
			teArztNr.BackColor = System.Drawing.Color.White;
			teArztBelegNr.BackColor = System.Drawing.Color.White;
			cbKassenIK.BackColor = System.Drawing.Color.White;
			cbKassenart.BackColor = System.Drawing.Color.White;
			teBetrStNr.BackColor = System.Drawing.Color.White;
			teZuzahlung.BackColor = System.Drawing.Color.White;
			teGesamtBrutto.BackColor = System.Drawing.Color.White;
			tePZN1.BackColor = System.Drawing.Color.White;
			tePZN2.BackColor = System.Drawing.Color.White;
			tePZN3.BackColor = System.Drawing.Color.White;
			tePZN4.BackColor = System.Drawing.Color.White;
			tePZN5.BackColor = System.Drawing.Color.White;
			tePZN6.BackColor = System.Drawing.Color.White;
			tePZN7.BackColor = System.Drawing.Color.White;
			tePackungen1.BackColor = System.Drawing.Color.White;
			tePackungen2.BackColor = System.Drawing.Color.White;
			tePackungen3.BackColor = System.Drawing.Color.White;
			tePackungen4.BackColor = System.Drawing.Color.White;
			tePackungen5.BackColor = System.Drawing.Color.White;
			tePackungen6.BackColor = System.Drawing.Color.White;
			tePackungen7.BackColor = System.Drawing.Color.White;
			teTaxe1.BackColor = System.Drawing.Color.White;
			teTaxe2.BackColor = System.Drawing.Color.White;
			teTaxe3.BackColor = System.Drawing.Color.White;
			teTaxe4.BackColor = System.Drawing.Color.White;
			teTaxe5.BackColor = System.Drawing.Color.White;
			teTaxe6.BackColor = System.Drawing.Color.White;
			teTaxe7.BackColor = System.Drawing.Color.White;


			// The check boxes get a white background like the text fields, but they are left out
			// of both foreground branches below.
			ce6BVG.BackColor = System.Drawing.Color.White;
			ce7Hilfsmittel.BackColor = System.Drawing.Color.White;
			ce8Impfstoff.BackColor = System.Drawing.Color.White;
			ce9SprStB.BackColor = System.Drawing.Color.White;
			ceBegrPflicht.BackColor = System.Drawing.Color.White;
			ceAutIdem1.BackColor = System.Drawing.Color.White;
			ceAutIdem2.BackColor = System.Drawing.Color.White;
			ceAutIdem3.BackColor = System.Drawing.Color.White;
			ceGebFrei.BackColor = System.Drawing.Color.White;
			ceGebPflicht.BackColor = System.Drawing.Color.White;
			ceNoctu.BackColor = System.Drawing.Color.White;
			ceSonstige.BackColor = System.Drawing.Color.White;
			ceUnfall.BackColor = System.Drawing.Color.White;
			ceArbeitunfall.BackColor = System.Drawing.Color.White;

			// foreground:
			if (this.currentListOfFlatRezepten.hasNoData())
			{
				// Rezepte leer:
				deAbgabedatum.ForeColor = System.Drawing.Color.White;
				// When the list is empty, the text colour is set to white on the white background
				// set above, so whatever an editor holds cannot be read. This overrides the black
				// that getNewDateEdit gives the date editors.
				deAusstelldatum.ForeColor = System.Drawing.Color.White;
				deGeborenAm.ForeColor = System.Drawing.Color.White;
				teArztNr.ForeColor = System.Drawing.Color.White;
				teArztBelegNr.ForeColor = System.Drawing.Color.White;
				cbKassenIK.ForeColor = System.Drawing.Color.White;
				teBetrStNr.ForeColor = System.Drawing.Color.White;
				teZuzahlung.ForeColor = System.Drawing.Color.White;
				teGesamtBrutto.ForeColor = System.Drawing.Color.White;
				tePZN1.ForeColor = System.Drawing.Color.White;
				tePZN2.ForeColor = System.Drawing.Color.White;
				tePZN3.ForeColor = System.Drawing.Color.White;
				tePZN4.ForeColor = System.Drawing.Color.White;
				tePZN5.ForeColor = System.Drawing.Color.White;
				tePZN6.ForeColor = System.Drawing.Color.White;
				tePZN7.ForeColor = System.Drawing.Color.White;
				tePackungen1.ForeColor = System.Drawing.Color.White;
				tePackungen2.ForeColor = System.Drawing.Color.White;
				tePackungen3.ForeColor = System.Drawing.Color.White;
				tePackungen4.ForeColor = System.Drawing.Color.White;
				tePackungen5.ForeColor = System.Drawing.Color.White;
				tePackungen6.ForeColor = System.Drawing.Color.White;
				tePackungen7.ForeColor = System.Drawing.Color.White;
				teTaxe1.ForeColor = System.Drawing.Color.White;
				teTaxe2.ForeColor = System.Drawing.Color.White;
				teTaxe3.ForeColor = System.Drawing.Color.White;
				teTaxe4.ForeColor = System.Drawing.Color.White;
				teTaxe5.ForeColor = System.Drawing.Color.White;
				teTaxe6.ForeColor = System.Drawing.Color.White;
				teTaxe7.ForeColor = System.Drawing.Color.White;
			}
			else
			{
				// Markierungen zurücksetzen
				deAbgabedatum.ForeColor = FORE_COLOR_DEFAULT;
				// When there is data, every field gets FORE_COLOR_DEFAULT. That colour also
				// replaces the black set in getNewDateEdit, so the date editors end up matching
				// the others in either branch.
				deAusstelldatum.ForeColor = FORE_COLOR_DEFAULT;
				deGeborenAm.ForeColor = FORE_COLOR_DEFAULT;
				teArztNr.ForeColor = FORE_COLOR_DEFAULT;
				teArztBelegNr.ForeColor = FORE_COLOR_DEFAULT;
				cbKassenIK.ForeColor = FORE_COLOR_DEFAULT;
				teBetrStNr.ForeColor = FORE_COLOR_DEFAULT;
				teZuzahlung.ForeColor = FORE_COLOR_DEFAULT;
				teGesamtBrutto.ForeColor = FORE_COLOR_DEFAULT;
				tePZN1.ForeColor = FORE_COLOR_DEFAULT;
				tePZN2.ForeColor = FORE_COLOR_DEFAULT;
				tePZN3.ForeColor = FORE_COLOR_DEFAULT;
				tePZN4.ForeColor = FORE_COLOR_DEFAULT;
				tePZN5.ForeColor = FORE_COLOR_DEFAULT;
				tePZN6.ForeColor = FORE_COLOR_DEFAULT;
				tePZN7.ForeColor = FORE_COLOR_DEFAULT;
				tePackungen1.ForeColor = FORE_COLOR_DEFAULT;
				tePackungen2.ForeColor = FORE_COLOR_DEFAULT;
				tePackungen3.ForeColor = FORE_COLOR_DEFAULT;
				tePackungen4.ForeColor = FORE_COLOR_DEFAULT;
				tePackungen5.ForeColor = FORE_COLOR_DEFAULT;
				tePackungen6.ForeColor = FORE_COLOR_DEFAULT;
				tePackungen7.ForeColor = FORE_COLOR_DEFAULT;
				teTaxe1.ForeColor = FORE_COLOR_DEFAULT;
				teTaxe2.ForeColor = FORE_COLOR_DEFAULT;
				teTaxe3.ForeColor = FORE_COLOR_DEFAULT;
				teTaxe4.ForeColor = FORE_COLOR_DEFAULT;
				teTaxe5.ForeColor = FORE_COLOR_DEFAULT;
				teTaxe6.ForeColor = FORE_COLOR_DEFAULT;
				teTaxe7.ForeColor = FORE_COLOR_DEFAULT;
			}

			// Lowered only after the final colour assignment, so every change made above happens
			// while the flag reads true.
			isClearEingabefelder = false;
        }

	    /// <summary>
	    /// Builds a date editor that takes over the old one's container, position and size, then
	    /// disposes the old one and returns the new one. The caller must store the result back in
	    /// the field, because the old instance can no longer be used. In clearEingabefelder the tab
	    /// indexes passed are 3, 2 and 7 for Abgabedatum, Ausstelldatum and GeborenAm.
	    /// </summary>
	    private DateEdit getNewDateEdit(DateEdit oldDE, int tabIndex)
	    {
		    DateEdit newDateEdit = new DateEdit();

            // The font is copied from teArztBelegNr so the new editor matches the text fields
            // instead of using the control default.
            newDateEdit.Font = teArztBelegNr.Font;
			newDateEdit.ForeColor = Color.Black;
			// Display, edit and mask all use the same day.month.two-digit-year pattern with dots,
			// so the text does not change format when the editor gains or loses focus.
			newDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yy";
            newDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            newDateEdit.Properties.EditFormat.FormatString = "dd.MM.yy";
            newDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            newDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            newDateEdit.Properties.Mask.EditMask = "dd.MM.yy";
            newDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            // This second assignment to MaskType is the one in effect, so the mask uses the
            // advancing-caret variant rather than plain DateTime.
            newDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            // Parent is set before Location, so the copied coordinates are read relative to the
            // same container the old editor sat in.
            newDateEdit.Parent = oldDE.Parent;
            newDateEdit.Location = oldDE.Location;
            newDateEdit.Size = oldDE.Size;
            // TabIndex is taken from the argument, not copied from oldDE, so the caller decides
            // the tab order.
            newDateEdit.TabIndex = tabIndex;

			// Event handlers on the old instance do not move to the new one. Only KeyPress is
			// wired again here; any other handler the old editor had is lost.
			newDateEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(deDatum_KeyPress);

			// Dispose must come after Parent, Location and Size are read from oldDE. Disposing a
			// WinForms control also removes it from its parent's Controls, which leaves only the
			// new editor in that spot.
			oldDE.Dispose();

		    return newDateEdit;
	    }
		
	    /// <summary>
	    /// Applies one flag to cbKassenart, the date editors, the text fields and the check boxes.
	    /// A DateEdit built by getNewDateEdit starts enabled, so if this was called with false
	    /// before clearEingabefelder, the three new date editors stay enabled until it is called
	    /// again.
	    /// </summary>
	    public void setEingabeFelderEnabled(bool isEnabled)
		{
			cbKassenart.Enabled = isEnabled;

			deAbgabedatum.Enabled = isEnabled;
			deAusstelldatum.Enabled = isEnabled;
			deGeborenAm.Enabled = isEnabled;
			teM16.Enabled = isEnabled;
			teArztNr.Enabled = isEnabled;
			teArztBelegNr.Enabled = isEnabled;
			cbKassenIK.Enabled = isEnabled;
			teBetrStNr.Enabled = isEnabled;
			teZuzahlung.Enabled = isEnabled;
			teGesamtBrutto.Enabled = isEnabled;
			tePZN1.Enabled = isEnabled;
			tePZN2.Enabled = isEnabled;
			tePZN3.Enabled = isEnabled;
			tePZN4.Enabled = isEnabled;
			tePZN5.Enabled = isEnabled;
			tePZN6.Enabled = isEnabled;
			tePZN7.Enabled = isEnabled;
			tePackungen1.Enabled = isEnabled;
			tePackungen2.Enabled = isEnabled;
			tePackungen3.Enabled = isEnabled;
			tePackungen4.Enabled = isEnabled;
			tePackungen5.Enabled = isEnabled;
			tePackungen6.Enabled = isEnabled;
			tePackungen7.Enabled = isEnabled;
			teTaxe1.Enabled = isEnabled;
			teTaxe2.Enabled = isEnabled;
			teTaxe3.Enabled = isEnabled;
			teTaxe4.Enabled = isEnabled;
			teTaxe5.Enabled = isEnabled;
			teTaxe6.Enabled = isEnabled;
			teTaxe7.Enabled = isEnabled;

			ce6BVG.Enabled = isEnabled;
			ce7Hilfsmittel.Enabled = isEnabled;
			ce8Impfstoff.Enabled = isEnabled;
			ce9SprStB.Enabled = isEnabled;
			ceBegrPflicht.Enabled = isEnabled;
			ceAutIdem1.Enabled = isEnabled;
			ceAutIdem2.Enabled = isEnabled;
			ceAutIdem3.Enabled = isEnabled;
			ceGebFrei.Enabled = isEnabled;
			ceGebPflicht.Enabled = isEnabled;
			ceNoctu.Enabled = isEnabled;
			ceSonstige.Enabled = isEnabled;
			ceUnfall.Enabled = isEnabled;
			ceArbeitunfall.Enabled = isEnabled;
			ceM16.Enabled = isEnabled;
		}
		
	    /// <summary>
	    /// Applies one flag to the action, navigation, completion, time and print buttons together.
	    /// The info buttons hidden by clearEingabefelder are not part of this set.
	    /// </summary>
	    public void setButtonsEnabled(bool isEnabled)
		{
			btnAdhoc.Enabled = isEnabled;
            btnDeleteRezept.Enabled = isEnabled;
            btnAddVermerk.Enabled = isEnabled;

			btnNext.Enabled = isEnabled;
			btnPrevious.Enabled = isEnabled;
			btnAnfang.Enabled = isEnabled;
			btnEnde.Enabled = isEnabled;

			btnErledigt.Enabled = isEnabled;

			btnAusH.Enabled = isEnabled;
			btnAusM1.Enabled = isEnabled;
			btnAusM2.Enabled = isEnabled;
			btnAusM3.Enabled = isEnabled;
			btnAbH.Enabled = isEnabled;
			btnAbM1.Enabled = isEnabled;
			btnAbM2.Enabled = isEnabled;
			btnAbM3.Enabled = isEnabled;

			btnDrucken.Enabled = isEnabled;
		}
	}
}
