/*
 * Uploads pending archive transfer jobs to an online web service on a background thread. Only one
 * workstation works at a time: doRun polls every minute until the shared heartbeat in the stamm
 * database is more than ten minutes old, then resets jobs left in SENDING.
 * startupLookingForTransferData then fetches open or stale jobs in batches until none remain,
 * sending each job through transferierDaten with a progress window and retrying every minute while
 * the service reports failure. setIamAlive refreshes the heartbeat throughout, and SetFree
 * backdates this machine's row at the end.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Collections.Generic;
using System.Text;
using De.BradeFen.DBCoreLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.ApoCDGUILib.Objects;


namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
	/// <summary>
	/// Der ArchivDaemon stößt beim StartUp der Hauptanwendung ihre Arbeit an und schläft lediglich bei allen anderen Anfragen.
	/// Damit muss bei allen anderen Anfragen etc. nicht auf das Prozess-/Thread-Handeling Rücksicht genommen werden.
	/// </summary>
	public class ArchivDaemon
	{
		private static Log log = Log.getInstance();
		
		private static ArchivDaemon instance = null;
		/// <summary>
		/// Lazily creates the instance; the constructor starts the worker thread on that first
		/// call.
		/// </summary>
		internal static ArchivDaemon getInstance()
		{
			if (instance == null)
			{
				instance = new ArchivDaemon();
			}
			
			return instance;
		}
		
		
		
		/// <summary>
		/// Set before the thread starts and cleared when the job loop ends or doRun fails, so
		/// startup can launch a new run afterwards.
		/// </summary>
		private bool IsRunnning = false;
		internal bool isRunnning
		{
			get { return IsRunnning; }
		}
		
		
		/// <summary>
		/// True only while a batch of jobs is being processed.
		/// </summary>
		private bool IsTransfering = false;
		internal bool isTransfering
		{
			get { return IsTransfering; }
		}
		
		
		
		private ArchivSendForm archivSendForm;
		/// <summary>
		/// Reset to zero for each batch; only doc sizes are added to it.
		/// </summary>
		private double sumBytesSended;
		

        private ArchivDaemon()
		{
        	startup();
		}
		
		
		internal void startup()
		{
			if (!IsRunnning)
			{
				IsRunnning = true;
				// A background thread does not keep the process alive after the main application
				// exits.
				Thread daemonArchivThread = new Thread(new ThreadStart(this.doRun));
	            daemonArchivThread.IsBackground = true;
				daemonArchivThread.Start();
			}
		}
		
		
		private void doRun()
		{
			try
			{
				log.info(this, "ArchivDaemon Check isMyTurn()");
				// While another workstation keeps its heartbeat fresh, this one sleeps one minute
				// between checks.
				while (!this.isMyTurn())
				{
					log.info(this, "Yet NOT my turn - ArchivDaemon now sleeping then check isMyTurn() again.");
					Thread.Sleep(60 * 1000);
				}
			
				// Jobs still in SENDING from an interrupted earlier run are reset before
				// processing starts.
				AkteTrans.SetzeAlleTransferauftraegeMitStatusSENDINGzurueck();
				
				this.startupLookingForTransferData();
				
				// Backdates this machine's heartbeat so another workstation's isMyTurn succeeds at
				// once, without waiting ten minutes.
				ArchivDaemon.SetFree();
				
				log.info(this, "ArchivDaemon FINISHED!");
			}
			catch (Exception e)
			{
				string txt = "Es ist ein kritischer Fehler beim Übertragen der Daten aufgetreten!\n\nBitte rufen Sie die Hotline an:\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890" ;
				log.error(this, txt , e);
				try
				{
					ArchivDaemon.SetFree();
				}
				catch (Exception f)
				{
					log.error(this, "SetFree() im Fehlerfall nicht möglich.", f);
				}
				// Marks the daemon as stopped so startup can run again; the message box is shown
				// from this worker thread.
				IsRunnning = false;
				CancelMessageBox.ShowBox(null, txt, "Fehlermeldung");
			}
		}
		
		
		private void startupLookingForTransferData()
		{
			log.info(this, "ArchivDaemon startupLookingForTransferData() ...");
			
			
			// Each pass refreshes the heartbeat first, so other workstations keep waiting while
			// batches remain.
			while (true)
			{
				setIamAlive();
				List<AkteTrans> listOfAkteTrans2Transfer = AkteTrans.GetAkteTransWhereOPENorSENDINGolderThen20Mintues();
				if (listOfAkteTrans2Transfer.Count <= 0)
				{
					break;
				}
				
				IsTransfering = true;
				
				this.verarbeiteTransAuftraege(listOfAkteTrans2Transfer);
				
				// Jobs left in SENDING after the batch are reset so a later query picks them up
				// again.
				AkteTrans.SetzeAlleTransferauftraegeMitStatusSENDINGzurueck();
			}
			
			log.info(this, "KEINE weiteren Transferauftraege vorhanden (kundenakte/apotresor).");

			IsTransfering = false;
			IsRunnning = false;
		}
	
		
		
		
		
		private void verarbeiteTransAuftraege(List<AkteTrans> listOfAkteTrans2Transfer)
		{
			log.info(this, "Es sind " + (listOfAkteTrans2Transfer.Count).ToString() + " Datensätze zu transferieren ...");
			this.showProgressWindow(listOfAkteTrans2Transfer.Count);
			
			// The position is 1-based: with 3 jobs the progress text reads "1 von 3", "2 von 3",
			// "3 von 3".
			int position = 0;
			this.sumBytesSended = 0.0d;
			foreach (AkteTrans akteTrans in listOfAkteTrans2Transfer)
			{
				position++;
				
				this.transferierDaten(akteTrans, position, listOfAkteTrans2Transfer.Count);
			}
			
			// A new progress window is created by showProgressWindow for every batch and closed
			// here.
			this.archivSendForm.Close();
			this.archivSendForm.Dispose();
		}
		
		private void showProgressWindow(int anzahl2Transfer)
		{
			archivSendForm = new ArchivSendForm(anzahl2Transfer);
			archivSendForm.Show();
			
			archivSendForm.BringToFront();
		}
		
		private void transferierDaten(AkteTrans akteTrans, int position, int total)
		{
			Akte akte = Akte.GetAkte(akteTrans.AkteId);
			log.debug(this, akte.ToString());
			
			
			AkteAdresse akteAdresse = null;
			AkteDoc akteDoc = null;
			AkteFile akteFile = null;
			
			string txtArt = "";
				
			bool isAkte = false;
			string akteMetaZusatz = "";
			string saveAkteAnmerkung = null;
			// Shown when no file data is loaded, e.g. for the record itself or for a doc or file
			// that is not new.
			string fileSizeAsString = "0,01 MB";
			// A job Id of 0 stands for the record itself; any other Id names a doc or file of that
			// record.
			if (akteTrans.Id == 0)
			{
				isAkte = true;
				if (akte.anmerkung != null && akte.anmerkung.Length > 0)
				{
					saveAkteAnmerkung = akte.anmerkung;
					// The note is sent Base64 encoded; its plain value is kept in
					// saveAkteAnmerkung and restored before akte.update() writes it back.
					akte.anmerkung = Convert.ToBase64String(Tools.GetBytes(akte.anmerkung));
				}
				akteMetaZusatz = "- Akten-Id: " + akte.akteId.ToString();
				
				// The address is sent only for customer-related records; otherwise its list stays
				// null.
				if (akte.isKundenBezogenEGK())
				{
					akteAdresse = AkteAdresse.GetAkteAdressen(akteTrans.AkteId);
				}
			}
			else
			{
				if (akteTrans.IsDoc)
				{
					txtArt = "   Doc";
					akteDoc = AkteDoc.GetDoc(akteTrans.Id);
					// Only new docs carry their data; for any other doc an empty string is sent.
					if (akteDoc.isNew())
					{
						akteDoc.docDataBase64 = AkteData.GetAkteDataAsCryptedBase64(akte.akteId, akteDoc.docId, akteDoc.schemaName);                    
                        if (akteDoc.docDataBase64 != null && akteDoc.docDataBase64.Length > 0)
                        {
                            // Size is the Base64 text length in MB: 2,097,152 characters give 2.00
                            // MB, formatted in the current culture.
                            fileSizeAsString = ((double)(akteDoc.docDataBase64.Length / 1024.0 / 1024.0)).ToString("N2") + " MB";
                        }
					}
					else
                    {
						akteDoc.docDataBase64 = "";
                    }
				}
				else
				{
					txtArt = "   File";
					akteFile = AkteFile.GetFile(akteTrans.Id);
					if (akteFile.isNew())
					{
						akteFile.dateiDataAsBase64 = AkteData.GetAkteDataAsCryptedBase64(akte.akteId, akteFile.fileId, akteFile.schemaName);
						if (akteFile.dateiDataAsBase64 != null && akteFile.dateiDataAsBase64.Length > 0)
                        {
							fileSizeAsString = ((double)(akteFile.dateiDataAsBase64.Length / 1024.0 / 1024.0)).ToString("N2") + " MB";
						}
					}
					else
                    {
						akteFile.dateiDataAsBase64 = "";
                    }
				}
				
				akteMetaZusatz = "- Akten-Id: " + akte.akteId.ToString() + txtArt + "-Id: " + akteTrans.Id.ToString();
			}
			log.info(this, "Übertrage: " + akteMetaZusatz);

			string textInfo = "Datensicherung " + position.ToString() + " von " + total.ToString() + "   -  " + akteMetaZusatz + "  -  " + fileSizeAsString;

			
			// Repeats the same job until the service reports success; an exception is rethrown and
			// ends the whole run in doRun.
			while (true)
			{
				setIamAlive();
				try
				{
					archivSendForm.setFortschrittsText(textInfo);
					
					// Stored as SENDING before the call, so a job interrupted here is reset on the
					// next run.
					akteTrans.TransState = AkteTrans.STATE_SENDING;
					akteTrans.update();
					
					ApoCDNextGen.WebServices.WSArcSendData wsArcSendData = new ApoCDNextGen.WebServices.WSArcSendData();
					// Per call, exactly one of the record, doc or file lists is filled, and the
					// address list only together with the record; getListOfType turns a null item
					// into a null list.
					wsArcSendData.sendAktendaten(true,
					                             isAkte ? this.getListOfType<Akte>(akte) : null,
					                             isAkte && akteAdresse != null ? this.getListOfType<AkteAdresse>(akteAdresse) : null,
					                             isAkte ? null : this.getListOfType<AkteDoc>(akteDoc),
					                             isAkte ? null : this.getListOfType<AkteFile>(akteFile),
					                             null
					                            );
					if (wsArcSendData.IsErfolgreich)
					{
						// The job row is removed only after the service has accepted the data.
						akteTrans.delete();
						if (akteDoc != null && !akteDoc.isDeleted())
						{
							this.sumBytesSended += akteDoc.dataSizeBytes;
						}
						
						break;
					}
					
					if (!wsArcSendData.IsErfolgreich)
					{
						if (archivSendForm.Visible)
						{
							archivSendForm.setFortschrittsText("Der Online Service ist in Wartung oder nicht erreichbar - Die Datensicherung wird in Kürze erneut versucht!");
						}
						// Waits one minute before the next attempt; the heartbeat is refreshed at
						// the top of each attempt.
						Thread.Sleep(60 * 1000);
					}
				}
				catch (Exception e)
				{
					log.error(this, "Exception bei ARC_SendData:\n\n" + e.ToString());
					
					// The error is shown in the progress window before the exception is passed on
					// to doRun.
					try
					{
						archivSendForm.setLastErrorText(e.ToString());
						archivSendForm.Show();
						archivSendForm.BringToFront();
					}
					catch(Exception ex)
					{
						log.error(this, "Exception bei Anzeigen des SendForms:\n\n" + ex.ToString());
					}
					
					throw e;
				}
			}
			
			// After a successful send, a record flagged as deleted is purged together with all its
			// stored data; otherwise lastAction "T" marks it as transferred.
			if (akte != null)
			{
				if (akte.isDeleted())
				{
					try
					{
						log.info(this, "Lösche die Akte endgültig - " + akteMetaZusatz);
						AkteData.DeleteAllForAktenId(akte.akteId);
						akte.delete();
					}
					catch (Exception e)
					{
						string txt = "Exception beim Löschen der gesamten Akte im ArchivDaemon.\n";
						CancelMessageBox.ShowBox(null, txt + e.ToString(), "Fehler");
						log.error("ArchivDaemon", txt , e);
					}
				}
				else
				{
					log.info(this, "Setze Akte auf TRANSFERED - " + akteMetaZusatz);
					akte.lastAction = "T";
				}
				
				// Writes back the plain note, not the Base64 text built for sending.
				if (saveAkteAnmerkung != null)
				{
					akte.anmerkung = saveAkteAnmerkung;
				}
				akte.update();
			}
			
			// Docs and files follow the same rule as the record: purge when flagged deleted, else
			// mark with "T".
			if (akteDoc != null)
			{
				if (akteDoc.isDeleted())
				{
					try
					{
						log.info(this, "Lösche Doc endgültig - " + akteMetaZusatz);
						AkteData.DeleteForAkteIdAndId(akteDoc.akteId, akteDoc.docId);
						akteDoc.delete();
					}
					catch (Exception e)
					{
						string txt = "Exception beim Löschen des AkteDoc im ArchivDaemon.\n";
						CancelMessageBox.ShowBox(null, txt + e.ToString(), "Fehler");
						log.error("ArchivDaemon", txt , e);
					}
				}
				else
				{
					log.info(this, "Setze Doc auf TRANSFERED - " + akteMetaZusatz);
					akteDoc.lastAction = "T";
				}
				akteDoc.update();
			}
			
			if (akteFile != null)
			{
				if (akteFile.isDeleted())
				{
					try
					{
						log.info(this, "Lösche File endgültig - " + akteMetaZusatz);
						AkteData.DeleteForAkteIdAndId(akteFile.akteId, akteFile.fileId);
						akteFile.delete();
					}
					catch (Exception e)
					{
						string txt = "Exception beim Löschen des AkteFile im ArchivDaemon.\n";
						CancelMessageBox.ShowBox(null, txt + e.ToString(), "Fehler");
						log.error("ArchivDaemon", txt , e);
					}
				}
				else
				{
					log.info(this, "Setze File auf TRANSFERED." + akteMetaZusatz);
					akteFile.lastAction = "T";
				}
				akteFile.update();
			}
			
			log.info(this, "Housekeeping lösche alle COMPLETE Transferaufträge die älter als 60 Tage sind." + akteMetaZusatz);
			// Housekeeping runs once after every transferred job.
			AkteTrans.DeleteCompleteAndOlderThen60Days();
			
			// The bar position equals the job's 1-based index within the batch.
			this.archivSendForm.setBarPosition(position);
			
			log.info(this, "Übertragung erfolgreich! " + akteMetaZusatz);
			
			setIamAlive();
			archivSendForm.refreshGUI();
		}
		
		/// <summary>
		/// Wraps one item in a list for the service call; a null item gives null, so that parameter
		/// is sent empty.
		/// </summary>
		private List<T> getListOfType<T>(T item)
		{
			if (item == null)
			{
				return null;
			}
			
			List<T> list = new List<T>();
			list.Add(item);
			
			return list;
		}
		
		
		
		/// <summary>
		/// Example: newest heartbeat at 10:05; at 10:12 the limit is 10:02 and the result is false;
		/// at 10:16 the limit is 10:06 and the result is true.
		/// </summary>
		private bool isMyTurn()
		{
			AkteHeartbeat akteHeartbeat = this.getAkteHeartbeat();

			DateTime lastRun = akteHeartbeat.LastChangeDate;
			
			DateTime pastLimit = DateTime.Now.AddMinutes(-10);
			
			return (lastRun.CompareTo(pastLimit) < 0);
		}
		
		
        private AkteHeartbeat getAkteHeartbeat()
        {
            AkteHeartbeat erg = null;

            SqlConnection conn = null;
            SqlCommand command = null;
            SqlDataReader reader = null;
            try
            {
                conn = DBWork.getConnectionForCatalogSTAMM();
                command = conn.CreateCommand();

                conn.Open();
                // Sorted descending, so only the newest heartbeat row is read.
                command.CommandText = "SELECT * FROM stamm..AkteHeartbeat Order By LastChangeDate DESC";
                command.Prepare();
                reader = command.ExecuteReader();
                int beatPos = reader.GetOrdinal("Beat");
                int workstationNamePos = reader.GetOrdinal("WorkstationName");
                int lastChangeDatePos = reader.GetOrdinal("LastChangeDate");
			
                // With an empty table no row is read and null is returned.
                if (reader.Read())
                {
                    erg = new AkteHeartbeat(reader.GetInt64(beatPos),
                                     reader.GetString(workstationNamePos),
                                     reader.GetDateTime(lastChangeDatePos));
                }

                return erg;
            }
            catch (Exception e)
            {
                log.error(this, "Exception bei Methode: getAkteHeartbeat():\n\n" + e.ToString());
                throw;
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                    reader.Dispose();
                }
				if (conn != null)
				{
					conn.Close();
					conn.Dispose();
				}
            }
        }
		
		
		private void setIamAlive()
		{
			SqlConnection conn = null;
			SqlCommand command = null;
			try
			{
				conn = DBWork.getConnectionForCatalogSTAMM();
				command = conn.CreateCommand();

				conn.Open();
				// Without a WHERE clause every heartbeat row gets this machine's name, the current
				// time and DateTime.Now.Ticks as Beat.
				command.CommandText = "UPDATE stamm..AkteHeartbeat SET " +
					"         Beat            = @Beat       " +
					", WorkstationName = @WorkstationName       " +
					", LastChangeDate  = getDate()";

				command.Parameters.Add("@Beat", System.Data.SqlDbType.BigInt);
				command.Parameters.Add("@WorkstationName", System.Data.SqlDbType.VarChar, 32);

				command.Parameters["@Beat"].Value  = DateTime.Now.Ticks;
				command.Parameters["@WorkstationName"].Value     = System.Environment.MachineName;

				command.Prepare();
				command.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				log.error(this, "Exception bei Methode: setIamAlive() stamm..AkteHeartbeat():\n\n" + e.ToString());
				throw;
			}
			finally
			{
				if (conn != null)
				{
					conn.Close();
					conn.Dispose();
				}
			}
		}
		

		
		/// <summary>
		/// Public and static, so it can be called without the singleton instance.
		/// </summary>
		public static void SetFree()
		{
			SqlConnection conn = null;
			SqlCommand command = null;
			try
			{
				conn = DBWork.getConnectionForCatalogSTAMM();
				command = conn.CreateCommand();

				conn.Open();
				// In SQL Server, getDate() -1 is one day earlier, so this machine's row passes the
				// ten-minute check at once; rows of other workstations stay unchanged.
				command.CommandText = "UPDATE stamm..AkteHeartbeat SET " +
					"         Beat            = @Beat       " +
					", LastChangeDate  = getDate() -1 " +
					" WHERE WorkstationName  = @WorkstationName";

				command.Parameters.Add("@Beat", System.Data.SqlDbType.BigInt);
				command.Parameters.Add("@WorkstationName", System.Data.SqlDbType.VarChar, 32);

				command.Parameters["@Beat"].Value  = DateTime.Now.Ticks;
				command.Parameters["@WorkstationName"].Value     = System.Environment.MachineName;

				command.Prepare();
				command.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				log.error("ArchivDaemon", "Exception bei Methode: setFree() stamm..AkteHeartbeat():\n\n" + e.ToString());
				throw;
			}
			finally
			{
				if (conn != null)
				{
					conn.Close();
					conn.Dispose();
				}
			}
		}
	}
}
