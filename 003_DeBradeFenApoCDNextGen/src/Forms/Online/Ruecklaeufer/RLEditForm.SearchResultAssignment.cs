/*
 * Builds and drives the search-result grid of the edit form, where an entry from the left grids is
 * manually assigned to a found entry or such an assignment is cancelled.
 * getDataTableFromSearchResult turns listOfSearchResults into a DataTable for
 * gridViewSearchResults. Focusing a result row shows its details and the decoded TIFF image, and
 * stores that image once. doZuordnenSearchResult and doZuordnungAufhebenSearchResult record a
 * Referenz in dicOfReferenzen, keyed by the JJMMPic of the source entry, and cross-link the grid
 * rows. They also adjust the open counters on the tab pages and mirror the change into
 * gridViewZuordnung. The text of labAutoHard decides which of the two actions is allowed, and
 * isNoImageFetch is raised while grid focus is moved row by row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;


namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    public partial class RLEditForm : XtraForm
    {

        // die Einzelnen Daten einer RLAuftrages
        private RuecklaeuferDaten ruecklaeuferDaten;

        /// <summary>
        /// Erstelle eine DataTable für die Suchergebnisse aus einer DetailsListe
        /// </summary>
        /// <returns></returns>
        /// 
        private DataTable getDataTableFromSearchResult()
        {
            // The schema is fixed here, and other code reads these exact column names. This file
            // reads PIC, JJMM, StapelId, IsSaved, Status, Base64ImageData and the Original columns
            // back by name, so renaming a column breaks those readers. The JJMM columns are Int16,
            // so a value must fit in a short.
            DataTable tmpDataTable = new DataTable("dtSearchResult");

            tmpDataTable.Columns.Add("Monat", Type.GetType("System.String"));
            tmpDataTable.Columns.Add("JJMM", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("PIC", Type.GetType("System.Int32"));
            tmpDataTable.Columns.Add("TA1", Type.GetType("System.Int32"));
            tmpDataTable.Columns.Add("StapelId", Type.GetType("System.Int64"));
            tmpDataTable.Columns.Add("Grund", Type.GetType("System.String"));
            tmpDataTable.Columns.Add("GesamtBrutto", Type.GetType("System.Double"));
            tmpDataTable.Columns.Add("Zuzahlung", Type.GetType("System.Double"));
            tmpDataTable.Columns.Add("Abgabedatum", Type.GetType("System.DateTime"));
            tmpDataTable.Columns.Add("Status", Type.GetType("System.String"));
            tmpDataTable.Columns.Add("ReferenzJJMM", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("ReferenzPIC", Type.GetType("System.Int32"));
            tmpDataTable.Columns.Add("ReferenzTA1", Type.GetType("System.Int32"));
            tmpDataTable.Columns.Add("ReferenzStapelId", Type.GetType("System.Int64"));

            // The Original columns hold the key of the entry this result is assigned to. A value
            // of zero means no assignment, which is what cancelling writes back.
            tmpDataTable.Columns.Add("OriginalJJMM", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("OriginalPIC", Type.GetType("System.Int32"));
            tmpDataTable.Columns.Add("OriginalTA1", Type.GetType("System.Int32"));
            tmpDataTable.Columns.Add("OriginalStapelId", Type.GetType("System.Int64"));

            tmpDataTable.Columns.Add("Base64ImageData", Type.GetType("System.String"));
            // IsSaved records whether the row's image has already been written to the database. It
            // is set to true by the focus handler after the first display.
            tmpDataTable.Columns.Add("IsSaved", Type.GetType("System.Boolean"));

            tmpDataTable.Columns.Add("VersNr", Type.GetType("System.String"));
            tmpDataTable.Columns.Add("BetrSt", Type.GetType("System.Int32"));
            tmpDataTable.Columns.Add("PZN1", Type.GetType("System.Int64"));
            tmpDataTable.Columns.Add("PZN2", Type.GetType("System.Int64"));
            tmpDataTable.Columns.Add("PZN3", Type.GetType("System.Int64"));
            tmpDataTable.Columns.Add("PZN4", Type.GetType("System.Int64"));
            tmpDataTable.Columns.Add("PZN5", Type.GetType("System.Int64"));
            tmpDataTable.Columns.Add("PZN6", Type.GetType("System.Int64"));
            tmpDataTable.Columns.Add("PZN7", Type.GetType("System.Int64"));
            tmpDataTable.Columns.Add("Faktor1", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("Faktor2", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("Faktor3", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("Faktor4", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("Faktor5", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("Faktor6", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("Faktor7", Type.GetType("System.Int16"));
            tmpDataTable.Columns.Add("Taxe1", Type.GetType("System.Double"));
            tmpDataTable.Columns.Add("Taxe2", Type.GetType("System.Double"));
            tmpDataTable.Columns.Add("Taxe3", Type.GetType("System.Double"));
            tmpDataTable.Columns.Add("Taxe4", Type.GetType("System.Double"));
            tmpDataTable.Columns.Add("Taxe5", Type.GetType("System.Double"));
            tmpDataTable.Columns.Add("Taxe6", Type.GetType("System.Double"));
            tmpDataTable.Columns.Add("Taxe7", Type.GetType("System.Double"));
            tmpDataTable.Columns.Add("IsHarteReferenz", Type.GetType("System.Boolean"));

            // One row is added per DetailsData, in list order. An empty list yields a table that
            // has all the columns and no rows.
            foreach (DetailsData detailsData in listOfSearchResults)
            {
                DataRow tmpDataRow = tmpDataTable.NewRow();

                // jjmm holds year and month as YYMM, so adding 200000 gives a six-digit YYYYMM
                // before it becomes a string. For example, 2403 + 200000 = 202403, which is passed
                // as "202403".
                tmpDataRow["Monat"] = Tools.getMonatShortJahrTextForJJJJMM((detailsData.jjmm + 200000) + "");
                tmpDataRow["JJMM"] = detailsData.jjmm;
                tmpDataRow["PIC"] = detailsData.pic;
                tmpDataRow["TA1"] = detailsData.ta1;
                tmpDataRow["StapelId"] = detailsData.stapelId;
                tmpDataRow["Grund"] = detailsData.kommentar;
                tmpDataRow["GesamtBrutto"] = detailsData.getGesamtBruttoAsEuro();
                tmpDataRow["Zuzahlung"] = detailsData.getZuzahlungAsEuro();
                tmpDataRow["Abgabedatum"] = detailsData.abgabedatum;
                // Status is derived only from isAnderemRezeptZugeordnet. The exact strings
                // "zugeordnet" and "offen" are compared elsewhere in this file, so they must not
                // change.
                tmpDataRow["Status"] = (detailsData.isAnderemRezeptZugeordnet ? "zugeordnet" : "offen");
                tmpDataRow["ReferenzJJMM"] = detailsData.referenzJJMM;
                tmpDataRow["ReferenzPIC"] = detailsData.referenzPIC;
                tmpDataRow["ReferenzTA1"] = detailsData.referenzTA1;
                tmpDataRow["ReferenzStapelId"] = detailsData.referenzStapelId;

                tmpDataRow["OriginalJJMM"] = detailsData.originalJJMM;
                tmpDataRow["OriginalPIC"] = detailsData.originalPIC;
                tmpDataRow["OriginalTA1"] = detailsData.originalTA1;
                tmpDataRow["OriginalStapelId"] = detailsData.originalStapelId;

                tmpDataRow["Base64ImageData"] = detailsData.imageDataBase64;
                // Every new row starts unsaved, so the first time it is focused its image is
                // inserted into the database.
                tmpDataRow["IsSaved"] = false;

                tmpDataRow["VersNr"] = detailsData.versNr;
                tmpDataRow["BetrSt"] = detailsData.betrSt;
                tmpDataRow["PZN1"] = detailsData.pzn1;
                tmpDataRow["PZN2"] = detailsData.pzn2;
                tmpDataRow["PZN3"] = detailsData.pzn3;
                tmpDataRow["PZN4"] = detailsData.pzn4;
                tmpDataRow["PZN5"] = detailsData.pzn5;
                tmpDataRow["PZN6"] = detailsData.pzn6;
                tmpDataRow["PZN7"] = detailsData.pzn7;
                tmpDataRow["Faktor1"] = detailsData.faktor1;
                tmpDataRow["Faktor2"] = detailsData.faktor2;
                tmpDataRow["Faktor3"] = detailsData.faktor3;
                tmpDataRow["Faktor4"] = detailsData.faktor4;
                tmpDataRow["Faktor5"] = detailsData.faktor5;
                tmpDataRow["Faktor6"] = detailsData.faktor6;
                tmpDataRow["Faktor7"] = detailsData.faktor7;
                tmpDataRow["Taxe1"] = detailsData.getTaxe1AsEuro();
                tmpDataRow["Taxe2"] = detailsData.getTaxe2AsEuro();
                tmpDataRow["Taxe3"] = detailsData.getTaxe3AsEuro();
                tmpDataRow["Taxe4"] = detailsData.getTaxe4AsEuro();
                tmpDataRow["Taxe5"] = detailsData.getTaxe5AsEuro();
                tmpDataRow["Taxe6"] = detailsData.getTaxe6AsEuro();
                tmpDataRow["Taxe7"] = detailsData.getTaxe7AsEuro();
                tmpDataRow["IsHarteReferenz"] = detailsData.isHarteReferenz;

                tmpDataTable.Rows.Add(tmpDataRow);
            }

            return tmpDataTable;
        }

        /// <summary>
        /// Shows the focused search result: it sets the colour marker, fills the details panel,
        /// shows differences and loads the image.
        /// </summary>
        private void gridViewSearchResults_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow detailsDataRow = gridViewSearchResults.GetDataRow(gridViewSearchResults.FocusedRowHandle);

            // wird im zuge des Suchens aufgerufen. aber es wird noch kein Datarow angezeigt.
            if (detailsDataRow == null)
            {
                // With no row to show, the image is cleared and the panel goes white before
                // returning early.
                panelZO.BackgroundImage = null;
                panelRight.BackColor = System.Drawing.Color.White;
                return;
            }

            // An empty default means that any failure to read the image column simply results in
            // no image being shown.
            string base64ImageData = "";
            try
            {
                base64ImageData = detailsDataRow["Base64ImageData"].ToString();
            }
            catch { }

            int pic = Convert.ToInt32(detailsDataRow["PIC"].ToString());
            short jjmm = Convert.ToInt16(detailsDataRow["JJMM"].ToString());
            long stapelId = Convert.ToInt64(detailsDataRow["StapelId"].ToString());
            // The cell text is compared in lower case because a Boolean's ToString gives "True".
            bool isSaved = detailsDataRow["IsSaved"].ToString().ToLower().Equals("true");
            // The panel turns red when the status is exactly "offen" and green-yellow for any
            // other status text.
            bool isHard = detailsDataRow["Status"].ToString().Equals("offen");
            panelRight.BackColor = (isHard ? System.Drawing.Color.Red : System.Drawing.Color.GreenYellow);
            // The details panel is filled from this row before doShowDifferences runs.
            fillDatenPanel(true, detailsDataRow);

            doShowDifferences();

            TiffImage tiffImage = null;
            try
            {
                // Null strings, and strings of ten characters or fewer, are treated as having no
                // image.
                if (base64ImageData != null && base64ImageData.Length > 10)
                {
                    // Convert.FromBase64String throws on invalid text. The outer catch swallows
                    // that, and in that case the background assignment is skipped, so panelZO
                    // keeps whatever image it showed before.
                    tiffImage = new TiffImage(jjmm, pic, apoIK, System.Convert.FromBase64String(base64ImageData));
                    panelZO.BackgroundImage = tiffImage.getBitmap();
                    if (!isSaved)
                    {
                        //insert tiffData to DB
                        try
                        {
                            // Database insert errors are swallowed. The row is still marked as
                            // saved below, so a failed insert is not retried when the row is
                            // focused again.
                            tiffImage.insertTiffByteDataIntoDB();
                        }
                        catch
                        {
                        }

                        // Marking the row as saved stops the same image from being inserted again
                        // on every later focus change.
                        detailsDataRow["IsSaved"] = true;
                    }
                }
            }
            catch { }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets the search mask; the search result table itself is not touched here.
            clearSuchMaske();
        }

        private void RLEditForm_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter starts a search only while the search tab is selected. The key arguments are
            // passed on as plain EventArgs with a null sender.
            if (e.KeyCode == Keys.Return && tabR.SelectedTabPage == pageSearch)
            {
                btnSucheStarten_Click(null, e);
            }
        }

        /// <summary>
        /// Prüft die Übergebenene Referenz auf ihre Suchergebnisse Zuordnungsfähigkeit
        /// und 
        /// </summary>
        /// <param name="referenz"></param>
        private bool checkSearchResultForHardZuordnung(Referenz referenz)
        {
            // Scans the list linearly and acts on the first entry whose jjmm and pic equal the
            // reference's target; TA1 and StapelId are not compared. It changes the DetailsData
            // objects in listOfSearchResults, not the grid rows. It returns true on the first
            // match and false when no entry matches.
            foreach (DetailsData detailsData in listOfSearchResults)
            {
                if (referenz.getReferenzJJMM() == detailsData.jjmm && referenz.getReferenzPIC() == detailsData.pic)
                {
                    if (referenz.IsAufheben())
                    {
                        // A cancelling reference clears both flags and zeroes the Original fields,
                        // which is the same empty state that getDataTableFromSearchResult would
                        // display as "offen".
                        detailsData.isHarteReferenz = false;
                        detailsData.isAnderemRezeptZugeordnet = false;
                        detailsData.originalJJMM = 0;
                        detailsData.originalPIC = 0;
                        detailsData.originalTA1 = 0;
                        detailsData.originalStapelId = 0;
                        return true;
                    }
                    else
                    {
                        // Otherwise the entry is flagged as hard-assigned and takes the
                        // reference's source key as its Original fields.
                        detailsData.isHarteReferenz = true;
                        detailsData.isAnderemRezeptZugeordnet = true;
                        detailsData.originalJJMM = referenz.getJjmm();
                        detailsData.originalPIC = referenz.getPic();
                        detailsData.originalTA1 = referenz.getTa1();
                        detailsData.originalStapelId = referenz.getStapelId();
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns the focused entry of the left grid to the focused search result. What happens
        /// depends on labAutoHard: text starting with "Manuell" is refused, text starting with
        /// "Auto" asks the user first, and empty text proceeds at once. Any other text does
        /// nothing, because the condition below does not let it through.
        /// </summary>
        private void doZuordnenSearchResult()
        {
            if (labAutoHard.Text.StartsWith("Manuell"))
            {
                InfoMessageBox.ShowBox(this, "Dies Rezept ist bereits von Ihnen manuell zugeordnet worden." + "\n" + "Heben Sie zuerst die Zuordung auf!", "Hinweis");
                return;
            }
            bool isAutoZuordnungUeberschreiben = false;
            if (labAutoHard.Text.StartsWith("Auto"))
            {
                DialogResult doIt = YesNoMessageBox.ShowBox(this, "Es besteht bereits eine automatische Zuordnung!" + "\n\n" + "Wollen Sie die automatische Zuordnung überschreiben?", "Frage");
                if (doIt == DialogResult.Yes)
                {
                    // After confirmation, this flag makes the method reopen the previously
                    // assigned entry instead of decrementing the open counter.
                    isAutoZuordnungUeberschreiben = true;
                }
                else
                {
                    return;
                }
            }
            if (labAutoHard.Text.Equals("") || labAutoHard.Text.StartsWith("Auto"))
            {
                // The selected left tab decides both the source grid and the isRuecklaeufer value
                // stored in the Referenz.
                bool isRuecklaeufer = tabL.SelectedTabPage == pageOffenRuecklaeufer;
                DataRow tmpDataRowRuecklaeufer, tmpDataRowSearchResult;
                if (isRuecklaeufer)
                {
                    tmpDataRowRuecklaeufer = gridViewRuecklaeufer.GetDataRow(gridViewRuecklaeufer.FocusedRowHandle);
                }
                else
                {
                    tmpDataRowRuecklaeufer = gridViewFolgemonat.GetDataRow(gridViewFolgemonat.FocusedRowHandle);
                }
                tmpDataRowSearchResult = gridViewSearchResults.GetDataRow(gridViewSearchResults.FocusedRowHandle);
                short jjmmZuzuordnen = System.Convert.ToInt16(tmpDataRowRuecklaeufer["JJMM"]);
                int picZuzuordnen = Convert.ToInt32(tmpDataRowRuecklaeufer["PIC"]);
                // The search result's current Original key is read before it is overwritten below.
                // It names the entry that the automatic assignment pointed to.
                short jjmmOriginalAusDerRL = System.Convert.ToInt16(tmpDataRowSearchResult["OriginalJJMM"]);
                int picOriginalAusDerRL = Convert.ToInt32(tmpDataRowSearchResult["OriginalPIC"]);
                JJMMPic picOriginalOfRuecklaeufer = new JJMMPic(jjmmZuzuordnen, picZuzuordnen);
                JJMMPic picOriginalOfSuchErgebnis = new JJMMPic(jjmmOriginalAusDerRL, picOriginalAusDerRL);

                // dicOfReferenzen allows one reference per source key, so a second assignment for
                // the same source is refused with a message.
                if (dicOfReferenzen.ContainsKey(picOriginalOfRuecklaeufer))
                {
                    InfoMessageBox.ShowBox(this, "Es besteht schon eine Referenz für das Rezept JJMM: " + jjmmZuzuordnen.ToString() + "  PIC: " + picZuzuordnen.ToString(), "Hinweis");
                    return;
                }

                // The reference is built from the source's key, TA1 and StapelId, then the
                // target's key, TA1 and StapelId. It is marked "APO", the false flag makes it an
                // assignment rather than a cancellation (compare true at 359), and it carries the
                // grid flag and the overwrite flag.
                Referenz referenz = new Referenz(jjmmZuzuordnen, picZuzuordnen, Convert.ToInt32(tmpDataRowRuecklaeufer["TA1"]), apoIK, System.Convert.ToInt64(tmpDataRowRuecklaeufer["StapelId"]), System.Convert.ToInt16(tmpDataRowSearchResult["JJMM"]), System.Convert.ToInt32(tmpDataRowSearchResult["PIC"]), System.Convert.ToInt32(tmpDataRowSearchResult["TA1"]), System.Convert.ToInt64(tmpDataRowSearchResult["StapelId"]), "APO", false, isRuecklaeufer, isAutoZuordnungUeberschreiben);
                dicOfReferenzen.Add(picOriginalOfRuecklaeufer, referenz);
                // Both rows are linked in both directions: the source row's Referenz columns point
                // to the result, and the result's Original columns point back to the source.
                tmpDataRowRuecklaeufer["IsHarteReferenz"] = true;
                tmpDataRowSearchResult["IsHarteReferenz"] = true;
                tmpDataRowRuecklaeufer["Status"] = "zugeordnet";
                tmpDataRowSearchResult["Status"] = "zugeordnet";
                //warum auch immer ist die Parameterliste nicht vereindeutigt!!!
                tmpDataRowRuecklaeufer["ReferenzJJMM"] = System.Convert.ToInt16(tmpDataRowSearchResult["JJMM"]);
                tmpDataRowRuecklaeufer["ReferenzPIC"] = System.Convert.ToInt32(tmpDataRowSearchResult["PIC"]);
                tmpDataRowRuecklaeufer["ReferenzTA1"] = System.Convert.ToInt32(tmpDataRowSearchResult["TA1"]);
                tmpDataRowRuecklaeufer["ReferenzStapelId"] = System.Convert.ToInt64(tmpDataRowSearchResult["StapelId"]);
                tmpDataRowSearchResult["OriginalJJMM"] = jjmmZuzuordnen;
                tmpDataRowSearchResult["OriginalPIC"] = picZuzuordnen;
                tmpDataRowSearchResult["OriginalTA1"] = System.Convert.ToInt32(tmpDataRowRuecklaeufer["TA1"]);
                tmpDataRowSearchResult["OriginalStapelId"] = System.Convert.ToInt64(tmpDataRowRuecklaeufer["StapelId"]);
                // When an automatic assignment is overwritten, the earlier source entry goes back
                // to open, so the open count stays the same. Otherwise one fewer entry is open on
                // the selected tab. The earlier entry is looked up in the grid of the current
                // source.
                if (isAutoZuordnungUeberschreiben)
                {
                    // Die Anzahl der Weichen bleibt gleich
                    if (isRuecklaeufer)
                    {
                        setzeStatusAufOffen(gridViewRuecklaeufer, picOriginalOfSuchErgebnis);
                    }
                    else
                    {
                        setzeStatusAufOffen(gridViewFolgemonat, picOriginalOfSuchErgebnis);
                    }
                }
                else
                {
                    if (isRuecklaeufer)
                    {
                        updateTextOnTabPage(pageOffenRuecklaeufer, -1);
                    }
                    else
                    {
                        updateTextOnTabPage(pageOffenFolgemonat, -1);
                    }
                }

                //Wenn auf zuordnungs- oder zuordnungsfähigen rezepte überprüft werden soll
                if (listOfWiedereinreicherUnd5teWocheJJMMApoIK.Count > 0)
                {
                    checkZuordnungsfaehigeForHardZuordnung(referenz);
                }
            }
        }

        /// <summary>
        /// Cancels a manual assignment of the focused search result. An automatic assignment is
        /// refused, an unassigned result is refused, and only label text starting with "Manuell"
        /// proceeds.
        /// </summary>
        private void doZuordnungAufhebenSearchResult()
        {
            if (labAutoHard.Text.StartsWith("Auto"))
            {
                InfoMessageBox.ShowBox(this, "Dies Rezept wurde automatisch zugeordnet." + "\n" + "Die automatische Zuordnung kann nur durch eine manuelle Zuordnung überschrieben werden.", "Hinweis");
                return;
            }
            if (labAutoHard.Text.Equals(""))
            {
                InfoMessageBox.ShowBox(this, "Dies Rezept wurde noch NICHT zugeordnet." + "\n" + "Eine Aufhebung der Zuordnung kann somit nicht durchgeführt werden.", "Hinweis");
                return;
            }

            if (labAutoHard.Text.StartsWith("Manuell"))
            {
                DataRow tmpDataRowSearchResult = gridViewSearchResults.GetDataRow(gridViewSearchResults.FocusedRowHandle);
                short jjmmOriginal = System.Convert.ToInt16(tmpDataRowSearchResult["OriginalJJMM"]);
                int picOriginal = Convert.ToInt32(tmpDataRowSearchResult["OriginalPIC"]);
                JJMMPic picOriginalOfTmpDataRowSearchResult = new JJMMPic(jjmmOriginal, picOriginal);
                // The grid and tab that are reopened below depend on whether ruecklaeuferDaten
                // classifies the original key as a Ruecklaeufer.
                bool isRL = ruecklaeuferDaten.isRuecklaeufer(picOriginalOfTmpDataRowSearchResult);

                // If a reference for this source is still held in the dictionary, removing it
                // undoes the assignment. Otherwise a cancelling Referenz is added so that the
                // cancellation itself is recorded. Only this second branch mirrors the change into
                // the Zuordnung grid.
                if (dicOfReferenzen.ContainsKey(picOriginalOfTmpDataRowSearchResult))
                {
                    dicOfReferenzen.Remove(picOriginalOfTmpDataRowSearchResult);
                }
                else
                {
                    Referenz referenz = new Referenz(System.Convert.ToInt16(tmpDataRowSearchResult["OriginalJJMM"]), System.Convert.ToInt32(tmpDataRowSearchResult["OriginalPIC"]), System.Convert.ToInt32(tmpDataRowSearchResult["OriginalTA1"]), apoIK, System.Convert.ToInt64(tmpDataRowSearchResult["OriginalStapelId"]), System.Convert.ToInt16(tmpDataRowSearchResult["JJMM"]), System.Convert.ToInt32(tmpDataRowSearchResult["PIC"]), System.Convert.ToInt32(tmpDataRowSearchResult["TA1"]), System.Convert.ToInt64(tmpDataRowSearchResult["StapelId"]), "APO", true, isRL, false);

                    dicOfReferenzen.Add(picOriginalOfTmpDataRowSearchResult, referenz);

                    //Wenn auf zuordnungs- oder Zuordnungsfähigen Rezepten gesucht wird
                    if (listOfWiedereinreicherUnd5teWocheJJMMApoIK.Count > 0)
                    {
                        checkZuordnungsfaehigeForHardZuordnung(referenz);
                    }
                }
                // The Original columns are reset only after their values were read above;
                // reversing that order would build the key and the Referenz from zeros.
                tmpDataRowSearchResult["IsHarteReferenz"] = false;
                tmpDataRowSearchResult["Status"] = "offen";
                tmpDataRowSearchResult["OriginalJJMM"] = 0;
                tmpDataRowSearchResult["OriginalPIC"] = 0;
                tmpDataRowSearchResult["OriginalTA1"] = 0;
                tmpDataRowSearchResult["OriginalStapelId"] = 0;
                // The source entry is reopened and its tab's open count rises by one, matching the
                // minus one applied when it was assigned.
                if (isRL)
                {
                    setzeStatusAufOffen(gridViewRuecklaeufer, picOriginalOfTmpDataRowSearchResult);
                    updateTextOnTabPage(pageOffenRuecklaeufer, 1);
                }
                else
                {
                    setzeStatusAufOffen(gridViewFolgemonat, picOriginalOfTmpDataRowSearchResult);
                    updateTextOnTabPage(pageOffenFolgemonat, 1);
                }
            }
        }

        /// <summary>
        /// wird geprüft im doZuordnung/doZuordnungAufheben der SucheListe ob dessne Referenz auf der Zuordungsfähigenliste ist und passt dort die HARTE-zugeordnet
        /// an
        /// </summary>
        /// <param name="referenz"></param>
        private void checkZuordnungsfaehigeForHardZuordnung(Referenz referenz)
        {
            // Mirrors a reference into gridViewZuordnung. isNoImageFetch is true while focus is
            // reset to row 0 and scanned. It is lowered just before a matching row is focused, and
            // it is false again when the method returns.
            isNoImageFetch = true;
            //alle drüberfahren: langsamer geht fast nicht
            gridViewZuordnung.FocusedRowHandle = 0;
            // This is a linear scan over the grid's row handles from 0 to RowCount - 1, matching
            // on the reference's target JJMM and PIC. Only the first match is changed.
            for (int i = 0; i < gridViewZuordnung.RowCount; i++)
            {
                DataRow dataRow = gridViewZuordnung.GetDataRow(i);
                int pic = Convert.ToInt32(dataRow["PIC"].ToString());
                short jjmm = Convert.ToInt16(dataRow["JJMM"].ToString());
                // The status before the change is captured so that the counter moves only on a
                // real transition. Cancelling an assigned row adds one, assigning an open row
                // subtracts one, and anything else leaves the counter as it is.
                bool isZuordnungOrig = dataRow["Status"].ToString().Equals("zugeordnet");
                if (referenz.getReferenzJJMM() == jjmm && referenz.getReferenzPIC() == pic)
                {
                    if (referenz.IsAufheben())
                    {
                        dataRow["OriginalJJMM"] = 0;
                        dataRow["OriginalPIC"] = 0;
                        dataRow["OriginalTA1"] = 0;
                        dataRow["OriginalStapelId"] = 0;
                        dataRow["Status"] = "offen";
                        dataRow["IsHarteReferenz"] = false;

                        isNoImageFetch = false;
                        gridViewZuordnung.FocusedRowHandle = i;
                        gridViewZuordnung.MakeRowVisible(i, false); 
                        if (isZuordnungOrig)
                        {
                            updateTextOnTabPage(pageZuordnungsfaehige, 1);
                        }
                        break;
                    }

                    // An assignment writes the reference's source key into the Original columns
                    // and marks the row as hard-assigned.
                    dataRow["OriginalJJMM"] = referenz.getJjmm();
                    dataRow["OriginalPIC"] = referenz.getPic();
                    dataRow["OriginalTA1"] = referenz.getTa1();
                    dataRow["OriginalStapelId"] = referenz.getStapelId();
                    dataRow["Status"] = "zugeordnet";
                    dataRow["IsHarteReferenz"] = true;
                    isNoImageFetch = false;
                    gridViewZuordnung.FocusedRowHandle = i;
                    gridViewZuordnung.MakeRowVisible(i, false);

                    if (!isZuordnungOrig)
                    {
                        updateTextOnTabPage(pageZuordnungsfaehige, -1);
                    }
                    break;
                }
            }
            isNoImageFetch = false;
        }

        /// <summary>
        /// sucht in allen gridView nach dem Original
        /// </summary>
        /// <param name="gridView"></param>
        /// <returns></returns>
        private bool sucheOriginal(GridView gridView)
        {
            // Takes the Original key from the focused row of the given grid and looks for it first
            // in gridViewRuecklaeufer, then in gridViewFolgemonat. It returns true as soon as
            // either grid holds the row.
            DataRow focusedRow = gridView.GetDataRow(gridView.FocusedRowHandle);
            int searchPic = Convert.ToInt32(focusedRow["OriginalPIC"].ToString());
            short searchJJMM = Convert.ToInt16(focusedRow["OriginalJJMM"].ToString());

            if (sucheOriginal(gridViewRuecklaeufer, searchPic, searchJJMM, true))
                return true;
            return sucheOriginal(gridViewFolgemonat, searchPic, searchJJMM, false);
        }

        /// <summary>
        /// Before scanning, this clears ceAusblendenRL for the first grid and ceAusblendenFL
        /// otherwise. A row matches when both keys are equal; for example, searchJJMM 2403 with
        /// searchPic 17 matches only a row whose JJMM is 2403 and whose PIC is 17.
        /// </summary>
        private bool sucheOriginal(GridView gridView, int searchPic, short searchJJMM, bool isRuecklaeufer)
        {
            isNoImageFetch = true;
            if (isRuecklaeufer)
                ceAusblendenRL.Checked = false;
            else
                ceAusblendenFL.Checked = false;

            // Focus is moved to row 0 while isNoImageFetch is raised. If nothing matches, focus
            // stays on row 0 and false is returned.
            gridView.FocusedRowHandle = 0;
            for (int i = 0; i < gridView.RowCount; i++)
            {
                DataRow dataRow = gridView.GetDataRow(i);
                int pic = Convert.ToInt32(dataRow["PIC"].ToString());
                short jjmm = Convert.ToInt16(dataRow["JJMM"].ToString());
                if (searchJJMM == jjmm && searchPic == pic)
                {
                    isNoImageFetch = false;
                    gridView.FocusedRowHandle = i;
                    gridView.MakeRowVisible(i, false); 
                    // The focus handler is called directly with null arguments, so that handler
                    // must not depend on its event arguments.
                    gridView_FocusedRowChanged(gridView, null);
                    return true;
                }
            }
            isNoImageFetch = false;
            return false;
        }

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components when disposing, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
