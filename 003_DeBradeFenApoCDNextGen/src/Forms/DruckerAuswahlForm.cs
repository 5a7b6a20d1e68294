/*
 * Lets the user pick one of the installed printers before images are printed four to a DIN A4
 * sheet. Both constructors build the controls first and then fill the combo box, preselecting the
 * system default printer. The print button closes the dialog with OK and the cancel button with
 * Cancel. A caller therefore checks the dialog result and then reads the chosen name through
 * getSelectedPrinterName.
 */
namespace De.BradeFen.ApoCDNextGen.Forms;

using System;
using DevExpress.XtraEditors;

/// <summary>
///     Dialog zum Auswählen des Druckes vor dem drucken von images auf einem DIN A4 Blatt
/// </summary>
public class DruckerAuswahlForm : XtraForm
{
    private System.ComponentModel.IContainer components;
    private PanelControl panelSouth;
    private SimpleButton btnClose;
    private SimpleButton btnDruckenImage;
    private PanelControl panelCenter;
    private GroupControl gcAuswahl;
    private ComboBoxEdit cbDrucker;
    private DevExpress.XtraEditors.LabelControl labHinweis3;
    private DevExpress.XtraEditors.LabelControl labHinweis2;
    private DevExpress.XtraEditors.LabelControl labHinweis1;

    public DruckerAuswahlForm()
    {
        this.InitializeComponent();
        this.fillDrucker();
        this.Height = 185;
    }

    /// <summary>
    /// Makes the dialog taller and shows the hint labels that InitializeComponent hides, filling in
    /// the image count and the sheet count.
    /// </summary>
    public DruckerAuswahlForm(int seitenanzahl)
    {
        this.InitializeComponent();
        this.fillDrucker();
        this.Height = 260;
        this.btnDruckenImage.Text = "Alle drucken";
        this.labHinweis2.Text = "Beachten Sie, dass " + seitenanzahl + " Rezeptimages gedruckt werden.";
        // Rounds up to whole sheets of four, so 9 images give (9 + 3) / 4 = 3 sheets.
        this.labHinweis3.Text = "Es werden " + (seitenanzahl + 3) / 4 + " Seiten mit jeweils max. 4 Images auf ein DIN A4 Blatt gedruckt.";
        this.labHinweis1.Visible = true;
        this.labHinweis2.Visible = true;
        this.labHinweis3.Visible = true;
    }

