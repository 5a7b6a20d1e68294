using System;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Benutzerformular: Dialog zum Bearbeiten des Nicht-Verfügbarkeit-Korrektursatzes
    /// </summary>
    public class ApoKorrekturNichtVerfuegbarkeitForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// NVV-PZN
        /// </summary>
        public const string NVVPZN = "2567024";
        /// <summary>
        /// geänderter Korrektursatz (wird beim speichern verändert)
        /// </summary>
        NVVKorrektursatz changedNVVKorrektursatz = null;
        /// <summary>
        /// Ursprünglicher Korrektursatz.
        /// </summary>
        NVVKorrektursatz nvvKorrektursatz = null;
        /// <summary>
        /// initialisiert?
        /// </summary>
        private bool isInit = false;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelCtrlTop;
        private DevExpress.XtraEditors.PanelControl panelCtrlMid;
        private DevExpress.XtraEditors.PanelControl paneCtrlBottom;
        private MySimpleButton btnUebernehmen;
        private MySimpleButton btnAbbruch;
        private MySimpleButton btnPosition2;
        private MySimpleButton btnPosition3;
        private MySimpleButton btnPosition4;
        private MySimpleButton btnPosition5;
        private MySimpleButton btnPosition6;
        private MySimpleButton btnPosition7;
        private MySimpleButton btnPosition1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton btnInfo;
        private DevExpress.XtraEditors.ComboBoxEdit cb3;
        private DevExpress.XtraEditors.ComboBoxEdit cb2;
        private DevExpress.XtraEditors.ComboBoxEdit cb1;
        private DevExpress.XtraEditors.SimpleButton btnSummierung;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labTaxe;
        private System.Windows.Forms.Label labFaktor;
        private System.Windows.Forms.Label labPZN;
        private DevExpress.XtraEditors.TextEdit teGesamtBrutto;
        private DevExpress.XtraEditors.TextEdit tePZN7;
        private DevExpress.XtraEditors.TextEdit tePZN6;
        private DevExpress.XtraEditors.TextEdit tePZN5;
        private DevExpress.XtraEditors.TextEdit tePZN4;
        private DevExpress.XtraEditors.TextEdit tePZN3;
        private DevExpress.XtraEditors.TextEdit tePZN2;
        private DevExpress.XtraEditors.TextEdit tePackungen7;
        private DevExpress.XtraEditors.TextEdit tePackungen6;
        private DevExpress.XtraEditors.TextEdit tePackungen5;
        private DevExpress.XtraEditors.TextEdit tePackungen4;
        private DevExpress.XtraEditors.TextEdit tePackungen3;
        private DevExpress.XtraEditors.TextEdit tePackungen2;
        private DevExpress.XtraEditors.TextEdit tePackungen1;
        private DevExpress.XtraEditors.TextEdit teTaxe7;
        private DevExpress.XtraEditors.TextEdit teTaxe6;
        private DevExpress.XtraEditors.TextEdit teTaxe5;
        private DevExpress.XtraEditors.TextEdit teTaxe4;
        private DevExpress.XtraEditors.TextEdit teTaxe3;
        private DevExpress.XtraEditors.TextEdit teTaxe2;
        private DevExpress.XtraEditors.TextEdit teTaxe1;
        private DevExpress.XtraEditors.TextEdit tePZN1;
        private System.Windows.Forms.Button btnDummy;
        private System.Windows.Forms.HelpProvider helpProvider;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="nvvKorrektursatz">Ursprünglicher Korrektursatz.</param>
        public ApoKorrekturNichtVerfuegbarkeitForm(NVVKorrektursatz nvvKorrektursatz)
        {
            this.InitializeComponent();
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            this.nvvKorrektursatz = nvvKorrektursatz;
            this.fillFelder();
        }

        /// <summary>
        /// Ereignis: wird bei Tastendruck in einer Textbox ausgelöst (Eingabesperre)
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void onKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            e.Handled = true;
            CancelMessageBox.ShowBox(this, "Ein manuelles bearbeiten der Werte ist hier nicht möglich!", "Hinweis");
        }

        /// <summary>
        /// Ereignis: button "sum" geklickt
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnSummierung_Click(object sender, EventArgs e)
        {
            this.teGesamtBrutto.EditValue = Convert.ToDouble(this.teTaxe1.Text)
                           + Convert.ToDouble(this.teTaxe2.Text)
                           + Convert.ToDouble(this.teTaxe3.Text)
                           + Convert.ToDouble(this.teTaxe4.Text)
                           + Convert.ToDouble(this.teTaxe5.Text)
                           + Convert.ToDouble(this.teTaxe6.Text)
                           + Convert.ToDouble(this.teTaxe7.Text);
            this.ActiveControl = this.btnDummy;
        }

        /// <summary>
        /// Ereignis: button "löschen von position" geklickt
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void onPositionClick(object sender, System.EventArgs e)
        {
            int posnr = Convert.ToInt32(((MySimpleButton)sender).Name.Substring(11));
            this.nvvKorrektursatz.deletePosition(posnr);
            this.deletePosition(posnr);
        }

        /// <summary>
        /// Löscht eine Position.
        /// </summary>
        /// <param name="delPositionsNr">Zu löschende Position.</param>
        private void deletePosition(int delPositionsNr)
        {
            this.isInit = true;

            DevExpress.XtraEditors.TextEdit tePZNDel = null;
            DevExpress.XtraEditors.TextEdit tePackungenDel = null;
            DevExpress.XtraEditors.TextEdit teTaxeDel = null;

            DevExpress.XtraEditors.ComboBoxEdit cb = null;

            DevExpress.XtraEditors.TextEdit tePZNNext = null;
            DevExpress.XtraEditors.TextEdit tePackungenNext = null;
            DevExpress.XtraEditors.TextEdit teTaxeNext = null;

            DevExpress.XtraEditors.ComboBoxEdit cbNext = null;

            foreach (System.Windows.Forms.Control ctr in this.panelCtrlMid.Controls)
            {
                if (ctr.Name.Equals("tePZN" + delPositionsNr.ToString()))
                {
                    tePZNDel = (DevExpress.XtraEditors.TextEdit)ctr;
                }
                if (ctr.Name.Equals("tePackungen" + delPositionsNr.ToString()))
                {
                    tePackungenDel = (DevExpress.XtraEditors.TextEdit)ctr;
                }
                if (ctr.Name.Equals("teTaxe" + delPositionsNr.ToString()))
                {
                    teTaxeDel = (DevExpress.XtraEditors.TextEdit)ctr;
                }
                if (tePZNDel != null && teTaxeDel != null && tePackungenDel != null) break;
            }

            if (delPositionsNr == 1)
            {
                this.cb1.SelectedIndex = 0;
                this.cb2.SelectedIndex = 0;
                this.cb3.SelectedIndex = 0;
            }
            else if (delPositionsNr == 2 || delPositionsNr == 3 || delPositionsNr == 4)
            {
                cb = (DevExpress.XtraEditors.ComboBoxEdit)Tools.findControlByName(this.panelCtrlMid, "cb" + (delPositionsNr - 1).ToString());
                cb.SelectedIndex = 0;
            }

            tePZNDel.EditValue = null;
            tePackungenDel.EditValue = 0;
            teTaxeDel.EditValue = 0;

            for (int i = delPositionsNr; i <= 7; i++)
            {
                if (i == 7)
                {
                    this.tePZN7.EditValue = null;
                    this.tePackungen7.EditValue = 0;
                    this.teTaxe7.EditValue = 0;
                    break;
                }

                tePZNDel = (DevExpress.XtraEditors.TextEdit)Tools.findControlByName(this.panelCtrlMid, "tePZN" + i.ToString());
                tePackungenDel = (DevExpress.XtraEditors.TextEdit)Tools.findControlByName(this.panelCtrlMid, "tePackungen" + i.ToString());
                teTaxeDel = (DevExpress.XtraEditors.TextEdit)Tools.findControlByName(this.panelCtrlMid, "teTaxe" + i.ToString());

                if (i == 2 || i == 3)
                {
                    if (this.tePZN1.Text.Equals(NVVPZN))
                    {
                        cb = (DevExpress.XtraEditors.ComboBoxEdit)Tools.findControlByName(this.panelCtrlMid, "cb" + (i - 1).ToString());
                    }
                }

                tePZNNext = (DevExpress.XtraEditors.TextEdit)Tools.findControlByName(this.panelCtrlMid, "tePZN" + (i + 1).ToString());
                tePackungenNext = (DevExpress.XtraEditors.TextEdit)Tools.findControlByName(this.panelCtrlMid, "tePackungen" + (i + 1).ToString());
                teTaxeNext = (DevExpress.XtraEditors.TextEdit)Tools.findControlByName(this.panelCtrlMid, "teTaxe" + (i + 1).ToString());

                if (i == 2 || i == 3)
                {
                    if (this.tePZN1.Text.Equals(NVVPZN))
                    {
                        cbNext = (DevExpress.XtraEditors.ComboBoxEdit)Tools.findControlByName(this.panelCtrlMid, "cb" + (i).ToString());
                    }
                }

                tePZNDel.EditValue = tePZNNext.EditValue;
                tePackungenDel.EditValue = tePackungenNext.EditValue;
                teTaxeDel.EditValue = teTaxeNext.EditValue;

                if (i == 2 || i == 3)
                {
                    if (this.tePZN1.Text.Equals(NVVPZN))
                    {
                        cb.SelectedIndex = cbNext.SelectedIndex;
                        if (i == 3) cbNext.SelectedIndex = 0;
                    }
                }
            }
            this.setFaktorFuerNVV();
            this.btnSummierung_Click(null, null);

            if (this.tePZN1.Text.Equals(NVVPZN) && cb1.SelectedIndex == 0 && cb2.SelectedIndex == 0 && cb3.SelectedIndex == 0)
            {
                this.deletePosition(1);
            }

            this.setFaktorFuerNVV();

            this.isInit = false;
        }

        /// <summary>
        /// Prüft, ob Eingaben gültig sind.
        /// </summary>
        /// <returns>Eingaben gültig?</returns>
        public bool isPlausibel()
        {
            if (
                    this.tePZN1.EditValue == null &&
                    this.tePZN2.EditValue == null &&
                    this.tePZN3.EditValue == null &&
                    this.tePZN4.EditValue == null &&
                    this.tePZN5.EditValue == null &&
                    this.tePZN6.EditValue == null &&
                    this.tePZN7.EditValue == null
               )
            {
                CancelMessageBox.ShowBox(this, "Es wurde keine gültige Position gefunden - Die Angaben sind ungültig !!!", "Achtung");
                return false;
            }

            DevExpress.XtraEditors.TextEdit tePZN = null;
            DevExpress.XtraEditors.TextEdit tePackungen = null;
            DevExpress.XtraEditors.TextEdit teTaxe = null;

            for (int i = 1; i <= 7; i++)
            {
                tePZN = null;
                tePackungen = null;
                teTaxe = null;

                foreach (System.Windows.Forms.Control ctr in this.panelCtrlMid.Controls)
                {
                    if (ctr.Name.Equals("tePZN" + i.ToString()))
                    {
                        tePZN = (DevExpress.XtraEditors.TextEdit)ctr;
                    }
                    if (ctr.Name.Equals("tePackungen" + i.ToString()))
                    {
                        tePackungen = (DevExpress.XtraEditors.TextEdit)ctr;
                    }
                    if (ctr.Name.Equals("teTaxe" + i.ToString()))
                    {
                        teTaxe = (DevExpress.XtraEditors.TextEdit)ctr;
                    }

                    if (tePZN != null && teTaxe != null && tePackungen != null) break;
                }

                if (i == 1)
                {
                    if (tePZN.EditValue == null || tePZN.Text.Equals(""))
                    {
                        CancelMessageBox.ShowBox(this, "An 1. Position ist keine PZN angegeben!", "Achtung");
                        return false;
                    }
                }

                if (tePZN.Text.Equals(""))
                {
                    if (Convert.ToInt32(tePackungen.Text) > 0 || Convert.ToDouble(teTaxe.Text.Replace(',', '.')) > 0)
                    {
                        CancelMessageBox.ShowBox(this, "An " + i.ToString() + ". Position ist keine PZN angegeben!", "Achtung");
                        return false;
                    }
                }

                if (Convert.ToInt32(tePackungen.Text) < 0 || Convert.ToDouble(teTaxe.Text.Replace(',', '.')) < 0)
                {
                    CancelMessageBox.ShowBox(this, "An " + i.ToString() + ". Position ist der Faktor oder die Taxe NEGATIV angegeben!", "Achtung");
                    return false;
                }

                if (!tePZN.Text.Equals("") && Convert.ToInt32(tePackungen.Text) < 1)
                {
                    CancelMessageBox.ShowBox(this, "An " + i.ToString() + ". Position ist der Faktor falsch angegeben!", "Achtung");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Aktiviert die ComboBox entsprechend der PZNs.
        /// </summary>
        public void enableNVVComboBoxen()
        {
            if (this.tePZN1.Text.Equals(NVVPZN))
            {
                this.cb1.Visible = !this.tePZN2.Text.Equals("");
                this.cb2.Visible = !this.tePZN3.Text.Equals("");
                this.cb3.Visible = !this.tePZN4.Text.Equals("");
            }
            else
            {
                this.cb1.Visible = !this.tePZN1.Text.Equals("");
                this.cb2.Visible = !this.tePZN2.Text.Equals("");
                this.cb3.Visible = !this.tePZN3.Text.Equals("");
            }

            if (!this.cb1.Visible) this.cb1.SelectedIndex = 0;
            if (!this.cb2.Visible) this.cb2.SelectedIndex = 0;
            if (!this.cb3.Visible) this.cb3.SelectedIndex = 0;

            if (this.cb1.SelectedIndex > 0)
            {
                this.cb1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.cb1.ForeColor = System.Drawing.Color.Green;
            }
            if (this.cb2.SelectedIndex > 0)
            {
                this.cb2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.cb2.ForeColor = System.Drawing.Color.Green;
            }
            if (this.cb3.SelectedIndex > 0)
            {
                this.cb3.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.cb3.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Setzt einen Eintrag für die NVV-PZN in das Formular.
        /// </summary>
        private void insertPZN2567024()
        {
            if (!this.tePZN1.Text.Equals(NVVPZN))
            {
                this.tePZN7.EditValue = this.tePZN6.EditValue;
                this.tePZN6.EditValue = this.tePZN5.EditValue;
                this.tePZN5.EditValue = this.tePZN4.EditValue;
                this.tePZN4.EditValue = this.tePZN3.EditValue;
                this.tePZN3.EditValue = this.tePZN2.EditValue;
                this.tePZN2.EditValue = this.tePZN1.EditValue;
                this.tePZN1.EditValue = NVVPZN;


                this.tePackungen7.EditValue = this.tePackungen6.EditValue;
                this.tePackungen6.EditValue = this.tePackungen5.EditValue;
                this.tePackungen5.EditValue = this.tePackungen4.EditValue;
                this.tePackungen4.EditValue = this.tePackungen3.EditValue;
                this.tePackungen3.EditValue = this.tePackungen2.EditValue;
                this.tePackungen2.EditValue = this.tePackungen1.EditValue;
                this.tePackungen1.EditValue = 111;

                this.teTaxe7.EditValue = this.teTaxe6.EditValue;
                this.teTaxe6.EditValue = this.teTaxe5.EditValue;
                this.teTaxe5.EditValue = this.teTaxe4.EditValue;
                this.teTaxe4.EditValue = this.teTaxe3.EditValue;
                this.teTaxe3.EditValue = this.teTaxe2.EditValue;
                this.teTaxe2.EditValue = this.teTaxe1.EditValue;
                this.teTaxe1.EditValue = 0;
            }
        }

        /// <summary>
        /// Aktualisiert den NVV-Faktor.
        /// </summary>
        public void setFaktorFuerNVV()
        {
            this.isInit = true;
            int p1;
            int p2;
            int p3 = 0;
            if (cb1.SelectedIndex > 0) this.insertPZN2567024();
            if (cb2.SelectedIndex > 0) this.insertPZN2567024();
            if (cb3.SelectedIndex > 0) this.insertPZN2567024();

            if (this.tePZN1.Text.Equals(NVVPZN))
            {
                this.cb1.Top = 123;
                this.cb2.Top = 167;
                this.cb3.Top = 211;

                p1 = cb1.SelectedIndex + 1;
                p2 = cb2.SelectedIndex + 1;
                p3 = cb3.SelectedIndex + 1;

                if (p1 == 7)
                {
                    this.teTaxe2.EditValue = 0;
                }
                else if (this.nvvKorrektursatz.IsNvvPznNativVorhanden)
                {
                    this.teTaxe2.EditValue = this.nvvKorrektursatz.Taxe2;
                }
                else
                {
                    this.teTaxe2.EditValue = this.nvvKorrektursatz.Taxe1;
                }

                if (p2 == 7)
                {
                    this.teTaxe3.EditValue = 0;
                }
                else if (this.nvvKorrektursatz.IsNvvPznNativVorhanden)
                {
                    this.teTaxe3.EditValue = this.nvvKorrektursatz.Taxe3;
                }
                else
                {
                    this.teTaxe3.EditValue = this.nvvKorrektursatz.Taxe2;
                }

                if (p3 == 7)
                {
                    this.teTaxe4.EditValue = 0;
                }
                else if (this.nvvKorrektursatz.IsNvvPznNativVorhanden)
                {
                    this.teTaxe4.EditValue = this.nvvKorrektursatz.Taxe4;
                }
                else
                {
                    this.teTaxe4.EditValue = this.nvvKorrektursatz.Taxe3;
                }

                this.tePackungen1.EditValue = (p1 * 100) + (p2 * 10) + (p3);
            }
            else
            {
                this.cb1.Top = 79;
                this.cb2.Top = 123;
                this.cb3.Top = 167;
                this.cb1.SelectedIndex = 0;
                this.cb2.SelectedIndex = 0;
                this.cb3.SelectedIndex = 0;
            }
            this.enableNVVComboBoxen();
            this.ActiveControl = this.btnDummy;
            this.btnSummierung_Click(null, null);
            this.isInit = false;
        }

        /// <summary>
        /// Füllt das Formular.
        /// </summary>
        private void fillFelder()
        {
            this.teGesamtBrutto.EditValue = this.nvvKorrektursatz.GesamtBrutto;
            this.tePZN1.EditValue = this.nvvKorrektursatz.Pzn1 > 0 ? this.nvvKorrektursatz.Pzn1 : (long?)null;
            this.tePZN2.EditValue = this.nvvKorrektursatz.Pzn2 > 0 ? this.nvvKorrektursatz.Pzn2 : (long?)null;
            this.tePZN3.EditValue = this.nvvKorrektursatz.Pzn3 > 0 ? this.nvvKorrektursatz.Pzn3 : (long?)null;
            this.tePZN4.EditValue = this.nvvKorrektursatz.Pzn4 > 0 ? this.nvvKorrektursatz.Pzn4 : (long?)null;
            this.tePZN5.EditValue = this.nvvKorrektursatz.Pzn5 > 0 ? this.nvvKorrektursatz.Pzn5 : (long?)null;
            this.tePZN6.EditValue = this.nvvKorrektursatz.Pzn6 > 0 ? this.nvvKorrektursatz.Pzn6 : (long?)null;
            this.tePZN7.EditValue = this.nvvKorrektursatz.Pzn7 > 0 ? this.nvvKorrektursatz.Pzn7 : (long?)null;
            this.tePackungen1.EditValue = this.nvvKorrektursatz.Packungen1;
            this.tePackungen2.EditValue = this.nvvKorrektursatz.Packungen2;
            this.tePackungen3.EditValue = this.nvvKorrektursatz.Packungen3;
            this.tePackungen4.EditValue = this.nvvKorrektursatz.Packungen4;
            this.tePackungen5.EditValue = this.nvvKorrektursatz.Packungen5;
            this.tePackungen6.EditValue = this.nvvKorrektursatz.Packungen6;
            this.tePackungen7.EditValue = this.nvvKorrektursatz.Packungen7;
            this.teTaxe1.EditValue = this.nvvKorrektursatz.Taxe1;
            this.teTaxe2.EditValue = this.nvvKorrektursatz.Taxe2;
            this.teTaxe3.EditValue = this.nvvKorrektursatz.Taxe3;
            this.teTaxe4.EditValue = this.nvvKorrektursatz.Taxe4;
            this.teTaxe5.EditValue = this.nvvKorrektursatz.Taxe5;
            this.teTaxe6.EditValue = this.nvvKorrektursatz.Taxe6;
            this.teTaxe7.EditValue = this.nvvKorrektursatz.Taxe7;

            this.enableNVVComboBoxen();
            this.isInit = true;

            if (this.tePZN1.Text.Equals(NVVPZN))
            {
                if (Convert.ToInt32(tePackungen1.Text) > 99)
                {
                    this.cb1.Top = 123;
                    this.cb2.Top = 167;
                    this.cb3.Top = 211;
                    int pzn1 = Convert.ToInt32(this.tePackungen1.Text.Substring(0, 1));
                    int pzn2 = Convert.ToInt32(this.tePackungen1.Text.Substring(1, 1));
                    int pzn3 = Convert.ToInt32(this.tePackungen1.Text.Substring(2, 1));
                    this.cb1.SelectedIndex = pzn1 - 1;
                    this.cb2.SelectedIndex = pzn2 - 1;
                    this.cb3.SelectedIndex = pzn3 - 1;
                }
                else
                {
                    this.cb1.SelectedIndex = -1;
                    this.cb2.SelectedIndex = -1;
                    this.cb3.SelectedIndex = -1;
                }
            }
            else
            {
                this.cb1.SelectedIndex = 0;
                this.cb2.SelectedIndex = 0;
                this.cb3.SelectedIndex = 0;
                this.cb1.Top = 79;
                this.cb2.Top = 123;
                this.cb3.Top = 167;
            }

            this.setCbColor();
            this.isInit = false;
        }

        /// <summary>
        /// Wird ausgelöst, wenn der Button zum übernehmen geklickt wird.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            if (!isPlausibel())
            {
                return;
            }

            this.changedNVVKorrektursatz = new NVVKorrektursatz((double)this.teGesamtBrutto.EditValue,
                                                                this.tePZN1.Text.Equals("") ? 0 : Convert.ToInt64(this.tePZN1.Text),
                                                                this.tePZN2.Text.Equals("") ? 0 : Convert.ToInt64(this.tePZN2.Text),
                                                                this.tePZN3.Text.Equals("") ? 0 : Convert.ToInt64(this.tePZN3.Text),
                                                                this.tePZN4.Text.Equals("") ? 0 : Convert.ToInt64(this.tePZN4.Text),
                                                                this.tePZN5.Text.Equals("") ? 0 : Convert.ToInt64(this.tePZN5.Text),
                                                                this.tePZN6.Text.Equals("") ? 0 : Convert.ToInt64(this.tePZN6.Text),
                                                                this.tePZN7.Text.Equals("") ? 0 : Convert.ToInt64(this.tePZN7.Text),
                                                                this.tePackungen1.Text.Equals("") ? 0 : Convert.ToInt32(this.tePackungen1.Text),
                                                                this.tePackungen2.Text.Equals("") ? 0 : Convert.ToInt32(this.tePackungen2.Text),
                                                                this.tePackungen3.Text.Equals("") ? 0 : Convert.ToInt32(this.tePackungen3.Text),
                                                                this.tePackungen4.Text.Equals("") ? 0 : Convert.ToInt32(this.tePackungen4.Text),
                                                                this.tePackungen5.Text.Equals("") ? 0 : Convert.ToInt32(this.tePackungen5.Text),
                                                                this.tePackungen6.Text.Equals("") ? 0 : Convert.ToInt32(this.tePackungen6.Text),
                                                                this.tePackungen7.Text.Equals("") ? 0 : Convert.ToInt32(this.tePackungen7.Text),
                                                                this.teTaxe1.Text.Equals("") ? 0 : Convert.ToDouble(this.teTaxe1.Text),
                                                                this.teTaxe2.Text.Equals("") ? 0 : Convert.ToDouble(this.teTaxe2.Text),
                                                                this.teTaxe3.Text.Equals("") ? 0 : Convert.ToDouble(this.teTaxe3.Text),
                                                                this.teTaxe4.Text.Equals("") ? 0 : Convert.ToDouble(this.teTaxe4.Text),
                                                                this.teTaxe5.Text.Equals("") ? 0 : Convert.ToDouble(this.teTaxe5.Text),
                                                                this.teTaxe6.Text.Equals("") ? 0 : Convert.ToDouble(this.teTaxe6.Text),
                                                                this.teTaxe7.Text.Equals("") ? 0 : Convert.ToDouble(this.teTaxe7.Text));

            this.Close();
        }

        /// <summary>
        /// Wird ausgelöst, wenn ein anderer Listeneintrag in einer Combobox ausgewählt wird.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void selectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.isInit) return;

            DevExpress.XtraEditors.ComboBoxEdit cbsender = ((DevExpress.XtraEditors.ComboBoxEdit)sender);
            cbsender.ForeColor = cbsender.SelectedIndex == 0 ? System.Drawing.Color.Green : System.Drawing.Color.Red;
            this.setFaktorFuerNVV();

            if ((int)tePackungen1.EditValue == 111 && tePZN1.Text.Equals(NVVPZN))
            {
                deletePosition(1);
            }

            this.ActiveControl = this.btnDummy;
        }

        /// <summary>
        /// Setzt die Farbe der ComboBoxen entsprechend der Auswahl.
        /// </summary>
        public void setCbColor()
        {
            this.cb1.ForeColor = this.cb1.SelectedIndex == 0 ? System.Drawing.Color.Green : System.Drawing.Color.Red;
            this.cb2.ForeColor = this.cb2.SelectedIndex == 0 ? System.Drawing.Color.Green : System.Drawing.Color.Red;
            this.cb3.ForeColor = this.cb3.SelectedIndex == 0 ? System.Drawing.Color.Green : System.Drawing.Color.Red;
        }

        /// <summary>
        /// Gibt den geänderten Korrektursatz zurück.
        /// </summary>
        /// <returns>Geänderter Korrektursatz</returns>
        public NVVKorrektursatz getChangedNVVKorrektursatz()
        {
            return this.changedNVVKorrektursatz;
        }

        /// <summary>
        /// Prüft, ob ein geänderter Korrektursatz verfügbar ist.
        /// </summary>
        /// <returns>geänderter Korrektursatz verfügbar?</returns>
        public bool isChangedNVVKorrektursatzAvaiable()
        {
            return this.changedNVVKorrektursatz != null;
        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialisiert die Steuerelemente des Formulars.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApoKorrekturNichtVerfuegbarkeitForm));
            this.panelCtrlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelCtrlMid = new DevExpress.XtraEditors.PanelControl();
            this.btnDummy = new System.Windows.Forms.Button();
            this.btnSummierung = new DevExpress.XtraEditors.SimpleButton();
            this.label8 = new System.Windows.Forms.Label();
            this.labTaxe = new System.Windows.Forms.Label();
            this.labFaktor = new System.Windows.Forms.Label();
            this.labPZN = new System.Windows.Forms.Label();
            this.teGesamtBrutto = new DevExpress.XtraEditors.TextEdit();
            this.tePZN7 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN6 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN5 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN4 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN3 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN2 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen7 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen6 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen5 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen4 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen3 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen2 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen1 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe7 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe6 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe5 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe4 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe3 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe2 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe1 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN1 = new DevExpress.XtraEditors.TextEdit();
            this.cb3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cb2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cb1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnPosition2 = new MySimpleButton();
            this.btnPosition3 = new MySimpleButton();
            this.btnPosition4 = new MySimpleButton();
            this.btnPosition5 = new MySimpleButton();
            this.btnPosition6 = new MySimpleButton();
            this.btnPosition7 = new MySimpleButton();
            this.btnPosition1 = new MySimpleButton();
            this.paneCtrlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnUebernehmen = new MySimpleButton();
            this.btnAbbruch = new MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlTop)).BeginInit();
            this.panelCtrlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlMid)).BeginInit();
            this.panelCtrlMid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGesamtBrutto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paneCtrlBottom)).BeginInit();
            this.paneCtrlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCtrlTop
            // 
            this.panelCtrlTop.Controls.Add(this.btnInfo);
            this.panelCtrlTop.Controls.Add(this.labelControl7);
            this.panelCtrlTop.Location = new System.Drawing.Point(-2, -2);
            this.panelCtrlTop.Name = "panelCtrlTop";
            this.panelCtrlTop.Size = new System.Drawing.Size(752, 51);
            this.panelCtrlTop.TabIndex = 0;
            // 
            // btnInfo
            // 
            this.btnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInfo.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.btnInfo.Location = new System.Drawing.Point(660, 10);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(38, 36);
            this.btnInfo.TabIndex = 61;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(17, 17);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(511, 13);
            this.labelControl7.TabIndex = 60;
            this.labelControl7.Text = "Sie haben die Möglichkeit, pro Position die entsprechende Verfügbarkeit zu kennzeichnen";
            // 
            // panelCtrlMid
            // 
            this.panelCtrlMid.Controls.Add(this.btnDummy);
            this.panelCtrlMid.Controls.Add(this.btnSummierung);
            this.panelCtrlMid.Controls.Add(this.label8);
            this.panelCtrlMid.Controls.Add(this.labTaxe);
            this.panelCtrlMid.Controls.Add(this.labFaktor);
            this.panelCtrlMid.Controls.Add(this.labPZN);
            this.panelCtrlMid.Controls.Add(this.teGesamtBrutto);
            this.panelCtrlMid.Controls.Add(this.tePZN7);
            this.panelCtrlMid.Controls.Add(this.tePZN6);
            this.panelCtrlMid.Controls.Add(this.tePZN5);
            this.panelCtrlMid.Controls.Add(this.tePZN4);
            this.panelCtrlMid.Controls.Add(this.tePZN3);
            this.panelCtrlMid.Controls.Add(this.tePZN2);
            this.panelCtrlMid.Controls.Add(this.tePackungen7);
            this.panelCtrlMid.Controls.Add(this.tePackungen6);
            this.panelCtrlMid.Controls.Add(this.tePackungen5);
            this.panelCtrlMid.Controls.Add(this.tePackungen4);
            this.panelCtrlMid.Controls.Add(this.tePackungen3);
            this.panelCtrlMid.Controls.Add(this.tePackungen2);
            this.panelCtrlMid.Controls.Add(this.tePackungen1);
            this.panelCtrlMid.Controls.Add(this.teTaxe7);
            this.panelCtrlMid.Controls.Add(this.teTaxe6);
            this.panelCtrlMid.Controls.Add(this.teTaxe5);
            this.panelCtrlMid.Controls.Add(this.teTaxe4);
            this.panelCtrlMid.Controls.Add(this.teTaxe3);
            this.panelCtrlMid.Controls.Add(this.teTaxe2);
            this.panelCtrlMid.Controls.Add(this.teTaxe1);
            this.panelCtrlMid.Controls.Add(this.tePZN1);
            this.panelCtrlMid.Controls.Add(this.cb3);
            this.panelCtrlMid.Controls.Add(this.cb2);
            this.panelCtrlMid.Controls.Add(this.cb1);
            this.panelCtrlMid.Controls.Add(this.labelControl2);
            this.panelCtrlMid.Controls.Add(this.labelControl1);
            this.panelCtrlMid.Controls.Add(this.btnPosition2);
            this.panelCtrlMid.Controls.Add(this.btnPosition3);
            this.panelCtrlMid.Controls.Add(this.btnPosition4);
            this.panelCtrlMid.Controls.Add(this.btnPosition5);
            this.panelCtrlMid.Controls.Add(this.btnPosition6);
            this.panelCtrlMid.Controls.Add(this.btnPosition7);
            this.panelCtrlMid.Controls.Add(this.btnPosition1);
            this.panelCtrlMid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCtrlMid.Location = new System.Drawing.Point(0, 0);
            this.panelCtrlMid.Name = "panelCtrlMid";
            this.panelCtrlMid.Size = new System.Drawing.Size(702, 426);
            this.panelCtrlMid.TabIndex = 1;
            // 
            // btnDummy
            // 
            this.btnDummy.Location = new System.Drawing.Point(-23, -26);
            this.btnDummy.Name = "btnDummy";
            this.btnDummy.Size = new System.Drawing.Size(75, 23);
            this.btnDummy.TabIndex = 88;
            this.btnDummy.Text = "button1";
            this.btnDummy.UseVisualStyleBackColor = true;
            // 
            // btnSummierung
            // 
            this.btnSummierung.Location = new System.Drawing.Point(309, 24);
            this.btnSummierung.Name = "btnSummierung";
            this.btnSummierung.Size = new System.Drawing.Size(27, 23);
            this.btnSummierung.TabIndex = 87;
            this.btnSummierung.Text = "Sum";
            this.btnSummierung.Click += new System.EventHandler(this.btnSummierung_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(342, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 13);
            this.label8.TabIndex = 83;
            this.label8.Text = "Gesamt-Brutto";
            // 
            // labTaxe
            // 
            this.labTaxe.AutoSize = true;
            this.labTaxe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTaxe.Location = new System.Drawing.Point(315, 66);
            this.labTaxe.Name = "labTaxe";
            this.labTaxe.Size = new System.Drawing.Size(65, 13);
            this.labTaxe.TabIndex = 84;
            this.labTaxe.Text = "Einzeltaxe";
            // 
            // labFaktor
            // 
            this.labFaktor.AutoSize = true;
            this.labFaktor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFaktor.Location = new System.Drawing.Point(252, 66);
            this.labFaktor.Name = "labFaktor";
            this.labFaktor.Size = new System.Drawing.Size(43, 13);
            this.labFaktor.TabIndex = 86;
            this.labFaktor.Text = "Faktor";
            // 
            // labPZN
            // 
            this.labPZN.AutoSize = true;
            this.labPZN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPZN.Location = new System.Drawing.Point(149, 65);
            this.labPZN.Name = "labPZN";
            this.labPZN.Size = new System.Drawing.Size(32, 13);
            this.labPZN.TabIndex = 85;
            this.labPZN.Text = "PZN";
            // 
            // teGesamtBrutto
            // 
            this.teGesamtBrutto.EditValue = "fdgkfd";
            this.teGesamtBrutto.Location = new System.Drawing.Point(318, 26);
            this.teGesamtBrutto.Name = "teGesamtBrutto";
            this.teGesamtBrutto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teGesamtBrutto.Properties.Appearance.Options.UseFont = true;
            this.teGesamtBrutto.Properties.Appearance.Options.UseTextOptions = true;
            this.teGesamtBrutto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teGesamtBrutto.Properties.DisplayFormat.FormatString = "n";
            this.teGesamtBrutto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGesamtBrutto.Properties.EditFormat.FormatString = "n";
            this.teGesamtBrutto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGesamtBrutto.Properties.Mask.EditMask = "n";
            this.teGesamtBrutto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGesamtBrutto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGesamtBrutto.Size = new System.Drawing.Size(107, 20);
            this.teGesamtBrutto.TabIndex = 82;
            this.teGesamtBrutto.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePZN7
            // 
            this.tePZN7.EditValue = "";
            this.tePZN7.Location = new System.Drawing.Point(152, 343);
            this.tePZN7.Name = "tePZN7";
            this.tePZN7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePZN7.Properties.Appearance.Options.UseFont = true;
            this.tePZN7.Properties.Appearance.Options.UseTextOptions = true;
            this.tePZN7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePZN7.Properties.DisplayFormat.FormatString = "d";
            this.tePZN7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN7.Properties.EditFormat.FormatString = "d";
            this.tePZN7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN7.Properties.Mask.EditMask = "d";
            this.tePZN7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePZN7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePZN7.Size = new System.Drawing.Size(83, 20);
            this.tePZN7.TabIndex = 77;
            this.tePZN7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePZN6
            // 
            this.tePZN6.EditValue = "";
            this.tePZN6.Location = new System.Drawing.Point(152, 299);
            this.tePZN6.Name = "tePZN6";
            this.tePZN6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePZN6.Properties.Appearance.Options.UseFont = true;
            this.tePZN6.Properties.Appearance.Options.UseTextOptions = true;
            this.tePZN6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePZN6.Properties.DisplayFormat.FormatString = "d";
            this.tePZN6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN6.Properties.EditFormat.FormatString = "d";
            this.tePZN6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN6.Properties.Mask.EditMask = "d";
            this.tePZN6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePZN6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePZN6.Size = new System.Drawing.Size(83, 20);
            this.tePZN6.TabIndex = 74;
            this.tePZN6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePZN5
            // 
            this.tePZN5.EditValue = "";
            this.tePZN5.Location = new System.Drawing.Point(152, 255);
            this.tePZN5.Name = "tePZN5";
            this.tePZN5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePZN5.Properties.Appearance.Options.UseFont = true;
            this.tePZN5.Properties.Appearance.Options.UseTextOptions = true;
            this.tePZN5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePZN5.Properties.DisplayFormat.FormatString = "d";
            this.tePZN5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN5.Properties.EditFormat.FormatString = "d";
            this.tePZN5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN5.Properties.Mask.EditMask = "d";
            this.tePZN5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePZN5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePZN5.Size = new System.Drawing.Size(83, 20);
            this.tePZN5.TabIndex = 75;
            this.tePZN5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePZN4
            // 
            this.tePZN4.EditValue = "";
            this.tePZN4.Location = new System.Drawing.Point(152, 211);
            this.tePZN4.Name = "tePZN4";
            this.tePZN4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePZN4.Properties.Appearance.Options.UseFont = true;
            this.tePZN4.Properties.Appearance.Options.UseTextOptions = true;
            this.tePZN4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePZN4.Properties.DisplayFormat.FormatString = "d";
            this.tePZN4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN4.Properties.EditFormat.FormatString = "d";
            this.tePZN4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN4.Properties.Mask.EditMask = "d";
            this.tePZN4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePZN4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePZN4.Size = new System.Drawing.Size(83, 20);
            this.tePZN4.TabIndex = 80;
            this.tePZN4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePZN3
            // 
            this.tePZN3.EditValue = "";
            this.tePZN3.Location = new System.Drawing.Point(152, 167);
            this.tePZN3.Name = "tePZN3";
            this.tePZN3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePZN3.Properties.Appearance.Options.UseFont = true;
            this.tePZN3.Properties.Appearance.Options.UseTextOptions = true;
            this.tePZN3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePZN3.Properties.DisplayFormat.FormatString = "d";
            this.tePZN3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN3.Properties.EditFormat.FormatString = "d";
            this.tePZN3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN3.Properties.Mask.EditMask = "d";
            this.tePZN3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePZN3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePZN3.Size = new System.Drawing.Size(83, 20);
            this.tePZN3.TabIndex = 81;
            this.tePZN3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePZN2
            // 
            this.tePZN2.EditValue = "";
            this.tePZN2.Location = new System.Drawing.Point(152, 123);
            this.tePZN2.Name = "tePZN2";
            this.tePZN2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePZN2.Properties.Appearance.Options.UseFont = true;
            this.tePZN2.Properties.Appearance.Options.UseTextOptions = true;
            this.tePZN2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePZN2.Properties.DisplayFormat.FormatString = "d";
            this.tePZN2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN2.Properties.EditFormat.FormatString = "d";
            this.tePZN2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN2.Properties.Mask.EditMask = "d";
            this.tePZN2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePZN2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePZN2.Size = new System.Drawing.Size(83, 20);
            this.tePZN2.TabIndex = 78;
            this.tePZN2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePackungen7
            // 
            this.tePackungen7.EditValue = "";
            this.tePackungen7.Location = new System.Drawing.Point(254, 343);
            this.tePackungen7.Name = "tePackungen7";
            this.tePackungen7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePackungen7.Properties.Appearance.Options.UseFont = true;
            this.tePackungen7.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen7.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen7.Properties.EditFormat.FormatString = "d";
            this.tePackungen7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen7.Properties.Mask.EditMask = "d";
            this.tePackungen7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen7.Size = new System.Drawing.Size(46, 20);
            this.tePackungen7.TabIndex = 79;
            this.tePackungen7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePackungen6
            // 
            this.tePackungen6.EditValue = "";
            this.tePackungen6.Location = new System.Drawing.Point(254, 299);
            this.tePackungen6.Name = "tePackungen6";
            this.tePackungen6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePackungen6.Properties.Appearance.Options.UseFont = true;
            this.tePackungen6.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen6.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen6.Properties.EditFormat.FormatString = "d";
            this.tePackungen6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen6.Properties.Mask.EditMask = "d";
            this.tePackungen6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen6.Size = new System.Drawing.Size(46, 20);
            this.tePackungen6.TabIndex = 76;
            this.tePackungen6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePackungen5
            // 
            this.tePackungen5.EditValue = "";
            this.tePackungen5.Location = new System.Drawing.Point(254, 255);
            this.tePackungen5.Name = "tePackungen5";
            this.tePackungen5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePackungen5.Properties.Appearance.Options.UseFont = true;
            this.tePackungen5.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen5.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen5.Properties.EditFormat.FormatString = "d";
            this.tePackungen5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen5.Properties.Mask.EditMask = "d";
            this.tePackungen5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen5.Size = new System.Drawing.Size(46, 20);
            this.tePackungen5.TabIndex = 65;
            this.tePackungen5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePackungen4
            // 
            this.tePackungen4.EditValue = "";
            this.tePackungen4.Location = new System.Drawing.Point(254, 211);
            this.tePackungen4.Name = "tePackungen4";
            this.tePackungen4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePackungen4.Properties.Appearance.Options.UseFont = true;
            this.tePackungen4.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen4.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen4.Properties.EditFormat.FormatString = "d";
            this.tePackungen4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen4.Properties.Mask.EditMask = "d";
            this.tePackungen4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen4.Size = new System.Drawing.Size(46, 20);
            this.tePackungen4.TabIndex = 66;
            this.tePackungen4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePackungen3
            // 
            this.tePackungen3.EditValue = "";
            this.tePackungen3.Location = new System.Drawing.Point(254, 167);
            this.tePackungen3.Name = "tePackungen3";
            this.tePackungen3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePackungen3.Properties.Appearance.Options.UseFont = true;
            this.tePackungen3.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen3.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen3.Properties.EditFormat.FormatString = "d";
            this.tePackungen3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen3.Properties.Mask.EditMask = "d";
            this.tePackungen3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen3.Size = new System.Drawing.Size(46, 20);
            this.tePackungen3.TabIndex = 61;
            this.tePackungen3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePackungen2
            // 
            this.tePackungen2.EditValue = "";
            this.tePackungen2.Location = new System.Drawing.Point(254, 123);
            this.tePackungen2.Name = "tePackungen2";
            this.tePackungen2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePackungen2.Properties.Appearance.Options.UseFont = true;
            this.tePackungen2.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen2.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen2.Properties.EditFormat.FormatString = "d";
            this.tePackungen2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen2.Properties.Mask.EditMask = "d";
            this.tePackungen2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen2.Size = new System.Drawing.Size(46, 20);
            this.tePackungen2.TabIndex = 62;
            this.tePackungen2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePackungen1
            // 
            this.tePackungen1.EditValue = "";
            this.tePackungen1.Location = new System.Drawing.Point(254, 79);
            this.tePackungen1.Name = "tePackungen1";
            this.tePackungen1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePackungen1.Properties.Appearance.Options.UseFont = true;
            this.tePackungen1.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen1.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen1.Properties.EditFormat.FormatString = "d";
            this.tePackungen1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen1.Properties.Mask.EditMask = "d";
            this.tePackungen1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen1.Size = new System.Drawing.Size(46, 20);
            this.tePackungen1.TabIndex = 63;
            this.tePackungen1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // teTaxe7
            // 
            this.teTaxe7.EditValue = "";
            this.teTaxe7.Location = new System.Drawing.Point(318, 343);
            this.teTaxe7.Name = "teTaxe7";
            this.teTaxe7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTaxe7.Properties.Appearance.Options.UseFont = true;
            this.teTaxe7.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe7.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe7.Properties.EditFormat.FormatString = "n";
            this.teTaxe7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe7.Properties.Mask.EditMask = "n";
            this.teTaxe7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe7.Size = new System.Drawing.Size(107, 20);
            this.teTaxe7.TabIndex = 67;
            this.teTaxe7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // teTaxe6
            // 
            this.teTaxe6.EditValue = "";
            this.teTaxe6.Location = new System.Drawing.Point(318, 299);
            this.teTaxe6.Name = "teTaxe6";
            this.teTaxe6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTaxe6.Properties.Appearance.Options.UseFont = true;
            this.teTaxe6.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe6.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe6.Properties.EditFormat.FormatString = "n";
            this.teTaxe6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe6.Properties.Mask.EditMask = "n";
            this.teTaxe6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe6.Size = new System.Drawing.Size(107, 20);
            this.teTaxe6.TabIndex = 71;
            this.teTaxe6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // teTaxe5
            // 
            this.teTaxe5.EditValue = "";
            this.teTaxe5.Location = new System.Drawing.Point(318, 255);
            this.teTaxe5.Name = "teTaxe5";
            this.teTaxe5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTaxe5.Properties.Appearance.Options.UseFont = true;
            this.teTaxe5.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe5.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe5.Properties.EditFormat.FormatString = "n";
            this.teTaxe5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe5.Properties.Mask.EditMask = "n";
            this.teTaxe5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe5.Size = new System.Drawing.Size(107, 20);
            this.teTaxe5.TabIndex = 72;
            this.teTaxe5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // teTaxe4
            // 
            this.teTaxe4.EditValue = "";
            this.teTaxe4.Location = new System.Drawing.Point(318, 211);
            this.teTaxe4.Name = "teTaxe4";
            this.teTaxe4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTaxe4.Properties.Appearance.Options.UseFont = true;
            this.teTaxe4.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe4.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe4.Properties.EditFormat.FormatString = "n";
            this.teTaxe4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe4.Properties.Mask.EditMask = "n";
            this.teTaxe4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe4.Size = new System.Drawing.Size(107, 20);
            this.teTaxe4.TabIndex = 73;
            this.teTaxe4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // teTaxe3
            // 
            this.teTaxe3.EditValue = "";
            this.teTaxe3.Location = new System.Drawing.Point(318, 167);
            this.teTaxe3.Name = "teTaxe3";
            this.teTaxe3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTaxe3.Properties.Appearance.Options.UseFont = true;
            this.teTaxe3.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe3.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe3.Properties.EditFormat.FormatString = "n";
            this.teTaxe3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe3.Properties.Mask.EditMask = "n";
            this.teTaxe3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe3.Size = new System.Drawing.Size(107, 20);
            this.teTaxe3.TabIndex = 68;
            this.teTaxe3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // teTaxe2
            // 
            this.teTaxe2.EditValue = "";
            this.teTaxe2.Location = new System.Drawing.Point(318, 123);
            this.teTaxe2.Name = "teTaxe2";
            this.teTaxe2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTaxe2.Properties.Appearance.Options.UseFont = true;
            this.teTaxe2.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe2.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe2.Properties.EditFormat.FormatString = "n";
            this.teTaxe2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe2.Properties.Mask.EditMask = "n";
            this.teTaxe2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe2.Size = new System.Drawing.Size(107, 20);
            this.teTaxe2.TabIndex = 69;
            this.teTaxe2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // teTaxe1
            // 
            this.teTaxe1.EditValue = "";
            this.teTaxe1.Location = new System.Drawing.Point(318, 79);
            this.teTaxe1.Name = "teTaxe1";
            this.teTaxe1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTaxe1.Properties.Appearance.Options.UseFont = true;
            this.teTaxe1.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe1.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe1.Properties.EditFormat.FormatString = "n";
            this.teTaxe1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe1.Properties.Mask.EditMask = "n";
            this.teTaxe1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe1.Size = new System.Drawing.Size(107, 20);
            this.teTaxe1.TabIndex = 70;
            this.teTaxe1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // tePZN1
            // 
            this.tePZN1.EditValue = "0";
            this.tePZN1.Location = new System.Drawing.Point(152, 79);
            this.tePZN1.Name = "tePZN1";
            this.tePZN1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tePZN1.Properties.Appearance.Options.UseFont = true;
            this.tePZN1.Properties.Appearance.Options.UseTextOptions = true;
            this.tePZN1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePZN1.Properties.DisplayFormat.FormatString = "d";
            this.tePZN1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN1.Properties.EditFormat.FormatString = "d";
            this.tePZN1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePZN1.Properties.Mask.EditMask = "d";
            this.tePZN1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePZN1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePZN1.Size = new System.Drawing.Size(83, 20);
            this.tePZN1.TabIndex = 64;
            this.tePZN1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onKeyPress);
            // 
            // cb3
            // 
            this.cb3.EditValue = "Vertragsgemäß abgegeben";
            this.cb3.Location = new System.Drawing.Point(451, 167);
            this.cb3.Name = "cb3";
            this.cb3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cb3.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
            this.cb3.Properties.Appearance.Options.UseFont = true;
            this.cb3.Properties.Appearance.Options.UseForeColor = true;
            this.cb3.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cb3.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cb3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb3.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cb3.Properties.Items.AddRange(new object[] {
            "Vertragsgemäß abgegeben",
            "Rabattartikel nicht verfügbar",
            "Importartikel nicht verfügbar",
            "Rabatt & Importartikel nicht verfügbar",
            "unverzügliche Abgabe erforderlich",
            "pharmazeutische Bedenken",
            "Wunscharzneimittel"});
            this.cb3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cb3.Size = new System.Drawing.Size(235, 20);
            this.cb3.TabIndex = 60;
            this.cb3.SelectedIndexChanged += new System.EventHandler(this.selectedIndexChanged);
            // 
            // cb2
            // 
            this.cb2.EditValue = "Vertragsgemäß abgegeben";
            this.cb2.Location = new System.Drawing.Point(451, 123);
            this.cb2.Name = "cb2";
            this.cb2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cb2.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
            this.cb2.Properties.Appearance.Options.UseFont = true;
            this.cb2.Properties.Appearance.Options.UseForeColor = true;
            this.cb2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cb2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cb2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb2.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cb2.Properties.Items.AddRange(new object[] {
            "Vertragsgemäß abgegeben",
            "Rabattartikel nicht verfügbar",
            "Importartikel nicht verfügbar",
            "Rabatt & Importartikel nicht verfügbar",
            "unverzügliche Abgabe erforderlich",
            "pharmazeutische Bedenken",
            "Wunscharzneimittel"});
            this.cb2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cb2.Size = new System.Drawing.Size(235, 20);
            this.cb2.TabIndex = 60;
            this.cb2.SelectedIndexChanged += new System.EventHandler(this.selectedIndexChanged);
            // 
            // cb1
            // 
            this.cb1.EditValue = "Vertragsgemäß abgegeben";
            this.cb1.Location = new System.Drawing.Point(451, 79);
            this.cb1.Name = "cb1";
            this.cb1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cb1.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
            this.cb1.Properties.Appearance.Options.UseFont = true;
            this.cb1.Properties.Appearance.Options.UseForeColor = true;
            this.cb1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cb1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb1.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cb1.Properties.Items.AddRange(new object[] {
            "Vertragsgemäß abgegeben",
            "Rabattartikel nicht verfügbar",
            "Importartikel nicht verfügbar",
            "Rabatt & Importartikel nicht verfügbar",
            "unverzügliche Abgabe erforderlich",
            "pharmazeutische Bedenken",
            "Wunscharzneimittel"});
            this.cb1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cb1.Size = new System.Drawing.Size(235, 20);
            this.cb1.TabIndex = 60;
            this.cb1.SelectedIndexChanged += new System.EventHandler(this.selectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(575, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(118, 13);
            this.labelControl2.TabIndex = 54;
            this.labelControl2.Text = "hier bitte auswählen:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(451, 65);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(118, 13);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "Verfügbarkeitstatus -";
            // 
            // btnPosition2
            // 
            this.btnPosition2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPosition2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnPosition2.Appearance.Options.UseFont = true;
            this.btnPosition2.Appearance.Options.UseForeColor = true;
            this.btnPosition2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPosition2.Location = new System.Drawing.Point(14, 119);
            this.btnPosition2.Name = "btnPosition2";
            this.btnPosition2.Size = new System.Drawing.Size(120, 25);
            this.btnPosition2.TabIndex = 15;
            this.btnPosition2.Text = "2. Position löschen";
            this.btnPosition2.Click += new System.EventHandler(this.onPositionClick);
            // 
            // btnPosition3
            // 
            this.btnPosition3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPosition3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnPosition3.Appearance.Options.UseFont = true;
            this.btnPosition3.Appearance.Options.UseForeColor = true;
            this.btnPosition3.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPosition3.Location = new System.Drawing.Point(14, 163);
            this.btnPosition3.Name = "btnPosition3";
            this.btnPosition3.Size = new System.Drawing.Size(120, 25);
            this.btnPosition3.TabIndex = 14;
            this.btnPosition3.Text = "3. Position löschen";
            this.btnPosition3.Click += new System.EventHandler(this.onPositionClick);
            // 
            // btnPosition4
            // 
            this.btnPosition4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPosition4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnPosition4.Appearance.Options.UseFont = true;
            this.btnPosition4.Appearance.Options.UseForeColor = true;
            this.btnPosition4.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPosition4.Location = new System.Drawing.Point(14, 207);
            this.btnPosition4.Name = "btnPosition4";
            this.btnPosition4.Size = new System.Drawing.Size(120, 25);
            this.btnPosition4.TabIndex = 13;
            this.btnPosition4.Text = "4. Position löschen";
            this.btnPosition4.Click += new System.EventHandler(this.onPositionClick);
            // 
            // btnPosition5
            // 
            this.btnPosition5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPosition5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnPosition5.Appearance.Options.UseFont = true;
            this.btnPosition5.Appearance.Options.UseForeColor = true;
            this.btnPosition5.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPosition5.Location = new System.Drawing.Point(14, 251);
            this.btnPosition5.Name = "btnPosition5";
            this.btnPosition5.Size = new System.Drawing.Size(120, 25);
            this.btnPosition5.TabIndex = 12;
            this.btnPosition5.Text = "5. Position löschen";
            this.btnPosition5.Click += new System.EventHandler(this.onPositionClick);
            // 
            // btnPosition6
            // 
            this.btnPosition6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPosition6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnPosition6.Appearance.Options.UseFont = true;
            this.btnPosition6.Appearance.Options.UseForeColor = true;
            this.btnPosition6.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPosition6.Location = new System.Drawing.Point(14, 295);
            this.btnPosition6.Name = "btnPosition6";
            this.btnPosition6.Size = new System.Drawing.Size(120, 25);
            this.btnPosition6.TabIndex = 11;
            this.btnPosition6.Text = "6. Position löschen";
            this.btnPosition6.Click += new System.EventHandler(this.onPositionClick);
            // 
            // btnPosition7
            // 
            this.btnPosition7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPosition7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnPosition7.Appearance.Options.UseFont = true;
            this.btnPosition7.Appearance.Options.UseForeColor = true;
            this.btnPosition7.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPosition7.Location = new System.Drawing.Point(14, 339);
            this.btnPosition7.Name = "btnPosition7";
            this.btnPosition7.Size = new System.Drawing.Size(120, 25);
            this.btnPosition7.TabIndex = 10;
            this.btnPosition7.Text = "7. Position löschen";
            this.btnPosition7.Click += new System.EventHandler(this.onPositionClick);
            // 
            // btnPosition1
            // 
            this.btnPosition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPosition1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnPosition1.Appearance.Options.UseFont = true;
            this.btnPosition1.Appearance.Options.UseForeColor = true;
            this.btnPosition1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPosition1.Location = new System.Drawing.Point(14, 75);
            this.btnPosition1.Name = "btnPosition1";
            this.btnPosition1.Size = new System.Drawing.Size(120, 25);
            this.btnPosition1.TabIndex = 9;
            this.btnPosition1.Text = "1. Position löschen";
            this.btnPosition1.Click += new System.EventHandler(this.onPositionClick);
            // 
            // paneCtrlBottom
            // 
            this.paneCtrlBottom.Controls.Add(this.btnUebernehmen);
            this.paneCtrlBottom.Controls.Add(this.btnAbbruch);
            this.paneCtrlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paneCtrlBottom.Location = new System.Drawing.Point(0, 381);
            this.paneCtrlBottom.Name = "paneCtrlBottom";
            this.paneCtrlBottom.Size = new System.Drawing.Size(702, 45);
            this.paneCtrlBottom.TabIndex = 2;
            // 
            // btnUebernehmen
            // 
            this.btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUebernehmen.Appearance.Options.UseFont = true;
            this.btnUebernehmen.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnUebernehmen.Location = new System.Drawing.Point(586, 6);
            this.btnUebernehmen.Name = "btnUebernehmen";
            this.btnUebernehmen.Size = new System.Drawing.Size(110, 32);
            this.btnUebernehmen.TabIndex = 8;
            this.btnUebernehmen.Text = "Übernehmen";
            this.btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btnAbbruch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAbbruch.Location = new System.Drawing.Point(10, 6);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(107, 32);
            this.btnAbbruch.TabIndex = 7;
            this.btnAbbruch.Text = "Abbruch";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ApoKorrekturNichtVerfuegbarkeitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 426);
            this.Controls.Add(this.paneCtrlBottom);
            this.Controls.Add(this.panelCtrlMid);
            this.Controls.Add(this.panelCtrlTop);
            this.helpProvider.SetHelpKeyword(this, "600002");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(710, 460);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(710, 460);
            this.Name = "ApoKorrekturNichtVerfuegbarkeitForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hinzufügen bzw. bearbeiten der \"nicht verfügbarkeit\" pro Position zu kennzeichnen";
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlTop)).EndInit();
            this.panelCtrlTop.ResumeLayout(false);
            this.panelCtrlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlMid)).EndInit();
            this.panelCtrlMid.ResumeLayout(false);
            this.panelCtrlMid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGesamtBrutto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paneCtrlBottom)).EndInit();
            this.paneCtrlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
