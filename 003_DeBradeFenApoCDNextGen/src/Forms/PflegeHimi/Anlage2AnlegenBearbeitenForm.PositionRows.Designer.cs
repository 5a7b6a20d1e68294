using System;
using System.Collections.Generic;
using System.ComponentModel;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    using Utils = DevExpress.Utils;

    public partial class Anlage2AnlegenBearbeitenForm : XtraForm
    {
        private void InitializeComponentPart3()
        {
            this.edAnzahlAntrag1.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlGenehmigt1
            // 
            this.edAnzahlGenehmigt1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlGenehmigt1.EditValue = "0";
            this.edAnzahlGenehmigt1.Location = new System.Drawing.Point(469, 53);
            this.edAnzahlGenehmigt1.Name = "edAnzahlGenehmigt1";
            this.edAnzahlGenehmigt1.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlGenehmigt1.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                        new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlGenehmigt1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.edAnzahlGenehmigt1.Properties.DisplayFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt1.Properties.EditFormat.FormatString = "{0:0}";
            this.edAnzahlGenehmigt1.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt1.Properties.Items.AddRange(new object[] {
                                                                               "0",
                                                                               "100",
                                                                               "200",
                                                                               "300",
                                                                               "400",
                                                                               "500"});
            this.edAnzahlGenehmigt1.Properties.MaxLength = 8;
            this.edAnzahlGenehmigt1.Size = new System.Drawing.Size(90, 20);
            this.edAnzahlGenehmigt1.TabIndex = 9;
            this.edAnzahlGenehmigt1.Tag = "1";
            this.edAnzahlGenehmigt1.EditValueChanged += new EventHandler(this.ChangeForAll);
            this.edAnzahlGenehmigt1.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlAntrag2
            // 
            this.edAnzahlAntrag2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlAntrag2.EditValue = "0";
            this.edAnzahlAntrag2.Location = new System.Drawing.Point(368, 81);
            this.edAnzahlAntrag2.Name = "edAnzahlAntrag2";
            this.edAnzahlAntrag2.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlAntrag2.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                     new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlAntrag2.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlAntrag2.Properties.Items.AddRange(new object[] {
                                                                            "0",
                                                                            "100",
                                                                            "200",
                                                                            "300",
                                                                            "400"});
            this.edAnzahlAntrag2.Properties.MaxLength = 10;
            this.edAnzahlAntrag2.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlAntrag2.TabIndex = 2;
            this.edAnzahlAntrag2.Tag = "2";
            this.edAnzahlAntrag2.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edAnzahlAntrag2.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlGenehmigt2
            // 
            this.edAnzahlGenehmigt2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlGenehmigt2.EditValue = "0";
            this.edAnzahlGenehmigt2.Location = new System.Drawing.Point(469, 81);
            this.edAnzahlGenehmigt2.Name = "edAnzahlGenehmigt2";
            this.edAnzahlGenehmigt2.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlGenehmigt2.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                        new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlGenehmigt2.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt2.Properties.Items.AddRange(new object[] {
                                                                               "0",
                                                                               "100",
                                                                               "200",
                                                                               "300",
                                                                               "400"});
            this.edAnzahlGenehmigt2.Properties.MaxLength = 8;
            this.edAnzahlGenehmigt2.Size = new System.Drawing.Size(90, 20);
            this.edAnzahlGenehmigt2.TabIndex = 10;
            this.edAnzahlGenehmigt2.Tag = "2";
            this.edAnzahlGenehmigt2.EditValueChanged += new EventHandler(this.ChangeForAll);
            this.edAnzahlGenehmigt2.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlAntrag3
            // 
            this.edAnzahlAntrag3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlAntrag3.EditValue = "0";
            this.edAnzahlAntrag3.Location = new System.Drawing.Point(368, 109);
            this.edAnzahlAntrag3.Name = "edAnzahlAntrag3";
            this.edAnzahlAntrag3.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlAntrag3.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                     new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlAntrag3.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlAntrag3.Properties.Items.AddRange(new object[] {
                                                                            "0",
                                                                            "50",
                                                                            "100",
                                                                            "200",
                                                                            "300",
                                                                            "400"});
            this.edAnzahlAntrag3.Properties.MaxLength = 8;
            this.edAnzahlAntrag3.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlAntrag3.TabIndex = 3;
            this.edAnzahlAntrag3.Tag = "3";
            this.edAnzahlAntrag3.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.500" +
                "1 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnungs" +
                "vorgaben zusammengefasst.";
            this.edAnzahlAntrag3.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edAnzahlAntrag3.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlGenehmigt3
            // 
            this.edAnzahlGenehmigt3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlGenehmigt3.EditValue = "0";
            this.edAnzahlGenehmigt3.Location = new System.Drawing.Point(469, 109);
            this.edAnzahlGenehmigt3.Name = "edAnzahlGenehmigt3";
            this.edAnzahlGenehmigt3.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlGenehmigt3.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                        new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlGenehmigt3.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt3.Properties.Items.AddRange(new object[] {
                                                                               "0",
                                                                               "50",
                                                                               "100",
                                                                               "200",
                                                                               "300",
                                                                               "400"});
            this.edAnzahlGenehmigt3.Properties.MaxLength = 8;
            this.edAnzahlGenehmigt3.Size = new System.Drawing.Size(90, 20);
            this.edAnzahlGenehmigt3.TabIndex = 11;
            this.edAnzahlGenehmigt3.Tag = "3";
            this.edAnzahlGenehmigt3.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.500" +
                "1 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnungs" +
                "vorgaben zusammengefasst.";
            this.edAnzahlGenehmigt3.EditValueChanged += new EventHandler(this.ChangeForAll);
            this.edAnzahlGenehmigt3.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlAntrag4
            // 
            this.edAnzahlAntrag4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlAntrag4.EditValue = "0";
            this.edAnzahlAntrag4.Location = new System.Drawing.Point(368, 137);
            this.edAnzahlAntrag4.Name = "edAnzahlAntrag4";
            this.edAnzahlAntrag4.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlAntrag4.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                     new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlAntrag4.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlAntrag4.Properties.Items.AddRange(new object[] {
                                                                            "0",
                                                                            "100",
                                                                            "200"});
            this.edAnzahlAntrag4.Properties.MaxLength = 10;
            this.edAnzahlAntrag4.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlAntrag4.TabIndex = 4;
            this.edAnzahlAntrag4.Tag = "4";
            this.edAnzahlAntrag4.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.400" +
                "1, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnung" +
                "svorgaben zusammengefasst.";
            this.edAnzahlAntrag4.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edAnzahlAntrag4.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlGenehmigt4
            // 
            this.edAnzahlGenehmigt4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlGenehmigt4.EditValue = "0";
            this.edAnzahlGenehmigt4.Location = new System.Drawing.Point(469, 137);
            this.edAnzahlGenehmigt4.Name = "edAnzahlGenehmigt4";
            this.edAnzahlGenehmigt4.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlGenehmigt4.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                        new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlGenehmigt4.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt4.Properties.Items.AddRange(new object[] {
                                                                               "0",
                                                                               "100",
                                                                               "200"});
            this.edAnzahlGenehmigt4.Properties.MaxLength = 8;
            this.edAnzahlGenehmigt4.Size = new System.Drawing.Size(90, 20);
            this.edAnzahlGenehmigt4.TabIndex = 12;
            this.edAnzahlGenehmigt4.Tag = "4";
            this.edAnzahlGenehmigt4.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.400" +
                "1, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnung" +
                "svorgaben zusammengefasst.";
            this.edAnzahlGenehmigt4.EditValueChanged += new EventHandler(this.ChangeForAll);
            this.edAnzahlGenehmigt4.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlAntrag5
            // 
            this.edAnzahlAntrag5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlAntrag5.EditValue = "0";
            this.edAnzahlAntrag5.Location = new System.Drawing.Point(368, 165);
            this.edAnzahlAntrag5.Name = "edAnzahlAntrag5";
            this.edAnzahlAntrag5.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlAntrag5.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                     new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlAntrag5.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlAntrag5.Properties.Items.AddRange(new object[] {
                                                                            "0",
                                                                            "1"});
            this.edAnzahlAntrag5.Properties.MaxLength = 8;
            this.edAnzahlAntrag5.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlAntrag5.TabIndex = 5;
            this.edAnzahlAntrag5.Tag = "5";
            this.edAnzahlAntrag5.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edAnzahlAntrag5.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlGenehmigt5
            // 
            this.edAnzahlGenehmigt5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlGenehmigt5.EditValue = "0";
            this.edAnzahlGenehmigt5.Location = new System.Drawing.Point(469, 165);
            this.edAnzahlGenehmigt5.Name = "edAnzahlGenehmigt5";
            this.edAnzahlGenehmigt5.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlGenehmigt5.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                        new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlGenehmigt5.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt5.Properties.Items.AddRange(new object[] {
                                                                               "0",
                                                                               "1"});
            this.edAnzahlGenehmigt5.Properties.MaxLength = 8;
            this.edAnzahlGenehmigt5.Size = new System.Drawing.Size(90, 20);
            this.edAnzahlGenehmigt5.TabIndex = 13;
            this.edAnzahlGenehmigt5.Tag = "5";
            this.edAnzahlGenehmigt5.EditValueChanged += new EventHandler(this.ChangeForAll);
            this.edAnzahlGenehmigt5.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // labelControl39
            // 
            this.labelControl39.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Location = new System.Drawing.Point(780, 4);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(77, 13);
            this.labelControl39.TabIndex = 84;
            this.labelControl39.Text = "Bereits gelief.";
            this.labelControl39.ToolTip = "Anzahl bereits gelieferter Einheiten.";
            // 
            // labGeliefert0
            // 
            this.labGeliefert0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert0.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert0.Appearance.Options.UseFont = true;
            this.labGeliefert0.Appearance.Options.UseTextOptions = true;
            this.labGeliefert0.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.labGeliefert0.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labGeliefert0.AutoSizeMode = LabelAutoSizeMode.None;
            this.labGeliefert0.Location = new System.Drawing.Point(788, 29);
            this.labGeliefert0.Name = "labGeliefert0";
            this.labGeliefert0.Size = new System.Drawing.Size(60, 13);
            this.labGeliefert0.TabIndex = 85;
            this.labGeliefert0.Text = "0";
            // 
            // labGeliefert1
            // 
            this.labGeliefert1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert1.Appearance.Options.UseFont = true;
            this.labGeliefert1.Appearance.Options.UseTextOptions = true;
            this.labGeliefert1.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.labGeliefert1.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labGeliefert1.AutoSizeMode = LabelAutoSizeMode.None;
            this.labGeliefert1.Location = new System.Drawing.Point(788, 57);
            this.labGeliefert1.Name = "labGeliefert1";
            this.labGeliefert1.Size = new System.Drawing.Size(60, 13);
            this.labGeliefert1.TabIndex = 86;
            this.labGeliefert1.Text = "0";
            // 
            // labGeliefert2
            // 
            this.labGeliefert2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert2.Appearance.Options.UseFont = true;
            this.labGeliefert2.Appearance.Options.UseTextOptions = true;
            this.labGeliefert2.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.labGeliefert2.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labGeliefert2.AutoSizeMode = LabelAutoSizeMode.None;
            this.labGeliefert2.Location = new System.Drawing.Point(788, 85);
            this.labGeliefert2.Name = "labGeliefert2";
            this.labGeliefert2.Size = new System.Drawing.Size(60, 13);
            this.labGeliefert2.TabIndex = 87;
            this.labGeliefert2.Text = "0";
            // 
            // labGeliefert3
            // 
            this.labGeliefert3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert3.Appearance.Options.UseFont = true;
            this.labGeliefert3.Appearance.Options.UseTextOptions = true;
            this.labGeliefert3.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.labGeliefert3.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labGeliefert3.AutoSizeMode = LabelAutoSizeMode.None;
            this.labGeliefert3.Location = new System.Drawing.Point(788, 113);
            this.labGeliefert3.Name = "labGeliefert3";
            this.labGeliefert3.Size = new System.Drawing.Size(60, 13);
            this.labGeliefert3.TabIndex = 88;
            this.labGeliefert3.Text = "0";
            // 
            // labGeliefert4
            // 
            this.labGeliefert4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert4.Appearance.Options.UseFont = true;
            this.labGeliefert4.Appearance.Options.UseTextOptions = true;
            this.labGeliefert4.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.labGeliefert4.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labGeliefert4.AutoSizeMode = LabelAutoSizeMode.None;
            this.labGeliefert4.Location = new System.Drawing.Point(788, 141);
            this.labGeliefert4.Name = "labGeliefert4";
            this.labGeliefert4.Size = new System.Drawing.Size(60, 13);
            this.labGeliefert4.TabIndex = 89;
            this.labGeliefert4.Text = "0";
            // 
            // labGeliefert5
            // 
            this.labGeliefert5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert5.Appearance.Options.UseFont = true;
            this.labGeliefert5.Appearance.Options.UseTextOptions = true;
            this.labGeliefert5.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.labGeliefert5.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labGeliefert5.AutoSizeMode = LabelAutoSizeMode.None;
            this.labGeliefert5.Location = new System.Drawing.Point(788, 169);
            this.labGeliefert5.Name = "labGeliefert5";
            this.labGeliefert5.Size = new System.Drawing.Size(60, 13);
            this.labGeliefert5.TabIndex = 90;
            this.labGeliefert5.Text = "0";
            // 
            // edPreisBrutto0
            // 
            this.edPreisBrutto0.EditValue = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
            this.edPreisBrutto0.Location = new System.Drawing.Point(867, 25);
            this.edPreisBrutto0.Name = "edPreisBrutto0";
            this.edPreisBrutto0.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto0.Properties.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.edPreisBrutto0.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto0.Properties.DisplayFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto0.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto0.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto0.Properties.Mask.EditMask = "n";
            this.edPreisBrutto0.Properties.MaxLength = 10;
            this.edPreisBrutto0.Properties.NullText = "0,00";
            this.edPreisBrutto0.Properties.ReadOnly = true;
            this.edPreisBrutto0.Size = new System.Drawing.Size(106, 20);
            this.edPreisBrutto0.TabIndex = 93;
            this.edPreisBrutto0.Tag = "0";
            this.edPreisBrutto0.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto0.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // edPreisBrutto1
            // 
            this.edPreisBrutto1.EditValue = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
            this.edPreisBrutto1.Location = new System.Drawing.Point(867, 53);
            this.edPreisBrutto1.Name = "edPreisBrutto1";
            this.edPreisBrutto1.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto1.Properties.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.edPreisBrutto1.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto1.Properties.DisplayFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto1.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto1.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto1.Properties.Mask.EditMask = "n";
            this.edPreisBrutto1.Properties.MaxLength = 10;
            this.edPreisBrutto1.Properties.ReadOnly = true;
            this.edPreisBrutto1.Size = new System.Drawing.Size(106, 20);
            this.edPreisBrutto1.TabIndex = 94;
            this.edPreisBrutto1.Tag = "1";
            this.edPreisBrutto1.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto1.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // edPreisBrutto2
            // 
            this.edPreisBrutto2.EditValue = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
            this.edPreisBrutto2.Location = new System.Drawing.Point(867, 81);
            this.edPreisBrutto2.Name = "edPreisBrutto2";
            this.edPreisBrutto2.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto2.Properties.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.edPreisBrutto2.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto2.Properties.DisplayFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto2.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto2.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto2.Properties.Mask.EditMask = "n";
            this.edPreisBrutto2.Properties.MaxLength = 10;
            this.edPreisBrutto2.Properties.ReadOnly = true;
            this.edPreisBrutto2.Size = new System.Drawing.Size(106, 20);
            this.edPreisBrutto2.TabIndex = 96;
            this.edPreisBrutto2.Tag = "2";
            this.edPreisBrutto2.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto2.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // edPreisBrutto3
            // 
            this.edPreisBrutto3.EditValue = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
            this.edPreisBrutto3.Location = new System.Drawing.Point(867, 109);
            this.edPreisBrutto3.Name = "edPreisBrutto3";
            this.edPreisBrutto3.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto3.Properties.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.edPreisBrutto3.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto3.Properties.DisplayFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto3.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto3.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto3.Properties.Mask.EditMask = "n";
            this.edPreisBrutto3.Properties.MaxLength = 10;
            this.edPreisBrutto3.Properties.ReadOnly = true;
            this.edPreisBrutto3.Size = new System.Drawing.Size(106, 20);
            this.edPreisBrutto3.TabIndex = 97;
            this.edPreisBrutto3.Tag = "3";
            this.edPreisBrutto3.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.500" +
                "1 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnungs" +
                "vorgaben zusammengefasst.";
            this.edPreisBrutto3.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto3.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // edPreisBrutto4
            // 
            this.edPreisBrutto4.EditValue = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
            this.edPreisBrutto4.Location = new System.Drawing.Point(867, 137);
            this.edPreisBrutto4.Name = "edPreisBrutto4";
            this.edPreisBrutto4.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto4.Properties.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.edPreisBrutto4.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto4.Properties.DisplayFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto4.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto4.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto4.Properties.Mask.EditMask = "n";
            this.edPreisBrutto4.Properties.MaxLength = 10;
            this.edPreisBrutto4.Properties.ReadOnly = true;
            this.edPreisBrutto4.Size = new System.Drawing.Size(106, 20);
            this.edPreisBrutto4.TabIndex = 98;
            this.edPreisBrutto4.Tag = "4";
            this.edPreisBrutto4.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.400" +
                "1, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnung" +
                "svorgaben zusammengefasst.";
            this.edPreisBrutto4.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto4.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // edPreisBrutto5
            // 
            this.edPreisBrutto5.EditValue = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
            this.edPreisBrutto5.Location = new System.Drawing.Point(867, 165);
            this.edPreisBrutto5.Name = "edPreisBrutto5";
            this.edPreisBrutto5.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto5.Properties.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.edPreisBrutto5.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto5.Properties.DisplayFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto5.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto5.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto5.Properties.Mask.EditMask = "n";
            this.edPreisBrutto5.Properties.MaxLength = 10;
            this.edPreisBrutto5.Properties.ReadOnly = true;
            this.edPreisBrutto5.Size = new System.Drawing.Size(106, 20);
            this.edPreisBrutto5.TabIndex = 99;
            this.edPreisBrutto5.Tag = "5";
            this.edPreisBrutto5.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto5.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // labPreisGesamt001
            // 
            this.labPreisGesamt001.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labPreisGesamt001.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labPreisGesamt001.Appearance.Options.UseFont = true;
            this.labPreisGesamt001.Location = new System.Drawing.Point(669, 4);
            this.labPreisGesamt001.Name = "labPreisGesamt001";
            this.labPreisGesamt001.Size = new System.Drawing.Size(99, 13);
            this.labPreisGesamt001.TabIndex = 12;
            this.labPreisGesamt001.Text = "*Gesamtpreis (€)";
            // 
            // labVerkaufspreis
            // 
            this.labVerkaufspreis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labVerkaufspreis.Appearance.Options.UseFont = true;
            this.labVerkaufspreis.Dock = System.Windows.Forms.DockStyle.Left;
            this.labVerkaufspreis.Location = new System.Drawing.Point(867, 4);
            this.labVerkaufspreis.Name = "labVerkaufspreis";
            this.labVerkaufspreis.Size = new System.Drawing.Size(108, 13);
            this.labVerkaufspreis.TabIndex = 102;
            this.labVerkaufspreis.Text = " *Verkaufspreis (€)";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Options.UseTextOptions = true;
            this.labelControl34.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labelControl34.AutoSizeMode = LabelAutoSizeMode.Vertical;
            this.labelControl34.Location = new System.Drawing.Point(4, 193);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(233, 13);
            this.labelControl34.TabIndex = 104;
            this.labelControl34.Text = "Einmallätzchen";
            // 
            // labelControl40
            // 
            this.labelControl40.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl40.Appearance.Options.UseTextOptions = true;
            this.labelControl40.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labelControl40.Location = new System.Drawing.Point(266, 197);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(72, 13);
            this.labelControl40.TabIndex = 106;
            this.labelControl40.Text = "54.99.01.4001";
            // 
            // edAnzahlAntrag9
            // 
            this.edAnzahlAntrag9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlAntrag9.EditValue = "0";
            this.edAnzahlAntrag9.Location = new System.Drawing.Point(368, 193);
            this.edAnzahlAntrag9.Name = "edAnzahlAntrag9";
            this.edAnzahlAntrag9.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlAntrag9.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                     new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlAntrag9.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlAntrag9.Properties.Items.AddRange(new object[] {
                                                                            "0",
                                                                            "100",
                                                                            "200"});
            this.edAnzahlAntrag9.Properties.MaxLength = 8;
            this.edAnzahlAntrag9.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlAntrag9.TabIndex = 108;
            this.edAnzahlAntrag9.Tag = "9";
            this.edAnzahlAntrag9.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.400" +
                "1, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnung" +
                "svorgaben zusammengefasst.";
            this.edAnzahlAntrag9.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edAnzahlAntrag9.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlGenehmigt9
            // 
            this.edAnzahlGenehmigt9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlGenehmigt9.EditValue = "0";
            this.edAnzahlGenehmigt9.Location = new System.Drawing.Point(469, 193);
            this.edAnzahlGenehmigt9.Name = "edAnzahlGenehmigt9";
            this.edAnzahlGenehmigt9.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlGenehmigt9.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                        new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlGenehmigt9.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt9.Properties.Items.AddRange(new object[] {
                                                                               "0",
                                                                               "100",
                                                                               "200"});
            this.edAnzahlGenehmigt9.Properties.MaxLength = 8;
            this.edAnzahlGenehmigt9.Size = new System.Drawing.Size(90, 20);
            this.edAnzahlGenehmigt9.TabIndex = 110;
            this.edAnzahlGenehmigt9.Tag = "9";
            this.edAnzahlGenehmigt9.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.400" +
                "1, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnung" +
                "svorgaben zusammengefasst.";
            this.edAnzahlGenehmigt9.EditValueChanged += new EventHandler(this.ChangeForAll);
            // 
            // edMenge9
            // 
            this.edMenge9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edMenge9.EditValue = "0";
            this.edMenge9.Location = new System.Drawing.Point(568, 193);
            this.edMenge9.Name = "edMenge9";
            this.edMenge9.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edMenge9.Properties.Buttons.AddRange(new EditorButton[] {
                                                                             new EditorButton(ButtonPredefines.Combo)});
            this.edMenge9.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edMenge9.Properties.Items.AddRange(new object[] {
                                                                     "0",
                                                                     "100",
                                                                     "200"});
            this.edMenge9.Properties.MaxLength = 8;
            this.edMenge9.Size = new System.Drawing.Size(93, 20);
            this.edMenge9.TabIndex = 112;
            this.edMenge9.Tag = "9";
            this.edMenge9.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.400" +
                "1, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnung" +
                "svorgaben zusammengefasst.";
            this.edMenge9.EditValueChanged += new EventHandler(this.edMenge0_EditValueChanged);
            this.edMenge9.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edMenge9.Leave += new EventHandler(this.edMenge0_Leave);
            // 
            // labGesamtPreis9
            // 
            this.labGesamtPreis9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGesamtPreis9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGesamtPreis9.Appearance.Options.UseFont = true;
            this.labGesamtPreis9.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis9.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.labGesamtPreis9.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labGesamtPreis9.AutoSizeMode = LabelAutoSizeMode.None;
            this.labGesamtPreis9.Location = new System.Drawing.Point(673, 197);
            this.labGesamtPreis9.Name = "labGesamtPreis9";
            this.labGesamtPreis9.Size = new System.Drawing.Size(92, 13);
            this.labGesamtPreis9.TabIndex = 114;
            this.labGesamtPreis9.Text = "0,00 €";
            this.labGesamtPreis9.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.400" +
                "1, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnung" +
                "svorgaben zusammengefasst.";
            // 
            // labGeliefert9
            // 
            this.labGeliefert9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert9.Appearance.Options.UseFont = true;
            this.labGeliefert9.Appearance.Options.UseTextOptions = true;
            this.labGeliefert9.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.labGeliefert9.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labGeliefert9.AutoSizeMode = LabelAutoSizeMode.None;
            this.labGeliefert9.Location = new System.Drawing.Point(788, 197);
            this.labGeliefert9.Name = "labGeliefert9";
            this.labGeliefert9.Size = new System.Drawing.Size(60, 13);
            this.labGeliefert9.TabIndex = 116;
            this.labGeliefert9.Text = "0";
            // 
            // edPreisBrutto9
            // 
            this.edPreisBrutto9.EditValue = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
            this.edPreisBrutto9.Location = new System.Drawing.Point(867, 193);
            this.edPreisBrutto9.Name = "edPreisBrutto9";
            this.edPreisBrutto9.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto9.Properties.Appearance.TextOptions.HAlignment = Utils.HorzAlignment.Center;
            this.edPreisBrutto9.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto9.Properties.DisplayFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto9.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto9.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edPreisBrutto9.Properties.Mask.EditMask = "n";
            this.edPreisBrutto9.Properties.MaxLength = 10;
            this.edPreisBrutto9.Properties.ReadOnly = true;
            this.edPreisBrutto9.Size = new System.Drawing.Size(106, 20);
            this.edPreisBrutto9.TabIndex = 118;
            this.edPreisBrutto9.Tag = "9";
            this.edPreisBrutto9.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.400" +
                "1, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnung" +
                "svorgaben zusammengefasst.";
            this.edPreisBrutto9.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto9.ParseEditValue += new ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Options.UseTextOptions = true;
            this.labelControl32.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labelControl32.AutoSizeMode = LabelAutoSizeMode.Vertical;
            this.labelControl32.Location = new System.Drawing.Point(4, 221);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(233, 13);
            this.labelControl32.TabIndex = 103;
            this.labelControl32.Text = "Partikelfiltrierende Halbmasken";
            // 
            // labelControl36
            // 
            this.labelControl36.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl36.Appearance.Options.UseTextOptions = true;
            this.labelControl36.Appearance.TextOptions.WordWrap = Utils.WordWrap.Wrap;
            this.labelControl36.Location = new System.Drawing.Point(266, 225);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(72, 13);
            this.labelControl36.TabIndex = 105;
            this.labelControl36.Text = "54.99.01.5001";
            // 
            // edAnzahlAntrag8
            // 
            this.edAnzahlAntrag8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlAntrag8.EditValue = "0";
            this.edAnzahlAntrag8.Location = new System.Drawing.Point(368, 221);
            this.edAnzahlAntrag8.Name = "edAnzahlAntrag8";
            this.edAnzahlAntrag8.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlAntrag8.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                     new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlAntrag8.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlAntrag8.Properties.Items.AddRange(new object[] {
                                                                            "0",
                                                                            "50",
                                                                            "100",
                                                                            "200",
                                                                            "300",
                                                                            "400"});
            this.edAnzahlAntrag8.Properties.MaxLength = 8;
            this.edAnzahlAntrag8.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlAntrag8.TabIndex = 107;
            this.edAnzahlAntrag8.Tag = "8";
            this.edAnzahlAntrag8.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.500" +
                "1 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnungs" +
                "vorgaben zusammengefasst.";
            this.edAnzahlAntrag8.EditValueChanged += new EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edAnzahlAntrag8.ParseEditValue += new ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlGenehmigt8
            // 
            this.edAnzahlGenehmigt8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlGenehmigt8.EditValue = "0";
            this.edAnzahlGenehmigt8.Location = new System.Drawing.Point(469, 221);
            this.edAnzahlGenehmigt8.Name = "edAnzahlGenehmigt8";
            this.edAnzahlGenehmigt8.Properties.AllowNullInput = Utils.DefaultBoolean.False;
            this.edAnzahlGenehmigt8.Properties.Buttons.AddRange(new EditorButton[] {
                                                                                        new EditorButton(ButtonPredefines.Combo)});
            this.edAnzahlGenehmigt8.Properties.EditFormat.FormatType = Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt8.Properties.Items.AddRange(new object[] {
                                                                               "0",
                                                                               "50",
                                                                               "100",
                                                                               "200",
                                                                               "300",
                                                                               "400"});
            this.edAnzahlGenehmigt8.Properties.MaxLength = 8;
            this.edAnzahlGenehmigt8.Size = new System.Drawing.Size(90, 20);
            this.edAnzahlGenehmigt8.TabIndex = 109;
            this.edAnzahlGenehmigt8.Tag = "8";
            this.edAnzahlGenehmigt8.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.500" +
                "1 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnungs" +
                "vorgaben zusammengefasst.";
        }
    }
}
