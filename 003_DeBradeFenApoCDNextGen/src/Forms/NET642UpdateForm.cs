/*
 * Shows a read-only rich-text notice about updating to .NET 4.6.2 and stores the user's choice in
 * GlobalKonfiguration.lastNET462UpdateInTicks as a tick-count string. The constructor loads the
 * text box from a resource. The bottom buttons print the notice, show the installed .NET 4
 * version, start a web installer from the application directory, postpone the notice by seven
 * days, or push the stored value to a fixed far-future date. Postponing, hiding and an allowed
 * update attempt each store the value and then close the form.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class NET642UpdateForm : XtraForm
    {
        /// <summary>
        /// Far-future date whose ticks record both "do not show again" and an update attempt.
        /// </summary>
        private static readonly DateTime DATE_TIME_31_12_2100 = new DateTime(2100, 12, 31);
        private System.ComponentModel.IContainer components;
        private PanelControl panelControl1;
        private SimpleButton btnErinnern;
        private SimpleButton btnNichtMehrAnzeigen;
        private SimpleButton btnDrucken;
        private SimpleButton btnAktualisieren;
        private System.Windows.Forms.RichTextBox reText;
        private SimpleButton btnInfo;

        public NET642UpdateForm()
        {
            this.InitializeComponent();
            // The resource string is turned into bytes with the default code page and parsed as
            // RTF, so the resource must contain RTF markup; otherwise LoadFile throws.
            MemoryStream memoryStream = new MemoryStream(Encoding.Default.GetBytes(Resources.Net462Hinweis));
            this.reText.LoadFile(memoryStream, RichTextBoxStreamType.RichText);
        }

        private void NET642UpdateForm_Shown(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            RichTextBoxLink richTextBoxLink = new RichTextBoxLink(new PrintingSystem());
            richTextBoxLink.RichTextBox = this.reText;
            // This is an equality test, so only Ctrl held on its own opens a preview; Ctrl+Shift
            // or no modifier prints straight to the printer named in
            // ApoCDRegistry.druckerNameSonstige.
            if (ModifierKeys == Keys.Control)
                richTextBoxLink.ShowPreview();
            else
                richTextBoxLink.Print(ApoCDRegistry.druckerNameSonstige);
        }

        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            // && binds tighter than ||, so this branch is taken on build 6.1.7600, or when the
            // name contains "Windows 7" and "Service Pack 1" is absent or starts the name; e.g.
            // "Windows 7 Professional Service Pack 1" reaches the installer branch.
            if (Environment.OSVersion.ToString().IndexOf("Windows NT 6.1.7600") > -1 || Tools.GetOSVersionReadableName().IndexOf("Windows 7") > -1 && Tools.GetOSVersionReadableName().IndexOf("Service Pack 1") < 1)
            {
                InfoMessageBox.ShowBox(this, "Sie müssen zunächst Ihr Windows 7 Betriebssystem mit dem 'Service Pack 1' aktualisieren.\nDies ist auch aus Sicherheitsgründen unbedingt zu empfehlen!\n\nNutzen Sie dazu die Windows Update Funktion in der Systemsteuerung.", "Hinweis");
            }
            else
            {
                string path = GlobalKonfiguration.ApplicationDir + "\\NDP462-KB3151802-Web.exe";
                if (File.Exists(path))
                {
                    Tools.startProcess(path);
                    OkMessageBox.ShowBox(this, "Die Aktualisierung wurde gestartet.\n\nDas in Kürze erscheinende Dialogfenster führt Sie durch die Installation.", "Info");
                }
                else
                    InfoMessageBox.ShowBox(this, "Die Datei: '" + path + "' existiert NICHT!\n\nDie Aktualisierung ist NICHT möglich!", "Info");
                // Runs whether or not the installer existed, so a missing file also hides the
                // notice until the far-future date.
                GlobalKonfiguration.lastNET462UpdateInTicks = NET642UpdateForm.DATE_TIME_31_12_2100.Ticks.ToString();
                this.Close();
            }
        }

        private void btnErinnern_Click(object sender, EventArgs e)
        {
            // Local time plus seven days; clicked on Monday at 10:00, the stored moment is the
            // next Monday at 10:00.
            GlobalKonfiguration.lastNET462UpdateInTicks = DateTime.Now.AddDays(7.0).Ticks.ToString();
            this.Close();
        }

        private void btnNichtMehrAnzeigen_Click(object sender, EventArgs e)
        {
            GlobalKonfiguration.lastNET462UpdateInTicks = NET642UpdateForm.DATE_TIME_31_12_2100.Ticks.ToString();
            this.Close();
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            InfoMessageBox.ShowBox(this, Tools.getDotNetV4Version().ToString(), "Info");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(NET642UpdateForm));
            this.panelControl1 = new PanelControl();
            this.btnInfo = new SimpleButton();
            this.btnErinnern = new SimpleButton();
            this.btnNichtMehrAnzeigen = new SimpleButton();
            this.btnDrucken = new SimpleButton();
            this.btnAktualisieren = new SimpleButton();
            this.reText = new System.Windows.Forms.RichTextBox();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            this.panelControl1.Controls.Add(btnInfo);
            this.panelControl1.Controls.Add(btnErinnern);
            this.panelControl1.Controls.Add(btnNichtMehrAnzeigen);
            this.panelControl1.Controls.Add(btnDrucken);
            this.panelControl1.Controls.Add(btnAktualisieren);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 468);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(984, 44);
            this.panelControl1.TabIndex = 1;
            this.btnInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnInfo.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnInfo.Appearance.Options.UseFont = true;
            this.btnInfo.ImageOptions.Image = Resources.Info20x24;
            this.btnInfo.Location = new Point(143, 6);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new Size(88, 32);
            this.btnInfo.TabIndex = 4;
            this.btnInfo.Text = ".NET Info";
            this.btnInfo.Click += new EventHandler(this.btnInfo_Click);
            this.btnErinnern.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnErinnern.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnErinnern.Appearance.Options.UseFont = true;
            this.btnErinnern.DialogResult = DialogResult.OK;
            this.btnErinnern.ImageOptions.Image = Resources.HakenLightGreen24x24;
            this.btnErinnern.Location = new Point(655, 7);
            this.btnErinnern.Name = "btnErinnern";
            this.btnErinnern.Size = new Size(152, 32);
            this.btnErinnern.TabIndex = 3;
            this.btnErinnern.Text = "In 7 Tagen erinnern";
            this.btnErinnern.Click += new EventHandler(this.btnErinnern_Click);
            this.btnNichtMehrAnzeigen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnNichtMehrAnzeigen.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnNichtMehrAnzeigen.Appearance.Options.UseFont = true;
            this.btnNichtMehrAnzeigen.DialogResult = DialogResult.OK;
            this.btnNichtMehrAnzeigen.ImageOptions.Image = Resources.X20x20;
            this.btnNichtMehrAnzeigen.Location = new Point(484, 7);
            this.btnNichtMehrAnzeigen.Name = "btnNichtMehrAnzeigen";
            this.btnNichtMehrAnzeigen.Size = new Size(152, 32);
            this.btnNichtMehrAnzeigen.TabIndex = 2;
            this.btnNichtMehrAnzeigen.Text = "Nicht mehr anzeigen";
            this.btnNichtMehrAnzeigen.Click += new EventHandler(this.btnNichtMehrAnzeigen_Click);
            this.btnDrucken.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.ImageOptions.Image = Resources.Printer3;
            this.btnDrucken.Location = new Point(8, 6);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new Size(100, 32);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new EventHandler(this.btnDrucken_Click);
            this.btnAktualisieren.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAktualisieren.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnAktualisieren.Appearance.Options.UseFont = true;
            this.btnAktualisieren.DialogResult = DialogResult.OK;
            this.btnAktualisieren.ImageOptions.Image = Resources.HakenLightGreen24x24;
            this.btnAktualisieren.Location = new Point(824, 7);
            this.btnAktualisieren.Name = "btnAktualisieren";
            this.btnAktualisieren.Size = new Size(152, 32);
            this.btnAktualisieren.TabIndex = 0;
            this.btnAktualisieren.Text = "Jetzt aktualisieren";
            this.btnAktualisieren.Click += new EventHandler(this.btnAktualisieren_Click);
            this.reText.BackColor = Color.White;
            this.reText.Dock = DockStyle.Fill;
            this.reText.Location = new Point(0, 0);
            this.reText.Name = "reText";
            this.reText.ReadOnly = true;
            this.reText.Size = new Size(984, 468);
            this.reText.TabIndex = 2;
            this.reText.Text = "";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(984, 512);
            this.Controls.Add(reText);
            this.Controls.Add(panelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.Name = "NET642UpdateForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Aktualisierung auf .NET 4.6.2";
            this.Shown += new EventHandler(this.NET642UpdateForm_Shown);
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