    /// <summary>
    /// A new PrinterSettings names the default printer, and its position in the installed list
    /// becomes the selection. When no name matches, the first entry stays selected.
    /// </summary>
    private void fillDrucker()
    {
        System.Drawing.Printing.PrinterSettings settings = new System.Drawing.Printing.PrinterSettings();
        int pos = 0;
        int controlindex = -1;
        foreach (string printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
        {
            controlindex++;
            this.cbDrucker.Properties.Items.Add(printer);
            if (settings.PrinterName.Equals(printer))
            {
                pos = controlindex;
            }
        }

        this.cbDrucker.SelectedIndex = pos;
    }

    /// <summary>
    ///     liefert den selektierten Drucker im Combo zurück.
    /// </summary>
    /// <returns>der String des ausgewählten Druckers</returns>
    public String getSelectedPrinterName()
    {
        // HideTextEditor stops typing in the editor, so this text is the selected list entry.
        return this.cbDrucker.Text;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DruckerAuswahlForm));
        this.panelSouth = new DevExpress.XtraEditors.PanelControl();
        this.btnClose = new DevExpress.XtraEditors.SimpleButton();
        this.btnDruckenImage = new DevExpress.XtraEditors.SimpleButton();
        this.panelCenter = new DevExpress.XtraEditors.PanelControl();
        this.gcAuswahl = new DevExpress.XtraEditors.GroupControl();
        this.labHinweis3 = new DevExpress.XtraEditors.LabelControl();
        this.labHinweis2 = new DevExpress.XtraEditors.LabelControl();
        this.labHinweis1 = new DevExpress.XtraEditors.LabelControl();
        this.cbDrucker = new DevExpress.XtraEditors.ComboBoxEdit();
        ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
        this.panelSouth.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
        this.panelCenter.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcAuswahl)).BeginInit();
        this.gcAuswahl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cbDrucker.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // panelSouth
        // 
        this.panelSouth.Controls.Add(this.btnClose);
        this.panelSouth.Controls.Add(this.btnDruckenImage);
        this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panelSouth.Location = new System.Drawing.Point(0, 168);
        this.panelSouth.Name = "panelSouth";
        this.panelSouth.Size = new System.Drawing.Size(541, 53);
        this.panelSouth.TabIndex = 1;
        // 
        // btnClose
        // 
        this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnClose.Appearance.Options.UseFont = true;
        this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btnClose.Location = new System.Drawing.Point(9, 6);
        this.btnClose.Name = "btnClose";
        this.btnClose.Size = new System.Drawing.Size(99, 40);
        this.btnClose.TabIndex = 11;
        this.btnClose.Text = "Abbruch";
        // 
        // btnDruckenImage
        // 
        this.btnDruckenImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.btnDruckenImage.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnDruckenImage.Appearance.Options.UseFont = true;
        this.btnDruckenImage.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.btnDruckenImage.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Default_Drucken26x26;
        this.btnDruckenImage.Location = new System.Drawing.Point(415, 6);
        this.btnDruckenImage.Name = "btnDruckenImage";
        this.btnDruckenImage.Size = new System.Drawing.Size(117, 40);
        this.btnDruckenImage.TabIndex = 9;
        this.btnDruckenImage.Text = "Drucken";
        // 
        // panelCenter
        // 
        this.panelCenter.Controls.Add(this.gcAuswahl);
        this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelCenter.Location = new System.Drawing.Point(0, 0);
        this.panelCenter.Name = "panelCenter";
        this.panelCenter.Size = new System.Drawing.Size(541, 168);
        this.panelCenter.TabIndex = 2;
        // 
        // gcAuswahl
        // 
        this.gcAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.gcAuswahl.AppearanceCaption.Options.UseFont = true;
        this.gcAuswahl.Controls.Add(this.labHinweis3);
        this.gcAuswahl.Controls.Add(this.labHinweis2);
        this.gcAuswahl.Controls.Add(this.labHinweis1);
        this.gcAuswahl.Controls.Add(this.cbDrucker);
        this.gcAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcAuswahl.Location = new System.Drawing.Point(2, 2);
        this.gcAuswahl.Name = "gcAuswahl";
        this.gcAuswahl.Size = new System.Drawing.Size(537, 164);
        this.gcAuswahl.TabIndex = 1;
        this.gcAuswahl.Text = "Wählen Sie bitte den Drucker auf dem gedruckt werden soll";
        // 
        // labHinweis3
        // 
        this.labHinweis3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.labHinweis3.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labHinweis3.Appearance.Options.UseFont = true;
        this.labHinweis3.Appearance.Options.UseForeColor = true;
        this.labHinweis3.Location = new System.Drawing.Point(18, 133);
        this.labHinweis3.Name = "labHinweis3";
        this.labHinweis3.Size = new System.Drawing.Size(490, 16);
        this.labHinweis3.TabIndex = 12;
        this.labHinweis3.Text = "Es werden n Seiten mit jeweils max. 4 Images auf ein DIN A4 Blatt gedruckt.";
        this.labHinweis3.Visible = false;
        // 
        // labHinweis2
        // 
        this.labHinweis2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.labHinweis2.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labHinweis2.Appearance.Options.UseFont = true;
        this.labHinweis2.Appearance.Options.UseForeColor = true;
        this.labHinweis2.Location = new System.Drawing.Point(18, 111);
        this.labHinweis2.Name = "labHinweis2";
        this.labHinweis2.Size = new System.Drawing.Size(372, 16);
        this.labHinweis2.TabIndex = 11;
        this.labHinweis2.Text = "Beachten Sie, dass 1000 Rezeptimages gedruckt werden.";
        this.labHinweis2.Visible = false;
        // 
        // labHinweis1
        // 
        this.labHinweis1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.labHinweis1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.labHinweis1.Appearance.Options.UseFont = true;
        this.labHinweis1.Appearance.Options.UseForeColor = true;
        this.labHinweis1.Location = new System.Drawing.Point(18, 89);
        this.labHinweis1.Name = "labHinweis1";
        this.labHinweis1.Size = new System.Drawing.Size(54, 16);
        this.labHinweis1.TabIndex = 10;
        this.labHinweis1.Text = "Hinweis:";
        this.labHinweis1.Visible = false;
        // 
        // cbDrucker
        // 
        this.cbDrucker.Location = new System.Drawing.Point(18, 45);
        this.cbDrucker.Name = "cbDrucker";
        this.cbDrucker.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.cbDrucker.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.cbDrucker.Properties.Appearance.Options.UseBackColor = true;
        this.cbDrucker.Properties.Appearance.Options.UseFont = true;
        this.cbDrucker.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.cbDrucker.Properties.AppearanceDropDown.Options.UseFont = true;
        this.cbDrucker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbDrucker.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.cbDrucker.Size = new System.Drawing.Size(378, 22);
        this.cbDrucker.TabIndex = 9;
        // 
        // DruckerAuswahlForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btnClose;
        this.ClientSize = new System.Drawing.Size(541, 221);
        this.Controls.Add(this.panelCenter);
        this.Controls.Add(this.panelSouth);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "DruckerAuswahlForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Druckerwauswahl";
        ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
        this.panelSouth.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
        this.panelCenter.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcAuswahl)).EndInit();
        this.gcAuswahl.ResumeLayout(false);
        this.gcAuswahl.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cbDrucker.Properties)).EndInit();
        this.ResumeLayout(false);
    }
}
