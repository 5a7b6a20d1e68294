namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class GridSpaltenAuswahlForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridSpaltenAuswahlForm));
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.btNone = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btCancel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btOK = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.clbSpalten = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clbSpalten)).BeginInit();
            this.SuspendLayout();
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add(this.btNone);
            this.paBottom.Controls.Add(this.btAll);
            this.paBottom.Controls.Add(this.btCancel);
            this.paBottom.Controls.Add(this.btOK);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 355);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(284, 59);
            this.paBottom.TabIndex = 1;
            // 
            // btNone
            // 
            this.btNone.AllowFocus = false;
            this.btNone.Location = new System.Drawing.Point(233, 30);
            this.btNone.Name = "btNone";
            this.btNone.Size = new System.Drawing.Size(46, 25);
            this.btNone.TabIndex = 5;
            this.btNone.TabStop = false;
            this.btNone.Text = "&Keine";
            this.btNone.Click += new System.EventHandler(this.btAll_Click);
            // 
            // btAll
            // 
            this.btAll.AllowFocus = false;
            this.btAll.Location = new System.Drawing.Point(233, 4);
            this.btAll.Name = "btAll";
            this.btAll.Size = new System.Drawing.Size(46, 25);
            this.btAll.TabIndex = 4;
            this.btAll.TabStop = false;
            this.btAll.Text = "&Alle";
            this.btAll.Click += new System.EventHandler(this.btAll_Click);
            // 
            // btCancel
            // 
            this.btCancel.AllowFocus = false;
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btCancel.ImageOptions.Image")));
            this.btCancel.Location = new System.Drawing.Point(118, 6);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(107, 38);
            this.btCancel.TabIndex = 3;
            this.btCancel.TabStop = false;
            this.btCancel.Text = "A&bbrechen";
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btOK
            // 
            this.btOK.AllowFocus = false;
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btOK.ImageOptions.Image")));
            this.btOK.Location = new System.Drawing.Point(5, 6);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(107, 38);
            this.btOK.TabIndex = 2;
            this.btOK.TabStop = false;
            this.btOK.Text = "&Übernehmen";
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // clbSpalten
            // 
            this.clbSpalten.CheckOnClick = true;
            this.clbSpalten.Cursor = System.Windows.Forms.Cursors.Default;
            this.clbSpalten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbSpalten.ItemHeight = 17;
            this.clbSpalten.Location = new System.Drawing.Point(0, 0);
            this.clbSpalten.Name = "clbSpalten";
            this.clbSpalten.Size = new System.Drawing.Size(284, 355);
            this.clbSpalten.TabIndex = 2;
            // 
            // GridSpaltenAuswahlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 414);
            this.Controls.Add(this.clbSpalten);
            this.Controls.Add(this.paBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GridSpaltenAuswahlForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Spaltenauswahl";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridSpaltenAuswahlForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clbSpalten)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl paBottom;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btCancel;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btOK;
        private DevExpress.XtraEditors.CheckedListBoxControl clbSpalten;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btNone;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAll;
    }
}
