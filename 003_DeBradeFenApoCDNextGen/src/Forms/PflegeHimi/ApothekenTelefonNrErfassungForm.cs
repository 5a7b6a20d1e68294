/*
 * Shows a fixed dialog where the user enters a pharmacy telephone number, prefilled from the
 * constructor and headed by the pharmacy name looked up from the IK. Checking happens in the
 * FormClosing handler: closing is cancelled until the text is non-blank and passes the digit and
 * length test. Only then is the entered text copied into the field that TelefonNr returns.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
  public class ApothekenTelefonNrErfassungForm : XtraForm
  {
    private System.ComponentModel.IContainer components;
    private PanelControl panelTop;
    private GroupControl gcTelefonNr;
    private Label labTelefonNr;
    private TextEdit teTelefonNr;
    private PanelControl panelBottom;
    private SimpleButton btnApply;
    private Label labApothekenName;

    public string TelefonNr => telefonNr;

    private string telefonNr = string.Empty;

    public ApothekenTelefonNrErfassungForm(string telefonNr, int apoIK)
    {
      this.telefonNr = telefonNr;
      InitializeComponent();
      // Set after InitializeComponent, which resets EditValue to an empty string.
      teTelefonNr.Text = this.telefonNr;
      labApothekenName.Text = PrivatePublicOnlineKey.GetApothekenName(apoIK);
    }

    private bool IstUngueltigeTelefonnummer(string telefonNr)
    {
      // Separators are removed before checking, e.g. "+49 (30) 123-45" becomes "493012345", nine
      // digits, so it passes the 5 to 15 range.
      var bereinigteNr = telefonNr.Replace(" ", "").Replace("-", "").Replace("/", "").Replace("(", "").Replace(")", "").Replace("+", "");
      if (!bereinigteNr.All(char.IsDigit)) return true;
      if (bereinigteNr.Length < 5) return true;
      if (bereinigteNr.Length > 15) return true;
      return false;
    }

    private void ApothekenTelefonNrErfassungForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (string.IsNullOrEmpty(teTelefonNr.Text) || string.IsNullOrWhiteSpace(teTelefonNr.Text))
      {
        InfoMessageBox.ShowBox(this, "Bitte geben Sie die Telefonnummer Ihrer Apotheke an!", "Info");
        DialogResult = DialogResult.Abort;
        e.Cancel = true;
        return;
      }
      if (IstUngueltigeTelefonnummer(teTelefonNr.Text))
      {
        InfoMessageBox.ShowBox(this, "Die angegebene Telefonnummer: " + teTelefonNr.Text + " ist ungültig, bitte korrigieren Sie Ihre Eingabe!", "Info");
        DialogResult = DialogResult.Abort;
        e.Cancel = true;
        return;
      }
      // Reached only after both checks pass, so TelefonNr keeps the constructor value while
      // closing is cancelled.
      telefonNr = teTelefonNr.Text;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      panelTop = new PanelControl();
      panelBottom = new PanelControl();
      btnApply = new SimpleButton();
      gcTelefonNr = new GroupControl();
      labApothekenName = new Label();
      labTelefonNr = new Label();
      teTelefonNr = new TextEdit();
      ((System.ComponentModel.ISupportInitialize)panelTop).BeginInit();
      panelTop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)panelBottom).BeginInit();
      panelBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)gcTelefonNr).BeginInit();
      gcTelefonNr.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)teTelefonNr.Properties).BeginInit();
      SuspendLayout();
      panelTop.Controls.Add(panelBottom);
      panelTop.Controls.Add(gcTelefonNr);
      panelTop.Dock = DockStyle.Fill;
      panelTop.Location = new Point(0, 0);
      panelTop.Name = "panelTop";
      panelTop.Size = new Size(441, 174);
      panelTop.TabIndex = 3;
      panelBottom.Controls.Add(btnApply);
      panelBottom.Dock = DockStyle.Bottom;
      panelBottom.Location = new Point(2, 128);
      panelBottom.Name = "panelBottom";
      panelBottom.Size = new Size(437, 44);
      panelBottom.TabIndex = 7;
      btnApply.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      btnApply.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      btnApply.Appearance.Options.UseFont = true;
      btnApply.DialogResult = DialogResult.OK;
      btnApply.Location = new Point(322, 5);
      btnApply.Name = "btnApply";
      btnApply.Size = new Size(108, 34);
      btnApply.TabIndex = 32;
      btnApply.Text = "Speichern";
      gcTelefonNr.AppearanceCaption.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
      gcTelefonNr.AppearanceCaption.Options.UseFont = true;
      gcTelefonNr.Controls.Add(labApothekenName);
      gcTelefonNr.Controls.Add(labTelefonNr);
      gcTelefonNr.Controls.Add(teTelefonNr);
      gcTelefonNr.Dock = DockStyle.Fill;
      gcTelefonNr.Location = new Point(2, 2);
      gcTelefonNr.Name = "gcTelefonNr";
      gcTelefonNr.Size = new Size(437, 170);
      gcTelefonNr.TabIndex = 0;
      gcTelefonNr.Text = "Bitte erfassen Sie die Telefonnummer Ihrer Apotheke";
      labApothekenName.AutoSize = true;
      labApothekenName.Font = new Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
      labApothekenName.ForeColor = Color.Navy;
      labApothekenName.Location = new Point(10, 37);
      labApothekenName.Name = "labApothekenName";
      labApothekenName.Size = new Size(127, 18);
      labApothekenName.TabIndex = 9;
      labApothekenName.Text = "Apothekenname";
      labTelefonNr.AutoSize = true;
      labTelefonNr.Font = new Font("Tahoma", 9f, FontStyle.Bold);
      labTelefonNr.Location = new Point(10, 69);
      labTelefonNr.Name = "labTelefonNr";
      labTelefonNr.Size = new Size(102, 14);
      labTelefonNr.TabIndex = 1;
      labTelefonNr.Text = "Telefonnummer";
      teTelefonNr.EditValue = "";
      teTelefonNr.Location = new Point(11, 88);
      teTelefonNr.Name = "teTelefonNr";
      teTelefonNr.Properties.Appearance.Font = new Font("Tahoma", 10f, FontStyle.Bold);
      teTelefonNr.Properties.Appearance.Options.UseFont = true;
      teTelefonNr.Properties.MaxLength = 32;
      teTelefonNr.Size = new Size(218, 22);
      teTelefonNr.TabIndex = 0;
      AutoScaleDimensions = new SizeF(6f, 13f);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(441, 174);
      ControlBox = false;
      Controls.Add(panelTop);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      IconOptions.Image = Resources._3D_DordadexAvn32x32;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "ApothekenTelefonNrErfassungForm";
      StartPosition = FormStartPosition.CenterParent;
      Text = "Erfassung Ihrer Telefonnummer";
      FormClosing += new FormClosingEventHandler(ApothekenTelefonNrErfassungForm_FormClosing);
      ((System.ComponentModel.ISupportInitialize)panelTop).EndInit();
      panelTop.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)panelBottom).EndInit();
      panelBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)gcTelefonNr).EndInit();
      gcTelefonNr.ResumeLayout(false);
      gcTelefonNr.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)teTelefonNr.Properties).EndInit();
      ResumeLayout(false);
    }
  }
}
