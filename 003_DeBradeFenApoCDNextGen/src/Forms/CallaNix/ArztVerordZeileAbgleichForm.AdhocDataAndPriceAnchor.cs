/*
 * Gathers the data from ad hoc responses into the form's lists without adding duplicates, and runs
 * the price anchor check. VerarbeiteArzneiUndFiveRxDataUndAvzDataDerAdhocResponse merges FiveRx
 * records and medication records after a Contains check, and passes the doctor prescription rows
 * to callanixHelper. SetPreisankerButtonsVisibility computes one flag and applies it to the seven
 * anchor buttons and the seven check buttons. Clicking a check button reads its Tag as a position
 * and opens PreisAnkerCheckForm for the current flat prescription at that position.
 */
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using System;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{        
    public partial class ArztVerordZeileAbgleichForm : XtraForm
    {
        // alle Uebergabe-Data aus den AdhocResponses in XML-Form in einer Liste unterbringen, Ueberschreiben vermeiden!!!
        private void VerarbeiteArzneiUndFiveRxDataUndAvzDataDerAdhocResponse(AdhocResponse adhocResponse)
        {
            // Contains uses the element type's equality, so a record already in the list is
            // skipped and new ones are appended in response order.
            foreach (FiveRxData tmpFiveRxData in adhocResponse.ListOfFiveRxData)
            {
                if (!listOfFiveRxData.Contains(tmpFiveRxData))
                {
                    listOfFiveRxData.Add(tmpFiveRxData);
                }
            }

            if (adhocResponse.HasArzneiData)
            {
                foreach (Arzneimitteldatensatz tmpArzneimitteldatensatz in adhocResponse.Arzneimitteldaten.getArrayOfArzneimitteldatensaetze())
                {
                    if (!listOfArzneiData.Contains(tmpArzneimitteldatensatz))
                    {
                        listOfArzneiData.Add(tmpArzneimitteldatensatz);
                    }
                }
            }

            // The same records are merged a second time into listOfArzneiDataArztZeilen. Each list
            // runs its own Contains check, so a record already in one list can still be added to
            // the other.
            if (adhocResponse.HasArzneiData)
            {
                foreach (Arzneimitteldatensatz tmpArzneimitteldatensatz in adhocResponse.Arzneimitteldaten.getArrayOfArzneimitteldatensaetze())
                {
                    if (!listOfArzneiDataArztZeilen.Contains(tmpArzneimitteldatensatz))
                    {
                        listOfArzneiDataArztZeilen.Add(tmpArzneimitteldatensatz);
                    }
                }
            }

            // Rows are not appended here. The helper handles each row against the existing
            // listOfArztVerordZeilen, and a null list of rows is skipped.
            if (adhocResponse.ListOfArztVerordZeilen != null)
            {
                foreach (ArztVerordZeilen tmpArztZeilen in adhocResponse.ListOfArztVerordZeilen)
                {
                    callanixHelper.addOrReplaceArztVerordZeilenToList(listOfArztVerordZeilen, tmpArztZeilen);
                }
            }
        }

        private void btnPreisankerCheck_Click(object sender, EventArgs e)
        {
            PreisAnkerCheckForm preisAnkerCheckForm = null;

            try
            {
                // The clicked button's Tag carries the position, so Tag "3" gives fiveRxDataPos 3.
                // A non-numeric Tag makes Convert throw before the form exists, so the finally
                // block finds null and disposes nothing.
                int fiveRxDataPos = Convert.ToInt32(((DevExpress.XtraEditors.SimpleButton)sender).Tag.ToString());
                preisAnkerCheckForm = new PreisAnkerCheckForm(currentListOfFlatRezepten.current(), fiveRxDataPos);
                preisAnkerCheckForm.ShowDialog(this);
            }
            finally
            {
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here, even when ShowDialog throws.
                if (preisAnkerCheckForm != null)
                {
                    preisAnkerCheckForm.Dispose();
                    preisAnkerCheckForm = null;
                }
            }
        }

        /// <summary>
        /// Aktiviert/Deaktiviert die Zusatzbuttons im zweiten Tab
        /// </summary>
        private void SetPreisankerButtonsVisibility()
        {
            var showPreisankerButtons = false;

            // The && chain stops at the first false, so the null and hasNoData checks run before
            // current() is called.
            if (
                ApoKonfig.isPreisankerCheckerAktiviert && //Muessen wir uberhaupt irgendwas machen?
                currentListOfFlatRezepten != null && //Gibt es eine Rezeptliste?
                !(currentListOfFlatRezepten.hasNoData()) && //Gibt es etwas zu pruefen?
                !(currentListOfFlatRezepten.current().isHilfsmittelRezept) && //Nur Arzneien nicht Hilfsmittel
                !(currentListOfFlatRezepten.current().isCytoRezept) && //Nur Arzneien nicht Cyto-Rezepte
                !Equals(tabUngeprueft.SelectedTabPage, pageAnsichtKlassisch)// Die Buttons nur anzeigen wenn eine andere Bildschirmansicht aktiv ist.
                )
            {
                showPreisankerButtons = true;
            }

            //Buttons setzen
            btnPreisanker1.Visible = showPreisankerButtons;
            btnPreisanker2.Visible = showPreisankerButtons;
            btnPreisanker3.Visible = showPreisankerButtons;
            btnPreisanker4.Visible = showPreisankerButtons;
            btnPreisanker5.Visible = showPreisankerButtons;
            btnPreisanker6.Visible = showPreisankerButtons;
            btnPreisanker7.Visible = showPreisankerButtons;

            //PreisCheck-Buttons setzen
            btnPreisankerCheck1.Visible = showPreisankerButtons;
            // The check buttons use the same flag as the anchor buttons, so both rows of seven are
            // always shown or hidden together.
            btnPreisankerCheck2.Visible = showPreisankerButtons;
            btnPreisankerCheck3.Visible = showPreisankerButtons;
            btnPreisankerCheck4.Visible = showPreisankerButtons;
            btnPreisankerCheck5.Visible = showPreisankerButtons;
            btnPreisankerCheck6.Visible = showPreisankerButtons;
            btnPreisankerCheck7.Visible = showPreisankerButtons;
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only the base class runs. The designer's components
            // container is released only on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
