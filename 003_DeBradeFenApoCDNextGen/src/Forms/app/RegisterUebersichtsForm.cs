/*
 * Shows a pharmacy's app registrations (tokens) grouped by device, with an info tab followed by
 * one tab per device, and lets the user add a registration, delete a token or rename a device.
 * deviceDataSource holds all registrations and answers every query. buildGrid rebuilds the tab
 * strip, and doShowCurrentDeviceInGrid binds the grid to one device. The one grid panel is then
 * moved into whichever tab is selected. The isInit flag mutes the tab and checkbox handlers while
 * tabs are rebuilt programmatically. Each change made through a web service is mirrored into
 * deviceDataSource before the grid is rebound.
 */
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.App;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.WebServiceLib.De.BradeFen.NTS;

namespace De.BradeFen.ApoCDNextGen.Forms.app
{
    public partial class RegisterUebersichtsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Points to the instance set up in the constructor and is reset to null in FormClosed, so
        /// other code can tell whether the form is still open.
        /// </summary>
        public static RegisterUebersichtsForm form;
        private ApoCDGUILib.Objects.MenueFunktion gewaehlteMenueFunktion = null;
        /// <summary>
        /// While true, tab_SelectedPageChanged and ceWithDeleted_CheckedChanged return at once,
        /// because clearing, adding and selecting tabs in code raises those events.
        /// </summary>
        private bool isInit;

        #region Init Start
        private DeviceDataSource deviceDataSource;
        public RegisterUebersichtsForm(List<AppTokenDevicePlain> listOfAppTokenDecvicesPlain, ApoCDGUILib.Objects.MenueFunktion gewaehlteMenueFunktion)
        {
            // InitializeComponent must run before buildGrid, which reads tab and ceWithDeleted;
            // buildGrid(null) then selects the first device tab if any device exists.
            isInit = true;
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            InitializeComponent();
            deviceDataSource = new DeviceDataSource(listOfAppTokenDecvicesPlain);
            buildGrid(null);
            // buildGrid resets isInit to false on exit, so it is raised again while the info text
            // loads.
            isInit = true;
            form = this;
            // The resource string is turned into bytes with the system default encoding and parsed
            // as RTF into the read-only info box.
            rtInfo.LoadFile(new System.IO.MemoryStream(Encoding.Default.GetBytes(Apotheken_CD_Next_Generation.Properties.Resources.DordadexGarmetroApp)), System.Windows.Forms.RichTextBoxStreamType.RichText);
            isInit = false;
        }
        #endregion Init

        private void RegisterUebersichtsForm_Shown(object sender, EventArgs e)
        {
            // On screens wider than 1024 pixels the form is widened to 1100 and recentred; a
            // stored window position loaded next may still override this.
            if (Screen.FromControl(this).Bounds.Width > 1024)
            {
                Width = 1100;
                CenterToScreen();
            }
            try
            {
                // A failure to restore the position is only logged, so the form still opens with
                // its default bounds.
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
            Application.DoEvents();
            BringToFront();
        }

        private void RegisterUebersichtsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Errors while saving are logged and swallowed so that closing is never blocked.
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        private void RegisterUebersichtsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            form = null;
        }

