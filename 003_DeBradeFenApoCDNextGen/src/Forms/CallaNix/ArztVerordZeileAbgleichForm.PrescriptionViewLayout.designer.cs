using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm : XtraForm
    {
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ArztVerordZeileAbgleichForm));
            // 
            // tePackungen7
            // 
            tePackungen7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen7.Properties.DisplayFormat.FormatString = "d";
            tePackungen7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen7.Properties.EditFormat.FormatString = "d";
            tePackungen7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen7.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            tePackungen7.Properties.Mask.MaskType = MaskType.Numeric;
            tePackungen7.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen7.Properties.MaxLength = 5;
            tePackungen7.Size = new Size(36, 22);
            tePackungen7.TabIndex = 21;
            tePackungen7.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePackungen6
            // 
            tePackungen6.EditValue = "6666";
            tePackungen6.Location = new Point(120, 199);
            tePackungen6.Name = "tePackungen6";
            tePackungen6.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePackungen6.Properties.Appearance.Options.UseFont = true;
            tePackungen6.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen6.Properties.DisplayFormat.FormatString = "d";
            tePackungen6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen6.Properties.EditFormat.FormatString = "d";
            tePackungen6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen6.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            tePackungen6.Properties.Mask.MaskType = MaskType.Numeric;
            tePackungen6.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen6.Properties.MaxLength = 5;
            tePackungen6.Size = new Size(36, 22);
            tePackungen6.TabIndex = 18;
            tePackungen6.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePackungen5
            // 
            tePackungen5.EditValue = "5555";
            tePackungen5.Location = new Point(120, 174);
            tePackungen5.Name = "tePackungen5";
            tePackungen5.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePackungen5.Properties.Appearance.Options.UseFont = true;
            tePackungen5.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen5.Properties.DisplayFormat.FormatString = "d";
            tePackungen5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen5.Properties.EditFormat.FormatString = "d";
            tePackungen5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen5.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            tePackungen5.Properties.Mask.MaskType = MaskType.Numeric;
            tePackungen5.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen5.Properties.MaxLength = 5;
            tePackungen5.Size = new Size(36, 22);
            tePackungen5.TabIndex = 15;
            tePackungen5.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePackungen4
            // 
            tePackungen4.EditValue = "4444";
            tePackungen4.Location = new Point(120, 149);
            tePackungen4.Name = "tePackungen4";
            tePackungen4.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePackungen4.Properties.Appearance.Options.UseFont = true;
            tePackungen4.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen4.Properties.DisplayFormat.FormatString = "d";
            tePackungen4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen4.Properties.EditFormat.FormatString = "d";
            tePackungen4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen4.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            tePackungen4.Properties.Mask.MaskType = MaskType.Numeric;
            tePackungen4.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen4.Properties.MaxLength = 5;
            tePackungen4.Size = new Size(36, 22);
            tePackungen4.TabIndex = 12;
            tePackungen4.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePackungen3
            // 
            tePackungen3.EditValue = "3333";
            tePackungen3.Location = new Point(120, 124);
            tePackungen3.Name = "tePackungen3";
            tePackungen3.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePackungen3.Properties.Appearance.Options.UseFont = true;
            tePackungen3.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen3.Properties.DisplayFormat.FormatString = "d";
            tePackungen3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen3.Properties.EditFormat.FormatString = "d";
            tePackungen3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen3.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            tePackungen3.Properties.Mask.MaskType = MaskType.Numeric;
            tePackungen3.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen3.Properties.MaxLength = 5;
            tePackungen3.Size = new Size(36, 22);
            tePackungen3.TabIndex = 9;
            tePackungen3.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePackungen2
            // 
            tePackungen2.EditValue = "2222";
            tePackungen2.Location = new Point(120, 99);
            tePackungen2.Name = "tePackungen2";
            tePackungen2.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePackungen2.Properties.Appearance.Options.UseFont = true;
            tePackungen2.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen2.Properties.DisplayFormat.FormatString = "d";
            tePackungen2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen2.Properties.EditFormat.FormatString = "d";
            tePackungen2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen2.Properties.Mask.EditMask = "D3";
            tePackungen2.Properties.Mask.MaskType = MaskType.Numeric;
            tePackungen2.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen2.Properties.MaxLength = 5;
            tePackungen2.Size = new Size(36, 22);
            tePackungen2.TabIndex = 6;
            tePackungen2.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePackungen1
            // 
            tePackungen1.EditValue = "1111";
            tePackungen1.Location = new Point(120, 74);
            tePackungen1.Name = "tePackungen1";
            tePackungen1.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePackungen1.Properties.Appearance.Options.UseFont = true;
            tePackungen1.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen1.Properties.DisplayFormat.FormatString = "d";
            tePackungen1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen1.Properties.EditFormat.FormatString = "d";
            tePackungen1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen1.Properties.Mask.EditMask = MASK_FAKTOR_DEFAULT;
            tePackungen1.Properties.Mask.MaskType = MaskType.Numeric;
            tePackungen1.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen1.Properties.MaxLength = 5;
            tePackungen1.Size = new Size(36, 22);
            tePackungen1.TabIndex = 3;
            tePackungen1.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePZN7
            // 
            tePZN7.EditValue = "7777777777";
            tePZN7.Location = new Point(27, 224);
            tePZN7.Name = "tePZN7";
            tePZN7.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tePZN7.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePZN7.Properties.Appearance.Options.UseBackColor = true;
            tePZN7.Properties.Appearance.Options.UseFont = true;
            tePZN7.Properties.Appearance.Options.UseTextOptions = true;
            tePZN7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN7.Properties.DisplayFormat.FormatString = "d";
            tePZN7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN7.Properties.EditFormat.FormatString = "d";
            tePZN7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN7.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            tePZN7.Properties.Mask.MaskType = MaskType.Numeric;
            tePZN7.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN7.Properties.MaxLength = 10;
            tePZN7.Size = new Size(87, 22);
            tePZN7.TabIndex = 20;
            tePZN7.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePZN6
            // 
            tePZN6.EditValue = "6666666666";
            tePZN6.Location = new Point(27, 199);
            tePZN6.Name = "tePZN6";
            tePZN6.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tePZN6.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePZN6.Properties.Appearance.Options.UseBackColor = true;
            tePZN6.Properties.Appearance.Options.UseFont = true;
            tePZN6.Properties.Appearance.Options.UseTextOptions = true;
            tePZN6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN6.Properties.DisplayFormat.FormatString = "d";
            tePZN6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN6.Properties.EditFormat.FormatString = "d";
            tePZN6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN6.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            tePZN6.Properties.Mask.MaskType = MaskType.Numeric;
            tePZN6.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN6.Properties.MaxLength = 10;
            tePZN6.Size = new Size(87, 22);
            tePZN6.TabIndex = 17;
            tePZN6.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePZN5
            // 
            tePZN5.EditValue = "5555555555";
            tePZN5.Location = new Point(27, 174);
            tePZN5.Name = "tePZN5";
            tePZN5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tePZN5.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePZN5.Properties.Appearance.Options.UseBackColor = true;
            tePZN5.Properties.Appearance.Options.UseFont = true;
            tePZN5.Properties.Appearance.Options.UseTextOptions = true;
            tePZN5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN5.Properties.DisplayFormat.FormatString = "d";
            tePZN5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN5.Properties.EditFormat.FormatString = "d";
            tePZN5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN5.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            tePZN5.Properties.Mask.MaskType = MaskType.Numeric;
            tePZN5.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN5.Properties.MaxLength = 10;
            tePZN5.Size = new Size(87, 22);
            tePZN5.TabIndex = 14;
            tePZN5.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePZN4
            // 
            tePZN4.EditValue = "4444444444";
            tePZN4.Location = new Point(27, 149);
            tePZN4.Name = "tePZN4";
            tePZN4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tePZN4.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePZN4.Properties.Appearance.Options.UseBackColor = true;
            tePZN4.Properties.Appearance.Options.UseFont = true;
            tePZN4.Properties.Appearance.Options.UseTextOptions = true;
            tePZN4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN4.Properties.DisplayFormat.FormatString = "d";
            tePZN4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN4.Properties.EditFormat.FormatString = "d";
            tePZN4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN4.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            tePZN4.Properties.Mask.MaskType = MaskType.Numeric;
            tePZN4.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN4.Properties.MaxLength = 10;
            tePZN4.Size = new Size(87, 22);
            tePZN4.TabIndex = 11;
            tePZN4.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePZN3
            // 
            tePZN3.EditValue = "3333333333";
            tePZN3.Location = new Point(27, 124);
            tePZN3.Name = "tePZN3";
            tePZN3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tePZN3.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePZN3.Properties.Appearance.Options.UseBackColor = true;
            tePZN3.Properties.Appearance.Options.UseFont = true;
            tePZN3.Properties.Appearance.Options.UseTextOptions = true;
            tePZN3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN3.Properties.DisplayFormat.FormatString = "d";
            tePZN3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN3.Properties.EditFormat.FormatString = "d";
            tePZN3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN3.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            tePZN3.Properties.Mask.MaskType = MaskType.Numeric;
            tePZN3.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN3.Properties.MaxLength = 10;
            tePZN3.Size = new Size(87, 22);
            tePZN3.TabIndex = 8;
            tePZN3.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePZN2
            // 
            tePZN2.EditValue = "0";
            tePZN2.Location = new Point(27, 99);
            tePZN2.Name = "tePZN2";
            tePZN2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tePZN2.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePZN2.Properties.Appearance.Options.UseBackColor = true;
            tePZN2.Properties.Appearance.Options.UseFont = true;
            tePZN2.Properties.Appearance.Options.UseTextOptions = true;
            tePZN2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN2.Properties.DisplayFormat.FormatString = "d";
            tePZN2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN2.Properties.EditFormat.FormatString = "d";
            tePZN2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN2.Properties.Mask.EditMask = "D10";
            tePZN2.Properties.Mask.MaskType = MaskType.Numeric;
            tePZN2.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN2.Properties.MaxLength = 10;
            tePZN2.Size = new Size(87, 22);
            tePZN2.TabIndex = 5;
            tePZN2.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // tePZN1
            // 
            tePZN1.EditValue = "1111111111";
            tePZN1.Location = new Point(27, 74);
            tePZN1.Name = "tePZN1";
            tePZN1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tePZN1.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tePZN1.Properties.Appearance.Options.UseBackColor = true;
            tePZN1.Properties.Appearance.Options.UseFont = true;
            tePZN1.Properties.Appearance.Options.UseTextOptions = true;
            tePZN1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN1.Properties.DisplayFormat.FormatString = "d";
            tePZN1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN1.Properties.EditFormat.FormatString = "d";
            tePZN1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN1.Properties.Mask.EditMask = MASK_PZN_DEFAULT;
            tePZN1.Properties.Mask.MaskType = MaskType.Numeric;
            tePZN1.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN1.Properties.MaxLength = 10;
            tePZN1.Size = new Size(87, 22);
            tePZN1.TabIndex = 2;
            tePZN1.KeyDown += new KeyEventHandler(teKeyDown);
            // 
            // gcSonstiges
            // 
            gcSonstiges.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gcSonstiges.AppearanceCaption.Options.UseFont = true;
            gcSonstiges.Controls.Add(btn500);
            gcSonstiges.Controls.Add(btnKundenAkteUngeprueft);
            gcSonstiges.Controls.Add(btnDruckenUngeprueft);
            gcSonstiges.Controls.Add(btnDelete);
            gcSonstiges.Dock = DockStyle.Top;
            gcSonstiges.Location = new Point(0, 0);
            gcSonstiges.Name = "gcSonstiges";
            gcSonstiges.Size = new Size(259, 57);
            gcSonstiges.TabIndex = 47;
            gcSonstiges.Text = "Optionen";
            // 
            // btn500
            // 
            btn500.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btn500.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btn500.Appearance.Options.UseFont = true;
            btn500.Appearance.Options.UseForeColor = true;
            btn500.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.euro_rund_blue_24x24;
            btn500.ImageOptions.Location = ImageLocation.MiddleLeft;
            btn500.Location = new Point(129, 25);
            btn500.Name = "btn500";
            btn500.Size = new Size(36, 28);
            btn500.TabIndex = 218;
            btn500.Click += new EventHandler(btn500_Click);
            // 
            // btnKundenAkteUngeprueft
            // 
            btnKundenAkteUngeprueft.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnKundenAkteUngeprueft.Appearance.Options.UseFont = true;
            btnKundenAkteUngeprueft.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.kundenakte_104x14;
            btnKundenAkteUngeprueft.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnKundenAkteUngeprueft.Location = new Point(7, 25);
            btnKundenAkteUngeprueft.Name = "btnKundenAkteUngeprueft";
            btnKundenAkteUngeprueft.Size = new Size(115, 28);
            btnKundenAkteUngeprueft.TabIndex = 217;
            btnKundenAkteUngeprueft.Tag = "OFF";
            btnKundenAkteUngeprueft.ToolTip = "Anlegen/Verwalten einer Kundenakte";
            btnKundenAkteUngeprueft.Click += new EventHandler(btnKundenAkteUngeprueft_Click);
            // 
            // btnDruckenUngeprueft
            // 
            btnDruckenUngeprueft.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnDruckenUngeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnDruckenUngeprueft.Appearance.Options.UseFont = true;
            btnDruckenUngeprueft.Appearance.Options.UseForeColor = true;
            btnDruckenUngeprueft.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            btnDruckenUngeprueft.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnDruckenUngeprueft.Location = new Point(171, 25);
            btnDruckenUngeprueft.Name = "btnDruckenUngeprueft";
            btnDruckenUngeprueft.Size = new Size(36, 28);
            btnDruckenUngeprueft.TabIndex = 47;
            btnDruckenUngeprueft.Text = "drucken";
            btnDruckenUngeprueft.ToolTip = "Druckt das angezeigte Rezept/Fenster.";
            btnDruckenUngeprueft.Click += new EventHandler(btnDruckenUngeprueft_Click);
            // 
            // btnDelete
            // 
            btnDelete.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnDelete.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnDelete.Appearance.Options.UseFont = true;
            btnDelete.Appearance.Options.UseForeColor = true;
            btnDelete.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Muelleinmer_Black_15x20;
            btnDelete.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnDelete.Location = new Point(214, 25);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new Size(36, 28);
            btnDelete.TabIndex = 46;
            btnDelete.ToolTip = "Löscht das angezeigte Rezept.";
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // 
            // pageAnsichtAlsRezept
            // 
            pageAnsichtAlsRezept.Controls.Add(gcImageAlsRezept);
            pageAnsichtAlsRezept.Controls.Add(gcAlsRezept);
            pageAnsichtAlsRezept.Controls.Add(panelTop);
            pageAnsichtAlsRezept.Name = "pageAnsichtAlsRezept";
            pageAnsichtAlsRezept.Size = new Size(1250, 545);
            pageAnsichtAlsRezept.Text = "Ansicht als Rezept";
            // 
            // gcImageAlsRezept
            // 
            gcImageAlsRezept.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gcImageAlsRezept.AppearanceCaption.Options.UseFont = true;
            gcImageAlsRezept.Controls.Add(gcVermerkUngeprueftAlsRezept);
            gcImageAlsRezept.Dock = DockStyle.Fill;
            gcImageAlsRezept.Location = new Point(0, 30);
            gcImageAlsRezept.Name = "gcImageAlsRezept";
            gcImageAlsRezept.Size = new Size(623, 515);
            gcImageAlsRezept.TabIndex = 14;
            gcImageAlsRezept.Text = "Image";
            // 
            // gcVermerkUngeprueftAlsRezept
            // 
            gcVermerkUngeprueftAlsRezept.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gcVermerkUngeprueftAlsRezept.AppearanceCaption.Options.UseFont = true;
            gcVermerkUngeprueftAlsRezept.Dock = DockStyle.Bottom;
            gcVermerkUngeprueftAlsRezept.Location = new Point(2, 438);
            gcVermerkUngeprueftAlsRezept.Name = "gcVermerkUngeprueftAlsRezept";
            gcVermerkUngeprueftAlsRezept.Size = new Size(619, GC_VERMERK_HEIGHT);
            gcVermerkUngeprueftAlsRezept.TabIndex = 219;
            gcVermerkUngeprueftAlsRezept.Text = "Vermerk:";
            // 
            // gcAlsRezept
            // 
            gcAlsRezept.Appearance.BackColor = System.Drawing.Color.White;
            gcAlsRezept.Appearance.Options.UseBackColor = true;
            gcAlsRezept.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gcAlsRezept.AppearanceCaption.Options.UseFont = true;
            gcAlsRezept.Controls.Add(panelRezeptmaske);
            gcAlsRezept.Controls.Add(gcAdhocAndInfo);
            gcAlsRezept.Dock = DockStyle.Right;
            gcAlsRezept.Location = new Point(623, 30);
            gcAlsRezept.Name = "gcAlsRezept";
            gcAlsRezept.Size = new Size(627, 515);
            gcAlsRezept.TabIndex = 13;
            // 
            // panelRezeptmaske
            // 
            panelRezeptmaske.BackgroundImage = global::Apotheken_CD_Next_Generation.Properties.Resources.Rezept_2D;
            panelRezeptmaske.BackgroundImageLayout = ImageLayout.Stretch;
            panelRezeptmaske.Controls.Add(btnPreisankerCheck3);
            panelRezeptmaske.Controls.Add(btnPreisankerCheck2);
            panelRezeptmaske.Controls.Add(btnPreisankerCheck6);
            panelRezeptmaske.Controls.Add(btnPreisankerCheck7);
            panelRezeptmaske.Controls.Add(btnPreisankerCheck5);
            panelRezeptmaske.Controls.Add(btnPreisankerCheck4);
            panelRezeptmaske.Controls.Add(btnPreisankerCheck1);
            panelRezeptmaske.Controls.Add(btnAddKasse);
            panelRezeptmaske.Controls.Add(cbKassenIK);
            panelRezeptmaske.Controls.Add(cbKassenart);
            panelRezeptmaske.Controls.Add(ceFristüberschreitungIO);
            panelRezeptmaske.Controls.Add(ceArztStempleUnterschriftSindVorhanden);
            panelRezeptmaske.Controls.Add(txtKassenName);
            panelRezeptmaske.Controls.Add(deGeborenAm);
            panelRezeptmaske.Controls.Add(txtArztNr);
            panelRezeptmaske.Controls.Add(txtBtrStNr);
            panelRezeptmaske.Controls.Add(txtVersNr);
            panelRezeptmaske.Controls.Add(txtApoIK);
            panelRezeptmaske.Controls.Add(txtTaxe6);
            panelRezeptmaske.Controls.Add(txtTaxe7);
            panelRezeptmaske.Controls.Add(txtTaxe5);
            panelRezeptmaske.Controls.Add(txtTaxe4);
            panelRezeptmaske.Controls.Add(txtTaxe3);
            panelRezeptmaske.Controls.Add(txtTaxe2);
            panelRezeptmaske.Controls.Add(txtTaxe1);
            panelRezeptmaske.Controls.Add(txtPackungen7);
            panelRezeptmaske.Controls.Add(txtPackungen6);
            panelRezeptmaske.Controls.Add(txtPackungen5);
            panelRezeptmaske.Controls.Add(txtPackungen4);
            panelRezeptmaske.Controls.Add(txtPackungen3);
            panelRezeptmaske.Controls.Add(txtPackungen2);
            panelRezeptmaske.Controls.Add(txtPackungen1);
            panelRezeptmaske.Controls.Add(txtPZN7);
            panelRezeptmaske.Controls.Add(txtPZN6);
            panelRezeptmaske.Controls.Add(txtPZN5);
            panelRezeptmaske.Controls.Add(txtPZN4);
            panelRezeptmaske.Controls.Add(txtPZN3);
            panelRezeptmaske.Controls.Add(txtPZN2);
            panelRezeptmaske.Controls.Add(txtPZN1);
            panelRezeptmaske.Controls.Add(txtZuzahlung);
            panelRezeptmaske.Controls.Add(txtGesamtBrutto);
            panelRezeptmaske.Controls.Add(ceBegrPflicht);
            panelRezeptmaske.Controls.Add(ce9SprStB);
            panelRezeptmaske.Controls.Add(ce8Impfstoff);
            panelRezeptmaske.Controls.Add(ce7Hilfsmittel);
            panelRezeptmaske.Controls.Add(ce6BVG);
            panelRezeptmaske.Controls.Add(deAusstelldatum);
            panelRezeptmaske.Controls.Add(deAbgabedatum);
            panelRezeptmaske.Controls.Add(ceArbeitunfall);
            panelRezeptmaske.Controls.Add(ceUnfall);
            panelRezeptmaske.Controls.Add(ceSonstige);
            panelRezeptmaske.Controls.Add(ceNoctu);
            panelRezeptmaske.Controls.Add(ceAutIdem3);
            panelRezeptmaske.Controls.Add(ceAutIdem2);
            panelRezeptmaske.Controls.Add(ceAutIdem1);
            panelRezeptmaske.Controls.Add(ceGebPflichtRezept);
            panelRezeptmaske.Controls.Add(ceGebFreiRezept);
            panelRezeptmaske.Dock = DockStyle.Fill;
            panelRezeptmaske.ForeColor = System.Drawing.Color.Black;
            panelRezeptmaske.Location = new Point(2, 23);
            panelRezeptmaske.Margin = new Padding(0);
            panelRezeptmaske.Name = "panelRezeptmaske";
            panelRezeptmaske.Size = new Size(623, 440);
            panelRezeptmaske.TabIndex = 221;
            // 
            // btnPreisankerCheck3
            // 
            btnPreisankerCheck3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnPreisankerCheck3.Appearance.Options.UseForeColor = true;
            btnPreisankerCheck3.Appearance.Options.UseTextOptions = true;
            btnPreisankerCheck3.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnPreisankerCheck3.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            btnPreisankerCheck3.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnPreisankerCheck3.Location = new Point(389, 178);
            btnPreisankerCheck3.Name = "btnPreisankerCheck3";
            btnPreisankerCheck3.Size = new Size(22, 23);
            btnPreisankerCheck3.TabIndex = 287;
            btnPreisankerCheck3.Tag = "3";
            btnPreisankerCheck3.Click += new EventHandler(btnPreisankerCheck_Click);
            // 
            // btnPreisankerCheck2
            // 
            btnPreisankerCheck2.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnPreisankerCheck2.Appearance.Options.UseForeColor = true;
            btnPreisankerCheck2.Appearance.Options.UseTextOptions = true;
            btnPreisankerCheck2.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnPreisankerCheck2.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            btnPreisankerCheck2.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnPreisankerCheck2.Location = new Point(389, 153);
            btnPreisankerCheck2.Name = "btnPreisankerCheck2";
            btnPreisankerCheck2.Size = new Size(22, 23);
            btnPreisankerCheck2.TabIndex = 286;
            btnPreisankerCheck2.Tag = "2";
            btnPreisankerCheck2.Click += new EventHandler(btnPreisankerCheck_Click);
            // 
            // btnPreisankerCheck6
            // 
            btnPreisankerCheck6.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnPreisankerCheck6.Appearance.Options.UseForeColor = true;
            btnPreisankerCheck6.Appearance.Options.UseTextOptions = true;
            btnPreisankerCheck6.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnPreisankerCheck6.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            btnPreisankerCheck6.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnPreisankerCheck6.Location = new Point(389, 253);
            btnPreisankerCheck6.Name = "btnPreisankerCheck6";
            btnPreisankerCheck6.Size = new Size(22, 23);
            btnPreisankerCheck6.TabIndex = 285;
            btnPreisankerCheck6.Tag = "6";
            btnPreisankerCheck6.Click += new EventHandler(btnPreisankerCheck_Click);
            // 
            // btnPreisankerCheck7
            // 
            btnPreisankerCheck7.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnPreisankerCheck7.Appearance.Options.UseForeColor = true;
            btnPreisankerCheck7.Appearance.Options.UseTextOptions = true;
            btnPreisankerCheck7.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnPreisankerCheck7.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            btnPreisankerCheck7.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnPreisankerCheck7.Location = new Point(389, 277);
            btnPreisankerCheck7.Name = "btnPreisankerCheck7";
            btnPreisankerCheck7.Size = new Size(22, 23);
            btnPreisankerCheck7.TabIndex = 284;
            btnPreisankerCheck7.Tag = "7";
            btnPreisankerCheck7.Click += new EventHandler(btnPreisankerCheck_Click);
            // 
            // btnPreisankerCheck5
            // 
            btnPreisankerCheck5.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnPreisankerCheck5.Appearance.Options.UseForeColor = true;
            btnPreisankerCheck5.Appearance.Options.UseTextOptions = true;
            btnPreisankerCheck5.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnPreisankerCheck5.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            btnPreisankerCheck5.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnPreisankerCheck5.Location = new Point(389, 228);
            btnPreisankerCheck5.Name = "btnPreisankerCheck5";
            btnPreisankerCheck5.Size = new Size(22, 23);
            btnPreisankerCheck5.TabIndex = 283;
            btnPreisankerCheck5.Tag = "5";
            btnPreisankerCheck5.Click += new EventHandler(btnPreisankerCheck_Click);
            // 
            // btnPreisankerCheck4
            // 
            btnPreisankerCheck4.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnPreisankerCheck4.Appearance.Options.UseForeColor = true;
            btnPreisankerCheck4.Appearance.Options.UseTextOptions = true;
            btnPreisankerCheck4.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnPreisankerCheck4.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            btnPreisankerCheck4.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnPreisankerCheck4.Location = new Point(389, 203);
            btnPreisankerCheck4.Name = "btnPreisankerCheck4";
            btnPreisankerCheck4.Size = new Size(22, 23);
            btnPreisankerCheck4.TabIndex = 282;
            btnPreisankerCheck4.Tag = "4";
            btnPreisankerCheck4.Click += new EventHandler(btnPreisankerCheck_Click);
            // 
            // btnPreisankerCheck1
            // 
            btnPreisankerCheck1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnPreisankerCheck1.Appearance.Options.UseForeColor = true;
            btnPreisankerCheck1.Appearance.Options.UseTextOptions = true;
            btnPreisankerCheck1.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnPreisankerCheck1.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            btnPreisankerCheck1.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnPreisankerCheck1.Location = new Point(389, 128);
            btnPreisankerCheck1.Name = "btnPreisankerCheck1";
            btnPreisankerCheck1.Size = new Size(22, 23);
            btnPreisankerCheck1.TabIndex = 281;
            btnPreisankerCheck1.Tag = "1";
            btnPreisankerCheck1.Click += new EventHandler(btnPreisankerCheck_Click);
            // 
            // btnAddKasse
            // 
            btnAddKasse.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnAddKasse.Appearance.Options.UseForeColor = true;
            btnAddKasse.Appearance.Options.UseTextOptions = true;
            btnAddKasse.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnAddKasse.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnAddKasse.ImageOptions.Image");
            btnAddKasse.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnAddKasse.Location = new Point(172, 177);
            btnAddKasse.Name = "btnAddKasse";
            btnAddKasse.Size = new Size(22, 23);
            btnAddKasse.TabIndex = 280;
            btnAddKasse.ToolTip = "Krankenkassen zur Schnellauswahl definieren";
            btnAddKasse.Click += new EventHandler(btnAddBenutzerdefinierteKrankenkasse_Click);
            // 
            // cbKassenIK
            // 
            cbKassenIK.Location = new Point(35, 178);
            cbKassenIK.Name = "cbKassenIK";
            cbKassenIK.Properties.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            cbKassenIK.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbKassenIK.Properties.Appearance.Options.UseFont = true;
            cbKassenIK.Properties.Appearance.Options.UseForeColor = true;
            cbKassenIK.Properties.AppearanceDropDown.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            cbKassenIK.Properties.AppearanceDropDown.Options.UseFont = true;
            cbKassenIK.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbKassenIK.Properties.DisplayFormat.FormatString = "d";
            cbKassenIK.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cbKassenIK.Properties.DropDownRows = 15;
            cbKassenIK.Properties.EditFormat.FormatString = "d";
            cbKassenIK.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cbKassenIK.Properties.MaxLength = 9;
            cbKassenIK.Properties.KeyDown += new KeyEventHandler(teKeyDown);
            cbKassenIK.Properties.KeyUp += new KeyEventHandler(cbKassenIK_KeyUp);
            cbKassenIK.Size = new Size(133, 20);
            cbKassenIK.TabIndex = 278;
            cbKassenIK.ToolTip = "Favoriten Kassen-IK`s";
            cbKassenIK.SelectedIndexChanged += new EventHandler(cbKassenIK_SelectedIndexChanged);
            // 
            // cbKassenart
            // 
            cbKassenart.Location = new Point(35, 153);
            cbKassenart.Name = "cbKassenart";
            cbKassenart.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            cbKassenart.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbKassenart.Properties.Appearance.Options.UseFont = true;
            cbKassenart.Properties.Appearance.Options.UseForeColor = true;
            cbKassenart.Properties.AppearanceDropDown.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            cbKassenart.Properties.AppearanceDropDown.Options.UseFont = true;
            cbKassenart.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbKassenart.Properties.DropDownRows = 12;
        }
    }
}
