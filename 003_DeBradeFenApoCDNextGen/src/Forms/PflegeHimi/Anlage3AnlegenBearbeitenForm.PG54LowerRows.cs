/*
 * Configures read-only price editors, combo boxes for quantities and labels for rows 6 to 9,
 * tagging each control with its row number and attaching shared handlers.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
	public partial class Anlage3AnlegenBearbeitenForm : XtraForm
	{
		/// <summary>
		/// Only sets properties on existing fields, so every control must already be constructed
		/// before this runs.
		/// </summary>
		private void InitializeComponentPart4()
		{
            this.labGeliefert5.Size = new Size(60, 13);
			this.labGeliefert5.TabIndex = 90;
			this.labGeliefert5.Text = "0";
			this.edPreisBrutto0.EditValue = 0m;
			this.edPreisBrutto0.Location = new Point(867, 25);
			this.edPreisBrutto0.Name = "edPreisBrutto0";
			this.edPreisBrutto0.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto0.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto0.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto0.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.edPreisBrutto0.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto0.Properties.EditFormat.FormatType = FormatType.Numeric;
            edPreisBrutto0.Properties.Mask.EditMask = "n";
            this.edPreisBrutto0.Properties.MaxLength = 10;
            this.edPreisBrutto0.Properties.NullText = "0,00";
            this.edPreisBrutto0.Properties.ReadOnly = true;
            this.edPreisBrutto0.Size = new Size(106, 20);
            this.edPreisBrutto0.TabIndex = 93;
			this.edPreisBrutto0.Tag = "0";
            this.edPreisBrutto0.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto0.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			this.edPreisBrutto1.EditValue = 0m;
			this.edPreisBrutto1.Location = new Point(867, 53);
			this.edPreisBrutto1.Name = "edPreisBrutto1";
            this.edPreisBrutto1.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto1.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto1.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.edPreisBrutto1.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto1.Properties.EditFormat.FormatType = FormatType.Numeric;
            edPreisBrutto1.Properties.Mask.EditMask = "n";
            this.edPreisBrutto1.Properties.MaxLength = 10;
            this.edPreisBrutto1.Properties.ReadOnly = true;
            this.edPreisBrutto1.Size = new Size(106, 20);
            this.edPreisBrutto1.TabIndex = 94;
			this.edPreisBrutto1.Tag = "1";
            this.edPreisBrutto1.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto1.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			this.edPreisBrutto2.EditValue = 0m;
			this.edPreisBrutto2.Location = new Point(867, 81);
			this.edPreisBrutto2.Name = "edPreisBrutto2";
            this.edPreisBrutto2.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto2.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto2.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto2.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.edPreisBrutto2.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto2.Properties.EditFormat.FormatType = FormatType.Numeric;
            edPreisBrutto2.Properties.Mask.EditMask = "n";
            this.edPreisBrutto2.Properties.MaxLength = 10;
            this.edPreisBrutto2.Properties.ReadOnly = true;
            this.edPreisBrutto2.Size = new Size(106, 20);
            this.edPreisBrutto2.TabIndex = 96;
			this.edPreisBrutto2.Tag = "2";
            this.edPreisBrutto2.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto2.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			this.edPreisBrutto3.EditValue = 0m;
			this.edPreisBrutto3.Location = new Point(867, 109);
			this.edPreisBrutto3.Name = "edPreisBrutto3";
            this.edPreisBrutto3.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto3.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto3.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto3.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.edPreisBrutto3.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto3.Properties.EditFormat.FormatType = FormatType.Numeric;
            edPreisBrutto3.Properties.Mask.EditMask = "n";
            this.edPreisBrutto3.Properties.MaxLength = 10;
            this.edPreisBrutto3.Properties.ReadOnly = true;
            this.edPreisBrutto3.Size = new Size(106, 20);
            this.edPreisBrutto3.TabIndex = 97;
			this.edPreisBrutto3.Tag = "3";
            this.edPreisBrutto3.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto3.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			this.edPreisBrutto4.EditValue = 0m;
			this.edPreisBrutto4.Location = new Point(867, 137);
			this.edPreisBrutto4.Name = "edPreisBrutto4";
            this.edPreisBrutto4.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto4.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto4.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto4.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.edPreisBrutto4.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto4.Properties.EditFormat.FormatType = FormatType.Numeric;
            edPreisBrutto4.Properties.Mask.EditMask = "n";
            this.edPreisBrutto4.Properties.MaxLength = 10;
            this.edPreisBrutto4.Properties.ReadOnly = true;
            this.edPreisBrutto4.Size = new Size(106, 20);
            this.edPreisBrutto4.TabIndex = 98;
			this.edPreisBrutto4.Tag = "4";
            this.edPreisBrutto4.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto4.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			this.edPreisBrutto5.EditValue = 0m;
			this.edPreisBrutto5.Location = new Point(867, 165);
			this.edPreisBrutto5.Name = "edPreisBrutto5";
            this.edPreisBrutto5.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto5.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto5.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto5.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.edPreisBrutto5.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto5.Properties.EditFormat.FormatType = FormatType.Numeric;
            edPreisBrutto5.Properties.Mask.EditMask = "n";
            this.edPreisBrutto5.Properties.MaxLength = 10;
            this.edPreisBrutto5.Properties.ReadOnly = true;
            this.edPreisBrutto5.Size = new Size(106, 20);
            this.edPreisBrutto5.TabIndex = 99;
			this.edPreisBrutto5.Tag = "5";
            this.edPreisBrutto5.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto5.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			this.labPreisGesamt001.Anchor = AnchorStyles.None;
			this.labPreisGesamt001.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labPreisGesamt001.Appearance.Options.UseFont = true;
			this.labPreisGesamt001.Location = new Point(669, 4);
			this.labPreisGesamt001.Name = "labPreisGesamt001";
			this.labPreisGesamt001.Size = new Size(99, 13);
			this.labPreisGesamt001.TabIndex = 12;
			this.labPreisGesamt001.Text = "*Gesamtpreis (€)";
			this.labVerkaufspreis.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labVerkaufspreis.Appearance.Options.UseFont = true;
            this.labVerkaufspreis.Appearance.Options.UseTextOptions = true;
            this.labVerkaufspreis.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labVerkaufspreis.Dock = DockStyle.Left;
			this.labVerkaufspreis.Location = new Point(867, 4);
			this.labVerkaufspreis.Name = "labVerkaufspreis";
			this.labVerkaufspreis.Size = new Size(108, 13);
			this.labVerkaufspreis.TabIndex = 102;
			this.labVerkaufspreis.Text = " *Verkaufspreis (€)";
			this.labPflName6.Appearance.Options.UseTextOptions = true;
            this.labPflName6.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            this.labPflName6.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labPflName6.Location = new Point(4, 193);
			this.labPflName6.Name = "labPflName6";
			this.labPflName6.Size = new Size(233, 13);
			this.labPflName6.TabIndex = 104;
			this.labPflName6.Tag = "6";
			this.labPflName6.Text = "Schutzschürzen wiederverwendbar";
			this.labPflNummer6.Anchor = AnchorStyles.None;
            this.labPflNummer6.Appearance.Options.UseTextOptions = true;
            this.labPflNummer6.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labPflNummer6.Location = new Point(266, 197);
			this.labPflNummer6.Name = "labPflNummer6";
			this.labPflNummer6.Size = new Size(72, 13);
			this.labPflNummer6.TabIndex = 106;
			this.labPflNummer6.Tag = "6";
			this.labPflNummer6.Text = "54.99.01.3002";
			this.edAnzahlAntrag6.Anchor = AnchorStyles.None;
			this.edAnzahlAntrag6.EditValue = "0";
			this.edAnzahlAntrag6.Location = new Point(368, 193);
			this.edAnzahlAntrag6.Name = "edAnzahlAntrag6";
            this.edAnzahlAntrag6.Properties.AllowNullInput = DefaultBoolean.False;
            this.edAnzahlAntrag6.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.edAnzahlAntrag6.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edAnzahlAntrag6.Properties.Items.AddRange(new object[] {"0", "1"});
            this.edAnzahlAntrag6.Properties.MaxLength = 8;
			this.edAnzahlAntrag6.Size = new Size(93, 20);
			this.edAnzahlAntrag6.TabIndex = 6;
			this.edAnzahlAntrag6.Tag = "6";
			this.edAnzahlAntrag6.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edAnzahlAntrag6.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edAnzahlGenehmigt6.Anchor = AnchorStyles.None;
			this.edAnzahlGenehmigt6.EditValue = "0";
			this.edAnzahlGenehmigt6.Location = new Point(469, 193);
			this.edAnzahlGenehmigt6.Name = "edAnzahlGenehmigt6";
            this.edAnzahlGenehmigt6.Properties.AllowNullInput = DefaultBoolean.False;
            this.edAnzahlGenehmigt6.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.edAnzahlGenehmigt6.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edAnzahlGenehmigt6.Properties.Items.AddRange(new object[] {"0", "1"});
            this.edAnzahlGenehmigt6.Properties.MaxLength = 8;
			this.edAnzahlGenehmigt6.Size = new Size(90, 20);
			this.edAnzahlGenehmigt6.TabIndex = 19;
			this.edAnzahlGenehmigt6.Tag = "6";
			this.edAnzahlGenehmigt6.EditValueChanged += new EventHandler(this.ChangeForAll);
			this.edMenge6.Anchor = AnchorStyles.None;
			this.edMenge6.EditValue = "0";
			this.edMenge6.Location = new Point(568, 193);
			this.edMenge6.Name = "edMenge6";
            this.edMenge6.Properties.AllowNullInput = DefaultBoolean.False;
            this.edMenge6.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.edMenge6.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.edMenge6.Properties.Items.AddRange(new object[]
            {
                0.ToString(),
                1.ToString()
            });
            this.edMenge6.Properties.MaxLength = 8;
			this.edMenge6.Size = new Size(93, 20);
			this.edMenge6.TabIndex = 32;
			this.edMenge6.Tag = "6";
            this.edMenge6.EditValueChanged += new EventHandler(this.edMenge0_EditValueChanged);
            this.edMenge6.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edMenge6.Leave += new EventHandler(this.edMenge0_Leave);
			this.labGesamtPreis6.Anchor = AnchorStyles.None;
			this.labGesamtPreis6.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labGesamtPreis6.Appearance.Options.UseFont = true;
            this.labGesamtPreis6.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis6.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.labGesamtPreis6.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labGesamtPreis6.AutoSizeMode = LabelAutoSizeMode.None;
			this.labGesamtPreis6.Location = new Point(673, 197);
			this.labGesamtPreis6.Name = "labGesamtPreis6";
			this.labGesamtPreis6.Size = new Size(92, 13);
			this.labGesamtPreis6.TabIndex = 114;
			this.labGesamtPreis6.Text = "0,00 €";
			this.labGeliefert6.Anchor = AnchorStyles.None;
			this.labGeliefert6.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labGeliefert6.Appearance.Options.UseFont = true;
            this.labGeliefert6.Appearance.Options.UseTextOptions = true;
            this.labGeliefert6.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.labGeliefert6.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labGeliefert6.AutoSizeMode = LabelAutoSizeMode.None;
			this.labGeliefert6.Location = new Point(788, 197);
			this.labGeliefert6.Name = "labGeliefert6";
			this.labGeliefert6.Size = new Size(60, 13);
			this.labGeliefert6.TabIndex = 116;
			this.labGeliefert6.Text = "0";
			this.edPreisBrutto6.EditValue = 0m;
			this.edPreisBrutto6.Location = new Point(867, 193);
			this.edPreisBrutto6.Name = "edPreisBrutto6";
            this.edPreisBrutto6.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto6.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto6.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto6.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.edPreisBrutto6.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto6.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.edPreisBrutto6.Properties.MaskSettings.Set("mask", "n");
            this.edPreisBrutto6.Properties.MaxLength = 10;
			this.edPreisBrutto6.Properties.ReadOnly = true;
			this.edPreisBrutto6.Size = new Size(106, 20);
			this.edPreisBrutto6.TabIndex = 118;
			this.edPreisBrutto6.Tag = "6";
			this.edPreisBrutto6.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto6.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			this.labPflName7.Appearance.Options.UseTextOptions = true;
			this.labPflName7.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labPflName7.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labPflName7.Location = new Point(4, 221);
			this.labPflName7.Name = "labPflName7";
			this.labPflName7.Size = new Size(233, 13);
			this.labPflName7.TabIndex = 103;
			this.labPflName7.Tag = "7";
			this.labPflName7.Text = "Schutzservietten - Einmalgebrauch";
			this.labPflNummer7.Anchor = AnchorStyles.None;
			this.labPflNummer7.Appearance.Options.UseTextOptions = true;
			this.labPflNummer7.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labPflNummer7.Location = new Point(266, 225);
			this.labPflNummer7.Name = "labPflNummer7";
			this.labPflNummer7.Size = new Size(72, 13);
			this.labPflNummer7.TabIndex = 105;
			this.labPflNummer7.Tag = "7";
			this.labPflNummer7.Text = "54.99.01.4001";
			this.edAnzahlAntrag7.Anchor = AnchorStyles.None;
			this.edAnzahlAntrag7.EditValue = "0";
			this.edAnzahlAntrag7.Location = new Point(368, 221);
			this.edAnzahlAntrag7.Name = "edAnzahlAntrag7";
			this.edAnzahlAntrag7.Properties.AllowNullInput = DefaultBoolean.False;
			this.edAnzahlAntrag7.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.edAnzahlAntrag7.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edAnzahlAntrag7.Properties.Items.AddRange(new object[] {"0", "100", "200"});
            this.edAnzahlAntrag7.Properties.MaxLength = 8;
			this.edAnzahlAntrag7.Size = new Size(93, 20);
			this.edAnzahlAntrag7.TabIndex = 7;
			this.edAnzahlAntrag7.Tag = "7";
			this.edAnzahlAntrag7.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edAnzahlAntrag7.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edAnzahlGenehmigt7.Anchor = AnchorStyles.None;
			this.edAnzahlGenehmigt7.EditValue = "0";
			this.edAnzahlGenehmigt7.Location = new Point(469, 221);
			this.edAnzahlGenehmigt7.Name = "edAnzahlGenehmigt7";
			this.edAnzahlGenehmigt7.Properties.AllowNullInput = DefaultBoolean.False;
			this.edAnzahlGenehmigt7.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.edAnzahlGenehmigt7.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edAnzahlGenehmigt7.Properties.Items.AddRange(new object[] {"0", "100", "200"});
            this.edAnzahlGenehmigt7.Properties.MaxLength = 8;
			this.edAnzahlGenehmigt7.Size = new Size(90, 20);
			this.edAnzahlGenehmigt7.TabIndex = 20;
			this.edAnzahlGenehmigt7.Tag = "7";
			this.edAnzahlGenehmigt7.EditValueChanged += new EventHandler(this.ChangeForAll);
			this.edMenge7.Anchor = AnchorStyles.None;
			this.edMenge7.EditValue = "0";
			this.edMenge7.Location = new Point(568, 221);
			this.edMenge7.Name = "edMenge7";
			this.edMenge7.Properties.AllowNullInput = DefaultBoolean.False;
			this.edMenge7.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.edMenge7.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edMenge7.Properties.Items.AddRange(new object[]
			{
				0.ToString(),
				100.ToString(),
				200.ToString()
			});
            this.edMenge7.Properties.MaxLength = 8;
			this.edMenge7.Size = new Size(93, 20);
			this.edMenge7.TabIndex = 33;
			this.edMenge7.Tag = "7";
			this.edMenge7.EditValueChanged += new EventHandler(this.edMenge0_EditValueChanged);
			this.edMenge7.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edMenge7.Leave += new EventHandler(this.edMenge0_Leave);
			this.labGesamtPreis7.Anchor = AnchorStyles.None;
			this.labGesamtPreis7.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labGesamtPreis7.Appearance.Options.UseFont = true;
			this.labGesamtPreis7.Appearance.Options.UseTextOptions = true;
			this.labGesamtPreis7.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.labGesamtPreis7.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labGesamtPreis7.AutoSizeMode = LabelAutoSizeMode.None;
			this.labGesamtPreis7.Location = new Point(673, 225);
			this.labGesamtPreis7.Name = "labGesamtPreis7";
			this.labGesamtPreis7.Size = new Size(92, 13);
			this.labGesamtPreis7.TabIndex = 113;
			this.labGesamtPreis7.Text = "0,00 €";
			this.labGeliefert7.Anchor = AnchorStyles.None;
			this.labGeliefert7.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labGeliefert7.Appearance.Options.UseFont = true;
			this.labGeliefert7.Appearance.Options.UseTextOptions = true;
			this.labGeliefert7.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.labGeliefert7.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labGeliefert7.AutoSizeMode = LabelAutoSizeMode.None;
			this.labGeliefert7.Location = new Point(788, 225);
			this.labGeliefert7.Name = "labGeliefert7";
			this.labGeliefert7.Size = new Size(60, 13);
			this.labGeliefert7.TabIndex = 115;
			this.labGeliefert7.Text = "0";
			this.edPreisBrutto7.EditValue = 0m;
			this.edPreisBrutto7.Location = new Point(867, 221);
			this.edPreisBrutto7.Name = "edPreisBrutto7";
			this.edPreisBrutto7.Properties.Appearance.Options.UseTextOptions = true;
			this.edPreisBrutto7.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.edPreisBrutto7.Properties.DisplayFormat.FormatString = "n";
			this.edPreisBrutto7.Properties.DisplayFormat.FormatType = FormatType.Numeric;
			this.edPreisBrutto7.Properties.EditFormat.FormatString = "n";
			this.edPreisBrutto7.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edPreisBrutto7.Properties.MaskSettings.Set("mask", "n");
            this.edPreisBrutto7.Properties.MaxLength = 10;
			this.edPreisBrutto7.Properties.ReadOnly = true;
			this.edPreisBrutto7.Size = new Size(106, 20);
			this.edPreisBrutto7.TabIndex = 117;
			this.edPreisBrutto7.Tag = "7";
			this.edPreisBrutto7.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edPreisBrutto7.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			this.labPflName9.Appearance.Options.UseTextOptions = true;
			this.labPflName9.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labPflName9.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labPflName9.Location = new Point(4, 277);
			this.labPflName9.Name = "labPflName9";
			this.labPflName9.Size = new Size(233, 13);
			this.labPflName9.TabIndex = 57;
			this.labPflName9.Tag = "9";
			this.labPflName9.Text = "Flächendesinfektionsmittel";
			this.labPflName8.Appearance.Options.UseTextOptions = true;
			this.labPflName8.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labPflName8.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labPflName8.Location = new Point(4, 249);
			this.labPflName8.Name = "labPflName8";
			this.labPflName8.Size = new Size(233, 13);
			this.labPflName8.TabIndex = 56;
			this.labPflName8.Tag = "8";
			this.labPflName8.Text = "Händedesinfektionsmittel";
			this.labPflNummer9.Anchor = AnchorStyles.None;
			this.labPflNummer9.Appearance.Options.UseTextOptions = true;
			this.labPflNummer9.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labPflNummer9.Location = new Point(266, 281);
			this.labPflNummer9.Name = "labPflNummer9";
			this.labPflNummer9.Size = new Size(72, 13);
			this.labPflNummer9.TabIndex = 65;
			this.labPflNummer9.Tag = "9";
			this.labPflNummer9.Text = "54.99.02.0002";
			this.labPflNummer8.Anchor = AnchorStyles.None;
			this.labPflNummer8.Appearance.Options.UseTextOptions = true;
			this.labPflNummer8.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labPflNummer8.Location = new Point(266, 253);
			this.labPflNummer8.Name = "labPflNummer8";
			this.labPflNummer8.Size = new Size(72, 13);
			this.labPflNummer8.TabIndex = 64;
			this.labPflNummer8.Tag = "8";
			this.labPflNummer8.Text = "54.99.02.0001";
			this.edAnzahlAntrag9.Anchor = AnchorStyles.None;
			this.edAnzahlAntrag9.EditValue = "0";
			this.edAnzahlAntrag9.Location = new Point(368, 277);
			this.edAnzahlAntrag9.Name = "edAnzahlAntrag9";
			this.edAnzahlAntrag9.Properties.AllowNullInput = DefaultBoolean.False;
			this.edAnzahlAntrag9.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.edAnzahlAntrag9.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edAnzahlAntrag9.Properties.DisplayFormat.FormatType = FormatType.Custom;
			this.edAnzahlAntrag9.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edAnzahlAntrag9.Properties.Items.AddRange(new object[] {"0", "500", "1000", "1500", "2000", "2500"});
            this.edAnzahlAntrag9.Properties.MaxLength = 8;
			this.edAnzahlAntrag9.Size = new Size(93, 20);
			this.edAnzahlAntrag9.TabIndex = 9;
			this.edAnzahlAntrag9.Tag = "9";
			this.edAnzahlAntrag9.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edAnzahlAntrag9.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edAnzahlAntrag8.Anchor = AnchorStyles.None;
			this.edAnzahlAntrag8.EditValue = "0";
			this.edAnzahlAntrag8.Location = new Point(368, 249);
			this.edAnzahlAntrag8.Name = "edAnzahlAntrag8";
			this.edAnzahlAntrag8.Properties.AllowNullInput = DefaultBoolean.False;
			this.edAnzahlAntrag8.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.edAnzahlAntrag8.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edAnzahlAntrag8.Properties.DisplayFormat.FormatType = FormatType.Custom;
			this.edAnzahlAntrag8.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edAnzahlAntrag8.Properties.Items.AddRange(new object[] {"0", "500", "1000", "1500"});
            this.edAnzahlAntrag8.Properties.MaxLength = 8;
			this.edAnzahlAntrag8.Size = new Size(93, 20);
			this.edAnzahlAntrag8.TabIndex = 8;
			this.edAnzahlAntrag8.Tag = "8";
			this.edAnzahlAntrag8.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edAnzahlAntrag8.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edAnzahlGenehmigt9.Anchor = AnchorStyles.None;
			this.edAnzahlGenehmigt9.EditValue = "0";
			this.edAnzahlGenehmigt9.Location = new Point(469, 277);
			this.edAnzahlGenehmigt9.Name = "edAnzahlGenehmigt9";
			this.edAnzahlGenehmigt9.Properties.AllowNullInput = DefaultBoolean.False;
			this.edAnzahlGenehmigt9.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.edAnzahlGenehmigt9.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edAnzahlGenehmigt9.Properties.DisplayFormat.FormatType = FormatType.Custom;
			this.edAnzahlGenehmigt9.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edAnzahlGenehmigt9.Properties.Items.AddRange(new object[]
			{
				0.ToString(),
				500.ToString(),
				1000.ToString(),
				1500.ToString(),
				2000.ToString(),
				2500.ToString()
			});
            this.edAnzahlGenehmigt9.Properties.MaxLength = 8;
			this.edAnzahlGenehmigt9.Size = new Size(90, 20);
			this.edAnzahlGenehmigt9.TabIndex = 22;
			this.edAnzahlGenehmigt9.Tag = "9";
			this.edAnzahlGenehmigt9.EditValueChanged += new EventHandler(this.ChangeForAll);
			this.edAnzahlGenehmigt9.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edAnzahlGenehmigt8.Anchor = AnchorStyles.None;
			this.edAnzahlGenehmigt8.EditValue = "0";
			this.edAnzahlGenehmigt8.Location = new Point(469, 249);
			this.edAnzahlGenehmigt8.Name = "edAnzahlGenehmigt8";
			this.edAnzahlGenehmigt8.Properties.AllowNullInput = DefaultBoolean.False;
			this.edAnzahlGenehmigt8.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.edAnzahlGenehmigt8.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edAnzahlGenehmigt8.Properties.DisplayFormat.FormatType = FormatType.Custom;
			this.edAnzahlGenehmigt8.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edAnzahlGenehmigt8.Properties.Items.AddRange(new object[]
			{
				0.ToString(),
				500.ToString(),
				1000.ToString(),
				1500.ToString()
			});
            this.edAnzahlGenehmigt8.Properties.MaxLength = 8;
			this.edAnzahlGenehmigt8.Size = new Size(90, 20);
			this.edAnzahlGenehmigt8.TabIndex = 21;
			this.edAnzahlGenehmigt8.Tag = "8";
			this.edAnzahlGenehmigt8.EditValueChanged += new EventHandler(this.ChangeForAll);
			this.edAnzahlGenehmigt8.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edMenge9.Anchor = AnchorStyles.None;
			this.edMenge9.EditValue = "0";
			this.edMenge9.Location = new Point(568, 277);
			this.edMenge9.Name = "edMenge9";
			this.edMenge9.Properties.AllowNullInput = DefaultBoolean.False;
			this.edMenge9.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.edMenge9.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edMenge9.Properties.DisplayFormat.FormatType = FormatType.Custom;
			this.edMenge9.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edMenge9.Properties.Items.AddRange(new object[]
			{
				0.ToString(),
				500.ToString(),
				1000.ToString(),
				1500.ToString(),
				2000.ToString(),
				2500.ToString()
			});
            this.edMenge9.Properties.MaxLength = 8;
			this.edMenge9.Size = new Size(93, 20);
			this.edMenge9.TabIndex = 35;
			this.edMenge9.Tag = "9";
			this.edMenge9.EditValueChanged += new EventHandler(this.edMenge0_EditValueChanged);
			this.edMenge9.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edMenge9.Leave += new EventHandler(this.edMenge0_Leave);
			this.edMenge8.Anchor = AnchorStyles.None;
			this.edMenge8.EditValue = "0";
			this.edMenge8.Location = new Point(568, 249);
			this.edMenge8.Name = "edMenge8";
			this.edMenge8.Properties.AllowNullInput = DefaultBoolean.False;
			this.edMenge8.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.edMenge8.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edMenge8.Properties.DisplayFormat.FormatType = FormatType.Custom;
			this.edMenge8.Properties.EditFormat.FormatType = FormatType.Numeric;
			this.edMenge8.Properties.Items.AddRange(new object[]
			{
				0.ToString(),
				500.ToString(),
				1000.ToString(),
				1500.ToString()
			});
            this.edMenge8.Properties.MaxLength = 8;
			this.edMenge8.Size = new Size(93, 20);
			this.edMenge8.TabIndex = 34;
			this.edMenge8.Tag = "8";
			this.edMenge8.EditValueChanged += new EventHandler(this.edMenge0_EditValueChanged);
			this.edMenge8.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edMenge8.Leave += new EventHandler(this.edMenge0_Leave);
			this.labGesamtPreis9.Anchor = AnchorStyles.None;
			this.labGesamtPreis9.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labGesamtPreis9.Appearance.Options.UseFont = true;
			this.labGesamtPreis9.Appearance.Options.UseTextOptions = true;
			this.labGesamtPreis9.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.labGesamtPreis9.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labGesamtPreis9.AutoSizeMode = LabelAutoSizeMode.None;
			this.labGesamtPreis9.Location = new Point(673, 281);
			this.labGesamtPreis9.Name = "labGesamtPreis9";
			this.labGesamtPreis9.Size = new Size(92, 13);
			this.labGesamtPreis9.TabIndex = 81;
			this.labGesamtPreis9.Text = "0,00 €";
			this.labGesamtPreis8.Anchor = AnchorStyles.None;
			this.labGesamtPreis8.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labGesamtPreis8.Appearance.Options.UseFont = true;
			this.labGesamtPreis8.Appearance.Options.UseTextOptions = true;
			this.labGesamtPreis8.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.labGesamtPreis8.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labGesamtPreis8.AutoSizeMode = LabelAutoSizeMode.None;
			this.labGesamtPreis8.Location = new Point(673, 253);
			this.labGesamtPreis8.Name = "labGesamtPreis8";
			this.labGesamtPreis8.Size = new Size(92, 13);
			this.labGesamtPreis8.TabIndex = 80;
			this.labGesamtPreis8.Text = "0,00 €";
			this.labGeliefert9.Anchor = AnchorStyles.None;
			this.labGeliefert9.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labGeliefert9.Appearance.Options.UseFont = true;
			this.labGeliefert9.Appearance.Options.UseTextOptions = true;
			this.labGeliefert9.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.labGeliefert9.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labGeliefert9.AutoSizeMode = LabelAutoSizeMode.None;
			this.labGeliefert9.Location = new Point(788, 281);
			this.labGeliefert9.Name = "labGeliefert9";
			this.labGeliefert9.Size = new Size(60, 13);
			this.labGeliefert9.TabIndex = 92;
			this.labGeliefert9.Text = "0";
			this.labGeliefert8.Anchor = AnchorStyles.None;
			this.labGeliefert8.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.labGeliefert8.Appearance.Options.UseFont = true;
			this.labGeliefert8.Appearance.Options.UseTextOptions = true;
			this.labGeliefert8.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.labGeliefert8.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			this.labGeliefert8.AutoSizeMode = LabelAutoSizeMode.None;
			this.labGeliefert8.Location = new Point(788, 253);
			this.labGeliefert8.Name = "labGeliefert8";
			this.labGeliefert8.Size = new Size(60, 13);
			this.labGeliefert8.TabIndex = 91;
			this.labGeliefert8.Text = "0";
			this.edPreisBrutto9.EditValue = 0m;
		}

    }
}
