/*
 * Settings-form handlers for the online connection, the message system, the background update and
 * the proxy fields. The manual check asks a web service for new server and security-protocol
 * indices and compares them with the static GlobalKonfiguration values. It puts any new pair in
 * place for a test credentials call, then saves it on success or restores the previous pair on
 * failure. It then records today as the date of the check. The checkbox handlers show restart
 * hints only when isInit is false, and the proxy handlers control field visibility and port key
 * input.
 */
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.DBCoreLib;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects.Online;
using System;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class AllgEinstellungenForm : XtraForm, StatusIF
	{
		private void btnManuellCheck_Click(object sender, EventArgs e)
		{
			try
			{
				Log.getInstance().info(this, "##### Prüfe, ob Aktualisierung der Indices Url/Security notwendig ist. #####");
				WSIdService wSIdService = new WSIdService();
				// The form itself is passed as the StatusIF target, with isSilent false.
				IndicesOfUrlSecurity val = wSIdService.receiveIndicesOfUrlSecurity(isSilent: false, this);
				// A failed call or a null result ends the check early, without changing the
				// configuration or recording a check date.
				if (!wSIdService.IsErfolgreich || val == null)
				{
					Log.getInstance().info(this, "##### Die WS-Abfrage der Indices Url/Security kann zur Zeit NICHT durchgeführt werden. #####");
					return;
				}
				// A value of -1 in either index means no new settings are offered, so the else
				// branch only informs the user.
				if (val.indexOfSecurity != -1 && val.indexOfUrl != -1)
				{
					if (val.indexOfUrl == GlobalKonfiguration.apoinfodienstServerIndex && val.indexOfSecurity == GlobalKonfiguration.indexOfSecurityProtocolType)
					{
						Log.getInstance().info(this, "##### Aktualisierung der Indices Url/Security NICHT notwendig - alles aktuell. #####");
						InfoMessageBox.ShowBox(this, "Eine Aktualisierung ist NICHT notwendig.", "Hinweis");
					}
					else
					{
						Log.getInstance().info(this, "##### Aktualisierung der Indices Url/Security NOTWENDIG!. #####");
						// The current pair is kept so it can be restored if the test fails or
						// throws.
						int apoinfodienstServerIndex = GlobalKonfiguration.apoinfodienstServerIndex;
						int indexOfSecurityProtocolType = GlobalKonfiguration.indexOfSecurityProtocolType;
						try
						{
							Log.getInstance().info(this, "##### Teste die neuen Indices Url/Security ... #####\n" + val.ToString());
							// The new indices go into the globals before the test call, but they
							// are saved only if sendOnlineCredentials reports success.
							GlobalKonfiguration.apoinfodienstServerIndex = val.indexOfUrl;
							GlobalKonfiguration.indexOfSecurityProtocolType = val.indexOfSecurity;
							wSIdService.sendOnlineCredentials(false, this);
							if (wSIdService.IsErfolgreich)
							{
								Log.getInstance().info(this, "##### Testen der neuen Indices Url/Security erfolgreich. #####");
								GlobalKonfiguration.saveFieldname("apoinfodienstServerIndex");
								GlobalKonfiguration.saveFieldname("indexOfSecurityProtocolType");
								((ListControl)(object)cbOnlineServer).SelectedIndex = GlobalKonfiguration.apoinfodienstServerIndex;
								((ListControl)(object)cbSecurityProtocol).SelectedIndex = GlobalKonfiguration.indexOfSecurityProtocolType;
								OkMessageBox.ShowBox(this, "Die neuen Einstellungen wurden erfolgreich übernommen.", "Hinweis");
							}
							else
							{
								Log.getInstance().info(this, "##### Die neuen Indices Url/Security funktionieren NICHT oder WARTUNG. #####");
								GlobalKonfiguration.apoinfodienstServerIndex = apoinfodienstServerIndex;
								GlobalKonfiguration.indexOfSecurityProtocolType = indexOfSecurityProtocolType;
								CancelMessageBox.ShowBox(this, "Die neuen Einstellungen funktionieren NICHT.\n\nDie alten Einstellungen werden belassen.", "Hinweis");
							}
						}
						catch (Exception ex)
						{
							Log.getInstance().error(this, "Exception bei Methode: checkIndicesUrlSecurity()", ex);
							GlobalKonfiguration.apoinfodienstServerIndex = apoinfodienstServerIndex;
							GlobalKonfiguration.indexOfSecurityProtocolType = indexOfSecurityProtocolType;
							CancelMessageBox.ShowBox(this, "Bei der Aktualisierung ist ein Problem aufgetreten.\n\nBitte lassen Sie das Logfile durch die Hotline prüfen.", "Hinweis");
							// This return skips recording the check date, unlike the other
							// outcomes.
							return;
						}
					}
				}
				else
				{
					Log.getInstance().info(this, "##### Es liegen zur Zeit KEINE Indices Url/Security vor. #####");
					InfoMessageBox.ShowBox(this, "Es liegen zur Zeit KEINE neuen Einstellungen vor, d. h. eine Aktualisierung ist NICHT notwendig.", "Hinweis");
				}
				// This step is reached after the unchanged, no-indices, successful-test and
				// failed-test outcomes. Errors here are only logged.
				try
				{
					CheckUrlSecurity.DeleteOldData();
					CheckUrlSecurity.InsertDateOfToday();
				}
				catch (Exception ex2)
				{
					Log.getInstance().error(this, "Exception bei static class: CheckUrlSecurity()", ex2);
				}
			}
			catch (Exception ex3)
			{
				Log.getInstance().error(this, "Exception bei Methode: checkIndicesUrlSecurity()", ex3);
			}
		}

		private void ceMitteilungssystemDeaktivieren_CheckedChanged(object sender, EventArgs e)
		{
			if (isInit)
			{
				return;
			}
			// Only unchecking shows a hint. Checking the box, or any change while isInit is set,
			// stays silent.
			if (!ceMitteilungssystemDeaktivieren.Checked)
			{
				InfoMessageBox.ShowBox(this, "Bitte starten Sie apokompass neu, um Nachrichten über das Mitteilungssystem zu empfangen.", "Hinweis");
			}
		}

		/// <summary>
		/// The AvP insert script runs only when isAnzeigen is true, but the menu is reinitialized
		/// in both cases.
		/// </summary>
		private void changeAvPMenuepunkteAnzeigen(bool isAnzeigen)
		{
			if (isAnzeigen)
			{
				DBWork.executeSQLScriptAsSTAMM(Resources.FunktionenInsertAvPDatenuebernahme);
			}
			MenueContainer.getInstance().initialisierung();
		}

		private void ceHintergrundAktualisierungAporadarDeaktivieren_CheckedChanged(object sender, EventArgs e)
		{
			if (!isInit)
			{
				InfoMessageBox.ShowBox(this, "Bitte starten Sie apokompass neu, damit die geänderte Einstellung wirksam wird.", "Hinweis");
			}
		}

		private void rgProxyAuswahl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 2 shows the URL and port fields with their labels. Any other index, for
			// example 0 or 1, hides all four.
			teProxyURL.Visible = rgProxyAuswahl.SelectedIndex == 2;
			teProxyPort.Visible = rgProxyAuswahl.SelectedIndex == 2;
			labUrl.Visible = rgProxyAuswahl.SelectedIndex == 2;
			labPort.Visible = rgProxyAuswahl.SelectedIndex == 2;
		}

		private void teProxyPort_KeyPressOnlyInteger(object sender, KeyPressEventArgs e)
		{
			// Digits and backspace pass through. Any other key is marked handled, so the editor
			// does not take it.
			if ("1234567890\b".IndexOf(e.KeyChar.ToString()) < 0)
			{
				e.Handled = true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose, not on
			// finalization.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
