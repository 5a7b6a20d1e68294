/*
 * Keeps four FlatRezept lists (listOfRezepteUngeprueft, listOfRezepteMitVermerk,
 * listOfRezepteGeprueft, listOfRezepteOhneFiveRx) in step with a tab control. Each list has its
 * own page, whose title carries the list's count; the page is taken out when the list empties and
 * put back when a record is added. A note typed on the selected page is written to the record's
 * ImageCallaNix, saved through doUpdateImage, and moves the record into or out of the note list.
 * AdhocPruefung copies the editor values into the current record through RefreshFlatRezeptFromGUI,
 * runs the plausibility call, replaces the stored row and redisplays the result. The isAfterAdHoc
 * flag keeps the editors from being read again while that result is shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.Utils;


using De.BradeFen.CommonLib;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;

using De.BradeFen.ApoCDNextGen.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztAbgleichForm : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Only cent mode changes anything: the nine amount editors (GesamtBrutto, Zuzahlung, Taxe1
        /// to Taxe7) get MASK_TAXE_CENT as display format, edit format and edit mask together, so
        /// shown, edited and typed values follow one pattern. In euro mode the editors keep
        /// whatever formats they already carry.
        /// </summary>
        private void SetDisplayFormatString()
        {

            if( ApoKonfig.isBetraegeInCent ) {
                teGesamtBrutto.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                teGesamtBrutto.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                teGesamtBrutto.Properties.Mask.EditMask = MASK_TAXE_CENT;

                teZuzahlung.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                teZuzahlung.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                teZuzahlung.Properties.Mask.EditMask = MASK_TAXE_CENT;

                teTaxe1.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                teTaxe1.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                teTaxe1.Properties.Mask.EditMask = MASK_TAXE_CENT;
                teTaxe2.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                teTaxe2.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                teTaxe2.Properties.Mask.EditMask = MASK_TAXE_CENT;
                teTaxe3.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                teTaxe3.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                teTaxe3.Properties.Mask.EditMask = MASK_TAXE_CENT;
                teTaxe4.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                teTaxe4.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                teTaxe4.Properties.Mask.EditMask = MASK_TAXE_CENT;
                teTaxe5.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                teTaxe5.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                teTaxe5.Properties.Mask.EditMask = MASK_TAXE_CENT;
                teTaxe6.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                teTaxe6.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                teTaxe6.Properties.Mask.EditMask = MASK_TAXE_CENT;
                teTaxe7.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
                teTaxe7.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
                teTaxe7.Properties.Mask.EditMask = MASK_TAXE_CENT;
            }

        }

        /// <summary>
        /// Removes the page of every list that is empty and writes the current count into the title
        /// of every other page. It only removes pages and never inserts them; the add2 methods
        /// below put a page back once its list gets a record again.
        /// </summary>
        private void checkReiterHasData()
        {

            #region --- ungeprüfte ---

            if( listOfRezepteUngeprueft.Count == 0 ) {
                tab.TabPages.Remove( pageUngeprueft );
            } else {
                pageUngeprueft.Text = "ungeprüfte Rezepte [" + listOfRezepteUngeprueft.Count.ToString() +  "]";
            }

            #endregion


            #region --- vermerkt ---

            if( listOfRezepteMitVermerk.Count == 0 ) {
                tab.TabPages.Remove( pageMitVermerk );
            } else {
                pageMitVermerk.Text = "mit Vermerk [" + listOfRezepteMitVermerk.Count.ToString() +  "]";
            }

            #endregion


            #region --- geprüfte ---

            if( listOfRezepteGeprueft.Count == 0 ) {
                tab.TabPages.Remove( pageGeprueft );
            } else {
                pageGeprueft.Text = "geprüfte [" + listOfRezepteGeprueft.Count.ToString() +  "]";
            }

            #endregion



            #region --- rezepte ohne fiveRx ---

            if( listOfRezepteOhneFiveRx.Count == 0 ) {
                tab.TabPages.Remove( pageOhneFiveRx );
            } else {
                pageOhneFiveRx.Text = "Rezepte ohne WaWi/FiveRx-Daten [" + listOfRezepteOhneFiveRx.Count.ToString() +  "]";
            }

            #endregion

        }

        /// <summary>
        /// The form is hidden while the modal dialog is open and shown again only after ShowDialog
        /// returns, so the user works in one window at a time.
        /// </summary>
        private void doShow500er()
        {

            RezeptNrGesamt500Form frmRezeptNr500 = new RezeptNrGesamt500Form( auftrag , 0 , true );
            Hide();

            frmRezeptNr500.ShowDialog();

            Show();
        }

        /// <summary>
        /// Selects the unchecked page if it still exists, otherwise the checked page; if neither is
        /// present, the selection stays as it was.
        /// </summary>
        public void doSwitch2TabWithContent( XtraTabPage comeFromPage )
        {

            if( tab.TabPages.Contains( pageUngeprueft ) ) {
                tab.SelectedTabPage = pageUngeprueft;
            } else if( tab.TabPages.Contains( pageGeprueft ) ) {
                tab.SelectedTabPage = pageGeprueft;
            }
        }

        /// <summary>
        /// Runs only when isInit is false. OnBeforeChangeAktualisiereVermerk first saves the note
        /// of the selected page and sorts the record into or out of the note list. The branches
        /// below then also set the image's check state and save once more. An empty note box ends
        /// the method after that first step.
        /// </summary>
        private void CheckForVermerkAdded()
        {

            if ( !isInit ) {

                OnBeforeChangeAktualisiereVermerk();
                

                // On the note page itself nothing beyond the general save is done.
                if ( tab.SelectedTabPage == pageMitVermerk ) {
                } else if ( tab.SelectedTabPage == pageUngeprueft ) {

                    if( reUngeprueft.Text.Length == 0 ) {
                        return;
                    }
                    FlatRezept rezeptAct = listOfRezepteUngeprueft.current();
                    ImageCallaNix imageAct = rezeptAct.getImageCallaNix();
                    imageAct.Bemerkung = reUngeprueft.Text;
                    imageAct.CheckState = ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG;

                    doUpdateImage( imageAct );

                    // add2MitVermerk checks contains first, so a record the earlier step already
                    // added is not listed twice.
                    add2MitVermerk( rezeptAct );
                    
                } else if ( tab.SelectedTabPage == pageGeprueft ) {

                    if( reGeprueft.Text.Length == 0 ) {
                        return;
                    }

                    FlatRezept rezeptAct = listOfRezepteGeprueft.current();
                    ImageCallaNix imageAct = rezeptAct.getImageCallaNix();

                    // A record that already carries this check state is not saved again, which
                    // prevents a second update of the same image.
                    if( imageAct.CheckState == ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG ) {
                        return;
                    }

                    imageAct.Bemerkung = reGeprueft.Text;
                    imageAct.CheckState = ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG;
                    doUpdateImage( imageAct );

                    add2MitVermerk( rezeptAct );
                }
            }
        }

        /// <summary>
        /// Errors from image.update() are shown to the user and not rethrown, so callers carry on
        /// as if the save had worked. The cursor is reset on both paths; without the reset in the
        /// catch block the wait cursor would stay.
        /// </summary>
        private void doUpdateImage( ImageCallaNix image )
        {

            try {

                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                image.update();
                this.Cursor = System.Windows.Forms.Cursors.Default;

            } catch( Exception ex ) {

                this.Cursor = System.Windows.Forms.Cursors.Default;
                CancelMessageBox.ShowBox( this , "Fehler beim Speichern der geänderten Rezeptimage Informationen!\n" + ex.ToString() , "Fehler" );
            }
        }

        #region --- Reiter Ungeprüft (erste Seite) ---

        /// <summary>
        /// The contains check keeps the list free of duplicates. ApoKonfig.IsAnfuegenAnListeVorne
        /// is passed to add and decides where the record goes in the list. The page is put back at
        /// index 0, so the unchecked page is first whenever it exists.
        /// </summary>
        private void add2Ungeprueft( FlatRezept flatRezept )
        {

            if( !listOfRezepteUngeprueft.contains( flatRezept ) ) {
                listOfRezepteUngeprueft.add( flatRezept , ApoKonfig.IsAnfuegenAnListeVorne );
            }

            //
            // prüfen ob der Reiter schon vorhanden ist
            if( !tab.TabPages.Contains( pageUngeprueft ) ) {
                tab.TabPages.Insert( 0 , pageUngeprueft );
            }

            pageUngeprueft.Text = "ungeprüfte Rezepte [" + listOfRezepteUngeprueft.Count.ToString() +  "]";
        }

        /// <summary>
        /// Removing a record that is not in the list changes nothing, but the page title is still
        /// rewritten with the current count.
        /// </summary>
        private void removeFromUngeprueft( FlatRezept flatRezept )
        {

            if( listOfRezepteUngeprueft.contains( flatRezept ) ) {
                listOfRezepteUngeprueft.remove( flatRezept );
            }

            if( listOfRezepteUngeprueft.Count == 0 ) {
                tab.TabPages.Remove( pageUngeprueft );
            }

            pageUngeprueft.Text = "ungeprüfte Rezepte [" + listOfRezepteUngeprueft.Count.ToString() +  "]";
        }

        #endregion


        #region --- Reiter mit Vermerk (zweite Seite) ---

        /// <summary>
        /// The note page goes right after the unchecked page. For example, with the unchecked page
        /// present pos becomes 1; without it pos stays 0 and the note page becomes the first page.
        /// </summary>
        private void add2MitVermerk( FlatRezept flatRezept )
        {

            if( !listOfRezepteMitVermerk.contains( flatRezept ) ) {
                listOfRezepteMitVermerk.add( flatRezept , ApoKonfig.IsAnfuegenAnListeVorne );
            }

            //
            // prüfen ob der Reiter schon vorhanden ist
            if( !tab.TabPages.Contains( pageMitVermerk ) ) {
                int pos = 0;
                if( tab.TabPages.Contains( pageUngeprueft ) ) {
                    pos += 1;
                }
                tab.TabPages.Insert( pos , pageMitVermerk );
            }

            pageMitVermerk.Text = string.Format( "mit Vermerk [{0}]" , listOfRezepteMitVermerk.Count );
        }

        /// <summary>
        /// When the last record leaves, the page is removed; its title is still updated, showing
        /// [0] if the page is later put back.
        /// </summary>
        private void removeFromMitVermerk( FlatRezept flatRezept )
        {

            if( listOfRezepteMitVermerk.contains( flatRezept ) ) {
                listOfRezepteMitVermerk.remove( flatRezept );
            }

            if( listOfRezepteMitVermerk.Count == 0 ) {
                tab.TabPages.Remove( pageMitVermerk );
            }

            pageMitVermerk.Text = "mit Vermerk [" + listOfRezepteMitVermerk.Count.ToString() +  "]";
        }

        #endregion


        #region --- Reiter Geprüft (dritte Seite) ---

        /// <summary>
        /// The checked page is appended at the end of the tab control, unlike the unchecked and
        /// note pages, which are inserted at fixed positions.
        /// </summary>
        private void add2Geprueft( FlatRezept flatRezept )
        {

            if( !listOfRezepteGeprueft.contains( flatRezept ) ) {
                listOfRezepteGeprueft.add( flatRezept , ApoKonfig.IsAnfuegenAnListeVorne );
            }

            //
            // prüfen ob der Reiter schon vorhanden ist
            if( !tab.TabPages.Contains( pageGeprueft ) ) {
                tab.TabPages.Add( pageGeprueft );
            }

            pageGeprueft.Text = "geprüfte [" + listOfRezepteGeprueft.Count.ToString() +  "]";
        }

        private void removeFromGeprueft( FlatRezept flatRezept )
        {

            if( listOfRezepteGeprueft.contains( flatRezept ) ) {
                listOfRezepteGeprueft.remove( flatRezept );
            }

            if( listOfRezepteGeprueft.Count == 0 ) {
                tab.TabPages.Remove( pageGeprueft );
            }

            pageGeprueft.Text = "geprüfte [" + listOfRezepteGeprueft.Count.ToString() +  "]";
        }

        #endregion


        #region ---- Reiter Rezepte ohne fiveRx ----

        /// <summary>
        /// This page is inserted at index 0, ahead of every other page present at that moment,
        /// including the unchecked page.
        /// </summary>
        private void add2OhneFiveRx( FlatRezept flatRezept )
        {

            if( !listOfRezepteOhneFiveRx.contains( flatRezept ) ) {
                listOfRezepteOhneFiveRx.add( flatRezept , ApoKonfig.IsAnfuegenAnListeVorne );
            }

            //
            // prüfen ob der Reiter schon vorhanden ist
            if( !tab.TabPages.Contains( pageOhneFiveRx ) ) {
                tab.TabPages.Insert( 0 , pageOhneFiveRx );
            }

            pageOhneFiveRx.Text = "Rezepte ohne WaWi/FiveRx Daten [" + listOfRezepteOhneFiveRx.Count.ToString() +  "]";
        }

        private void removeFromOhneFiveRx( FlatRezept flatRezept )
        {

            if( listOfRezepteOhneFiveRx.contains( flatRezept ) ) {
                listOfRezepteOhneFiveRx.remove( flatRezept );
            }

            if( listOfRezepteOhneFiveRx.Count == 0 ) {
                tab.TabPages.Remove( pageOhneFiveRx );
            }

            pageOhneFiveRx.Text = "Rezepte ohne WaWi/FiveRx Daten [" + listOfRezepteOhneFiveRx.Count.ToString() +  "]";
        }

        #endregion


        #region --- common stuff

        /// <summary>
        /// Reads the note from whichever of the three note boxes belongs to the selected page. On
        /// any other page the note stays empty, so the current record's note is cleared. The
        /// trimmed text is stored, and hasBemerkung then decides whether the record belongs in the
        /// note list. The image is saved in both cases.
        /// </summary>
        private void OnBeforeChangeAktualisiereVermerk()
        {

            //
            // Bemerkung des aktuellen Reiters ermitteln
            string bemerkung = "";
            if ( tab.SelectedTabPage == pageUngeprueft ) {
                bemerkung = reUngeprueft.Text;
            }
            if ( tab.SelectedTabPage == pageMitVermerk ) {
                bemerkung = reMitVermerk.Text;
            }
            if ( tab.SelectedTabPage == pageGeprueft ) {
                bemerkung = reGeprueft.Text;
            }

            // currentListOfFlatRezepten is the list behind the selected page; its current() record
            // is the one whose note is overwritten here.
            FlatRezept flatRezept = currentListOfFlatRezepten.current();
            ImageCallaNix image = flatRezept.getImageCallaNix();

            image.Bemerkung = bemerkung.Trim();

            if( image.hasBemerkung() ) {
                add2MitVermerk( flatRezept );
            } else {
                removeFromMitVermerk( flatRezept );
            }


            doUpdateImage( image );
        }

        /// <summary>
        /// Switches all delete, navigation and back buttons of the note page on or off together.
        /// </summary>
        private void SetMitVermerkControlsEnabled( Boolean isEnabled )
        {

            btnDeleteMitVermerk.Enabled = isEnabled;

            btnAnfangMitVermerk.Enabled = isEnabled;
            btnPreviousMitVermerk.Enabled = isEnabled;
            btnNextMitVermerk.Enabled = isEnabled;
            btnEndeMitVermerk.Enabled = isEnabled;

            btnBack2UngeprueftMitVermerk.Enabled = isEnabled;
        }

        /// <summary>
        /// Same for the checked page, which also has the add-note button.
        /// </summary>
        private void SetGeprueftControlsEnabled( Boolean isEnabled )
        {

            btnAddVermerkGeprueft.Enabled = isEnabled;
            btnDeleteVermerk.Enabled = isEnabled;

            btnAnfangGeprueft.Enabled = isEnabled;
            btnPreviousGeprueft.Enabled = isEnabled;
            btnNextGeprueft.Enabled = isEnabled;
            btnEndeGeprueft.Enabled = isEnabled;

            btnBack2UngeprueftGeprueft.Enabled = isEnabled;
        }
        #endregion

        /// <summary>
        /// A null image blanks the label. Otherwise the number shown is the last four characters of
        /// the image id read as an integer, with leading zeros dropped: an id ending in 0789 is
        /// shown as Rezept Nr. 789. Position is zero-based, so position 0 in a list of 12 reads
        /// "Rezept 1 von 12".
        /// </summary>
        private void SetRezeptNr( ImageCallaNix image )
        {

            if( image == null ) {
                labRezeptNr.Text = "";
            } else {
                string imageId = image.ImageId.ToString() ?? "";
                Int32 rezeptnr = Convert.ToInt32( imageId.Substring( imageId.Length - 4 ));
                labRezeptNr.Text = "Rezept " + ( currentListOfFlatRezepten.Position + 1 ).ToString() + " von " + currentListOfFlatRezepten.Count.ToString() + "  -  Rezept Nr. " + rezeptnr.ToString();
            }
        }

        /// <summary>
        /// Writes every editor value into the given record. Each conversion that throws stores 0
        /// for that field, for example an empty string in a PZN box, so one bad entry does not stop
        /// the rest. With isAdhoc set, every field that differs from the stored original is then
        /// marked yellow.
        /// </summary>
        private void RefreshFlatRezeptFromGUI( FlatRezept currentFlatRezept , Boolean isAdhoc )
        {

            //
            // nach einer Adhoc-Prüfung werden die Werte aus der GUI nicht erneut übernommen
            if( isAfterAdHoc ) {
                return;
            }

            try {
                // Convert.ToInt64 accepts numeric strings and boxed numbers; anything it rejects
                // leaves the PZN at 0.
                currentFlatRezept.pzn1 = Convert.ToInt64( tePZN1.EditValue );
            } catch {
                currentFlatRezept.pzn1 = 0;
            }
            try {
                currentFlatRezept.pzn2 = Convert.ToInt64( tePZN2.EditValue );
            } catch {
                currentFlatRezept.pzn2 = 0;
            }
            try {
                currentFlatRezept.pzn3 = Convert.ToInt64( tePZN3.EditValue );
            } catch {
                currentFlatRezept.pzn3 = 0;
            }
            try {
                currentFlatRezept.pzn4 = Convert.ToInt64( tePZN4.EditValue );
            } catch {
                currentFlatRezept.pzn4 = 0;
            }
            try {
                currentFlatRezept.pzn5 = Convert.ToInt64( tePZN5.EditValue );
            } catch {
                currentFlatRezept.pzn5 = 0;
            }
            try {
                currentFlatRezept.pzn6 = Convert.ToInt64( tePZN6.EditValue );
            } catch {
                currentFlatRezept.pzn6 = 0;
            }
            try {
                currentFlatRezept.pzn7 = Convert.ToInt64( tePZN7.EditValue );
            } catch {
                currentFlatRezept.pzn7 = 0;
            }


            try {
                currentFlatRezept.faktor1 = Convert.ToInt32( tePackungen1.EditValue );
            } catch {
                currentFlatRezept.faktor1 = 0;
            }
            try {
                currentFlatRezept.faktor2 = Convert.ToInt32( tePackungen2.EditValue );
            } catch {
                currentFlatRezept.faktor2 = 0;
            }
            try {
                currentFlatRezept.faktor3 = Convert.ToInt32( tePackungen3.EditValue );
            } catch {
                currentFlatRezept.faktor3 = 0;
            }
            try {
                currentFlatRezept.faktor4 = Convert.ToInt32( tePackungen4.EditValue );
            } catch {
                currentFlatRezept.faktor4 = 0;
            }
            try {
                currentFlatRezept.faktor5 = Convert.ToInt32( tePackungen5.EditValue );
            } catch {
                currentFlatRezept.faktor5 = 0;
            }
            try {
                currentFlatRezept.faktor6 = Convert.ToInt32( tePackungen6.EditValue );
            } catch {
                currentFlatRezept.faktor6 = 0;
            }
            try {
                currentFlatRezept.faktor7 = Convert.ToInt32( tePackungen7.EditValue );
            } catch {
                currentFlatRezept.faktor7 = 0;
            }


            // In cent mode the editors already hold whole cents and are taken as-is. A value that
            // cannot be converted counts as 0, as in euro mode.
            if( ApoKonfig.isBetraegeInCent ) {
                currentFlatRezept.gesamtZuzahlung = CallanixGuiHelper.ToInt32OrZero( teZuzahlung.EditValue );
                currentFlatRezept.gesamtBrutto = CallanixGuiHelper.ToInt32OrZero( teGesamtBrutto.EditValue );

                currentFlatRezept.taxe1 = CallanixGuiHelper.ToInt32OrZero( teTaxe1.EditValue );
                currentFlatRezept.taxe2 = CallanixGuiHelper.ToInt32OrZero( teTaxe2.EditValue );
                currentFlatRezept.taxe3 = CallanixGuiHelper.ToInt32OrZero( teTaxe3.EditValue );
                currentFlatRezept.taxe4 = CallanixGuiHelper.ToInt32OrZero( teTaxe4.EditValue );
                currentFlatRezept.taxe5 = CallanixGuiHelper.ToInt32OrZero( teTaxe5.EditValue );
                currentFlatRezept.taxe6 = CallanixGuiHelper.ToInt32OrZero( teTaxe6.EditValue );
                currentFlatRezept.taxe7 = CallanixGuiHelper.ToInt32OrZero( teTaxe7.EditValue );
            } else {

                // In euro mode amounts are multiplied by 100 to get cents. The totals are rounded
                // to two decimals and the cast then drops any fraction left: 3.999 gives 399.9 and
                // becomes 399.
                try {
                    currentFlatRezept.gesamtZuzahlung = (int)Math.Round( Convert.ToDouble( teZuzahlung.EditValue ) * 100 , 2 );
                } catch {
                    currentFlatRezept.gesamtZuzahlung = 0;
                }

                try {
                    currentFlatRezept.gesamtBrutto = (int)Math.Round( Convert.ToDouble( teGesamtBrutto.EditValue ) * 100 , 2 );
                } catch {
                    currentFlatRezept.gesamtBrutto = 0;
                }

                try {
                    // The single taxes are rounded to whole cents before the cast, so 12.34 * 100,
                    // which as a double lies just below 1234, still becomes 1234, and 3.999
                    // becomes 400.
                    currentFlatRezept.taxe1 = (int)Math.Round( Convert.ToDouble( teTaxe1.EditValue ) * 100 , 0 );
                } catch {
                    currentFlatRezept.taxe1 = 0;
                }

                // For a record with isCytoRezept set, taxe2 and taxe3 are taken without the factor
                // 100 and only rounded to a whole number, so an entry of 7.6 is stored as 8.
                if( currentFlatRezept.isCytoRezept ) {
                    try {
                        currentFlatRezept.taxe2 = (int)Math.Round( Convert.ToDouble( teTaxe2.EditValue ) , 0 );
                    } catch {
                        currentFlatRezept.taxe2 = 0;
                    }
                    try {
                        currentFlatRezept.taxe3 = (int)Math.Round( Convert.ToDouble( teTaxe3.EditValue ) , 0 );
                    } catch {
                        currentFlatRezept.taxe3 = 0;
                    }
                } else {
                    try {
                        currentFlatRezept.taxe2 = (int)Math.Round( Convert.ToDouble( teTaxe2.EditValue ) * 100 , 0 );
                    } catch {
                        currentFlatRezept.taxe2 = 0;
                    }
                    try {
                        currentFlatRezept.taxe3 = (int)Math.Round( Convert.ToDouble( teTaxe3.EditValue ) * 100 , 0 );
                    } catch {
                        currentFlatRezept.taxe3 = 0;
                    }
                }
                try {
                    currentFlatRezept.taxe4 = (int)Math.Round( Convert.ToDouble( teTaxe4.EditValue ) * 100 , 0 );
                } catch {
                    currentFlatRezept.taxe4 = 0;
                }
                try {
                    currentFlatRezept.taxe5 = (int)Math.Round( Convert.ToDouble( teTaxe5.EditValue ) * 100 , 0 );
                } catch {
                    currentFlatRezept.taxe5 = 0;
                }
                try {
                    currentFlatRezept.taxe6 = (int)Math.Round( Convert.ToDouble( teTaxe6.EditValue ) * 100 , 0 );
                } catch {
                    currentFlatRezept.taxe6 = 0;
                }
                try {
                    currentFlatRezept.taxe7 = (int)Math.Round( Convert.ToDouble( teTaxe7.EditValue ) * 100 , 0 );
                } catch {
                    currentFlatRezept.taxe7 = 0;
                }
            }

            // The FiveRx-data flag follows isM16IdEdited, and the muster16Id is copied onto the
            // image as well, so record and image keep the same id.
            currentFlatRezept.isUseFiveRXDataForPosition = isM16IdEdited;
            try {
                currentFlatRezept.muster16Id = Convert.ToInt32( teMuster16Id.EditValue );
            } catch {
                currentFlatRezept.muster16Id = 0;
            }
            currentFlatRezept.getImageCallaNix().setMuster16Id( currentFlatRezept.muster16Id );

            // Both fee flags are copied as the check boxes stand; the code here does not keep them
            // exclusive of each other.
            currentFlatRezept.isGebuehrenfrei = ceGebFrei.Checked;
            currentFlatRezept.isGebuehrenpflichtig = ceGebPflicht.Checked;

            //
            // um an den ursprünglichen rezept state heranzukommen holen wir ihn aus der listOfOriginalFlatRezepten
            // dieser enthält alle original Rezepte.
            if ( isAdhoc ) {

                FlatRezept originalFlatRezept = null;

                // The original is matched by imageId with a linear search. If no original is
                // found, the method returns without marking anything, though the editor values
                // have already been stored.
                foreach( FlatRezept original in listOfOriginalFlatRezepten ) {
                    if( original.imageId == currentFlatRezept.imageId ) {
                        originalFlatRezept = original;
                        break;
                    }
                }

                if( originalFlatRezept == null ) {
                    return;
                }
                
                // Only differences are marked yellow. A field that matches the original keeps the
                // state it had, so a mark set by an earlier check stays.
                if( currentFlatRezept.muster16Id != originalFlatRezept.muster16Id ) {
                    currentFlatRezept.stateMuster16Id = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.gesamtZuzahlung != originalFlatRezept.gesamtZuzahlung ) {
                    currentFlatRezept.stateGesamtZuzahlung = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.gesamtBrutto != originalFlatRezept.gesamtBrutto ) {
                    currentFlatRezept.stateGesamtBrutto = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }

                // isPZNEdited is reset first and set again if any of the seven PZNs differs, so it
                // reflects only this comparison.
                isPZNEdited = false;
                if( currentFlatRezept.pzn1 != originalFlatRezept.pzn1 ) {
                    currentFlatRezept.statePZN1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if( currentFlatRezept.pzn2 != originalFlatRezept.pzn2 ) {
                    currentFlatRezept.statePZN2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if( currentFlatRezept.pzn3 != originalFlatRezept.pzn3 ) {
                    currentFlatRezept.statePZN3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if( currentFlatRezept.pzn4 != originalFlatRezept.pzn4 ) {
                    currentFlatRezept.statePZN4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if( currentFlatRezept.pzn5 != originalFlatRezept.pzn5 ) {
                    currentFlatRezept.statePZN5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if( currentFlatRezept.pzn6 != originalFlatRezept.pzn6 ) {
                    currentFlatRezept.statePZN6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if( currentFlatRezept.pzn7 != originalFlatRezept.pzn7 ) {
                    currentFlatRezept.statePZN7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }

                if( currentFlatRezept.faktor1 != originalFlatRezept.faktor1 ) {
                    currentFlatRezept.stateFaktor1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.faktor2 != originalFlatRezept.faktor2 ) {
                    currentFlatRezept.stateFaktor2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.faktor3 != originalFlatRezept.faktor3 ) {
                    currentFlatRezept.stateFaktor3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.faktor4 != originalFlatRezept.faktor4 ) {
                    currentFlatRezept.stateFaktor4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.faktor5 != originalFlatRezept.faktor5 ) {
                    currentFlatRezept.stateFaktor5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.faktor6 != originalFlatRezept.faktor6 ) {
                    currentFlatRezept.stateFaktor6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.faktor7 != originalFlatRezept.faktor7 ) {
                    currentFlatRezept.stateFaktor7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }

                if( currentFlatRezept.taxe1 != originalFlatRezept.taxe1 ) {
                    currentFlatRezept.stateTaxe1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.taxe2 != originalFlatRezept.taxe2 ) {
                    currentFlatRezept.stateTaxe2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.taxe3 != originalFlatRezept.taxe3 ) {
                    currentFlatRezept.stateTaxe3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.taxe4 != originalFlatRezept.taxe4 ) {
                    currentFlatRezept.stateTaxe4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.taxe5 != originalFlatRezept.taxe5 ) {
                    currentFlatRezept.stateTaxe5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.taxe6 != originalFlatRezept.taxe6 ) {
                    currentFlatRezept.stateTaxe6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.taxe7 != originalFlatRezept.taxe7 ) {
                    currentFlatRezept.stateTaxe7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }

                if( currentFlatRezept.isGebuehrenfrei != originalFlatRezept.isGebuehrenfrei ) {
                    currentFlatRezept.stateGebuehrenfrei = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if( currentFlatRezept.isGebuehrenpflichtig != originalFlatRezept.isGebuehrenpflichtig ) {
                    currentFlatRezept.stateGebuehrenpflichtig = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }

            }

        }
        /// <summary>
        /// Returns at once if the ad hoc button is disabled or IsCheckPositionsValues returns true.
        /// The order below matters: the editors are read, the image is saved if needed, the
        /// plausibility call runs, and its result replaces the current record in the lists, in the
        /// database and on screen.
        /// </summary>
        public void AdhocPruefung()
        {

            if( !btnAdhoc.Enabled ) {
                return;
            }

            if( IsCheckPositionsValues() ) {
                return;
            }

            // Must be false before the editors are read; otherwise RefreshFlatRezeptFromGUI
            // returns without taking any values.
            isAfterAdHoc = false;

            FlatRezept currentRezept = currentListOfFlatRezepten.current();

            if( tab.SelectedTabPage == pageUngeprueft ) {
                RefreshFlatRezeptFromGUI( currentRezept , true );

            } else {
                try {
                    currentRezept.muster16Id = Convert.ToInt32( teM16IdOhneFiveRx.Text );
                    currentRezept.getImageCallaNix().setMuster16Id( currentRezept.muster16Id );
                    currentRezept.stateMuster16Id = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;

                    currentRezept.isUseFiveRXDataForPosition = true;

                } catch {
                    CancelMessageBox.ShowBox( this , "Prüfen Sie bitte die Eingabe der Transaktions-Nr." , "Hinweis" );
                    return;
                }
            }

            // An edited id is saved to the image before the plausibility call, but only if it is
            // greater than 0.
            if ( isM16IdEdited ) {
                if ( currentRezept.muster16Id > 0 ) {
                    currentRezept.getImageCallaNix().update();
                }
            }

            // A null result ends the method; isM16IdEdited then stays set and nothing is stored.
            FlatRezept flatRezeptSP90 = ExecuteWSAdhocPlausi( currentRezept );
            if ( flatRezeptSP90 == null ) {
                return;
            }

            // The plausibility category and text of the result are stored for its imageId before
            // the form's own objects are updated.
            ImageCallaNix.UpdatePlausiValues( flatRezeptSP90.imageId , flatRezeptSP90.plausiKategorieId , flatRezeptSP90.plausiText );

            // From here on, RefreshFlatRezeptFromGUI returns at once, so nothing during the list
            // update and redisplay copies the old editor values over the new result.
            isAfterAdHoc = true;

            // The result takes over the current record's image object and then sets its
            // plausibility state and muster16Id on it, so the image shows the checked values.
            flatRezeptSP90.setImageCallaNix( currentRezept.getImageCallaNix() );
            flatRezeptSP90.getImageCallaNix().setPlausiState( flatRezeptSP90.plausiKategorieId );
            flatRezeptSP90.getImageCallaNix().setMuster16Id( flatRezeptSP90.muster16Id );

            //
            // vor dem Update setzte das HasChanges auf false
            flatRezeptSP90.setHasChanges( false );
            currentRezept.setHasChanges( false );
            
            AktualisierRelevanteListen( currentRezept , flatRezeptSP90 );

            // The stored row is replaced by deleting and then inserting, with the result record,
            // the auftrag and the name from ppok.
            FlatRezeptSQL flatRezeptSQL = new FlatRezeptSQL( flatRezeptSP90 , auftrag , ppok.ApoName );
            flatRezeptSQL.delete();
            flatRezeptSQL.insert();

            AkualisiereDatenDerAuftragsverarbeitung( flatRezeptSP90 );

            //
            // Update der Anzeige in der GUI
            ShowCurrent();

            // Any exception from clearing the change flag of the record now current is ignored.
            try {
                currentListOfFlatRezepten.current().setHasChanges( false );
            } catch {}

            isM16IdEdited = false;

            //
            // die isAfterAdhoc ist verantwortlich für die locks innerhalb der methode RefreshFlatRezeptFromGUI,
            // nach Abschluss der Prüfung wird sie wieder freigegeben.
            isAfterAdHoc = false;

            //
            // bringt das Formular wieder nach vorne.
            BringToFront();
        }
    }
}
