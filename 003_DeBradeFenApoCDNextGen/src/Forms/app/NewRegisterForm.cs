/*
 * Registers a device for a pharmacy. The pharmacy comes from the online pharmacies that the menu
 * function permits, and the device name is typed freely or picked from the list. Registrieren asks
 * the computing centre for a token, reuses the Id of a known device with the same name and
 * confirms the registration. If confirmation fails, the registration is inserted locally instead.
 * The token is then shown and all inputs are locked, so each opening of the dialog yields at most
 * one registration.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.App;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.app
{
    /// <summary>
    /// Registriert eine Apotheke auf einem Gerät der App: das Rechenzentrum vergibt den Token, der
    /// dann in der App eingegeben wird; ohne Token vom Rechenzentrum gibt es keine Registrierung.
    /// Die Registrierung wird dem Rechenzentrum bestätigt; gelingt das nicht, wird sie zum
    /// späteren Bestätigen vorgemerkt. AppTokenDevicePlain ist danach die neue Registrierung,
    /// sonst null.
    /// </summary>
    public class NewRegisterForm : XtraForm
    {
        /// <summary>
        /// Supplies the known devices whose Id is reused for a name that is already registered.
        /// </summary>
        private readonly DeviceDataSource deviceDataSource;
        private ComboBoxEdit cbApotheke;
        private ComboBoxEdit cbGeraet;
        private TextEdit teToken;
        private SimpleButton btnRegistrieren;

        public NewRegisterForm(MenueFunktion gewaehlteMenueFunktion, List<string> deviceNames, string deviceName, DeviceDataSource deviceDataSource)
        {
            this.deviceDataSource = deviceDataSource;
            InitializeComponent();
            // Only pharmacies that are online and also permitted for the chosen menu function can
            // be picked.
            foreach (PrivatePublicOnlineKey ppok in gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
            {
                cbApotheke.Properties.Items.Add(ppok);
            }
            if (cbApotheke.Properties.Items.Count > 0)
            {
                cbApotheke.SelectedIndex = 0;
            }
            // deviceNames must not be null; the device combo keeps its text editor, so a new name
            // can be typed.
            cbGeraet.Properties.Items.AddRange(deviceNames.ToArray());
            cbGeraet.Text = deviceName ?? "";
        }

        /// <summary>
        /// Stays null until a token has been obtained; the caller reads it after the dialog closes.
        /// </summary>
        public AppTokenDevicePlain AppTokenDevicePlain { get; private set; }

        /// <summary>
        /// Die Id des schon bekannten Geräts dieses Namens, sonst eine neue.
        /// </summary>
        private string getDeviceId(string name)
        {
            // The name comparison is exact and case-sensitive; if several devices share the name,
            // LastOrDefault takes the last one in the list.
            Device bekannt = deviceDataSource.getListOfDevices(true).LastOrDefault(d => d.DeviceName == name);
            return bekannt != null ? bekannt.DeviceId : DBWork.CreateGuid();
        }

        private void btnRegistrieren_Click(object sender, EventArgs e)
        {
            PrivatePublicOnlineKey ppok = cbApotheke.SelectedItem as PrivatePublicOnlineKey;
            string name = cbGeraet.Text.Trim();
            // The name is trimmed first, so a name made only of spaces counts as missing.
            if (ppok == null || name.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte wählen Sie die Apotheke und geben Sie den Namen des Geräts ein.", "Hinweis");
                return;
            }
            Cursor = Cursors.WaitCursor;
            try
            {
                WSApp wsApp = new WSApp();
                AppToken appToken = wsApp.getNewTokenFromRZ(ppok.ApoIK, false, this);
                // Both the success flag and a non-null token are required; otherwise nothing is
                // created and the inputs stay open.
                if (!wsApp.IsErfolgreich || appToken == null)
                {
                    return;
                }
                // apoIK is taken from the token returned by the computing centre, while apoName
                // comes from the selected entry.
                AppTokenDevicePlain registrierung = new AppTokenDevicePlain
                {
                    apoIK = appToken.ApoIK,
                    apoName = ppok.ApoName,
                    token = appToken.Token,
                    deviceId = getDeviceId(name),
                    deviceName = name,
                    createDate = DateTime.Now,
                    lastChangeDate = DateTime.Now,
                    workstation = appToken.Workstation,
                    username = appToken.Username
                };
                // A failed confirmation does not abort: the registration is inserted locally so it
                // can be confirmed later.
                wsApp.confirmToken(registrierung.apoIK, registrierung, true, this);
                if (!wsApp.IsErfolgreich)
                {
                    registrierung.Insert();
                }
                // Set whether or not the confirmation succeeded, because in both cases the token
                // is valid and the registration is kept.
                AppTokenDevicePlain = registrierung;
                teToken.Text = registrierung.token;
                // Locking the inputs stops a second click from requesting another token for the
                // same dialog.
                btnRegistrieren.Enabled = false;
                cbApotheke.Enabled = false;
                cbGeraet.Enabled = false;
            }
            catch (Exception ex)
            {
                // After an exception before the assignment above, AppTokenDevicePlain stays null
                // and the inputs remain usable.
                Log.getInstance().error(this, "Fehler bei der Registrierung eines Geräts.", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void InitializeComponent()
        {
            Controls.Add(new LabelControl { Text = "Apotheke:", Location = new Point(12, 15) });
            cbApotheke = new ComboBoxEdit { Location = new Point(130, 12), Size = new Size(330, 20) };
            cbApotheke.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            Controls.Add(new LabelControl { Text = "Gerät:", Location = new Point(12, 45) });
            cbGeraet = new ComboBoxEdit { Location = new Point(130, 42), Size = new Size(330, 20) };
            btnRegistrieren = new SimpleButton { Text = "Registrieren", Location = new Point(340, 74), Size = new Size(120, 30) };
            btnRegistrieren.Click += btnRegistrieren_Click;
            Controls.Add(new LabelControl { Text = "Geben Sie diesen Code in der App ein:", Location = new Point(12, 120) });
            teToken = new TextEdit { Location = new Point(12, 140), Size = new Size(448, 24) };
            teToken.Properties.ReadOnly = true;
            teToken.Font = new Font("Courier New", 12F, FontStyle.Bold);
            SimpleButton btnSchliessen = new SimpleButton { Text = "Schließen", DialogResult = DialogResult.Cancel, Location = new Point(340, 178), Size = new Size(120, 30) };
            Controls.AddRange(new Control[] { cbApotheke, cbGeraet, btnRegistrieren, teToken, btnSchliessen });
            CancelButton = btnSchliessen;
            ClientSize = new Size(472, 220);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "NewRegisterForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Neue Registrierung eines Geräts";
        }
    }
}
