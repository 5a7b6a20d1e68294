namespace De.BradeFen.ApoCDNextGen.Forms.Belegerfassung
{
    partial class BelegerfassungAuswahlForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Die erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BelegerfassungAuswahlForm));
            this.lblApotheke = new System.Windows.Forms.Label();
            this.cbxBelegart = new System.Windows.Forms.ComboBox();
            this.lblBelegart = new System.Windows.Forms.Label();
            this.btnWeiter = new DevExpress.XtraEditors.SimpleButton();
            this.labFlag = new System.Windows.Forms.Label();
            this.cbxApotheke = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.SuspendLayout();
            // 
            // lblApotheke
            // 
            this.lblApotheke.AutoSize = true;
            this.lblApotheke.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblApotheke.Location = new System.Drawing.Point(21, 32);
            this.lblApotheke.Name = "lblApotheke";
            this.lblApotheke.Size = new System.Drawing.Size(191, 13);
            this.lblApotheke.TabIndex = 0;
            this.lblApotheke.Text = "1. Bitte wählen Sie die Apotheke:";
            // 
            // cbxBelegart
            // 
            this.cbxBelegart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBelegart.FormattingEnabled = true;
            this.cbxBelegart.Location = new System.Drawing.Point(240, 66);
            this.cbxBelegart.Name = "cbxBelegart";
            this.cbxBelegart.Size = new System.Drawing.Size(337, 21);
            this.cbxBelegart.TabIndex = 3;
            this.cbxBelegart.Visible = false;
            // 
            // lblBelegart
            // 
            this.lblBelegart.AutoSize = true;
            this.lblBelegart.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBelegart.Location = new System.Drawing.Point(21, 69);
            this.lblBelegart.Name = "lblBelegart";
            this.lblBelegart.Size = new System.Drawing.Size(217, 13);
            this.lblBelegart.TabIndex = 5;
            this.lblBelegart.Text = "2. Bitte wählen Sie die Art des Belegs:";
            this.lblBelegart.Visible = false;
            // 
            // btnWeiter
            // 
            this.btnWeiter.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnWeiter.Appearance.Options.UseFont = true;
            this.btnWeiter.Location = new System.Drawing.Point(467, 66);
            this.btnWeiter.Name = "btnWeiter";
            this.btnWeiter.Size = new System.Drawing.Size(110, 33);
            this.btnWeiter.TabIndex = 8;
            this.btnWeiter.Text = "Weiter";
            this.btnWeiter.Click += new System.EventHandler(this.btnWeiter_Click);
            // 
            // labFlag
            // 
            this.labFlag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFlag.Location = new System.Drawing.Point(1, 105);
            this.labFlag.Name = "labFlag";
            this.labFlag.Size = new System.Drawing.Size(11, 15);
            this.labFlag.TabIndex = 74;
            this.labFlag.Text = "P";
            this.labFlag.DoubleClick += new System.EventHandler(this.labFlag_DoubleClick);
            // 
            // cbxApotheke
            // 
            this.cbxApotheke.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxApotheke.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxApotheke.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxApotheke.FormattingEnabled = true;
            this.cbxApotheke.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.blank;
            this.cbxApotheke.GroupToggle = false;
            this.cbxApotheke.HeadTailSeparator = " ";
            this.cbxApotheke.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbxApotheke.IndexToggle = true;
            this.cbxApotheke.ItemHeight = 18;
            this.cbxApotheke.Location = new System.Drawing.Point(240, 27);
            this.cbxApotheke.Name = "cbxApotheke";
            this.cbxApotheke.NoToggle = false;
            this.cbxApotheke.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbxApotheke.Size = new System.Drawing.Size(337, 24);
            this.cbxApotheke.TabIndex = 7;
            // 
            // BelegerfassungAuswahlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 119);
            this.Controls.Add(this.labFlag);
            this.Controls.Add(this.btnWeiter);
            this.Controls.Add(this.cbxApotheke);
            this.Controls.Add(this.lblBelegart);
            this.Controls.Add(this.cbxBelegart);
            this.Controls.Add(this.lblApotheke);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BelegerfassungAuswahlForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Apothekenauswahl";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblApotheke;
        private System.Windows.Forms.ComboBox cbxBelegart;
        private System.Windows.Forms.Label lblBelegart;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbxApotheke;
        private DevExpress.XtraEditors.SimpleButton btnWeiter;
        private System.Windows.Forms.Label labFlag;
    }
}