        private void newRegistrierungClick(object sender, EventArgs e)
        {
            // Known names are passed to the dialog, honouring the show-deleted checkbox; when a
            // device tab is selected (index above 0), its name is passed as the preset.
            List<String> deviceNames = deviceDataSource.GetListOfKownDeviceNames(ceWithDeleted.Checked);
            string deviceName = "";
            if (tab.SelectedTabPageIndex > 0)
                deviceName = getDeviceFromSelectedPage().DeviceName;
            // This local variable hides the static field of the same name; the finally block
            // disposes only the dialog.
            NewRegisterForm form = null;
            try
            {
                form = new NewRegisterForm(gewaehlteMenueFunktion, deviceNames, deviceName, deviceDataSource);
                form.ShowDialog(this);
                // Only a dialog that produced a registration changes anything; it is added locally
                // and the grid jumps to its device, creating a tab if the device is new.
                if (form.AppTokenDevicePlain != null)
                {
                    deviceDataSource.add(form.AppTokenDevicePlain);
                    Device device = new Device(form.AppTokenDevicePlain.deviceId, form.AppTokenDevicePlain.deviceName);
                    doShowCurrentDeviceInGrid(device);
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception on open NewRegisterForm()", ex);
            }
            finally { if (form != null) form.Dispose(); }
        }

        private void doShowCurrentDeviceInGrid(Device device)
        {
            // Null means use the selected tab; on the info tab its Tag "999" is used as the device
            // id for the query.
            if (device == null)
            {
                device = getDeviceFromSelectedPage();
                grid.DataSource = deviceDataSource.GetDataTableForDevice(device, ceWithDeleted.Checked);
                // The designer's second page is removed by TabPages.Clear in buildGrid, so the
                // grid panel survives only by being moved into the active page here.
                panelGrid.Parent = tab.SelectedTabPage;
                return;
            }
            grid.DataSource = deviceDataSource.GetDataTableForDevice(device, ceWithDeleted.Checked);
            DevExpress.XtraTab.XtraTabPage activePage = null;
            foreach (DevExpress.XtraTab.XtraTabPage page in tab.TabPages)
            {
                // Device tabs are matched by Tag, which buildGrid and the code below set to the
                // device id.
                if (page.Tag.ToString().Equals(device.DeviceId))
                {
                    activePage = page;
                    break;
                }
            }
            if (activePage == null)
            {
                // Same construction as in buildGrid, so a newly registered device gets a tab
                // without a full rebuild.
                activePage = new DevExpress.XtraTab.XtraTabPage();
                activePage.Name = "page" + device.DeviceId;
                activePage.Text = device.DeviceName;
                activePage.Tag = device.DeviceId;
                tab.TabPages.Add(activePage);
                activePage.Image = Apotheken_CD_Next_Generation.Properties.Resources.Device_24x54;
            }
            panelGrid.Parent = activePage;
            // When isInit is false, this selection change also runs tab_SelectedPageChanged, which
            // rebinds the grid and updates the rename button.
            tab.SelectedTabPage = activePage;
        }

        /// <summary>
        /// Clears all tabs, re-adds the info page and one tab per device from deviceDataSource; a
        /// null name selects the first device tab, otherwise the named page is restored.
        /// </summary>
        private void buildGrid(string activePageName)
        {
            isInit = true;
            tab.BeginUpdate();
            tab.TabPages.Clear();
            tab.TabPages.Add(pageHierGehtsLos);
            List<Device> listOfDevices = deviceDataSource.getListOfDevices(ceWithDeleted.Checked);

            foreach (Device deviceElement in listOfDevices)
            {
                string pageName = "page" + deviceElement.DeviceId;
                DevExpress.XtraTab.XtraTabPage activePage = new DevExpress.XtraTab.XtraTabPage();
                activePage.Name = pageName;
                activePage.Text = deviceElement.DeviceName;
                activePage.Tag = deviceElement.DeviceId;
                tab.TabPages.Add(activePage);
                activePage.Image = Apotheken_CD_Next_Generation.Properties.Resources.Device_24x54;
            }

            if (activePageName == null)
            {
                if (tab.TabPages.Count > 1)
                {
                    tab.SelectedTabPageIndex = 1;
                    doShowCurrentDeviceInGrid(null);
                }
                else
                {
                    tab.SelectedTabPageIndex = 0;
                }
            }
            else
            {
                // A page may vanish after a rebuild, for example when deleted entries are hidden
                // again, so getPageForName falls back as described there.
                tab.SelectedTabPage = getPageForName(activePageName);
            }
            tab.EndUpdate();
            Refresh();
            // The event handlers are muted by isInit, so the grid binding and the button text are
            // refreshed explicitly here.
            doShowCurrentDeviceInGrid(null);
            setText2UmbenennenButton(tab.SelectedTabPage);
            isInit = false;
        }

        /// <summary>
        /// Returns the tab with the given Name; otherwise the first device tab at index 1, or the
        /// info page when no device tab exists.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage getPageForName(string activePageName)
        {
            foreach (DevExpress.XtraTab.XtraTabPage page in tab.TabPages)
            {
                if (page.Name.Equals(activePageName))
                {
                    return page;
                }
            }
            if (tab.TabPages.Count > 1)
            {
                return tab.TabPages[1];
            }
            return pageHierGehtsLos;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void view_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Puts the cell's display text on the row's delete button, so each row can show its
            // own caption instead of the fixed "Löschen".
            if (e.Column.FieldName == "BtnLoeschen")
            {
                ((DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo)((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo)e.Cell).ViewInfo)
                        .RightButtons[0].Button.Caption = e.DisplayText;
            }
        }

        private void tab_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Ignores selection changes made during construction or buildGrid.
            if (isInit)
                return;
            doShowCurrentDeviceInGrid(null);
            setText2UmbenennenButton(e.Page);
        }

