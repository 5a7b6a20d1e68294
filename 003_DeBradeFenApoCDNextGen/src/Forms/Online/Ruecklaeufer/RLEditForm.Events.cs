/*
 * Event handlers for a form that pairs rows from a left grid (the pageOffenRuecklaeufer or
 * Folgemonat page) with candidate rows on a right grid (pageZuordnungsfaehige or the search
 * results). OnDblClickZuordnungSuchen sorts the right grid by GesamtBrutto and focuses a
 * candidate. doZuordnen and doZuordnungAufheben create or undo a manual pairing: they cross-link
 * the two DataRows, update Status, keep dicOfReferenzen keyed by the left row's JJMM/PIC, and
 * adjust the counters in the tab captions. The shared isNoImageFetch flag is raised while grid
 * focus is moved row by row, and is cleared only before the focus changes meant to be handled
 * fully. isTabChanging keeps two tab controls on the same page index.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    public partial class RLEditForm: DevExpress.XtraEditors.XtraForm
    {
        #region EventLogic

        /// <summary>
        /// Focuses the candidate on the right grid that best fits the focused left row. Its three
        /// triggers are the grid double-click and two buttons.
        /// </summary>
        private void OnDblClickZuordnungSuchen()
        {
            // The search page holds no result grid yet, so there is nothing to search.
            if(tabR.SelectedTabPage == pageSearch)
                return;

            // Sorting descending by GesamtBrutto comes first, because the loop below takes the
            // first matching row and so depends on that order.
            setSortingToGesamtBrutto();
            DevExpress.XtraGrid.Views.Grid.GridView gridView = tabR.SelectedTabPage == pageZuordnungsfaehige ? gridViewZuordnung : gridViewSearchResults;
            
            // Cast to DataView: the grid's DataSource is read as a DataView here; an empty view
            // ends the search at once.
            DataView dView = (DataView)gridView.DataSource;
            if(dView.Count == 0)
                return;

            // The source row comes from whichever left page is selected; with no focused row,
            // GetDataRow gives null and the method returns.
            DataRow dRow = null;
            if(tabL.SelectedTabPage == pageOffenRuecklaeufer)
                dRow = gridViewRuecklaeufer.GetDataRow(gridViewRuecklaeufer.FocusedRowHandle);
            else
                dRow = gridViewFolgemonat.GetDataRow(gridViewFolgemonat.FocusedRowHandle);
            
            if(dRow == null)
                return;

            double GesamtBrutto = Convert.ToDouble(dRow["GesamtBrutto"].ToString());
            int referenzPIC = Convert.ToInt32(dRow["referenzPIC"].ToString());
            short referenzJJMM = Convert.ToInt16(dRow["referenzJJMM"].ToString());
            bool isStatusOffen = dRow["Status"].ToString().Equals("offen");

            // A row that is not "offen" is already linked, so its partner is looked up by
            // reference. The checkbox of the current right page is cleared first.
            if(!isStatusOffen)
            {
                if(tabR.SelectedTabPage == pageZuordnungsfaehige)
                    ceAusblendenZO.Checked = false;
                else
                    ceAusblendenSR.Checked = false;
            }

            // Moving focus to row 0 and through the rows happens with isNoImageFetch set. It is
            // cleared only just before the matching row gets focus.
            isNoImageFetch = true;
            gridView.FocusedRowHandle = 0;
            for(int i = 0; i < gridView.RowCount; i++)
            {
                DataRow dRowZO = gridView.GetDataRow(i);

                double GesamtBruttoZO = Convert.ToDouble(dRowZO["GesamtBrutto"].ToString());
                double PicZO = Convert.ToInt32(dRowZO["PIC"].ToString());
                double JJMMZO = Convert.ToInt16(dRowZO["JJMM"].ToString());
                bool isZOStatusZugeordnet = dRowZO["Status"].ToString().Equals("zugeordnet");

                if(isStatusOffen)
                {
                    // For an open row, the first unassigned candidate with GesamtBrutto less than
                    // or equal to the source's is picked. Because rows are in descending order,
                    // this is the largest such amount. Example: source 50.00 and rows 80.00,
                    // 50.00, 30.00 give index 1.
                    if((GesamtBrutto == GesamtBruttoZO || GesamtBrutto > GesamtBruttoZO) && !isZOStatusZugeordnet)
                    {
                        isNoImageFetch = false;
                        gridView.FocusedRowHandle = i;
                        gridView.MakeRowVisible(i, false);
                        // The focused-row handler is called directly with null args, so the detail
                        // view is refreshed for the chosen row.
                        if(tabR.SelectedTabPage == pageZuordnungsfaehige)
                            gridView_FocusedRowChanged(gridViewZuordnung, null);
                        else
                            gridViewSearchResults_FocusedRowChanged(gridViewSearchResults, null);
                        break;
                    }
                }
                else
                {
                    // For a linked row, the candidate is the one whose PIC and JJMM equal the
                    // source's referenzPIC and referenzJJMM.
                    if(referenzPIC == PicZO && referenzJJMM == JJMMZO)
                    {
                        isNoImageFetch = false;
                        gridView.FocusedRowHandle = i;
                        gridView.MakeRowVisible(i, false);
                        if(tabR.SelectedTabPage == pageZuordnungsfaehige)
                            gridView_FocusedRowChanged(gridViewZuordnung, null);
                        else
                            gridViewSearchResults_FocusedRowChanged(gridViewSearchResults, null);
                        break;
                    }
                }
            }
            // The flag is reset even when no row matched; focus then stays on row 0.
            isNoImageFetch = false;

            if(tabR.SelectedTabPage == pageZuordnungsfaehige)
                gridZuordnung.Focus();
            if(tabR.SelectedTabPage == pageResults)
                gridSearchResults.Focus();
        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            OnDblClickZuordnungSuchen();
        }

        /// <summary>
        /// Copies the page index to tabOL. isTabChanging stops tabOL's handler from copying it back
        /// and recursing.
        /// </summary>
        private void tabOR_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if(isTabChanging)
                return;

            isTabChanging = true;
            tabOL.SelectedTabPageIndex    = tabOR.SelectedTabPageIndex;
            isTabChanging = false;
        }

        /// <summary>
        /// Mirror of tabOR_SelectedPageChanged, with the same guard.
        /// </summary>
        private void tabOL_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if(isTabChanging)
                return;

            isTabChanging = true;
            tabOR.SelectedTabPageIndex    = tabOL.SelectedTabPageIndex;
            isTabChanging = false;
        }

        /// <summary>
        /// Each second label is compared with its partner label by exact, case-sensitive text.
        /// Equal texts show black and any difference shows blue. This covers Abgabedatum, VersNr,
        /// BetrSt, Zuzahlung, GesamtBrutto and seven rows each of PZN, Faktor and Taxe.
        /// </summary>
        private void doShowDifferences()
        {
            labAbgabedatum2.ForeColor   = labAbgabedatum2.Text.Equals(labAbgabedatum1.Text) ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labVersNr2.ForeColor        = labVersNr2.Text.Equals(labVersNr1.Text)           ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labBetrSt2.ForeColor        = labBetrSt2.Text.Equals(labBetrSt1.Text)           ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labZuzahlung2.ForeColor     = labZuzahlung2.Text.Equals(labZuzahlung1.Text)     ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labGesamtBrutto2.ForeColor  = labGesamtBrutto2.Text.Equals(labGesamtBrutto1.Text)   ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            
            labPZN11.ForeColor          = labPZN11.Text.Equals(labPZN1.Text)                       ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labPZN22.ForeColor          = labPZN22.Text.Equals(labPZN2.Text)                       ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labPZN33.ForeColor          = labPZN33.Text.Equals(labPZN3.Text)                       ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labPZN44.ForeColor          = labPZN44.Text.Equals(labPZN4.Text)                       ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labPZN55.ForeColor          = labPZN55.Text.Equals(labPZN5.Text)                       ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labPZN66.ForeColor          = labPZN66.Text.Equals(labPZN6.Text)                       ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labPZN77.ForeColor          = labPZN77.Text.Equals(labPZN7.Text)                       ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            
            labFaktor11.ForeColor       = labFaktor11.Text.Equals(labFaktor1.Text)                 ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labFaktor22.ForeColor       = labFaktor22.Text.Equals(labFaktor2.Text)                 ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labFaktor33.ForeColor       = labFaktor33.Text.Equals(labFaktor3.Text)                 ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labFaktor44.ForeColor       = labFaktor44.Text.Equals(labFaktor4.Text)                 ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labFaktor55.ForeColor       = labFaktor55.Text.Equals(labFaktor5.Text)                 ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labFaktor66.ForeColor       = labFaktor66.Text.Equals(labFaktor6.Text)                 ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labFaktor77.ForeColor       = labFaktor77.Text.Equals(labFaktor7.Text)                 ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            
            labTaxe11.ForeColor         = labTaxe11.Text.Equals(labTaxe1.Text)                      ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labTaxe22.ForeColor         = labTaxe22.Text.Equals(labTaxe2.Text)                      ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labTaxe33.ForeColor         = labTaxe33.Text.Equals(labTaxe3.Text)                      ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labTaxe44.ForeColor         = labTaxe44.Text.Equals(labTaxe4.Text)                      ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labTaxe55.ForeColor         = labTaxe55.Text.Equals(labTaxe5.Text)                      ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labTaxe66.ForeColor         = labTaxe66.Text.Equals(labTaxe6.Text)                      ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
            labTaxe77.ForeColor         = labTaxe77.Text.Equals(labTaxe7.Text)                      ? System.Drawing.Color.Black : System.Drawing.Color.Blue;
        }

        /// <summary>
        /// Same search as the grid double-click.
        /// </summary>
        private void btnAehnlichesRezeptSuchen_Click(object sender, EventArgs e)
        {
            OnDblClickZuordnungSuchen();
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            OnDblClickZuordnungSuchen();
        }

        /// <summary>
        /// The focused-row handler runs for the left grid that has just become visible, so the
        /// details match its current row.
        /// </summary>
        private void tabL_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if(tabL.SelectedTabPage == pageOffenRuecklaeufer)
                gridView_FocusedRowChanged(gridViewRuecklaeufer, null);
            else
                gridView_FocusedRowChanged(gridViewFolgemonat, null);
        }

        /// <summary>
        /// The checkbox and label are hidden while the panel is captured, so they are not painted
        /// into the rotated background. They are shown again afterwards. Each toggle sets a fresh
        /// 180-degree rotation of the current panel image.
        /// </summary>
        private void ceRotate_CheckedChanged(object sender, EventArgs e)
        {
            ceRotate.Visible = false;
            labAutoHard.Visible = false;
            panelZO.BackgroundImage = BradeFen.CommonLib.Tools.RotateBitmapByAngle(BradeFen.CommonLib.Tools.GetControlAsBitmap(panelZO), 180);
            labAutoHard.Visible = true;
            ceRotate.Visible = true;
        }

        /// <summary>
        /// Same capture-and-rotate step for the left panel; only its checkbox needs hiding.
        /// </summary>
        private void ceRotateL_CheckedChanged(object sender, EventArgs e)
        {
            ceRotateL.Visible = false;
            panelRLFL.BackgroundImage = BradeFen.CommonLib.Tools.RotateBitmapByAngle(BradeFen.CommonLib.Tools.GetControlAsBitmap(panelRLFL), 180);
            ceRotateL.Visible = true;
        }

        //
        // Attach  Detach
        //*****************

        private void btnZO_Click(object sender, EventArgs e)
        {
            // The button's Tag chooses the action: the text "zuordnen" assigns, and any other
            // value removes the assignment.
            if(btnZO.Tag.ToString().Equals("zuordnen"))
                doZuordnen();
            else
                doZuordnungAufheben();
        }

        /// <summary>
        /// The same Tag switch for the search-results button.
        /// </summary>
        private void btnZuordnenSR_Click(object sender, EventArgs e)
        {
            if(btnZuordnenSR.Tag.ToString().Equals("zuordnen"))
                doZuordnenSearchResult();
            else
                doZuordnungAufhebenSearchResult();
        }
        
        /// <summary>
        /// labAutoHard describes the focused candidate. A text starting "Manuell" blocks
        /// assignment, "Auto" asks before overwriting, and an empty text assigns directly. Any
        /// other text does nothing.
        /// </summary>
        private void doZuordnen()
        {
            if(labAutoHard.Text.StartsWith("Manuell"))
            {
                InfoMessageBox.ShowBox(this, "Dies Rezept ist bereits von Ihnen manuell zugeordnet worden.\nHeben Sie zuerst die Zuordung auf!", "Hinweis");
                return;
            }

            bool overWriteAuto = false;
            if(labAutoHard.Text.StartsWith("Auto"))
            {
                if(YesNoMessageBox.ShowBox(this, "Es besteht bereits eine automatische Zuordnung!\n\nWollen Sie die automatische Zuordnung überschreiben?", "Frage") == System.Windows.Forms.DialogResult.Yes)
                    overWriteAuto = true;
                else
                    return;
            }

            // Only an empty label or a confirmed "Auto" reaches this point; a declined question
            // has already returned.
            if(labAutoHard.Text.Equals("") || labAutoHard.Text.StartsWith("Auto"))
            {
                bool isZOFromRLPage = tabL.SelectedTabPage == pageOffenRuecklaeufer;
                DataRow dRow        = isZOFromRLPage ? gridViewRuecklaeufer.GetDataRow(gridViewRuecklaeufer.FocusedRowHandle) : gridViewFolgemonat.GetDataRow(gridViewFolgemonat.FocusedRowHandle);
                DataRow dRowZO      = gridViewZuordnung.GetDataRow(gridViewZuordnung.FocusedRowHandle);

                short JJMM    = Convert.ToInt16(dRow["JJMM"]);
                int   Pic     = Convert.ToInt32(dRow["PIC"]);

                // The candidate's Original columns hold the left row it is currently linked to,
                // which matters only when an automatic link is overwritten.
                short JJMMZO    = Convert.ToInt16(dRowZO["OriginalJJMM"]);
                int   PicZO     = Convert.ToInt32(dRowZO["OriginalPIC"]);

                JJMMPic oldValue = new JJMMPic(JJMM,   Pic);
                JJMMPic newValue = new JJMMPic(JJMMZO, PicZO);

                //Trotzdem sollten wir ncoh mal prüfen, ob nciht schon mal diese, auf diesem Rezpt innerhalb dieser Sitzung gab.
                //Ansonsten kommt es beim .close-Vergleich zu 'Exception' (doppelter .add/.remowe-Schlüssel
                if(dicOfReferenzen.ContainsKey(oldValue))
                {
                    InfoMessageBox.ShowBox(this, "Es besteht schon eine Referenz für das Rezept JJMM: " + JJMM + "  PIC: " + Pic, "Hinweis");
                    return;
                }

                // The Referenz is built from the left row's JJMM, PIC, TA1 and StapelId, then
                // apoIK and the candidate's JJMM, PIC, TA1 and StapelId. It ends with "APO",
                // false, the page flag and the overwrite flag. doZuordnungAufheben passes true in
                // place of false.
                Referenz r = new Referenz (JJMM, Pic, Convert.ToInt32(dRow["TA1"]), apoIK, Convert.ToInt64(dRow["StapelId"]),
                                                  Convert.ToInt16(dRowZO["JJMM"]), Convert.ToInt32(dRowZO["PIC"]), 
                                                  Convert.ToInt32(dRowZO["TA1"]), Convert.ToInt64(dRowZO["StapelId"]), 
                                                  "APO", false, isZOFromRLPage, overWriteAuto);

                dicOfReferenzen.Add(oldValue, r);
                // Both rows are cross-linked: the left row's Referenz columns point to the
                // candidate, and the candidate's Original columns point back to the left row.
                // doZuordnungAufheben reads those Original columns later.
                dRow["IsHarteReferenz"] = true;
                dRowZO["IsHarteReferenz"] = true;
                
                dRow["Status"]              = "zugeordnet";
                dRowZO["Status"]            = "zugeordnet";
                dRow["ReferenzJJMM"]        = Convert.ToInt16(dRowZO["JJMM"]);
                dRow["ReferenzPIC"]         = Convert.ToInt32(dRowZO["PIC"]);
                dRow["ReferenzTA1"]         = Convert.ToInt32(dRowZO["TA1"]);
                dRow["ReferenzStapelId"]    = Convert.ToInt64(dRowZO["StapelId"]);
                dRowZO["OriginalJJMM"]      = JJMM;
                dRowZO["OriginalPIC"]       = Pic;
                dRowZO["OriginalTA1"]       = Convert.ToInt32(dRow["TA1"]);
                dRowZO["OriginalStapelId"]  = Convert.ToInt64(dRow["StapelId"]);
                
                // When overwriting, the left row that held the automatic link is reopened and tab
                // counts stay unchanged. One left row closes, another opens, and the candidate
                // stays assigned.
                if(overWriteAuto)
                {
                    if(isZOFromRLPage)
                        setzeStatusAufOffen(gridViewRuecklaeufer, newValue);
                    else
                        setzeStatusAufOffen(gridViewFolgemonat, newValue);
                }
                else
                {
                    // A new pairing closes one open row on each side, so both counters drop by
                    // one.
                    if(isZOFromRLPage)
                        updateTextOnTabPage(pageOffenRuecklaeufer, -1);
                    else
                        updateTextOnTabPage(pageOffenFolgemonat, -1);
                    updateTextOnTabPage(pageZuordnungsfaehige, -1);
                }

                // Search results are rebuilt only when checkSearchResultForHardZuordnung reports
                // that the new Referenz touches them.
                if(listOfSearchResults.Count > 0)
                {
                    if(checkSearchResultForHardZuordnung(r))
                        gridSearchResults.DataSource = getDataTableFromSearchResult();
                }
            }
        }

        /// <summary>
        /// Only a manual link can be removed. An automatic or empty state shows a message, and any
        /// other label text does nothing.
        /// </summary>
        private void doZuordnungAufheben()
        {
            if(labAutoHard.Text.StartsWith("Auto"))
            {
                InfoMessageBox.ShowBox(this, "Dies Rezept wurde automatisch zugeordnet.\nDie automatische Zuordnung kann nur durch eine manuelle Zuordnung überschrieben werden.", "Hinweis");
                return;
            }

            if(labAutoHard.Text.Equals(""))
            {
                InfoMessageBox.ShowBox(this, "Dies Rezept wurde noch NICHT zugeordnet.\nEine Aufhebung der Zuordnung kann somit nicht durchgeführt werden.", "Hinweis");
                return;
            }

            if(labAutoHard.Text.StartsWith("Manuell"))
            {
                DataRow dRowZO = gridViewZuordnung.GetDataRow(gridViewZuordnung.FocusedRowHandle);
                //* JJMM und Pic stehen jetzt in der OriginalSpalte
                short JJMM  = Convert.ToInt16(dRowZO["OriginalJJMM"]);
                int   Pic   = Convert.ToInt32(dRowZO["OriginalPIC"]);

                JJMMPic oldValue = new JJMMPic(JJMM, Pic);
                // The left row's page is decided from ruecklaeuferDaten rather than from the
                // selected tab, because the linked row may sit on either page.
                bool isRuecklaeufer = ruecklaeuferDaten.isRuecklaeufer(oldValue);

                // If no detail data exists for the original row, the method aborts before anything
                // in the dictionary or grid has changed.
                if(ruecklaeuferDaten.getDetailsDataFromRuecklaeuferundFolgemonatFor(oldValue) == null)
                {
                    CancelMessageBox.ShowBox(this, "Zuordnung konnte NICHT aufgehoben werden, da dass Original Rezept nicht ermittelt werden konnte!", "Hinweis");
                    return;
                }

                // A link made in this session is undone by dropping its pending entry. Otherwise,
                // a Referenz with true in the flag position is added under the same key.
                if(dicOfReferenzen.ContainsKey(oldValue))
                {
                    dicOfReferenzen.Remove(oldValue);
                }
                else
                {
                    Referenz r = new Referenz(Convert.ToInt16(dRowZO["OriginalJJMM"]), Convert.ToInt32(dRowZO["OriginalPIC"]), Convert.ToInt32(dRowZO["OriginalTA1"]), apoIK,
                                              Convert.ToInt64(dRowZO["OriginalStapelId"]),
                                              Convert.ToInt16(dRowZO["JJMM"]), Convert.ToInt32(dRowZO["PIC"]), Convert.ToInt32(dRowZO["TA1"]), Convert.ToInt64(dRowZO["StapelId"]), 
                                              "APO", true, isRuecklaeufer, false);
                    dicOfReferenzen.Add(oldValue, r);
                    if(listOfSearchResults.Count > 0)
                    {
                        if(checkSearchResultForHardZuordnung(r))
                            gridSearchResults.DataSource = getDataTableFromSearchResult();
                    }
                }
                // The candidate is returned to the open state, and its back-link columns are
                // zeroed.
                dRowZO["IsHarteReferenz"]   = false;
                dRowZO["Status"]            = "offen";
                dRowZO["OriginalJJMM"]      = 0;
                dRowZO["OriginalPIC"]       = 0;
                dRowZO["OriginalTA1"]       = 0;
                dRowZO["OriginalStapelId"]  = 0;
                 // The original left row is reopened on its page, and both counters rise by one,
                 // mirroring the decrease in doZuordnen.
                 if(isRuecklaeufer)
                {
                    setzeStatusAufOffen(gridViewRuecklaeufer, oldValue);
                    updateTextOnTabPage(pageOffenRuecklaeufer, +1);
                }
                else
                {
                    setzeStatusAufOffen(gridViewFolgemonat, oldValue);
                    updateTextOnTabPage(pageOffenFolgemonat, +1);
                }
                updateTextOnTabPage(pageZuordnungsfaehige, +1);
            }
        }
        

        /// <summary>
        /// Captions have the form "label: number". For example, "Zuordnungsfähige: 12" with value
        /// -1 becomes "Zuordnungsfähige: 11". Without a colon, pos is -1, the label part is empty
        /// and the whole caption must parse as a number.
        /// </summary>
        private void updateTextOnTabPage(XtraTabPage page, int value)
        {
            int pos = page.Text.IndexOf(':');

            string beschriftung = page.Text.Substring(0, pos + 1).Trim();
            int    anzahl       = Convert.ToInt32(page.Text.Substring(pos + 1).Trim()) + value;

            page.Text = beschriftung + " " + anzahl.ToString();
        }

        /// <summary>
        /// Every row whose JJMM and PIC match is reset, not just the first. Referenz columns go to
        /// 0, and the flag goes to false.
        /// </summary>
        private void setzeStatusAufOffen(DevExpress.XtraGrid.Views.Grid.GridView gridView, JJMMPic jjmmPic)
        {
            // The active filter is removed so that rows hidden by it are reached through RowCount
            // and GetDataRow. It is restored after the loop.
            string filter = gridView.ActiveFilterString;
            gridView.ActiveFilterString = "";
            isNoImageFetch = true;
            gridView.FocusedRowHandle = 0;
            for(int i = 0; i < gridView.RowCount; i++)
            {
                DataRow dRow  = gridView.GetDataRow(i);
                short   JJMM  = Convert.ToInt16(dRow["JJMM"].ToString());
                int     Pic   = Convert.ToInt32(dRow["PIC"].ToString());
                if(JJMM == jjmmPic.JJMM && Pic == jjmmPic.Pic)
                {
                    dRow["Status"] = "offen";
                    dRow["IsHarteReferenz"] = false;
                    dRow["ReferenzJJMM"] = 0;
                    dRow["ReferenzPIC"] = 0;
                    dRow["ReferenzTA1"] = 0;
                    dRow["ReferenzStapelId"] = 0;
                }
            }
            isNoImageFetch = false;
            gridView.ActiveFilterString = filter;
            // Both the given grid and gridViewZuordnung get their focused-row handler called, so
            // their detail panels reflect the changed rows.
            gridView_FocusedRowChanged(gridView, null);
            gridView_FocusedRowChanged(gridViewZuordnung, null);
        }

        /// <summary>
        /// Sorting is cleared, then GesamtBrutto is sorted descending by value on the grid of the
        /// selected right page. OnDblClickZuordnungSuchen relies on this order. Any other page is
        /// left untouched.
        /// </summary>
        void setSortingToGesamtBrutto()
        {
            if(tabR.SelectedTabPage == pageZuordnungsfaehige)
            {
                gridViewZuordnung.ClearSorting();
                colGesamtBruttoZO.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
                colGesamtBruttoZO.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            }
            if(tabR.SelectedTabPage == pageResults)
            {
                gridViewSearchResults.ClearSorting();
                colGesamtBruttoSR.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
                colGesamtBruttoSR.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            }
        }
        #endregion

        #region OriginalImage

        /// <summary>
        /// Double-click opens the image only while the image button is visible. Loading happens
        /// when sucheOriginal returns false.
        /// </summary>
        private void gridViewZuordnung_DoubleClick(object sender, EventArgs e)
        {
            if(btnImage.Visible)
            {
                if(!sucheOriginal(gridViewZuordnung))
                    doLadeOriginalImage();
            }
        }

        private void btnImage_Click(object sender, EventArgs e)
        {
            if(!sucheOriginal(gridViewZuordnung))
                doLadeOriginalImage();
        }

        private void btnImageSR_Click(object sender, EventArgs e)
        {
            if(!sucheOriginal(gridViewSearchResults))
                doLadeOriginalImage();
        }

        private void gridViewSearchResults_DoubleClick(object sender, EventArgs e)
        {
            if(btnImageSR.Visible)
            {
                if(!sucheOriginal(gridViewSearchResults))
                    doLadeOriginalImage();
            }
        }

        /// <summary>
        /// Queues the image of the left row that the focused candidate's Original columns point to.
        /// Nothing happens in the demo case or when labAutoHard is empty.
        /// </summary>
        private void doLadeOriginalImage()
        {
            if(Demo.isDemoApoIKVorhanden(apoIK.ToString()))
                return;

            if(labAutoHard.Text.Equals(""))
                return;

            string title = "Rückläufer/Folgemonat - Images";

            // An existing window with this title is brought forward and reused; otherwise a new
            // one is created.
            ImageQueuingForm iFace = ImageQueuingForm.BringToFront(title);
            if(iFace == null)
            {
                iFace = new ImageQueuingForm(title);
            }
            
            // The row comes from gridViewZuordnung on pageZuordnungsfaehige and from the search
            // results on any other right page.
            DataRow dRow = tabR.SelectedTabPage == pageZuordnungsfaehige ? gridViewZuordnung.GetDataRow(gridViewZuordnung.FocusedRowHandle) : gridViewSearchResults.GetDataRow(gridViewSearchResults.FocusedRowHandle);
            if(dRow == null)
                return;
            iFace.Show();
            int JJMM  = Convert.ToInt32(dRow["OriginalJJMM"].ToString()) + 200000;
            int PIC   = Convert.ToInt32(dRow["OriginalPIC"].ToString());
            long stId = Convert.ToInt64(dRow["OriginalStapelId"].ToString());
            // The ik string is the three characters at index 1 to 3 of the candidate's JJMM text,
            // followed by OriginalTA1 padded to eight digits. For example, TA1 1234 gives
            // "00001234".
            string ik = dRow["JJMM"].ToString().Substring(1, 3) + Convert.ToInt32(dRow["OriginalTA1"].ToString()).ToString("00000000");
            iFace.addImage(JJMM, PIC, ik, stId, apoIK, apoName, "");
            iFace.BringToFront();
        }

        #endregion
	}
}
