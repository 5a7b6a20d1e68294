/*
 * Event handlers of the apocash main form: reloading the data, switching tabs, printing and
 * exporting grids, the special payment dialog and the overview grid's row events. doAktualisieren
 * fetches fresh data from WSApoCash for the pharmacies the current menu function may access and
 * rebuilds the form through doInit. If that fetch fails, the form closes. The focused overview row
 * picks both the pharmacy tab to jump to on double click and the data shown in the fee-free
 * deduction grid. When that grid has no rows, its message is kept in emptyText and painted by the
 * custom empty-foreground handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apocash;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.ApoCDNextGen.Forms.apocash {
    public partial class ApocashMainForm : DevExpress.XtraEditors.XtraForm {

        #region Event-Handler

        #region doAktualisieren
        private void doAktualisieren() {
            // Remember the selected page so the user is put back on it after doInit has rebuilt
            // the form from the new response.
            XtraTabPage pageSelected = this.tabMain.SelectedTabPage;
            List<ApothekenIK> iks = new List<ApothekenIK>();
            // Only online pharmacies that the current menu function grants access to are queried.
            // Each key's ApoIK is wrapped as an ApothekenIK for the web service request.
            foreach (PrivatePublicOnlineKey kvInfo in this.gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false))) {
                iks.Add(new ApothekenIK(kvInfo.ApoIK));
            }
            WSApoCash wsApoCash = new WSApoCash();
            ApoCashWSAntwort apoCashWSAntwort = wsApoCash.receiveDaten(iks, false, this);
            // IsErfolgreich alone decides between reinitialising the form and closing it.
            if (apoCashWSAntwort.IsErfolgreich) {
                this.doInit(apoCashWSAntwort);
                this.tabMain.SelectedTabPage = pageSelected;
                this.BringToFront();
            } else {
                this.BringToFront();
                this.Close();
            }
        }
        #endregion

        #region btnAktualisieren_Click
        private void btnAktualisieren_Click(object sender, EventArgs e) {
            this.doAktualisieren();
        }
        #endregion

        #region btnClose_Click
        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }
        #endregion

        #region tabMain_SelectedPageChanged
        private void tabMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            this.DoShowZahlungsvorgaengeUndGebFreiPage();
            // This runs after DoShowZahlungsvorgaengeUndGebFreiPage, so the visibility of
            // gridZahlungsvorgaenge that it may have changed is already in place. Print and save
            // appear together, either on the overview page or wherever the payment grid is
            // visible.
            this.btnPrint.Visible = this.tabMain.SelectedTabPage == this.pageUebersicht || this.gridZahlungsvorgaenge.Visible;
            this.btnSave.Visible = this.btnPrint.Visible;
        }
        #endregion

        #region repBtn1_ButtonClick
        private void repBtn1_ButtonClick(object sender, ButtonPressedEventArgs e) {
            this.doZahlungsvorgangLoeschen(e);
        }
        #endregion

        #region viewSonder_CustomDrawCell
        private void viewSonder_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
            // The button editor in the BtnText column would otherwise draw its default caption.
            // Here the first right button takes the cell's display text while the cell is painted.
            if (e.Column.FieldName == "BtnText") {
                ((ButtonEditViewInfo)((GridCellInfo)e.Cell).ViewInfo).RightButtons[0].Button.Caption = e.DisplayText;
            }
        }
        #endregion

        #region viewSonder_ShownEditor
        private void viewSonder_ShownEditor(object sender, EventArgs e) {
            GridView view = (GridView)sender;
            // The opened editor is its own instance, so its first button caption must be set again
            // from the focused cell's display text.
            if (view.FocusedColumn.FieldName == "BtnText") {
                ((DevExpress.XtraEditors.ButtonEdit)view.ActiveEditor).Properties.Buttons[0].Caption = view.GetFocusedDisplayText();
            }
        }
        #endregion

        #region viewUebersicht_DoubleClick
        private void viewUebersicht_DoubleClick(object sender, EventArgs e) {
            DataRow focusRow = this.viewUebersicht.GetDataRow(this.viewUebersicht.FocusedRowHandle);
            if (focusRow == null) {
                return;
            }
            Int32 focusedApoIK = Convert.ToInt32(focusRow["ApoIK"].ToString());
            // Look through the pharmacy pages, skipping the overview page, and select the first
            // one whose IK matches the focused row. If none matches, the selection stays as it is.
            foreach (XtraTabPage pag in this.tabMain.TabPages) {
                if (pag == this.pageUebersicht) {
                    continue;
                }
                Int32 curApoIK = this.getApoIKFromPage(pag);
                if (focusedApoIK == curApoIK) {
                    this.tabMain.SelectedTabPage = pag;
                    return;
                }
            }
        }
        #endregion

        #region btnAbschlagAendern_Click
        private void btnAbschlagAendern_Click(object sender, EventArgs e) {
        }
        #endregion

        #region btnVorabzahlung_Click
        private void btnVorabzahlung_Click(object sender, EventArgs e) {
        }
        #endregion

        #region btnSonderzahlung_Click
        private void btnSonderzahlung_Click(object sender, EventArgs e) {
            SonderzahlungForm sonderzahlungForm = null;
            try {
                Int32 curApoIK = this.getApoIKFromSelectedPage();
                ZahlungsResource curZahlungsResource = this.zahlungsContainer.getZahlungsResourceForApoIK(curApoIK);
                // Only one unpaid special payment per pharmacy is allowed. With one still active,
                // the user is told to delete it first and is taken to the payment transactions
                // tab, and no dialog opens.
                if (curZahlungsResource != null && curZahlungsResource.isAktiveSonderzahlungVorhanden()) {
                    InfoMessageBox.ShowBox(this, "Es liegt bereits ein noch nicht ausgezahlter Sonderzahlungsauftrag vor.\n" +
                        "Bitte löschen Sie diesen zuerst und erstellen Sie anschließend einen neuen Sonderzahlungsauftrag.\n\n" +
                        "Zum Löschen des Sonderzahlungsauftrages klicken Sie in der Tabellenansicht in der ersten Spalte auf den entsprechenden Button.", "Hinweis");
                    this.tabDetails.SelectedTabPage = this.pageZahlungsvorgaenge;
                    return;
                }

                UebersichtsdatenV2 uebersichstdaten = this.uebersichtsResource.getUebersichtsDataForApoIK(curApoIK);
                List<Kontoverbindung> kontenForSelectedApoIK = this.getKontenForApoIK(curApoIK);
                // In demo mode the available amount in the overview data can be overwritten by
                // hand before the dialog reads it.
                if (GlobalKonfiguration.isApoCashDemoModus) {
                    this.doAendernDesVerfügbarenBetrags(uebersichstdaten);
                }
                sonderzahlungForm = new SonderzahlungForm(uebersichstdaten, kontenForSelectedApoIK, this.dateNowDDpMMpYYYYausRZ, this.pageGebFrei.PageVisible);
                if (sonderzahlungForm.ShowDialog(this) == DialogResult.OK) {
                    XtraTabPage aktuellePage = this.tabMain.SelectedTabPage;
                    // doAktualisieren already restores the selected page. Restoring it here again
                    // and selecting the payment transactions tab shows the newly created order.
                    this.doAktualisieren();
                    this.tabMain.SelectedTabPage = aktuellePage;
                    this.tabDetails.SelectedTabPage = this.pageZahlungsvorgaenge;
                    this.BringToFront();
                }
            } catch (Exception ex) {
                // Any failure here is only logged, and the user gets no message. The finally block
                // still disposes the dialog if it was created.
                Log.getInstance().error(this, "EXCEPTION bei btnSonderzahlung_Click() ...", ex);
            } finally {
                if (sonderzahlungForm != null) {
                    sonderzahlungForm.Dispose();
                }
            }
        }
        #endregion

        #region doAendernDesVerfügbarenBetrags
        /// <summary>
        /// (Nur im Demo-Modus relevant.) Ändert den verfügbaren Betrag für Testzwecke.
        /// </summary>
        /// <param name="uebersichtsdaten">uebersichtsdaten</param>
        private void doAendernDesVerfügbarenBetrags(UebersichtsdatenV2 uebersichtsdaten) {
            try {
                String input = InputBox.ShowBox(this, "Verfügbarer Betrag zu Testzwecken ändern", false);
                // A null input means the box was cancelled, and an empty input leaves the amount
                // unchanged.
                if (input != null) {
                    if (input.Length > 0) {
                        input = input.Replace(".", ",");
                        Int64 neuerBetragInCent = Convert.ToInt64(Convert.ToDouble(input) * 100);
                        uebersichtsdaten.verfuegbarerBetragInCent = neuerBetragInCent;
                    }
                }
            } catch (Exception ex) {
                // Parse or conversion errors are shown with the full exception text, and the
                // amount is left untouched.
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }
        }
        #endregion

        #region btnRestzahlungVorverlegen_Click
        private void btnRestzahlungVorverlegen_Click(object sender, EventArgs e) {
        }
        #endregion

        #region btnSonderzahlungVonRestzahlung_Click
        private void btnSonderzahlungVonRestzahlung_Click(object sender, EventArgs e) {
        }
        #endregion

        #region btnInfo_Click
        private void btnInfo_Click(object sender, EventArgs e) {
            ZurKenntnisGenommenForm zkgNeu = new ZurKenntnisGenommenForm(38, "Schließen", false);
            zkgNeu.ShowDialog(this);
        }
        #endregion

        #region btnPrint_Click
        private void btnPrint_Click(object sender, EventArgs e) {
            if (this.tabMain.SelectedTabPage == this.pageUebersicht) {
                // The preview opens without blocking the form. It takes the overview grid on the
                // overview page and the payment transactions grid otherwise.
                PrintPreviewForm ppf = new PrintPreviewForm(this.gridUebersicht, "", "", null);
                ppf.Show();
            } else {
                PrintPreviewForm ppf = new PrintPreviewForm(this.gridZahlungsvorgaenge, "", "", null);
                ppf.Show();
            }
        }
        #endregion

        #region btnSave_Click
        private void btnSave_Click(object sender, EventArgs e) {
            if (this.tabMain.SelectedTabPage == this.pageUebersicht) {
                // The export dialog is modal and uses the same grid choice as printing.
                new ExportXtraGridControlForm(this.gridUebersicht).ShowDialog(this);
            } else {
                new ExportXtraGridControlForm(this.gridZahlungsvorgaenge).ShowDialog(this);
            }
        }
        #endregion

        #region ViewUebersicht_FocusedRowChanged
        private void ViewUebersicht_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            GridView view = sender as GridView;
            // A negative handle means no data row is focused, for example a group row, so the
            // fee-free grid keeps its current content.
            if (view == null || view.FocusedRowHandle < 0) {
                return;
            }
            object ikValue = view.GetFocusedRowCellValue("ApoIK");
            if (ikValue == null || ikValue == DBNull.Value) {
                return;
            }

            int apoIK = Convert.ToInt32(ikValue); 
            string apoName = view.GetFocusedRowCellValue("ApoName").ToString();
            GebuehrenfreieAbschlagsResource gebuehrenfreieAbschlagsResource = gebuehrenfreierAbschlagsContainer.getGebuehrenfreierAbschlagResourceForApoIK(apoIK);
            // The grid is bound only if a resource exists for this IK and its
            // GebuehrenfreierAbschlag is above zero. Otherwise the data source is cleared and the
            // empty message names the IK, for example "Keine gebührenfreien Abschläge für ApoIK
            // 123 vorhanden."
            if (gebuehrenfreieAbschlagsResource != null && gebuehrenfreieAbschlagsResource.GebuehrenfreierAbschlag > 0) {
                gridGebFreiMain.DataSource = gebuehrenfreieAbschlagsResource.getDataTable();
                this.SetEmptyText(null);
            } else {
                gridGebFreiMain.DataSource = null;
                this.SetEmptyText($"Keine gebührenfreien Abschläge für ApoIK {apoIK} vorhanden.");
            }

            // The band caption follows the focused pharmacy's name whether or not rows were found.
            bandGebuehrenfreieAbschlaege.Caption = "Übersicht der gebührenfreien Beträge - " + apoName;
        }

        /// <summary>
        /// Stores the message for GridGebFreiMain_CustomDrawEmptyForeground and calls LayoutChanged
        /// so the grid repaints with it. Passing null clears the message.
        /// </summary>
        private void SetEmptyText(string text) {
            this.emptyText = text;
            (gridGebFreiMain.MainView as GridView)?.LayoutChanged();
        }

        private void GridGebFreiMain_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e) {
            // Without a message the grid paints its normal empty area.
            if (string.IsNullOrEmpty(this.emptyText)) {
                return;
            }
            // The brush and format are created and disposed on each paint, and the text is centred
            // both ways in gray bold italic.
            using (var brush = new SolidBrush(Color.Gray))
            using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center }) {
                e.Graphics.DrawString(this.emptyText, this.fontBoldItalic, brush, e.Bounds, sf);
            }
        }
        #endregion

        #endregion

        #region dispose
        protected override void Dispose(bool disposing) {
            // The designer's components container is released only during explicit disposal,
            // before the base form disposes itself.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
