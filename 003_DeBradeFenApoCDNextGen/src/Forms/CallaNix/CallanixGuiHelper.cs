/*
 * Maps a field's status byte to colours, tooltips, focus and traffic-light images on DevExpress
 * editors, and sets input masks for the position fields. Statuses share one grouping throughout: 0
 * and unknown values mean unflagged, 3 means yellow, and 1, 2 and 4 take ERROR_COLOR_ROT or the
 * Rot image. The check methods first ask FlatRezept.IsFieldNotAbrechenbar, then either apply the
 * status colours or reset the editor. The helper keeps no instance state, so one instance serves
 * any number of forms.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib.Annotations;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    internal class CallanixGuiHelper
    {
        private static Color ERROR_COLOR_ROT = System.Drawing.Color.FromArgb(222, 0, 27); // Ampel explizit in FW

        /// <summary>
        /// Used only by SetFormatierungZytoPositionen for non-Cyto prescriptions, with the cent
        /// mask replacing MASK_TAXE_DEFAULT when amounts are entered in cent.
        /// </summary>
        private const string MASK_TAXE_CENT = "##########";
        private const string MASK_PZN_DEFAULT = "##########;";

        private const string MASK_FAKTOR_DEFAULT = "####;";
        private const string MASK_TAXE_DEFAULT = "n";

        /// <summary>
        /// An amount field in cent mode that is empty or holds no whole number counts as 0.
        /// </summary>
        internal static int ToInt32OrZero(object value)
        {
            try
            {
                // Text that is not a whole number, such as "12,5" or "abc", throws and yields 0,
                // as does a value beyond int range like "3000000000"; "42" gives 42.
                return Convert.ToInt32(value);
            }
            catch
            {
                return 0;
            }
        }

        internal void SetAmpelfarbe(PictureBox picBox, short pruefstatus)
        {
            // Uses the same status grouping as GetBackColorForTextField, so the image agrees with
            // the field colours.
            switch (pruefstatus)
            {
                case 0: picBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.Gruen; break;
                case 3: picBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.Gelb; break;
                case 1: picBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.Rot; break;
                case 2: picBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.Rot; break;
                case 4: picBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.Rot; break;
                default: picBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.Gruen; break;
            }
        }

        internal void CheckAndSetStateForControl(FlatRezept flatRezept, BaseControl control, byte state, [Localizable(true)] string errorText)
        {
            // Which states count as not billable is decided by FlatRezept; every other state
            // resets the control to its neutral look.
            if (FlatRezept.IsFieldNotAbrechenbar(state))
            {
                SetErrorColor2Control(flatRezept, control, state, errorText);
            }
            else
            {
                InitControl(control);
            }
        }

        internal void SetErrorColor2Control(FlatRezept flatRezept, BaseControl control, byte state, [Localizable(true)] string errorText)
        {
            control.ForeColor = GetForeColorForTextField(state);
            control.BackColor = GetBackColorForTextField(state);
            // The error text goes into Tag as well as ToolTip, and InitControl clears both, so the
            // two always hold the same text.
            control.ToolTip = errorText;
            control.Tag = errorText;
            // Focus is taken for every status except 0 and unknown values, since only those give a
            // white background; when several fields are flagged in turn, the last one keeps the
            // focus.
            if (control.BackColor != Color.White)
            {
                control.Focus();
            }
        }

        internal Color GetBackColorForCheckBox(byte fieldState)
        {
            switch (fieldState)
            {
                case 0:
                    // Check boxes stay transparent when unflagged, where text fields turn white,
                    // so the form background shows through.
                    return Color.Transparent;
                case 3:
                    return Color.Yellow;
                case 1:
                case 2:
                case 4:
                    return ERROR_COLOR_ROT;
                default:
                    return Color.Transparent;
            }
        }

        internal Color GetBackColorForTextField(byte fieldState)
        {
            switch (fieldState)
            {
                case 0: return Color.White;
                case 3: return Color.Yellow;
                case 1: return ERROR_COLOR_ROT;
                case 2: return ERROR_COLOR_ROT;
                case 4: return ERROR_COLOR_ROT;
                default: return Color.White;
            }
        }

        internal void InitControl(BaseControl control)
        {
            // Matches the status-0 colours of the text-field methods, making a reset control look
            // like an unflagged one.
            control.ForeColor = Color.Black;
            control.BackColor = Color.White;
            control.ToolTip = "";
            control.Tag = "";
        }

        internal Color GetForeColorForTextField(byte fieldState)
        {
            switch (fieldState)
            {
                case 0: return Color.Black;
                case 3: return Color.Black;
                // White text is chosen exactly where the background is ERROR_COLOR_ROT, keeping it
                // readable; yellow and white backgrounds keep black text.
                case 1: return Color.White;
                case 2: return Color.White;
                case 4: return Color.White;
                default: return Color.Black;
            }
        }

        internal void SetCheckEditProperties(CheckEdit ce, byte status, [Localizable(true)] string errorText)
        {
            // Only the background is coloured here; the check box's text colour is left alone.
            if (FlatRezept.IsFieldNotAbrechenbar(status))
            {
                ce.BackColor = GetBackColorForCheckBox(status);
                ce.ToolTip = errorText;
                ce.Tag = errorText;
            }
            else
            {
                ce.BackColor = Color.Transparent;
                ce.ToolTip = "";
                ce.Tag = "";
            }
        }

        internal void SetDateEditProperties(DateEdit dateEdit, byte status, [Localizable(true)] string errorText)
        {
            if (FlatRezept.IsFieldNotAbrechenbar(status))
            {
                dateEdit.ForeColor = GetForeColorForTextField(status);
                dateEdit.BackColor = GetBackColorForTextField(status);
                dateEdit.ToolTip = errorText;
                dateEdit.Tag = errorText;
            }
            else
            {
                // Unlike InitControl, the reset background is transparent rather than white.
                dateEdit.ForeColor = Color.Black;
                dateEdit.BackColor = Color.Transparent;
                dateEdit.ToolTip = "";
                dateEdit.Tag = "";
            }
        }

        internal void SetFormatierungZytoPositionen(FlatRezept flatRezept, TextEdit tePZN2, TextEdit tePZN3,
            TextEdit tePackungen2, TextEdit tePackungen3, TextEdit teTaxe2, TextEdit teTaxe3, bool isBetraegeInCent)
        {
            // Cyto prescriptions get fixed masks regardless of isBetraegeInCent; only other
            // prescriptions check the cent flag for the Taxe fields.
            if (flatRezept.isCytoRezept)
            {
                tePZN2.Properties.Mask.EditMask = "D10";
                tePZN3.Properties.Mask.EditMask = "D10";
                tePackungen2.Properties.Mask.EditMask = "D3";
                tePackungen3.Properties.Mask.EditMask = "D3";
                teTaxe2.Properties.Mask.EditMask = "D7";
                teTaxe3.Properties.Mask.EditMask = "D7";
            }
            else
            {
                tePZN2.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
                tePZN3.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
                tePackungen2.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
                tePackungen3.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
                if (isBetraegeInCent)
                {
                    teTaxe2.Properties.Mask.EditMask = MASK_TAXE_CENT;
                    teTaxe3.Properties.Mask.EditMask = MASK_TAXE_CENT;
                }
                else
                {
                    teTaxe2.Properties.Mask.EditMask = MASK_TAXE_DEFAULT;
                    teTaxe3.Properties.Mask.EditMask = MASK_TAXE_DEFAULT;
                }
            }
        }

        internal string GetListenPositionAndInfos([CanBeNull]ListOfFlatRezepten list, long imageId)
        {
            // Passing no ArztVerordZeilen leaves the info suffix empty.
            return GetListenPositionAndInfos(list, imageId, null);
        }

        internal bool hasTextEditControlValidData(TextEdit teControl)
        {
            // Only the exact text "0" counts as empty: an EditValue that prints as "00" or "0.00"
            // passes.
            return null != teControl && null != teControl.EditValue && teControl.EditValue.ToString().Length > 0 && !teControl.EditValue.ToString().Equals("0");
        }

        internal string GetListenPositionAndInfos(ListOfFlatRezepten list, long imageId, ArztVerordZeilen avz)
        {
            string info = avz != null && avz.isAutoAbgeglichen ? "DORDADEX/AVN abgeglichen" : "";
            // Position is zero-based, hence +1: Position 0, Count 12 and imageId 4711 give "Image
            // 1 von 12      Image Id: 4711      " followed by the info text.
            return "Image " + (list.Position + 1) + " von " + list.Count + "      Image Id: " + imageId + "      " + info;
        }

    }
}
