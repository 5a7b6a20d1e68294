namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{
    partial class AuftragViewForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuftragViewForm));
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.ceShowOnlyDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.labGeloeschtDurch = new System.Windows.Forms.Label();
            this.labGeloeschtAm = new System.Windows.Forms.Label();
            this.btnDeleteRezept = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.labScandatum = new System.Windows.Forms.Label();
            this.labId = new System.Windows.Forms.Label();
            this.labBez = new System.Windows.Forms.Label();
            this.panelNavi = new System.Windows.Forms.Panel();
            this.labRezeptVon = new System.Windows.Forms.Label();
            this.btnAnfang = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnde = new DevExpress.XtraEditors.SimpleButton();
            this.btnNextImage = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreviousImage = new DevExpress.XtraEditors.SimpleButton();
            this.labImageId = new System.Windows.Forms.Label();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.gcBack = new DevExpress.XtraEditors.GroupControl();
            this.labFlag = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelImageBack = new System.Windows.Forms.Panel();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.gcFront = new DevExpress.XtraEditors.GroupControl();
            this.labInfoFront = new System.Windows.Forms.Label();
            this.panelImageFront = new System.Windows.Forms.Panel();
            this.btnPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowOnlyDeleted.Properties)).BeginInit();
            this.panelNavi.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBack)).BeginInit();
            this.gcBack.SuspendLayout();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFront)).BeginInit();
            this.gcFront.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(984, 0);
            this.panelTop.TabIndex = 0;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnPrint);
            this.panelBottom.Controls.Add(this.ceShowOnlyDeleted);
            this.panelBottom.Controls.Add(this.labGeloeschtDurch);
            this.panelBottom.Controls.Add(this.labGeloeschtAm);
            this.panelBottom.Controls.Add(this.btnDeleteRezept);
            this.panelBottom.Controls.Add(this.labScandatum);
            this.panelBottom.Controls.Add(this.labId);
            this.panelBottom.Controls.Add(this.labBez);
            this.panelBottom.Controls.Add(this.panelNavi);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 393);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(984, 100);
            this.panelBottom.TabIndex = 1;
            // 
            // ceShowOnlyDeleted
            // 
            this.ceShowOnlyDeleted.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceShowOnlyDeleted.Location = new System.Drawing.Point(700, 7);
            this.ceShowOnlyDeleted.Name = "ceShowOnlyDeleted";
            this.ceShowOnlyDeleted.Properties.Caption = "Nur die gelöschten Rezepte anzeigen";
            this.ceShowOnlyDeleted.Size = new System.Drawing.Size(212, 19);
            this.ceShowOnlyDeleted.TabIndex = 83;
            this.ceShowOnlyDeleted.CheckedChanged += new System.EventHandler(this.ceShowOnlyDeleted_CheckedChanged);
            // 
            // labGeloeschtDurch
            // 
            this.labGeloeschtDurch.AutoSize = true;
            this.labGeloeschtDurch.ForeColor = System.Drawing.Color.Red;
            this.labGeloeschtDurch.Location = new System.Drawing.Point(5, 82);
            this.labGeloeschtDurch.Name = "labGeloeschtDurch";
            this.labGeloeschtDurch.Size = new System.Drawing.Size(88, 13);
            this.labGeloeschtDurch.TabIndex = 82;
            this.labGeloeschtDurch.Text = "Geloescht durch:";
            this.labGeloeschtDurch.Visible = false;
            // 
            // labGeloeschtAm
            // 
            this.labGeloeschtAm.AutoSize = true;
            this.labGeloeschtAm.ForeColor = System.Drawing.Color.Red;
            this.labGeloeschtAm.Location = new System.Drawing.Point(5, 64);
            this.labGeloeschtAm.Name = "labGeloeschtAm";
            this.labGeloeschtAm.Size = new System.Drawing.Size(75, 13);
            this.labGeloeschtAm.TabIndex = 81;
            this.labGeloeschtAm.Text = "Geloescht am:";
            // 
            // btnDeleteRezept
            // 
            this.btnDeleteRezept.AllowFocus = false;
            this.btnDeleteRezept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteRezept.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteRezept.Appearance.Options.UseFont = true;
            this.btnDeleteRezept.Appearance.Options.UseTextOptions = true;
            this.btnDeleteRezept.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnDeleteRezept.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteRezept.ImageOptions.Image")));
            this.btnDeleteRezept.Location = new System.Drawing.Point(700, 45);
            this.btnDeleteRezept.Name = "btnDeleteRezept";
            this.btnDeleteRezept.Size = new System.Drawing.Size(92, 37);
            this.btnDeleteRezept.TabIndex = 80;
            this.btnDeleteRezept.Text = "Rezept löschen ";
            this.btnDeleteRezept.Click += new System.EventHandler(this.btnDeleteRezept_Click);
            // 
            // labScandatum
            // 
            this.labScandatum.AutoSize = true;
            this.labScandatum.Location = new System.Drawing.Point(5, 45);
            this.labScandatum.Name = "labScandatum";
            this.labScandatum.Size = new System.Drawing.Size(64, 13);
            this.labScandatum.TabIndex = 50;
            this.labScandatum.Text = "Scandatum:";
            // 
            // labId
            // 
            this.labId.AutoSize = true;
            this.labId.Location = new System.Drawing.Point(5, 7);
            this.labId.Name = "labId";
            this.labId.Size = new System.Drawing.Size(21, 13);
            this.labId.TabIndex = 49;
            this.labId.Text = "Id:";
            // 
            // labBez
            // 
            this.labBez.AutoSize = true;
            this.labBez.Location = new System.Drawing.Point(5, 25);
            this.labBez.Name = "labBez";
            this.labBez.Size = new System.Drawing.Size(71, 13);
            this.labBez.TabIndex = 48;
            this.labBez.Text = "Bezeichnung:";
            // 
            // panelNavi
            // 
            this.panelNavi.Controls.Add(this.labRezeptVon);
            this.panelNavi.Controls.Add(this.btnAnfang);
            this.panelNavi.Controls.Add(this.btnEnde);
            this.panelNavi.Controls.Add(this.btnNextImage);
            this.panelNavi.Controls.Add(this.btnPreviousImage);
            this.panelNavi.Controls.Add(this.labImageId);
            this.panelNavi.Location = new System.Drawing.Point(338, 6);
            this.panelNavi.Name = "panelNavi";
            this.panelNavi.Size = new System.Drawing.Size(307, 89);
            this.panelNavi.TabIndex = 47;
            // 
            // labRezeptVon
            // 
            this.labRezeptVon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labRezeptVon.Location = new System.Drawing.Point(1, 22);
            this.labRezeptVon.Name = "labRezeptVon";
            this.labRezeptVon.Size = new System.Drawing.Size(303, 13);
            this.labRezeptVon.TabIndex = 46;
            this.labRezeptVon.Text = "Rezept 100 von 100";
            this.labRezeptVon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnAnfang
            // 
            this.btnAnfang.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAnfang.Appearance.Options.UseFont = true;
            this.btnAnfang.Location = new System.Drawing.Point(2, 40);
            this.btnAnfang.Name = "btnAnfang";
            this.btnAnfang.Size = new System.Drawing.Size(50, 37);
            this.btnAnfang.TabIndex = 44;
            this.btnAnfang.Text = "|<";
            this.btnAnfang.Click += new System.EventHandler(this.btnAnfang_Click);
            // 
            // btnEnde
            // 
            this.btnEnde.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnEnde.Appearance.Options.UseFont = true;
            this.btnEnde.Location = new System.Drawing.Point(255, 40);
            this.btnEnde.Name = "btnEnde";
            this.btnEnde.Size = new System.Drawing.Size(50, 37);
            this.btnEnde.TabIndex = 45;
            this.btnEnde.Text = ">|";
            this.btnEnde.Click += new System.EventHandler(this.btnEnde_Click);
            // 
            // btnNextImage
            // 
            this.btnNextImage.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnNextImage.Appearance.Options.UseFont = true;
            this.btnNextImage.Location = new System.Drawing.Point(158, 40);
            this.btnNextImage.Name = "btnNextImage";
            this.btnNextImage.Size = new System.Drawing.Size(86, 37);
            this.btnNextImage.TabIndex = 42;
            this.btnNextImage.Text = ">";
            this.btnNextImage.Click += new System.EventHandler(this.btnNextImage_Click);
            // 
            // btnPreviousImage
            // 
            this.btnPreviousImage.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnPreviousImage.Appearance.Options.UseFont = true;
            this.btnPreviousImage.Location = new System.Drawing.Point(64, 40);
            this.btnPreviousImage.Name = "btnPreviousImage";
            this.btnPreviousImage.Size = new System.Drawing.Size(86, 37);
            this.btnPreviousImage.TabIndex = 43;
            this.btnPreviousImage.Text = "<";
            this.btnPreviousImage.Click += new System.EventHandler(this.btnPreviousImage_Click);
            // 
            // labImageId
            // 
            this.labImageId.Location = new System.Drawing.Point(0, 2);
            this.labImageId.Name = "labImageId";
            this.labImageId.Size = new System.Drawing.Size(307, 13);
            this.labImageId.TabIndex = 51;
            this.labImageId.Text = "Image-Id: 123450001";
            this.labImageId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(897, 46);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 37);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.panelRight);
            this.panelCenter.Controls.Add(this.panelLeft);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(984, 393);
            this.panelCenter.TabIndex = 2;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.gcBack);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight.Location = new System.Drawing.Point(492, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(492, 393);
            this.panelRight.TabIndex = 1;
            // 
            // gcBack
            // 
            this.gcBack.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcBack.AppearanceCaption.Options.UseFont = true;
            this.gcBack.Controls.Add(this.labFlag);
            this.gcBack.Controls.Add(this.label1);
            this.gcBack.Controls.Add(this.panelImageBack);
            this.gcBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBack.Location = new System.Drawing.Point(0, 0);
            this.gcBack.Name = "gcBack";
            this.gcBack.Size = new System.Drawing.Size(492, 393);
            this.gcBack.TabIndex = 40;
            this.gcBack.Text = "Rückseite";
            // 
            // labFlag
            // 
            this.labFlag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFlag.Location = new System.Drawing.Point(476, 2);
            this.labFlag.Name = "labFlag";
            this.labFlag.Size = new System.Drawing.Size(11, 15);
            this.labFlag.TabIndex = 72;
            this.labFlag.Text = "P";
            this.labFlag.DoubleClick += new System.EventHandler(this.labFlag_DoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(143, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(209, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Doppelklick dreht das Rezept um 180 Grad";
            // 
            // panelImageBack
            // 
            this.panelImageBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageBack.Location = new System.Drawing.Point(2, 20);
            this.panelImageBack.Name = "panelImageBack";
            this.panelImageBack.Size = new System.Drawing.Size(488, 371);
            this.panelImageBack.TabIndex = 6;
            this.panelImageBack.DoubleClick += new System.EventHandler(this.panelImageBack_DoubleClick);
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.gcFront);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(492, 393);
            this.panelLeft.TabIndex = 0;
            // 
            // gcFront
            // 
            this.gcFront.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcFront.AppearanceCaption.Options.UseFont = true;
            this.gcFront.Controls.Add(this.labInfoFront);
            this.gcFront.Controls.Add(this.panelImageFront);
            this.gcFront.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFront.Location = new System.Drawing.Point(0, 0);
            this.gcFront.Name = "gcFront";
            this.gcFront.Size = new System.Drawing.Size(492, 393);
            this.gcFront.TabIndex = 40;
            this.gcFront.Text = "Vorderseite";
            // 
            // labInfoFront
            // 
            this.labInfoFront.AutoSize = true;
            this.labInfoFront.Location = new System.Drawing.Point(158, 4);
            this.labInfoFront.Name = "labInfoFront";
            this.labInfoFront.Size = new System.Drawing.Size(209, 13);
            this.labInfoFront.TabIndex = 7;
            this.labInfoFront.Text = "Doppelklick dreht das Rezept um 180 Grad";
            // 
            // panelImageFront
            // 
            this.panelImageFront.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageFront.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageFront.Location = new System.Drawing.Point(2, 20);
            this.panelImageFront.Name = "panelImageFront";
            this.panelImageFront.Size = new System.Drawing.Size(488, 371);
            this.panelImageFront.TabIndex = 6;
            this.panelImageFront.DoubleClick += new System.EventHandler(this.panelImageFront_DoubleClick);
            // 
            // btnPrint
            // 
            this.btnPrint.AllowFocus = false;
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Appearance.Options.UseTextOptions = true;
            this.btnPrint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mySimpleButton1.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(799, 45);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(92, 37);
            this.btnPrint.TabIndex = 84;
            this.btnPrint.Text = "Rezept drucken";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // AuftragViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(984, 493);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AuftragViewForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auftrag:";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AuftragViewForm_FormClosing);
            this.Shown += new System.EventHandler(this.AuftragViewForm_Shown);
            this.Resize += new System.EventHandler(this.AuftragViewForm_Resize);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowOnlyDeleted.Properties)).EndInit();
            this.panelNavi.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBack)).EndInit();
            this.gcBack.ResumeLayout(false);
            this.gcBack.PerformLayout();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFront)).EndInit();
            this.gcFront.ResumeLayout(false);
            this.gcFront.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelCenter;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelLeft;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcBack;
        private System.Windows.Forms.Panel panelImageBack;
        private DevExpress.XtraEditors.GroupControl gcFront;
        private System.Windows.Forms.Panel panelImageFront;
        private DevExpress.XtraEditors.SimpleButton btnEnde;
        private DevExpress.XtraEditors.SimpleButton btnAnfang;
        private DevExpress.XtraEditors.SimpleButton btnPreviousImage;
        private DevExpress.XtraEditors.SimpleButton btnNextImage;
        private System.Windows.Forms.Panel panelNavi;
        private System.Windows.Forms.Label labRezeptVon;
        private System.Windows.Forms.Label labScandatum;
        private System.Windows.Forms.Label labId;
        private System.Windows.Forms.Label labBez;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labInfoFront;
        private System.Windows.Forms.Label labImageId;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnDeleteRezept;
        private System.Windows.Forms.Label labGeloeschtDurch;
        private System.Windows.Forms.Label labGeloeschtAm;
        private System.Windows.Forms.Label labFlag;
        private DevExpress.XtraEditors.CheckEdit ceShowOnlyDeleted;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnPrint;
    }
}
