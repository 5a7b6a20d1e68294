namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class AMPreisVRohgewinnForm
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.StyleFormatCondition gvstfmtCond_Her_Null;
            DevExpress.XtraGrid.StyleFormatCondition gvstfmtCond_Her_Summe;
            DevExpress.XtraGrid.StyleFormatCondition gvstfmtCond_GH_Null;
            DevExpress.XtraGrid.StyleFormatCondition gvstfmtCond_GH_Summe;
            this.gvApotheke.Name = "gvApotheke";
            this.gvApotheke.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvApotheke.OptionsBehavior.Editable = false;
            this.gvApotheke.OptionsCustomization.AllowFilter = false;
            this.gvApotheke.OptionsCustomization.AllowSort = false;
            this.gvApotheke.OptionsPrint.AutoWidth = false;
            this.gvApotheke.OptionsPrint.PrintFilterInfo = true;
            this.gvApotheke.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvApotheke.OptionsView.ColumnAutoWidth = false;
            this.gvApotheke.OptionsView.EnableAppearanceEvenRow = true;
            this.gvApotheke.OptionsView.ShowGroupPanel = false;
            // 
            // gcApoGruppe
            // 
            this.gcApoGruppe.Caption = "Gruppe";
            this.gcApoGruppe.FieldName = "Gruppe";
            this.gcApoGruppe.Name = "gcApoGruppe";
            // 
            // gcApoGruppeBez
            // 
            this.gcApoGruppeBez.Caption = "Gruppenbezeichnung";
            this.gcApoGruppeBez.FieldName = "GruppeBez";
            this.gcApoGruppeBez.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcApoGruppeBez.Name = "gcApoGruppeBez";
            this.gcApoGruppeBez.Visible = true;
            this.gcApoGruppeBez.VisibleIndex = 1;
            this.gcApoGruppeBez.Width = 249;
            // 
            // gcApoTaxe
            // 
            this.gcApoTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoTaxe.Caption = "Bruttoumsatz<br>+ Nuller [€]";
            this.gcApoTaxe.CustomizationCaption = "Bruttoumsatz + Nuller [€]";
            this.gcApoTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoTaxe.FieldName = "Taxe";
            this.gcApoTaxe.Name = "gcApoTaxe";
            this.gcApoTaxe.Visible = true;
            this.gcApoTaxe.VisibleIndex = 2;
            this.gcApoTaxe.Width = 85;
            // 
            // gcApoTaxeAnteil
            // 
            this.gcApoTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoTaxeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoTaxeAnteil.Caption = "Anteil<br>[%]";
            this.gcApoTaxeAnteil.CustomizationCaption = "Umsatz + Nuller Anteil [%]";
            this.gcApoTaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoTaxeAnteil.FieldName = "TaxeAnteil";
            this.gcApoTaxeAnteil.Name = "gcApoTaxeAnteil";
            this.gcApoTaxeAnteil.Tag = 1;
            this.gcApoTaxeAnteil.Visible = true;
            this.gcApoTaxeAnteil.VisibleIndex = 3;
            this.gcApoTaxeAnteil.Width = 40;
            // 
            // gcApoApoRohgewinn
            // 
            this.gcApoApoRohgewinn.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcApoApoRohgewinn.AppearanceCell.Options.UseFont = true;
            this.gcApoApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoRohgewinn.Caption = "Apo.-Roh-<br>gewinn [€]";
            this.gcApoApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
            this.gcApoApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoRohgewinn.FieldName = "ApoRohgewinn";
            this.gcApoApoRohgewinn.Name = "gcApoApoRohgewinn";
            this.gcApoApoRohgewinn.Visible = true;
            this.gcApoApoRohgewinn.VisibleIndex = 4;
            this.gcApoApoRohgewinn.Width = 80;
            // 
            // gcApoApoRohgewinnAnteil
            // 
            this.gcApoApoRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoRohgewinnAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoRohgewinnAnteil.Caption = "Anteil<br>[%]";
            this.gcApoApoRohgewinnAnteil.CustomizationCaption = "Apo.-Rohgewinn Anteil [%]";
            this.gcApoApoRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoRohgewinnAnteil.FieldName = "ApoRohgewinnAnteil";
            this.gcApoApoRohgewinnAnteil.Name = "gcApoApoRohgewinnAnteil";
            this.gcApoApoRohgewinnAnteil.Tag = 1;
            this.gcApoApoRohgewinnAnteil.Visible = true;
            this.gcApoApoRohgewinnAnteil.VisibleIndex = 5;
            this.gcApoApoRohgewinnAnteil.Width = 40;
            // 
            // gcRohgewinnAnteilApoVKNetto
            // 
            this.gcRohgewinnAnteilApoVKNetto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRohgewinnAnteilApoVKNetto.AppearanceCell.Options.UseFont = true;
            this.gcRohgewinnAnteilApoVKNetto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRohgewinnAnteilApoVKNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRohgewinnAnteilApoVKNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcRohgewinnAnteilApoVKNetto.Caption = "Anteil in % am<br>Umsatz netto";
            this.gcRohgewinnAnteilApoVKNetto.DisplayFormat.FormatString = "#,##0.00";
            this.gcRohgewinnAnteilApoVKNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRohgewinnAnteilApoVKNetto.FieldName = "RohgwinnAnteilVKN";
            this.gcRohgewinnAnteilApoVKNetto.Name = "gcRohgewinnAnteilApoVKNetto";
            this.gcRohgewinnAnteilApoVKNetto.Visible = true;
            this.gcRohgewinnAnteilApoVKNetto.VisibleIndex = 6;
            this.gcRohgewinnAnteilApoVKNetto.Width = 96;
            // 
            // gcApoPackungen
            // 
            this.gcApoPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoPackungen.Caption = "Pack-<br>ungen";
            this.gcApoPackungen.CustomizationCaption = "Packungen";
            this.gcApoPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcApoPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoPackungen.FieldName = "Packungen";
            this.gcApoPackungen.Name = "gcApoPackungen";
            this.gcApoPackungen.Visible = true;
            this.gcApoPackungen.VisibleIndex = 7;
            this.gcApoPackungen.Width = 60;
            // 
            // gcApoPackungenAnteil
            // 
            this.gcApoPackungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoPackungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoPackungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoPackungenAnteil.Caption = "Anteil<br>[%]";
            this.gcApoPackungenAnteil.CustomizationCaption = "Packungen Anteil [%]";
            this.gcApoPackungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoPackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoPackungenAnteil.FieldName = "PackungenAnteil";
            this.gcApoPackungenAnteil.Name = "gcApoPackungenAnteil";
            this.gcApoPackungenAnteil.Tag = 1;
            this.gcApoPackungenAnteil.Visible = true;
            this.gcApoPackungenAnteil.VisibleIndex = 8;
            this.gcApoPackungenAnteil.Width = 40;
            // 
            // gcApoApoRohgewinnPack
            // 
            this.gcApoApoRohgewinnPack.Caption = "Ø-Rohgew./<br> Packung [€]";
            this.gcApoApoRohgewinnPack.CustomizationCaption = "Ø-Rohgewinn/Packung [€]";
            this.gcApoApoRohgewinnPack.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoRohgewinnPack.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoRohgewinnPack.FieldName = "ApoRohgewinnPack";
            this.gcApoApoRohgewinnPack.Name = "gcApoApoRohgewinnPack";
            this.gcApoApoRohgewinnPack.Visible = true;
            this.gcApoApoRohgewinnPack.VisibleIndex = 9;
            this.gcApoApoRohgewinnPack.Width = 70;
            // 
            // gcApoVerordnungen
            // 
            this.gcApoVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoVerordnungen.Caption = "Verord-<br>nungen";
            this.gcApoVerordnungen.CustomizationCaption = "Verordnungen";
            this.gcApoVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcApoVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoVerordnungen.FieldName = "Verordnungen";
            this.gcApoVerordnungen.Name = "gcApoVerordnungen";
            this.gcApoVerordnungen.Visible = true;
            this.gcApoVerordnungen.VisibleIndex = 10;
            this.gcApoVerordnungen.Width = 60;
            // 
            // gcApoVerordnungenAnteil
            // 
            this.gcApoVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoVerordnungenAnteil.Caption = "Anteil<br>[%]";
            this.gcApoVerordnungenAnteil.CustomizationCaption = "Verordnungen Anteil [%]";
            this.gcApoVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            this.gcApoVerordnungenAnteil.Name = "gcApoVerordnungenAnteil";
            this.gcApoVerordnungenAnteil.Tag = 1;
            this.gcApoVerordnungenAnteil.Visible = true;
            this.gcApoVerordnungenAnteil.VisibleIndex = 11;
            this.gcApoVerordnungenAnteil.Width = 40;
            // 
            // gcApoTaxeAusgewiesen
            // 
            this.gcApoTaxeAusgewiesen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoTaxeAusgewiesen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoTaxeAusgewiesen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoTaxeAusgewiesen.Caption = "Brutto-<br>umsatz[€]";
            this.gcApoTaxeAusgewiesen.CustomizationCaption = "Bruttoumsatz [€]";
            this.gcApoTaxeAusgewiesen.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoTaxeAusgewiesen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoTaxeAusgewiesen.FieldName = "TaxeAusgewiesen";
            this.gcApoTaxeAusgewiesen.Name = "gcApoTaxeAusgewiesen";
            // 
            // gcApoTaxeAusgewiesenAnteil
            // 
            this.gcApoTaxeAusgewiesenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoTaxeAusgewiesenAnteil.Caption = "Anteil<br>[%]";
            this.gcApoTaxeAusgewiesenAnteil.CustomizationCaption = "Umsatz Anteil [%]";
            this.gcApoTaxeAusgewiesenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoTaxeAusgewiesenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoTaxeAusgewiesenAnteil.FieldName = "TaxeAusgewiesenAnteil";
            this.gcApoTaxeAusgewiesenAnteil.Name = "gcApoTaxeAusgewiesenAnteil";
            this.gcApoTaxeAusgewiesenAnteil.Width = 40;
            // 
            // gcApoApoRabatt
            // 
            this.gcApoApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoRabatt.Caption = "Apo.-Rabatt netto [€]";
            this.gcApoApoRabatt.CustomizationCaption = "Apo.-Rabatt netto [€]";
            this.gcApoApoRabatt.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoRabatt.FieldName = "ApoRabatt";
            this.gcApoApoRabatt.Name = "gcApoApoRabatt";
            this.gcApoApoRabatt.Visible = true;
            this.gcApoApoRabatt.VisibleIndex = 12;
            // 
            // gcApoApoRabattAnteil
            // 
            this.gcApoApoRabattAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoRabattAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoRabattAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoRabattAnteil.Caption = "Anteil<br>[%]";
            this.gcApoApoRabattAnteil.CustomizationCaption = "Apo.-Rabatt Anteil [%]";
            this.gcApoApoRabattAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoRabattAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoRabattAnteil.FieldName = "ApoRabattAnteil";
            this.gcApoApoRabattAnteil.Name = "gcApoApoRabattAnteil";
            this.gcApoApoRabattAnteil.Tag = 1;
            this.gcApoApoRabattAnteil.Visible = true;
            this.gcApoApoRabattAnteil.VisibleIndex = 13;
            this.gcApoApoRabattAnteil.Width = 40;
            // 
            // gcApoApoRabattSatz
            // 
            this.gcApoApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoRabattSatz.Caption = "Ø-Apo.-<br>Rabatt [%]";
            this.gcApoApoRabattSatz.CustomizationCaption = "Ø-Apo.-Rabatt [%]";
            this.gcApoApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoRabattSatz.FieldName = "ApoRabattSatz";
            this.gcApoApoRabattSatz.Name = "gcApoApoRabattSatz";
            this.gcApoApoRabattSatz.Visible = true;
            this.gcApoApoRabattSatz.VisibleIndex = 14;
            this.gcApoApoRabattSatz.Width = 65;
            // 
            // gcApoApoVKSumme
            // 
            this.gcApoApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoVKSumme.Caption = "Apo. VK<br> netto [€]";
            this.gcApoApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
            this.gcApoApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoVKSumme.FieldName = "ApoVKSumme";
            this.gcApoApoVKSumme.Name = "gcApoApoVKSumme";
            this.gcApoApoVKSumme.Visible = true;
            this.gcApoApoVKSumme.VisibleIndex = 15;
            // 
            // gcApoApoVKSummeAnteil
            // 
            this.gcApoApoVKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoVKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoVKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoVKSummeAnteil.Caption = "Anteil<br>[%]";
            this.gcApoApoVKSummeAnteil.CustomizationCaption = "Apo.VK netto Anteil [%]";
            this.gcApoApoVKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoVKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoVKSummeAnteil.FieldName = "ApoVKSummeAnteil";
            this.gcApoApoVKSummeAnteil.Name = "gcApoApoVKSummeAnteil";
            this.gcApoApoVKSummeAnteil.Tag = 1;
            this.gcApoApoVKSummeAnteil.Visible = true;
            this.gcApoApoVKSummeAnteil.VisibleIndex = 16;
            this.gcApoApoVKSummeAnteil.Width = 40;
            // 
            // gcApoApoEKSumme
            // 
            this.gcApoApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoEKSumme.Caption = "Apo. EK<br> netto [€]";
            this.gcApoApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
            this.gcApoApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoEKSumme.FieldName = "ApoEKSumme";
            this.gcApoApoEKSumme.Name = "gcApoApoEKSumme";
            this.gcApoApoEKSumme.Visible = true;
            this.gcApoApoEKSumme.VisibleIndex = 17;
            // 
            // gcApoApoEKSummeAnteil
            // 
            this.gcApoApoEKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoEKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoEKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoEKSummeAnteil.Caption = "Anteil<br>[%]";
            this.gcApoApoEKSummeAnteil.CustomizationCaption = "Apo.EK netto Anteil [%]";
            this.gcApoApoEKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoEKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoEKSummeAnteil.FieldName = "ApoEKSummeAnteil";
            this.gcApoApoEKSummeAnteil.Name = "gcApoApoEKSummeAnteil";
            this.gcApoApoEKSummeAnteil.Tag = 1;
            this.gcApoApoEKSummeAnteil.Visible = true;
            this.gcApoApoEKSummeAnteil.VisibleIndex = 18;
            this.gcApoApoEKSummeAnteil.Width = 40;
            // 
            // gcApoEkNetto3P
            // 
            this.gcApoEkNetto3P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoEkNetto3P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoEkNetto3P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoEkNetto3P.Caption = "3 % vom<br>EK netto [€]";
            this.gcApoEkNetto3P.CustomizationCaption = "3 % vom EK netto [€]";
            this.gcApoEkNetto3P.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoEkNetto3P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoEkNetto3P.FieldName = "EkNetto3P";
            this.gcApoEkNetto3P.Name = "gcApoEkNetto3P";
            this.gcApoEkNetto3P.Visible = true;
            this.gcApoEkNetto3P.VisibleIndex = 19;
            this.gcApoEkNetto3P.Width = 68;
            // 
            // gcApoAufschlagRohgewinn
            // 
            this.gcApoAufschlagRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoAufschlagRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoAufschlagRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoAufschlagRohgewinn.Caption = "Ø-Aufschlag<br> * [%]";
            this.gcApoAufschlagRohgewinn.CustomizationCaption = "Ø-Aufschlag * [%]";
            this.gcApoAufschlagRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoAufschlagRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoAufschlagRohgewinn.FieldName = "AufschlagRohgewinn";
            this.gcApoAufschlagRohgewinn.Name = "gcApoAufschlagRohgewinn";
            this.gcApoAufschlagRohgewinn.Width = 69;
            // 
            // gcApoAufschlagRohspanne
            // 
            this.gcApoAufschlagRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoAufschlagRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoAufschlagRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoAufschlagRohspanne.Caption = "Ø-Aufschlag<br> ** [%]";
            this.gcApoAufschlagRohspanne.CustomizationCaption = "Ø-Aufschlag ** [%]";
            this.gcApoAufschlagRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoAufschlagRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoAufschlagRohspanne.FieldName = "AufschlagRohspanne";
            this.gcApoAufschlagRohspanne.Name = "gcApoAufschlagRohspanne";
            this.gcApoAufschlagRohspanne.Width = 69;
            // 
            // gcApoGHRohspanne
            // 
            this.gcApoGHRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoGHRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoGHRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoGHRohspanne.Caption = "GH-Rohsp.<br> netto [€]";
            this.gcApoGHRohspanne.CustomizationCaption = "GH-Rohspanne netto [€]";
            this.gcApoGHRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoGHRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoGHRohspanne.FieldName = "GHRohspanne";
            this.gcApoGHRohspanne.Name = "gcApoGHRohspanne";
            this.gcApoGHRohspanne.Width = 63;
            // 
            // gcApoGHRohspanneAnteil
            // 
            this.gcApoGHRohspanneAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoGHRohspanneAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoGHRohspanneAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoGHRohspanneAnteil.Caption = "Anteil<br>[%]";
            this.gcApoGHRohspanneAnteil.CustomizationCaption = "GH-Rohspanne Anteil [%]";
            this.gcApoGHRohspanneAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoGHRohspanneAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoGHRohspanneAnteil.FieldName = "GHRohspanneAnteil";
            this.gcApoGHRohspanneAnteil.Name = "gcApoGHRohspanneAnteil";
            this.gcApoGHRohspanneAnteil.Tag = 1;
            this.gcApoGHRohspanneAnteil.Visible = true;
            this.gcApoGHRohspanneAnteil.VisibleIndex = 20;
            this.gcApoGHRohspanneAnteil.Width = 40;
            // 
            // gcApoApoRohspanne
            // 
            this.gcApoApoRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoApoRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoApoRohspanne.Caption = "Apo.-Roh-<br>spanne [€]";
            this.gcApoApoRohspanne.CustomizationCaption = "Apo.-Rohspanne [€]";
            this.gcApoApoRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoApoRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoApoRohspanne.FieldName = "ApoRohspanne";
            this.gcApoApoRohspanne.Name = "gcApoApoRohspanne";
            // 
            // tpHersteller
            // 
            this.tpHersteller.Controls.Add(this.grHersteller);
            this.tpHersteller.Name = "tpHersteller";
            this.tpHersteller.Size = new System.Drawing.Size(986, 207);
            this.tpHersteller.Text = "Herstelleransicht";
            // 
            // grHersteller
            // 
            this.grHersteller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grHersteller.Location = new System.Drawing.Point(0, 0);
            this.grHersteller.MainView = this.gvHersteller;
            this.grHersteller.Name = "grHersteller";
            this.grHersteller.Size = new System.Drawing.Size(986, 207);
            this.grHersteller.TabIndex = 2;
            this.grHersteller.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHersteller});
            this.grHersteller.Enter += new System.EventHandler(this.grApotheke_Enter);
            // 
            // gvHersteller
            // 
            this.gvHersteller.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvHersteller.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvHersteller.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvHersteller.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvHersteller.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvHersteller.ColumnPanelRowHeight = 35;
            this.gvHersteller.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcHerID,
            this.gcHerGruppe,
            this.gcHerGruppeBez,
            this.gcHerTaxe,
            this.gcHerTaxeAnteil,
            this.gcHerApoRohgewinn,
            this.gcHerApoRohgewinnAnteil,
            this.gcHerPackungen,
            this.gcHerPackungenAnteil,
            this.gcHerApoRohgewinnPack,
            this.gcHerVerordnungen,
            this.gcHerVerordnungenAnteil,
            this.gcHerTaxeAusgewiesen,
            this.gcHerTaxeAusgewiesenAnteil,
            this.gcHerApoRabatt,
            this.gcHerApoRabattAnteil,
            this.gcHerApoRabattSatz,
            this.gcHerApoVKSumme,
            this.gcHerApoVKSummeAnteil,
            this.gcHerApoEKSumme,
            this.gcHerApoEKSummeAnteil,
            this.gcHerEkNetto3P,
            this.gcHerAufschlagRohgewinn,
            this.gcHerAufschlagRohspanne,
            this.gcHerGHRohspanne,
            this.gcHerGHRohspanneAnteil,
            this.gcHerApoRohspanne});
            gvstfmtCond_Her_Null = new DevExpress.XtraGrid.StyleFormatCondition();
            gvstfmtCond_Her_Null.Appearance.ForeColor = System.Drawing.Color.Red;
            gvstfmtCond_Her_Null.Appearance.Options.UseForeColor = true;
            gvstfmtCond_Her_Null.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            gvstfmtCond_Her_Null.Value1 = "0";
            gvstfmtCond_Her_Summe = new DevExpress.XtraGrid.StyleFormatCondition();
            gvstfmtCond_Her_Summe.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            gvstfmtCond_Her_Summe.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            gvstfmtCond_Her_Summe.Appearance.Options.UseBackColor = true;
            gvstfmtCond_Her_Summe.ApplyToRow = true;
            gvstfmtCond_Her_Summe.Column = this.gcHerID;
            gvstfmtCond_Her_Summe.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gvstfmtCond_Her_Summe.Value1 = "99";
            this.gvHersteller.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            gvstfmtCond_Her_Null,
            gvstfmtCond_Her_Summe});
            this.gvHersteller.GridControl = this.grHersteller;
            this.gvHersteller.Name = "gvHersteller";
            this.gvHersteller.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvHersteller.OptionsBehavior.Editable = false;
            this.gvHersteller.OptionsCustomization.AllowFilter = false;
            this.gvHersteller.OptionsCustomization.AllowSort = false;
            this.gvHersteller.OptionsPrint.AutoWidth = false;
            this.gvHersteller.OptionsPrint.PrintFilterInfo = true;
            this.gvHersteller.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvHersteller.OptionsView.ColumnAutoWidth = false;
            this.gvHersteller.OptionsView.EnableAppearanceEvenRow = true;
            this.gvHersteller.OptionsView.ShowGroupPanel = false;
            // 
            // gcHerGruppe
            // 
            this.gcHerGruppe.Caption = "Gruppe";
            this.gcHerGruppe.FieldName = "Gruppe";
            this.gcHerGruppe.Name = "gcHerGruppe";
            // 
            // gcHerGruppeBez
            // 
            this.gcHerGruppeBez.Caption = "Gruppenbezeichnung";
            this.gcHerGruppeBez.FieldName = "GruppeBez";
            this.gcHerGruppeBez.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcHerGruppeBez.Name = "gcHerGruppeBez";
            this.gcHerGruppeBez.Visible = true;
            this.gcHerGruppeBez.VisibleIndex = 1;
            this.gcHerGruppeBez.Width = 249;
            // 
            // gcHerTaxe
            // 
            this.gcHerTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerTaxe.Caption = "Bruttoumsatz<br>+ Nuller [€]";
            this.gcHerTaxe.CustomizationCaption = "Bruttoumsatz + Nuller [€]";
            this.gcHerTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerTaxe.FieldName = "Taxe";
            this.gcHerTaxe.Name = "gcHerTaxe";
            this.gcHerTaxe.Visible = true;
            this.gcHerTaxe.VisibleIndex = 2;
            this.gcHerTaxe.Width = 85;
            // 
            // gcHerTaxeAnteil
            // 
            this.gcHerTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerTaxeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerTaxeAnteil.Caption = "Anteil<br>[%]";
            this.gcHerTaxeAnteil.CustomizationCaption = "Umsatz + Nuller Anteil [%]";
            this.gcHerTaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerTaxeAnteil.FieldName = "TaxeAnteil";
            this.gcHerTaxeAnteil.Name = "gcHerTaxeAnteil";
            this.gcHerTaxeAnteil.Tag = 1;
            this.gcHerTaxeAnteil.Visible = true;
            this.gcHerTaxeAnteil.VisibleIndex = 3;
            this.gcHerTaxeAnteil.Width = 40;
            // 
            // gcHerApoRohgewinn
            // 
            this.gcHerApoRohgewinn.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcHerApoRohgewinn.AppearanceCell.Options.UseFont = true;
            this.gcHerApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoRohgewinn.Caption = "Apo.-Roh-<br>gewinn [€]";
            this.gcHerApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
            this.gcHerApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRohgewinn.FieldName = "ApoRohgewinn";
            this.gcHerApoRohgewinn.Name = "gcHerApoRohgewinn";
            this.gcHerApoRohgewinn.Visible = true;
            this.gcHerApoRohgewinn.VisibleIndex = 4;
            this.gcHerApoRohgewinn.Width = 80;
            // 
            // gcHerApoRohgewinnAnteil
            // 
            this.gcHerApoRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRohgewinnAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoRohgewinnAnteil.Caption = "Anteil<br>[%]";
            this.gcHerApoRohgewinnAnteil.CustomizationCaption = "Apo.-Rohgewinn Anteil [%]";
            this.gcHerApoRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRohgewinnAnteil.FieldName = "ApoRohgewinnAnteil";
            this.gcHerApoRohgewinnAnteil.Name = "gcHerApoRohgewinnAnteil";
            this.gcHerApoRohgewinnAnteil.Tag = 1;
            this.gcHerApoRohgewinnAnteil.Visible = true;
            this.gcHerApoRohgewinnAnteil.VisibleIndex = 5;
            this.gcHerApoRohgewinnAnteil.Width = 40;
            // 
            // gcHerPackungen
            // 
            this.gcHerPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerPackungen.Caption = "Pack-<br>ungen";
            this.gcHerPackungen.CustomizationCaption = "Packungen";
            this.gcHerPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcHerPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerPackungen.FieldName = "Packungen";
            this.gcHerPackungen.Name = "gcHerPackungen";
            this.gcHerPackungen.Visible = true;
            this.gcHerPackungen.VisibleIndex = 6;
            this.gcHerPackungen.Width = 60;
            // 
            // gcHerPackungenAnteil
            // 
            this.gcHerPackungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerPackungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerPackungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerPackungenAnteil.Caption = "Anteil<br>[%]";
            this.gcHerPackungenAnteil.CustomizationCaption = "Packungen Anteil [%]";
            this.gcHerPackungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerPackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerPackungenAnteil.FieldName = "PackungenAnteil";
            this.gcHerPackungenAnteil.Name = "gcHerPackungenAnteil";
            this.gcHerPackungenAnteil.Tag = 1;
            this.gcHerPackungenAnteil.Visible = true;
            this.gcHerPackungenAnteil.VisibleIndex = 7;
            this.gcHerPackungenAnteil.Width = 40;
            // 
            // gcHerApoRohgewinnPack
            // 
            this.gcHerApoRohgewinnPack.Caption = "Ø-Rohgew./<br> Packung [€]";
            this.gcHerApoRohgewinnPack.CustomizationCaption = "Ø-Rohgewinn/Packung [€]";
            this.gcHerApoRohgewinnPack.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRohgewinnPack.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRohgewinnPack.FieldName = "ApoRohgewinnPack";
            this.gcHerApoRohgewinnPack.Name = "gcHerApoRohgewinnPack";
            this.gcHerApoRohgewinnPack.Visible = true;
            this.gcHerApoRohgewinnPack.VisibleIndex = 8;
            this.gcHerApoRohgewinnPack.Width = 70;
            // 
            // gcHerVerordnungen
            // 
            this.gcHerVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerVerordnungen.Caption = "Verord-<br>nungen";
            this.gcHerVerordnungen.CustomizationCaption = "Verordnungen";
            this.gcHerVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcHerVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerVerordnungen.FieldName = "Verordnungen";
            this.gcHerVerordnungen.Name = "gcHerVerordnungen";
            this.gcHerVerordnungen.Visible = true;
            this.gcHerVerordnungen.VisibleIndex = 9;
            this.gcHerVerordnungen.Width = 60;
            // 
            // gcHerVerordnungenAnteil
            // 
            this.gcHerVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerVerordnungenAnteil.Caption = "Anteil<br>[%]";
            this.gcHerVerordnungenAnteil.CustomizationCaption = "Verordnungen Anteil [%]";
            this.gcHerVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            this.gcHerVerordnungenAnteil.Name = "gcHerVerordnungenAnteil";
            this.gcHerVerordnungenAnteil.Tag = 1;
            this.gcHerVerordnungenAnteil.Visible = true;
            this.gcHerVerordnungenAnteil.VisibleIndex = 10;
            this.gcHerVerordnungenAnteil.Width = 40;
            // 
            // gcHerTaxeAusgewiesen
            // 
            this.gcHerTaxeAusgewiesen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerTaxeAusgewiesen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerTaxeAusgewiesen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerTaxeAusgewiesen.Caption = "Brutto-<br>umsatz[€]";
            this.gcHerTaxeAusgewiesen.CustomizationCaption = "Bruttoumsatz [€]";
            this.gcHerTaxeAusgewiesen.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerTaxeAusgewiesen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerTaxeAusgewiesen.FieldName = "TaxeAusgewiesen";
            this.gcHerTaxeAusgewiesen.Name = "gcHerTaxeAusgewiesen";
            // 
            // gcHerTaxeAusgewiesenAnteil
            // 
            this.gcHerTaxeAusgewiesenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerTaxeAusgewiesenAnteil.Caption = "Anteil<br>[%]";
            this.gcHerTaxeAusgewiesenAnteil.CustomizationCaption = "Umsatz Anteil [%]";
            this.gcHerTaxeAusgewiesenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerTaxeAusgewiesenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerTaxeAusgewiesenAnteil.FieldName = "TaxeAusgewiesenAnteil";
            this.gcHerTaxeAusgewiesenAnteil.Name = "gcHerTaxeAusgewiesenAnteil";
            this.gcHerTaxeAusgewiesenAnteil.Width = 40;
            // 
            // gcHerApoRabatt
            // 
            this.gcHerApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoRabatt.Caption = "Apo.-Rabatt netto [€]";
            this.gcHerApoRabatt.CustomizationCaption = "Apo.-Rabatt netto [€]";
            this.gcHerApoRabatt.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRabatt.FieldName = "ApoRabatt";
            this.gcHerApoRabatt.Name = "gcHerApoRabatt";
            this.gcHerApoRabatt.Visible = true;
            this.gcHerApoRabatt.VisibleIndex = 11;
            // 
            // gcHerApoRabattAnteil
            // 
            this.gcHerApoRabattAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRabattAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRabattAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoRabattAnteil.Caption = "Anteil<br>[%]";
            this.gcHerApoRabattAnteil.CustomizationCaption = "Apo.-Rabatt Anteil [%]";
            this.gcHerApoRabattAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRabattAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRabattAnteil.FieldName = "ApoRabattAnteil";
            this.gcHerApoRabattAnteil.Name = "gcHerApoRabattAnteil";
            this.gcHerApoRabattAnteil.Tag = 1;
            this.gcHerApoRabattAnteil.Visible = true;
            this.gcHerApoRabattAnteil.VisibleIndex = 12;
            this.gcHerApoRabattAnteil.Width = 40;
            // 
            // gcHerApoRabattSatz
            // 
            this.gcHerApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoRabattSatz.Caption = "Ø-Apo.-<br>Rabatt [%]";
            this.gcHerApoRabattSatz.CustomizationCaption = "Ø-Apo.-Rabatt [%]";
            this.gcHerApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRabattSatz.FieldName = "ApoRabattSatz";
            this.gcHerApoRabattSatz.Name = "gcHerApoRabattSatz";
            this.gcHerApoRabattSatz.Visible = true;
            this.gcHerApoRabattSatz.VisibleIndex = 13;
            this.gcHerApoRabattSatz.Width = 65;
            // 
            // gcHerApoVKSumme
            // 
            this.gcHerApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoVKSumme.Caption = "Apo. VK<br> netto [€]";
            this.gcHerApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
            this.gcHerApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoVKSumme.FieldName = "ApoVKSumme";
            this.gcHerApoVKSumme.Name = "gcHerApoVKSumme";
            this.gcHerApoVKSumme.Visible = true;
            this.gcHerApoVKSumme.VisibleIndex = 14;
            // 
            // gcHerApoVKSummeAnteil
            // 
            this.gcHerApoVKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoVKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoVKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoVKSummeAnteil.Caption = "Anteil<br>[%]";
            this.gcHerApoVKSummeAnteil.CustomizationCaption = "Apo.VK netto Anteil [%]";
            this.gcHerApoVKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoVKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoVKSummeAnteil.FieldName = "ApoVKSummeAnteil";
            this.gcHerApoVKSummeAnteil.Name = "gcHerApoVKSummeAnteil";
            this.gcHerApoVKSummeAnteil.Tag = 1;
            this.gcHerApoVKSummeAnteil.Visible = true;
            this.gcHerApoVKSummeAnteil.VisibleIndex = 15;
            this.gcHerApoVKSummeAnteil.Width = 40;
            // 
            // gcHerApoEKSumme
            // 
            this.gcHerApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoEKSumme.Caption = "Apo. EK<br> netto [€]";
            this.gcHerApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
            this.gcHerApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoEKSumme.FieldName = "ApoEKSumme";
            this.gcHerApoEKSumme.Name = "gcHerApoEKSumme";
            this.gcHerApoEKSumme.Visible = true;
            this.gcHerApoEKSumme.VisibleIndex = 16;
            // 
            // gcHerApoEKSummeAnteil
            // 
            this.gcHerApoEKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoEKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoEKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoEKSummeAnteil.Caption = "Anteil<br>[%]";
            this.gcHerApoEKSummeAnteil.CustomizationCaption = "Apo.EK netto Anteil [%]";
            this.gcHerApoEKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoEKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoEKSummeAnteil.FieldName = "ApoEKSummeAnteil";
            this.gcHerApoEKSummeAnteil.Name = "gcHerApoEKSummeAnteil";
            this.gcHerApoEKSummeAnteil.Tag = 1;
            this.gcHerApoEKSummeAnteil.Visible = true;
            this.gcHerApoEKSummeAnteil.VisibleIndex = 17;
            this.gcHerApoEKSummeAnteil.Width = 40;
            // 
            // gcHerEkNetto3P
            // 
            this.gcHerEkNetto3P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerEkNetto3P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerEkNetto3P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerEkNetto3P.Caption = "3 % vom<br>EK netto [€]";
            this.gcHerEkNetto3P.CustomizationCaption = "3 % vom EK netto [€]";
            this.gcHerEkNetto3P.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerEkNetto3P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerEkNetto3P.FieldName = "EkNetto3P";
            this.gcHerEkNetto3P.Name = "gcHerEkNetto3P";
            this.gcHerEkNetto3P.Visible = true;
            this.gcHerEkNetto3P.VisibleIndex = 18;
            this.gcHerEkNetto3P.Width = 68;
            // 
            // gcHerAufschlagRohgewinn
            // 
            this.gcHerAufschlagRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerAufschlagRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerAufschlagRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerAufschlagRohgewinn.Caption = "Ø-Aufschlag<br> * [%]";
            this.gcHerAufschlagRohgewinn.CustomizationCaption = "Ø-Aufschlag * [%]";
            this.gcHerAufschlagRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerAufschlagRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerAufschlagRohgewinn.FieldName = "AufschlagRohgewinn";
            this.gcHerAufschlagRohgewinn.Name = "gcHerAufschlagRohgewinn";
            this.gcHerAufschlagRohgewinn.Visible = true;
            this.gcHerAufschlagRohgewinn.VisibleIndex = 19;
            this.gcHerAufschlagRohgewinn.Width = 69;
            // 
            // gcHerAufschlagRohspanne
            // 
            this.gcHerAufschlagRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerAufschlagRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerAufschlagRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerAufschlagRohspanne.Caption = "Ø-Aufschlag<br> ** [%]";
            this.gcHerAufschlagRohspanne.CustomizationCaption = "Ø-Aufschlag ** [%]";
            this.gcHerAufschlagRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerAufschlagRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerAufschlagRohspanne.FieldName = "AufschlagRohspanne";
            this.gcHerAufschlagRohspanne.Name = "gcHerAufschlagRohspanne";
            this.gcHerAufschlagRohspanne.Visible = true;
            this.gcHerAufschlagRohspanne.VisibleIndex = 20;
            this.gcHerAufschlagRohspanne.Width = 69;
            // 
            // gcHerGHRohspanne
            // 
            this.gcHerGHRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerGHRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerGHRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerGHRohspanne.Caption = "GH-Rohsp.<br> netto [€]";
            this.gcHerGHRohspanne.CustomizationCaption = "GH-Rohspanne netto [€]";
            this.gcHerGHRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerGHRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerGHRohspanne.FieldName = "GHRohspanne";
            this.gcHerGHRohspanne.Name = "gcHerGHRohspanne";
            this.gcHerGHRohspanne.Visible = true;
            this.gcHerGHRohspanne.VisibleIndex = 21;
            this.gcHerGHRohspanne.Width = 63;
            // 
            // gcHerGHRohspanneAnteil
            // 
            this.gcHerGHRohspanneAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerGHRohspanneAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerGHRohspanneAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerGHRohspanneAnteil.Caption = "Anteil<br>[%]";
            this.gcHerGHRohspanneAnteil.CustomizationCaption = "GH-Rohspanne Anteil [%]";
            this.gcHerGHRohspanneAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerGHRohspanneAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerGHRohspanneAnteil.FieldName = "GHRohspanneAnteil";
            this.gcHerGHRohspanneAnteil.Name = "gcHerGHRohspanneAnteil";
            this.gcHerGHRohspanneAnteil.Tag = 1;
            this.gcHerGHRohspanneAnteil.Visible = true;
            this.gcHerGHRohspanneAnteil.VisibleIndex = 22;
            this.gcHerGHRohspanneAnteil.Width = 40;
            // 
            // gcHerApoRohspanne
            // 
            this.gcHerApoRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcHerApoRohspanne.Caption = "Apo.-Roh-<br>spanne [€]";
            this.gcHerApoRohspanne.CustomizationCaption = "Apo.-Rohspanne [€]";
            this.gcHerApoRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRohspanne.FieldName = "ApoRohspanne";
            this.gcHerApoRohspanne.Name = "gcHerApoRohspanne";
            this.gcHerApoRohspanne.Visible = true;
            this.gcHerApoRohspanne.VisibleIndex = 23;
            // 
            // tpGrosshandel
            // 
            this.tpGrosshandel.Controls.Add(this.grGrosshandel);
            this.tpGrosshandel.Name = "tpGrosshandel";
            this.tpGrosshandel.Size = new System.Drawing.Size(986, 207);
            this.tpGrosshandel.Text = "Grosshandelsansicht";
            // 
            // grGrosshandel
            // 
            this.grGrosshandel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grGrosshandel.Location = new System.Drawing.Point(0, 0);
            this.grGrosshandel.MainView = this.gvGrosshandel;
            this.grGrosshandel.Name = "grGrosshandel";
            this.grGrosshandel.Size = new System.Drawing.Size(986, 207);
            this.grGrosshandel.TabIndex = 2;
            this.grGrosshandel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGrosshandel});
            this.grGrosshandel.Enter += new System.EventHandler(this.grApotheke_Enter);
            // 
            // gvGrosshandel
            // 
            this.gvGrosshandel.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvGrosshandel.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvGrosshandel.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvGrosshandel.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvGrosshandel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvGrosshandel.ColumnPanelRowHeight = 35;
            this.gvGrosshandel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcGHGHPgKz,
            this.gcGHGruppe,
            this.gcGHGruppeBez,
            this.gcGHGHRohspanne,
            this.gcGHGHRohspanneAnteil,
            this.gcGHApoRohgewinn,
            this.gcGHApoRohgewinnAnteil,
            this.gcGHPackungen,
            this.gcGHPackungenAnteil,
            this.gcGHApoRohgewinnPack,
            this.gcGHGHRohspannePack,
            this.gcGHVerordnungen,
            this.gcGHVerordnungenAnteil,
            this.gcGHTaxeAusgewiesen,
            this.gcGHTaxeAusgewiesenAnteil,
            this.gcGHTaxe,
            this.gcGHTaxeAnteil,
            this.gcGHApoRabatt,
            this.gcGHApoRabattAnteil,
            this.gcGHApoRabattSatz,
            this.gcGHApoRohspanne,
            this.gcGHApoRohspanneAnteil,
            this.gcGHApoVKSumme,
            this.gcGHApoVKSummeAnteil,
            this.gcGHApoEKSumme,
            this.gcGHApoEKSummeAnteil,
            this.gcGHEkNetto3P,
            this.gcGHAufschlagRohgewinn,
            this.gcGHAufschlagRohspanne});
            gvstfmtCond_GH_Null = new DevExpress.XtraGrid.StyleFormatCondition();
            gvstfmtCond_GH_Null.Appearance.ForeColor = System.Drawing.Color.Red;
            gvstfmtCond_GH_Null.Appearance.Options.UseForeColor = true;
            gvstfmtCond_GH_Null.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            gvstfmtCond_GH_Null.Value1 = "0";
            gvstfmtCond_GH_Summe = new DevExpress.XtraGrid.StyleFormatCondition();
            gvstfmtCond_GH_Summe.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            gvstfmtCond_GH_Summe.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            gvstfmtCond_GH_Summe.Appearance.Options.UseBackColor = true;
            gvstfmtCond_GH_Summe.ApplyToRow = true;
            gvstfmtCond_GH_Summe.Column = this.gcGHGHPgKz;
            gvstfmtCond_GH_Summe.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            gvstfmtCond_GH_Summe.Value1 = "99";
            this.gvGrosshandel.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            gvstfmtCond_GH_Null,
            gvstfmtCond_GH_Summe});
            this.gvGrosshandel.GridControl = this.grGrosshandel;
            this.gvGrosshandel.Name = "gvGrosshandel";
            this.gvGrosshandel.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvGrosshandel.OptionsBehavior.Editable = false;
            this.gvGrosshandel.OptionsCustomization.AllowFilter = false;
            this.gvGrosshandel.OptionsCustomization.AllowSort = false;
            this.gvGrosshandel.OptionsPrint.AutoWidth = false;
            this.gvGrosshandel.OptionsPrint.PrintFilterInfo = true;
            this.gvGrosshandel.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvGrosshandel.OptionsView.ColumnAutoWidth = false;
            this.gvGrosshandel.OptionsView.EnableAppearanceEvenRow = true;
            this.gvGrosshandel.OptionsView.ShowGroupPanel = false;
            // 
            // gcGHGruppe
            // 
            this.gcGHGruppe.Caption = "Gruppe";
            this.gcGHGruppe.FieldName = "Gruppe";
            this.gcGHGruppe.Name = "gcGHGruppe";
            // 
            // gcGHGruppeBez
            // 
            this.gcGHGruppeBez.Caption = "Grosshandelspreisgruppen";
            this.gcGHGruppeBez.FieldName = "GruppeBez";
            this.gcGHGruppeBez.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcGHGruppeBez.Name = "gcGHGruppeBez";
            this.gcGHGruppeBez.Visible = true;
            this.gcGHGruppeBez.VisibleIndex = 1;
            this.gcGHGruppeBez.Width = 163;
            // 
            // gcGHGHRohspanne
            // 
            this.gcGHGHRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGHGHRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcGHGHRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcGHGHRohspanne.Caption = "GH-Rohspanne<br> netto [€]";
            this.gcGHGHRohspanne.CustomizationCaption = "GH-Rohspanne netto [€]";
            this.gcGHGHRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcGHGHRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcGHGHRohspanne.FieldName = "GHRohspanne";
            this.gcGHGHRohspanne.Name = "gcGHGHRohspanne";
            this.gcGHGHRohspanne.Visible = true;
            this.gcGHGHRohspanne.VisibleIndex = 2;
            this.gcGHGHRohspanne.Width = 83;
            // 
            // gcGHGHRohspanneAnteil
            // 
            this.gcGHGHRohspanneAnteil.AppearanceHeader.Options.UseTextOptions = true;
        }
    }
}
