/*
 * Sets up the wholesale price-group grids: column captions, numeric formats, widths and order for
 * one wholesale grid, then the 2012 wholesale grid view, and finally the medication tab control
 * and its detail grid views.
 */
using De.BradeFen.CommonLib;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraExport;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class AMPreisVRohgewinnForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// The second format condition tints a whole row light blue when its gcGH2012GHPgKz value
		/// equals "99". The first turns text red for values below zero.
		/// </summary>
		private void InitializeComponentPart3()
		{
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.gcGHGHRohspanneAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHGHRohspanneAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHGHRohspanneAnteil.Caption = "Anteil<br>[%]";
			this.gcGHGHRohspanneAnteil.CustomizationCaption = "GH-Rohspanne Anteil [%]";
			this.gcGHGHRohspanneAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHGHRohspanneAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHGHRohspanneAnteil.FieldName = "GHRohspanneAnteil";
			this.gcGHGHRohspanneAnteil.Name = "gcGHGHRohspanneAnteil";
			this.gcGHGHRohspanneAnteil.Tag = 1;
			this.gcGHGHRohspanneAnteil.Visible = true;
			this.gcGHGHRohspanneAnteil.VisibleIndex = 3;
			this.gcGHGHRohspanneAnteil.Width = 40;
			this.gcGHApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoRohgewinn.Caption = "Apo.-Roh-<br>gewinn [€]";
			this.gcGHApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
			this.gcGHApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoRohgewinn.FieldName = "ApoRohgewinn";
			this.gcGHApoRohgewinn.Name = "gcGHApoRohgewinn";
			this.gcGHApoRohgewinn.Visible = true;
			this.gcGHApoRohgewinn.VisibleIndex = 4;
			this.gcGHApoRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoRohgewinnAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoRohgewinnAnteil.Caption = "Anteil<br>[%]";
			this.gcGHApoRohgewinnAnteil.CustomizationCaption = "Apo.-Rohgewinn Anteil [%]";
			this.gcGHApoRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoRohgewinnAnteil.FieldName = "ApoRohgewinnAnteil";
			this.gcGHApoRohgewinnAnteil.Name = "gcGHApoRohgewinnAnteil";
			this.gcGHApoRohgewinnAnteil.Tag = 1;
			this.gcGHApoRohgewinnAnteil.Visible = true;
			this.gcGHApoRohgewinnAnteil.VisibleIndex = 5;
			this.gcGHApoRohgewinnAnteil.Width = 40;
			this.gcGHPackungen.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHPackungen.Caption = "Pack-<br>ungen";
			this.gcGHPackungen.CustomizationCaption = "Packungen";
			this.gcGHPackungen.DisplayFormat.FormatString = "#,##0";
			this.gcGHPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHPackungen.FieldName = "Packungen";
			this.gcGHPackungen.Name = "gcGHPackungen";
			this.gcGHPackungen.Visible = true;
			this.gcGHPackungen.VisibleIndex = 6;
			this.gcGHPackungen.Width = 60;
			this.gcGHPackungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHPackungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHPackungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHPackungenAnteil.Caption = "Anteil<br>[%]";
			this.gcGHPackungenAnteil.CustomizationCaption = "Packungen Anteil [%]";
			this.gcGHPackungenAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHPackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHPackungenAnteil.FieldName = "PackungenAnteil";
			this.gcGHPackungenAnteil.Name = "gcGHPackungenAnteil";
			this.gcGHPackungenAnteil.Tag = 1;
			this.gcGHPackungenAnteil.Visible = true;
			this.gcGHPackungenAnteil.VisibleIndex = 7;
			this.gcGHPackungenAnteil.Width = 40;
			this.gcGHApoRohgewinnPack.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoRohgewinnPack.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoRohgewinnPack.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoRohgewinnPack.Caption = "Ø-Apo. Roh-<br> gew./Pack. [€]";
			this.gcGHApoRohgewinnPack.CustomizationCaption = "Ø-Apo. Rohgewinn/Packung [€]";
			this.gcGHApoRohgewinnPack.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoRohgewinnPack.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoRohgewinnPack.FieldName = "ApoRohgewinnPack";
			this.gcGHApoRohgewinnPack.Name = "gcGHApoRohgewinnPack";
			this.gcGHApoRohgewinnPack.Visible = true;
			this.gcGHApoRohgewinnPack.VisibleIndex = 8;
			this.gcGHApoRohgewinnPack.Width = 85;
			this.gcGHGHRohspannePack.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHGHRohspannePack.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHGHRohspannePack.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHGHRohspannePack.Caption = "Ø-GH Roh-<br> gew./Pack. [€]";
			this.gcGHGHRohspannePack.CustomizationCaption = "Ø-GH Rohgewinn/Packung [€]";
			this.gcGHGHRohspannePack.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHGHRohspannePack.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHGHRohspannePack.FieldName = "GHRohspannePack";
			this.gcGHGHRohspannePack.Name = "gcGHGHRohspannePack";
			this.gcGHGHRohspannePack.Visible = true;
			this.gcGHGHRohspannePack.VisibleIndex = 9;
			this.gcGHGHRohspannePack.Width = 85;
			this.gcGHVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHVerordnungen.Caption = "Verord-<br>nungen";
			this.gcGHVerordnungen.CustomizationCaption = "Verordnungen";
			this.gcGHVerordnungen.DisplayFormat.FormatString = "#,##0";
			this.gcGHVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHVerordnungen.FieldName = "Verordnungen";
			this.gcGHVerordnungen.Name = "gcGHVerordnungen";
			this.gcGHVerordnungen.Visible = true;
			this.gcGHVerordnungen.VisibleIndex = 10;
			this.gcGHVerordnungen.Width = 60;
			this.gcGHVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHVerordnungenAnteil.Caption = "Anteil<br>[%]";
			this.gcGHVerordnungenAnteil.CustomizationCaption = "Verordnungen Anteil [%]";
			this.gcGHVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHVerordnungenAnteil.FieldName = "VerordnungenAnteil";
			this.gcGHVerordnungenAnteil.Name = "gcGHVerordnungenAnteil";
			this.gcGHVerordnungenAnteil.Tag = 1;
			this.gcGHVerordnungenAnteil.Visible = true;
			this.gcGHVerordnungenAnteil.VisibleIndex = 11;
			this.gcGHVerordnungenAnteil.Width = 40;
			this.gcGHTaxeAusgewiesen.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHTaxeAusgewiesen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHTaxeAusgewiesen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHTaxeAusgewiesen.Caption = "Brutto-<br>umsatz [€]";
			this.gcGHTaxeAusgewiesen.CustomizationCaption = "Bruttoumsatz [€]";
			this.gcGHTaxeAusgewiesen.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHTaxeAusgewiesen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHTaxeAusgewiesen.FieldName = "TaxeAusgewiesen";
			this.gcGHTaxeAusgewiesen.Name = "gcGHTaxeAusgewiesen";
			this.gcGHTaxeAusgewiesen.Visible = true;
			this.gcGHTaxeAusgewiesen.VisibleIndex = 12;
			this.gcGHTaxeAusgewiesenAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHTaxeAusgewiesenAnteil.Caption = "Anteil<br>[%]";
			this.gcGHTaxeAusgewiesenAnteil.CustomizationCaption = "Umsatz Anteil [%]";
			this.gcGHTaxeAusgewiesenAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHTaxeAusgewiesenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHTaxeAusgewiesenAnteil.FieldName = "TaxeAusgewiesenAnteil";
			this.gcGHTaxeAusgewiesenAnteil.Name = "gcGHTaxeAusgewiesenAnteil";
			this.gcGHTaxeAusgewiesenAnteil.Tag = 1;
			this.gcGHTaxeAusgewiesenAnteil.Visible = true;
			this.gcGHTaxeAusgewiesenAnteil.VisibleIndex = 13;
			this.gcGHTaxeAusgewiesenAnteil.Width = 40;
			this.gcGHTaxe.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHTaxe.Caption = "Bruttoumsatz<br>+ Nuller [€]";
			this.gcGHTaxe.CustomizationCaption = "Bruttoumsatz + Nuller [€]";
			this.gcGHTaxe.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHTaxe.FieldName = "Taxe";
			this.gcGHTaxe.Name = "gcGHTaxe";
			this.gcGHTaxe.Visible = true;
			this.gcGHTaxe.VisibleIndex = 14;
			this.gcGHTaxe.Width = 85;
			this.gcGHTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHTaxeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHTaxeAnteil.Caption = "Anteil<br>[%]";
			this.gcGHTaxeAnteil.CustomizationCaption = "Umsatz + Nuller Anteil [%]";
			this.gcGHTaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHTaxeAnteil.FieldName = "TaxeAnteil";
			this.gcGHTaxeAnteil.Name = "gcGHTaxeAnteil";
			this.gcGHTaxeAnteil.Tag = 1;
			this.gcGHTaxeAnteil.Visible = true;
			this.gcGHTaxeAnteil.VisibleIndex = 15;
			this.gcGHTaxeAnteil.Width = 40;
			this.gcGHApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoRabatt.Caption = "Apo.-Rabatt netto [€]";
			this.gcGHApoRabatt.CustomizationCaption = "Apo.-Rabatt netto [€]";
			this.gcGHApoRabatt.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoRabatt.FieldName = "ApoRabatt";
			this.gcGHApoRabatt.Name = "gcGHApoRabatt";
			this.gcGHApoRabatt.Visible = true;
			this.gcGHApoRabatt.VisibleIndex = 16;
			this.gcGHApoRabattAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoRabattAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoRabattAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoRabattAnteil.Caption = "Anteil<br>[%]";
			this.gcGHApoRabattAnteil.CustomizationCaption = "Apo.-Rabatt Anteil [%]";
			this.gcGHApoRabattAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoRabattAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoRabattAnteil.FieldName = "ApoRabattAnteil";
			this.gcGHApoRabattAnteil.Name = "gcGHApoRabattAnteil";
			this.gcGHApoRabattAnteil.Tag = 1;
			this.gcGHApoRabattAnteil.Visible = true;
			this.gcGHApoRabattAnteil.VisibleIndex = 17;
			this.gcGHApoRabattAnteil.Width = 40;
			this.gcGHApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoRabattSatz.Caption = "Ø-Apo.-<br>Rabatt [%]";
			this.gcGHApoRabattSatz.CustomizationCaption = "Ø-Apo.-Rabatt [%]";
			this.gcGHApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoRabattSatz.FieldName = "ApoRabattSatz";
			this.gcGHApoRabattSatz.Name = "gcGHApoRabattSatz";
			this.gcGHApoRabattSatz.Visible = true;
			this.gcGHApoRabattSatz.VisibleIndex = 18;
			this.gcGHApoRabattSatz.Width = 65;
			this.gcGHApoRohspanne.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoRohspanne.Caption = "Apo.-Roh-<br>spanne [€]";
			this.gcGHApoRohspanne.CustomizationCaption = "Apo.-Rohspanne [€]";
			this.gcGHApoRohspanne.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoRohspanne.FieldName = "ApoRohspanne";
			this.gcGHApoRohspanne.Name = "gcGHApoRohspanne";
			this.gcGHApoRohspanne.Visible = true;
			this.gcGHApoRohspanne.VisibleIndex = 19;
			this.gcGHApoRohspanneAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoRohspanneAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoRohspanneAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoRohspanneAnteil.Caption = "Anteil<br>[%]";
			this.gcGHApoRohspanneAnteil.CustomizationCaption = "Apo.-Rohspanne Anteil [%]";
			this.gcGHApoRohspanneAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoRohspanneAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoRohspanneAnteil.FieldName = "ApoRohspanneAnteil";
			this.gcGHApoRohspanneAnteil.Name = "gcGHApoRohspanneAnteil";
			this.gcGHApoRohspanneAnteil.Tag = 1;
			this.gcGHApoRohspanneAnteil.Visible = true;
			this.gcGHApoRohspanneAnteil.VisibleIndex = 20;
			this.gcGHApoRohspanneAnteil.Width = 40;
			this.gcGHApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoVKSumme.Caption = "Apo. VK<br> netto [€]";
			this.gcGHApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
			this.gcGHApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoVKSumme.FieldName = "ApoVKSumme";
			this.gcGHApoVKSumme.Name = "gcGHApoVKSumme";
			this.gcGHApoVKSumme.Visible = true;
			this.gcGHApoVKSumme.VisibleIndex = 21;
			this.gcGHApoVKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoVKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoVKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoVKSummeAnteil.Caption = "Anteil<br>[%]";
			this.gcGHApoVKSummeAnteil.CustomizationCaption = "Apo.VK netto Anteil [%]";
			this.gcGHApoVKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoVKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoVKSummeAnteil.FieldName = "ApoVKSummeAnteil";
			this.gcGHApoVKSummeAnteil.Name = "gcGHApoVKSummeAnteil";
			this.gcGHApoVKSummeAnteil.Tag = 1;
			this.gcGHApoVKSummeAnteil.Visible = true;
			this.gcGHApoVKSummeAnteil.VisibleIndex = 22;
			this.gcGHApoVKSummeAnteil.Width = 40;
			this.gcGHApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoEKSumme.Caption = "Apo. EK<br> netto [€]";
			this.gcGHApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
			this.gcGHApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoEKSumme.FieldName = "ApoEKSumme";
			this.gcGHApoEKSumme.Name = "gcGHApoEKSumme";
			this.gcGHApoEKSumme.Visible = true;
			this.gcGHApoEKSumme.VisibleIndex = 23;
			this.gcGHApoEKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHApoEKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHApoEKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHApoEKSummeAnteil.Caption = "Anteil<br>[%]";
			this.gcGHApoEKSummeAnteil.CustomizationCaption = "Apo.EK netto Anteil [%]";
			this.gcGHApoEKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHApoEKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHApoEKSummeAnteil.FieldName = "ApoEKSummeAnteil";
			this.gcGHApoEKSummeAnteil.Name = "gcGHApoEKSummeAnteil";
			this.gcGHApoEKSummeAnteil.Tag = 1;
			this.gcGHApoEKSummeAnteil.Visible = true;
			this.gcGHApoEKSummeAnteil.VisibleIndex = 24;
			this.gcGHApoEKSummeAnteil.Width = 40;
			this.gcGHEkNetto3P.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHEkNetto3P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHEkNetto3P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHEkNetto3P.Caption = "3 % vom<br>EK netto [€]";
			this.gcGHEkNetto3P.CustomizationCaption = "3 % vom EK netto [€]";
			this.gcGHEkNetto3P.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHEkNetto3P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHEkNetto3P.FieldName = "EkNetto3P";
			this.gcGHEkNetto3P.Name = "gcGHEkNetto3P";
			this.gcGHEkNetto3P.Visible = true;
			this.gcGHEkNetto3P.VisibleIndex = 25;
			this.gcGHEkNetto3P.Width = 68;
			this.gcGHAufschlagRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHAufschlagRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHAufschlagRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHAufschlagRohgewinn.Caption = "Ø-Aufschlag<br> * [%]";
			this.gcGHAufschlagRohgewinn.CustomizationCaption = "Ø-Aufschlag * [%]";
			this.gcGHAufschlagRohgewinn.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHAufschlagRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHAufschlagRohgewinn.FieldName = "AufschlagRohgewinn";
			this.gcGHAufschlagRohgewinn.Name = "gcGHAufschlagRohgewinn";
			this.gcGHAufschlagRohgewinn.Visible = true;
			this.gcGHAufschlagRohgewinn.VisibleIndex = 26;
			this.gcGHAufschlagRohgewinn.Width = 69;
			this.gcGHAufschlagRohspanne.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGHAufschlagRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGHAufschlagRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGHAufschlagRohspanne.Caption = "Ø-Aufschlag<br> ** [%]";
			this.gcGHAufschlagRohspanne.CustomizationCaption = "Ø-Aufschlag ** [%]";
			this.gcGHAufschlagRohspanne.DisplayFormat.FormatString = "#,##0.00";
			this.gcGHAufschlagRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGHAufschlagRohspanne.FieldName = "AufschlagRohspanne";
			this.gcGHAufschlagRohspanne.Name = "gcGHAufschlagRohspanne";
			this.gcGHAufschlagRohspanne.Visible = true;
			this.gcGHAufschlagRohspanne.VisibleIndex = 27;
			this.gcGHAufschlagRohspanne.Width = 69;
			this.tpGrosshandel2012.Controls.Add(this.grGrosshandel2012);
			this.tpGrosshandel2012.Name = "tpGrosshandel2012";
			this.tpGrosshandel2012.Size = new System.Drawing.Size(986, 207);
			this.tpGrosshandel2012.Text = "Grosshandelsansicht n. AMPV Stand 01.01.2012";
			this.grGrosshandel2012.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grGrosshandel2012.Location = new System.Drawing.Point(0, 0);
			this.grGrosshandel2012.MainView = this.gvGrosshandel2012;
			this.grGrosshandel2012.Name = "grGrosshandel2012";
			this.grGrosshandel2012.Size = new System.Drawing.Size(986, 207);
			this.grGrosshandel2012.TabIndex = 4;
			this.grGrosshandel2012.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gvGrosshandel2012
			});
			this.grGrosshandel2012.Enter += new System.EventHandler(this.grApotheke_Enter);
			this.gvGrosshandel2012.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvGrosshandel2012.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvGrosshandel2012.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvGrosshandel2012.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvGrosshandel2012.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvGrosshandel2012.ColumnPanelRowHeight = 35;
			this.gvGrosshandel2012.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gcGH2012GHPgKz,
				this.gcGH2012Gruppe,
				this.gcGH2012GruppeBez,
				this.gcGH2012GHRohspanne,
				this.gcGH2012GHRohspanneAnteil,
				this.gcGH2012ApoRohgewinn,
				this.gcGH2012ApoRohgewinnAnteil,
				this.gcGH2012Packungen,
				this.gcGH2012PackungenAnteil,
				this.gcGH2012ApoRohgewinnPack,
				this.gcGH2012GHRohspannePack,
				this.gcGH2012Verordnungen,
				this.gcGH2012VerordnungenAnteil,
				this.gcGH2012TaxeAusgewiesen,
				this.gcGH2012TaxeAusgewiesenAnteil,
				this.gcGH2012Taxe,
				this.gcGH2012TaxeAnteil,
				this.gcGH2012ApoRabatt,
				this.gcGH2012ApoRabattAnteil,
				this.gcGH2012ApoRabattSatz,
				this.gcGH2012ApoRohspanne,
				this.gcGH2012ApoRohspanneAnteil,
				this.gcGH2012ApoVKSumme,
				this.gcGH2012ApoVKSummeAnteil,
				this.gcGH2012ApoEKSumme,
				this.gcGH2012ApoEKSummeAnteil,
				this.gcGH2012EkNetto3P,
				this.gcGH2012AufschlagRohgewinn,
				this.gcGH2012AufschlagRohspanne
			});
			styleFormatCondition.Appearance.ForeColor = Color.Red;
			styleFormatCondition.Appearance.Options.UseForeColor = true;
			styleFormatCondition.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition.Value1 = "0";
			styleFormatCondition2.Appearance.BackColor = Color.FromArgb(192, 192, 255);
			styleFormatCondition2.Appearance.BackColor2 = Color.FromArgb(192, 192, 255);
			styleFormatCondition2.Appearance.Options.UseBackColor = true;
			styleFormatCondition2.ApplyToRow = true;
			styleFormatCondition2.Column = this.gcGH2012GHPgKz;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition2.Value1 = "99";
			this.gvGrosshandel2012.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]
			{
				styleFormatCondition,
				styleFormatCondition2
			});
			this.gvGrosshandel2012.GridControl = this.grGrosshandel2012;
			this.gvGrosshandel2012.Name = "gvGrosshandel2012";
			this.gvGrosshandel2012.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvGrosshandel2012.OptionsBehavior.Editable = false;
			this.gvGrosshandel2012.OptionsCustomization.AllowFilter = false;
			this.gvGrosshandel2012.OptionsCustomization.AllowSort = false;
			this.gvGrosshandel2012.OptionsPrint.AutoWidth = false;
			this.gvGrosshandel2012.OptionsPrint.PrintFilterInfo = true;
			this.gvGrosshandel2012.OptionsView.AllowHtmlDrawHeaders = true;
			this.gvGrosshandel2012.OptionsView.ColumnAutoWidth = false;
			this.gvGrosshandel2012.OptionsView.EnableAppearanceEvenRow = true;
			this.gvGrosshandel2012.OptionsView.ShowGroupPanel = false;
			this.gcGH2012Gruppe.Caption = "Gruppe";
			this.gcGH2012Gruppe.FieldName = "Gruppe";
			this.gcGH2012Gruppe.Name = "gcGH2012Gruppe";
			this.gcGH2012GruppeBez.Caption = "Grosshandelspreisgruppen";
			this.gcGH2012GruppeBez.FieldName = "GruppeBez";
			this.gcGH2012GruppeBez.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gcGH2012GruppeBez.Name = "gcGH2012GruppeBez";
			this.gcGH2012GruppeBez.Visible = true;
			this.gcGH2012GruppeBez.VisibleIndex = 1;
			this.gcGH2012GruppeBez.Width = 163;
			this.gcGH2012GHRohspanne.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012GHRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012GHRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012GHRohspanne.Caption = "GH-Rohspanne<br> netto [€]";
			this.gcGH2012GHRohspanne.CustomizationCaption = "GH-Rohspanne netto [€]";
			this.gcGH2012GHRohspanne.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012GHRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012GHRohspanne.FieldName = "GHRohspanne";
			this.gcGH2012GHRohspanne.Name = "gcGH2012GHRohspanne";
			this.gcGH2012GHRohspanne.Visible = true;
			this.gcGH2012GHRohspanne.VisibleIndex = 2;
			this.gcGH2012GHRohspanne.Width = 83;
			this.gcGH2012GHRohspanneAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012GHRohspanneAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012GHRohspanneAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012GHRohspanneAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012GHRohspanneAnteil.CustomizationCaption = "GH-Rohspanne Anteil [%]";
			this.gcGH2012GHRohspanneAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012GHRohspanneAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012GHRohspanneAnteil.FieldName = "GHRohspanneAnteil";
			this.gcGH2012GHRohspanneAnteil.Name = "gcGH2012GHRohspanneAnteil";
			this.gcGH2012GHRohspanneAnteil.Tag = 1;
			this.gcGH2012GHRohspanneAnteil.Visible = true;
			this.gcGH2012GHRohspanneAnteil.VisibleIndex = 3;
			this.gcGH2012GHRohspanneAnteil.Width = 40;
			this.gcGH2012ApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoRohgewinn.Caption = "Apo.-Roh-<br>gewinn [€]";
			this.gcGH2012ApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
			this.gcGH2012ApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoRohgewinn.FieldName = "ApoRohgewinn";
			this.gcGH2012ApoRohgewinn.Name = "gcGH2012ApoRohgewinn";
			this.gcGH2012ApoRohgewinn.Visible = true;
			this.gcGH2012ApoRohgewinn.VisibleIndex = 4;
			this.gcGH2012ApoRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoRohgewinnAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoRohgewinnAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012ApoRohgewinnAnteil.CustomizationCaption = "Apo.-Rohgewinn Anteil [%]";
			this.gcGH2012ApoRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoRohgewinnAnteil.FieldName = "ApoRohgewinnAnteil";
			this.gcGH2012ApoRohgewinnAnteil.Name = "gcGH2012ApoRohgewinnAnteil";
			this.gcGH2012ApoRohgewinnAnteil.Tag = 1;
			this.gcGH2012ApoRohgewinnAnteil.Visible = true;
			this.gcGH2012ApoRohgewinnAnteil.VisibleIndex = 5;
			this.gcGH2012ApoRohgewinnAnteil.Width = 40;
			this.gcGH2012Packungen.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012Packungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012Packungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012Packungen.Caption = "Pack-<br>ungen";
			this.gcGH2012Packungen.CustomizationCaption = "Packungen";
			this.gcGH2012Packungen.DisplayFormat.FormatString = "#,##0";
			this.gcGH2012Packungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012Packungen.FieldName = "Packungen";
			this.gcGH2012Packungen.Name = "gcGH2012Packungen";
			this.gcGH2012Packungen.Visible = true;
			this.gcGH2012Packungen.VisibleIndex = 6;
			this.gcGH2012Packungen.Width = 60;
			this.gcGH2012PackungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012PackungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012PackungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012PackungenAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012PackungenAnteil.CustomizationCaption = "Packungen Anteil [%]";
			this.gcGH2012PackungenAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012PackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012PackungenAnteil.FieldName = "PackungenAnteil";
			this.gcGH2012PackungenAnteil.Name = "gcGH2012PackungenAnteil";
			this.gcGH2012PackungenAnteil.Tag = 1;
			this.gcGH2012PackungenAnteil.Visible = true;
			this.gcGH2012PackungenAnteil.VisibleIndex = 7;
			this.gcGH2012PackungenAnteil.Width = 40;
			this.gcGH2012ApoRohgewinnPack.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoRohgewinnPack.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoRohgewinnPack.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoRohgewinnPack.Caption = "Ø-Apo. Roh-<br> gew./Pack. [€]";
			this.gcGH2012ApoRohgewinnPack.CustomizationCaption = "Ø-Apo. Rohgewinn/Packung [€]";
			this.gcGH2012ApoRohgewinnPack.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoRohgewinnPack.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoRohgewinnPack.FieldName = "ApoRohgewinnPack";
			this.gcGH2012ApoRohgewinnPack.Name = "gcGH2012ApoRohgewinnPack";
			this.gcGH2012ApoRohgewinnPack.Visible = true;
			this.gcGH2012ApoRohgewinnPack.VisibleIndex = 8;
			this.gcGH2012ApoRohgewinnPack.Width = 85;
			this.gcGH2012GHRohspannePack.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012GHRohspannePack.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012GHRohspannePack.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012GHRohspannePack.Caption = "Ø-GH Roh-<br> gew./Pack. [€]";
			this.gcGH2012GHRohspannePack.CustomizationCaption = "Ø-GH Rohgewinn/Packung [€]";
			this.gcGH2012GHRohspannePack.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012GHRohspannePack.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012GHRohspannePack.FieldName = "GHRohspannePack";
			this.gcGH2012GHRohspannePack.Name = "gcGH2012GHRohspannePack";
			this.gcGH2012GHRohspannePack.Visible = true;
			this.gcGH2012GHRohspannePack.VisibleIndex = 9;
			this.gcGH2012GHRohspannePack.Width = 85;
			this.gcGH2012Verordnungen.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012Verordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012Verordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012Verordnungen.Caption = "Verord-<br>nungen";
			this.gcGH2012Verordnungen.CustomizationCaption = "Verordnungen";
			this.gcGH2012Verordnungen.DisplayFormat.FormatString = "#,##0";
			this.gcGH2012Verordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012Verordnungen.FieldName = "Verordnungen";
			this.gcGH2012Verordnungen.Name = "gcGH2012Verordnungen";
			this.gcGH2012Verordnungen.Visible = true;
			this.gcGH2012Verordnungen.VisibleIndex = 10;
			this.gcGH2012Verordnungen.Width = 60;
			this.gcGH2012VerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012VerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012VerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012VerordnungenAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012VerordnungenAnteil.CustomizationCaption = "Verordnungen Anteil [%]";
			this.gcGH2012VerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012VerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012VerordnungenAnteil.FieldName = "VerordnungenAnteil";
			this.gcGH2012VerordnungenAnteil.Name = "gcGH2012VerordnungenAnteil";
			this.gcGH2012VerordnungenAnteil.Tag = 1;
			this.gcGH2012VerordnungenAnteil.Visible = true;
			this.gcGH2012VerordnungenAnteil.VisibleIndex = 11;
			this.gcGH2012VerordnungenAnteil.Width = 40;
			this.gcGH2012TaxeAusgewiesen.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012TaxeAusgewiesen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012TaxeAusgewiesen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012TaxeAusgewiesen.Caption = "Brutto-<br>umsatz [€]";
			this.gcGH2012TaxeAusgewiesen.CustomizationCaption = "Bruttoumsatz [€]";
			this.gcGH2012TaxeAusgewiesen.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012TaxeAusgewiesen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012TaxeAusgewiesen.FieldName = "TaxeAusgewiesen";
			this.gcGH2012TaxeAusgewiesen.Name = "gcGH2012TaxeAusgewiesen";
			this.gcGH2012TaxeAusgewiesen.Visible = true;
			this.gcGH2012TaxeAusgewiesen.VisibleIndex = 12;
			this.gcGH2012TaxeAusgewiesenAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012TaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012TaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012TaxeAusgewiesenAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012TaxeAusgewiesenAnteil.CustomizationCaption = "Umsatz Anteil [%]";
			this.gcGH2012TaxeAusgewiesenAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012TaxeAusgewiesenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012TaxeAusgewiesenAnteil.FieldName = "TaxeAusgewiesenAnteil";
			this.gcGH2012TaxeAusgewiesenAnteil.Name = "gcGH2012TaxeAusgewiesenAnteil";
			this.gcGH2012TaxeAusgewiesenAnteil.Tag = 1;
			this.gcGH2012TaxeAusgewiesenAnteil.Visible = true;
			this.gcGH2012TaxeAusgewiesenAnteil.VisibleIndex = 13;
			this.gcGH2012TaxeAusgewiesenAnteil.Width = 40;
			this.gcGH2012Taxe.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012Taxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012Taxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012Taxe.Caption = "Bruttoumsatz<br>+ Nuller [€]";
			this.gcGH2012Taxe.CustomizationCaption = "Bruttoumsatz + Nuller [€]";
			this.gcGH2012Taxe.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012Taxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012Taxe.FieldName = "Taxe";
			this.gcGH2012Taxe.Name = "gcGH2012Taxe";
			this.gcGH2012Taxe.Visible = true;
			this.gcGH2012Taxe.VisibleIndex = 14;
			this.gcGH2012Taxe.Width = 85;
			this.gcGH2012TaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012TaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012TaxeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012TaxeAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012TaxeAnteil.CustomizationCaption = "Umsatz + Nuller Anteil [%]";
			this.gcGH2012TaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012TaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012TaxeAnteil.FieldName = "TaxeAnteil";
			this.gcGH2012TaxeAnteil.Name = "gcGH2012TaxeAnteil";
			this.gcGH2012TaxeAnteil.Tag = 1;
			this.gcGH2012TaxeAnteil.Visible = true;
			this.gcGH2012TaxeAnteil.VisibleIndex = 15;
			this.gcGH2012TaxeAnteil.Width = 40;
			this.gcGH2012ApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoRabatt.Caption = "Apo.-Rabatt netto [€]";
			this.gcGH2012ApoRabatt.CustomizationCaption = "Apo.-Rabatt netto [€]";
			this.gcGH2012ApoRabatt.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoRabatt.FieldName = "ApoRabatt";
			this.gcGH2012ApoRabatt.Name = "gcGH2012ApoRabatt";
			this.gcGH2012ApoRabatt.Visible = true;
			this.gcGH2012ApoRabatt.VisibleIndex = 16;
			this.gcGH2012ApoRabattAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoRabattAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoRabattAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoRabattAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012ApoRabattAnteil.CustomizationCaption = "Apo.-Rabatt Anteil [%]";
			this.gcGH2012ApoRabattAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoRabattAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoRabattAnteil.FieldName = "ApoRabattAnteil";
			this.gcGH2012ApoRabattAnteil.Name = "gcGH2012ApoRabattAnteil";
			this.gcGH2012ApoRabattAnteil.Tag = 1;
			this.gcGH2012ApoRabattAnteil.Visible = true;
			this.gcGH2012ApoRabattAnteil.VisibleIndex = 17;
			this.gcGH2012ApoRabattAnteil.Width = 40;
			this.gcGH2012ApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoRabattSatz.Caption = "Ø-Apo.-<br>Rabatt [%]";
			this.gcGH2012ApoRabattSatz.CustomizationCaption = "Ø-Apo.-Rabatt [%]";
			this.gcGH2012ApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoRabattSatz.FieldName = "ApoRabattSatz";
			this.gcGH2012ApoRabattSatz.Name = "gcGH2012ApoRabattSatz";
			this.gcGH2012ApoRabattSatz.Visible = true;
			this.gcGH2012ApoRabattSatz.VisibleIndex = 18;
			this.gcGH2012ApoRabattSatz.Width = 65;
			this.gcGH2012ApoRohspanne.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoRohspanne.Caption = "Apo.-Roh-<br>spanne [€]";
			this.gcGH2012ApoRohspanne.CustomizationCaption = "Apo.-Rohspanne [€]";
			this.gcGH2012ApoRohspanne.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoRohspanne.FieldName = "ApoRohspanne";
			this.gcGH2012ApoRohspanne.Name = "gcGH2012ApoRohspanne";
			this.gcGH2012ApoRohspanne.Visible = true;
			this.gcGH2012ApoRohspanne.VisibleIndex = 19;
			this.gcGH2012ApoRohspanneAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoRohspanneAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoRohspanneAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoRohspanneAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012ApoRohspanneAnteil.CustomizationCaption = "Apo.-Rohspanne Anteil [%]";
			this.gcGH2012ApoRohspanneAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoRohspanneAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoRohspanneAnteil.FieldName = "ApoRohspanneAnteil";
			this.gcGH2012ApoRohspanneAnteil.Name = "gcGH2012ApoRohspanneAnteil";
			this.gcGH2012ApoRohspanneAnteil.Tag = 1;
			this.gcGH2012ApoRohspanneAnteil.Visible = true;
			this.gcGH2012ApoRohspanneAnteil.VisibleIndex = 20;
			this.gcGH2012ApoRohspanneAnteil.Width = 40;
			this.gcGH2012ApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoVKSumme.Caption = "Apo. VK<br> netto [€]";
			this.gcGH2012ApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
			this.gcGH2012ApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoVKSumme.FieldName = "ApoVKSumme";
			this.gcGH2012ApoVKSumme.Name = "gcGH2012ApoVKSumme";
			this.gcGH2012ApoVKSumme.Visible = true;
			this.gcGH2012ApoVKSumme.VisibleIndex = 21;
			this.gcGH2012ApoVKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoVKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoVKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoVKSummeAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012ApoVKSummeAnteil.CustomizationCaption = "Apo.VK netto Anteil [%]";
			this.gcGH2012ApoVKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoVKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoVKSummeAnteil.FieldName = "ApoVKSummeAnteil";
			this.gcGH2012ApoVKSummeAnteil.Name = "gcGH2012ApoVKSummeAnteil";
			this.gcGH2012ApoVKSummeAnteil.Tag = 1;
			this.gcGH2012ApoVKSummeAnteil.Visible = true;
			this.gcGH2012ApoVKSummeAnteil.VisibleIndex = 22;
			this.gcGH2012ApoVKSummeAnteil.Width = 40;
			this.gcGH2012ApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoEKSumme.Caption = "Apo. EK<br> netto [€]";
			this.gcGH2012ApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
			this.gcGH2012ApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoEKSumme.FieldName = "ApoEKSumme";
			this.gcGH2012ApoEKSumme.Name = "gcGH2012ApoEKSumme";
			this.gcGH2012ApoEKSumme.Visible = true;
			this.gcGH2012ApoEKSumme.VisibleIndex = 23;
			this.gcGH2012ApoEKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012ApoEKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012ApoEKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012ApoEKSummeAnteil.Caption = "Anteil<br>[%]";
			this.gcGH2012ApoEKSummeAnteil.CustomizationCaption = "Apo.EK netto Anteil [%]";
			this.gcGH2012ApoEKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012ApoEKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012ApoEKSummeAnteil.FieldName = "ApoEKSummeAnteil";
			this.gcGH2012ApoEKSummeAnteil.Name = "gcGH2012ApoEKSummeAnteil";
			this.gcGH2012ApoEKSummeAnteil.Tag = 1;
			this.gcGH2012ApoEKSummeAnteil.Visible = true;
			this.gcGH2012ApoEKSummeAnteil.VisibleIndex = 24;
			this.gcGH2012ApoEKSummeAnteil.Width = 40;
			this.gcGH2012EkNetto3P.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012EkNetto3P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012EkNetto3P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012EkNetto3P.Caption = "3 % vom<br>EK netto [€]";
			this.gcGH2012EkNetto3P.CustomizationCaption = "3 % vom EK netto [€]";
			this.gcGH2012EkNetto3P.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012EkNetto3P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012EkNetto3P.FieldName = "EkNetto3P";
			this.gcGH2012EkNetto3P.Name = "gcGH2012EkNetto3P";
			this.gcGH2012EkNetto3P.Visible = true;
			this.gcGH2012EkNetto3P.VisibleIndex = 25;
			this.gcGH2012EkNetto3P.Width = 68;
			this.gcGH2012AufschlagRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012AufschlagRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012AufschlagRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012AufschlagRohgewinn.Caption = "Ø-Aufschlag<br> * [%]";
			this.gcGH2012AufschlagRohgewinn.CustomizationCaption = "Ø-Aufschlag * [%]";
			this.gcGH2012AufschlagRohgewinn.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012AufschlagRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012AufschlagRohgewinn.FieldName = "AufschlagRohgewinn";
			this.gcGH2012AufschlagRohgewinn.Name = "gcGH2012AufschlagRohgewinn";
			this.gcGH2012AufschlagRohgewinn.Visible = true;
			this.gcGH2012AufschlagRohgewinn.VisibleIndex = 26;
			this.gcGH2012AufschlagRohgewinn.Width = 69;
			this.gcGH2012AufschlagRohspanne.AppearanceHeader.Options.UseTextOptions = true;
			this.gcGH2012AufschlagRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcGH2012AufschlagRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcGH2012AufschlagRohspanne.Caption = "Ø-Aufschlag<br> ** [%]";
			this.gcGH2012AufschlagRohspanne.CustomizationCaption = "Ø-Aufschlag ** [%]";
			this.gcGH2012AufschlagRohspanne.DisplayFormat.FormatString = "#,##0.00";
			this.gcGH2012AufschlagRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcGH2012AufschlagRohspanne.FieldName = "AufschlagRohspanne";
			this.gcGH2012AufschlagRohspanne.Name = "gcGH2012AufschlagRohspanne";
			this.gcGH2012AufschlagRohspanne.Visible = true;
			this.gcGH2012AufschlagRohspanne.VisibleIndex = 27;
			this.gcGH2012AufschlagRohspanne.Width = 69;
			this.tcMedikamente.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
			this.tcMedikamente.AppearancePage.Header.Options.UseFont = true;
			this.tcMedikamente.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcMedikamente.Location = new System.Drawing.Point(0, 323);
			this.tcMedikamente.Name = "tcMedikamente";
			this.tcMedikamente.SelectedTabPage = this.tpDetail;
			this.tcMedikamente.Size = new System.Drawing.Size(992, 251);
			this.tcMedikamente.TabIndex = 56;
			this.tcMedikamente.TabPages.AddRange(new XtraTabPage[]
			{
				this.tpDetail,
				this.tpHerDetail
			});
			this.tcMedikamente.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcMedikamente_SelectedPageChanged);
			this.tpDetail.Controls.Add(this.grDetail);
			this.tpDetail.Name = "tpDetail";
			this.tpDetail.Size = new System.Drawing.Size(986, 223);
			this.tpDetail.Text = "Medikamente der Gruppe:";
			this.grDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grDetail.Location = new System.Drawing.Point(0, 0);
			this.grDetail.MainView = this.gvAlle;
			this.grDetail.MenuManager = this.ribbonControl1;
			this.grDetail.Name = "grDetail";
			this.grDetail.Size = new System.Drawing.Size(986, 223);
			this.grDetail.TabIndex = 1;
			this.grDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gvAlle,
				this.gvApoDetail0,
				this.gvApoDetail1,
				this.gvApoDetail2,
				this.gvApoDetail3,
				this.gvApoDetail4,
				this.gvApoDetail5,
				this.gvApoDetail6,
				this.gvApoDetail7,
				this.gvApoDetail8,
				this.gvGHDetail0,
				this.gvGHDetail1,
				this.gvGHDetail2,
				this.gvGHDetail3,
				this.gvGHDetail4,
				this.gvGHDetail5,
				this.gvGHDetail6,
				this.gvGHDetail7,
				this.gvGHDetail8,
				this.gvGHDetail9,
				this.gvGHDetail10,
				this.gvHerDetail0,
				this.gvHerDetail1,
				this.gvHerDetail2,
				this.gvHerDetail3,
				this.gvHerDetail4,
				this.gvHerDetail5,
				this.gvHerDetail6,
				this.gvHerDetail7,
				this.gvHerDetail8,
				this.gvHerAlle
			});
			this.grDetail.Enter += new System.EventHandler(this.grApotheke_Enter);
			this.gvAlle.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvAlle.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvAlle.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvAlle.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvAlle.ColumnPanelRowHeight = 35;
			this.gvAlle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gcAlleID,
				this.gcAlleGHPgKz,
				this.gcAlleArt,
				this.gcAllePZN,
				this.gcAlleKurzname,
				this.gcAlleForm,
				this.gcAlleMengeEinheit,
				this.gcAllePackungen,
				this.gcAlleVerordnungen,
				this.gcAlleTaxeAusgewiesen,
				this.gcAlleTaxe,
				this.gcAlleApoVKSumme,
				this.gcAlleApoEKSumme,
				this.gcAlleMwSt,
				this.gcAlleApoRabatt,
				this.gcAlleApoRabattSatz,
				this.gcAlleEkNetto3P,
				this.gcAlleApoRohspanne,
				this.gcAlleApoRohgewinn,
				this.gcAlleGHRohspanne,
				this.gcAlleApoEK,
				this.gcAlleGHEK,
				this.gcAlleImpfstoff,
				this.gcAlleArzneimittel,
				this.gcAlleRezeptpflicht,
				this.gcAlleAufschlagRohgewinn,
				this.gcAlleAufschlagRohspanne,
				this.gcAlleFirmenname,
				this.gcAlleKostentraegerIK,
				this.gcAlleKassenName
			});
		}
	}
}