        private void setText2UmbenennenButton(DevExpress.XtraTab.XtraTabPage page)
        {
            // Renaming needs a device, so the button is hidden on the info page and otherwise
            // names the selected tab.
            if (page == pageHierGehtsLos)
            {
                btnUmbenennen.Visible = false;
                return;
            }
            btnUmbenennen.Visible = true;
            btnUmbenennen.Text = "Gerät '" + page.Text + "' umbenennen";
        }

        private void ceWithDeleted_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit)
                return;
            // Rebuilds with or without deleted entries and tries to keep the same page by its
            // Name, which stays "page" plus the device id.
            buildGrid(tab.SelectedTabPage.Name);
        }

        private void labHotline_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the small "H" label toggles the five technical columns; the widths
            // are reset on every toggle.
            colDeviceName.Visible = !colDeviceName.Visible;
            colDeviceId.Visible = !colDeviceId.Visible;
            colWorkstation.Visible = !colWorkstation.Visible;
            colUsername.Visible = !colUsername.Visible;
            colToken.Visible = !colToken.Visible;

            colDeviceName.Width = 200;
            colDeviceId.Width = 280;
            colWorkstation.Width = 120;
            colUsername.Width = 120;
            colToken.Width = 280;
        }

        private void view_ShownEditor(object sender, EventArgs e)
        {
            // Opening the editor in the Löschen column acts as the delete click; other columns
            // just lose focus below.
            if (((DevExpress.XtraGrid.Views.Grid.GridView)sender).FocusedColumn.FieldName.Equals("BtnLoeschen"))
            {
                // Merken bevor hier ein reload stattfindet !!!
                DataRow dataRow = getActiveDataRow();
                if (dataRow == null)
                    return;
                string token = dataRow["Token"].ToString();
                string apoName = dataRow["ApoName"].ToString();
                int apoIK = Convert.ToInt32(dataRow["ApoIK"].ToString());
                // Rows already marked "Gelöscht" (the status the format rule colours red) are
                // ignored.
                if (dataRow["Status"].ToString().Equals("Gelöscht"))
                    return;
                doRemoveToken(token, apoIK, apoName);
            }
            // Moving focus to the picture box closes the cell editor, so a later click on the same
            // cell opens it again and triggers again.
            picBox.Focus();
        }

        /// <summary>
        /// After confirmation, removes the token at the NTS token service and then at the second
        /// web service; the grid is always rebound in finally.
        /// </summary>
        private void doRemoveToken(string token, int apoIK, string apoName)
        {
            Device device = getDeviceFromSelectedPage();
            if (ApoCDGUILib.Objects.YesNoMessageBox.ShowBox(
                    this, "Wollen Sie wirklich die '" + apoName + "' vom Gerät '" + device.DeviceName + "' löschen?", "Frage",
                    "", "Löschen", "Abbrechen") != DialogResult.Yes)
            {
                return;
            }
            try
            {
                Log.getInstance().debug(this, "Remove Token from NTS ...");
                TokenService tokenService = new TokenService();
                TokenRemoveRequest tokenRemoveRequest = new TokenRemoveRequest(token);
                TokenResponse tokenResponse = tokenService.DoTokenRemove(tokenRemoveRequest);
                // Result code 103 is accepted like success, so the token is then also marked
                // deleted locally.
                if (tokenResponse.isErfolgreich() || tokenResponse.ResultCode == 103)
                {
                    Log.getInstance().debug(this, "Remove Token from NTS erfolgreich.");
                    deviceDataSource.setTokenDeleted(device, token);
                    // Aus der Apo CD NatGen den Registrierungs-Token liefern, damit auch nach dem Löschen des Apothekenstammsatzes
                    // einzelne Registrierungen gelöscht werden können. Das passiert hier!
                    try
                    {
                        WSApp webService = new WSApp();
                        webService.deleteToken(apoIK, token, true, this);
                        // If the second web service fails or throws, the token and IK are stored
                        // through TokenToRemove.doSave instead.
                        if (!webService.IsErfolgreich)
                        {
                            new TokenToRemove(token, apoIK).doSave();
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.getInstance().error(this, "Exception beim Löschen des Tokens im RZ.", ex);
                        new TokenToRemove(token, apoIK).doSave();
                    }
                    ApoCDGUILib.Objects.OkMessageBox.ShowBox(this, "'" + apoName + "' wurde erfolgreich vom Gerät: '" + device.DeviceName + "' gelöscht.", "Info");
                }
                else
                {
                    // When NTS refuses, only a warning is logged and local data stays unchanged.
                    Log.getInstance().warn(this, "Die Apotheke konnte NICHT gelöscht werden:\n\n" + tokenResponse.getErrorText());
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception on doRemoveToken()", ex);
                ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Die Apotheke konnte NICHT gelöscht werden.\n" +
                                  "                          Rufen Sie ggf. die Hotline an.\n" +
                                  "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                  "                            Telefon 01234 - 56 78 90", "Fehler");
            }
            finally
            {
                doShowCurrentDeviceInGrid(null);
            }
        }

        private Device getDeviceFromSelectedPage()
        {
            // Tag carries the device id and Text the display name; on the info page this yields id
            // "999".
            return new Device(tab.SelectedTabPage.Tag.ToString(), tab.SelectedTabPage.Text);
        }

        private DataRow getActiveDataRow()
        {
            // Returns null when no data row is focused, for example in an empty grid.
            return view.GetDataRow(view.FocusedRowHandle);
        }

        private void btnUmbenennen_Click(object sender, EventArgs e)
        {
            // The IK for the web call comes from the focused row, so renaming needs at least one
            // registration on the device.
            DataRow dataRow = getActiveDataRow();
            if (dataRow == null)
            {
                ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Das Umbenennen ist NICHT möglich, da KEIN " +
                                    "Registrierungseintrag zu dem Gerät existiert!", "Hinweis");
                return;
            }
            string deviceName = ApoCDGUILib.InputBox.ShowBox(this, "Neue Geräte Bezeichnung (mindestens vier Zeichen)");
            // Null means the input box was cancelled.
            if (deviceName == null)
                return;

            if (deviceName.Length < 4)
            {
                ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Die Geräte Bezeichnung muss mindestens 4 Zeichen lang sein!", "Hinweis");
                return;
            }
            // Names longer than 40 characters are cut, so a 45-character entry keeps its first 40.
            if (deviceName.Length > 40)
                deviceName = deviceName.Substring(0, 40);

            try
            {
                int apoIK = Convert.ToInt32(dataRow["ApoIK"].ToString());
                string alteDeviceName = tab.SelectedTabPage.Text;

                RenameDeviceId deviceIdRenaming = new RenameDeviceId(tab.SelectedTabPage.Tag.ToString(), deviceName);
                //Webrequest
                WSApp webService = new WSApp();
                webService.renameDeviceId(apoIK, deviceIdRenaming, false, this);

                if (webService.IsErfolgreich)
                {
                    // The local rename runs only after the web service reports success; the
                    // rebuild restores the page by its Name, which renaming does not change.
                    deviceDataSource.RenameDeviceId(deviceIdRenaming, alteDeviceName);
                    buildGrid(tab.SelectedTabPage.Name);
                    ApoCDGUILib.Objects.OkMessageBox.ShowBox(this, "Das Gerät wurde erfolgreich umbenannt.", "Info");
                }
                else
                {
                    ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Das Gerät konnte NICHT umbenannt werden!", "Hinweis");
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Umbenennen.", ex);
                ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Das Gerät konnte NICHT umbenannt werden!\n\n" +
                                  "                          Rufen Sie ggf. die Hotline an.\n" +
                                  "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                  "                            Telefon 01234 - 56 78 90", "Hinweis");
            }
        }
    }
}
