#region Imports

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using System;
using System.Windows.Forms;

#endregion Imports

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Mit diesem XtraForm kann man eine Arztverordnungszeile ändern.
    /// </summary>
    public partial class ArztVerordZeileAbgleichForm : XtraForm
    {
        /// <summary>Hier führen wir den Rest aus.</summary>
        private void InitializeComponentPart4()
        {
            // In die Combobox können wir ohne Kassen-Nr. die Kassenart auf dem Rezept auswählen.
            this.cbKassenart.Properties.Items.AddRange(new object[]
            {
                "Bitte wählen Sie die Kassenart, falls keine Kassen-Nr. auf dem Rezept vorhanden sein sollte.",
                "Berufsgenossenschaft",
                "Bundeswehr",
                "Bundespolizei",
                "Landespolizei",
                "Sozialbehörde / Asyl",
                "Sonstiges wie Feuerwehr etc.",
                "Keine Auswahl: Kassen-Nr. eingeben",
            });
            this.cbKassenart.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cbKassenart.Size = new System.Drawing.Size(160, 20);
            this.cbKassenart.TabIndex = 279;
            this.cbKassenart.ToolTip = "Bitte wählen Sie hier die Kassenart aus, falls keine Kassen-Nr. auf dem Rezept vorhanden ist.";
            this.cbKassenart.SelectedIndexChanged += new System.EventHandler(this.cbKassenart_SelectedIndexChanged);

            //
            // ceFristüberschreitungIO
            //
            this.ceFristüberschreitungIO.AutoSize = true;
            this.ceFristüberschreitungIO.BackColor = System.Drawing.Color.Transparent;
            this.ceFristüberschreitungIO.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceFristüberschreitungIO.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ceFristüberschreitungIO.Location = new System.Drawing.Point(387, 346);
            this.ceFristüberschreitungIO.Name = "ceFristüberschreitungIO";
            this.ceFristüberschreitungIO.Size = new System.Drawing.Size(229, 17);
            this.ceFristüberschreitungIO.TabIndex = 277;
            this.ceFristüberschreitungIO.Text = "Fristüberschreitung wird akzeptiert.";
            this.ceFristüberschreitungIO.UseVisualStyleBackColor = false;
            this.ceFristüberschreitungIO.Visible = false;
            //
            // ceArztStempleUnterschriftSindVorhanden
            //
            this.ceArztStempleUnterschriftSindVorhanden.AutoEllipsis = true;
            this.ceArztStempleUnterschriftSindVorhanden.BackColor = System.Drawing.Color.Transparent;
            this.ceArztStempleUnterschriftSindVorhanden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceArztStempleUnterschriftSindVorhanden.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ceArztStempleUnterschriftSindVorhanden.Location = new System.Drawing.Point(387, 375);
            this.ceArztStempleUnterschriftSindVorhanden.Name = "ceArztStempleUnterschriftSindVorhanden";
            this.ceArztStempleUnterschriftSindVorhanden.Size = new System.Drawing.Size(196, 30);
            this.ceArztStempleUnterschriftSindVorhanden.TabIndex = 276;
            this.ceArztStempleUnterschriftSindVorhanden.Text = "Ich bestätige, Arztstempel u. Unterschrift sind vorhanden.";
            this.ceArztStempleUnterschriftSindVorhanden.UseVisualStyleBackColor = false;
            this.ceArztStempleUnterschriftSindVorhanden.Visible = false;
            //
            // txtKassenName
            //
            this.txtKassenName.EditValue = "AOK Nordost";
            this.txtKassenName.Location = new System.Drawing.Point(39, 24);
            this.txtKassenName.Name = "txtKassenName";
            this.txtKassenName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKassenName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtKassenName.Properties.Appearance.Options.UseBackColor = true;
            this.txtKassenName.Properties.Appearance.Options.UseFont = true;
            this.txtKassenName.Properties.BorderStyle = BorderStyles.NoBorder;
            this.txtKassenName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKassenName.Properties.MaxLength = 10;
            this.txtKassenName.Size = new System.Drawing.Size(329, 20);
            this.txtKassenName.TabIndex = 275;
            //
            // deGeborenAm
            //
            this.deGeborenAm.EditValue = null;
            this.deGeborenAm.EnterMoveNextControl = true;
            this.deGeborenAm.Location = new System.Drawing.Point(285, 77);
            this.deGeborenAm.Name = "deGeborenAm";
            this.deGeborenAm.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deGeborenAm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.deGeborenAm.Properties.Appearance.Options.UseFont = true;
            this.deGeborenAm.Properties.Appearance.Options.UseForeColor = true;
            this.deGeborenAm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGeborenAm.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deGeborenAm.Properties.DisplayFormat.FormatString = "dd.MM.yy";
            this.deGeborenAm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deGeborenAm.Properties.EditFormat.FormatString = "dd.MM.yy";
            this.deGeborenAm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deGeborenAm.Properties.Mask.EditMask = "dd.MM.yy";
            this.deGeborenAm.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
            this.deGeborenAm.Size = new System.Drawing.Size(83, 22);
            this.deGeborenAm.TabIndex = 274;
            this.deGeborenAm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Datum_KeyPress);
            this.deGeborenAm.Leave += new System.EventHandler(this.Leave_GeborenAm);
            //
            // txtArztNr
            //
            this.txtArztNr.EditValue = "123456789";
            this.txtArztNr.Location = new System.Drawing.Point(161, 221);
            this.txtArztNr.Name = "txtArztNr";
            this.txtArztNr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtArztNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtArztNr.Properties.Appearance.Options.UseBackColor = true;
            this.txtArztNr.Properties.Appearance.Options.UseFont = true;
            this.txtArztNr.Properties.BorderStyle = BorderStyles.NoBorder;
            this.txtArztNr.Properties.DisplayFormat.FormatString = "d";
            this.txtArztNr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtArztNr.Properties.EditFormat.FormatString = "d";
            this.txtArztNr.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtArztNr.Properties.Mask.EditMask = "##########;";
            this.txtArztNr.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtArztNr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtArztNr.Properties.MaxLength = 10;
            this.txtArztNr.Properties.ReadOnly = true;
            this.txtArztNr.Size = new System.Drawing.Size(80, 20);
            this.txtArztNr.TabIndex = 273;
            //
            // txtBtrStNr
            //
            this.txtBtrStNr.EditValue = "123456789";
            this.txtBtrStNr.Location = new System.Drawing.Point(39, 221);
            this.txtBtrStNr.Name = "txtBtrStNr";
            this.txtBtrStNr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBtrStNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtBtrStNr.Properties.Appearance.Options.UseBackColor = true;
            this.txtBtrStNr.Properties.Appearance.Options.UseFont = true;
            this.txtBtrStNr.Properties.BorderStyle = BorderStyles.NoBorder;
            this.txtBtrStNr.Properties.DisplayFormat.FormatString = "d";
            this.txtBtrStNr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBtrStNr.Properties.EditFormat.FormatString = "d";
            this.txtBtrStNr.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBtrStNr.Properties.Mask.EditMask = "##########;";
            this.txtBtrStNr.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtBtrStNr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBtrStNr.Properties.MaxLength = 10;
            this.txtBtrStNr.Properties.ReadOnly = true;
            this.txtBtrStNr.Size = new System.Drawing.Size(80, 20);
            this.txtBtrStNr.TabIndex = 272;
            //
            // txtVersNr
            //
            this.txtVersNr.EditValue = "W1234567890";
            this.txtVersNr.Location = new System.Drawing.Point(199, 164);
            this.txtVersNr.Name = "txtVersNr";
            this.txtVersNr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVersNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtVersNr.Properties.Appearance.Options.UseBackColor = true;
            this.txtVersNr.Properties.Appearance.Options.UseFont = true;
            this.txtVersNr.Properties.BorderStyle = BorderStyles.NoBorder;
            this.txtVersNr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVersNr.Properties.MaxLength = 10;
            this.txtVersNr.Properties.ReadOnly = true;
            this.txtVersNr.Size = new System.Drawing.Size(125, 20);
            this.txtVersNr.TabIndex = 271;
            //
            // txtApoIK
            //
            this.txtApoIK.EditValue = "301234567";
            this.txtApoIK.Location = new System.Drawing.Point(525, 30);
            this.txtApoIK.Name = "txtApoIK";
            this.txtApoIK.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtApoIK.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtApoIK.Properties.Appearance.Options.UseBackColor = true;
            this.txtApoIK.Properties.Appearance.Options.UseFont = true;
            this.txtApoIK.Properties.Appearance.Options.UseTextOptions = true;
            this.txtApoIK.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtApoIK.Properties.BorderStyle = BorderStyles.NoBorder;
            this.txtApoIK.Properties.DisplayFormat.FormatString = "d";
            this.txtApoIK.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtApoIK.Properties.EditFormat.FormatString = "d";
            this.txtApoIK.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtApoIK.Properties.Mask.EditMask = "##########;";
            this.txtApoIK.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtApoIK.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtApoIK.Properties.MaxLength = 10;
            this.txtApoIK.Size = new System.Drawing.Size(87, 20);
            this.txtApoIK.TabIndex = 269;
            //
            // txtTaxe6
            //
            this.txtTaxe6.EditValue = "";
            this.txtTaxe6.Location = new System.Drawing.Point(545, 253);
            this.txtTaxe6.Name = "txtTaxe6";
            this.txtTaxe6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtTaxe6.Properties.Appearance.Options.UseFont = true;
            this.txtTaxe6.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxe6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTaxe6.Properties.DisplayFormat.FormatString = "n";
            this.txtTaxe6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe6.Properties.EditFormat.FormatString = "n";
            this.txtTaxe6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe6.Properties.Mask.EditMask = "n";
            this.txtTaxe6.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtTaxe6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxe6.Size = new System.Drawing.Size(71, 22);
            this.txtTaxe6.TabIndex = 265;
            this.txtTaxe6.EditValueChanged += new System.EventHandler(this.teTaxeAnsichtAlsRezept_EditValueChanged);
            this.txtTaxe6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtTaxe7
            //
            this.txtTaxe7.EditValue = "";
            this.txtTaxe7.Location = new System.Drawing.Point(545, 277);
            this.txtTaxe7.Name = "txtTaxe7";
            this.txtTaxe7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtTaxe7.Properties.Appearance.Options.UseFont = true;
            this.txtTaxe7.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxe7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTaxe7.Properties.DisplayFormat.FormatString = "n";
            this.txtTaxe7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe7.Properties.EditFormat.FormatString = "n";
            this.txtTaxe7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe7.Properties.Mask.EditMask = "n";
            this.txtTaxe7.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtTaxe7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxe7.Size = new System.Drawing.Size(71, 22);
            this.txtTaxe7.TabIndex = 268;
            this.txtTaxe7.EditValueChanged += new System.EventHandler(this.teTaxeAnsichtAlsRezept_EditValueChanged);
            this.txtTaxe7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtTaxe5
            //
            this.txtTaxe5.EditValue = "";
            this.txtTaxe5.Location = new System.Drawing.Point(545, 228);
            this.txtTaxe5.Name = "txtTaxe5";
            this.txtTaxe5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtTaxe5.Properties.Appearance.Options.UseFont = true;
            this.txtTaxe5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxe5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTaxe5.Properties.DisplayFormat.FormatString = "n";
            this.txtTaxe5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe5.Properties.EditFormat.FormatString = "n";
            this.txtTaxe5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe5.Properties.Mask.EditMask = "n";
            this.txtTaxe5.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtTaxe5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxe5.Size = new System.Drawing.Size(71, 22);
            this.txtTaxe5.TabIndex = 262;
            this.txtTaxe5.EditValueChanged += new System.EventHandler(this.teTaxeAnsichtAlsRezept_EditValueChanged);
            this.txtTaxe5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtTaxe4
            //
            this.txtTaxe4.EditValue = "";
            this.txtTaxe4.Location = new System.Drawing.Point(545, 203);
            this.txtTaxe4.Name = "txtTaxe4";
            this.txtTaxe4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtTaxe4.Properties.Appearance.Options.UseFont = true;
            this.txtTaxe4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxe4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTaxe4.Properties.DisplayFormat.FormatString = "n";
            this.txtTaxe4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe4.Properties.EditFormat.FormatString = "n";
            this.txtTaxe4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe4.Properties.Mask.EditMask = "n";
            this.txtTaxe4.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtTaxe4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxe4.Size = new System.Drawing.Size(71, 22);
            this.txtTaxe4.TabIndex = 259;
            this.txtTaxe4.EditValueChanged += new System.EventHandler(this.teTaxeAnsichtAlsRezept_EditValueChanged);
            this.txtTaxe4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtTaxe3
            //
            this.txtTaxe3.EditValue = "";
            this.txtTaxe3.Location = new System.Drawing.Point(545, 178);
            this.txtTaxe3.Name = "txtTaxe3";
            this.txtTaxe3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtTaxe3.Properties.Appearance.Options.UseFont = true;
            this.txtTaxe3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxe3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTaxe3.Properties.DisplayFormat.FormatString = "n";
            this.txtTaxe3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe3.Properties.EditFormat.FormatString = "n";
            this.txtTaxe3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe3.Properties.Mask.EditMask = "n";
            this.txtTaxe3.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtTaxe3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxe3.Size = new System.Drawing.Size(71, 22);
            this.txtTaxe3.TabIndex = 256;
            this.txtTaxe3.EditValueChanged += new System.EventHandler(this.teTaxeAnsichtAlsRezept_EditValueChanged);
            this.txtTaxe3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtTaxe2
            //
            this.txtTaxe2.EditValue = "";
            this.txtTaxe2.Location = new System.Drawing.Point(545, 153);
            this.txtTaxe2.Name = "txtTaxe2";
            this.txtTaxe2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtTaxe2.Properties.Appearance.Options.UseFont = true;
            this.txtTaxe2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTaxe2.Properties.DisplayFormat.FormatString = "n";
            this.txtTaxe2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe2.Properties.EditFormat.FormatString = "n";
            this.txtTaxe2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe2.Properties.Mask.EditMask = "n";
            this.txtTaxe2.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtTaxe2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxe2.Size = new System.Drawing.Size(71, 22);
            this.txtTaxe2.TabIndex = 253;
            this.txtTaxe2.EditValueChanged += new System.EventHandler(this.teTaxeAnsichtAlsRezept_EditValueChanged);
            this.txtTaxe2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtTaxe1
            //
            this.txtTaxe1.EditValue = "0";
            this.txtTaxe1.Location = new System.Drawing.Point(545, 128);
            this.txtTaxe1.Name = "txtTaxe1";
            this.txtTaxe1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtTaxe1.Properties.Appearance.Options.UseFont = true;
            this.txtTaxe1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTaxe1.Properties.DisplayFormat.FormatString = "n";
            this.txtTaxe1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe1.Properties.EditFormat.FormatString = "n";
            this.txtTaxe1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxe1.Properties.Mask.EditMask = "n";
            this.txtTaxe1.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtTaxe1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxe1.Size = new System.Drawing.Size(71, 22);
            this.txtTaxe1.TabIndex = 250;
            this.txtTaxe1.EditValueChanged += new System.EventHandler(this.teTaxeAnsichtAlsRezept_EditValueChanged);
            this.txtTaxe1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPackungen7
            //
            this.txtPackungen7.EditValue = "7777";
            this.txtPackungen7.Location = new System.Drawing.Point(504, 277);
            this.txtPackungen7.Name = "txtPackungen7";
            this.txtPackungen7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPackungen7.Properties.Appearance.Options.UseFont = true;
            this.txtPackungen7.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPackungen7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPackungen7.Properties.DisplayFormat.FormatString = "d";
            this.txtPackungen7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen7.Properties.EditFormat.FormatString = "d";
            this.txtPackungen7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen7.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            this.txtPackungen7.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPackungen7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPackungen7.Properties.MaxLength = 5;
            this.txtPackungen7.Size = new System.Drawing.Size(36, 22);
            this.txtPackungen7.TabIndex = 267;
            this.txtPackungen7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPackungen6
            //
            this.txtPackungen6.EditValue = "6666";
            this.txtPackungen6.Location = new System.Drawing.Point(504, 253);
            this.txtPackungen6.Name = "txtPackungen6";
            this.txtPackungen6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPackungen6.Properties.Appearance.Options.UseFont = true;
            this.txtPackungen6.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPackungen6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPackungen6.Properties.DisplayFormat.FormatString = "d";
            this.txtPackungen6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen6.Properties.EditFormat.FormatString = "d";
            this.txtPackungen6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen6.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            this.txtPackungen6.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPackungen6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPackungen6.Properties.MaxLength = 5;
            this.txtPackungen6.Size = new System.Drawing.Size(36, 22);
            this.txtPackungen6.TabIndex = 264;
            this.txtPackungen6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPackungen5
            //
            this.txtPackungen5.EditValue = "5555";
            this.txtPackungen5.Location = new System.Drawing.Point(504, 228);
            this.txtPackungen5.Name = "txtPackungen5";
            this.txtPackungen5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPackungen5.Properties.Appearance.Options.UseFont = true;
            this.txtPackungen5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPackungen5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPackungen5.Properties.DisplayFormat.FormatString = "d";
            this.txtPackungen5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen5.Properties.EditFormat.FormatString = "d";
            this.txtPackungen5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen5.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            this.txtPackungen5.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPackungen5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPackungen5.Properties.MaxLength = 5;
            this.txtPackungen5.Size = new System.Drawing.Size(36, 22);
            this.txtPackungen5.TabIndex = 261;
            this.txtPackungen5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPackungen4
            //
            this.txtPackungen4.EditValue = "4444";
            this.txtPackungen4.Location = new System.Drawing.Point(504, 203);
            this.txtPackungen4.Name = "txtPackungen4";
            this.txtPackungen4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPackungen4.Properties.Appearance.Options.UseFont = true;
            this.txtPackungen4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPackungen4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPackungen4.Properties.DisplayFormat.FormatString = "d";
            this.txtPackungen4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen4.Properties.EditFormat.FormatString = "d";
            this.txtPackungen4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen4.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            this.txtPackungen4.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPackungen4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPackungen4.Properties.MaxLength = 5;
            this.txtPackungen4.Size = new System.Drawing.Size(36, 22);
            this.txtPackungen4.TabIndex = 258;
            this.txtPackungen4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPackungen3
            //
            this.txtPackungen3.EditValue = "3333";
            this.txtPackungen3.Location = new System.Drawing.Point(504, 178);
            this.txtPackungen3.Name = "txtPackungen3";
            this.txtPackungen3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPackungen3.Properties.Appearance.Options.UseFont = true;
            this.txtPackungen3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPackungen3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPackungen3.Properties.DisplayFormat.FormatString = "d";
            this.txtPackungen3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen3.Properties.EditFormat.FormatString = "d";
            this.txtPackungen3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen3.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            this.txtPackungen3.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPackungen3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPackungen3.Properties.MaxLength = 5;
            this.txtPackungen3.Size = new System.Drawing.Size(36, 22);
            this.txtPackungen3.TabIndex = 255;
            this.txtPackungen3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPackungen2
            //
            this.txtPackungen2.EditValue = "2222";
            this.txtPackungen2.Location = new System.Drawing.Point(504, 153);
            this.txtPackungen2.Name = "txtPackungen2";
            this.txtPackungen2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPackungen2.Properties.Appearance.Options.UseFont = true;
            this.txtPackungen2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPackungen2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPackungen2.Properties.DisplayFormat.FormatString = "d";
            this.txtPackungen2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen2.Properties.EditFormat.FormatString = "d";
            this.txtPackungen2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen2.Properties.Mask.EditMask = "D3";
            this.txtPackungen2.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPackungen2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPackungen2.Properties.MaxLength = 5;
            this.txtPackungen2.Size = new System.Drawing.Size(36, 22);
            this.txtPackungen2.TabIndex = 252;
            this.txtPackungen2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPackungen1
            //
            this.txtPackungen1.EditValue = "1111";
            this.txtPackungen1.Location = new System.Drawing.Point(504, 128);
            this.txtPackungen1.Name = "txtPackungen1";
            this.txtPackungen1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPackungen1.Properties.Appearance.Options.UseFont = true;
            this.txtPackungen1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPackungen1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPackungen1.Properties.DisplayFormat.FormatString = "d";
            this.txtPackungen1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen1.Properties.EditFormat.FormatString = "d";
            this.txtPackungen1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackungen1.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            this.txtPackungen1.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPackungen1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPackungen1.Properties.MaxLength = 5;
            this.txtPackungen1.Size = new System.Drawing.Size(36, 22);
            this.txtPackungen1.TabIndex = 249;
            this.txtPackungen1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPZN7
            //
            this.txtPZN7.EditValue = "7777777777";
            this.txtPZN7.Location = new System.Drawing.Point(412, 277);
            this.txtPZN7.Name = "txtPZN7";
            this.txtPZN7.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPZN7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPZN7.Properties.Appearance.Options.UseBackColor = true;
            this.txtPZN7.Properties.Appearance.Options.UseFont = true;
            this.txtPZN7.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPZN7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPZN7.Properties.DisplayFormat.FormatString = "d";
            this.txtPZN7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN7.Properties.EditFormat.FormatString = "d";
            this.txtPZN7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN7.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            this.txtPZN7.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPZN7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPZN7.Properties.MaxLength = 10;
            this.txtPZN7.Size = new System.Drawing.Size(87, 22);
            this.txtPZN7.TabIndex = 266;
            this.txtPZN7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPZN6
            //
            this.txtPZN6.EditValue = "6666666666";
            this.txtPZN6.Location = new System.Drawing.Point(412, 253);
            this.txtPZN6.Name = "txtPZN6";
            this.txtPZN6.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPZN6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPZN6.Properties.Appearance.Options.UseBackColor = true;
            this.txtPZN6.Properties.Appearance.Options.UseFont = true;
            this.txtPZN6.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPZN6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPZN6.Properties.DisplayFormat.FormatString = "d";
            this.txtPZN6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN6.Properties.EditFormat.FormatString = "d";
            this.txtPZN6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN6.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            this.txtPZN6.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPZN6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPZN6.Properties.MaxLength = 10;
            this.txtPZN6.Size = new System.Drawing.Size(87, 22);
            this.txtPZN6.TabIndex = 263;
            this.txtPZN6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPZN5
            //
            this.txtPZN5.EditValue = "5555555555";
            this.txtPZN5.Location = new System.Drawing.Point(412, 228);
            this.txtPZN5.Name = "txtPZN5";
            this.txtPZN5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPZN5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPZN5.Properties.Appearance.Options.UseBackColor = true;
            this.txtPZN5.Properties.Appearance.Options.UseFont = true;
            this.txtPZN5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPZN5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPZN5.Properties.DisplayFormat.FormatString = "d";
            this.txtPZN5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN5.Properties.EditFormat.FormatString = "d";
            this.txtPZN5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN5.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            this.txtPZN5.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPZN5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPZN5.Properties.MaxLength = 10;
            this.txtPZN5.Size = new System.Drawing.Size(87, 22);
            this.txtPZN5.TabIndex = 260;
            this.txtPZN5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPZN4
            //
            this.txtPZN4.EditValue = "4444444444";
            this.txtPZN4.Location = new System.Drawing.Point(412, 203);
            this.txtPZN4.Name = "txtPZN4";
            this.txtPZN4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPZN4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPZN4.Properties.Appearance.Options.UseBackColor = true;
            this.txtPZN4.Properties.Appearance.Options.UseFont = true;
            this.txtPZN4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPZN4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPZN4.Properties.DisplayFormat.FormatString = "d";
            this.txtPZN4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN4.Properties.EditFormat.FormatString = "d";
            this.txtPZN4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN4.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            this.txtPZN4.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPZN4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPZN4.Properties.MaxLength = 10;
            this.txtPZN4.Size = new System.Drawing.Size(87, 22);
            this.txtPZN4.TabIndex = 257;
            this.txtPZN4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPZN3
            //
            this.txtPZN3.EditValue = "3333333333";
            this.txtPZN3.Location = new System.Drawing.Point(412, 178);
            this.txtPZN3.Name = "txtPZN3";
            this.txtPZN3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPZN3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPZN3.Properties.Appearance.Options.UseBackColor = true;
            this.txtPZN3.Properties.Appearance.Options.UseFont = true;
            this.txtPZN3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPZN3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPZN3.Properties.DisplayFormat.FormatString = "d";
            this.txtPZN3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN3.Properties.EditFormat.FormatString = "d";
            this.txtPZN3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN3.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            this.txtPZN3.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPZN3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPZN3.Properties.MaxLength = 10;
            this.txtPZN3.Size = new System.Drawing.Size(87, 22);
            this.txtPZN3.TabIndex = 254;
            this.txtPZN3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPZN2
            //
            this.txtPZN2.EditValue = "0";
            this.txtPZN2.Location = new System.Drawing.Point(412, 153);
            this.txtPZN2.Name = "txtPZN2";
            this.txtPZN2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPZN2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPZN2.Properties.Appearance.Options.UseBackColor = true;
            this.txtPZN2.Properties.Appearance.Options.UseFont = true;
            this.txtPZN2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPZN2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPZN2.Properties.DisplayFormat.FormatString = "d";
            this.txtPZN2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN2.Properties.EditFormat.FormatString = "d";
            this.txtPZN2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN2.Properties.Mask.EditMask = "D10";
            this.txtPZN2.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPZN2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPZN2.Properties.MaxLength = 10;
            this.txtPZN2.Size = new System.Drawing.Size(87, 22);
            this.txtPZN2.TabIndex = 251;
            this.txtPZN2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtPZN1
            //
            this.txtPZN1.EditValue = "1111111111";
            this.txtPZN1.Location = new System.Drawing.Point(412, 128);
            this.txtPZN1.Name = "txtPZN1";
            this.txtPZN1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPZN1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPZN1.Properties.Appearance.Options.UseBackColor = true;
            this.txtPZN1.Properties.Appearance.Options.UseFont = true;
            this.txtPZN1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPZN1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPZN1.Properties.DisplayFormat.FormatString = "d";
            this.txtPZN1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN1.Properties.EditFormat.FormatString = "d";
            this.txtPZN1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPZN1.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            this.txtPZN1.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtPZN1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPZN1.Properties.MaxLength = 10;
            this.txtPZN1.Size = new System.Drawing.Size(87, 22);
            this.txtPZN1.TabIndex = 248;
            this.txtPZN1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            //
            // txtZuzahlung
            //
            this.txtZuzahlung.EditValue = "";
            this.txtZuzahlung.Location = new System.Drawing.Point(396, 77);
            this.txtZuzahlung.Name = "txtZuzahlung";
            this.txtZuzahlung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtZuzahlung.Properties.Appearance.Options.UseFont = true;
            this.txtZuzahlung.Properties.Appearance.Options.UseTextOptions = true;
            this.txtZuzahlung.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtZuzahlung.Properties.DisplayFormat.FormatString = "n";
            this.txtZuzahlung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtZuzahlung.Properties.EditFormat.FormatString = "n";
            this.txtZuzahlung.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtZuzahlung.Properties.Mask.EditMask = "n";
            this.txtZuzahlung.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtZuzahlung.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtZuzahlung.Size = new System.Drawing.Size(57, 22);
        }
    }
}
