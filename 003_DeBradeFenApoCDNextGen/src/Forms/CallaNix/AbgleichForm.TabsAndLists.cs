/*
 * Sorts the prescription images of a check run into tab pages (unchecked, without FiveRx data, not
 * assignable, with a note, checked) and keeps each tab's list, current position, presence and
 * heading count in step. The tab-change events save the note typed on the page being left and show
 * the current image of the page being entered. The unchecked-page actions (navigate, mark checked,
 * skip) store the note first, set the image's CheckState, persist it through doUpdateImage and
 * move it between lists. When the unchecked list runs empty, doSummary saves and asks whether to
 * close. Helpers also turn a FiveRx record's seven PZN slots into the medicine grid and count
 * images by how they were recognised.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AbgleichForm : XtraForm
    {
        #region EVENTS

        /// <summary>
        /// Turns a note typed into the hint box of the selected page into a saved change of the
        /// current image: the note is stored, the CheckState is set, the image is persisted and it
        /// joins the note list. An empty box changes nothing. The note page itself is ignored. On
        /// the checked page an image already marked as checked with note is left alone, so leaving
        /// that page repeatedly does not save again.
        /// </summary>
        private void doCheckForHinweisTextAdded()
        {
            // Skips all work while the form is still being set up, so filling the controls does
            // not count as an edit.
            if (isInit) return;
            // abweichendem Hinweis bzw. Hinweisen zu einem RezeptImage wird als aenderung erkannt 
            // RezeptImage wird in die MitHinweise Liste geschoben.
            // muss bei Abgleich, OhneFiveRx und Geprueft geprueft weden
            if (tab.SelectedTabPage == pageAbgleich)
            {
                // An empty hint box means no new note, so the image keeps its state and is not
                // saved.
                if (reHinweis.Text.Length == 0) return;
                // Assumes the Abgleich list is non-empty and the position is in range whenever
                // this page is selected.
                ImageCallaNix currentImage = listOfRezepteAbgleich[currentAbgleichPosition];
                currentImage.Bemerkung = reHinweis.Text;
                currentImage.CheckState = ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG;

                doUpdateImage(currentImage);
                add2MitHinweisen(currentImage);
            }
            else
                if (tab.SelectedTabPage == pageOhneFiveRx)
                {
                    if (reHinweisOhneFiveRx.Text.Length == 0) return;
                    ImageCallaNix currentImage = listOfRezepteOhneFiveRx[currentOhneFiveRxPosition];
                    currentImage.Bemerkung = reHinweisOhneFiveRx.Text;
                    currentImage.CheckState = ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG;

                    doUpdateImage(currentImage);
                    add2MitHinweisen(currentImage);
                }
                else
                    if (tab.SelectedTabPage == pageZuordNot)
                    {
                        if (reHinweisZuordNot.Text.Length == 0) return;
                        ImageCallaNix currentImage = listOfRezepteZuordNot[currentZuordNotPosition];
                        currentImage.Bemerkung = reHinweisZuordNot.Text;
                        currentImage.CheckState = ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG;

                        doUpdateImage(currentImage);
                        add2MitHinweisen(currentImage);
                    }
                    else
                        if (tab.SelectedTabPage == pageMitHinweis)
                        {
                            return;
                        }
                        else
                            if (tab.SelectedTabPage == pageGeprueft)
                            {
                                if (reHinweisGeprueft.Text.Length == 0) return;
                                ImageCallaNix currentImage = listOfRezepteGeprueft[currentGeprueftPosition];
                                // Without this guard, every page change away from the checked tab
                                // would save the same image again.
                                if (currentImage.CheckState == ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG) return;   // schon gesetzt
                                currentImage.Bemerkung = reHinweisGeprueft.Text;
                                currentImage.CheckState = ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG;

                                doUpdateImage(currentImage);
                                add2MitHinweisen(currentImage);
                            }
 
        }

        /// <summary>
        /// Runs before the switch, while the page being left is still selected, so its hint box and
        /// current position still belong to the image that was shown.
        /// </summary>
        private void tab_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            doCheckForHinweisTextAdded();
        }

        /// <summary>
        /// Two phases: first the page that was left gets its note stored (and, for Abgleich, the
        /// image persisted), then the newly selected page shows its current image. Each save step
        /// is guarded by a non-empty list, because the onBefore handlers index their list at the
        /// current position.
        /// </summary>
        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (isInit) return;
            if (e.PrevPage == pageAbgleich)
            {
                if (listOfRezepteAbgleich.Count > 0)
                {
                    // Stores the trimmed note and updates the note list; the next line then
                    // persists the image, which the other pages do not do here.
                    onBeforeImageAbgleichChange();  // merk bemerkung 
                    // das letzte update
                    ImageCallaNix currentImage = listOfRezepteAbgleich[currentAbgleichPosition];
                    doUpdateImage(currentImage);
                }
            }
            if (e.PrevPage == pageOhneFiveRx)
            {
                if (listOfRezepteOhneFiveRx.Count > 0)
                {
                    onBeforeImageOhneFiveRxChange();    // merk bemerkung 
                }
            }
            if (e.PrevPage == pageZuordNot)
            {
                if (listOfRezepteZuordNot.Count > 0)
                {
                    onBeforeImageZuordNotChange();  // merk bemerkung 
                }
            }
            if (e.PrevPage == pageMitHinweis)
            {
                if (listOfRezepteMitHinweis.Count > 0)
                {
                    onBeforeImageMitHinweisChange();    // merk bemerkung 
                }
            }

            if (e.PrevPage == pageGeprueft)
            {
                if (listOfRezepteGeprueft.Count > 0)
                {
                    onBeforeImageGeprueftChange();  // merk bemerkung 
                }
            }


            if (e.Page == pageAbgleich)
            {
                // Abgleich
                doShowCurrentAbgleichImage();
            }
            else
                if (e.Page == pageOhneFiveRx)
                {
                    // OhneFiveRx
                    doShowCurrentOhneFiveRxImage();
                }
                else
                    if (e.Page == pageZuordNot)
                    {
                        // Zuordnung Rezept - FiveRx  ist nicht möglich
                        doShowCurrentZuordNotImage();
                    }
                    else
                        if (e.Page == pageMitHinweis)
                        {
                            doShowCurrentMitHinweisImage();
                        }
                        else
                            if (e.Page == pageGeprueft)
                            {
                                // geprüft
                                doShowCurrentGeprueftImage();
                            }
        }

        /// <summary>
        /// Empty handler; releasing a key on the form has no effect.
        /// </summary>
        private void AbgleichForm_KeyUp(object sender, KeyEventArgs e)
        {
        }

        #endregion

        #region RezeptImages remove and add

        /// <summary>
        /// Adding is idempotent: an image already in the list is not added twice. The unchecked tab
        /// is always inserted first, keeping the tab order unchecked, without FiveRx, not
        /// assignable, with note, checked.
        /// </summary>
        void add2Abgleich(ImageCallaNix image)
        {
            if (!listOfRezepteAbgleich.Contains(image)) listOfRezepteAbgleich.Add(image);

            if (!tab.TabPages.Contains(pageAbgleich)) tab.TabPages.Insert(0, pageAbgleich);

            pageAbgleich.Text = "ungeprüfte Rezepte [" + listOfRezepteAbgleich.Count.ToString() + "]";
        }

        void removeFromAbgleich(ImageCallaNix image)
        {
            // Remove only deletes if the image is present, so removing an absent image just
            // refreshes the heading.
            if (listOfRezepteAbgleich.Contains(image)) listOfRezepteAbgleich.Remove(image);

            // Moves the position back by one only when it now points past the end, so the same
            // index shows the following image. Example: three images, position 2, remove one,
            // count 2, so the position becomes 1. If the last image goes the position drops from 0
            // to -1.
            if (currentAbgleichPosition > (listOfRezepteAbgleich.Count - 1)) currentAbgleichPosition--;

            if (listOfRezepteAbgleich.Count == 0)
            {
                // An empty category loses its tab; the add methods bring it back at its fixed
                // place.
                tab.TabPages.Remove(pageAbgleich);
            }

            pageAbgleich.Text = "ungeprüfte Rezepte [" + listOfRezepteAbgleich.Count.ToString() + "]";
        }

        //---------

        void add2OhneFiveRxDaten(ImageCallaNix image)
        {
            if (!listOfRezepteOhneFiveRx.Contains(image)) listOfRezepteOhneFiveRx.Add(image);

            if (!tab.TabPages.Contains(pageOhneFiveRx))
            {
                // Goes right after the unchecked tab if that exists, otherwise first.
                int insertIndex = tab.TabPages.Contains(pageAbgleich) ? 1 : 0;

                tab.TabPages.Insert(insertIndex, pageOhneFiveRx);
            }

            pageOhneFiveRx.Text = "OHNE FiveRx Daten [" + listOfRezepteOhneFiveRx.Count.ToString() + "]";
        }

        void removeFromOhneFiveRxDaten(ImageCallaNix image)
        {
            if (listOfRezepteOhneFiveRx.Contains(image)) listOfRezepteOhneFiveRx.Remove(image);

            if (currentOhneFiveRxPosition > (listOfRezepteOhneFiveRx.Count - 1)) currentOhneFiveRxPosition--;

            if (listOfRezepteOhneFiveRx.Count == 0)
            {
                tab.TabPages.Remove(pageOhneFiveRx);
            }

            pageOhneFiveRx.Text = "OHNE FiveRx Daten [" + listOfRezepteOhneFiveRx.Count.ToString() + "]";
        }

        //-----------

        void add2ZuordnungNichtMoeglichOhneM16id(ImageCallaNix image)
        {
            if (!listOfRezepteZuordNot.Contains(image)) listOfRezepteZuordNot.Add(image);

            if (!tab.TabPages.Contains(pageZuordNot))
            {
                // Example: if Abgleich is present and OhneFiveRx is absent, insertIndex is 1 and ZuordNot
                // goes in second place.
                int insertIndex = 0;
                // Each earlier category that is present shifts the insert point by one, preserving
                // the fixed tab order.
                if (tab.TabPages.Contains(pageAbgleich)) insertIndex++;
                if (tab.TabPages.Contains(pageOhneFiveRx)) insertIndex++;

                tab.TabPages.Insert(insertIndex, pageZuordNot);
            }

            pageZuordNot.Text = "Zuordnung NICHT möglich [" + listOfRezepteZuordNot.Count.ToString() + "]";
        }

        void removeFromZuordnungNichtMoeglichOhneM16Id(ImageCallaNix image)
        {
            if (listOfRezepteZuordNot.Contains(image)) listOfRezepteZuordNot.Remove(image);

            if (currentZuordNotPosition > (listOfRezepteZuordNot.Count - 1)) currentZuordNotPosition--;

            if (listOfRezepteZuordNot.Count == 0)
            {
                tab.TabPages.Remove(pageZuordNot);
            }

            pageZuordNot.Text = "Zuordnung NICHT möglich [" + listOfRezepteZuordNot.Count.ToString() + "]";
        }

        //-----------
        

        void add2MitHinweisen(ImageCallaNix image)
        {
            if (!listOfRezepteMitHinweis.Contains(image)) listOfRezepteMitHinweis.Add(image);

            if (!tab.TabPages.Contains(pageMitHinweis))
            {
                // Counts the three categories that must come before the note tab; example:
                // unchecked and not assignable present, without FiveRx absent, gives index 2.
                int insertIndex = 0;

                if (tab.TabPages.Contains(pageAbgleich)) insertIndex++;
                if (tab.TabPages.Contains(pageOhneFiveRx)) insertIndex++;
                if (tab.TabPages.Contains(pageZuordNot)) insertIndex++;

                tab.TabPages.Insert(insertIndex, pageMitHinweis);
            }

            pageMitHinweis.Text = "mit Vermerk [" + listOfRezepteMitHinweis.Count.ToString() + "]";
        }

        void removeFromMitHinweisen(ImageCallaNix image)
        {
            if (listOfRezepteMitHinweis.Contains(image)) listOfRezepteMitHinweis.Remove(image);

            if (currentMitHinweisPosition > (listOfRezepteMitHinweis.Count - 1)) currentMitHinweisPosition--;

            if (listOfRezepteMitHinweis.Count == 0)
            {
                tab.TabPages.Remove(pageMitHinweis);
            }

            pageMitHinweis.Text = "mit Vermerk [" + listOfRezepteMitHinweis.Count.ToString() + "]";
        }

        //-----------

        void add2CheckOK(ImageCallaNix image)
        {
            if (!listOfRezepteGeprueft.Contains(image))
                listOfRezepteGeprueft.Add(image);

            // The checked tab is always appended, so it stays last.
            if (!tab.TabPages.Contains(pageGeprueft))
                tab.TabPages.Add(pageGeprueft);

            pageGeprueft.Text = "geprüfte [" + listOfRezepteGeprueft.Count.ToString() + "]";
        }

        void removeFromCheckOK(ImageCallaNix image)
        {
            if (listOfRezepteGeprueft.Contains(image))  
                listOfRezepteGeprueft.Remove(image);

            // Same position correction as the other remove methods; see removeFromAbgleich.
            if (currentGeprueftPosition > (listOfRezepteGeprueft.Count - 1)) currentGeprueftPosition--;

            if (listOfRezepteGeprueft.Count == 0)
            {
                tab.TabPages.Remove(pageGeprueft);
            }

            pageGeprueft.Text = "geprüfte [" + listOfRezepteGeprueft.Count.ToString() + "]";
        }

        //-----------

        private void doUpdateImage(ImageCallaNix image)
        {
            // Persists one image with a wait cursor. A failing update is shown to the user and
            // swallowed, so callers go on moving the image between lists even when saving failed.
            try
            {
                this.Cursor = Cursors.WaitCursor;

                image.update();

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern der geänderten Rezeptimage Informationen!\n" + ex.ToString(), "Fehler");
            }
        }

        #endregion

        /// <summary>
        /// Counts images whose recognition type is entry by the pharmacy across the unchecked,
        /// without FiveRx, not assignable and checked lists. The note list is not scanned; an image
        /// held in two scanned lists is counted once per list.
        /// </summary>
        public int getAnzahlApoErfasst()
        {
            int von_apo = 0;

            foreach (ImageCallaNix i in listOfRezepteAbgleich) if (i.getTypeOfRecog() == ImageCallaNix.RECOG_ERFASSUNG_DURCH_APOTHEKE) von_apo++;
            foreach (ImageCallaNix i in listOfRezepteOhneFiveRx) if (i.getTypeOfRecog() == ImageCallaNix.RECOG_ERFASSUNG_DURCH_APOTHEKE) von_apo++;
            foreach (ImageCallaNix i in listOfRezepteZuordNot) if (i.getTypeOfRecog() == ImageCallaNix.RECOG_ERFASSUNG_DURCH_APOTHEKE) von_apo++;
            foreach (ImageCallaNix i in listOfRezepteGeprueft) if (i.getTypeOfRecog() == ImageCallaNix.RECOG_ERFASSUNG_DURCH_APOTHEKE) von_apo++;

            return von_apo;
        }

        /// <summary>
        /// Same walk as getAnzahlApoErfasst, counting images whose recognition type is correction
        /// by the pharmacy.
        /// </summary>
        public int getAnzahlApoKorrigiert()
        {
            int korr_apo = 0;

            foreach (ImageCallaNix i in listOfRezepteAbgleich) if (i.getTypeOfRecog() == ImageCallaNix.RECOG_KORREKTUR_DURCH_APOTHEKE) korr_apo++;
            foreach (ImageCallaNix i in listOfRezepteOhneFiveRx) if (i.getTypeOfRecog() == ImageCallaNix.RECOG_KORREKTUR_DURCH_APOTHEKE) korr_apo++;
            foreach (ImageCallaNix i in listOfRezepteZuordNot) if (i.getTypeOfRecog() == ImageCallaNix.RECOG_KORREKTUR_DURCH_APOTHEKE) korr_apo++;
            foreach (ImageCallaNix i in listOfRezepteGeprueft) if (i.getTypeOfRecog() == ImageCallaNix.RECOG_KORREKTUR_DURCH_APOTHEKE) korr_apo++;

            return korr_apo;
        }

        //--------------


        private void setAmpelfarbe(short pruefstatus)
        {
            // Maps the status value to the traffic-light image: 0 green, 3 yellow, 1, 2 and 4 red;
            // any other value falls back to green.
            switch (pruefstatus)
            {
                case 0:
                    picBox.Image = Resources.Gruen;
                    break;
                case 3:
                    picBox.Image = Resources.Gelb;
                    break;
                case 1:
                case 2:
                case 4:
                    picBox.Image = Resources.Rot;
                    break;
                default:
                    picBox.Image = Resources.Gruen;
                    break;
            }
        }

        #region private methods

        /// <summary>
        /// Builds one grid row per entry of the given list, normally seven, one per PZN slot of the
        /// FiveRx record.
        /// </summary>
        DataTable doGenerateDataTableArzneidata(List<Arzneimitteldatensatz> listOfArzneiDaten, FiveRxData fiveRxData)
        {
            DataTable dt = new DataTable("ArzneiDaten");

            dt.Columns.Add("Position", System.Type.GetType("System.String"));
            dt.Columns.Add("PZN", System.Type.GetType("System.Int64"));
            dt.Columns.Add("Artikelbezeichnung", System.Type.GetType("System.String"));
            dt.Columns.Add("Form", System.Type.GetType("System.String"));
            dt.Columns.Add("Menge", System.Type.GetType("System.String"));
            // This column is declared but never filled; the unit is appended to the Menge text
            // instead.
            dt.Columns.Add("Einheit", System.Type.GetType("System.String"));
            dt.Columns.Add("Packungen", System.Type.GetType("System.Int32"));
            dt.Columns.Add("PackungsGroesse", System.Type.GetType("System.String"));

            int i = 0;
            foreach (Arzneimitteldatensatz medilistData in listOfArzneiDaten)
            {
                // 7 Positionen
                i++;
                DataRow row = dt.NewRow();

                // A PZN of 0 means an unused slot: the row stays blank, with DBNull for the
                // numeric columns.
                if (medilistData.Pzn == 0)
                {
                    row["Position"] = "";
                    row["PZN"] = DBNull.Value;
                    row["Artikelbezeichnung"] = "";
                    row["Form"] = "";
                    row["Menge"] = "";
                    row["Packungen"] = DBNull.Value;
                    row["PackungsGroesse"] = "";
                }
                else
                {
                    row["Position"] = i.ToString() + ". Position";
                    row["PZN"] = medilistData.Pzn;
                    // With the manufacturer option on, the name gets " | manufacturer" appended,
                    // or nothing if the manufacturer is not found.
                    if(plausiConfig.isHerstellerAnzeigen)
                        row["Artikelbezeichnung"] = medilistData.Kurzname + getHerstellerName(medilistData.HerstellerNr);
                    else
                        row["Artikelbezeichnung"] = medilistData.Kurzname;
                    row["Form"] = medilistData.Form;
                    row["Menge"] = medilistData.Menge + " " + medilistData.Einheit;
                    // The slot number is 1-based here, matching the counter incremented at the top
                    // of the loop.
                    row["Packungen"] = fiveRxData.getPackungenAt(i);
                    row["PackungsGroesse"] = new PackungsGroesse(medilistData.PackungsGroesse).ToString();
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>
        /// Any exception from the cache lookup is swallowed and treated like a missing
        /// manufacturer, giving an empty suffix, so a lookup failure never stops the grid from
        /// being built.
        /// </summary>
        string getHerstellerName(int herstellerNr)
        {
            Hersteller hersteller = null;
            try
            {
                hersteller = Hersteller.getFromCache(herstellerNr);
            }
            catch { }
            if (hersteller == null) return "";
            return " | " + hersteller.getName();
        }

        /// <summary>
        /// Returns " name - laut WaWi IK: 'number'" for a known fund; a failed or empty lookup
        /// gives an empty label.
        /// </summary>
        string getKassenName(int kassenIK)
        {
            Kassen kasse = null;
            try
            {
                kasse = Kassen.getKasseForKassenIKCached(kassenIK);
            }
            catch { }
            if (kasse == null) return "";
            return " " + kasse.KassenName + " - laut WaWi IK: '" + kassenIK.ToString() + "'";
        }

        /// <summary>
        /// Shows the FiveRx and medicine data for an unchecked image. Without a matching FiveRx
        /// record the image leaves the unchecked list and the next current image is shown.
        /// </summary>
        void doFillViewWithAbgleichData(ImageCallaNix imageCallaNix)
        {
            FiveRxData fiveRxData = getFiveRxDataForAbgleich(imageCallaNix.getMuster16Id());
            if (fiveRxData == null)
            {
                grid.DataSource = null;

                btnOKgeprueft.Enabled = false;

                // Images the pharmacy has corrected, entered or confirmed go to the not-assignable
                // tab; all others go to the without-FiveRx tab.
                if (imageCallaNix.isKorrekturDurchApotheke() || imageCallaNix.isErfassungDurchApotheke() || imageCallaNix.isBestaetigtDurchApotheke())
                {
                    // manuell zugeordnet ohne FiveRx Daten
                    add2ZuordnungNichtMoeglichOhneM16id(imageCallaNix);
                }
                else
                {
                    add2OhneFiveRxDaten(imageCallaNix);
                }

                InfoMessageBox.ShowBox(this, "Zu der ggf. geänderten Transaktionsnummer '" + imageCallaNix.getMuster16Id().ToString() +
                    "' konnte KEIN FiveRx Datensatz gefunden werden!" +
                    "\n\nWenn Sie die Transaktionsnummer geändert haben rufen Sie den Auftrag erneut von DORDADEX/AVN ab." +
                    "\nBitte übermitteln Sie ggf. auch noch nicht übertragende FiveRx Daten aus Ihrem Warenwirtschaftssystem!", "Hinweis");

                // Removing shifts the position if needed; showing the current image again then
                // displays the image now at that position.
                removeFromAbgleich(imageCallaNix);
                doShowCurrentAbgleichImage();

                return;
            }

            labAbgabedatum.Text = "Abgabedatum: " + fiveRxData.getAbgabedatumAsDDpMMpYYYY();
            labKassenIK.Text = getKassenName(fiveRxData.kassenIK);


            List<Arzneimitteldatensatz> listOfArzneidaten = new List<Arzneimitteldatensatz>();
            int abgabedatum = fiveRxData.getAbgabedatumAsYYYYMMDD();
            // A dispensing date below the fixed threshold is replaced by today's date before the
            // medicine data is looked up by date range.
            if (abgabedatum < 20131231) abgabedatum = Tools.getDateNowYYYYMMTTAsInt(); 

            // The seven slots are resolved in order pzn1 to pzn7; empty or unknown PZNs give empty
            // records, so the table always gets seven rows.
            listOfArzneidaten.Add(getArzneiDataForPZNandAbgabedatum(fiveRxData.pzn1, abgabedatum));
            listOfArzneidaten.Add(getArzneiDataForPZNandAbgabedatum(fiveRxData.pzn2, abgabedatum));
            listOfArzneidaten.Add(getArzneiDataForPZNandAbgabedatum(fiveRxData.pzn3, abgabedatum));
            listOfArzneidaten.Add(getArzneiDataForPZNandAbgabedatum(fiveRxData.pzn4, abgabedatum));
            listOfArzneidaten.Add(getArzneiDataForPZNandAbgabedatum(fiveRxData.pzn5, abgabedatum));
            listOfArzneidaten.Add(getArzneiDataForPZNandAbgabedatum(fiveRxData.pzn6, abgabedatum));
            listOfArzneidaten.Add(getArzneiDataForPZNandAbgabedatum(fiveRxData.pzn7, abgabedatum));

            grid.DataSource = doGenerateDataTableArzneidata(listOfArzneidaten, fiveRxData);
            btnOKgeprueft.Enabled = true;
        }

        /// <summary>
        /// Linear search over all loaded FiveRx records; the first record with the same muster16Id
        /// wins, and null means none was found.
        /// </summary>
        private FiveRxData getFiveRxDataForAbgleich(int muster16Id)
        {
            foreach (FiveRxData fiveRxData in listOfFiveData)
                if (fiveRxData.muster16Id == muster16Id) return fiveRxData;

            return null;
        }

        /// <summary>
        /// Returns the first loaded medicine record with the same PZN whose validity range contains
        /// the date, and an empty record for PZN 0 or when nothing matches.
        /// </summary>
        private Arzneimitteldatensatz getArzneiDataForPZNandAbgabedatum(long pzn, int abgabedatumYYYYMMDD)
        {
            if(pzn == 0) return Arzneimitteldatensatz.LeerDatensatz();

            foreach (Arzneimitteldatensatz arzneiData in listOfArzneiData)
                if (arzneiData.Pzn == pzn && arzneiData.isAbgabedatumBetween(abgabedatumYYYYMMDD))
                    return arzneiData;

            return Arzneimitteldatensatz.LeerDatensatz();

        }

        #endregion private methods


        #region StatusValue update
        /// <summary>
        /// Keeps only images with CheckState below 8; those marked 8 or 9 (checked with or without
        /// a note) drop out of the Abgleich list.
        /// </summary>
        void doBereinigeListOfBisherUngeprueft()
        {
            List<ImageCallaNix> imgDataList = new List<ImageCallaNix>();

            foreach (ImageCallaNix imageCallaNix in listOfRezepteAbgleich)
            {
                if (imageCallaNix.CheckState < 8)
                {
                    imgDataList.Add(imageCallaNix);
                }
            }

            // The field is replaced by a new list rather than filtered in place; the current
            // position is not adjusted here.
            listOfRezepteAbgleich = imgDataList;
        }

        #endregion


        #region BTN events

        /// <summary>
        /// Every navigation step first stores the note of the image being left, so a note typed
        /// before moving is kept.
        /// </summary>
        void abgleichPrevious()
        {
            onBeforeImageAbgleichChange(); //Bemerkung merken

            // Stays on the first image instead of going below 0.
            if (currentAbgleichPosition > 0) currentAbgleichPosition--;

            doShowCurrentAbgleichImage();
        }

        void abgleichNext()
        {
            onBeforeImageAbgleichChange(); //Bemerkung merken

            // Stays on the last image instead of running past the end.
            if (currentAbgleichPosition < listOfRezepteAbgleich.Count - 1) currentAbgleichPosition++;

            doShowCurrentAbgleichImage();
        }

        void abgleichFirst()
        {
            onBeforeImageAbgleichChange(); //Bemerkung merken

            currentAbgleichPosition = 0;
            
            doShowCurrentAbgleichImage();
        }

        void abgleichLast()
        {
            onBeforeImageAbgleichChange(); //Bemerkung merken

            // With an empty list this gives -1.
            currentAbgleichPosition = listOfRezepteAbgleich.Count - 1;
            
            doShowCurrentAbgleichImage();
        }

        /// <summary>
        /// Stores the trimmed hint text on the current image and keeps the note list in line with
        /// it: an image with a note is added, one whose note was cleared is removed. Requires a
        /// non-empty list and a valid position.
        /// </summary>
        void onBeforeImageAbgleichChange()
        {
            ImageCallaNix currentImage = listOfRezepteAbgleich[currentAbgleichPosition];
            currentImage.Bemerkung = reHinweis.Text.Trim();

            if (currentImage.hasBemerkung())
                add2MitHinweisen(currentImage);
            else
                removeFromMitHinweisen(currentImage);
        }

        /// <summary>
        /// The note is stored first so the chosen check state reflects the text that is shown now.
        /// The image is then saved, added to the checked list and removed from the unchecked list,
        /// whose position correction makes the next image current.
        /// </summary>
        void okGeprueft()
        {
            onBeforeImageAbgleichChange();  // Bemerkung merken

            ImageCallaNix currentImage = listOfRezepteAbgleich[currentAbgleichPosition];
            currentImage.CheckState = currentImage.hasBemerkung() ? ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG : ImageCallaNix.CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG;
            doUpdateImage(currentImage);
            add2CheckOK(currentImage);

            removeFromAbgleich(currentImage);

            // The last unchecked image has been checked, so the run is summarised instead of
            // showing another image.
            if (listOfRezepteAbgleich.Count == 0)
            {
                doSummary();
            }
            else
            {
                doShowCurrentAbgleichImage();
            }
        }

        /// <summary>
        /// Puts the current image back to an unchecked state (with or without note), saves it,
        /// takes it off the checked list and moves on. The last image in the list cannot be
        /// skipped.
        /// </summary>
        void uebersprungen()
        {
            onBeforeImageAbgleichChange();  // Bemerkung merken

            //03.12.2020: bisher ungeprueft
            ImageCallaNix currentImage = listOfRezepteAbgleich[currentAbgleichPosition];
            //04.12.2020: noch ungeprueft && evtl. mit hinweis
            currentImage.CheckState = currentImage.hasBemerkung() ? ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG : ImageCallaNix.CHECK_STATE_UNBEARBEITET;
            doUpdateImage(currentImage);
            removeFromCheckOK(currentImage);

            // At the end of the list there is no next image; the run is summarised and the user is
            // told that this image cannot be skipped.
            if (currentAbgleichPosition == listOfRezepteAbgleich.Count - 1)
            {
                doSummary();

                InfoMessageBox.ShowBox(this, "Dies ist das letzte 'ungeprüfte' Rezept in der Ansicht, es kann NICHT übersprungen werden.", "Hinweis");
            }
            else
            {
                // Also stores the note once more before moving on, which leaves the note list
                // unchanged.
                abgleichNext();
            }
        }

        #endregion

        /// <summary>
        /// Saves the unchecked images and, once none are left, asks whether to finish. Any
        /// exception while saving or asking shows the error and closes the form.
        /// </summary>
        void doSummary()
        {
            string fehlermelung = "Fehler beim Speichern der callanix Ergebnisse!\n";
            try
            {
                this.Cursor = Cursors.WaitCursor;

                doSaveAbgleich();
                isMuster16IdUebertragungErfolgreich(false);

                if (listOfRezepteAbgleich.Count == 0)
                {
                    // No unchecked images remain, so the tab is removed; the prompt mentions the
                    // without-FiveRx images when there are any.
                    tab.TabPages.Remove(pageAbgleich);

                    int anzOhneFiveRxDaten = listOfRezepteOhneFiveRx.Count;

                    string OhneFiveRxDatentext = ".";

                    if (anzOhneFiveRxDaten > 0)
                        OhneFiveRxDatentext = " oder z. B. die Transaktionsnummer der Rezept ohne FiveRx Daten erfassen.";

                    if (YesNoMessageBox.ShowBox(this, "Es liegen keine ungeprüften Rezept mehr vor!\n\nSie können die Prüfung jetzt beenden" + OhneFiveRxDatentext,
                        "Frage", "Wollen Sie jetzt beenden und das Fenster schließen?",
                        "Beenden && Schließen", "Weiter bearbeiten") == DialogResult.Yes)
                    {
                        this.Close();
                        return;
                    }
                    else
                    {
                        // If the user keeps working, the without-FiveRx tab is selected when it
                        // has images, otherwise the checked tab.
                        if (listOfRezepteOhneFiveRx.Count > 0)
                            tab.SelectedTabPage = pageOhneFiveRx;
                        else
                            tab.SelectedTabPage = pageGeprueft;
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, fehlermelung + ex.ToString(), "Fehler");
                this.Close();
            }
        }

        
        /// <summary>
        /// Persists every image still in the unchecked list and keeps only those that are still
        /// unchecked, with or without a note. Unlike doUpdateImage, a failing update is not caught
        /// here but passed on to doSummary.
        /// </summary>
        private void doSaveAbgleich()
        {
            List<ImageCallaNix> imageCallaNixUngepueftNurMitHinweisDataList = new List<ImageCallaNix>();

            foreach (ImageCallaNix imageCallaNix in listOfRezepteAbgleich)
            {
                imageCallaNix.update();

                if (imageCallaNix.isUngeprueftMitHinweis() || imageCallaNix.isUngeprueft())
                {
                    imageCallaNixUngepueftNurMitHinweisDataList.Add(imageCallaNix);
                }
            }

            // The list is replaced by a new object; the current position is not adjusted here.
            listOfRezepteAbgleich = imageCallaNixUngepueftNurMitHinweisDataList;
        }


    }
}
