using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms.NvvFaktorAnalyse
{
    public partial class NvvFaktorAnalyseForm : XtraForm
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NvvFaktorAnalyseForm));
            this.colPackungenF2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPackungenF3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPackungenF4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPackungenF5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPackungenF6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPackungenF7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPackungenF8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPackungenF9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffF2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffF3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffF4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffF5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffF6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffF7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffF8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffF9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnteilF6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPackungenRX = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridTable1 = new DevExpress.XtraGrid.GridControl();
            this.viewTable1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBandTyp = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTypeOfValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandRxVerord = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAnteilRxAnGesamtPackungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandF2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAnteilF2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandF3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAnteilF3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandF4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAnteilF4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandF5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAnteilF5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandF6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandF7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAnteilF7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandF8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAnteilF8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandF9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAnteilF9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.splitterHorizontal = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcKostentraeger = new DevExpress.XtraEditors.GroupControl();
            this.ceShowOnlyWithPackungenF2bisF9 = new DevExpress.XtraEditors.CheckEdit();
            this.ceShowKostentraegerIK = new DevExpress.XtraEditors.CheckEdit();
            this.gridTable2 = new DevExpress.XtraGrid.GridControl();
            this.viewTable2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKostentraegerIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTypeOfValueKasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseKostentraegerIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKassePackungenRX = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseAnteilAnGesamtPackAnzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKassePackungenF2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseAnteilF2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKassePackungenF3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseAnteilF3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKassePackungenF4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseAnteilF4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKassePackungenF5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseAnteilF5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKassePackungenF6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseAnteilF6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKassePackungenF7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseAnteilF7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKassePackungenF8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseAnteilF8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKassePackungenF9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKasseAnteilF9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.splitterVertikal = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelMed = new System.Windows.Forms.Panel();
            this.tabMed = new DevExpress.XtraTab.XtraTabControl();
            this.pageApotheke = new DevExpress.XtraTab.XtraTabPage();
            this.gcMedikamenteApo = new DevExpress.XtraEditors.GroupControl();
            this.gridMedikamenteTable3Apo = new DevExpress.XtraGrid.GridControl();
            this.viewMedikamenteTable3Apo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPZNApo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelApo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormApo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMengeApo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungenKumuliertApo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageKostentraeger = new DevExpress.XtraTab.XtraTabPage();
            this.gcMedikamenteKasse = new DevExpress.XtraEditors.GroupControl();
            this.gridMedikamenteTable3Kasse = new DevExpress.XtraGrid.GridControl();
            this.viewMedikamenteTable3Kasse = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPZNKasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelKasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormKasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMengeKasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungenKasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labImageCnt = new System.Windows.Forms.Label();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.eRezeptImage = new De.BradeFen.ApoCDGUILib.ERezeptImage();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.ceImageAnzeige = new System.Windows.Forms.CheckBox();
            this.ceFaktorFolgen = new DevExpress.XtraEditors.CheckEdit();
            this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpeichern = new DevExpress.XtraEditors.SimpleButton();
            this.btnImageDrucken = new DevExpress.XtraEditors.SimpleButton();

            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterHorizontal)).BeginInit();
            this.splitterHorizontal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKostentraeger)).BeginInit();
            this.gcKostentraeger.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowOnlyWithPackungenF2bisF9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowKostentraegerIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterVertikal)).BeginInit();
            this.splitterVertikal.SuspendLayout();
            this.panelMed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMed)).BeginInit();
            this.tabMed.SuspendLayout();
            this.pageApotheke.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMedikamenteApo)).BeginInit();
            this.gcMedikamenteApo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMedikamenteTable3Apo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMedikamenteTable3Apo)).BeginInit();
            this.pageKostentraeger.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMedikamenteKasse)).BeginInit();
            this.gcMedikamenteKasse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMedikamenteTable3Kasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMedikamenteTable3Kasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceFaktorFolgen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colPackungenF2
            // 
            this.colPackungenF2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenF2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenF2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenF2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPackungenF2.Caption = "Packungen";
            this.colPackungenF2.CustomizationCaption = "Packungen";
            this.colPackungenF2.DisplayFormat.FormatString = "#,##0";
            this.colPackungenF2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenF2.FieldName = "PackungenF2";
            this.colPackungenF2.Name = "colPackungenF2";
            this.colPackungenF2.Visible = true;
            this.colPackungenF2.Width = 67;
            // 
            // colPackungenF3
            // 
            this.colPackungenF3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenF3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenF3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenF3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPackungenF3.Caption = "Packungen";
            this.colPackungenF3.CustomizationCaption = "Packungen";
            this.colPackungenF3.DisplayFormat.FormatString = "#,##0";
            this.colPackungenF3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenF3.FieldName = "PackungenF3";
            this.colPackungenF3.Name = "colPackungenF3";
            this.colPackungenF3.Visible = true;
            this.colPackungenF3.Width = 67;
            // 
            // colPackungenF4
            // 
            this.colPackungenF4.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenF4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenF4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenF4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPackungenF4.Caption = "Packungen";
            this.colPackungenF4.CustomizationCaption = "Packungen";
            this.colPackungenF4.DisplayFormat.FormatString = "#,##0";
            this.colPackungenF4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenF4.FieldName = "PackungenF4";
            this.colPackungenF4.Name = "colPackungenF4";
            this.colPackungenF4.Visible = true;
            this.colPackungenF4.Width = 67;
            // 
            // colPackungenF5
            // 
            this.colPackungenF5.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenF5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenF5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenF5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPackungenF5.Caption = "Packungen";
            this.colPackungenF5.CustomizationCaption = "Packungen";
            this.colPackungenF5.DisplayFormat.FormatString = "#,##0";
            this.colPackungenF5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenF5.FieldName = "PackungenF5";
            this.colPackungenF5.Name = "colPackungenF5";
            this.colPackungenF5.Visible = true;
            this.colPackungenF5.Width = 67;
            // 
            // colPackungenF6
            // 
            this.colPackungenF6.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenF6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenF6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenF6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPackungenF6.Caption = "Packungen";
            this.colPackungenF6.CustomizationCaption = "Packungen";
            this.colPackungenF6.DisplayFormat.FormatString = "#,##0";
            this.colPackungenF6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenF6.FieldName = "PackungenF6";
            this.colPackungenF6.Name = "colPackungenF6";
            this.colPackungenF6.Visible = true;
            this.colPackungenF6.Width = 67;
            // 
            // colPackungenF7
            // 
            this.colPackungenF7.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenF7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenF7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenF7.Caption = "Packungen";
            this.colPackungenF7.CustomizationCaption = "Packungen";
            this.colPackungenF7.DisplayFormat.FormatString = "#,##0";
            this.colPackungenF7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenF7.FieldName = "PackungenF7";
            this.colPackungenF7.Name = "colPackungenF7";
            this.colPackungenF7.Visible = true;
            this.colPackungenF7.Width = 67;
            // 
            // colPackungenF8
            // 
            this.colPackungenF8.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenF8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenF8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenF8.Caption = "Packungen";
            this.colPackungenF8.CustomizationCaption = "Packungen";
            this.colPackungenF8.DisplayFormat.FormatString = "#,##0";
            this.colPackungenF8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenF8.FieldName = "PackungenF8";
            this.colPackungenF8.Name = "colPackungenF8";
            this.colPackungenF8.Visible = true;
            this.colPackungenF8.Width = 67;
            // 
            // colPackungenF9
            // 
            this.colPackungenF9.Caption = "Packungen";
            this.colPackungenF9.CustomizationCaption = "Packungen";
            this.colPackungenF9.DisplayFormat.FormatString = "#,##0";
            this.colPackungenF9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenF9.FieldName = "PackungenF9";
            this.colPackungenF9.Name = "colPackungenF9";
            this.colPackungenF9.Visible = true;
            this.colPackungenF9.Width = 67;
            // 
            // colDiffF2
            // 
            this.colDiffF2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffF2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffF2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiffF2.Caption = "Differenz Apotheke(n)";
            this.colDiffF2.DisplayFormat.FormatString = "{0:n2} %";
            this.colDiffF2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiffF2.FieldName = "DiffF2";
            this.colDiffF2.Name = "colDiffF2";
            this.colDiffF2.Visible = true;
            // 
            // colDiffF3
            // 
            this.colDiffF3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffF3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffF3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiffF3.Caption = "Differenz Apotheke(n)";
            this.colDiffF3.DisplayFormat.FormatString = "{0:n2} %";
            this.colDiffF3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiffF3.FieldName = "DiffF3";
            this.colDiffF3.Name = "colDiffF3";
            this.colDiffF3.Visible = true;
            // 
            // colDiffF4
            // 
            this.colDiffF4.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffF4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffF4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiffF4.Caption = "Differenz Apotheke(n)";
            this.colDiffF4.DisplayFormat.FormatString = "{0:n2} %";
            this.colDiffF4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiffF4.FieldName = "DiffF4";
            this.colDiffF4.Name = "colDiffF4";
            this.colDiffF4.Visible = true;
            // 
            // colDiffF5
            // 
            this.colDiffF5.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffF5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffF5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiffF5.Caption = "Differenz Apotheke(n)";
            this.colDiffF5.DisplayFormat.FormatString = "{0:n2} %";
            this.colDiffF5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiffF5.FieldName = "DiffF5";
            this.colDiffF5.Name = "colDiffF5";
            this.colDiffF5.Visible = true;
            // 
            // colDiffF6
            // 
            this.colDiffF6.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffF6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffF6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiffF6.Caption = "Differenz Apotheke(n)";
            this.colDiffF6.DisplayFormat.FormatString = "{0:n2} %";
            this.colDiffF6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiffF6.FieldName = "DiffF6";
            this.colDiffF6.Name = "colDiffF6";
            this.colDiffF6.Visible = true;
            // 
            // colDiffF7
            // 
            this.colDiffF7.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffF7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffF7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiffF7.Caption = "Differenz Apotheke(n)";
            this.colDiffF7.DisplayFormat.FormatString = "{0:n2} %";
            this.colDiffF7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiffF7.FieldName = "DiffF7";
            this.colDiffF7.Name = "colDiffF7";
            this.colDiffF7.Visible = true;
            // 
            // colDiffF8
            // 
            this.colDiffF8.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffF8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffF8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiffF8.Caption = "Differenz Apotheke(n)";
            this.colDiffF8.DisplayFormat.FormatString = "{0:n2} %";
            this.colDiffF8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiffF8.FieldName = "DiffF8";
            this.colDiffF8.Name = "colDiffF8";
            this.colDiffF8.Visible = true;
            // 
            // colDiffF9
            // 
            this.colDiffF9.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffF9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffF9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiffF9.Caption = "Differenz Apotheke(n)";
            this.colDiffF9.DisplayFormat.FormatString = "{0:n2} %";
            this.colDiffF9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiffF9.FieldName = "DiffF9";
            this.colDiffF9.Name = "colDiffF9";
            this.colDiffF9.Visible = true;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.Caption = "Typ";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.Width = 232;
            // 
            // colAnteilF6
            // 
            this.colAnteilF6.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnteilF6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnteilF6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnteilF6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnteilF6.Caption = "Anteil an RX";
            this.colAnteilF6.CustomizationCaption = "Anteil an RX";
            this.colAnteilF6.DisplayFormat.FormatString = "{0:n2} %";
            this.colAnteilF6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnteilF6.FieldName = "AnteilF6";
            this.colAnteilF6.Name = "colAnteilF6";
            this.colAnteilF6.Visible = true;
            this.colAnteilF6.Width = 71;
            // 
            // colPackungenRX
            // 
            this.colPackungenRX.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenRX.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenRX.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenRX.Caption = "Packungen RX";
            this.colPackungenRX.CustomizationCaption = "Packungen RX";
            this.colPackungenRX.DisplayFormat.FormatString = "#,##0";
            this.colPackungenRX.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenRX.FieldName = "PackungenRx";
            this.colPackungenRX.Name = "colPackungenRX";
            this.colPackungenRX.Visible = true;
            this.colPackungenRX.Width = 80;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.panelFill);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1008, 671);
            this.panelMain.TabIndex = 0;
            // 
            // panelFill
            // 
            this.panelFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelFill.Controls.Add(this.splitContainerControl1);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(1008, 631);
            this.panelFill.TabIndex = 1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridTable1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitterHorizontal);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1008, 631);
            this.splitContainerControl1.SplitterPosition = SP_POS_1;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gridTable1
            // 
            this.gridTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTable1.Location = new System.Drawing.Point(0, 0);
            this.gridTable1.MainView = this.viewTable1;
            this.gridTable1.Name = "gridTable1";
            this.gridTable1.Size = new System.Drawing.Size(1008, SP_POS_1);
            this.gridTable1.TabIndex = 88;
            this.gridTable1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTable1});
            // 
            // viewTable1
            // 
            this.viewTable1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewTable1.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewTable1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewTable1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewTable1.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.viewTable1.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewTable1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandTyp,
            this.gridBandRxVerord,
            this.gridBandF2,
            this.gridBandF3,
            this.gridBandF4,
            this.gridBandF5,
            this.gridBandF6,
            this.gridBandF7,
            this.gridBandF8,
            this.gridBandF9});
            this.viewTable1.ColumnPanelRowHeight = 35;
            this.viewTable1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTypeOfValue,
            this.colName,
            this.colPackungenRX,
            this.colAnteilRxAnGesamtPackungen,
            this.colPackungenF2,
            this.colAnteilF2,
            this.colPackungenF3,
            this.colAnteilF3,
            this.colPackungenF4,
            this.colAnteilF4,
            this.colPackungenF5,
            this.colAnteilF5,
            this.colPackungenF6,
            this.colAnteilF6,
            this.colPackungenF7,
            this.colAnteilF7,
            this.colPackungenF8,
            this.colAnteilF8,
            this.colPackungenF9,
            this.colAnteilF9});
            FormatConditionRuleExpression formatCondition1 = new FormatConditionRuleExpression();
            formatCondition1.Appearance.BackColor = System.Drawing.Color.Orange;
            formatCondition1.Appearance.Options.UseBackColor = true;
            formatCondition1.Expression = "[TypeOfValue] ==0 ";
            GridFormatRule gridFormatRule1 = new GridFormatRule();
            gridFormatRule1.Column = this.colPackungenF2;
            gridFormatRule1.Name = "F2";
            gridFormatRule1.Rule = formatCondition1;
            FormatConditionRuleExpression formatCondition2 = new FormatConditionRuleExpression();
            formatCondition2.Appearance.BackColor = System.Drawing.Color.Orange;
            formatCondition2.Appearance.Options.UseBackColor = true;
            formatCondition2.Expression = "[TypeOfValue] ==0 ";
            GridFormatRule gridFormatRule2 = new GridFormatRule();
            gridFormatRule2.Column = this.colPackungenF3;
            gridFormatRule2.Name = "F3";
            gridFormatRule2.Rule = formatCondition2;
            FormatConditionRuleExpression formatCondition3 = new FormatConditionRuleExpression();
            formatCondition3.Appearance.BackColor = System.Drawing.Color.Orange;
            formatCondition3.Appearance.Options.UseBackColor = true;
            formatCondition3.Expression = "[TypeOfValue] ==0 ";
            GridFormatRule gridFormatRule3 = new GridFormatRule();
            gridFormatRule3.Column = this.colPackungenF4;
            gridFormatRule3.Name = "F4";
            gridFormatRule3.Rule = formatCondition3;
            FormatConditionRuleExpression formatCondition4 = new FormatConditionRuleExpression();
            formatCondition4.Appearance.BackColor = System.Drawing.Color.Orange;
            formatCondition4.Appearance.Options.UseBackColor = true;
            formatCondition4.Expression = "[TypeOfValue] ==0 ";
            GridFormatRule gridFormatRule4 = new GridFormatRule();
            gridFormatRule4.Column = this.colPackungenF5;
            gridFormatRule4.Name = "F5";
            gridFormatRule4.Rule = formatCondition4;
            FormatConditionRuleExpression formatCondition5 = new FormatConditionRuleExpression();
            formatCondition5.Appearance.BackColor = System.Drawing.Color.Orange;
            formatCondition5.Appearance.Options.UseBackColor = true;
            formatCondition5.Expression = "[TypeOfValue] ==0 ";
            GridFormatRule gridFormatRule5 = new GridFormatRule();
            gridFormatRule5.Column = this.colPackungenF6;
            gridFormatRule5.Name = "F6";
            gridFormatRule5.Rule = formatCondition5;
            FormatConditionRuleExpression formatCondition6 = new FormatConditionRuleExpression();
            formatCondition6.Appearance.BackColor = System.Drawing.Color.Orange;
            formatCondition6.Appearance.Options.UseBackColor = true;
            formatCondition6.Expression = "[TypeOfValue] ==0 ";
            GridFormatRule gridFormatRule6 = new GridFormatRule();
            gridFormatRule6.Column = this.colPackungenF7;
            gridFormatRule6.Name = "F7";
            gridFormatRule6.Rule = formatCondition6;
            FormatConditionRuleExpression formatCondition7 = new FormatConditionRuleExpression();
            formatCondition7.Appearance.BackColor = System.Drawing.Color.Orange;
            formatCondition7.Appearance.Options.UseBackColor = true;
            formatCondition7.Expression = "[TypeOfValue] ==0 ";
            GridFormatRule gridFormatRule7 = new GridFormatRule();
            gridFormatRule7.Column = this.colPackungenF8;
            gridFormatRule7.Name = "F8";
            gridFormatRule7.Rule = formatCondition7;
            FormatConditionRuleExpression formatCondition8 = new FormatConditionRuleExpression();
            formatCondition8.Appearance.BackColor = System.Drawing.Color.Orange;
            formatCondition8.Appearance.Options.UseBackColor = true;
            formatCondition8.Expression = "[TypeOfValue] ==0 ";
            GridFormatRule gridFormatRule8 = new GridFormatRule();
            gridFormatRule8.Column = this.colPackungenF9;
            gridFormatRule8.Name = "F9";
            gridFormatRule8.Rule = formatCondition8;
            this.viewTable1.FormatRules.Add(gridFormatRule1);
            this.viewTable1.FormatRules.Add(gridFormatRule2);
            this.viewTable1.FormatRules.Add(gridFormatRule3);
            this.viewTable1.FormatRules.Add(gridFormatRule4);
            this.viewTable1.FormatRules.Add(gridFormatRule5);
            this.viewTable1.FormatRules.Add(gridFormatRule6);
            this.viewTable1.FormatRules.Add(gridFormatRule7);
            this.viewTable1.FormatRules.Add(gridFormatRule8);
            this.viewTable1.GridControl = this.gridTable1;
            this.viewTable1.Name = "viewTable1";
            this.viewTable1.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewTable1.OptionsBehavior.Editable = false;
            this.viewTable1.OptionsPrint.AutoWidth = false;
            this.viewTable1.OptionsPrint.PrintFilterInfo = true;
            this.viewTable1.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewTable1.OptionsView.EnableAppearanceEvenRow = true;
            this.viewTable1.OptionsView.ShowGroupPanel = false;
            this.viewTable1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTypeOfValue, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewTable1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewTable1_FocusedRowChanged);
            this.viewTable1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.viewTable1_FocusedColumnChanged);
            this.viewTable1.GotFocus += new System.EventHandler(this.viewTable1_GotFocus);
            // 
            // gridBandTyp
            // 
            this.gridBandTyp.Columns.Add(this.colTypeOfValue);
            this.gridBandTyp.Columns.Add(this.colName);
            this.gridBandTyp.Name = "gridBandTyp";
            this.gridBandTyp.VisibleIndex = 0;
            this.gridBandTyp.Width = 232;
            // 
            // colTypeOfValue
            // 
            this.colTypeOfValue.Caption = "TypeOfValue";
            this.colTypeOfValue.FieldName = "TypeOfValue";
            this.colTypeOfValue.Name = "colTypeOfValue";
            this.colTypeOfValue.Width = 90;
            // 
            // gridBandRxVerord
            // 
            this.gridBandRxVerord.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandRxVerord.AppearanceHeader.Options.UseFont = true;
            this.gridBandRxVerord.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRxVerord.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRxVerord.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandRxVerord.Caption = "RX-Verordnungen";
            this.gridBandRxVerord.Columns.Add(this.colPackungenRX);
            this.gridBandRxVerord.Columns.Add(this.colAnteilRxAnGesamtPackungen);
            this.gridBandRxVerord.Name = "gridBandRxVerord";
            this.gridBandRxVerord.VisibleIndex = 1;
            this.gridBandRxVerord.Width = 197;
            // 
            // colAnteilRxAnGesamtPackungen
            // 
            this.colAnteilRxAnGesamtPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnteilRxAnGesamtPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnteilRxAnGesamtPackungen.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnteilRxAnGesamtPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnteilRxAnGesamtPackungen.Caption = "Anteil an der Gesamt-<br>Packungsanzahl";
            this.colAnteilRxAnGesamtPackungen.CustomizationCaption = "theoretischer Umsatz";
            this.colAnteilRxAnGesamtPackungen.DisplayFormat.FormatString = "{0:n2} %";
            this.colAnteilRxAnGesamtPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnteilRxAnGesamtPackungen.FieldName = "AnteilRxAnGesamtPackungen";
            this.colAnteilRxAnGesamtPackungen.Name = "colAnteilRxAnGesamtPackungen";
            this.colAnteilRxAnGesamtPackungen.Visible = true;
            this.colAnteilRxAnGesamtPackungen.Width = 117;
            // 
            // gridBandF2
            // 
            this.gridBandF2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandF2.AppearanceHeader.Options.UseFont = true;
            this.gridBandF2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandF2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandF2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandF2.Caption = "Faktor 2";
            this.gridBandF2.Columns.Add(this.colPackungenF2);
            this.gridBandF2.Columns.Add(this.colAnteilF2);
            this.gridBandF2.Name = "gridBandF2";
            this.gridBandF2.VisibleIndex = 2;
            this.gridBandF2.Width = 138;
            // 
            // colAnteilF2
            // 
            this.colAnteilF2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnteilF2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnteilF2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnteilF2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnteilF2.Caption = "Anteil an RX";
            this.colAnteilF2.CustomizationCaption = "Anteil an RX";
            this.colAnteilF2.DisplayFormat.FormatString = "{0:n2} %";
            this.colAnteilF2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnteilF2.FieldName = "AnteilF2";
            this.colAnteilF2.Name = "colAnteilF2";
            this.colAnteilF2.Visible = true;
            this.colAnteilF2.Width = 71;
            // 
            // gridBandF3
            // 
            this.gridBandF3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandF3.AppearanceHeader.Options.UseFont = true;
            this.gridBandF3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandF3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandF3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandF3.Caption = "Faktor 3";
            this.gridBandF3.Columns.Add(this.colPackungenF3);
            this.gridBandF3.Columns.Add(this.colAnteilF3);
            this.gridBandF3.Name = "gridBandF3";
            this.gridBandF3.VisibleIndex = 3;
            this.gridBandF3.Width = 138;
            // 
            // colAnteilF3
            // 
            this.colAnteilF3.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnteilF3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAnteilF3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnteilF3.Caption = "Anteil an RX";
            this.colAnteilF3.CustomizationCaption = "Anteil an RX";
            this.colAnteilF3.DisplayFormat.FormatString = "{0:n2} %";
            this.colAnteilF3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnteilF3.FieldName = "AnteilF3";
            this.colAnteilF3.Name = "colAnteilF3";
            this.colAnteilF3.Visible = true;
            this.colAnteilF3.Width = 71;
            // 
            // gridBandF4
            // 
            this.gridBandF4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandF4.AppearanceHeader.Options.UseFont = true;
            this.gridBandF4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandF4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandF4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandF4.Caption = "Faktor 4";
            this.gridBandF4.Columns.Add(this.colPackungenF4);
            this.gridBandF4.Columns.Add(this.colAnteilF4);
            this.gridBandF4.Name = "gridBandF4";
            this.gridBandF4.VisibleIndex = 4;
            this.gridBandF4.Width = 138;
            // 
            // colAnteilF4
            // 
            this.colAnteilF4.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnteilF4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnteilF4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnteilF4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnteilF4.Caption = "Anteil an RX";
            this.colAnteilF4.CustomizationCaption = "Anteil an RX";
            this.colAnteilF4.DisplayFormat.FormatString = "{0:n2} %";
            this.colAnteilF4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnteilF4.FieldName = "AnteilF4";
            this.colAnteilF4.Name = "colAnteilF4";
            this.colAnteilF4.Visible = true;
            this.colAnteilF4.Width = 71;
            // 
            // gridBandF5
            // 
            this.gridBandF5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandF5.AppearanceHeader.Options.UseFont = true;
            this.gridBandF5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandF5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandF5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandF5.Caption = "Faktor 5";
            this.gridBandF5.Columns.Add(this.colPackungenF5);
            this.gridBandF5.Columns.Add(this.colAnteilF5);
            this.gridBandF5.Name = "gridBandF5";
            this.gridBandF5.VisibleIndex = 5;
            this.gridBandF5.Width = 138;
            // 
            // colAnteilF5
            // 
            this.colAnteilF5.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnteilF5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnteilF5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnteilF5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnteilF5.Caption = "Anteil RX";
            this.colAnteilF5.CustomizationCaption = "Anteil RX";
            this.colAnteilF5.DisplayFormat.FormatString = "{0:n2} %";
            this.colAnteilF5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnteilF5.FieldName = "AnteilF5";
            this.colAnteilF5.Name = "colAnteilF5";
            this.colAnteilF5.Visible = true;
            this.colAnteilF5.Width = 71;
            // 
            // gridBandF6
            // 
            this.gridBandF6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandF6.AppearanceHeader.Options.UseFont = true;
            this.gridBandF6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandF6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandF6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandF6.Caption = "Faktor 6";
            this.gridBandF6.Columns.Add(this.colPackungenF6);
            this.gridBandF6.Columns.Add(this.colAnteilF6);
            this.gridBandF6.Name = "gridBandF6";
            this.gridBandF6.VisibleIndex = 6;
            this.gridBandF6.Width = 138;
            // 
            // gridBandF7
            // 
            this.gridBandF7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandF7.AppearanceHeader.Options.UseFont = true;
            this.gridBandF7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandF7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandF7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandF7.Caption = "Faktor 7";
            this.gridBandF7.Columns.Add(this.colPackungenF7);
            this.gridBandF7.Columns.Add(this.colAnteilF7);
            this.gridBandF7.Name = "gridBandF7";
            this.gridBandF7.VisibleIndex = 7;
            this.gridBandF7.Width = 138;
            // 
            // colAnteilF7
            // 
            this.colAnteilF7.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnteilF7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnteilF7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnteilF7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnteilF7.Caption = "Anteil an RX";
            this.colAnteilF7.CustomizationCaption = "Anteil an RX";
            this.colAnteilF7.DisplayFormat.FormatString = "{0:n2} %";
            this.colAnteilF7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnteilF7.FieldName = "AnteilF7";
            this.colAnteilF7.Name = "colAnteilF7";
            this.colAnteilF7.Visible = true;
            this.colAnteilF7.Width = 71;
            // 
            // gridBandF8
            // 
            this.gridBandF8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandF8.AppearanceHeader.Options.UseFont = true;
            this.gridBandF8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandF8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandF8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandF8.Caption = "Faktor 8";
            this.gridBandF8.Columns.Add(this.colPackungenF8);
            this.gridBandF8.Columns.Add(this.colAnteilF8);
            this.gridBandF8.Name = "gridBandF8";
            this.gridBandF8.VisibleIndex = 8;
            this.gridBandF8.Width = 138;
            // 
            // colAnteilF8
            // 
            this.colAnteilF8.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnteilF8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnteilF8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnteilF8.Caption = "Anteil an RX";
            this.colAnteilF8.CustomizationCaption = "Anteil an RX";
            this.colAnteilF8.DisplayFormat.FormatString = "{0:n2} %";
            this.colAnteilF8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnteilF8.FieldName = "AnteilF8";
            this.colAnteilF8.Name = "colAnteilF8";
            this.colAnteilF8.Visible = true;
            this.colAnteilF8.Width = 71;
            // 
            // gridBandF9
            // 
            this.gridBandF9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandF9.AppearanceHeader.Options.UseFont = true;
            this.gridBandF9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandF9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandF9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandF9.Caption = "Faktor 9";
            this.gridBandF9.Columns.Add(this.colPackungenF9);
            this.gridBandF9.Columns.Add(this.colAnteilF9);
            this.gridBandF9.Name = "gridBandF9";
            this.gridBandF9.VisibleIndex = 9;
            this.gridBandF9.Width = 138;
            // 
            // colAnteilF9
            // 
            this.colAnteilF9.Caption = "Anteil an RX";
            this.colAnteilF9.CustomizationCaption = "Anteil an RX";
            this.colAnteilF9.DisplayFormat.FormatString = "{0:n2} %";
            this.colAnteilF9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnteilF9.FieldName = "AnteilF9";
            this.colAnteilF9.Name = "colAnteilF9";
            this.colAnteilF9.Visible = true;
            this.colAnteilF9.Width = 71;
            // 
            // splitterHorizontal
            // 
            this.splitterHorizontal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitterHorizontal.Horizontal = false;
            this.splitterHorizontal.Location = new System.Drawing.Point(0, 0);
            this.splitterHorizontal.Name = "splitterHorizontal";
            this.splitterHorizontal.Panel1.Controls.Add(this.gcKostentraeger);
            this.splitterHorizontal.Panel1.Text = "Panel1";
            this.splitterHorizontal.Panel2.Controls.Add(this.splitterVertikal);
            this.splitterHorizontal.Panel2.Text = "Panel2";
            this.splitterHorizontal.Size = new System.Drawing.Size(1008, 466);
            this.splitterHorizontal.SplitterPosition = SP_POS_2;
            this.splitterHorizontal.TabIndex = 0;
            this.splitterHorizontal.Text = "splitContainerControl2";
            this.splitterHorizontal.SplitterPositionChanged += new System.EventHandler(this.SplitterHorizontal_SplitterPositionChanged);
            // 
            // gcKostentraeger
            // 
            this.gcKostentraeger.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcKostentraeger.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcKostentraeger.AppearanceCaption.Options.UseFont = true;
            this.gcKostentraeger.AppearanceCaption.Options.UseForeColor = true;
            this.gcKostentraeger.Controls.Add(this.ceShowOnlyWithPackungenF2bisF9);
            this.gcKostentraeger.Controls.Add(this.ceShowKostentraegerIK);
            this.gcKostentraeger.Controls.Add(this.gridTable2);
            this.gcKostentraeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKostentraeger.Location = new System.Drawing.Point(0, 0);
            this.gcKostentraeger.Name = "gcKostentraeger";
            this.gcKostentraeger.Size = new System.Drawing.Size(1008, SP_POS_2);
            this.gcKostentraeger.TabIndex = 1;
            this.gcKostentraeger.Text = "Kostenträger nach ...";
            // 
            // ceShowOnlyWithPackungenF2bisF9
            // 
            this.ceShowOnlyWithPackungenF2bisF9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceShowOnlyWithPackungenF2bisF9.Location = new System.Drawing.Point(484, 1);
            this.ceShowOnlyWithPackungenF2bisF9.Name = "ceShowOnlyWithPackungenF2bisF9";
            this.ceShowOnlyWithPackungenF2bisF9.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.ceShowOnlyWithPackungenF2bisF9.Properties.Appearance.Options.UseForeColor = true;
            this.ceShowOnlyWithPackungenF2bisF9.Properties.Caption = "Nur Kostenträger mit Packungsanzahl > 0 bei Faktor 2 bis 9 anzeigen";
            this.ceShowOnlyWithPackungenF2bisF9.Size = new System.Drawing.Size(355, 19);
            this.ceShowOnlyWithPackungenF2bisF9.TabIndex = 231;
            this.ceShowOnlyWithPackungenF2bisF9.CheckedChanged += new System.EventHandler(this.ceShowOnlyWithPackungenF2bisF9_CheckedChanged);
            // 
            // ceShowKostentraegerIK
            // 
            this.ceShowKostentraegerIK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceShowKostentraegerIK.Location = new System.Drawing.Point(859, 1);
            this.ceShowKostentraegerIK.Name = "ceShowKostentraegerIK";
            this.ceShowKostentraegerIK.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.ceShowKostentraegerIK.Properties.Appearance.Options.UseForeColor = true;
            this.ceShowKostentraegerIK.Properties.Caption = "Kostenträger-IK anzeigen";
            this.ceShowKostentraegerIK.Size = new System.Drawing.Size(143, 19);
            this.ceShowKostentraegerIK.TabIndex = 231;
            this.ceShowKostentraegerIK.CheckedChanged += new System.EventHandler(this.ceShowKostentraegerIK_CheckedChanged);
            // 
            // gridTable2
            // 
            this.gridTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTable2.Location = new System.Drawing.Point(2, 20);
            this.gridTable2.MainView = this.viewTable2;
            this.gridTable2.Name = "gridTable2";
            this.gridTable2.Size = new System.Drawing.Size(1004, 172);
            this.gridTable2.TabIndex = 89;
            this.gridTable2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTable2});
            // 
            // viewTable2
            // 
            this.viewTable2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewTable2.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewTable2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewTable2.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewTable2.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.viewTable2.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewTable2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10});
            this.viewTable2.ColumnPanelRowHeight = 35;
            this.viewTable2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTypeOfValueKasse,
            this.colKostentraegerIK,
            this.colKasseKostentraegerIK,
            this.colKassePackungenRX,
            this.colKasseAnteilAnGesamtPackAnzahl,
            this.colKassePackungenF2,
            this.colKasseAnteilF2,
            this.colDiffF2,
            this.colKassePackungenF3,
            this.colKasseAnteilF3,
            this.colDiffF3,
            this.colKassePackungenF4,
            this.colKasseAnteilF4,
            this.colDiffF4,
            this.colKassePackungenF5,
            this.colKasseAnteilF5,
            this.colDiffF5,
            this.colKassePackungenF6,
            this.colKasseAnteilF6,
            this.colDiffF6,
            this.colKassePackungenF7,
            this.colKasseAnteilF7,
            this.colDiffF7,
            this.colKassePackungenF8,
            this.colKasseAnteilF8,
            this.colDiffF8,
            this.colKassePackungenF9,
            this.colKasseAnteilF9,
            this.colDiffF9});
            FormatConditionRuleExpression formatCondition9 = new FormatConditionRuleExpression();
            formatCondition9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatCondition9.Appearance.Options.UseBackColor = true;
            formatCondition9.Expression = "[DiffF2] IS NOT NULL AND [DiffF2] < 0";
            GridFormatRule gridFormatRule9 = new GridFormatRule();
            gridFormatRule9.Column = this.colDiffF2;
            gridFormatRule9.Name = "DiffFormatF2Green";
            gridFormatRule9.Rule = formatCondition9;
            FormatConditionRuleExpression formatCondition10 = new FormatConditionRuleExpression();
            formatCondition10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatCondition10.Appearance.Options.UseBackColor = true;
            formatCondition10.Expression = "[DiffF2] IS NOT NULL AND [DiffF2] > 0";
            GridFormatRule gridFormatRule10 = new GridFormatRule();
            gridFormatRule10.Column = this.colDiffF2;
            gridFormatRule10.Name = "DiffFormatF2Red";
            gridFormatRule10.Rule = formatCondition10;
            FormatConditionRuleExpression formatCondition11 = new FormatConditionRuleExpression();
            formatCondition11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatCondition11.Appearance.Options.UseBackColor = true;
            formatCondition11.Expression = "[DiffF3] IS NOT NULL AND [DiffF3] < 0";
            GridFormatRule gridFormatRule11 = new GridFormatRule();
            gridFormatRule11.Column = this.colDiffF3;
            gridFormatRule11.Name = "DiffFormatF3Green";
            gridFormatRule11.Rule = formatCondition11;
            FormatConditionRuleExpression formatCondition12 = new FormatConditionRuleExpression();
            formatCondition12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatCondition12.Appearance.Options.UseBackColor = true;
            formatCondition12.Expression = "[DiffF3] IS NOT NULL AND [DiffF3] > 0";
            GridFormatRule gridFormatRule12 = new GridFormatRule();
            gridFormatRule12.Column = this.colDiffF3;
            gridFormatRule12.Name = "DiffFormatF3Red";
            gridFormatRule12.Rule = formatCondition12;
            FormatConditionRuleExpression formatCondition13 = new FormatConditionRuleExpression();
            formatCondition13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatCondition13.Appearance.Options.UseBackColor = true;
            formatCondition13.Expression = "[DiffF4] IS NOT NULL AND [DiffF4] < 0";
            GridFormatRule gridFormatRule13 = new GridFormatRule();
            gridFormatRule13.Column = this.colDiffF4;
            gridFormatRule13.Name = "DiffFormatF4Green";
            gridFormatRule13.Rule = formatCondition13;
            FormatConditionRuleExpression formatCondition14 = new FormatConditionRuleExpression();
            formatCondition14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatCondition14.Appearance.Options.UseBackColor = true;
            formatCondition14.Expression = "[DiffF4] IS NOT NULL AND [DiffF4] > 0";
            GridFormatRule gridFormatRule14 = new GridFormatRule();
            gridFormatRule14.Column = this.colDiffF4;
            gridFormatRule14.Name = "DiffFormatF4Red";
            gridFormatRule14.Rule = formatCondition14;
            FormatConditionRuleExpression formatCondition15 = new FormatConditionRuleExpression();
            formatCondition15.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatCondition15.Appearance.Options.UseBackColor = true;
            formatCondition15.Expression = "[DiffF5] IS NOT NULL AND [DiffF5] < 0";
            GridFormatRule gridFormatRule15 = new GridFormatRule();
            gridFormatRule15.Column = this.colDiffF5;
            gridFormatRule15.Name = "DiffFormatF5Green";
            gridFormatRule15.Rule = formatCondition15;
            FormatConditionRuleExpression formatCondition16 = new FormatConditionRuleExpression();
            formatCondition16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatCondition16.Appearance.Options.UseBackColor = true;
            formatCondition16.Expression = "[DiffF5] IS NOT NULL AND [DiffF5] > 0";
            GridFormatRule gridFormatRule16 = new GridFormatRule();
            gridFormatRule16.Column = this.colDiffF5;
            gridFormatRule16.Name = "DiffFormatF5Red";
            gridFormatRule16.Rule = formatCondition16;
            FormatConditionRuleExpression formatCondition17 = new FormatConditionRuleExpression();
            formatCondition17.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatCondition17.Appearance.Options.UseBackColor = true;
            formatCondition17.Expression = "[DiffF6] IS NOT NULL AND [DiffF6] < 0";
            GridFormatRule gridFormatRule17 = new GridFormatRule();
            gridFormatRule17.Column = this.colDiffF6;
            gridFormatRule17.Name = "DiffFormatF6Green";
            gridFormatRule17.Rule = formatCondition17;
            FormatConditionRuleExpression formatCondition18 = new FormatConditionRuleExpression();
            formatCondition18.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatCondition18.Appearance.Options.UseBackColor = true;
            formatCondition18.Expression = "[DiffF6] IS NOT NULL AND [DiffF6] > 0";
            GridFormatRule gridFormatRule18 = new GridFormatRule();
            gridFormatRule18.Column = this.colDiffF6;
            gridFormatRule18.Name = "DiffFormatF6Red";
            gridFormatRule18.Rule = formatCondition18;
            FormatConditionRuleExpression formatCondition19 = new FormatConditionRuleExpression();
            formatCondition19.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatCondition19.Appearance.Options.UseBackColor = true;
            formatCondition19.Expression = "[DiffF7] IS NOT NULL AND [DiffF7] < 0";
            GridFormatRule gridFormatRule19 = new GridFormatRule();
            gridFormatRule19.Column = this.colDiffF7;
            gridFormatRule19.Name = "DiffFormatF7Green";
            gridFormatRule19.Rule = formatCondition19;
            FormatConditionRuleExpression formatCondition20 = new FormatConditionRuleExpression();
            formatCondition20.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatCondition20.Appearance.Options.UseBackColor = true;
            formatCondition20.Expression = "[DiffF7] IS NOT NULL AND [DiffF7] > 0";
            GridFormatRule gridFormatRule20 = new GridFormatRule();
            gridFormatRule20.Column = this.colDiffF7;
            gridFormatRule20.Name = "DiffFormatF7Red";
            gridFormatRule20.Rule = formatCondition20;
            FormatConditionRuleExpression formatCondition21 = new FormatConditionRuleExpression();
            formatCondition21.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatCondition21.Appearance.Options.UseBackColor = true;
            formatCondition21.Expression = "[DiffF8] IS NOT NULL AND [DiffF8] < 0";
            GridFormatRule gridFormatRule21 = new GridFormatRule();
            gridFormatRule21.Column = this.colDiffF8;
            gridFormatRule21.Name = "DiffFormatF8Green";
            gridFormatRule21.Rule = formatCondition21;
            FormatConditionRuleExpression formatCondition22 = new FormatConditionRuleExpression();
            formatCondition22.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatCondition22.Appearance.Options.UseBackColor = true;
            formatCondition22.Expression = "[DiffF8] IS NOT NULL AND [DiffF8] > 0";
            GridFormatRule gridFormatRule22 = new GridFormatRule();
            gridFormatRule22.Column = this.colDiffF8;
            gridFormatRule22.Name = "DiffFormatF8Red";
            gridFormatRule22.Rule = formatCondition22;
            FormatConditionRuleExpression formatCondition23 = new FormatConditionRuleExpression();
            formatCondition23.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatCondition23.Appearance.Options.UseBackColor = true;
            formatCondition23.Expression = "[DiffF9] IS NOT NULL AND [DiffF9] < 0";
            GridFormatRule gridFormatRule23 = new GridFormatRule();
            gridFormatRule23.Column = this.colDiffF9;
            gridFormatRule23.Name = "DiffFormatF9Green";
            gridFormatRule23.Rule = formatCondition23;
            FormatConditionRuleExpression formatCondition24 = new FormatConditionRuleExpression();
            formatCondition24.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatCondition24.Appearance.Options.UseBackColor = true;
            formatCondition24.Expression = "[DiffF9] IS NOT NULL AND [DiffF9] > 0";
            GridFormatRule gridFormatRule24 = new GridFormatRule();
            gridFormatRule24.Column = this.colDiffF9;
            gridFormatRule24.Name = "DiffFormatF9Red";
            gridFormatRule24.Rule = formatCondition24;
            this.viewTable2.FormatRules.Add(gridFormatRule9);
            this.viewTable2.FormatRules.Add(gridFormatRule10);
            this.viewTable2.FormatRules.Add(gridFormatRule11);
            this.viewTable2.FormatRules.Add(gridFormatRule12);
            this.viewTable2.FormatRules.Add(gridFormatRule13);
            this.viewTable2.FormatRules.Add(gridFormatRule14);
            this.viewTable2.FormatRules.Add(gridFormatRule15);
            this.viewTable2.FormatRules.Add(gridFormatRule16);
            this.viewTable2.FormatRules.Add(gridFormatRule17);
            this.viewTable2.FormatRules.Add(gridFormatRule18);
            this.viewTable2.FormatRules.Add(gridFormatRule19);
            this.viewTable2.FormatRules.Add(gridFormatRule20);
            this.viewTable2.FormatRules.Add(gridFormatRule21);
            this.viewTable2.FormatRules.Add(gridFormatRule22);
            this.viewTable2.FormatRules.Add(gridFormatRule23);
            this.viewTable2.FormatRules.Add(gridFormatRule24);
            this.viewTable2.GridControl = this.gridTable2;
            this.viewTable2.Name = "viewTable2";
            this.viewTable2.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewTable2.OptionsBehavior.Editable = false;
            this.viewTable2.OptionsPrint.AutoWidth = false;
            this.viewTable2.OptionsPrint.PrintFilterInfo = true;
            this.viewTable2.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewTable2.OptionsView.EnableAppearanceEvenRow = true;
            this.viewTable2.OptionsView.ShowFooter = true;
            this.viewTable2.OptionsView.ShowGroupPanel = false;
            this.viewTable2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTypeOfValueKasse, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKasseKostentraegerIK, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewTable2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewTable2_FocusedRowChanged);
            this.viewTable2.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.viewTable2_FocusedColumnChanged);
            this.viewTable2.GotFocus += new System.EventHandler(this.viewTable2_GotFocus);
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colKostentraegerIK);
            this.gridBand1.Columns.Add(this.colTypeOfValueKasse);
            this.gridBand1.Columns.Add(this.colKasseKostentraegerIK);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 232;
            // 
            // colKostentraegerIK
            // 
            this.colKostentraegerIK.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKostentraegerIK.AppearanceCell.Options.UseFont = true;
            this.colKostentraegerIK.Caption = "Kostenträger-IK";
            this.colKostentraegerIK.FieldName = "KostentraegerIK";
            this.colKostentraegerIK.Name = "colKostentraegerIK";
            this.colKostentraegerIK.Width = 87;
            // 
            // colTypeOfValueKasse
            // 
            this.colTypeOfValueKasse.Caption = "TypeOfValue";
            this.colTypeOfValueKasse.FieldName = "TypeOfValue";
            this.colTypeOfValueKasse.Name = "colTypeOfValueKasse";
            this.colTypeOfValueKasse.Width = 90;
            // 
            // colKasseKostentraegerIK
            // 
            this.colKasseKostentraegerIK.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKasseKostentraegerIK.AppearanceCell.Options.UseFont = true;
            this.colKasseKostentraegerIK.Caption = "Kostenträger";
            this.colKasseKostentraegerIK.FieldName = "Name";
            this.colKasseKostentraegerIK.Name = "colKasseKostentraegerIK";
            this.colKasseKostentraegerIK.Visible = true;
            this.colKasseKostentraegerIK.Width = 232;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand2.Caption = "RX-Verordnungen";
            this.gridBand2.Columns.Add(this.colKassePackungenRX);
            this.gridBand2.Columns.Add(this.colKasseAnteilAnGesamtPackAnzahl);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 197;
            // 
            // colKassePackungenRX
            // 
            this.colKassePackungenRX.AppearanceHeader.Options.UseTextOptions = true;
            this.colKassePackungenRX.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKassePackungenRX.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKassePackungenRX.Caption = "Packungen RX";
            this.colKassePackungenRX.CustomizationCaption = "Packungen RX";
            this.colKassePackungenRX.DisplayFormat.FormatString = "#,##0";
            this.colKassePackungenRX.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKassePackungenRX.FieldName = "PackungenRx";
            this.colKassePackungenRX.Name = "colKassePackungenRX";
            this.colKassePackungenRX.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PackungenRx", "{0:#,##0}")});
            this.colKassePackungenRX.Visible = true;
            this.colKassePackungenRX.Width = 80;
            // 
            // colKasseAnteilAnGesamtPackAnzahl
            // 
            this.colKasseAnteilAnGesamtPackAnzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.colKasseAnteilAnGesamtPackAnzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKasseAnteilAnGesamtPackAnzahl.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKasseAnteilAnGesamtPackAnzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKasseAnteilAnGesamtPackAnzahl.Caption = "Anteil an der Gesamt-<br>Packungsanzahl";
            this.colKasseAnteilAnGesamtPackAnzahl.CustomizationCaption = "theoretischer Umsatz";
            this.colKasseAnteilAnGesamtPackAnzahl.DisplayFormat.FormatString = "{0:n2} %";
            this.colKasseAnteilAnGesamtPackAnzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKasseAnteilAnGesamtPackAnzahl.FieldName = "AnteilRxAnGesamtPackungen";
            this.colKasseAnteilAnGesamtPackAnzahl.Name = "colKasseAnteilAnGesamtPackAnzahl";
            this.colKasseAnteilAnGesamtPackAnzahl.Visible = true;
            this.colKasseAnteilAnGesamtPackAnzahl.Width = 117;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand3.Caption = "Faktor 2";
            this.gridBand3.Columns.Add(this.colKassePackungenF2);
            this.gridBand3.Columns.Add(this.colKasseAnteilF2);
            this.gridBand3.Columns.Add(this.colDiffF2);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 213;
            // 
            // colKassePackungenF2
            // 
            this.colKassePackungenF2.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colKassePackungenF2.AppearanceCell.Options.UseBackColor = true;
            this.colKassePackungenF2.AppearanceHeader.Options.UseTextOptions = true;
            this.colKassePackungenF2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKassePackungenF2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKassePackungenF2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKassePackungenF2.Caption = "Packungen";
            this.colKassePackungenF2.CustomizationCaption = "Packungen";
            this.colKassePackungenF2.DisplayFormat.FormatString = "#,##0";
            this.colKassePackungenF2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKassePackungenF2.FieldName = "PackungenF2";
            this.colKassePackungenF2.Name = "colKassePackungenF2";
            this.colKassePackungenF2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PackungenF2", "{0:#,##0}")});
            this.colKassePackungenF2.Visible = true;
            this.colKassePackungenF2.Width = 67;
            // 
            // colKasseAnteilF2
            // 
            this.colKasseAnteilF2.AppearanceHeader.Options.UseTextOptions = true;
            this.colKasseAnteilF2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKasseAnteilF2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKasseAnteilF2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKasseAnteilF2.Caption = "Anteil an RX";
            this.colKasseAnteilF2.CustomizationCaption = "Anteil an RX";
            this.colKasseAnteilF2.DisplayFormat.FormatString = "{0:n2} %";
            this.colKasseAnteilF2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKasseAnteilF2.FieldName = "AnteilF2";
            this.colKasseAnteilF2.Name = "colKasseAnteilF2";
            this.colKasseAnteilF2.Visible = true;
            this.colKasseAnteilF2.Width = 71;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand4.Caption = "Faktor 3";
            this.gridBand4.Columns.Add(this.colKassePackungenF3);
            this.gridBand4.Columns.Add(this.colKasseAnteilF3);
            this.gridBand4.Columns.Add(this.colDiffF3);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 213;
            // 
            // colKassePackungenF3
            // 
            this.colKassePackungenF3.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colKassePackungenF3.AppearanceCell.Options.UseBackColor = true;
            this.colKassePackungenF3.AppearanceHeader.Options.UseTextOptions = true;
            this.colKassePackungenF3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKassePackungenF3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKassePackungenF3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKassePackungenF3.Caption = "Packungen";
            this.colKassePackungenF3.CustomizationCaption = "Packungen";
            this.colKassePackungenF3.DisplayFormat.FormatString = "#,##0";
            this.colKassePackungenF3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKassePackungenF3.FieldName = "PackungenF3";
            this.colKassePackungenF3.Name = "colKassePackungenF3";
            this.colKassePackungenF3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PackungenF3", "{0:#,##0}")});
            this.colKassePackungenF3.Visible = true;
            this.colKassePackungenF3.Width = 67;
            // 
            // colKasseAnteilF3
            // 
            this.colKasseAnteilF3.AppearanceHeader.Options.UseTextOptions = true;
            this.colKasseAnteilF3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colKasseAnteilF3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKasseAnteilF3.Caption = "Anteil an RX";
            this.colKasseAnteilF3.CustomizationCaption = "Anteil an RX";
            this.colKasseAnteilF3.DisplayFormat.FormatString = "{0:n2} %";
            this.colKasseAnteilF3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKasseAnteilF3.FieldName = "AnteilF3";
            this.colKasseAnteilF3.Name = "colKasseAnteilF3";
            this.colKasseAnteilF3.Visible = true;
            this.colKasseAnteilF3.Width = 71;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand5.Caption = "Faktor 4";
            this.gridBand5.Columns.Add(this.colKassePackungenF4);
            this.gridBand5.Columns.Add(this.colKasseAnteilF4);
            this.gridBand5.Columns.Add(this.colDiffF4);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 4;
            this.gridBand5.Width = 213;
            // 
            // colKassePackungenF4
            // 
            this.colKassePackungenF4.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colKassePackungenF4.AppearanceCell.Options.UseBackColor = true;
            this.colKassePackungenF4.AppearanceHeader.Options.UseTextOptions = true;
            this.colKassePackungenF4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKassePackungenF4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKassePackungenF4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKassePackungenF4.Caption = "Packungen";
            this.colKassePackungenF4.CustomizationCaption = "Packungen";
            this.colKassePackungenF4.DisplayFormat.FormatString = "#,##0";
            this.colKassePackungenF4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKassePackungenF4.FieldName = "PackungenF4";
            this.colKassePackungenF4.Name = "colKassePackungenF4";
            this.colKassePackungenF4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PackungenF4", "{0:#,##0}")});
            this.colKassePackungenF4.Visible = true;
            this.colKassePackungenF4.Width = 67;
            // 
            // colKasseAnteilF4
            // 
            this.colKasseAnteilF4.AppearanceHeader.Options.UseTextOptions = true;
            this.colKasseAnteilF4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKasseAnteilF4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKasseAnteilF4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKasseAnteilF4.Caption = "Anteil an RX";
            this.colKasseAnteilF4.CustomizationCaption = "Anteil an RX";
            this.colKasseAnteilF4.DisplayFormat.FormatString = "{0:n2} %";
            this.colKasseAnteilF4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKasseAnteilF4.FieldName = "AnteilF4";
            this.colKasseAnteilF4.Name = "colKasseAnteilF4";
            this.colKasseAnteilF4.Visible = true;
            this.colKasseAnteilF4.Width = 71;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand6.Caption = "Faktor 5";
            this.gridBand6.Columns.Add(this.colKassePackungenF5);
            this.gridBand6.Columns.Add(this.colKasseAnteilF5);
            this.gridBand6.Columns.Add(this.colDiffF5);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 5;
            this.gridBand6.Width = 213;
            // 
            // colKassePackungenF5
            // 
            this.colKassePackungenF5.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colKassePackungenF5.AppearanceCell.Options.UseBackColor = true;
            this.colKassePackungenF5.AppearanceHeader.Options.UseTextOptions = true;
            this.colKassePackungenF5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKassePackungenF5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKassePackungenF5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKassePackungenF5.Caption = "Packungen";
            this.colKassePackungenF5.CustomizationCaption = "Packungen";
            this.colKassePackungenF5.DisplayFormat.FormatString = "#,##0";
            this.colKassePackungenF5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKassePackungenF5.FieldName = "PackungenF5";
            this.colKassePackungenF5.Name = "colKassePackungenF5";
            this.colKassePackungenF5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PackungenF5", "{0:#,##0}")});
            this.colKassePackungenF5.Visible = true;
            this.colKassePackungenF5.Width = 67;
            // 
            // colKasseAnteilF5
            // 
            this.colKasseAnteilF5.AppearanceHeader.Options.UseTextOptions = true;
            this.colKasseAnteilF5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKasseAnteilF5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKasseAnteilF5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKasseAnteilF5.Caption = "Anteil RX";
            this.colKasseAnteilF5.CustomizationCaption = "Anteil RX";
            this.colKasseAnteilF5.DisplayFormat.FormatString = "{0:n2} %";
            this.colKasseAnteilF5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKasseAnteilF5.FieldName = "AnteilF5";
            this.colKasseAnteilF5.Name = "colKasseAnteilF5";
            this.colKasseAnteilF5.Visible = true;
            this.colKasseAnteilF5.Width = 71;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand7.Caption = "Faktor 6";
            this.gridBand7.Columns.Add(this.colKassePackungenF6);
            this.gridBand7.Columns.Add(this.colKasseAnteilF6);
            this.gridBand7.Columns.Add(this.colDiffF6);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 6;
            this.gridBand7.Width = 213;
            // 
            // colKassePackungenF6
            // 
            this.colKassePackungenF6.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colKassePackungenF6.AppearanceCell.Options.UseBackColor = true;
            this.colKassePackungenF6.AppearanceHeader.Options.UseTextOptions = true;
            this.colKassePackungenF6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKassePackungenF6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKassePackungenF6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKassePackungenF6.Caption = "Packungen";
            this.colKassePackungenF6.CustomizationCaption = "Packungen";
            this.colKassePackungenF6.DisplayFormat.FormatString = "#,##0";
            this.colKassePackungenF6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKassePackungenF6.FieldName = "PackungenF6";
            this.colKassePackungenF6.Name = "colKassePackungenF6";
            this.colKassePackungenF6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PackungenF6", "{0:#,##0}")});
            this.colKassePackungenF6.Visible = true;
            this.colKassePackungenF6.Width = 67;
            // 
            // colKasseAnteilF6
            // 
            this.colKasseAnteilF6.AppearanceHeader.Options.UseTextOptions = true;
            this.colKasseAnteilF6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKasseAnteilF6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKasseAnteilF6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKasseAnteilF6.Caption = "Anteil an RX";
            this.colKasseAnteilF6.CustomizationCaption = "Anteil an RX";
            this.colKasseAnteilF6.DisplayFormat.FormatString = "{0:n2} %";
            this.colKasseAnteilF6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKasseAnteilF6.FieldName = "AnteilF6";
            this.colKasseAnteilF6.Name = "colKasseAnteilF6";
            this.colKasseAnteilF6.Visible = true;
            this.colKasseAnteilF6.Width = 71;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand8.Caption = "Faktor 7";
            this.gridBand8.Columns.Add(this.colKassePackungenF7);
            this.gridBand8.Columns.Add(this.colKasseAnteilF7);
            this.gridBand8.Columns.Add(this.colDiffF7);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 7;
            this.gridBand8.Width = 213;
            // 
            // colKassePackungenF7
            // 
            this.colKassePackungenF7.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colKassePackungenF7.AppearanceCell.Options.UseBackColor = true;
            this.colKassePackungenF7.AppearanceHeader.Options.UseTextOptions = true;
            this.colKassePackungenF7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKassePackungenF7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKassePackungenF7.Caption = "Packungen";
            this.colKassePackungenF7.CustomizationCaption = "Packungen";
            this.colKassePackungenF7.DisplayFormat.FormatString = "#,##0";
            this.colKassePackungenF7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKassePackungenF7.FieldName = "PackungenF7";
            this.colKassePackungenF7.Name = "colKassePackungenF7";
            this.colKassePackungenF7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PackungenF7", "{0:#,##0}")});
            this.colKassePackungenF7.Visible = true;
            this.colKassePackungenF7.Width = 67;
            // 
            // colKasseAnteilF7
            // 
            this.colKasseAnteilF7.AppearanceHeader.Options.UseTextOptions = true;
            this.colKasseAnteilF7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKasseAnteilF7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKasseAnteilF7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKasseAnteilF7.Caption = "Anteil an RX";
            this.colKasseAnteilF7.CustomizationCaption = "Anteil an RX";
            this.colKasseAnteilF7.DisplayFormat.FormatString = "{0:n2} %";
            this.colKasseAnteilF7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKasseAnteilF7.FieldName = "AnteilF7";
            this.colKasseAnteilF7.Name = "colKasseAnteilF7";
            this.colKasseAnteilF7.Visible = true;
            this.colKasseAnteilF7.Width = 71;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand9.Caption = "Faktor 8";
            this.gridBand9.Columns.Add(this.colKassePackungenF8);
            this.gridBand9.Columns.Add(this.colKasseAnteilF8);
            this.gridBand9.Columns.Add(this.colDiffF8);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.VisibleIndex = 8;
            this.gridBand9.Width = 213;
            // 
            // colKassePackungenF8
            // 
            this.colKassePackungenF8.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colKassePackungenF8.AppearanceCell.Options.UseBackColor = true;
            this.colKassePackungenF8.AppearanceHeader.Options.UseTextOptions = true;
            this.colKassePackungenF8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKassePackungenF8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKassePackungenF8.Caption = "Packungen";
            this.colKassePackungenF8.CustomizationCaption = "Packungen";
            this.colKassePackungenF8.DisplayFormat.FormatString = "#,##0";
            this.colKassePackungenF8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKassePackungenF8.FieldName = "PackungenF8";
            this.colKassePackungenF8.Name = "colKassePackungenF8";
            this.colKassePackungenF8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PackungenF8", "{0:#,##0}")});
            this.colKassePackungenF8.Visible = true;
            this.colKassePackungenF8.Width = 67;
            // 
            // colKasseAnteilF8
            // 
            this.colKasseAnteilF8.AppearanceHeader.Options.UseTextOptions = true;
            this.colKasseAnteilF8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKasseAnteilF8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKasseAnteilF8.Caption = "Anteil an RX";
            this.colKasseAnteilF8.CustomizationCaption = "Anteil an RX";
            this.colKasseAnteilF8.DisplayFormat.FormatString = "{0:n2} %";
            this.colKasseAnteilF8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKasseAnteilF8.FieldName = "AnteilF8";
            this.colKasseAnteilF8.Name = "colKasseAnteilF8";
            this.colKasseAnteilF8.Visible = true;
            this.colKasseAnteilF8.Width = 71;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand10.AppearanceHeader.Options.UseFont = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand10.Caption = "Faktor 9";
            this.gridBand10.Columns.Add(this.colKassePackungenF9);
            this.gridBand10.Columns.Add(this.colKasseAnteilF9);
            this.gridBand10.Columns.Add(this.colDiffF9);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.VisibleIndex = 9;
            this.gridBand10.Width = 213;
            // 
            // colKassePackungenF9
            // 
            this.colKassePackungenF9.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colKassePackungenF9.AppearanceCell.Options.UseBackColor = true;
            this.colKassePackungenF9.Caption = "Packungen";
            this.colKassePackungenF9.CustomizationCaption = "Packungen";
            this.colKassePackungenF9.DisplayFormat.FormatString = "#,##0";
            this.colKassePackungenF9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKassePackungenF9.FieldName = "PackungenF9";
            this.colKassePackungenF9.Name = "colKassePackungenF9";
            this.colKassePackungenF9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PackungenF9", "{0:#,##0}")});
            this.colKassePackungenF9.Visible = true;
            this.colKassePackungenF9.Width = 67;
            // 
            // colKasseAnteilF9
            // 
            this.colKasseAnteilF9.Caption = "Anteil an RX";
            this.colKasseAnteilF9.CustomizationCaption = "Anteil an RX";
            this.colKasseAnteilF9.DisplayFormat.FormatString = "{0:n2} %";
            this.colKasseAnteilF9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKasseAnteilF9.FieldName = "AnteilF9";
            this.colKasseAnteilF9.Name = "colKasseAnteilF9";
            this.colKasseAnteilF9.Visible = true;
            this.colKasseAnteilF9.Width = 71;
            // 
            // splitterVertikal
            // 
            this.splitterVertikal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitterVertikal.Location = new System.Drawing.Point(0, 0);
            this.splitterVertikal.Name = "splitterVertikal";
            this.splitterVertikal.Panel1.Controls.Add(this.panelMed);
            this.splitterVertikal.Panel1.Text = "Panel1";
            this.splitterVertikal.Panel2.Controls.Add(this.labImageCnt);
            this.splitterVertikal.Panel2.Controls.Add(this.btnNext);
            this.splitterVertikal.Panel2.Controls.Add(this.btnPrevious);
            this.splitterVertikal.Panel2.Controls.Add(this.eRezeptImage);
            this.splitterVertikal.Panel2.Text = "Panel2";
            this.splitterVertikal.Size = new System.Drawing.Size(1008, 267);
            this.splitterVertikal.SplitterPosition = SP_POS_3;
            this.splitterVertikal.TabIndex = 0;
            this.splitterVertikal.Text = "splitContainerControl3";
            this.splitterVertikal.SplitterPositionChanged += new System.EventHandler(this.SplitterVertikal_SplitterPositionChanged);
            // 
            // panelMed
            // 
            this.panelMed.BackColor = System.Drawing.Color.Orange;
            this.panelMed.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelMed.Controls.Add(this.tabMed);
            this.panelMed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMed.Location = new System.Drawing.Point(0, 0);
            this.panelMed.Name = "panelMed";
            this.panelMed.Size = new System.Drawing.Size(SP_POS_3, 267);
            this.panelMed.TabIndex = 0;
            // 
            // tabMed
            // 
            this.tabMed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMed.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabMed.Appearance.Options.UseFont = true;
            this.tabMed.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabMed.AppearancePage.Header.Options.UseFont = true;
            this.tabMed.Location = new System.Drawing.Point(5, 5);
            this.tabMed.Name = "tabMed";
            this.tabMed.SelectedTabPage = this.pageApotheke;
            this.tabMed.Size = new System.Drawing.Size(544, 258);
            this.tabMed.TabIndex = 0;
            this.tabMed.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageApotheke,
            this.pageKostentraeger});
            this.tabMed.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabMed_SelectedPageChanged);
            // 
            // pageApotheke
            // 
            this.pageApotheke.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pageApotheke.Appearance.Header.Options.UseFont = true;
            this.pageApotheke.Controls.Add(this.gcMedikamenteApo);
            this.pageApotheke.Name = "pageApotheke";
            this.pageApotheke.Size = new System.Drawing.Size(538, 230);
            this.pageApotheke.Text = "Meine Apotheke";
            // 
            // gcMedikamenteApo
            // 
            this.gcMedikamenteApo.Appearance.BorderColor = System.Drawing.Color.Red;
            this.gcMedikamenteApo.Appearance.Options.UseBorderColor = true;
            this.gcMedikamenteApo.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.gcMedikamenteApo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMedikamenteApo.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcMedikamenteApo.AppearanceCaption.Options.UseBorderColor = true;
            this.gcMedikamenteApo.AppearanceCaption.Options.UseFont = true;
            this.gcMedikamenteApo.AppearanceCaption.Options.UseForeColor = true;
            this.gcMedikamenteApo.Controls.Add(this.gridMedikamenteTable3Apo);
            this.gcMedikamenteApo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMedikamenteApo.Location = new System.Drawing.Point(0, 0);
            this.gcMedikamenteApo.Name = "gcMedikamenteApo";
            this.gcMedikamenteApo.Size = new System.Drawing.Size(538, 230);
            this.gcMedikamenteApo.TabIndex = 4;
            this.gcMedikamenteApo.Text = "Medikamente zu Faktor ...";
            // 
            // gridMedikamenteTable3Apo
            // 
            this.gridMedikamenteTable3Apo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMedikamenteTable3Apo.Location = new System.Drawing.Point(2, 20);
            this.gridMedikamenteTable3Apo.MainView = this.viewMedikamenteTable3Apo;
            this.gridMedikamenteTable3Apo.Name = "gridMedikamenteTable3Apo";
            this.gridMedikamenteTable3Apo.Size = new System.Drawing.Size(534, 208);
            this.gridMedikamenteTable3Apo.TabIndex = 77;
            this.gridMedikamenteTable3Apo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewMedikamenteTable3Apo});
            // 
            // viewMedikamenteTable3Apo
            // 
            this.viewMedikamenteTable3Apo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewMedikamenteTable3Apo.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewMedikamenteTable3Apo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewMedikamenteTable3Apo.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewMedikamenteTable3Apo.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.viewMedikamenteTable3Apo.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewMedikamenteTable3Apo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.viewMedikamenteTable3Apo.ColumnPanelRowHeight = 22;
            this.viewMedikamenteTable3Apo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPZNApo,
            this.colArtikelApo,
            this.colFormApo,
            this.colMengeApo,
            this.colPackungenKumuliertApo});
            FormatConditionRuleValue formatCondition25 = new FormatConditionRuleValue();
            formatCondition25.Appearance.ForeColor = System.Drawing.Color.Red;
            formatCondition25.Appearance.Options.UseForeColor = true;
            formatCondition25.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            formatCondition25.Value1 = "0";
            GridFormatRule gridFormatRule25 = new GridFormatRule();
            gridFormatRule25.Name = "Format0";
            gridFormatRule25.Rule = formatCondition25;
            this.viewMedikamenteTable3Apo.FormatRules.Add(gridFormatRule25);
            this.viewMedikamenteTable3Apo.GridControl = this.gridMedikamenteTable3Apo;
            this.viewMedikamenteTable3Apo.Name = "viewMedikamenteTable3Apo";
            this.viewMedikamenteTable3Apo.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewMedikamenteTable3Apo.OptionsBehavior.Editable = false;
            this.viewMedikamenteTable3Apo.OptionsPrint.AutoWidth = false;
            this.viewMedikamenteTable3Apo.OptionsPrint.PrintFilterInfo = true;
            this.viewMedikamenteTable3Apo.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewMedikamenteTable3Apo.OptionsView.ColumnAutoWidth = false;
            this.viewMedikamenteTable3Apo.OptionsView.EnableAppearanceEvenRow = true;
            this.viewMedikamenteTable3Apo.OptionsView.ShowFooter = true;
            this.viewMedikamenteTable3Apo.OptionsView.ShowGroupPanel = false;
            this.viewMedikamenteTable3Apo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewMedikamenteTable3Apo_FocusedRowChanged);
            // 
            // colPZNApo
            // 
            this.colPZNApo.Caption = "PZN";
            this.colPZNApo.FieldName = "PZN";
            this.colPZNApo.Name = "colPZNApo";
            this.colPZNApo.Visible = true;
            this.colPZNApo.VisibleIndex = 0;
            this.colPZNApo.Width = 67;
            // 
            // colArtikelApo
            // 
            this.colArtikelApo.Caption = "Artikel";
            this.colArtikelApo.FieldName = "Artikel";
            this.colArtikelApo.Name = "colArtikelApo";
            this.colArtikelApo.Visible = true;
            this.colArtikelApo.VisibleIndex = 1;
            this.colArtikelApo.Width = 226;
            // 
            // colFormApo
            // 
            this.colFormApo.Caption = "Form";
            this.colFormApo.FieldName = "Form";
            this.colFormApo.Name = "colFormApo";
            this.colFormApo.Visible = true;
            this.colFormApo.VisibleIndex = 2;
            this.colFormApo.Width = 71;
            // 
            // colMengeApo
            // 
            this.colMengeApo.Caption = "Menge";
            this.colMengeApo.FieldName = "Menge";
            this.colMengeApo.Name = "colMengeApo";
            this.colMengeApo.Visible = true;
            this.colMengeApo.VisibleIndex = 3;
            this.colMengeApo.Width = 64;
            // 
            // colPackungenKumuliertApo
            // 
            this.colPackungenKumuliertApo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenKumuliertApo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenKumuliertApo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenKumuliertApo.Caption = "Packungen";
            this.colPackungenKumuliertApo.DisplayFormat.FormatString = "#,##0";
            this.colPackungenKumuliertApo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenKumuliertApo.FieldName = "Packungen";
            this.colPackungenKumuliertApo.Name = "colPackungenKumuliertApo";
            this.colPackungenKumuliertApo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:#,##0}")});
            this.colPackungenKumuliertApo.Visible = true;
            this.colPackungenKumuliertApo.VisibleIndex = 4;
            this.colPackungenKumuliertApo.Width = 70;
            // 
            // pageKostentraeger
            // 
            this.pageKostentraeger.Controls.Add(this.gcMedikamenteKasse);
            this.pageKostentraeger.Name = "pageKostentraeger";
            this.pageKostentraeger.Size = new System.Drawing.Size(538, 230);
            this.pageKostentraeger.Text = "Kostenträger";
            // 
            // gcMedikamenteKasse
            // 
            this.gcMedikamenteKasse.Appearance.BorderColor = System.Drawing.Color.Red;
            this.gcMedikamenteKasse.Appearance.Options.UseBorderColor = true;
            this.gcMedikamenteKasse.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.gcMedikamenteKasse.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMedikamenteKasse.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcMedikamenteKasse.AppearanceCaption.Options.UseBorderColor = true;
            this.gcMedikamenteKasse.AppearanceCaption.Options.UseFont = true;
            this.gcMedikamenteKasse.AppearanceCaption.Options.UseForeColor = true;
            this.gcMedikamenteKasse.Controls.Add(this.gridMedikamenteTable3Kasse);
            this.gcMedikamenteKasse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMedikamenteKasse.Location = new System.Drawing.Point(0, 0);
            this.gcMedikamenteKasse.Name = "gcMedikamenteKasse";
            this.gcMedikamenteKasse.Size = new System.Drawing.Size(538, 230);
            this.gcMedikamenteKasse.TabIndex = 5;
            this.gcMedikamenteKasse.Text = "Medikamente zu Faktor ...";
            // 
            // gridMedikamenteTable3Kasse
            // 
            this.gridMedikamenteTable3Kasse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMedikamenteTable3Kasse.Location = new System.Drawing.Point(2, 20);
            this.gridMedikamenteTable3Kasse.MainView = this.viewMedikamenteTable3Kasse;
            this.gridMedikamenteTable3Kasse.Name = "gridMedikamenteTable3Kasse";
            this.gridMedikamenteTable3Kasse.Size = new System.Drawing.Size(534, 208);
            this.gridMedikamenteTable3Kasse.TabIndex = 77;
            this.gridMedikamenteTable3Kasse.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewMedikamenteTable3Kasse});
            // 
            // viewMedikamenteTable3Kasse
            // 
            this.viewMedikamenteTable3Kasse.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewMedikamenteTable3Kasse.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewMedikamenteTable3Kasse.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewMedikamenteTable3Kasse.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewMedikamenteTable3Kasse.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.viewMedikamenteTable3Kasse.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewMedikamenteTable3Kasse.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.viewMedikamenteTable3Kasse.ColumnPanelRowHeight = 22;
            this.viewMedikamenteTable3Kasse.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPZNKasse,
            this.colArtikelKasse,
            this.colFormKasse,
            this.colMengeKasse,
            this.colPackungenKasse});
            FormatConditionRuleValue formatCondition26 = new FormatConditionRuleValue();
            formatCondition26.Appearance.ForeColor = System.Drawing.Color.Red;
            formatCondition26.Appearance.Options.UseForeColor = true;
            formatCondition26.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            formatCondition26.Value1 = "0";
            GridFormatRule gridFormatRule26 = new GridFormatRule();
            gridFormatRule26.Name = "Format0";
            gridFormatRule26.Rule = formatCondition26;
            this.viewMedikamenteTable3Kasse.FormatRules.Add(gridFormatRule26);
            this.viewMedikamenteTable3Kasse.GridControl = this.gridMedikamenteTable3Kasse;
            this.viewMedikamenteTable3Kasse.Name = "viewMedikamenteTable3Kasse";
            this.viewMedikamenteTable3Kasse.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewMedikamenteTable3Kasse.OptionsBehavior.Editable = false;
            this.viewMedikamenteTable3Kasse.OptionsPrint.AutoWidth = false;
            this.viewMedikamenteTable3Kasse.OptionsPrint.PrintFilterInfo = true;
            this.viewMedikamenteTable3Kasse.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewMedikamenteTable3Kasse.OptionsView.ColumnAutoWidth = false;
            this.viewMedikamenteTable3Kasse.OptionsView.EnableAppearanceEvenRow = true;
            this.viewMedikamenteTable3Kasse.OptionsView.ShowFooter = true;
            this.viewMedikamenteTable3Kasse.OptionsView.ShowGroupPanel = false;
            this.viewMedikamenteTable3Kasse.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewMedikamenteTable3Kasse_FocusedRowChanged);
            // 
            // colPZNKasse
            // 
            this.colPZNKasse.Caption = "PZN";
            this.colPZNKasse.FieldName = "PZN";
            this.colPZNKasse.Name = "colPZNKasse";
            this.colPZNKasse.Visible = true;
            this.colPZNKasse.VisibleIndex = 0;
            this.colPZNKasse.Width = 67;
            // 
            // colArtikelKasse
            // 
            this.colArtikelKasse.Caption = "Artikel";
            this.colArtikelKasse.FieldName = "Artikel";
            this.colArtikelKasse.Name = "colArtikelKasse";
            this.colArtikelKasse.Visible = true;
            this.colArtikelKasse.VisibleIndex = 1;
            this.colArtikelKasse.Width = 226;
            // 
            // colFormKasse
            // 
            this.colFormKasse.Caption = "Form";
            this.colFormKasse.FieldName = "Form";
            this.colFormKasse.Name = "colFormKasse";
            this.colFormKasse.Visible = true;
            this.colFormKasse.VisibleIndex = 2;
            this.colFormKasse.Width = 71;
            // 
            // colMengeKasse
            // 
            this.colMengeKasse.Caption = "Menge";
            this.colMengeKasse.FieldName = "Menge";
            this.colMengeKasse.Name = "colMengeKasse";
            this.colMengeKasse.Visible = true;
            this.colMengeKasse.VisibleIndex = 3;
            this.colMengeKasse.Width = 64;
            // 
            // colPackungenKasse
            // 
            this.colPackungenKasse.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenKasse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenKasse.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPackungenKasse.Caption = "Packungen";
            this.colPackungenKasse.DisplayFormat.FormatString = "#,##0";
            this.colPackungenKasse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenKasse.FieldName = "Packungen";
            this.colPackungenKasse.Name = "colPackungenKasse";
            this.colPackungenKasse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:#,##0}")});
            this.colPackungenKasse.Visible = true;
            this.colPackungenKasse.VisibleIndex = 4;
            this.colPackungenKasse.Width = 70;
            // 
            // labImageCnt
            // 
            this.labImageCnt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labImageCnt.AutoSize = true;
            this.labImageCnt.BackColor = System.Drawing.Color.Transparent;
            this.labImageCnt.ForeColor = System.Drawing.Color.Navy;
            this.labImageCnt.Location = new System.Drawing.Point(68, 244);
            this.labImageCnt.Name = "labImageCnt";
            this.labImageCnt.Size = new System.Drawing.Size(43, 13);
            this.labImageCnt.TabIndex = 5;
            this.labImageCnt.Text = "1 von 3";
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.ImageOptions.Image")));
            this.btnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnNext.Location = new System.Drawing.Point(35, 235);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(27, 23);
            this.btnNext.TabIndex = 3;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrevious.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevious.ImageOptions.Image")));
            this.btnPrevious.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrevious.Location = new System.Drawing.Point(4, 235);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(27, 23);
            this.btnPrevious.TabIndex = 4;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // eRezeptImage
            // 
            this.eRezeptImage.CheckboxesArzeiUndMeldungenVisible = false;
            this.eRezeptImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eRezeptImage.Location = new System.Drawing.Point(0, 0);
            this.eRezeptImage.Name = "eRezeptImage";
            this.eRezeptImage.Size = new System.Drawing.Size(453, 267);
            this.eRezeptImage.TabIndex = 0;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.ceImageAnzeige);
            this.panelBottom.Controls.Add(this.ceFaktorFolgen);
            this.panelBottom.Controls.Add(this.btnInfo);
            this.panelBottom.Controls.Add(this.btnDrucken);
            this.panelBottom.Controls.Add(this.btnSpeichern);
            this.panelBottom.Controls.Add(this.btnImageDrucken);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 631);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1008, 40);
            this.panelBottom.TabIndex = 0;
            // 
            // ceImageAnzeige
            // 
            this.ceImageAnzeige.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceImageAnzeige.AutoSize = true;
            this.ceImageAnzeige.ForeColor = System.Drawing.Color.Navy;
            this.ceImageAnzeige.Location = new System.Drawing.Point(743, 13);
            this.ceImageAnzeige.Name = "ceImageAnzeige";
            this.ceImageAnzeige.Size = new System.Drawing.Size(102, 17);
            this.ceImageAnzeige.TabIndex = 229;
            this.ceImageAnzeige.Text = "Image anzeigen";
            this.ceImageAnzeige.UseVisualStyleBackColor = true;
            this.ceImageAnzeige.CheckedChanged += new System.EventHandler(this.ceImageAnzeige_CheckedChanged);
            // 
            // ceFaktorFolgen
            // 
            this.ceFaktorFolgen.Location = new System.Drawing.Point(359, 7);
            this.ceFaktorFolgen.Name = "ceFaktorFolgen";
            this.ceFaktorFolgen.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.ceFaktorFolgen.Properties.Appearance.Options.UseForeColor = true;
            this.ceFaktorFolgen.Properties.Appearance.Options.UseTextOptions = true;
            this.ceFaktorFolgen.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ceFaktorFolgen.Properties.Caption = "Beim Wechsel zwischen Apotheken und Kostenträger Faktorauswahl automatisch die Me" +
    "dikamentenansicht wechseln.";
            this.ceFaktorFolgen.Size = new System.Drawing.Size(357, 30);
            this.ceFaktorFolgen.TabIndex = 232;
            this.ceFaktorFolgen.CheckedChanged += new System.EventHandler(this.ceFaktorFolgen_CheckedChanged);
            // 
            // btnInfo
            // 
            this.btnInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.ImageOptions.Image")));
            this.btnInfo.Location = new System.Drawing.Point(218, 5);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(113, 31);
            this.btnInfo.TabIndex = 3;
            this.btnInfo.Text = "Informationen";
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            this.btnDrucken.Location = new System.Drawing.Point(120, 5);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(83, 31);
            this.btnDrucken.TabIndex = 2;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichern.ImageOptions.Image")));
            this.btnSpeichern.Location = new System.Drawing.Point(8, 5);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(98, 31);
            this.btnSpeichern.TabIndex = 1;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // btnImageDrucken
            // 
            this.btnImageDrucken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImageDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnImageDrucken.Location = new System.Drawing.Point(877, 5);
            this.btnImageDrucken.Name = "btnImageDrucken";
            this.btnImageDrucken.Size = new System.Drawing.Size(122, 31);
            this.btnImageDrucken.TabIndex = 0;
            this.btnImageDrucken.Text = "Image drucken";
            this.btnImageDrucken.Click += new System.EventHandler(this.BtnImageDrucken_Click);
            // 
            // NvvFaktorAnalyseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 671);
            this.Controls.Add(this.panelMain);
            this.helpProvider.SetHelpKeyword(this, "520010");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(DEFAULT_WIDTH, DEFAULT_HEIGHT);
            this.Name = "NvvFaktorAnalyseForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NvvFaktorAnalyseForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NvvFaktorAnalyseForm_FormClosing);
            this.Load += new System.EventHandler(this.NvvFaktorAnalyseForm_Load);
            this.Resize += new System.EventHandler(this.NvvFaktorAnalyseForm_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterHorizontal)).EndInit();
            this.splitterHorizontal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcKostentraeger)).EndInit();
            this.gcKostentraeger.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceShowOnlyWithPackungenF2bisF9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowKostentraegerIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterVertikal)).EndInit();
            this.splitterVertikal.ResumeLayout(false);
            this.panelMed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMed)).EndInit();
            this.tabMed.ResumeLayout(false);
            this.pageApotheke.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMedikamenteApo)).EndInit();
            this.gcMedikamenteApo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMedikamenteTable3Apo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMedikamenteTable3Apo)).EndInit();
            this.pageKostentraeger.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMedikamenteKasse)).EndInit();
            this.gcMedikamenteKasse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMedikamenteTable3Kasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMedikamenteTable3Kasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceFaktorFolgen.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
