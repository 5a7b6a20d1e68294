using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AmpelForm : XtraForm 
    {
        #region Hauptbereich
        /// <summary>
        /// Hauptmethode der Initialisierung (wird einmalig zum Start aufgerufen, sehr wichtig)
        /// </summary>
        /// <param name="listOfFlatRezepten"></param>
        public void generateListen(List<FlatRezept> listOfFlatRezepten)
        {
            List<ImageCallaNix> listOfImages = ImageCallaNix.FromAuftrag(auftrag).ListOfImages;

            foreach (FlatRezept flatRezept in listOfFlatRezepten)
            {
                //Rezepte, die optisch nicht angezeigt werden sollen, z.B. wegen zu geringem Rohwert
                if (isRezeptFiltered(flatRezept)) continue;

                // Ampel, Arznei/Hilfsmittel und Vermerk
                // wird in die korrekten Listen verteilt. 

                // Zuordnung zu den Images im Auftrag
                foreach (ImageCallaNix image in listOfImages)
                {
                    // Each prescription is matched to its scan image by ImageId. One with no
                    // matching image is never attached and lands in no list. One that matches
                    // several images is added once per match.
                    if (image.ImageId != flatRezept.imageId) continue;

                    // The image has to be attached here, before the BTM/SSB pass, because that
                    // pass calls getImageCallaNix().isBTM() on every listed prescription.
                    flatRezept.setImageCallaNix(image);

                    // fehlende Muster16Id aus dem Image übernehmen
                    if (flatRezept.muster16Id == 0) flatRezept.muster16Id = image.getMuster16Id();

                    // Enthält das Rezept Vermerke?
                    if (flatRezept.hasVermerk())
                        mitVermerkListOfFlatRezepten.add(flatRezept);

                    // Muss das Rezept in eine der 6 Listen (2x2 fuer Himis+Arzneien sowie die Ampelfarben) eingefügt werden?
                    if (flatRezept.isGruen() && !flatRezept.isHilfsmittelRezept)
                        arzneiGruenListOfFlatRezepten.add(flatRezept);
                    else if (flatRezept.isGelb() && !flatRezept.isHilfsmittelRezept)
                        arzneiGelbListOfFlatRezepten.add(flatRezept);
                    else if (flatRezept.isRot() && !flatRezept.isHilfsmittelRezept)
                        arzneiRotListOfFlatRezepten.add(flatRezept);
                    else if (flatRezept.isGruen() && flatRezept.isHilfsmittelRezept)
                        himiGruenListOfFlatRezepten.add(flatRezept);
                    else if (flatRezept.isGelb() && flatRezept.isHilfsmittelRezept)
                        himiGelbListOfFlatRezepten.add(flatRezept);
                    else if (flatRezept.isRot() && flatRezept.isHilfsmittelRezept)
                        himiRotListOfFlatRezepten.add(flatRezept);
                }
            }

            // Sortierung: nicht abrechnungsfaehige Rezepte
            // sollen immer in der Liste zuoberst erscheinen, damit Sie nicht übersehen werden
            sortierungNachNICHTabrechnungsfaehig(ref mitVermerkListOfFlatRezepten, 6);
            // The list is rebuilt and the field is reassigned through ref, so the field now points
            // to a new list created with the given type value. The order of the other lists is
            // left as it is.
            sortierungNachNICHTabrechnungsfaehig(ref arzneiRotListOfFlatRezepten, 0);
            sortierungNachNICHTabrechnungsfaehig(ref himiRotListOfFlatRezepten, 3);

            // Ermittle Rezepte, die aufgrund des Betrags ausgefiltert werden müssen
            fillFilterBetragListeFromListe(arzneiRotListOfFlatRezepten);
            // Runs after the sorting, so the amount list keeps the non-billable-first order of the
            // red lists. A prescription can sit in this list and in its colour list at the same
            // time.
            fillFilterBetragListeFromListe(himiRotListOfFlatRezepten);
            fillFilterBetragListeFromListe(arzneiGelbListOfFlatRezepten);
            fillFilterBetragListeFromListe(himiGelbListOfFlatRezepten);
            fillFilterBetragListeFromListe(arzneiGruenListOfFlatRezepten);
            fillFilterBetragListeFromListe(himiGruenListOfFlatRezepten);

            // Ermittle Rezepte mit BTM und Sprechstundenbedarf (SSB)
            fillBTMandSprStBedarfsListeFromListe(arzneiRotListOfFlatRezepten);
            // Here too a prescription stays in its colour list as well, and it can appear in both
            // the BTM and the SSB list.
            fillBTMandSprStBedarfsListeFromListe(himiRotListOfFlatRezepten);
            fillBTMandSprStBedarfsListeFromListe(arzneiGelbListOfFlatRezepten);
            fillBTMandSprStBedarfsListeFromListe(himiGelbListOfFlatRezepten);
            fillBTMandSprStBedarfsListeFromListe(arzneiGruenListOfFlatRezepten);
            fillBTMandSprStBedarfsListeFromListe(himiGruenListOfFlatRezepten);

            // Inhalte der Reiter als Zahlenwerte aktualisieren
            setAnzahlIntoReiter();
        }

        /// <summary>
        /// Extra-Liste mit Rezepten, deren Rezeptwert den Grenzbetrag erreicht oder überschreitet
        /// </summary>
        /// <param name="liste"></param>
        private void fillFilterBetragListeFromListe(ListOfFlatRezepten liste)
        {
            foreach (FlatRezept flatRezept in liste.getListOfFlatRezepten())
            {
                // The threshold is configured in cent and is inclusive (>=). The cyto flag is
                // passed on to the comparison.
                if (flatRezept.isRezeptwertGroesserGleichBetrag(ApoKonfig.callanixFilterGrenzBetragInCent, flatRezept.isCytoRezept))
                {
                    filterBetragListOfFlatRezepten.add(flatRezept);
                }
            }
        }

        /// <summary>
        /// Rezepte mit Betäubungsmitteln und/oder Sprechstundenbedarf 
        /// sammeln
        /// </summary>
        /// <param name="liste"></param>
        private void fillBTMandSprStBedarfsListeFromListe(ListOfFlatRezepten liste)
        {
            foreach(FlatRezept flatRezept in liste.getListOfFlatRezepten()) 
            {
                // This relies on generateListen having attached an image to every prescription in
                // these lists beforehand.
                if (flatRezept.getImageCallaNix().isBTM())
                    btmListOfFlatRezepten.add(flatRezept);
                // This is not an else branch, so one prescription can be added to both the BTM and
                // the SSB list.
                if (flatRezept.IsSprStB())
                    ssbListOfFlatRezepten.add(flatRezept);
            }
        }

        /// <summary>
        /// Prüfen, ob Rezept ausgefiltert werden muss, 
        /// da das Rezept eine zu geringe Summe für seine Ampelfarbe zugewiesen bekommt.
        /// Rot-Rezepte mit niedrigem Rohwert werden dabei als gesichtet markiert, obwohl Sie noch nicht angesehen wurden
        /// </summary>
        /// <param name="flatRezept"></param>
        /// <returns></returns>
        private bool isRezeptFiltered(FlatRezept flatRezept)
        {
            // Nicht abrechnungsfähige Rezepte werden immer angezeigt
            if (flatRezept.isNotAbrechnungsfaehig())
                return false;

            // einige Scans verfügen noch über keine Rohwert-Daten -> diese sollen aktuell noch durchgelassen werden 
            if (flatRezept.gesamtBrutto <= 0)
                return false;

            // Mindestbetrag eines Rezeptes wird bei einigen Apotheken gewünscht 
            if (flatRezept.isGruen() && flatRezept.gesamtBrutto < ApoKonfig.GesamtBruttoInCentSchwellwertGruenBeiCallanix)
                return true;

            // Green and yellow prescriptions below their threshold are only hidden and are not
            // changed in any way.
            if (flatRezept.isGelb() && flatRezept.gesamtBrutto < ApoKonfig.GesamtBruttoInCentSchwellwertGelbBeiCallanix)
                return true;

            // Rot-Rezepte unter dem Schwellwert werden als gesichtet markiert
            if (flatRezept.isRot() && flatRezept.gesamtBrutto < ApoKonfig.GesamtBruttoInCentSchwellwertRotBeiCallanix) {
                // Side effect of filtering: a red prescription below its threshold is marked as
                // viewed even though nobody has seen it.
                flatRezept.setIsGesichtet(true);
                return true;
            }

            // Prescriptions that fit no colour, or that reach their threshold, are shown.
            return false;
        }

        /// <summary>
        /// Nicht abrechenbare Rezepte sollen immer zuoberst in der Liste angezeigt werden.
        /// </summary>
        /// <param name="listOfFlatRezepten"></param>
        public void sortierungNachNICHTabrechnungsfaehig(ref ListOfFlatRezepten listOfFlatRezepten, byte typeOfList)
        {
            // On an empty list the original instance stays in place and no new list is created.
            if (listOfFlatRezepten.hasNoData()) return;

            // This is a stable partition done in two passes. For example, [A ok, B not billable, C
            // ok, D not billable] becomes [B, D, A, C], and within each group the order is kept.
            ListOfFlatRezepten sortierteListe = new ListOfFlatRezepten(typeOfList);

            // Nicht abrechenbare Rezepte
            foreach (FlatRezept flatRezept in listOfFlatRezepten.getListOfFlatRezepten())
            {
                if (flatRezept.isNotAbrechnungsfaehig())
                {
                    sortierteListe.add(flatRezept);
                }
            }
            // Rest
            foreach (FlatRezept flatRezept in listOfFlatRezepten.getListOfFlatRezepten())
            {
                if (!flatRezept.isNotAbrechnungsfaehig())
                {
                    sortierteListe.add(flatRezept);
                }
            }
            // Only the ref argument is replaced. Any other reference still holding the old list
            // keeps the unsorted order.
            listOfFlatRezepten = sortierteListe;
        }

        /// <summary>
        /// Springe bei Programmstart auf den ersten Reiter mit Daten
        /// Reihenfolge: Arznei Rot, Gelb, Grün, danach Hilfsmittel Rot, Gelb, Grün, zuletzt Vermerke
        /// </summary>
        public void doSetzeAnzeigeAufReiterMitDaten()
        {
            // Priority order: medicines red, yellow, green, then medical aids red, yellow, green,
            // then notes. If every list is empty, the current list and tabs stay as they are.
            if (arzneiRotListOfFlatRezepten.Count > 0)
            {
                currentListOfFlatRezepten = arzneiRotListOfFlatRezepten;
                tabRezeptTyp.SelectedTabPage = pageArznei;
                tabAmpel.SelectedTabPage = pageRot;
            }
            else if (arzneiGelbListOfFlatRezepten.Count > 0)
            {
                currentListOfFlatRezepten = arzneiGelbListOfFlatRezepten;
                tabRezeptTyp.SelectedTabPage = pageArznei;
                tabAmpel.SelectedTabPage = pageGelb;
            }
            else if (arzneiGruenListOfFlatRezepten.Count > 0)
            {
                currentListOfFlatRezepten = arzneiGruenListOfFlatRezepten;
                tabRezeptTyp.SelectedTabPage = pageArznei;
                tabAmpel.SelectedTabPage = pageGruen;
            }
            else if (himiRotListOfFlatRezepten.Count > 0)
            {
                currentListOfFlatRezepten = himiRotListOfFlatRezepten;
                tabRezeptTyp.SelectedTabPage = pageHilfs;
                tabAmpel.SelectedTabPage = pageRot;
            }
            else if (himiGelbListOfFlatRezepten.Count > 0)
            {
                currentListOfFlatRezepten = himiGelbListOfFlatRezepten;
                tabRezeptTyp.SelectedTabPage = pageHilfs;
                tabAmpel.SelectedTabPage = pageGelb;
            }
            else if (himiGruenListOfFlatRezepten.Count > 0)
            {
                currentListOfFlatRezepten = himiGruenListOfFlatRezepten;
                tabRezeptTyp.SelectedTabPage = pageHilfs;
                tabAmpel.SelectedTabPage = pageGruen;
            }
            else if (mitVermerkListOfFlatRezepten.Count > 0)
            {
                currentListOfFlatRezepten = mitVermerkListOfFlatRezepten;
                // The notes tab has no traffic-light sub-tab, so tabAmpel is left untouched.
                tabRezeptTyp.SelectedTabPage = pageVermerke;
            }
        }
        #endregion

        #region Reiter Arznei/Himi 
        private void tabRezeptTyp_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try {
                // Cleared first so that nothing from the previous tab stays visible.
                labGesichtet.Text = "";
                btnAlsListeAnzeigen.Visible = false;

                // Bei Klick auf den Reiter Arznei oder Hilfsmittel muss das im Reiter definierte Ampelbild benutzt werden
                if (tabRezeptTyp.SelectedTabPage == pageArznei || tabRezeptTyp.SelectedTabPage == pageHilfs)
                {
                    // The shared panel is moved into the selected traffic-light sub-tab, and the
                    // traffic-light tabs into the selected outer page. Both tabs show the same
                    // controls.
                    panelMain.Parent = tabAmpel.SelectedTabPage;
                    gcAmpel.Parent = tabRezeptTyp.SelectedTabPage;
                    
                } else if (tabRezeptTyp.SelectedTabPage == pageVermerke) {
                    panelMain.Parent = pageVermerke;

                } else if (tabRezeptTyp.SelectedTabPage == pageFilterBetrag) {
                    panelMain.Parent = pageFilterBetrag;
                    // Only the amount, BTM and SSB pages offer the list view.
                    btnAlsListeAnzeigen.Visible = true;

                } else if (tabRezeptTyp.SelectedTabPage == pageBTM) {
                    panelMain.Parent = pageBTM;
                    btnAlsListeAnzeigen.Visible = true;

                } else if (tabRezeptTyp.SelectedTabPage == pageSSB) {
                    panelMain.Parent = pageSSB;
                    btnAlsListeAnzeigen.Visible = true;
                }
                // Order matters: setPanelStatusFarbe selects currentListOfFlatRezepten, and the
                // count update and the display both read that list.
                setPanelStatusFarbe();
                setAnzahlIntoReiter();
                showCurrentFlatRezept();
            } catch (Exception ex) {
                String fehlertext = "Es ist ein Fehler beim Wechseln des Reiters aufgetreten (SelectedPageChanged).\n";
                Log.getInstance().error(this, fehlertext, ex);
                InfoMessageBox.ShowBox(this, fehlertext + ex.Message, "Fehler");
            }
        }

        /// <summary>
        /// aktuelle Liste und ggf. Hintergrundfarbe je nach Reiter setzen
        /// </summary>
        private void setPanelStatusFarbe()
        {
            // The special lists leave the status colour as it is. Only the traffic-light pages set
            // it.
            if (tabRezeptTyp.SelectedTabPage == pageVermerke) {
                currentListOfFlatRezepten = mitVermerkListOfFlatRezepten;

            } else if (tabRezeptTyp.SelectedTabPage == pageFilterBetrag) {
                currentListOfFlatRezepten = filterBetragListOfFlatRezepten;

            } else if (tabRezeptTyp.SelectedTabPage == pageBTM) {
                currentListOfFlatRezepten = btmListOfFlatRezepten;

            } else if (tabRezeptTyp.SelectedTabPage == pageSSB) {
                currentListOfFlatRezepten = ssbListOfFlatRezepten;

            } else if (tabAmpel.SelectedTabPage == pageRot) {
                panelImageBereichStatusFarbe.BackColor = Color.Red;
                // The same red sub-tab serves both medicines and medical aids, and the outer tab
                // decides which list applies.
                currentListOfFlatRezepten = tabRezeptTyp.SelectedTabPage == pageArznei ? arzneiRotListOfFlatRezepten : himiRotListOfFlatRezepten;

            } else if (tabAmpel.SelectedTabPage == pageGelb) {
                panelImageBereichStatusFarbe.BackColor = Color.Yellow;
                currentListOfFlatRezepten = tabRezeptTyp.SelectedTabPage == pageArznei ? arzneiGelbListOfFlatRezepten : himiGelbListOfFlatRezepten;

            } else if(tabAmpel.SelectedTabPage == pageGruen) {
                panelImageBereichStatusFarbe.BackColor = Color.DarkGreen;
                currentListOfFlatRezepten = tabRezeptTyp.SelectedTabPage == pageArznei ? arzneiGruenListOfFlatRezepten : himiGruenListOfFlatRezepten;
            }
        }
        #endregion

        #region Reiter Ampel

        /// <summary>
        /// Bevor man auf den Reiter geht, muss ermittelt werden, 
        /// ob die Daten gesichert werden müssen, ggf. Prüfung anstoßen etc.
        /// </summary>
        private void tabAmpel_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // During the first display there is nothing to save or check yet, so the change is
            // allowed without a check.
            if (isFirstShown) return;
            // Cancelling keeps the user on the current tab when the pre-change check fails.
            if (!OnBeforeChangeImage()) e.Cancel = true;
        }

        /// <summary>
        /// Reiterwechsel zu Ampel Rot-Gelb-Grün
        /// </summary>
        private void tabAmpel_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            labGesichtet.Text = "";
            panelMain.Parent = tabAmpel.SelectedTabPage;

            setPanelStatusFarbe();
            bool isGruenPage = tabAmpel.SelectedTabPage == pageGruen;
            // On green, "done" and the online check are hidden.
            btnErledigt.Visible = !isGruenPage;
            btnAdhoc.Visible = !isGruenPage;
            showCurrentFlatRezept();
        }
        #endregion
        #region Reiter Rezepttyp

        /// <summary>
        /// Bevor man auf den Reiter geht, muss ermittelt werden, 
        /// ob die Daten gesichert werden müssen, ggf. Prüfung anstoßen etc.
        /// </summary>
        private void tabRezeptTyp_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            try {
                // This covers the same first-display exception as the traffic-light tab.
                if (isFirstShown) return;
                if (!OnBeforeChangeImage()) e.Cancel = true;
            } catch (Exception ex) {
                String fehlertext = "Es ist ein Fehler beim Wechseln des Reiters aufgetreten (SelectedPageChanging).\n";
                Log.getInstance().error(this, fehlertext, ex);
                InfoMessageBox.ShowBox(this, fehlertext + ex.Message, "Fehler");
            }
        }
        #endregion

        #region Aktionsbereich
        /// <summary>
        /// Bei gedrückter Strg-Taste den erkannten Inhalt der AVZ an das Plausiergebnis anhängen
        /// </summary>
        private void gcPlausiErgebnis_DoubleClick(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control) {
                // Ctrl plus double-click appends the recognised content from the label tooltip,
                // and that is only text in the result box.
                rtfPlausiergebnis.Text += "\r\nErkannter Inhalt der AVZ:\r\n" + labInfo.ToolTip;
            }
        }

        /// <summary>
        /// Anzeigamodus TIFF auf JPG wechseln und umgekehrt
        /// Duplex-Anzeige immer auf Vorderseite setzen
        /// </summary>
        private void btnTiffJpg_Click(object sender, EventArgs e)
        {
            // With nothing to show, the image is cleared and the mode tag is not toggled.
            if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.Count == 0) {
                panelImage.BackgroundImage = null;
                return;
            }
            // Every mode switch starts again on the front side.
            btnDuplex.Tag = "Front";
            // The Tag toggles between "JPG" and "TIFF". It must be set before the first click,
            // otherwise ToString throws.
            btnTiffJPG.Tag = btnTiffJPG.Tag.ToString().Equals("JPG") ? "TIFF" : "JPG";

            // The notice is only informative, and setImage runs afterwards in every case.
            if (btnTiffJPG.Tag.ToString().Equals("TIFF") &&
                !currentListOfFlatRezepten.current().getImageCallaNix().hasJPG()) {
                InfoMessageBox.ShowBox(this,
                    "Diese gescannten Rezepte stehen NICHT in Farbe zur Verfügung!\n\n" +
                    "Entweder wurde diese Funktion noch nicht entsprechend konfiguriert oder der Scannauftrag ist zu alt. " +
                    "Nach aktueller Konfiguration werden die Farbimages " + GlobalKonfiguration.daysOfJPGKeeping + " Tage nach dem Scannen aus Platzgründen gelöscht.", "Hinweis");
            }
            setImage();
        }

        /// <summary>
        /// Favoriten Kasse hinzufügen
        /// </summary>
        private void btnAddBenutzerdefinierteKrankenkasse_Click(object sender, EventArgs e)
        {
            FavoritenKassenForm addDialog = new FavoritenKassenForm();
            if (addDialog.ShowDialog() == DialogResult.OK) {
                // The list is reloaded only when the dialog was confirmed.
                SetKassenToList();
            }
        }

        /// <summary>
        /// Befüllt die Kassenauswahl mit allen Krankenkassen
        /// </summary>
        private void SetKassenToList()
        {
            try {
                cbKassenIK.Properties.Items.Clear();
                // The list is cleared before filling, so calling this again does not create
                // duplicates. On failure the box may stay empty and only a log entry is written.
                cbKassenIK.Properties.Items.AddRange(Krankenkasse.GetAlle());
            } catch (Exception ex) {
                Log.getInstance().error(this, "Fehler beim Setzen der Kassen-Nr. in die Kassenauswahlliste.", ex);
            }
        }

        /// <summary>
        /// Datum auf Tag X setzen
        /// </summary>
        private void btnSetAusstellungsdatum_Click(object sender, EventArgs e)
        {
            // The button Tag holds the number of days back. For example, Tag "3" sets today minus
            // 3 days. A non-numeric Tag throws.
            int tageDifferenz = Convert.ToInt32(((SimpleButton) sender).Tag.ToString())*-1;
            deAusstelldatum.DateTime = DateTime.Now.AddDays(tageDifferenz);
            deAusstelldatum.Focus();
        }

        /// <summary>
        /// Datum auf Tag X setzen
        /// </summary>
        private void btnSetAbgabedatum_Click(object sender, EventArgs e)
        {
            // Same rule as for the issue date: the Tag is the number of days in the past.
            int tageDifferenz = Convert.ToInt32(((SimpleButton) sender).Tag.ToString())*-1;
            deAbgabedatum.DateTime = DateTime.Now.AddDays(tageDifferenz);
            deAbgabedatum.Focus();
        }

        /// <summary>
        /// Aktuelles Rezept ausgeben
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            FlatRezept flatRezept = currentListOfFlatRezepten.current();
            // current() can return null when the list is empty.
            if (null == flatRezept) {
                InfoMessageBox.ShowBox(this, "Kein Rezept zum Drucken vorhanden!", "Hinweis");
                return;
            }

            AbrechnungsfaehigkeitsReport report = new AbrechnungsfaehigkeitsReport(auftrag, flatRezept, sammelTextAllerEinzelFehler);
            // Ctrl opens a preview instead of printing directly.
            if (Control.ModifierKeys == Keys.Control) report.DoShowPreview();
            else report.DoPrint();
            // The report is disposed right after printing or preview.
            report.Dispose();
        }

        /// <summary>
        /// Rezept auf erledigt setzen
        /// </summary>
        private void btnErledigt_Click(object sender, EventArgs e)
        {
            // The confirmation is only asked while the setting allows it.
            if (Konfiguration.isAskForCallanixErledigSetzen) {
                if (YesNoMessageBox.ShowBox(this, "Wollen Sie das Rezept wirklich auf erledigt setzen?", 
                    "Frage", "", "Erledigt", "Abbruch", true) == DialogResult.Yes) {
                        RezeptAufErledigtSetzen();
                }
                // The "don't ask again" choice is saved whatever the answer, including a cancel.
                Konfiguration.isAskForCallanixErledigSetzen = !YesNoMessageBox.isNichtMehrFragen();
                Konfiguration.saveFieldname("isAskForCallanixErledigSetzen");
            } else {
                RezeptAufErledigtSetzen();
            }
        }

        /// <summary>
        /// Vermerk hinzufügen
        /// </summary>
        private void btnAddVermerk_Click(object sender, EventArgs e)
        {
            btnAddVermerk.Visible = false;
            // Shows the note area at its fixed height, which is hidden with height 0.
            gcVermerk.Height = GC_VERMERK_HEIGHT;
            reVermerk.Focus();
        }

        /// <summary>
        /// Vermerk löschen
        /// </summary>
        private void btnDeleteVermerk_Click(object sender, EventArgs e)
        {
            reVermerk.Text = "";
            gcVermerk.Height = 0;
            btnAddVermerk.Visible = true;

            // The cleared note is written to the image record straight away, not only on the next
            // save.
            FlatRezept flatRezept = currentListOfFlatRezepten.current();
            flatRezept.getImageCallaNix().Bemerkung = "";
            flatRezept.getImageCallaNix().update();

            // The prescription stays in its colour and special lists and only leaves the notes
            // list.
            mitVermerkListOfFlatRezepten.remove(flatRezept);
            
            setAnzahlIntoReiter();
            showCurrentFlatRezept();      
        }

        private void btnShowPlausiWindow_Click(object sender, EventArgs e)
        {
            // Only one result window exists at a time. A second click closes it instead of opening
            // another.
            if (null != PlausiErgebnisForm.plausiErgebnisForm) {
                PlausiErgebnisForm.plausiErgebnisForm.doClose();
                return;
            }
            PlausiErgebnisForm plausiWin = new PlausiErgebnisForm(gcPlausiErgebnis, panelPlausiErgebnis);
            plausiWin.Show(this);
        }
        #endregion

        #region Navigation

        /// <summary>
        /// In der aktuellen Liste den ersten Eintrag anzeigen
        /// </summary>
        private void btnAnfang_Click(object sender, EventArgs e)
        {
            // Every navigation step first runs the pre-change check. If it fails, the position
            // does not move.
            if (!OnBeforeChangeImage()) return;
            currentListOfFlatRezepten.first();
            showCurrentFlatRezept();
        }

        /// <summary>
        /// In der aktuellen Liste das vorherige Bild bzgl. des aktuellen Bildschirmes anzeigen
        /// </summary>
        private void btnPreviousImage_Click(object sender, EventArgs e)
        {
            if (!OnBeforeChangeImage()) return;
            currentListOfFlatRezepten.previous();
            showCurrentFlatRezept();
        }

        /// <summary>
        /// In der aktuellen Liste das nächste Bild bzgl. des aktuellen Bildschirmes anzeigen
        /// </summary>
        private void btnNextImage_Click(object sender, EventArgs e)
        {
            if (!OnBeforeChangeImage()) return;
            currentListOfFlatRezepten.next();
            showCurrentFlatRezept();
        }

        /// <summary>
        /// In der aktuellen Liste den letzten Eintrag anzeigen
        /// </summary>
        private void btnEnde_Click(object sender, EventArgs e)
        {
            if (!OnBeforeChangeImage()) return;
            currentListOfFlatRezepten.last();
            showCurrentFlatRezept();
        }
        #endregion

        #region Löschen
        /// <summary>
        /// Löscht das aktuellen Image und aktuelle Rezept.
        /// </summary>
        private void btnDeleteRezept_Click(object sender, EventArgs e)
        {
            DialogResult result = YesNoMessageBox.ShowBox(this,
                "Wenn Sie das Rezept löschen, steht es innerhalb der Rezeptrecherche von callanix NICHT zur Verfügung!\n" + 
                "Alternativ können Sie das Rezept auch auf 'erledigt' setzen.",
                "Frage", "Wollen Sie das Rezept wirklich löschen?", "Löschen", "Nein");

            if (DialogResult.Yes == result) {
                // The current prescription is read only after the confirmation.
                FlatRezept flatRezept = currentListOfFlatRezepten.current();
                if (null == flatRezept) return;

                // Logged before deleting so the user and image id are recorded even if deletion
                // fails.
                Log.getInstance().info(this, "Image-Id: " + flatRezept.imageId + " Button-Klick loeschen Abrechnungsfaehigkeitspruefung: '" + 
                    Konfiguration.getBenutzer().BenutzerName + "'");

                // The image record is deleted first, then the stored prescription row. The
                // in-memory lists follow only after both calls succeed.
                flatRezept.getImageCallaNix().delete();
                FlatRezeptSQL.Delete(flatRezept.imageId);

                deleteFromAllLists(flatRezept);
                setAnzahlIntoReiter();
                showCurrentFlatRezept();
                // Uses the id from the local variable, which is still set after the prescription
                // left the lists.
                labInfoMove.Text = "Image-Id: " + flatRezept.imageId + " wurde aus dem Auftrag gelöscht!";

                setInfoNichtAbrechenbareRezepte();
            }
        }

        /// <summary>
        /// Einen Flatrezept aus allem Listen löschen
        /// </summary>
        /// <param name="flatRezept"></param>
        private void deleteFromAllLists(FlatRezept flatRezept)
        {
            // Removal from the notes list depends on hasVermerk, unlike the other lists, which are
            // all tried.
            if (flatRezept.hasVermerk()) mitVermerkListOfFlatRezepten.remove(flatRezept);
            filterBetragListOfFlatRezepten.remove(flatRezept);
            btmListOfFlatRezepten.remove(flatRezept);
            ssbListOfFlatRezepten.remove(flatRezept);
            
            arzneiRotListOfFlatRezepten.remove(flatRezept);
            himiRotListOfFlatRezepten.remove(flatRezept);
            arzneiGelbListOfFlatRezepten.remove(flatRezept);
            himiGelbListOfFlatRezepten.remove(flatRezept);
            arzneiGruenListOfFlatRezepten.remove(flatRezept);
            himiGruenListOfFlatRezepten.remove(flatRezept);
        }
        #endregion

        #region Adhoc (Checkservices Online)

        /// <summary>
        /// Aktuell angezeigte resp. bearbeitete Daten auf Abrechnungsfähigkeit mittels SOAP-Request prüfen
        /// </summary>
        private void btnAdhoc_Click(object sender, EventArgs e)
        {
            try {
                // Guards against the call coming in while the button is disabled.
                if (!btnAdhoc.Enabled) return;

                // A true result means the entered position values stop the check.
                if (isCheckPositionsValues()) return;

                if (isKassenIKOderKassenartUngueltig()) return;

                // From here on, the finally block restores the cursor, including on early return.
                this.Cursor = Cursors.WaitCursor;
                Log.getInstance().info(this, "Starte Adhoc-Prüfung für " + gcImage.Text);
                long startTime = Tools.getTimeInMilliSecSince1970AsLong();
                // Reset before the run and set to true only once the lists have been re-sorted.
                isAfterAdHoc = false;
                labInfoMove.Text = "";
    
                // Alle aktuellen Daten speichern
                FlatRezept flatRezept = currentListOfFlatRezepten.current();
                // GUI values have to be written into the object before saving and before the
                // request, otherwise the check would send stale data.
                doRefreshFlatRezeptFromGUI(flatRezept, true);
                saveVermerk(flatRezept);
    
                // Alle aktuellen Daten nachziehen für die Rezeptrecherche
                if (flatRezept.getImageCallaNix().getMuster16Id() > 0) {
                    Log.getInstance().info(this, "Update Old FlatRezept für " + gcImage.Text);
                    // Only when a Muster16 id exists is the image record updated, so that search
                    // finds the new values.
                    flatRezept.getImageCallaNix().update();
                }

                // Abfrage der RxSOAP Abrechnungsfähigkeit
                Log.getInstance().info(this, "Execute SOAP-Request AdhocV2 für " + gcImage.Text);
                FlatRezept flatRezeptNeuPlausi = doAdhocPlausi(flatRezept);
                Log.getInstance().info(this, "Done SOAP-Request AdhocV2 für " + gcImage.Text);

                // null means the request gave no result. Lists and storage stay unchanged, and the
                // finally block resets the cursor.
                if (null == flatRezeptNeuPlausi) return;

                Log.getInstance().info(this, "Update Plausiwerte ImageCallaNix für " + gcImage.Text);
                // The new check values are stored first. The attachment of the image object comes
                // after this update.
                ImageCallaNix.UpdatePlausiValues(flatRezeptNeuPlausi.imageId,
                    flatRezeptNeuPlausi.plausiKategorieId, flatRezeptNeuPlausi.plausiText);

                // muss hinzugefügt werden nach imageCallaNix Update
                flatRezeptNeuPlausi.setImageCallaNix(flatRezept.getImageCallaNix());

                // verwende die ImageId, um das rote, gelbe etc. Rezept zu finden und umzusortieren
                doAktualisiereFilterListe(flatRezept, flatRezeptNeuPlausi);
                doAktualisiereBTMandSprStBedarfsListe(flatRezept, flatRezeptNeuPlausi);
                isAfterAdHoc = true;
                flatRezeptNeuPlausi.setHasChanges(false);
                flatRezept.setHasChanges(false);

                // A new list position is only needed when the colour category or the
                // medicine/medical-aid type changed.
                if (flatRezept.plausiKategorieId != flatRezeptNeuPlausi.plausiKategorieId ||
                     flatRezept.isHilfsmittelRezept != flatRezeptNeuPlausi.isHilfsmittelRezept) {
                    doReorganisiereListen(flatRezept, flatRezeptNeuPlausi);
                    if (tabRezeptTyp.SelectedTabPage == pageVermerke)
                        currentListOfFlatRezepten.setCurrent(flatRezeptNeuPlausi);
                } else {
                    // wird für BTM-, SSB- und FilterBetragliste benötigt
                    if (tabRezeptTyp.SelectedTabPage == pageBTM || 
                        tabRezeptTyp.SelectedTabPage == pageFilterBetrag || 
                        tabRezeptTyp.SelectedTabPage == pageSSB)
                            doAktualisiereRotGelbGruenVermerkListen(flatRezept, flatRezeptNeuPlausi);
                    // With unchanged placement, the old object is swapped for the new one at the
                    // same spot.
                    currentListOfFlatRezepten.setCurrent(flatRezeptNeuPlausi);
                }

                // Update UI und Rezeptrecherche
                try {
                    Log.getInstance().info(this, "Speichern der geänderten Daten zur Rezeptrecherche für " + gcImage.Text);
                    FlatRezeptSQL sqlrezept = new FlatRezeptSQL(flatRezeptNeuPlausi, auftrag, ppok.ApoName);
                    // Delete then insert replaces the stored row for this prescription.
                    sqlrezept.delete();
                    sqlrezept.insert();
                    AkualisiereRawListe(flatRezeptNeuPlausi);
                }
                catch {
                    // A storage failure only shows a warning. The screen update below still runs.
                    CancelMessageBox.ShowBox(this, TEXT_VOLLSTAENDIGE_EINGABEN, "Warnung");
                }

                Log.getInstance().info(this, "Execute Methode setAnzahlIntoReiter() für " + gcImage.Text);
                setAnzahlIntoReiter();
                Log.getInstance().info(this, "Execute Methode showCurrentFlatRezept() für " + gcImage.Text);
                showCurrentFlatRezept();
                try {
                    // die neuen Plausi-Daten werden ohne Änderung der GUI-Elemente übernommen
                    // deshalb setzen wir hier has changes explizit für das aktuell im Anzeigebereich angezeigte Rezept auf false
                    currentListOfFlatRezepten.current().setHasChanges(false);
                } catch { };
                // Reset so that later actions are not treated as part of the online check.
                isAfterAdHoc = false;

                long endTime = Tools.getTimeInMilliSecSince1970AsLong();
                Log.getInstance().info(this, "Executing AdhocV2 abgeschlossen (Dauer in " + (endTime - startTime) + " ms) für " + gcImage.Text);

                // The request can push other windows forward.
                this.BringToFront(); //Fenster wieder in den Vordergrund holen
            }
            catch (Exception ex) {
                Log.getInstance().error(this, "Exception bei AdhocV2 für " + gcImage.Text, ex);
            }
            finally { this.Cursor = Cursors.Default; }
        }

        /// <summary>
        /// Den aktuellen FlatRezept aus der rawListe (beim Hauptfenster) aktualisieren
        /// </summary>
        /// <param name="flatRezept"></param>
        private void AkualisiereRawListe(FlatRezept flatRezept)
        {
            // The index counts every entry visited, so it equals the position of the match when
            // found.
            int index = -1;
            bool found = false;

            foreach (FlatRezept rezept in auftragsverarbeitung.getListOfFlatRezepte()) {
                index += 1;
                if (rezept.imageId == flatRezept.imageId) {
                    found = true;
                    break;
                }
            }

            if (found) {
                // Replacing in place keeps the prescription's position in the main window's list.
                // Without a match, nothing changes.
                auftragsverarbeitung.getListOfFlatRezepte().RemoveAt(index);
                auftragsverarbeitung.getListOfFlatRezepte().Insert(index, flatRezept);
            }
        }

        /// <summary>
        /// Prüft auf gültige KasseIK (wird NICHT ausgeführt, wenn die Muster16-Id bearbeitet wurde)
        /// </summary>
        /// <returns></returns>
        private bool isKassenIKOderKassenartUngueltig()
        {
            //Wenn die Muster16-Id bearbeitet wurde, soll diese Prüfung ignoriert werden! 
            if (isM16IdEdited) return false;

            // ohne gültige Kassen-IK muss eine Kassenart gewählt sein
            long ikLong = 0;
            // An empty or non-numeric entry counts as 0 and therefore as invalid.
            try { ikLong = Convert.ToInt64(cbKassenIK.EditValue); }
            catch { ikLong = 0; }

            // Any value up to 99999 is treated as a missing IK. For example, 12345 needs a health
            // insurance type, while 101234567 passes.
            if (ikLong <= 99999) {
                // Selection 0, selection 7 or a hidden type box count as no type chosen.
                if (cbKassenart.SelectedIndex == 0 || cbKassenart.SelectedIndex == 7 || !cbKassenart.Visible) {
                    CancelMessageBox.ShowBox(this, "Bitte geben Sie eine gültige Kassen-Nr. ein oder wählen Sie eine Kassenart!", "Hinweis");
                    cbKassenIK.Focus();
                    return true;
                }
            }

            return false;
        }
        #endregion

    }
}
