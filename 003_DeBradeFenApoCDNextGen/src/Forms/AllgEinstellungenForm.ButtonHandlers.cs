/*
 * Event handlers for the general settings dialog. They switch menu layout controls on and off,
 * keep a checked list in step with a select-all box, run database maintenance through DBWork and
 * Tools, and open the log. They also start an FTP download on a worker thread and edit extra data
 * per ApoIK. Several form fields gate these handlers: isInit suppresses side effects while it is
 * set, isChanging stops the list and the select-all box from echoing each other, and exDatFill
 * stops the loading of a record from counting as an edit. eingabeErrorCnt is shared by both
 * password prompts.
 */
using Apotheken_CD_Next_Generation.Properties;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.CallaNix;
using De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.DBCoreLib;
using System;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;


namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class AllgEinstellungenForm : XtraForm, StatusIF
	{
		/// <summary>
		/// When rgMenue is at index 1, every menu layout control below is disabled (top list,
		/// favorites, column count and group colors); any other index enables them again. Each
		/// control repeats the same comparison, so a new layout control needs its own line here to
		/// follow the switch.
		/// </summary>
		private void rgMenue_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.ceTop10Anzeigen.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.ceNurFavoritenDarstellen.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.spinEditTop10.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.spinEditSpaltenAnzahlImHauptmenue.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labSpaltenAnzahlImHauptmenue.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe100000.Enabled = this.ceTop10Anzeigen.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe200000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe300000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe400000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe510000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe520000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe530000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe540000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe550000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe600000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe700000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labFarbe800000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.ceFavoritenUpDown.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.ceFavoritenKennzeichnung.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.ceDynamischeSpaltenanzahl.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.ceAlleMenuepunkteSameColor.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorChoserMenuepunkteSameColor.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit100000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit200000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit300000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit400000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit510000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit520000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit530000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit540000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit550000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit600000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit700000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit800000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.colorEdit900000.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.labAnzahlTop10.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.ceSortierungDerMenuepunkte.Enabled = (this.rgMenue.SelectedIndex != 1);
			this.ceMenueAusblendenWennKeineBerechtigung.Enabled = (this.rgMenue.SelectedIndex != 1);
		}

		private void cbSkinNames_SelectedIndexChanged(object sender, EventArgs e)
		{
			// While isInit is set, filling the combo box does not switch skins. After that, the
			// chosen name goes to the DevExpress default look and feel, which repaints every
			// control that follows the default at once.
			if (this.isInit)
			{
				return;
			}
			UserLookAndFeel.Default.SetSkinStyle(this.cbSkinNames.Text);
			this.cbSkinNames.Focus();
		}

		private void cbApothekenListe_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
		{
			// Returns early while ceAlleAuswaehlen_CheckedChanged is pushing states onto the
			// items, so each item's ItemCheck does not toggle the select-all box back.
			if (this.isChanging)
			{
				return;
			}
			// Example: three items, all three checked and the box unchecked, so the box is set to
			// checked. If one item is then unchecked, 2 < 3 with the box checked, so the box is
			// unchecked. isChanging is raised first, so ceAlleAuswaehlen_CheckedChanged returns
			// early and the other two items stay checked.
			if (this.cbApothekenListe.Items.Count == this.cbApothekenListe.CheckedItems.Count && this.ceAlleAuswaehlen.CheckState == CheckState.Unchecked)
			{
				this.isChanging = true;
				this.ceAlleAuswaehlen.CheckState = CheckState.Checked;
			}
			if (this.cbApothekenListe.CheckedItems.Count < this.cbApothekenListe.Items.Count && this.ceAlleAuswaehlen.CheckState == CheckState.Checked)
			{
				this.isChanging = true;
				this.ceAlleAuswaehlen.CheckState = CheckState.Unchecked;
			}
			this.isChanging = false;
		}

		private void ceAlleAuswaehlen_CheckedChanged(object sender, EventArgs e)
		{
			if (this.isChanging)
			{
				return;
			}
			// isChanging stays set for the whole call so that the ItemCheck events raised for each
			// item return early. It is cleared afterwards so that later user clicks are handled
			// again.
			this.isChanging = true;
			Tools.setCheckedListBoxStates(this.cbApothekenListe, this.ceAlleAuswaehlen.Checked ? CheckState.Checked : CheckState.Unchecked);
			this.isChanging = false;
		}

		private void btnRebuildIndices_Click(object sender, EventArgs e)
		{
			try
			{
				// Cancel is the default button, so pressing Enter does not start the rebuild by
				// accident.
				if (MessageBox.Show("Rebuild Indices?", "Allgemeine Einstellungen - Datenbank", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
				{
					return;
				}
				this.Cursor = Cursors.WaitCursor;
				Splash.ShowSplash("Rebuild der Indices", base.Size, base.Location);
				// The text that Tools.doReIndex returns is shown in meRebuildResult. The splash
				// stays visible for the whole run.
				this.meRebuildResult.Text = Tools.doReIndex(this, null);
				Splash.Fadeout();
				this.Cursor = Cursors.Default;
				InfoMessageBox.ShowBox(this, "Rebuild der Indices erfolgreich!", "Info");
			}
			catch (Exception ex)
			{
				// The cursor and the splash are reset before logging, so the form does not stay in
				// its busy state after a failure.
				this.Cursor = Cursors.Default;
				Splash.Fadeout();
				Log.getInstance().error(this, "Fehler beim Rebuild Indices nach dem Löschen von Datenbeständen:", ex);
				CancelMessageBox.ShowBox(this, "Fehler beim Rebuild Indices\n\n" + ex.Message, "Fehler");
			}
		}

		private void btnLogVerzeichnisanzeigen_Click(object sender, EventArgs e)
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// Opens the log folder in Explorer. A failure shows the folder path together with
				// the full exception text.
				System.Diagnostics.Process.Start("explorer", Log.getInstance().LogPath);
				this.Cursor = Cursors.Default;
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Default;
				InfoMessageBox.ShowBox(this, "Fehler beim Anzeigen des Verzeichnisses der Logdatei: '" + Log.getInstance().LogPath + "'\n\n" + ex.ToString());
			}
		}

		private void btnLogDateiOeffnen_Click(object sender, EventArgs e)
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// FileShare.ReadWrite lets the log be read while another handle still has it open
				// for writing.
				FileStream fileStream = new FileStream(Log.getInstance().getLogPathDateiName(), FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				StreamReader streamReader = new StreamReader(fileStream);
				StringBuilder stringBuilder = new StringBuilder();
				// Peek returns -1 at the end of the stream, which ends the loop. Each line goes
				// through Tools.doProtokollToHTML and gets a <br>, so the lines stay apart when a
				// browser renders the file.
				while (0 < streamReader.Peek())
				{
					stringBuilder.AppendLine(Tools.doProtokollToHTML(streamReader.ReadLine()) + "<br>");
				}
				streamReader.Close();
				fileStream.Close();
				// The HTML file name comes from the log file name through Tools.StrTran with .log
				// and .html. File.WriteAllText overwrites any earlier copy, and Process.Start
				// opens the file with the handler registered for its extension.
				string htmlDateiName = Tools.StrTran(Log.getInstance().getLogPathDateiName(), ".log", ".html");
				File.WriteAllText(htmlDateiName, stringBuilder.ToString());
				System.Diagnostics.Process.Start(htmlDateiName);
				this.Cursor = Cursors.Default;
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Default;
				InfoMessageBox.ShowBox(this, "Fehler beim Anzeigen der Logdatei: '" + Log.getInstance().getLogPathDateiName() + "'\n\n" + ex.ToString());
			}
		}

		private void btnHinweiseFuerBenutzerAktivieren_Click(object sender, EventArgs e)
		{
			try
			{
				// Resets the stored hint suppression for the user from Konfiguration.getBenutzer,
				// so that, as the confirmation says, the hints appear again.
				DontShowDocNr.Reset(Konfiguration.getBenutzer());
				OkMessageBox.ShowBox(this, "Die Hinweise wurden wieder aktiviert!", "Hinweis");
			}
			catch (Exception exception)
			{
				Log.getInstance().error(this, "Exception beim Aktivieren der unterdrückten Hinweise!", exception);
				OkMessageBox.ShowBox(this, "Bei Aktivieren der Hinweise ist folgender Fehler aufgetreten:\n\n" + exception.Message, "Fehler");
			}
		}

		private void btnDbDetailsPath_Click(object sender, EventArgs e)
		{
			this.dbDetailsPathAnzeigen();
		}

		private void dbDetailsPathAnzeigen()
		{
			new DBDetailsPfadAnzeigenForm().ShowDialog();
		}

		private void btnDBServerAendern_Click(object sender, EventArgs e)
		{
			// The dialog is modal, so the label is refreshed only after it closes. The server name
			// is read again so that a change made in the dialog shows up.
			new DBServerAuswahlForm(DBWork.getDBServerName(), false).ShowDialog();
			this.labAktiverDatenbankServer.Text = DBWork.getDBServerName();
		}

		private void btnWindowMemoryZuruecksetzen_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Wollen Sie wirklich die gemerkten Fensterpositionen/-größen zurücksetzen?", "Frage", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				WindowMemory.ZuruecksetzenAllerPositionenGroessenFuerDenAktuellenBenutzer();
			}
		}

		private void btEditLayout_Click(object sender, EventArgs e)
		{
			FormularTexteVerwaltungsForm formularTexteVerwaltungsForm = new FormularTexteVerwaltungsForm();
			formularTexteVerwaltungsForm.ShowDialog();
			formularTexteVerwaltungsForm.Dispose();
		}

		private void rgApoKorrektur_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The button is enabled only when rgApoKorrektur is at index 1 and the user is an
			// administrator or in the administrator group. btnKontoInformationen_Click checks the
			// rights again on its own.
			this.btnKontoInformationen.Enabled = (this.rgApoKorrektur.SelectedIndex == 1 && Konfiguration.getBenutzer().IsAdministrator) || (this.rgApoKorrektur.SelectedIndex == 1 && Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe());
		}

		private void btnKontoInformationen_Click(object sender, EventArgs e)
		{
			if (!Konfiguration.getBenutzer().IsAdministrator && !Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe())
			{
				CancelMessageBox.ShowBox(this, "Die Kontodaten können Sie nur mit Administrationsrechten bearbeiten!", "Information");
				return;
			}
			// The form is declared outside the try, so finally can dispose it even if ShowDialog
			// throws. The null-conditional covers a constructor that threw before assignment.
			KontoAuswahlForm kontoAuswahlForm = null;
			try
			{
				kontoAuswahlForm = new KontoAuswahlForm();
				kontoAuswahlForm.ShowDialog(this);
			}
			finally
			{
				kontoAuswahlForm?.Dispose();
			}
		}

		private void btnCheckInstallation_Click(object sender, EventArgs e)
		{
			try
			{
				string startPfadHinweis = "\n\napokompass wurde aus folgendem Pfad gestartet: " + Application.ExecutablePath;
				// Looks up the installed program by the two names. If it is not found, the handler
				// reports that and stops, and no version is read.
				if (!Tools.IsProgrammInstalled("Apotheken-CD XL", "DORDADEX-AVN"))
				{
					CancelMessageBox.ShowBox(this, "apokompass ist NICHT lokal auf diesem Computer (" + Environment.MachineName + ") installiert!" + startPfadHinweis, "Info");
					return;
				}
				string installedVersion = Tools.GetInstalledVersion("Apotheken-CD XL", "DORDADEX-AVN");
				// The installed version is compared with the running version after
				// Tools.GetVersionInShort shortens it, so only that short form has to match. The
				// mismatch message shows the full ProductVersion.
				if (installedVersion.Equals(Tools.GetVersionInShort(Application.ProductVersion)))
				{
					OkMessageBox.ShowBox(this, "apokompass ist mit der Version " + installedVersion + " auf diesem Computer (" + Environment.MachineName + ") installiert!" + startPfadHinweis, "Info");
				}
				else
				{
					InfoMessageBox.ShowBox(this, "Abweichende Version: " + installedVersion + "\napokompass ist mit der Version " + installedVersion + " auf diesem Computer (" + Environment.MachineName + ") installiert!\nDas laufende apokompass Programm hat eine abweichende Version: " + Application.ProductVersion + startPfadHinweis, "Info");
				}
			}
			catch (Exception ex)
			{
				CancelMessageBox.ShowBox(this, "Bei der Prüfung ist folgender Fehler aufgetreten:\n" + ex.ToString(), "Fehlermeldung");
				Log.getInstance().error(this, "Bei der Prüfung ob apokompass lokal installiert ist, ist folgender Fehler aufgetreten", ex);
			}
		}

		private void btnDownloadTest_Click(object sender, EventArgs e)
		{
			// Tools.isInHouseSystem decides this. On such systems the download test is refused
			// before any folder is touched.
			if (Tools.isInHouseSystem())
			{
				CancelMessageBox.ShowBox(this, "Diese Funktion ist nur EXTERN verfügbar!\n\nInnerhalb des RZ`s steht diese Funktion NICHT zur Verfügung!", "Info");
				return;
			}
			try
			{
				// The download target is a Downloads folder under ApoCD-XL in the user's Personal
				// (Documents) folder. Directory.CreateDirectory does nothing when the folder
				// already exists.
				string xlVerzeichnis = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ApoCD-XL";
				if (!File.Exists(xlVerzeichnis))
				{
					Directory.CreateDirectory(xlVerzeichnis);
				}
				string downloadVerzeichnis = xlVerzeichnis + "\\Downloads";
				if (!File.Exists(downloadVerzeichnis))
				{
					Directory.CreateDirectory(downloadVerzeichnis);
				}
				string ftpVerzeichnis = "ftp://ftp.downloads.example/ApoCD-XL/";
				string dateiName = "";
				// The sender's control name picks the remote file. Update and full download both
				// fetch the same installer. An unknown button name leaves dateiName empty, so the
				// target path becomes the Downloads folder itself.
				if (((SimpleButton)sender).Name.Equals("btnDownloadTest"))
				{
					dateiName = "XL.bmp";
				}
				if (((SimpleButton)sender).Name.Equals("btnDownloadUpdate"))
				{
					dateiName = "apokompass.msi";
				}
				if (((SimpleButton)sender).Name.Equals("btnDownloadFull"))
				{
					dateiName = "apokompass.msi";
				}
				string zielDatei = downloadVerzeichnis + "\\" + dateiName;
				// An earlier file of the same name is deleted, so the download always starts from
				// an absent target.
				if (File.Exists(zielDatei))
				{
					File.Delete(zielDatei);
				}
				// The download runs on a new thread and this method returns at once. The catch
				// below covers only the setup up to Start; exceptions thrown inside startDownload
				// are not caught here. FtpClient receives this form and parentForm.
				new Thread(new FtpClient("<FTP_USER>", "<FTP_PASSWORD>", ftpVerzeichnis + dateiName, zielDatei, this.ceProxyIsNull.Checked, this, this.parentForm).startDownload).Start();
			}
			catch (Exception ex)
			{
				CancelMessageBox.ShowBox(this, "Beim FTP Downlaod Test ist folgender Fehler aufgetreten:\n" + ex.ToString(), "Fehlermeldung");
				Log.getInstance().error(this, "Beim FTP Download Test, ist folgender Fehler aufgetreten", ex);
			}
		}

		/// <summary>
		/// Public status sink that sets both labels and repaints at once. Application.DoEvents runs
		/// only when more than two seconds have passed since the last run, as tracked in ticks.
		/// Example: with updates every 0.5 s, the messages are pumped on the fifth call (2.5 s),
		/// and the clock then restarts.
		/// </summary>
		public void updateDownloadStatus(string mainText, string detailText)
		{
			try
			{
				this.labStatus.Text = mainText;
				this.labDetailStatus.Text = detailText;
				this.Refresh();
				if ((new TimeSpan(DateTime.Now.Ticks - this.ticks)).TotalSeconds > 2.0)
				{
					this.ticks = DateTime.Now.Ticks;
					Application.DoEvents();
				}
			}
			catch (Exception ex)
			{
				// Failures only go to the console, so a status update never interrupts the caller.
				Console.WriteLine(ex);
			}
		}

		private void btnInstallImRZ_Click(object sender, EventArgs e)
		{
			if (Tools.isInHouseSystem())
			{
				InfoMessageBox.ShowBox(this, "Ja, im RZ!", "Info");
			}
			else
			{
				InfoMessageBox.ShowBox(this, "Nein, nicht im RZ!", "Info");
			}
		}

		private void ceCheckForUpdates_CheckedChanged(object sender, EventArgs e)
		{
			if (this.isInit)
			{
				return;
			}
			// While isInit is set, nothing happens. Otherwise the label's visibility follows the
			// checkbox, and its text is set in both cases.
			this.labNextUpdate.Visible = this.ceCheckForUpdates.Checked;
			// The date is lastUpdateInTicks plus 30 days. Example: a last update 10 days ago shows
			// a date 20 days from now.
			this.labNextUpdate.Text = "Nächster Updateversuch ab dem " + new DateTime(long.Parse(GlobalKonfiguration.lastUpdateInTicks)).AddDays(30.0).ToShortDateString();
		}

		private void lstbApotheken_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The extra data are always loaded with data type 0 for the selected entry's ApoIK.
			// When nothing is stored yet, an empty record is created in memory only, and the
			// caption says that new data will be created.
			this.exDatApoIK = ((Apotheke)this.lstbApotheken.SelectedItem).ApoIK;
			this.exDatDatTyp = 0;
			this.apothekenExtraDaten = ApothekenExtraDaten.getApothekenExtraDatenForApoIKDatTyp(this.exDatApoIK, this.exDatDatTyp);
			if (this.apothekenExtraDaten == null)
			{
				this.apothekenExtraDaten = new ApothekenExtraDaten(this.exDatApoIK, this.exDatDatTyp, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
				this.grApoDaten.Text = "Neue &Daten anlegen";
			}
			else
			{
				this.grApoDaten.Text = "&Daten bearbeiten";
			}
			// exDatFill is held while the editors are filled. edTelefon_TextChanged then keeps the
			// save button disabled, so loading a record does not count as an edit.
			this.exDatFill = true;
			this.edTelefon.Text = this.apothekenExtraDaten.Telefon;
			this.edFax.Text = this.apothekenExtraDaten.Fax;
			this.edEMail.Text = this.apothekenExtraDaten.EMail;
			this.edWebPage.Text = this.apothekenExtraDaten.WebPage;
			this.edStNr.Text = this.apothekenExtraDaten.StNr;
			this.edUStIdNr.Text = this.apothekenExtraDaten.UStIdNr;
			this.edBankname.Text = this.apothekenExtraDaten.Bankname;
			this.edBIC.Text = this.apothekenExtraDaten.BIC;
			this.edIBAN.Text = this.apothekenExtraDaten.IBAN;
			this.edCreditorID.Text = this.apothekenExtraDaten.CreditorID;
			this.edStrasse.Text = this.apothekenExtraDaten.Strasse;
			this.edPlz.Text = this.apothekenExtraDaten.PLZ;
			this.edOrt.Text = this.apothekenExtraDaten.Ort;
			this.exDatFill = false;
		}

		private void btSaveApoDaten_Click(object sender, EventArgs e)
		{
			// The record is rebuilt from the editors, and the last three constructor arguments are
			// always empty. A fresh existence check on ApoIK and data type decides between insert
			// and update, not the group caption.
			this.apothekenExtraDaten = new ApothekenExtraDaten(this.exDatApoIK, this.exDatDatTyp, this.edTelefon.Text, this.edFax.Text, this.edEMail.Text, this.edWebPage.Text, this.edBankname.Text, this.edBIC.Text, this.edIBAN.Text, this.edStNr.Text, this.edUStIdNr.Text, this.edCreditorID.Text, this.edStrasse.Text, this.edPlz.Text, this.edOrt.Text, "", "", "");
			if (!ApothekenExtraDaten.isApoIKDatTypExists(this.exDatApoIK, this.exDatDatTyp))
			{
				this.apothekenExtraDaten.doInsertApothekenExtraDaten();
			}
			else
			{
				this.apothekenExtraDaten.doUpdateApothekenExtraDaten();
			}
			// Save stays disabled until the next edit outside a fill turns it on again.
			this.btSaveApoDaten.Enabled = false;
		}

		private void edTelefon_TextChanged(object sender, EventArgs e)
		{
			// During a fill this disables save. Any other text change enables it.
			this.btSaveApoDaten.Enabled = !this.exDatFill;
		}

		private void btnTestzugang_Click(object sender, EventArgs e)
		{
			string text = InputBox.ShowBox(this, "Bitte Passwort eingeben", true);
			// InputBox returns null on cancel. Cancelling neither opens the form nor counts as a
			// wrong entry.
			if (text == null)
			{
				return;
			}
			if (text.Equals("<TESTZUGANG_PASSWORD>"))
			{
				new TestzugangForm().ShowDialog();
				return;
			}
			// The counter is shared with simpleButton1_Click, so wrong entries in either prompt
			// add up. The exit fires when the count reaches exactly 3, and nothing in these
			// handlers resets it after a correct entry.
			this.eingabeErrorCnt++;
			if (this.eingabeErrorCnt == 3)
			{
				CancelMessageBox.ShowBox(this, "Passwort 3 mal falsch eingeben!\n\napokompass wird beendet!", "Hinweis");
				Application.Exit();
			}
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			// Works like btnTestzugang_Click but opens MultiInstanzForm, and wrong entries count
			// toward the same shared limit.
			string text = InputBox.ShowBox(this, "Bitte Passwort eingeben", true);
			if (text == null)
			{
				return;
			}
			if (text.Equals("<MULTIINSTANZ_PASSWORD>"))
			{
				new MultiInstanzForm().ShowDialog();
				return;
			}
			this.eingabeErrorCnt++;
			if (this.eingabeErrorCnt == 3)
			{
				CancelMessageBox.ShowBox(this, "Passwort 3 mal falsch eingeben!\n\napokompass wird beendet!", "Hinweis");
				Application.Exit();
			}
		}

		private void btnAuto_Click(object sender, EventArgs e)
		{
			try
			{
				if (YesNoMessageBox.ShowBox(this, "Wollen Sie das Standard Verzeichnis zum Speichern der MS-SQL-Server Datenbank Dateien nutzen?", "Frage") == DialogResult.Yes)
				{
					// Runs a bundled SQL script with the target STAMM. The data store path is then
					// read back, and free space is shown for the drive named by the path's first
					// character, so D:\Data gives D.
					DBWork.executeSQLScript(Resources.Aktualisierung_des_CurrentDataStorePath, "STAMM");
					this.labDBVerzeichnis.Text = DBWork.getCurrentDataStorePath();
					this.labFreeSpace.Text = Tools.getFreeDiskSpaceInGB(this.labDBVerzeichnis.Text.ToCharArray()[0]) + " GB freier Speicherplatz";
					this.Cursor = Cursors.Default;
					InfoMessageBox.ShowBox(this, "Das Verzeichnis zum Speichern der MS-SQL-Server Datenbank Dateien ist:\n\n" + this.labDBVerzeichnis.Text, "Info");
				}
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Default;
				CancelMessageBox.ShowBox(this, ex.ToString(), "Fehlermeldung");
			}
			finally
			{
				// Resets the cursor on every path, including after a No answer.
				this.Cursor = Cursors.Default;
			}
		}

		private void btnSQLLogins_Click(object sender, EventArgs e)
		{
			SQLLoginForm sQLLoginForm = null;
			try
			{
				sQLLoginForm = new SQLLoginForm();
				sQLLoginForm.ShowDialog();
			}
			finally
			{
				sQLLoginForm?.Dispose();
			}
		}

		private void ceAutoUpdateOnlineCredentials_CheckedChanged(object sender, EventArgs e)
		{
			// Only warns, and the new check state is kept. While isInit is set, the warning is
			// suppressed, so loading the stored value does not show it.
			if (!this.isInit)
			{
				InfoMessageBox.ShowBox(this, "Bitte nur in Absprache mit der Hotline ändern!\n\nStandardmäßig sollte der Haken gesetzt sein!", "Hinweis");
			}
		}
	}
}
