/*
 * Runs the refresh, resend, delete, month-reassignment and menu actions of the main order form. A
 * refresh takes one of two paths. The first checks registrations and reloads the processing
 * orders. The second fetches M16 results for every order from the last 30 days that is still in
 * processing, updates the stored orders, and unpacks each result entry's zipped XML payloads into
 * Auftragsverarbeitung objects collected in listOfAuftragsverarbeitung. Resend uploads pending
 * orders and stored M16 records, then updates their local status. Most row actions read AuftragsId
 * from the focused grid row and reload the Auftrag from it. The static resultCheckRegistration is
 * written by doLookForNewFiveRxAuftraege and read by doBestandabgleich.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.WebServiceLib;
using De.BradeFen.WebServiceLib.Objects;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	public partial class CallaNixMainForm : XtraForm
	{
		private void doAktualisieren()
		{
			// When this configuration flag is set, a refresh only checks registrations and reloads
			// the processing orders, and M16 results are not polled here.
			if (ApoKonfig.isGenerateAuftraegeFromFiveRxSendImage)
			{
				this.doLookForNewFiveRxAuftraege();
			}
			else
			{
				// Clearing first keeps results from an earlier refresh out of the per-pharmacy
				// summary built below.
				this.listOfAuftragsverarbeitung.Clear();
				List<Auftrag> alleAuftraegeDerLetzten30TageDieNochbeiDordadexAVNInVerarbeitungSind = Auftrag.GetAlleAuftraegeDerLetzten30TageDieNochbeiDordadexAVNInVerarbeitungSind();
				bool keineAuftraege = alleAuftraegeDerLetzten30TageDieNochbeiDordadexAVNInVerarbeitungSind.Count == 0;
				// With nothing still in processing, only a notice is shown, and neither the
				// request nor the table refresh happens.
				if (keineAuftraege)
				{
					OkMessageBox.ShowBox(this, "Alle vorhandenen Aufträge sind aktuell und können ggf. von Ihnen bearbeitet werden!\nAlle Aufträge mit dem Bearbeitungstatus:\n\n\t- bereit zur Prüfung\n\t- teilweise geprüft\n\t- Transaktionsnummern aktualisiert\n\nkönnen/sollten von Ihnen bearbeitet werden.", "Hinweis");
				}
				else
				{
					// Only check-mode index 2 turns the prescription-line check on in the request.
					bool mitArztVerordPruefung = ApoKonfig.indexArtOfArztVerordPruefung == 2;
					WSCallaNix wscallaNix = new WSCallaNix();
					M16DataResponse m16DataResponse = wscallaNix.getM16Data(alleAuftraegeDerLetzten30TageDieNochbeiDordadexAVNInVerarbeitungSind, "default", mitArztVerordPruefung, ApoKonfig.IsCallanixTestAnfrage, this);
					// The splash stays up through processing and is faded out on every path below,
					// including the error handler inside the loop.
					Splash.ShowSplash("Bereite Anzeige der Daten vor ...", base.Size, base.Location);
					// Order updates from the response are applied before IsErfolgreich is checked,
					// so they run even when the call reported failure.
					this.doUpdateAuftraege(m16DataResponse);
					if (wscallaNix.IsErfolgreich)
					{
						foreach (ListOfM16DataType listOfM16DataType in m16DataResponse.getListOfM16DataTypes())
						{
							// Entries without data are skipped, so no Auftragsverarbeitung is
							// created for them.
							if (listOfM16DataType.HasData)
							{
								List<FlatRezept> flatRezepte = null;
								// Each optional payload stays null when its string is null or
								// empty, and the processing call below receives that null.
								bool hasFlatRezepte = listOfM16DataType.ReceiveFlatRezeptBase64ZipXML != null && listOfM16DataType.ReceiveFlatRezeptBase64ZipXML.Length > 0;
								if (hasFlatRezepte)
								{
									Log.getInstance().info(this, "Verarbeite received FlatRezepte ...");
									flatRezepte = new XML2Entity<FlatRezept>(listOfM16DataType.ReceiveFlatRezeptBase64ZipXML).getListOfTypes();
								}
								PlausiConfig plausiConfig = null;
								bool hasPlausiConfig = listOfM16DataType.ReceivePlausiConfigBase64ZipXML != null && listOfM16DataType.ReceivePlausiConfigBase64ZipXML.Length > 0;
								if (hasPlausiConfig)
								{
									Log.getInstance().info(this, "Verarbeite received PlausiConfig ...");
									// Only the first deserialized PlausiConfig is used; when none
									// was sent, the default for the entry's pharmacy IK replaces
									// it, so processing always gets a non-null config.
									plausiConfig = new XML2Entity<PlausiConfig>(listOfM16DataType.ReceivePlausiConfigBase64ZipXML).getListOfTypes()[0];
								}
								bool noPlausiConfig = plausiConfig == null;
								if (noPlausiConfig)
								{
									plausiConfig = PlausiConfig.getDefault(listOfM16DataType.ApoIK);
								}
								List<ArztVerordZeilen> verordZeilen = null;
								bool hasVerordZeilen = listOfM16DataType.ReceiveVerordZeilenBase64ZipXML != null && listOfM16DataType.ReceiveVerordZeilenBase64ZipXML.Length > 0;
								if (hasVerordZeilen)
								{
									Log.getInstance().info(this, "Verarbeite received Arztverordnungszeilen ...");
									verordZeilen = new XML2Entity<ArztVerordZeilen>(listOfM16DataType.ReceiveVerordZeilenBase64ZipXML).getListOfTypes();
								}
								try
								{
									Auftragsverarbeitung auftragsverarbeitung = new Auftragsverarbeitung();
									// The AES key is looked up by the Id of the first order in the
									// request list; index 0 exists because that list was checked
									// to be non-empty above.
									auftragsverarbeitung.doVerarbeiteErgebnisse(m16DataResponse.getListOfM16DataTypes(), m16DataResponse.getArrayOfArzneidaten(), flatRezepte, plausiConfig, m16DataResponse.getAESKeyAsBase64ForAuftragsId(alleAuftraegeDerLetzten30TageDieNochbeiDordadexAVNInVerarbeitungSind[0].Id), verordZeilen);
									this.listOfAuftragsverarbeitung.Add(auftragsverarbeitung);
								}
								catch (Exception ex)
								{
									// A failing entry fades the splash, is logged and shown, and
									// is not added to the list; the loop then continues with the
									// next entry.
									try
									{
										Splash.Fadeout();
									}
									catch (Exception)
									{
									}
									string message = "Fehler beim Verarbeiten der GetM16Data Ergebnisse!\n";
									Log.getInstance().error(this, message, ex);
									CancelMessageBox.ShowBox(this, message + ex.ToString(), "Fehler");
								}
							}
						}
					}
					// Refreshing here shows the updated statuses before the summary dialog opens;
					// the table is refreshed once more at the end.
					this.refreshUebersichtsTabelle();
					bool hasErgebnisse = this.listOfAuftragsverarbeitung.Count > 0;
					if (hasErgebnisse)
					{
						ApoCounter apoCounter = new ApoCounter();
						foreach (Auftragsverarbeitung verarbeitung in this.listOfAuftragsverarbeitung)
						{
							// Only results whose order still exists locally add their pharmacy IK
							// to the counter, so results for orders deleted meanwhile do not
							// appear in the summary.
							bool auftragExists = Auftrag.FromAuftragsId(verarbeitung.getAuftragsId()) != null;
							if (auftragExists)
							{
								apoCounter.addApothekenIK(verarbeitung.getApoIK());
							}
						}
						try
						{
							Splash.Fadeout();
						}
						catch (Exception)
						{
						}
						// BringToFront before and after the dialog puts the form back in front
						// once the splash and the message box close.
						base.BringToFront();
						bool hasApotheken = apoCounter.getAnzahl() > 0;
						if (hasApotheken)
						{
							InfoMessageBox.ShowBox(this, apoCounter.getUebersichtsTextForCallaNix(), "Hinweis");
						}
						base.BringToFront();
					}
					else
					{
						try
						{
							Splash.Fadeout();
						}
						catch (Exception)
						{
						}
						InfoMessageBox.ShowBox(this, "Zurzeit liegen KEINE Ergebnisse vor!", "Hinweis");
					}
					this.refreshUebersichtsTabelle();
					base.BringToFront();
				}
			}
		}

		/// <summary>
		/// For each response entry with a non-empty AuftraegeDataBase64ZipXML, deserializes the
		/// VerarbeitungsAuftrag objects and saves each through updateWithoutUnkownM16; entries
		/// without that payload are skipped.
		/// </summary>
		private void doUpdateAuftraege(M16DataResponse m16DataResponse)
		{
			foreach (ListOfM16DataType listOfM16DataType in m16DataResponse.getListOfM16DataTypes())
			{
				bool hasAuftraegeData = listOfM16DataType.AuftraegeDataBase64ZipXML != null && listOfM16DataType.AuftraegeDataBase64ZipXML.Length > 0;
				if (hasAuftraegeData)
				{
					foreach (VerarbeitungsAuftrag verarbeitungsAuftrag in new XML2Entity<VerarbeitungsAuftrag>(listOfM16DataType.AuftraegeDataBase64ZipXML).getListOfTypes())
					{
						verarbeitungsAuftrag.updateWithoutUnkownM16();
					}
				}
			}
		}

		private void doLookForNewFiveRxAuftraege()
		{
			WSCallaNix wscallaNix = new WSCallaNix();
			// The previous registration result is passed into the check, and it is replaced and
			// the orders reloaded only when the new status is OK; otherwise the old result stays
			// in place.
			CheckRegistration checkRegistration = wscallaNix.checkRegistrations(CallaNixMainForm.resultCheckRegistration, "CallaNix", ApoKonfig.IsCallanixTestAnfrage, this);
			bool isStatusOK = checkRegistration.IsStatusOK;
			if (isStatusOK)
			{
				CallaNixMainForm.resultCheckRegistration = checkRegistration;
				this.doAktualisiereVerarbeitungsAuftraege();
			}
		}

		private void btnSpeichern_Click(object sender, EventArgs e)
		{
			new ExportXtraGridControlForm(this.gridCallanixMain).ShowDialog(this);
		}

		private void btnDrucken_Click(object sender, EventArgs e)
		{
			// The print preview is titled with the text of the currently selected tab.
			PrintPreviewForm printPreviewForm = new PrintPreviewForm(this.gridCallanixMain, this.tab.SelectedTabPage.Text, "Übersicht der Aufträge", null);
			printPreviewForm.Show();
		}

		private void btnDeleteAuftrag_Click(object sender, EventArgs e)
		{
			// A null row, for example in an empty grid, ends the action with a notice.
			DataRow dataRow = this.view.GetDataRow(this.view.FocusedRowHandle);
			if (dataRow == null)
			{
				InfoMessageBox.ShowBox(this, "Es existiert zurzeit KEIN Auftrag zum Löschen!", "Hinweis");
			}
			else
			{
				// The AuftragsId cell is converted through its string form to an int, and the
				// order is reloaded from storage rather than built from the row.
				Auftrag auftrag = Auftrag.FromAuftragsId(Convert.ToInt32(dataRow["AuftragsId"].ToString()));
				bool confirmed = DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich den Auftrag mit der ID " + auftrag.Id.ToString() + " löschen?", "Frage", "", "Löschen", "Nein");
				if (confirmed)
				{
					Auftrag.DeleteAuftragAndAllImagesEtc(auftrag);
					this.refreshUebersichtsTabelle();
				}
			}
		}

		private void ceZusatzSpalten_CheckedChanged(object sender, EventArgs e)
		{
			this.band5ZusatzInfos.Visible = this.ceZusatzSpalten.Checked;
		}

		/// <summary>
		/// Sends pending orders one at a time. Each success stores StatusRZ 0, StatusLocal 1 and
		/// the returned queue number. A maintenance message returns at once and skips the M16
		/// upload, the summary and refreshIsResendNecessary; other failures move on to the next
		/// order.
		/// </summary>
		private void doResend()
		{
			bool auftraegeGesendet = false;
			bool transaktionsNrGesendet = false;
			List<Auftrag> alleAuftraegeDieNochGesendetWerdenMuessenDerLetzten30Tage = Auftrag.GetAlleAuftraegeDieNochGesendetWerdenMuessenDerLetzten30Tage();
			foreach (Auftrag auftrag in alleAuftraegeDieNochGesendetWerdenMuessenDerLetzten30Tage)
			{
				// Images are attached before sending, so the request carries them.
				auftrag.ListOfCallaNixImages = ImageCallaNix.FromAuftrag(auftrag);
				WSCallaNix wscallaNix = new WSCallaNix();
				QueueNr queueNr = wscallaNix.sendeNewCallaNixAuftrag(auftrag, ApoKonfig.IsCallanixTestAnfrage, this);
				if (wscallaNix.IsErfolgreich)
				{
					auftrag.StatusRZ = 0;
					auftrag.StatusLocal = 1;
					auftrag.QueueNr = queueNr.Nr;
					auftrag.update();
					auftraegeGesendet = true;
				}
				else
				{
					if (wscallaNix.IsWartungsMessage)
					{
						InfoMessageBox.ShowBox(this, "Aufgrund von Wartungsarbeiten konnte die Übertragung nicht durchgeführt werden.\n\nVersuchen Sie es später noch einmal.", "Hinweis");
						return;
					}
				}
			}
			List<SendM16Data> allSendM16DataFromDB = SendM16Data.GetAllSendM16DataFromDB();
			bool hasSendM16Data = allSendM16DataFromDB.Count > 0;
			if (hasSendM16Data)
			{
				WSCallaNix wscallaNixM16Data = new WSCallaNix();
				// All stored M16 records go in one call. On success the table is emptied and the
				// orders those records belong to get local status 6.
				wscallaNixM16Data.sendM16Data(allSendM16DataFromDB, ApoKonfig.IsCallanixTestAnfrage, this);
				if (wscallaNixM16Data.IsErfolgreich)
				{
					SendM16Data.TruncateTableSendM16Data();
					WSTools.updateAlleAuftrageMitStatus(WSTools.getAlleAuftrageFromSendM16Data(allSendM16DataFromDB), new LocalStatus(6));
					transaktionsNrGesendet = true;
				}
				else
				{
					if (wscallaNixM16Data.IsWartungsMessage)
					{
						InfoMessageBox.ShowBox(this, "Aufgrund von Wartungsarbeiten konnte die Übertragung nicht durchgeführt werden.\n\nVersuchen Sie es später noch einmal.", "Hinweis");
						return;
					}
				}
			}
			// The message joins one paragraph per part that succeeded. For example, when only
			// orders were sent, only the first paragraph appears and the refresh button is enabled
			// and shown.
			StringBuilder stringBuilder = new StringBuilder();
			if (auftraegeGesendet)
			{
				stringBuilder.AppendLine("Es wurden Aufträge an DORDADEX/AVN übertragen!\nKlicken Sie nach einigen Minuten auf den Button 'Aufträge aktualisieren', um zu prüfen, ob die Aufträge verarbeitet wurden und für Sie zur Bearbeitung bereit stehen!\n\n");
				this.btnAktualisieren.Enabled = true;
				this.btnAktualisieren.Visible = true;
			}
			if (transaktionsNrGesendet)
			{
				stringBuilder.AppendLine("Es wurden Transaktionsnummern an DORDADEX/AVN übertragen!\nSie können nun die Aufträge mit dem Bearbeitungsstatus 'Transaktions-Nr. aktualisiert' bearbeiten!");
			}
			bool hasMeldung = stringBuilder.Length > 0;
			// The table refresh and the dialog happen only when something was actually sent.
			if (hasMeldung)
			{
				this.refreshUebersichtsTabelle();
				InfoMessageBox.ShowBox(this, stringBuilder.ToString(), "Hinweis");
			}
			this.refreshIsResendNecessary();
		}

		/// <summary>
		/// Also rewrites the resend button caption as pending orders/stored M16 records. For
		/// example, 2 orders and 0 records give "[2/0]" and return true, while 0 and 0 return
		/// false.
		/// </summary>
		private bool isResendNecessary()
		{
			int count = Auftrag.GetAlleAuftraegeDieNochGesendetWerdenMuessenDerLetzten30Tage().Count;
			int countOfSendM16DataFromDB = SendM16Data.GetCountOfSendM16DataFromDB();
			this.btnResend.Text = "Bisher nicht gesendete Daten übertragen [" + count.ToString() + "/" + countOfSendM16DataFromDB.ToString() + "]";
			return count + countOfSendM16DataFromDB > 0;
		}

		private void doAuftragAbrufen(string modus)
		{
			DataRow dataRow = this.view.GetDataRow(this.view.FocusedRowHandle);
			if (dataRow == null)
			{
				InfoMessageBox.ShowBox(this, "Es existiert zurzeit KEIN Auftrag für 'callanix'.", "Hinweis");
			}
			else
			{
				Auftrag auftrag = Auftrag.FromAuftragsId(Convert.ToInt32(dataRow["AuftragsId"].ToString()));
				// When isSendToRZ is true, doResend runs for all pending data instead of fetching
				// results for this one order.
				if (auftrag.isSendToRZ())
				{
					this.doResend();
				}
				else
				{
					// The mode is switched to "withFiveRxImages" only when three things hold: the
					// flag is set, the order is a FiveRx send-image order, and its images are not
					// available locally.
					bool needsFiveRxImages = ApoKonfig.isGenerateAuftraegeFromFiveRxSendImage && auftrag.isFiveRxSendImage() && !auftrag.hasImagesLocalAvailable();
					if (needsFiveRxImages)
					{
						modus = "withFiveRxImages";
					}
					// Passing by ref lets doGetM16DataForAuftrag replace the order object. A null
					// result fades the splash and starts no check.
					Auftragsverarbeitung auftragsverarbeitung = this.doGetM16DataForAuftrag(ref auftrag, modus);
					if (auftragsverarbeitung == null)
					{
						Splash.Fadeout();
					}
					else
					{
						this.doPruefungStarten(auftrag, auftragsverarbeitung);
					}
				}
			}
		}

		private void bbiLoeschen_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.btnDeleteAuftrag_Click(null, null);
		}

		private void bbiPruefen_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Both check menu items call the same handler and differ only in the sender: null
			// here, bbiReplausi below.
			this.btnRezeptabgleich_Click(null, null);
		}

		private void bbiReplausi_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.btnRezeptabgleich_Click(this.bbiReplausi, null);
		}

		private void bbiAlleAuftraegeLoeschen_ItemClick(object sender, ItemClickEventArgs e)
		{
			bool confirmed = DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich ALLE angezeigten Aufträge löschen?", "Frage", "", "Alle löschen", "Nein");
			if (confirmed)
			{
				this.deleteAlleAuftrageInDerAnzeige();
			}
		}

		/// <summary>
		/// Walks the view rows by index from 0, focusing each row and scrolling it into view, then
		/// deletes its order with images. auftragsUebersicht and the table are refreshed once after
		/// the loop, and the finally block restores the cursor even when a delete throws.
		/// </summary>
		private void deleteAlleAuftrageInDerAnzeige()
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				this.view.FocusedRowHandle = 0;
				int i = 0;
				while (i < this.view.RowCount)
				{
					int auftragsId = Convert.ToInt32(this.view.GetDataRow(i)["AuftragsId"].ToString());
					this.view.FocusedRowHandle = i;
					this.view.MakeRowVisible(i, false);
					Log.getInstance().info(this, "Lösche callanix Auftrags-Id: " + auftragsId.ToString());
					Auftrag.DeleteAuftragAndAllImagesEtc(Auftrag.FromAuftragsId(auftragsId));
					i++;
				}
				this.auftragsUebersicht.refresh();
				this.refreshUebersichtsTabelle();
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		private void bbiAuftragUmbennen_ItemClick(object sender, ItemClickEventArgs e)
		{
			DataRow dataRow = this.view.GetDataRow(this.view.FocusedRowHandle);
			if (dataRow == null)
			{
				InfoMessageBox.ShowBox(this, "Es existiert zurzeit KEIN Auftrag für 'callanix'.", "Hinweis");
			}
			else
			{
				Auftrag auftrag = Auftrag.FromAuftragsId(Convert.ToInt32(dataRow["AuftragsId"].ToString()));
				string auftragsname = InputBox.ShowBox(this, "Auftragsbezeichnung umbennen", auftrag.getAuftragsname());
				// A null result from the input box leaves the name unchanged. Otherwise the name
				// is saved and written straight into the grid row without reloading the table, and
				// doRowChanged runs in both cases.
				if (auftragsname != null)
				{
					auftrag.setAuftragsname(auftragsname);
					auftrag.update();
					dataRow["Auftragsname"] = auftragsname;
				}
				this.doRowChanged();
			}
		}

		private void view_MouseUp(object sender, MouseEventArgs e)
		{
			// Masking the button flags detects the right button even when other buttons are
			// pressed at the same time.
			bool isRightButton = (e.Button & MouseButtons.Right) > MouseButtons.None;
			if (isRightButton)
			{
				this.popupMenu.ShowPopup(Control.MousePosition);
			}
		}

		private void bbiArztverordnungspruefung_ItemClick(object sender, ItemClickEventArgs e)
		{
			new ZurKenntnisGenommenForm(28, "Schließen", false).ShowDialog(this);
		}

		private void bbiAbrechnungsfaehigkeitspruefung_ItemClick(object sender, ItemClickEventArgs e)
		{
			new ZurKenntnisGenommenForm(29, "Schließen", false).ShowDialog(this);
		}

		private void btnInfoDropDown_Click(object sender, EventArgs e)
		{
			// Converts the button's position into screen coordinates by adding the form,
			// bottom-panel and button offsets, so the menu opens just below the button.
			Point popupLocation = new Point(base.Left + this.panelBottom.Left + this.btnInfoDropDown.Left + 8, base.Top + this.panelBottom.Top + this.btnInfoDropDown.Top + this.btnInfoDropDown.Height + 30);
			this.dropMenu.ShowPopup(popupLocation);
		}

		private void bbiAuftragszettel_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The embedded PDF is written to a fixed file name in the temp folder and opened with
			// the default handler. A failed delete of an older copy is ignored, and WriteAllBytes
			// then attempts the write anyway.
			string path = Path.Combine(Path.GetTempPath(), "Auftragszettel.pdf");
			try
			{
				if (File.Exists(path))
				{
					File.Delete(path);
				}
			}
			catch
			{
			}
			File.WriteAllBytes(path, Apotheken_CD_Next_Generation.Properties.Resources.Auftragszettel);
			Process.Start(path);
		}

		private void CallaNixMainForm_SizeChanged(object sender, EventArgs e)
		{
		}

		private void bbiBestell_ItemClick(object sender, ItemClickEventArgs e)
		{
			string path = Path.Combine(Path.GetTempPath(), "Bestellformular.pdf");
			try
			{
				if (File.Exists(path))
				{
					File.Delete(path);
				}
			}
			catch
			{
			}
			File.WriteAllBytes(path, Apotheken_CD_Next_Generation.Properties.Resources.Bestellformular);
			Process.Start(path);
		}

		private void bbiKonfiguration_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Scanner model index 1 selects the alternate configuration resource and file name,
			// and any other index uses the general one.
			bool isFujitsu = ApoKonfig.IndexOfScannerModel == 1;
			string path;
			byte[] content;
			if (isFujitsu)
			{
				path = Path.Combine(Path.GetTempPath(), "Konfiguration-Fujitsu.pdf");
				content = Apotheken_CD_Next_Generation.Properties.Resources.Konfiguration_Fujitsu;
			}
			else
			{
				path = Path.Combine(Path.GetTempPath(), "Konfiguration.pdf");
				content = Apotheken_CD_Next_Generation.Properties.Resources.Konfiguration;
			}
			try
			{
				if (File.Exists(path))
				{
					File.Delete(path);
				}
			}
			catch
			{
			}
			File.WriteAllBytes(path, content);
			Process.Start(path);
		}

		/// <summary>
		/// Sets the caption to the month before SendeDatum. For example, month 1 of year N becomes
		/// 0, which wraps to month 12 of year N-1. With no focused row the caption is cleared.
		/// </summary>
		private void popupMenu_BeforePopup(object sender, CancelEventArgs e)
		{
			DataRow dataRow = this.view.GetDataRow(this.view.FocusedRowHandle);
			if (dataRow == null)
			{
				this.btnSwitch.Caption = "";
			}
			else
			{
				DateTime sendeDatum = Auftrag.FromAuftragsId(Convert.ToInt32(dataRow["AuftragsId"].ToString())).SendeDatum;
				int month = sendeDatum.Month;
				int year = sendeDatum.Year;
				month--;
				bool isVorjahr = month < 1;
				if (isVorjahr)
				{
					month = 12;
					year--;
				}
				this.btnSwitch.Caption = "Zugehörigkeit des Auftrags auf den Monat '" + Tools.getMonatsLangname(month) + " " + year.ToString() + "' setzen";
			}
		}

		/// <summary>
		/// Moves the order's SendeDatum to the last day of the previous month: day 31 by default,
		/// 30 for months 4, 6, 9 and 11, and 28 for month 2. For example, a date in month 5 becomes
		/// day 30 of month 4. After confirmation the order, the grid row and the order's FlatRezept
		/// records all get the new date. Any exception is logged and shown.
		/// </summary>
		private void btnSwitch_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				DataRow dataRow = this.view.GetDataRow(this.view.FocusedRowHandle);
				if (dataRow == null)
				{
					this.btnSwitch.Caption = "";
				}
				else
				{
					Auftrag auftrag = Auftrag.FromAuftragsId(Convert.ToInt32(dataRow["AuftragsId"].ToString()));
					DateTime sendeDatum = auftrag.SendeDatum;
					int month = sendeDatum.Month;
					int year = sendeDatum.Year;
					month--;
					bool isVorjahr = month < 1;
					if (isVorjahr)
					{
						month = 12;
						year--;
					}
					int day = 31;
					bool isFebruar = month == 2;
					if (isFebruar)
					{
						day = 28;
					}
					switch (month)
					{
					case 4:
					case 6:
					case 9:
					case 11:
						day = 30;
						break;
					}
					DateTime neuesSendeDatum = new DateTime(year, month, day);
					bool confirmed = YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich die Zugehörigkeit des Auftrags auf  '" + Tools.getMonatsLangname(month) + " " + year.ToString() + "'  setzen?", "Frage", "", "Neues Datum setzen", "Abbruch") == DialogResult.Yes;
					if (confirmed)
					{
						auftrag.SendeDatum = neuesSendeDatum;
						auftrag.updateSendeDatum();
						dataRow["SendeDatum"] = neuesSendeDatum;
						FlatRezept.UpdateSendeDatum(auftrag.Id, neuesSendeDatum);
					}
				}
			}
			catch (Exception ex)
			{
				string message = "Fehler beim Ändern der Zugehörigkeit des callanix-Auftrags.\n\n";
				Log.getInstance().error(this, message, ex);
				CancelMessageBox.ShowBox(this, message + "                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
			}
		}

		private void btnRezeptRecherche_Click(object sender, EventArgs e)
		{
			RechercheForm rechercheForm = new RechercheForm(true);
			rechercheForm.Show();
		}

		private void rtInfo_DoubleClick(object sender, EventArgs e)
		{
			// Equality means only Ctrl alone qualifies, so Ctrl+Shift does not open the
			// configuration.
			bool isControlPressed = Control.ModifierKeys == Keys.Control;
			if (isControlPressed)
			{
				this.btnKonfiguration_Click(null, null);
			}
		}

		private void btnBestandabgleich_Click(object sender, EventArgs e)
		{
			this.doBestandabgleich();
		}

		private void doBestandabgleich()
		{
			Rectangle bounds = Screen.FromControl(this).Bounds;
			// A screen narrower than 1330 or lower than 1000 pixels triggers a warning, and any
			// answer except Yes cancels.
			bool isLowResolution = bounds.Width < 1330 || bounds.Height < 1000;
			if (isLowResolution)
			{
				bool cancelled = YesNoMessageBox.ShowBox(this, "Der Bestandsabgleich ist für eine höhere Bildschirmauflösung optimiert!\n\nEvtl. kommt es durch die zu niedrige Bildschirmauflösung zu Problemen bei der Darstellung.", "Frage", "Wollen Sie trotzdem fortfahren?", "Fortfahren", "Abbrechen") != DialogResult.Yes;
				if (cancelled)
				{
					return;
				}
			}
			// The selected tab's Tag holds its index as text.
			int tabIndex = Convert.ToInt32(this.tab.SelectedTabPage.Tag.ToString());
			DiffCheckForm diffCheckForm = null;
			try
			{
				// This reads the registration keys from the static resultCheckRegistration, so
				// that field must already hold a result. The dialog is disposed in the finally
				// block whatever happens.
				diffCheckForm = new DiffCheckForm(CallaNixMainForm.resultCheckRegistration.getListOfRegistriertePrivatePublicOnlineKey(), tabIndex);
				bool isOk = diffCheckForm.ShowDialog(this) == DialogResult.OK;
				if (isOk)
				{
					this.callWebService(diffCheckForm);
				}
			}
			finally
			{
				if (diffCheckForm != null)
				{
					((IDisposable)diffCheckForm).Dispose();
				}
			}
		}

		/// <summary>
		/// When the call fails, nothing is shown. An empty result shows the status text in an info
		/// box. Otherwise the splash is attempted, with any failure ignored, and a non-modal
		/// DiffShowForm opens.
		/// </summary>
		private void callWebService(DiffCheckForm diffCheckForm)
		{
			WSCallaNix wscallaNix = new WSCallaNix();
			DiffListenContainer diffListenContainer = wscallaNix.doWaWiCallanixDifferenzenCheck(diffCheckForm.SelectedPPOK.ApoIK, diffCheckForm.VonWaWiDate, diffCheckForm.BisWaWiDate, diffCheckForm.VonApoAbDate, diffCheckForm.BisApoAbDate, diffCheckForm.Modus, this);
			if (wscallaNix.IsErfolgreich)
			{
				bool hasNotData = diffListenContainer.hasNotData();
				if (hasNotData)
				{
					InfoMessageBox.ShowBox(this, "Für den ausgewählten Zeitraum ist der Warenwirtschaftbestand vollständig erfolgreich abgeglichen!\n\nD. h., alle von der Warenwirtschaft an DORDADEX/AVN übermittelten Rezepte des gewählten Zeitraums sind ebenfalls mit callanix gesannt worden!\n\n" + diffListenContainer.getStatusText(), "Info");
				}
				else
				{
					try
					{
						Splash.ShowSplash("Bereite Anzeige der Daten vor!");
					}
					catch (Exception)
					{
					}
					DiffShowForm diffShowForm = new DiffShowForm(diffListenContainer, diffCheckForm.PageText);
					diffShowForm.Show();
				}
			}
		}

		private void btnDosierPatternEdit_Click(object sender, EventArgs e)
		{
			this.ShowDosierungPatternEditForm();
		}

		private void ShowDosierungPatternEditForm()
		{
			// The dialog opens only when it loaded at least one pattern, and it is disposed in
			// either case.
			int tabIndex = Convert.ToInt32(this.tab.SelectedTabPage.Tag.ToString());
			ShowEditDosierPatternForm showEditDosierPatternForm = null;
			try
			{
				showEditDosierPatternForm = new ShowEditDosierPatternForm(tabIndex, this.IsTestanfrage(), this);
				bool hasPatterns = showEditDosierPatternForm.ListOfDosierPatternType != null && showEditDosierPatternForm.ListOfDosierPatternType.Count > 0;
				if (hasPatterns)
				{
					showEditDosierPatternForm.ShowDialog(this);
				}
			}
			finally
			{
				if (showEditDosierPatternForm != null)
				{
					showEditDosierPatternForm.Dispose();
				}
			}
		}

		private bool IsTestanfrage()
		{
			// Test mode here comes from the label text "T", not from
			// ApoKonfig.IsCallanixTestAnfrage, which the web service calls elsewhere in this form
			// use.
			return this.labTestsystem.Text.Equals("T");
		}

		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on explicit disposal, before the base form
			// disposes itself.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
