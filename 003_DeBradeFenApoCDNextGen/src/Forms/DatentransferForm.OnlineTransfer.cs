/*
 * Runs the online transfer for every checked pharmacy and every checked billing month: fetch the
 * month's data from the remote data centre, load the master record from the encrypted info file,
 * import the data, and refresh the master data and the pharmacy's own single-member group. The
 * nested loops share progress-bar, status-label and name-lookup state with the rest of the form.
 * Error handling decides per exception type whether to skip the month, the pharmacy or the whole
 * run. Only if at least one month was imported do the follow-up steps run over the collected
 * database catalogs: last-prescription dates, views, shrinking, reindexing, consolidation and
 * group names.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using DevExpress.XtraEditors;

using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors.Controls;

using De.BradeFen.DBCoreLib;
using De.BradeFen.ApoCDGUILib;


namespace De.BradeFen.ApoCDNextGen.Forms
{
	/// <summary>
	/// Zusammenfassende Beschreibung für DatentransferForm.
	/// </summary>
	public partial class DatentransferForm : DevExpress.XtraEditors.XtraForm, GuiIF
	{
		#region Methoden für die Online-CD

		/// <summary>
		/// Reads the selections from the two checked list boxes, so both must be filled before this
		/// runs; the whole transfer executes synchronously on the calling thread.
		/// </summary>
		private void doOnlinedatenTransfer()
		{
			isOnlineTransfer = true;
			barOnline.Position = 0;
			// Emptied on every run so the Add below starts from nothing; the names stored here are
			// read back near the end of each month to rename an existing pseudo group.
			apoIKApoNameOnlineDIC.Clear();

			string tempUserDir = USER_TEMP_DIR +"\\Abrech\\";

			// Counts pharmacy-month pairs, not distinct months. For example, 2 pharmacies with 3
			// months each give 6.
			int abrechnungsMonateFuerAllewaehltenApotheken = 0;
			ArrayList alleTransferAuftraege = new ArrayList();
			foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem clItem in clbOnlineApothekenAuswahl.CheckedItems)
			{
				ApoIKTransferAuftrag apoTA = new ApoIKTransferAuftrag(((PrivatePublicOnlineKey)clItem.Value).ApoIK, ((PrivatePublicOnlineKey)clItem.Value).ApoName, tempUserDir);
				apoTA.IsNurImagesTransferieren = false;
				apoTA.IsMitImages = false;
				apoIKApoNameOnlineDIC.Add(((PrivatePublicOnlineKey)clItem.Value).ApoIK + "", ((PrivatePublicOnlineKey)clItem.Value).ApoName);
				foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem clZeitraumItem in clbOnlineZeitraum.CheckedItems)
				{
					apoTA.addJJJJMM(((Periode)clZeitraumItem.Value).JJJJMM+"");
					abrechnungsMonateFuerAllewaehltenApotheken++;
				}
				alleTransferAuftraege.Add(apoTA);
			}
			this.Cursor = Cursors.WaitCursor;

			// Catalogs collected here are the ones shrunk and reindexed after the transfer; yearly
			// APO catalogs are appended inside the loop as months are seen.
			ArrayList alleAbzufragendenDBCatalogs = new ArrayList();
			alleAbzufragendenDBCatalogs.Add("STAMM");
			alleAbzufragendenDBCatalogs.Add("ARZNEI");
			alleAbzufragendenDBCatalogs.Add("KUMUL");
			alleAbzufragendenDBCatalogs.Add("BENCH");
			alleAbzufragendenDBCatalogs.Add("TmpDB");
			// EREZEPT is optional and only joins the list when the catalog exists on this server.
			if (DBWork.isDatabaseCatalogExisting("EREZEPT"))
			{
				alleAbzufragendenDBCatalogs.Add("EREZEPT");
			}

			this.setlabStatus("Prüfe Arzneimitteldatenbank ...");
			Arzneimitteldaten.InitialisiereArzneimitteldatenbank();
			this.setlabStatus("Prüfung der Arzneimitteldatenbank abgeschlossen.");

			bool isAbbruchWegenFehler = false;
			bool isDatenTransferiert = false;

			// About 18 steps are budgeted per pharmacy-month, one per catalog, and 9 fixed. With 6
			// pairs and 5 catalogs this gives 6*18 + 5 + 9 = 122. Each new yearly catalog found in
			// the loop adds one more.
			barOnline.Position = 0;
			// Werte anpassen wegen Pseudoapothekengruppe und Neuindizierung
			barOnline.Properties.Maximum = (abrechnungsMonateFuerAllewaehltenApotheken * 18) + alleAbzufragendenDBCatalogs.Count + 9;
			foreach (ApoIKTransferAuftrag apoTA in alleTransferAuftraege)
			{
				foreach (string jjjjMM in apoTA.getJJJJMMZuTransferierendeMonateListe())
				{
					// The first four characters of a JJJJMM value are the year, so "202403" maps
					// to catalog "APO2024"; the Contains check keeps each year's catalog in the
					// list only once.
					string dbVorlaufApoId = "APO" + jjjjMM.Substring(0, 4);
					string dbVorlaufImgId = "IMG" + jjjjMM.Substring(0, 4);
					if (!alleAbzufragendenDBCatalogs.Contains(dbVorlaufApoId)) {
						alleAbzufragendenDBCatalogs.Add(dbVorlaufApoId);
						barOnline.Properties.Maximum++;
					}
					// The IMG catalog is only recorded when the order carries images, mirroring
					// the image transfer further down.
					if (!alleAbzufragendenDBCatalogs.Contains(dbVorlaufImgId) && apoTA.IsMitImages) {
						alleAbzufragendenDBCatalogs.Add(dbVorlaufImgId);
						barOnline.Properties.Maximum++;
					}
				
					this.setlabStatus("Transferiere Daten ONLINE für:  " + apoTA.ApothekenName + "   Abrechnungsmonat: " + Tools.getMonatJahrTextForJJJJMM(jjjjMM));

					// The current label text is kept as a prefix so the sub-step messages passed
					// to the two-argument setlabStatus appear after the pharmacy and month line.
					string oldLabStatus = labStatusOnline.Text;

					try
					{
						this.setlabStatus(oldLabStatus, "Online Datenabruf aus dem Rechenzentrum DORDADEX-AVN ...");
						doOnlinedatenAbrufen(apoTA.ApoIK, jjjjMM);

						doIncProgressBar();
					}
					catch (IgnoreCancelException exIgnoreCancelException)
					{
						LOGGER.error(this, exIgnoreCancelException.ToString());
						// With a single selected month there is nothing to skip to, so only a
						// cancel box is offered and the month loop ends. With several months the
						// user may ignore the error; that month is then skipped and the progress
						// bar is advanced by the 14 steps it would have used.
						if (clbOnlineZeitraum.CheckedItems.Count == 1)
						{
							CancelMessageBox.ShowBox(this, exIgnoreCancelException.Message, "Hinweis");
							LOGGER.debug(this, "Abbruch nach Fehler auf Anwenderwunsch.");
							isAbbruchWegenFehler = true;
							break;								
						}
						else
						{
							if (IgnoreCancelMessageBox.ShowBox(this, exIgnoreCancelException.Message, "Hinweis") == DialogResult.Cancel)
							{
								LOGGER.debug(this, "Abbruch nach Fehler auf Anwenderwunsch.");
								isAbbruchWegenFehler = true;
								break;
							}
							doIncProgressBar(14);
							continue;
						}

					}
					catch (De.BradeFen.CommonLib.Exceptions.CancelApoIKException ep)
					{
						LOGGER.error(this, ep.ToString());
						ContinueMessageBox.ShowBox(this, ep.Message, "Fehlermeldung");
						// den Rest der Inkrementierung simulieren
						doIncProgressBar(14);
						break;
					}
					catch (CancelAllException exCancel)
					{
						LOGGER.error(this, exCancel.ToString());
						this.Cursor = Cursors.Default;
						if (Constants.isRemoteServerNotAvailable(exCancel))
						{
							CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
						}
						else
						{
							CancelMessageBox.ShowBox(this, exCancel.Message, "Hinweis");
						}

						isAbbruchWegenFehler = true;
						// den Rest der Inkrementierung simulieren
						doIncProgressBar(14);
						break;
					}
					catch (ContinueException exContinue)
					{
						LOGGER.error(this, exContinue.ToString());
						ContinueMessageBox.ShowBox(this, exContinue.Message, "Hinweis");
						// den Rest der Inkrementierung simulieren
						doIncProgressBar(14);
						continue;
					}
					catch (Exception ex)
					{
						LOGGER.error(this, ex.ToString());
						this.Cursor = Cursors.Default;
						if (Constants.isRemoteServerNotAvailable(ex))
						{
							CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
						}
						else
						{
							CancelMessageBox.ShowBox(this, "Es ist ein Fehler aufgetreten:\n\n" + ex.ToString(), "Fehlermeldung");
						}
						isAbbruchWegenFehler = true;
						// den Rest der Inkrementierung simulieren
						doIncProgressBar(14);
						break;
					}

					// The status line is rebuilt because the fetch step above overwrote it with
					// its sub-step text.
					this.setlabStatus("Transferiere Daten ONLINE für:  " + apoTA.ApothekenName + "   Abrechnungsmonat: " + Tools.getMonatJahrTextForJJJJMM(jjjjMM));
					oldLabStatus = labStatusOnline.Text;
					Apotheke apoStammOnline = null;
					try
					{
						LOGGER.info(this, "------------------------------------------------------------------------------------");
						LOGGER.info(this, "Transferiere ONLINE " + apoTA.ApoIK + " für Monat: " + Tools.getMonatJahrTextForJJJJMM(jjjjMM));
						
						// The same key is used both to read the info file and to decrypt the
						// month's data in the import below.
						byte[] aesSchluessel = getAESKeyByteData(apoTA.ApoIK, apoTA.getAESKeyVerzeichnis(jjjjMM));
						// die Apothekenstammdaten aus der CIP Datei ins ApoBean laden
						apoStammOnline = getApothekeFromInfoCIPDatei(apoTA.ApoIK, jjjjMM, apoTA.getAESKeyVerzeichnis(jjjjMM), aesSchluessel);

						if (apoTA.IsNurImagesTransferieren == false)
						{
							// Apotheken und evt. rekursive Apothekendatensätze vorher ins ApoBean laden
							// Stammdateninformation in der DB, wenn der Onlinetransfer ok war, löschen wegen Pseudogruppentransfer mit MSV3Auswertung
							apoStammOnline.delete();

							// alle Daten mit den jeweiligen DBWorks behandeln
							doTransferiereApothekenDaten(apoTA.ApoIK, jjjjMM, apoTA.getDatenVerzeichnisForJJJJMM(jjjjMM), aesSchluessel, apoStammOnline);
						}
						else
						{
							// Stands in for the progress steps the data import would have taken,
							// keeping the bar in line with its precomputed maximum.
							doIncProgressBar(13);
						}
						
						if (apoTA.IsMitImages)
						{
							this.setlabStatus(oldLabStatus, "Images");
							doImagedatenTransfer(apoTA.ApoIK, jjjjMM, apoTA.getImageVerzeichnisForJJJJMM(jjjjMM), apoTA.getApoIKVerzeichnis(jjjjMM), aesSchluessel);
						}
						doIncProgressBar();

						// die Stammdaten als letztes, da hiervon das WGET des Transfers abhängt
						if (apoTA.IsNurImagesTransferieren == false)
						{							
							this.setlabStatus(oldLabStatus, "aktualisiere Stammdaten");
							// die Stammdaten je nach PV-Anbieter nach ApoKonfig/ApoKonfigAnbieter

							ApoKonfig.initialisiereApoIK(apoStammOnline.ApoIK);
							// When name updates are switched off for this pharmacy, the name
							// already stored in the database wins over the one from the info file.
							// A lookup failure or a missing row falls back to the file's name.
							if (ApoKonfig.isNoStammdatenUpdateLikeApoName)
							{
								// in der Datenbank vorhandenen Apothekennamen holen
								Apotheke apoInDBNeusteStamm = null;
								try
								{
									apoInDBNeusteStamm = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apoStammOnline.ApoIK);
								}
								catch
								{
								}
								if (apoInDBNeusteStamm != null)
								{
									apoStammOnline.ApoName = apoInDBNeusteStamm.ApoName;
								}

								apoStammOnline.InsertApotheke();
							
								Log.getInstance().info(this, "KEIN Update des 'Apothekennamens' in den Stammdaten (wurde deaktiviert)!");
							}
							else
							{
								apoStammOnline.InsertApotheke();
								// Without the restriction the new record is inserted and all
								// stored records of this pharmacy take the newest name.
								apoStammOnline.doUpdateAlleApothekenNamen2Newest();
							}

							doIncProgressBar();
						}
						//ApoIK in der Pseudogruppe eintragen anlegen falls noch nicht vorhanden
						if (Apothekengruppe.isPseudoGruppeExisting(apoTA.ApoIK) == false) {
							Apothekengruppe.createNewUserApothekengruppeInDerDatenbank(apoStammOnline.ApoName, "Einzelapotheke", true, apoTA.ApoIK).addApothekenMitglied(apoTA.ApoIK);
						} else {
							// Pseudogruppe ist vorhanden, dann nur den Gruppennamen, ggf. auch update des Namen ermöglichen
							Apothekengruppe pseudoGrp = Apothekengruppe.getPseudoApothekenGruppeForApoIK(apoTA.ApoIK);
							if (pseudoGrp != null) {
								ApoKonfig.initialisiereApoIK(apoStammOnline.ApoIK);
								if (ApoKonfig.isNoStammdatenUpdateLikeApoName) {
									Log.getInstance().info(this, "KEIN Update des 'Apothekennamens' der Apothekengruppe (wurde deaktiviert)!");
								} else {
									// Uses the name from the checked list item, not the one in the
									// info file or the database.
									pseudoGrp.ApoGruppenname = apoIKApoNameOnlineDIC[apoTA.ApoIK+""];
									pseudoGrp.Update();
								}
							}
						}
						
						// Set after the first successful month and never reset, so the follow-up
						// work runs if any month anywhere succeeded.
						isDatenTransferiert = true;
					}// transfer fertig
					catch (PrivatePublicKeyNotFoundException exNotFound)
					{
						// Abbruch des for-Loops
						bar.Properties.StartColor = Color.Red;
						LOGGER.warn(this, "ABBRUCH - " + exNotFound.ToString());
						CancelMessageBox.ShowBox(this, "Bitte zuerst die Daten Key-CD einspielen für " + getInfoTextForApoIK(apoTA.ApoIK), "Hinweis:");
						break;
					}
					catch (Exception ex)
					{
						bar.Properties.StartColor = Color.Red;
						String txt = "Fehler beim Datentransfer bei '" + getInfoTextForApoIK(apoTA.ApoIK) + "' im Monat: " + Tools.getMonatJahrTextForJJJJMM(jjjjMM) + "\n\n" + ex.ToString();
						LOGGER.error(this, txt);
						// evt. nicht vollständig geladenen Apothekensatz löschen, wenn letztlich das load-Event nicht erfolgreich beendet wurde
						if (apoStammOnline != null)
						{
							LOGGER.warn(this, "Lösche Apothekenstammdateneintrag aufgrund eines aufgetretenden Fehlers: " + apoStammOnline.ApoName + " - " + apoStammOnline.ApoIK);
							apoStammOnline.delete();

						}
						if (IgnoreCancelMessageBox.ShowBox(this, "Es ist ein Fehler aufgetreten: fortsetzen oder abbrechen ???\n\n" + txt, "Achtung:") == DialogResult.Cancel)
						{
							LOGGER.debug(this, "Abbruch auf Anwenderwunsch.");
							isAbbruchWegenFehler = true;
							break;
						}
						else
						{
							continue;
						}
					}
					finally
					{
						if (GlobalKonfiguration.isDontDeleteAbrechungsOnlineData == false)
						{
							try
							{
								if (File.Exists(USER_TEMP_DIR) == false)
								{
									Directory.CreateDirectory(USER_TEMP_DIR);
								}

								if (File.Exists(tempUserDir) == false)
								{
									Directory.CreateDirectory(tempUserDir);
								}
								Directory.Delete(tempUserDir + apoTA.ApoIK, true);
							}
							catch (Exception ex)
							{
								// A failure to delete is only logged, so cleanup problems never
								// stop the transfer.
								LOGGER.debug(this, "Exception beim Löschen der Online Abrechnungsdaten!", ex);
							}
						}
						doIncProgressBar();
					}

				}// alle Monatszeiträume für eine Apotheke

				// Schleife über alle gewählten Apotheken abbrechen
				if (isAbbruchWegenFehler) {
					break;
				}
			}// alle gewählten Apotheken

			// sind wir hier durch, ohne dass wir einen Datentransfer vollzogen haben, kann es nichts von dem geben, was unten ausgeführ wird

			if (isDatenTransferiert) {

				// Rezeptletzterdatumseintrag fuer APOXX.LISTCHEMOPVTTMP und APOXX.LISTPACKAMTCATALOG2EH eintragen
				try {
					this.setLogAndStatus("Letztes Rezeptdatum wird eingetragen ...");
					doEintragLastRezept();
					this.setLogAndStatus("Rezeptdatumseintrag erfolgreich!");
				} catch (Exception exDeb) {
					LOGGER.warn(this, "Exception beim Rezeptdatumseintrag!", exDeb);
				} finally {
					doIncProgressBar();
				} 

				// Verkleinern der Datenbankdatenfiles
				foreach (string dbName in alleAbzufragendenDBCatalogs) {
					try {
						// Yearly prescription catalogs get their views recreated before being
						// shrunk and reindexed.
						if (dbName.StartsWith("APO")) {
							// die Views auf den Rezeptsatz sind vor jeder Recalculation zu entfernen (und anschließend neu anzulegen,
							// weil die Recalculation DBWorks weder änderungssensitive Clones zur verwendung auf dem Editor bereit stellen,
							// noch erwarten, dass Zeilen gelöscht werden.
							this.setLogAndStatus("Erzeuge Views auf: '" + dbName + "' ...");
							Rezeptdaten.CreateViewRezeptsatz(dbName);
						}

						this.setLogAndStatus("Verkleinere Datenbank: '" + dbName + "' ...");
						DBWork.ShrinkDatabaseFilesAndRebuildIndicesForCatalog(dbName);
						this.setLogAndStatus("Verkleinern der Datenbank erfolgreich!");
					} catch (Exception exDeb) {
						LOGGER.warn(this, "Exception beim Verkleinern/Views der Datenbank für Catalog: '" + dbName + "'", exDeb);
					} finally {
						doIncProgressBar();
					}
				}

				// Runs outside any try block, so an exception here leaves the remaining steps
				// undone and propagates to the caller.
				doAktualisiereDatumDesDatenbankDatafiles();

				// Erneutes Indizieren
				try {
					this.setLogAndStatus("Indices optimieren ...");
					Tools.doReIndex(this, this);
					this.setLogAndStatus("Optimierung der Indices abgeschlossen!");
				} catch (Exception exDebIGnore) {
					LOGGER.warn(this, "Exception beim Index-Neuaufbau!", exDebIGnore);
				} finally {
					doIncProgressBar();
				}

				try {
					this.setLogAndStatus("Konsolidierung ...");
					Apotheke.DoKonsolidierung();
					Apothekengruppe.DoKonsolidierung();
					this.setLogAndStatus("Konsolidierung erfolgreich!");
				} catch (Exception exDebIGnore) {
					LOGGER.warn(this, "Exception beim Konsolidieren der Apotheken und Apothekengruppen!", exDebIGnore);
				} finally {
					doIncProgressBar();
				}

				try {
					this.setLogAndStatus("Aktualisiere Apothekengruppennamen ...");
					Apothekengruppe.DoApoGruppennamenAktualisierungForPseudogruppen();
					this.setLogAndStatus("Aktualisierung erfolgreich!");
				} catch (Exception exDebIGnore) {
					LOGGER.warn(this, "Exception bei der Aktualisierung der Pseudo Apothekengruppennamen!", exDebIGnore);
				} finally {
					doIncProgressBar();
				}

			}
			// The bar is forced to its maximum whatever the number of steps actually counted,
			// which covers skipped months and aborted runs.
			barOnline.Position = barOnline.Properties.Maximum;
			this.setLogAndStatus("Transfer abgeschlossen!");
			LOGGER.info(this, "------------------------------------------------------------------------------------");
			this.Cursor = Cursors.Default;
			// Reloads the month list for the online selection, so the newly transferred months are
			// reflected.
			doFillOnlineAbrechnungsmonateCheckListBox(false);
			System.Media.SystemSounds.Question.Play();
			System.Media.SystemSounds.Beep.Play();
			this.Text = "Datentransfer fertig";
		}

		#endregion


		#region Dispose Methode

		/// <summary>
		/// With disposing true the designer component container is released before the base form
		/// disposes itself; with false only the base class cleanup runs.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#endregion
	}
}
