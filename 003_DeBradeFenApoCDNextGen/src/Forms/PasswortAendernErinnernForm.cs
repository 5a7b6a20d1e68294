/*
 * Reminds a user that their password expires soon and shows the remaining days, computed from the
 * user's last change date and expiry period. Closing with the box ticked turns the reminder off
 * for that user. The change button passes the same user to the password change dialog, shown
 * modally, and then closes this form.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class PasswortAendernErinnernForm : DevExpress.XtraEditors.XtraForm
    {
        private Benutzer benutzer;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pcCenter;
        private CheckBox cbIgnore;
        private DevExpress.XtraEditors.LabelControl lcInfoPasswortLaeuftAb;
        private DevExpress.XtraEditors.SimpleButton btnPasswortAendern;
        private DevExpress.XtraEditors.SimpleButton btnSchließen;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lcInfoPasswortAblaufTage;

        public PasswortAendernErinnernForm(Benutzer benutzer)
        {
            this.InitializeComponent();
            // Must be set before InitLayout, which reads the user's dates; a null user fails
            // there.
            this.benutzer = benutzer;
            this.InitLayout();
        }

        private void InitLayout()
        {
            // Only 0 and 1 get their own wording; every other value, including a negative one,
            // uses the generic sentence, e.g. 5 gives "...spätestens nach 5 Tagen."
            int num = new PasswortverwaltungHelper(benutzer.LetztePasswortAenderung, benutzer.AblaufZeitraumPasswort).WieVieleTageBisPasswortAblauf();
            if (num == 0)
                this.lcInfoPasswortAblaufTage.Text = "Sie können das Passwort jetzt ändern. Ihr Passwort läuft in weniger als 24 Stunden ab.";
            else if (num == 1)
                this.lcInfoPasswortAblaufTage.Text = "Sie können das Passwort jetzt ändern. Ihr Passwort läuft morgen ab.";
            else
                this.lcInfoPasswortAblaufTage.Text = "Sie können das Passwort jetzt ändern oder spätestens nach " + num.ToString() + " Tagen.";
        }

        private void btnSchließen_Click(object sender, EventArgs e)
        {
            new PasswortverwaltungHelper(benutzer.LetztePasswortAenderung, benutzer.AblaufZeitraumPasswort);
            // If turning the reminder off throws, the message is shown and the return skips
            // this.Close().
            if (this.cbIgnore.Checked)
            {
                try
                {
                    benutzer.UpdateBenutzerFuerPasswortAenderungErinnerungAn(false);
                }
                catch (Exception ex)
                {
                    CancelMessageBox.ShowBox(this, ex.Message, "Hinweis!");
                    return;
                }
            }
            this.Close();
        }

        private void btnPasswortAendern_Click(object sender, EventArgs e)
        {
            PasswortNachAblaufAendernForm nachAblaufAendernForm = new PasswortNachAblaufAendernForm(this.benutzer, false);
            // Blocks until the change dialog closes; this form then closes whether or not the
            // password was changed.
            nachAblaufAendernForm.ShowDialog((IWin32Window)this);
            nachAblaufAendernForm.BringToFront();
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(PasswortAendernErinnernForm));
            pcCenter = new DevExpress.XtraEditors.PanelControl();
            lcInfoPasswortAblaufTage = new DevExpress.XtraEditors.LabelControl();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnPasswortAendern = new DevExpress.XtraEditors.SimpleButton();
            btnSchließen = new DevExpress.XtraEditors.SimpleButton();
            cbIgnore = new System.Windows.Forms.CheckBox();
            lcInfoPasswortLaeuftAb = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)pcCenter).BeginInit();
            pcCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            pcCenter.Controls.Add(lcInfoPasswortAblaufTage);
            pcCenter.Controls.Add(panelControl1);
            pcCenter.Controls.Add(cbIgnore);
            pcCenter.Controls.Add(lcInfoPasswortLaeuftAb);
            pcCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            pcCenter.Location = new System.Drawing.Point(0, 0);
            pcCenter.Name = "pcCenter";
            pcCenter.Size = new System.Drawing.Size(515, 127);
            pcCenter.TabIndex = 0;
            lcInfoPasswortAblaufTage.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            lcInfoPasswortAblaufTage.Appearance.ForeColor = System.Drawing.Color.Navy;
            lcInfoPasswortAblaufTage.Appearance.Options.UseFont = true;
            lcInfoPasswortAblaufTage.Appearance.Options.UseForeColor = true;
            lcInfoPasswortAblaufTage.Location = new System.Drawing.Point(9, 28);
            lcInfoPasswortAblaufTage.Name = "lcInfoPasswortAblaufTage";
            lcInfoPasswortAblaufTage.Size = new System.Drawing.Size(460, 16);
            lcInfoPasswortAblaufTage.TabIndex = 7;
            lcInfoPasswortAblaufTage.Text = "Sie können das Passwort jetzt ändern oder spätestens nach 30 Tagen.";
            panelControl1.Controls.Add(btnPasswortAendern);
            panelControl1.Controls.Add(btnSchließen);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(2, 76);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(511, 49);
            panelControl1.TabIndex = 6;
            btnPasswortAendern.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnPasswortAendern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnPasswortAendern.Appearance.Options.UseFont = true;
            btnPasswortAendern.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
            btnPasswortAendern.Location = new System.Drawing.Point(333, 6);
            btnPasswortAendern.Name = "btnPasswortAendern";
            btnPasswortAendern.Size = new System.Drawing.Size(169, 36);
            btnPasswortAendern.TabIndex = 4;
            btnPasswortAendern.Text = "Passwort jetzt ändern";
            btnPasswortAendern.Click += btnPasswortAendern_Click;
            btnSchließen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnSchließen.Appearance.Options.UseFont = true;
            btnSchließen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnSchließen.Location = new System.Drawing.Point(9, 6);
            btnSchließen.Name = "btnSchließen";
            btnSchließen.Size = new System.Drawing.Size(107, 36);
            btnSchließen.TabIndex = 5;
            btnSchließen.Text = "Schließen";
            btnSchließen.Click += btnSchließen_Click;
            cbIgnore.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            cbIgnore.AutoSize = true;
            cbIgnore.ForeColor = System.Drawing.Color.Navy;
            cbIgnore.Location = new System.Drawing.Point(9, 52);
            cbIgnore.Name = "cbIgnore";
            cbIgnore.Size = new System.Drawing.Size(120, 17);
            cbIgnore.TabIndex = 1;
            cbIgnore.Text = "Nicht mehr erinnern";
            cbIgnore.UseVisualStyleBackColor = true;
            lcInfoPasswortLaeuftAb.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            lcInfoPasswortLaeuftAb.Appearance.ForeColor = System.Drawing.Color.Navy;
            lcInfoPasswortLaeuftAb.Appearance.Options.UseFont = true;
            lcInfoPasswortLaeuftAb.Appearance.Options.UseForeColor = true;
            lcInfoPasswortLaeuftAb.Location = new System.Drawing.Point(9, 8);
            lcInfoPasswortLaeuftAb.Name = "lcInfoPasswortLaeuftAb";
            lcInfoPasswortLaeuftAb.Size = new System.Drawing.Size(173, 16);
            lcInfoPasswortLaeuftAb.TabIndex = 0;
            lcInfoPasswortLaeuftAb.Text = "Ihr Passwort läuft bald ab.";
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(515, 127);
            Controls.Add(pcCenter);
            Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PasswortAendernErinnernForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Passwort läuft bald ab";
            ((System.ComponentModel.ISupportInitialize)pcCenter).EndInit();
            pcCenter.ResumeLayout(false);
            pcCenter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
