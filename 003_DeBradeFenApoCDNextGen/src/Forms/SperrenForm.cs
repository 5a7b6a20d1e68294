/*
 * Shows a modal lock dialog where a user is picked from the active users and must enter a password
 * before the application can be used again. The constructor fills the user list and preselects the
 * configured user. The unlock handler is reached by the button or by Enter in the password field.
 * It looks up the user and checks the password. On success it stores the new user, may open a
 * password change or reminder dialog, and closes the form. The closing handlers refuse to close
 * until an unlock succeeds, unless the user confirms quitting, which ends the whole application.
 * Callers read the outcome through IsWechselErfolgreich and getBenutzer after the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using De.BradeFen.ApoCDGUILib.Objects;
using System.Media;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Form für das Entsperren der Anwendung.
    /// </summary>
    public class SperrenForm
        : DevExpress.XtraEditors.XtraForm
    {
        #region MEMBERS

        /// <summary>
        /// Raised before every real password check, so after the third wrong entry the hint reads
        /// 3; it is never reset while the form lives.
        /// </summary>
        private int currentTry = 0;//Counter für falsche Eingaben

        /// <summary>
        /// The user who unlocked; it stays null until a password is accepted, and getBenutzer
        /// returns it.
        /// </summary>
        private CommonLib.Objects.Benutzer newBenutzer;

        private CommonLib.Objects.Benutzer benutzer;

        private bool isWechselErfolgreich = false;

        /// <summary>
        /// Set on a successful unlock so the Close call that follows passes FormClosing without the
        /// quit prompt; FormClosing clears it again.
        /// </summary>
        private bool isEntsperrenClicked = false;

        /// <summary>
        /// False until an unlock succeeds; while false, FormClosing cancels any close that is not a
        /// user close.
        /// </summary>
        private bool isInternetVerarbeitung = false;
        /// <summary>
        /// The answer to the quit prompt; FormClosed ends the application only when it is Yes.
        /// </summary>
        private DialogResult schliessenAntwort;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.LabelControl labHinweis;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnEntsperren;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.CheckBox cePasswortAnzeigen;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit tePasswort;
        private System.Windows.Forms.Label labBenutzerName;
        private DevExpress.XtraEditors.ComboBoxEdit cbBenutzerName;

        #region PROPERTIES

        /// <summary>
        /// Gibt an, ob die Anmeldung erfolgreich war.
        /// </summary>
        public bool IsWechselErfolgreich
        {
            get { return this.isWechselErfolgreich; }
            set { this.isWechselErfolgreich = value; }
        }
        #endregion
        #endregion


        #region CONSTRUCTOR

        /// <summary>
        /// Standardkonstruktor.
        /// </summary>
        public SperrenForm(CommonLib.Objects.Benutzer benutzer)
        {
           
            InitializeComponent();

            // Needs the controls created by InitializeComponent, so it must come after it.
            this.doFuelleBenutzerAuswahl();
            
            // The label shows the user passed in, which need not be the user preselected in the
            // list, because the list takes its selection from the configuration.
            this.labBenutzerName.Text = "Angemeldeter Benutzer: "+ benutzer.BenutzerName;

            this.benutzer = benutzer;
            
            this.ActiveControl = this.tePasswort;
            this.helpProvider.HelpNamespace = CommonLib.GlobalKonfiguration.HelpNamespace;
        }
        #endregion

        #region EVENTS

        #region btnEntsperren_Click
        /// <summary>
        /// Both the button (sender set) and Enter in the password field (sender null) land here;
        /// the sender decides whether an empty password gets a message.
        /// </summary>
        private void btnEntsperren_Click(object sender, EventArgs e)
        {
            bool isPasswortRichtig = false;

            string myBenutzerName = this.cbBenutzerName.Text;

            CommonLib.Objects.Benutzer neuerBenutzer = null;

            
            try
            {
                // The combo box allows no free typing, so the name comes from the list; an unknown
                // name or a lookup exception shows a message and leaves the form open.
                neuerBenutzer = CommonLib.Objects.Benutzer.getBenutzerForName(myBenutzerName);
                if (neuerBenutzer == null)
                {
                    CancelMessageBox.ShowBox(this, "Sie haben einen unbekannten Benutzernamen eingeben!", "Ungültiger Benutzername: '" + myBenutzerName + "'");
                    return;
                }
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, "Exception beim Ermitteln des Benutzers für den Benutzernamen '" + myBenutzerName + "'" + ex.ToString(), "Fehler");
                return;
            }

            // Only a button click shows this message; with Enter an empty password falls through
            // to the checks below.
            if (sender != null) 
            {
                if (this.tePasswort.Text.Length == 0)
                {
                    CancelMessageBox.ShowBox(this, "Sie müssen das Passwort für den Benutzer '" + myBenutzerName + "' eingeben.", "Hinweise");
                    this.ActiveControl = this.tePasswort;
                    return;
                }
            }
 
            // Accepts an empty password without checking only when the development and in-house
            // checks both return true; because a button click with an empty field already returned
            // above, this path is reached only through Enter.
            if (CommonLib.Konfiguration.IsEntwicklungssystem() == true
                && this.tePasswort.Text.Length == 0
                && CommonLib.Tools.isInHouseSystem() == true)
            {
                isPasswortRichtig = true;
            }
            else
            {
                // Outside that case an empty password given with Enter only refocuses the field,
                // with no message and no counted try.
                if (this.tePasswort.Text.Length == 0)
                {
                    this.ActiveControl = this.tePasswort;
                    return;
                }

                this.currentTry++;
                
                isPasswortRichtig = CommonLib.Objects.Benutzer.isPasswortRichtigForBenutzer(myBenutzerName, this.tePasswort.Text);
            }

            if (isPasswortRichtig == true)
            {
                this.isWechselErfolgreich = true;
                this.isInternetVerarbeitung = true;
                this.isEntsperrenClicked = true;
                this.newBenutzer = neuerBenutzer;

                WebServices.WSArcRegQuotas.ResetRegistrierung();

                //der letzte Benutzerindex wird gespeichert
                if (this.cbBenutzerName.Visible == true)
                {
                    // Stores the list position, not the name.
                    DBWork.SaveLastBenutzerAuswahlIndex(this.cbBenutzerName.SelectedIndex);
                }

                var pwvHelper = new CommonLib.Objects.PasswortverwaltungHelper(this.newBenutzer.LetztePasswortAenderung, this.newBenutzer.AblaufZeitraumPasswort);
                bool isPasswortAbgelaufen = pwvHelper.IsPasswortAbgelaufen();
                // For example, a helper result of 10 days makes this true and 15 makes it false;
                // it is computed even when the password has already expired.
                bool isPasswortAblaufenInXTagen = pwvHelper.WieVieleTageBisPasswortAblauf() <= 14;

                // Check if the current password is expired
                if (isPasswortAbgelaufen && neuerBenutzer.AblaufZeitraumPasswort != 0)
                {
                    PasswortNachAblaufAendernForm pwdAendern = new PasswortNachAblaufAendernForm(this.newBenutzer, isPasswortAbgelaufen);
                    // Modal, so the lock form closes only after the change dialog has been closed.
                    pwdAendern.ShowDialog(this);
                    pwdAendern.BringToFront();
                }
                // Check if the current password is about to expire
                else if (isPasswortAblaufenInXTagen && neuerBenutzer.IsPasswortAenderungErinnerungAn)
                {
                    PasswortAendernErinnernForm pwdAendern = new PasswortAendernErinnernForm(this.newBenutzer);
                    pwdAendern.ShowDialog(this);
                    pwdAendern.BringToFront();
                }

                // The two flags set above let FormClosing accept this close without asking.
                this.Close();
            }
            else
            {   
                this.labHinweis.Visible = true;

                this.labHinweis.Text = "Es wurde bisher " + this.currentTry.ToString() + " mal das falsche Passwort eingegeben!";
                CancelMessageBox.ShowBox(this, "Das eingegebene Passwort für den Benutzer: '" + myBenutzerName + "' ist FALSCH !!!", "Achtung !!!");
                // Clears the wrong entry so the next try starts from an empty field.
                this.tePasswort.Text = "";
                this.ActiveControl = this.tePasswort;
            }
        }
        #endregion

        #endregion

        #region DOMETHODS

        #region doFuelleBenutzerAuswahl
        private void doFuelleBenutzerAuswahl()
        {
            this.cbBenutzerName.Properties.Items.Clear();
            List<CommonLib.Objects.Benutzer> alleBenutzer;

            alleBenutzer = CommonLib.Objects.Benutzer.getAlleAktivenBenutzer();
           
            foreach (CommonLib.Objects.Benutzer b in alleBenutzer)
            {
                this.cbBenutzerName.Properties.Items.Add(b.BenutzerName);
            }

            // Preselects the user taken from the configuration by matching the name against the
            // list items.
            this.cbBenutzerName.SelectedItem = CommonLib.Konfiguration.getBenutzer().BenutzerName;
        }
        #endregion
        #endregion
        #region getBenutzer
        public CommonLib.Objects.Benutzer getBenutzer()
        {
            return this.newBenutzer;
        }
        #endregion

        #region EVENTS

        #region tePasswort_KeyUp
        private void tePasswort_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter calls the unlock handler with a null sender, which marks keyboard use.
            if(e.KeyData == Keys.Return)
            {
                this.btnEntsperren_Click(null, e);
            }
        }
        #endregion

        #region cbBenutzer_SelectedIndexChanged
        private void cbBenutzer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // After a user is chosen, the cursor moves straight to the password field.
            this.ActiveControl = this.tePasswort;
            
        }
        #endregion

        #region SperrenForm_FormClosing
        private void SperrenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Until an unlock succeeds, closes for other reasons, such as application shutdown,
            // are refused; a user close is decided below and overrides this.
            if(this.isInternetVerarbeitung == false)
            {
                e.Cancel = true;
            }

            if (e.CloseReason == CloseReason.UserClosing)
            {
                if (this.isEntsperrenClicked == true)
                {
                    // Reset so that a later user close of the same form asks again.
                    this.isEntsperrenClicked = false;
                    e.Cancel = false;
                }
                else if (this.isEntsperrenClicked == false && e.CloseReason == CloseReason.UserClosing)
                {
                    // Without a prior unlock, a user close asks whether to quit the whole
                    // application.
                    this.schliessenAntwort = YesNoMessageBox.ShowBox(this, "Soll apokompass geschlossen werden?", "apokompass schließen", "Eingaben die nicht gespeichert wurden, könnten verloren gehen.", "apokompass schließen", "Abbruch");

                    if (this.schliessenAntwort == DialogResult.Yes)
                    {
                        e.Cancel = false;
                    } 
                    else
                    {
                        e.Cancel = true;
                    }
                }
            }   
        }
        #endregion

        #region SperrenForm_FormClosed
        private void SperrenForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Yes in the quit prompt ends the application's message loops, not just this dialog.
            if (this.schliessenAntwort == DialogResult.Yes)
            {
                System.Windows.Forms.Application.Exit();
                System.Windows.Forms.Application.ExitThread();
            }
        }
        #endregion

        #region cePasswordZeigen_CheckedChanged
        private void cePasswortAnzeigen_CheckedChanged(object sender, EventArgs e)
        {
              // A null character shows the text in plain form; the asterisk hides it again.
              this.tePasswort.Properties.PasswordChar = (this.cePasswortAnzeigen.Checked) ? '\0' : '*';
              this.tePasswort.Focus();
        }
        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// Bereinigt alle verwendeten Ressourcen.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #endregion



        #region Vom Designer generierter Code

        /// <summary>
        /// Erforderliche Methode zur Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SperrenForm));
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.cbBenutzerName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.tePasswort = new DevExpress.XtraEditors.TextEdit();
            this.labBenutzerName = new System.Windows.Forms.Label();
            this.cePasswortAnzeigen = new System.Windows.Forms.CheckBox();
            this.labHinweis = new DevExpress.XtraEditors.LabelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnEntsperren = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbBenutzerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePasswort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.cbBenutzerName);
            this.panelCenter.Controls.Add(this.label2);
            this.panelCenter.Controls.Add(this.tePasswort);
            this.panelCenter.Controls.Add(this.labBenutzerName);
            this.panelCenter.Controls.Add(this.cePasswortAnzeigen);
            this.panelCenter.Controls.Add(this.labHinweis);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(500, 159);
            this.panelCenter.TabIndex = 5;
            // 
            // cbBenutzerName
            // 
            this.cbBenutzerName.Location = new System.Drawing.Point(12, 28);
            this.cbBenutzerName.Name = "cbBenutzerName";
            // 
            // cbBenutzerName.Properties
            // 
            this.cbBenutzerName.Properties.AutoComplete = false;
            this.cbBenutzerName.Properties.AutoHeight = false;
            this.cbBenutzerName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBenutzerName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbBenutzerName.Size = new System.Drawing.Size(294, 24);
            this.cbBenutzerName.TabIndex = 0;
            this.cbBenutzerName.SelectedIndexChanged += new System.EventHandler(this.cbBenutzer_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(5)))), ((int)(((byte)(107)))));
            this.label2.Location = new System.Drawing.Point(10, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 16);
            this.label2.TabIndex = 25;
            this.label2.Text = "Passwort eingeben:";
            // 
            // tePasswort
            // 
            this.tePasswort.Location = new System.Drawing.Point(12, 80);
            this.tePasswort.Name = "tePasswort";
            this.tePasswort.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tePasswort.Properties.Appearance.Options.UseFont = true;
            this.tePasswort.Properties.MaxLength = 200;
            this.tePasswort.Properties.PasswordChar = '*';
            this.tePasswort.Size = new System.Drawing.Size(294, 22);
            this.tePasswort.TabIndex = 23;
            this.tePasswort.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tePasswort_KeyUp);
            // 
            // labBenutzerName
            // 
            this.labBenutzerName.AutoSize = true;
            this.labBenutzerName.BackColor = System.Drawing.Color.Transparent;
            this.labBenutzerName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBenutzerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(5)))), ((int)(((byte)(107)))));
            this.labBenutzerName.Location = new System.Drawing.Point(10, 9);
            this.labBenutzerName.Name = "labBenutzerName";
            this.labBenutzerName.Size = new System.Drawing.Size(145, 16);
            this.labBenutzerName.TabIndex = 24;
            this.labBenutzerName.Text = "Benutzer auswählen:";
            // 
            // cePasswortAnzeigen
            // 
            this.cePasswortAnzeigen.AutoSize = true;
            this.cePasswortAnzeigen.BackColor = System.Drawing.Color.Transparent;
            this.cePasswortAnzeigen.Location = new System.Drawing.Point(12, 111);
            this.cePasswortAnzeigen.Name = "cePasswortAnzeigen";
            this.cePasswortAnzeigen.Size = new System.Drawing.Size(174, 17);
            this.cePasswortAnzeigen.TabIndex = 21;
            this.cePasswortAnzeigen.Text = "Passwort bei Eingabe anzeigen";
            this.cePasswortAnzeigen.UseVisualStyleBackColor = false;
            this.cePasswortAnzeigen.CheckedChanged += new System.EventHandler(this.cePasswortAnzeigen_CheckedChanged);
            // 
            // labHinweis
            // 
            this.labHinweis.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labHinweis.Appearance.Options.UseForeColor = true;
            this.labHinweis.Location = new System.Drawing.Point(16, 134);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new System.Drawing.Size(55, 13);
            this.labHinweis.TabIndex = 17;
            this.labHinweis.Text = "Hinweis: ...";
            this.labHinweis.Visible = false;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnEntsperren);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 159);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(500, 44);
            this.panelBottom.TabIndex = 4;
            // 
            // btnEntsperren
            // 
            this.btnEntsperren.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEntsperren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEntsperren.Appearance.Options.UseFont = true;
            this.btnEntsperren.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.SchlossKey;
            this.btnEntsperren.Location = new System.Drawing.Point(341, 4);
            this.btnEntsperren.Name = "btnEntsperren";
            this.btnEntsperren.Size = new System.Drawing.Size(152, 36);
            this.btnEntsperren.TabIndex = 0;
            this.btnEntsperren.Tag = "Entsperren";
            this.btnEntsperren.Text = "Entsperren";
            this.btnEntsperren.Click += new System.EventHandler(this.btnEntsperren_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // SperrenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 203);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, "100004");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SperrenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gesperrt - Die Nutzung von apokompass ist zur Zeit gesperrt!";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SperrenForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SperrenForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            this.panelCenter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbBenutzerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePasswort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
