using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class Anlage2Verwaltungsform
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            barStaticItem1 = new BarStaticItem();
            barStaticItem2 = new BarStaticItem();
            miCopyRowToClipboard = new BarButtonItem();
            miCopyCellToClipboard = new BarButtonItem();
            miSaveGrid = new BarButtonItem();
            miSelectAll = new BarButtonItem();
            popupMenu = new PopupMenu(components);
            paTop = new PanelControl();
            groupControl1 = new GroupControl();
            groupControl2 = new GroupControl();
            btNew = new MySimpleButton();
            btEdit = new MySimpleButton();
            btDel = new MySimpleButton();
            btPrint = new MySimpleButton();
            btKundenEdit = new MySimpleButton();
            btnKundenAkte = new SimpleButton();
            btnGenehmigungInfo = new MySimpleButton();
            btAuswahl = new SimpleButton();
            cePDFAnzeigeModus = new CheckEdit();
            cbMultiAuswahl = new CheckEdit();
            grSuche = new GroupControl();
            lbAntragNr = new LabelControl();
            edAntragNr = new TextEdit();
            lbAntragDatum = new LabelControl();
            edAntragDatum = new DateEdit();
            lbLieferDatum = new LabelControl();
            edLieferDatum = new DateEdit();
            btViewAll = new MySimpleButton();
            paAuswahl = new PanelControl();
            gcMultiAuswahl = new GroupControl();
            clKundenList = new CheckedListBoxControl();
            btKundenListAdd = new MySimpleButton();
            btKundenListAddAll = new MySimpleButton();
            btKundenListDel = new MySimpleButton();
            btKundenListDelAll = new MySimpleButton();
            lbAusgewaehlteSaetze = new LabelControl();
            tabControl = new XtraTabControl();
            tpAntraege = new XtraTabPage();
            tpAnlagen = new XtraTabPage();
            grAntraege = new GridControl();
            gvAntraege = new AdvBandedGridView();
            grirdAnlagen = new GridControl();
            viewAnlagen = new AdvBandedGridView();
            panelControl1 = new PanelControl();
            btCopyAgain = new MySimpleButton();
            btCopyToNew = new MySimpleButton();
            panelControl2 = new PanelControl();
            btAt_AnCreate = new MySimpleButton();
            btAt_Copy = new MySimpleButton();
            gridBand1 = new GridBand();
            genehmigungBand = new GridBand();
            gridBand2 = new GridBand();
            genehmigungenAnlage4Band = new GridBand();
            repItemBtnGenehmigungAdd = new RepositoryItemButtonEdit();
            repItemBtnGenehmigungShow = new RepositoryItemButtonEdit();
            repItemBtnGenehmigungDelete = new RepositoryItemButtonEdit();
            repItemBtnGenehmigungAnlage4Add = new RepositoryItemButtonEdit();
            repItemBtnGenehmigungAnlage4Show = new RepositoryItemButtonEdit();
            repItemBtnGenehmigungAnlage4Delete = new RepositoryItemButtonEdit();
            gcKundenNr = new BandedGridColumn();
            gcKassenName = new BandedGridColumn();
            gcKassenAnschrift = new BandedGridColumn();
            gcKundenDaten = new BandedGridColumn();
            gcAntragNr = new BandedGridColumn();
            gcAntragDatum = new BandedGridColumn();
            gcLieferDatum = new BandedGridColumn();
            gcIsPGAntrag54 = new BandedGridColumn();
            gcIsPGAntrag51 = new BandedGridColumn();
            gcLfdNr = new BandedGridColumn();
            gcRzID = new BandedGridColumn();
            gcUebertragenAm = new BandedGridColumn();
            gcVersorgungsMonat = new BandedGridColumn();
            gcApoIK = new BandedGridColumn();
            gcApoName = new BandedGridColumn();
            gcGenehmigtAm = new BandedGridColumn();
            gcGenehmigtBis = new BandedGridColumn();
            colBtnGenehmigungAdd = new BandedGridColumn();
            colBtnGenehmigungShow = new BandedGridColumn();
            colBtnGenehmigungDelete = new BandedGridColumn();
            gcAt_KundenNr = new BandedGridColumn();
            gcAt_KassenName = new BandedGridColumn();
            gcAt_KassenAnschrift = new BandedGridColumn();
            gcAt_KundenDaten = new BandedGridColumn();
            gcAt_AntragNr = new BandedGridColumn();
            gcAt_AntragDatum = new BandedGridColumn();
            gcAt_LieferDatum = new BandedGridColumn();
            gcAt_IsPGAntrag54 = new BandedGridColumn();
            gcAt_IsPGAntrag51 = new BandedGridColumn();
            gcAt_LfdNr = new BandedGridColumn();
            gcAt_RzID = new BandedGridColumn();
            gcAt_UebertragenAm = new BandedGridColumn();
            gcAt_VersorgungsMonat = new BandedGridColumn();
            gcAt_ApoIK = new BandedGridColumn();
            gcAt_ApoName = new BandedGridColumn();
            gcLoesch = new BandedGridColumn();
            gcAt_GenehmigtAm = new BandedGridColumn();
            gcAt_GenehmigtBis = new BandedGridColumn();
            colBtnGenehmigungAnlage4Add = new BandedGridColumn();
            colBtnGenehmigungAnlage4Show = new BandedGridColumn();
            colBtnGenehmigungAnlage4Delete = new BandedGridColumn();
            helpProvider = new HelpProvider();
            tiSearch = new Timer(components);
            SuspendLayout();
            //
            // ribbonControl1, popupMenu, statusBar
            //
            barStaticItem1.Id = 0;
            barStaticItem1.Name = "barStaticItem1";
            barStaticItem2.Alignment = BarItemLinkAlignment.Right;
            barStaticItem2.Id = 1;
            barStaticItem2.Name = "barStaticItem2";
            menuItem(miCopyRowToClipboard, "Zeile kopieren", 2, miCopyRowToClipboard_ItemClick);
            menuItem(miCopyCellToClipboard, "Zelle kopieren", 3, miCopyCellToClipboard_ItemClick);
            menuItem(miSaveGrid, "Tabelle speichern", 4, miSaveGrid_ItemClick);
            menuItem(miSelectAll, "Alles markieren", 5, miSelectAll_ItemClick);
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            ribbonControl1.Dock = DockStyle.None;
            ribbonControl1.Items.AddRange(new BarItem[] { barStaticItem1, barStaticItem2, miCopyRowToClipboard, miCopyCellToClipboard, miSaveGrid, miSelectAll });
            ribbonControl1.Location = new Point(50, 470);
            ribbonControl1.MaxItemId = 6;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Size = new Size(61, 50);
            ribbonControl1.StatusBar = statusBar;
            ribbonControl1.Visible = false;
            popupMenu.ItemLinks.Add(miCopyRowToClipboard);
            popupMenu.ItemLinks.Add(miCopyCellToClipboard);
            popupMenu.ItemLinks.Add(miSaveGrid);
            popupMenu.ItemLinks.Add(miSelectAll);
            popupMenu.Name = "popupMenu";
            popupMenu.Ribbon = ribbonControl1;
            statusBar.ItemLinks.Add(barStaticItem1);
            statusBar.ItemLinks.Add(barStaticItem2);
            statusBar.Name = "statusBar";
            statusBar.Ribbon = ribbonControl1;
            statusBar.Dock = DockStyle.Bottom;
            //
            // paTop: actions, search and the multi selection
            //
            paTop.Dock = DockStyle.Top;
            paTop.Name = "paTop";
            paTop.Size = new Size(1300, 150);
            paTop.Paint += new PaintEventHandler(paTop_Paint);
            groupControl1.Location = new Point(5, 5);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(520, 140);
            groupControl1.Text = "Anlage 2";
            button(groupControl1, btNew, "&Neu", 10, 25, btNew_Click);
            button(groupControl1, btEdit, "&Bearbeiten", 135, 25, btEdit_Click);
            button(groupControl1, btDel, "&Löschen", 260, 25, btDel_Click);
            button(groupControl1, btPrint, "&Drucken", 385, 25, btPrint_Click);
            button(groupControl1, btAuswahl, "Ü&bernehmen", 10, 65, btAuswahl_Click);
            button(groupControl1, btnGenehmigungInfo, "Hinweis &Genehmigung", 135, 65, btnGenehmigungInfo_Click);
            cePDFAnzeigeModus.Location = new Point(10, 108);
            cePDFAnzeigeModus.Name = "cePDFAnzeigeModus";
            cePDFAnzeigeModus.Properties.Caption = "PDF im Programm anzeigen";
            cePDFAnzeigeModus.Size = new Size(200, 19);
            cePDFAnzeigeModus.CheckedChanged += new System.EventHandler(cePDFAnzeigeModus_CheckedChanged);
            groupControl1.Controls.Add(cePDFAnzeigeModus);
            groupControl2.Location = new Point(530, 5);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new Size(140, 140);
            groupControl2.Text = "Kunde";
            button(groupControl2, btKundenEdit, "&Kunde", 10, 25, btKundenEdit_Click);
            button(groupControl2, btnKundenAkte, "Kunden&akte", 10, 65, btnKundenAkte_Click);
            grSuche.Location = new Point(675, 5);
            grSuche.Name = "grSuche";
            grSuche.Size = new Size(300, 140);
            grSuche.Text = "Suche";
            suchFeld(lbAntragNr, "Antrags-Nr.", edAntragNr, 28, edAntragNr_EditValueChanged);
            suchFeld(lbAntragDatum, "Antragsdatum", edAntragDatum, 54, edAntragDatum_EditValueChanged);
            suchFeld(lbLieferDatum, "Lieferdatum", edLieferDatum, 80, edLieferDatum_EditValueChanged);
            button(grSuche, btViewAll, "&Alle anzeigen", 100, 106, btViewAll_Click);
            btViewAll.Size = new Size(190, 26);
            cbMultiAuswahl.Location = new Point(985, 10);
            cbMultiAuswahl.Name = "cbMultiAuswahl";
            cbMultiAuswahl.Properties.Caption = "Mehrfachauswahl";
            cbMultiAuswahl.Size = new Size(150, 19);
            cbMultiAuswahl.Visible = false;
            cbMultiAuswahl.CheckedChanged += new System.EventHandler(cbMultiAuswahl_CheckedChanged);
            paTop.Controls.Add(groupControl1);
            paTop.Controls.Add(groupControl2);
            paTop.Controls.Add(grSuche);
            paTop.Controls.Add(cbMultiAuswahl);
            paAuswahl.Dock = DockStyle.Right;
            paAuswahl.Name = "paAuswahl";
            paAuswahl.Size = new Size(300, 400);
            paAuswahl.Visible = false;
            gcMultiAuswahl.Dock = DockStyle.Fill;
            gcMultiAuswahl.Name = "gcMultiAuswahl";
            gcMultiAuswahl.Text = "Ausgewählte Datensätze";
            clKundenList.Location = new Point(5, 25);
            clKundenList.Name = "clKundenList";
            clKundenList.Size = new Size(290, 250);
            gcMultiAuswahl.Controls.Add(clKundenList);
            button(gcMultiAuswahl, btKundenListAdd, "Hinzufügen", 5, 285, btKundenListAdd_Click);
            button(gcMultiAuswahl, btKundenListAddAll, "Alle hinzufügen", 150, 285, btKundenListAddAll_Click);
            button(gcMultiAuswahl, btKundenListDel, "Entfernen", 5, 320, btKundenListDel_Click);
            button(gcMultiAuswahl, btKundenListDelAll, "Alle entfernen", 150, 320, btKundenListDelAll_Click);
            lbAusgewaehlteSaetze.Location = new Point(5, 358);
            lbAusgewaehlteSaetze.Name = "lbAusgewaehlteSaetze";
            gcMultiAuswahl.Controls.Add(lbAusgewaehlteSaetze);
            paAuswahl.Controls.Add(gcMultiAuswahl);
            //
            // the applications (LfdNr 0) and the appendices (LfdNr above 0)
            //
            grid(grAntraege, gvAntraege, gridBand2, genehmigungenAnlage4Band,
                 new[] { gcAt_AntragNr, gcAt_LfdNr, gcAt_AntragDatum, gcAt_LieferDatum, gcAt_VersorgungsMonat, gcAt_GenehmigtAm, gcAt_GenehmigtBis,
                         gcAt_KundenNr, gcAt_KundenDaten, gcAt_KassenName, gcAt_KassenAnschrift, gcAt_IsPGAntrag51, gcAt_IsPGAntrag54,
                         gcAt_RzID, gcAt_UebertragenAm, gcAt_ApoIK, gcAt_ApoName, gcLoesch },
                 new[] { colBtnGenehmigungAnlage4Add, colBtnGenehmigungAnlage4Show, colBtnGenehmigungAnlage4Delete },
                 new[] { repItemBtnGenehmigungAnlage4Add, repItemBtnGenehmigungAnlage4Show, repItemBtnGenehmigungAnlage4Delete });
            gvAntraege.ColumnFilterChanged += new System.EventHandler(viewAntraege_ColumnFilterChanged);
            grid(grirdAnlagen, viewAnlagen, gridBand1, genehmigungBand,
                 new[] { gcAntragNr, gcLfdNr, gcAntragDatum, gcLieferDatum, gcVersorgungsMonat, gcGenehmigtAm, gcGenehmigtBis, gcKundenNr,
                         gcKundenDaten, gcKassenName, gcKassenAnschrift, gcIsPGAntrag51, gcIsPGAntrag54, gcRzID, gcUebertragenAm, gcApoIK, gcApoName },
                 new[] { colBtnGenehmigungAdd, colBtnGenehmigungShow, colBtnGenehmigungDelete },
                 new[] { repItemBtnGenehmigungAdd, repItemBtnGenehmigungShow, repItemBtnGenehmigungDelete });
            viewAnlagen.ColumnFilterChanged += new System.EventHandler(viewAnlagen_ColumnFilterChanged);
            viewAnlagen.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(viewAnlagen_CustomUnboundColumnData);
            panelControl2.Dock = DockStyle.Bottom;
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(1000, 45);
            button(panelControl2, btAt_AnCreate, "Anlage &erstellen", 5, 7, btAt_AnCreate_Click);
            button(panelControl2, btAt_Copy, "Antrag &kopieren", 130, 7, btAt_Copy_Click);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(1000, 45);
            button(panelControl1, btCopyAgain, "&Erneut kopieren", 5, 7, btCopyAgain_Click);
            button(panelControl1, btCopyToNew, "In &neue Anlage kopieren", 130, 7, btCopyToNew_Click);
            btCopyToNew.Size = new Size(160, 30);
            tpAntraege.Name = "tpAntraege";
            tpAntraege.Text = "An&träge";
            tpAntraege.Controls.Add(grAntraege);
            tpAntraege.Controls.Add(panelControl2);
            tpAnlagen.Name = "tpAnlagen";
            tpAnlagen.Text = "An&lagen";
            tpAnlagen.Controls.Add(grirdAnlagen);
            tpAnlagen.Controls.Add(panelControl1);
            tabControl.Dock = DockStyle.Fill;
            tabControl.Name = "tabControl";
            tabControl.TabPages.AddRange(new XtraTabPage[] { tpAntraege, tpAnlagen });
            tabControl.SelectedTabPage = tpAntraege;
            tabControl.SelectedPageChanged += new TabPageChangedEventHandler(tabControl_SelectedPageChanged);
            //
            // tiSearch
            //
            tiSearch.Interval = 500;
            tiSearch.Tick += new System.EventHandler(tiSearch_Tick);
            //
            // Anlage2Verwaltungsform
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1300, 720);
            Controls.Add(tabControl);
            Controls.Add(paAuswahl);
            Controls.Add(paTop);
            Controls.Add(statusBar);
            Controls.Add(ribbonControl1);
            KeyPreview = true;
            Name = "Anlage2Verwaltungsform";
            Text = "Anlage 2 - Verwaltung";
            Load += new System.EventHandler(Anlage2Verwaltungsform_Load);
            Shown += new System.EventHandler(Anlage2Verwaltungsform_Shown);
            FormClosed += new FormClosedEventHandler(Anlage2Verwaltungsform_FormClosed);
            KeyDown += new KeyEventHandler(Anlage2Verwaltungsform_KeyDown);
            ResumeLayout(false);
        }

        private static void button(Control parent, SimpleButton button, string text, int left, int top, System.EventHandler click)
        {
            button.Location = new Point(left, top);
            button.Size = new Size(120, 30);
            button.Text = text;
            button.Click += click;
            parent.Controls.Add(button);
        }

        private void suchFeld(LabelControl label, string text, BaseEdit edit, int top, System.EventHandler changed)
        {
            label.Location = new Point(10, top + 3);
            label.Text = text;
            edit.Location = new Point(100, top);
            edit.Size = new Size(190, 20);
            edit.EditValueChanged += changed;
            grSuche.Controls.Add(label);
            grSuche.Controls.Add(edit);
        }

        private static void menuItem(BarButtonItem item, string caption, int id, ItemClickEventHandler click)
        {
            item.Caption = caption;
            item.Id = id;
            item.ItemClick += click;
        }

        /// <summary>
        /// A grid with the application columns in the first band and the three approval buttons
        /// (captions set per row by view_CustomDrawCell) in the second.
        /// </summary>
        private void grid(GridControl grid, AdvBandedGridView view, GridBand datenBand, GridBand genehmigungsBand,
                          BandedGridColumn[] spalten, BandedGridColumn[] knoepfe, RepositoryItemButtonEdit[] editoren)
        {
            string[] felder = { "AntragNr", "LfdNr", "AntragDatum", "LieferDatum", "VersorgungsMonat", "GenehmigtAm", "GenehmigtBis", "KundenNr",
                                "KundenDaten", "KassenName", "KassenAnschrift", "IsPGAntrag51", "IsPGAntrag54", "RzID", "UebertragenAm", "ApoIK",
                                "ApoName", "Loesch" };
            string[] titel = { "Antrags-Nr.", "Lfd.-Nr.", "Antragsdatum", "Lieferdatum", "Versorgungsmonat", "genehmigt am", "genehmigt bis",
                               "Kunden-Nr.", "Kunde", "Kasse", "Anschrift der Kasse", "PG 51", "PG 54", "RZ-ID", "übertragen am", "Apotheken-IK",
                               "Apotheke", "Anlagen" };
            string[] knopfFelder = { "BtnGenehmigungAdd", "BtnGenehmigungShow", "BtnGenehmigungDelete" };
            string[] knopfTitel = { "Genehmigung hinzufügen", "Genehmigung anzeigen", "Genehmigung löschen" };
            datenBand.Caption = "Antrag";
            genehmigungsBand.Caption = "Genehmigung";
            view.Bands.AddRange(new[] { datenBand, genehmigungsBand });
            view.Columns.AddRange(spalten);
            view.Columns.AddRange(knoepfe);
            for (int i = 0; i < spalten.Length; i++)
            {
                spalten[i].Caption = titel[i];
                spalten[i].FieldName = felder[i];
                spalten[i].OptionsColumn.AllowEdit = false;
                spalten[i].Visible = true;
                datenBand.Columns.Add(spalten[i]);
            }
            for (int i = 0; i < knoepfe.Length; i++)
            {
                editoren[i].Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
                editoren[i].TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                knoepfe[i].Caption = knopfTitel[i];
                knoepfe[i].ColumnEdit = editoren[i];
                knoepfe[i].FieldName = knopfFelder[i];
                knoepfe[i].Visible = true;
                genehmigungsBand.Columns.Add(knoepfe[i]);
            }
            grid.Dock = DockStyle.Fill;
            grid.MainView = view;
            grid.RepositoryItems.AddRange(editoren);
            grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { view });
            view.GridControl = grid;
            view.OptionsView.ShowGroupPanel = false;
            view.RowCountChanged += new System.EventHandler(viewAnlagen_RowCountChanged);
            view.DoubleClick += new System.EventHandler(viewAnlagen_DoubleClick);
            view.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(viewAnlagen_ShowGridMenu);
            view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(view_CustomDrawCell);
            view.ShownEditor += new System.EventHandler(view_ShownEditor);
        }
    }
}
