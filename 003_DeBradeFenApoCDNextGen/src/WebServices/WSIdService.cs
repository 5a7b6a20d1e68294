/*
 * Calls the ID web service through wsIDServiceResponse.dienstAbfragen for four applications:
 * sending online credentials, fetching URL/security indices, fetching e-prescriptions to resend,
 * and checking the version for 'pflegehimidigital'. The credential-based calls build one
 * OnlineCredentials per online pharmacy, send them as zipped, Base64-encoded XML, and pass the
 * matching pharmacy IKs in the same order. Each of the four internal methods first calls
 * InitialisiereStatus and then may set the inherited IsErfolgreich or IsWartungsMessage flags, so
 * callers read the outcome from those flags as well as from any return value. Exceptions raised
 * inside the request blocks are logged or swallowed, not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
	internal class WSIdService : WSCore
	{
		/// <summary>
		/// Each constant is passed to dienstAbfragen as the application name and picks which
		/// service operation a method invokes.
		/// </summary>
		public const string APP_NAME_SEND_ONLINE_CREDENTIALS = "Send-Online-Credentials";
		public const string APP_NAME_RECEIVE_INDICES = "Receive-Indices";
		public const string APP_NAME_GET_NICHT_VORHANDENE_EREZEPTE = "Get-Nicht-Vorhandene-ERezepte";
		public const string APP_NAME_CHECK_PFLEGE_HIMI_DIGITAL = "Check-Pflege-Himi-Digital";

		/// <summary>
		/// Static, so it is shared by all instances. Once the INFO case has run, later INFO answers
		/// no longer show the box.
		/// </summary>
		private static bool isPflegeHimiDigitalInfoShown = false;

		internal IndicesOfUrlSecurity receiveIndicesOfUrlSecurity(bool isSilent, XtraForm owner)
		{
			InitialisiereStatus();
			// The default of -1/-1 is returned unchanged when the SQL server id is missing, on
			// abort, on a maintenance message, on a null MiscData, or after any caught exception.
			IndicesOfUrlSecurity indicesOfUrlSecurity = new IndicesOfUrlSecurity(-1, -1);

			// The log text treats an id of 0 as not yet obtained. The method returns before
			// building credentials or contacting the service.
			if (GlobalKonfiguration.sqlServerId == 0)
			{
				Log.getInstance().info(this, "Die SQL-Server-Id ist noch nicht abgerufen/erzeugt worden - Abbruch!");
				return indicesOfUrlSecurity;
			}

			List<OnlineCredentials> listOfOnlineCredentials = this.getListOfOnlineCredentials();
			Entity2XML<OnlineCredentials> entity2XML = new Entity2XML<OnlineCredentials>(listOfOnlineCredentials);
			String sendXMLString = entity2XML.getBase64ZipXML();

			wsResponseContainer<IDServiceResponse> wsResponseContainer = null;

			try
			{
				// The IK array is built from the same list as the XML payload, so both name the
				// same pharmacies in the same order.
				wsResponseContainer = new wsIDServiceResponse().dienstAbfragen(this.getArrayOfApothekenIKs(listOfOnlineCredentials), APP_NAME_RECEIVE_INDICES, sendXMLString, isSilent, "Receive URL/Security");

				// On abort, the request-level messages are preferred, and each empty one falls
				// back to its service-level counterpart before the box is shown.
				if (wsResponseContainer.IsAborted)
				{
					String abortMessage = wsResponseContainer.RequestInfoMessage.AbortMessage;
					String userInterfaceMessage = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;
					if (abortMessage == null || abortMessage.Equals(""))
					{
						abortMessage = wsResponseContainer.DienstInfoMessage.AbortMessage;
					}
					if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
					{
						userInterfaceMessage = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
					}
					if (!isSilent)
					{
						CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Receive indices of Url/Security");
					}
				}
				else if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
				{
					// This branch runs only when both service messages are empty. Any non-empty
					// message leads to the maintenance branch instead.
					if (wsResponseContainer.DienstObject.MiscData != null)
					{
						XML2Entity<IndicesOfUrlSecurity> xML2Entity = new XML2Entity<IndicesOfUrlSecurity>(wsResponseContainer.DienstObject.MiscData);
						List<IndicesOfUrlSecurity> listOfTypes = xML2Entity.getListOfTypes();
						// Only the first deserialized entry is used. An empty list makes the
						// indexer throw, which ends in the general catch and keeps -1/-1.
						indicesOfUrlSecurity.indexOfUrl = listOfTypes[0].indexOfUrl;
						indicesOfUrlSecurity.indexOfSecurity = listOfTypes[0].indexOfSecurity;
						// Success is set only when MiscData was present. A null MiscData leaves
						// IsErfolgreich false with the default indices.
						IsErfolgreich = true;
					}
				}
				else
				{
					// A service message without an abort is treated as a maintenance notice rather
					// than as an error.
					IsWartungsMessage = true;
				}
			}
			catch (wsUserException) {}
			catch (System.TimeoutException ex)
			{
				Log.getInstance().error(this, "TimeoutException beim Empfangen der 'Indices of Url and Security' ist ein Fehler aufgetreten.", ex);
			}
			catch (SignaturUngueltigException ex)
			{
				Log.getInstance().error(this, "SignaturUngueltigException beim Empfangen der 'Indices of Url and Security' ist ein Fehler aufgetreten.", ex);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Beim Empfangen der 'Indices of Url and Security' ist ein Fehler aufgetreten.", ex);
			}

			return indicesOfUrlSecurity;
		}

		/// <summary>
		/// Queries a single pharmacy IK with a null payload. The result starts as an empty list, so
		/// callers get an empty list rather than null on abort or error.
		/// </summary>
		internal List<NichtVorhandenesERezeptDTO> ReceiveListOfErneutZuSendendeERezepte(int apoIK, bool isSilent, XtraForm owner)
		{
			InitialisiereStatus();
			List<NichtVorhandenesERezeptDTO> result = new List<NichtVorhandenesERezeptDTO>();

			wsResponseContainer<IDServiceResponse> wsResponseContainer = null;

			try
			{
				wsResponseContainer = new wsIDServiceResponse().dienstAbfragen(new int[] { apoIK }, APP_NAME_GET_NICHT_VORHANDENE_EREZEPTE, null, isSilent, "Abruf erneut zu sendende E-Rezepte");

				if (wsResponseContainer.IsAborted)
				{
					String abortMessage = wsResponseContainer.RequestInfoMessage.AbortMessage;
					String userInterfaceMessage = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;

					if (abortMessage == null || abortMessage.Equals(""))
					{
						abortMessage = wsResponseContainer.DienstInfoMessage.AbortMessage;
					}
					if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
					{
						userInterfaceMessage = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
					}

					if (!isSilent)
					{
						CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf erneut zu sendende E-Rezepte");
					}
				}
				else if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
				{
					if (wsResponseContainer.DienstObject.MiscData != null)
					{
						// The returned list replaces the initial empty one, and each entry is
						// logged through its ToString.
						result = new XML2Entity<NichtVorhandenesERezeptDTO>(wsResponseContainer.DienstObject.MiscData).getListOfTypes();

						foreach (NichtVorhandenesERezeptDTO nvrErzept in result)
						{
							Log.getInstance().info(this, nvrErzept.ToString());
						}
					}
					// Unlike the indices call, success is set even when MiscData is null, giving
					// an empty list with IsErfolgreich true.
					IsErfolgreich = true;
				}
				else
				{
					IsWartungsMessage = true;
				}
			}
			catch (wsUserException) { }
			catch (System.TimeoutException ex)
			{
				Log.getInstance().error(this, "TimeoutException beim Empfangen der 'Abruf erneut zu sendende E-Rezepte' ist ein Fehler aufgetreten.", ex);
			}
			catch (SignaturUngueltigException ex)
			{
				Log.getInstance().error(this, "SignaturUngueltigException beim Empfangen der 'Abruf erneut zu sendende E-Rezepte' ist ein Fehler aufgetreten.", ex);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Beim Empfangen des 'Abrufs erneut zu sendende E-Rezepte' ist ein Fehler aufgetreten.", ex);
			}

			return result;
		}

		internal void sendOnlineCredentials(bool isSilent, XtraForm owner)
		{
			InitialisiereStatus();

			if (GlobalKonfiguration.sqlServerId == 0)
			{
				Log.getInstance().info(this, "Die SQL-Server-Id ist noch nicht abgerufen/erzeugt worden - Abbruch!");
				return;
			}

			List<OnlineCredentials> listOfOnlineCredentials = this.getListOfOnlineCredentials();
			Entity2XML<OnlineCredentials> entity2XML = new Entity2XML<OnlineCredentials>(listOfOnlineCredentials);
			String sendXMLString = entity2XML.getBase64ZipXML();

			wsResponseContainer<IDServiceResponse> wsResponseContainer = null;

			try
			{
				// Builds the same credentials payload as receiveIndicesOfUrlSecurity, but calls it
				// under the send application name.
				wsResponseContainer = new wsIDServiceResponse().dienstAbfragen(this.getArrayOfApothekenIKs(listOfOnlineCredentials), APP_NAME_SEND_ONLINE_CREDENTIALS, sendXMLString, isSilent, "Send Credentials");

				if (wsResponseContainer.IsAborted)
				{
					String abortMessage = wsResponseContainer.RequestInfoMessage.AbortMessage;
					String userInterfaceMessage = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;
					if (abortMessage == null || abortMessage.Equals(""))
					{
						abortMessage = wsResponseContainer.DienstInfoMessage.AbortMessage;
					}
					if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
					{
						userInterfaceMessage = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
					}
					if (!isSilent)
					{
						CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Send online credentials");
					}
					// An abort shows the box only when not silent. Throwing wsUserException
					// jumps to the empty catch below, so the abort is neither logged nor reported
					// as success.
					throw new wsUserException("Abbruch durch den Anwender!");
				}
				else if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
				{
					// Success requires the service UId to equal WSCore.ALL_FINE. Any other or null
					// UId leaves IsErfolgreich false without logging.
					if (wsResponseContainer.DienstObject.UId != null && wsResponseContainer.DienstObject.UId.Equals(WSCore.ALL_FINE))
					{
						IsErfolgreich = true;
					}
				}
				else
				{
					IsWartungsMessage = true;
				}
			}
			catch (wsUserException) { }
			catch (System.TimeoutException ex)
			{
				Log.getInstance().error(this, "TimeoutException beim Senden der 'Online Credentials' ist ein Fehler aufgetreten.", ex);
			}
			catch (SignaturUngueltigException ex)
			{
				Log.getInstance().error(this, "SignaturUngueltigException beim Senden der 'Online Credentials' ist ein Fehler aufgetreten.", ex);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Beim Senden der 'Online Credentials' ist ein Fehler aufgetreten.", ex);
			}
		}

		/// <summary>
		/// Makes one entry per pharmacy from GetOnlineApotheken(true). Only apoIK differs between
		/// entries, and the other fields come from global configuration and the runtime
		/// environment. With no online pharmacy the list is empty, and callers still send a request
		/// with an empty IK array.
		/// </summary>
		private List<OnlineCredentials> getListOfOnlineCredentials()
		{
			List<OnlineCredentials> listOfOnlineCredentials = new List<OnlineCredentials>();

			List<PrivatePublicOnlineKey> apoList = PrivatePublicOnlineKey.GetOnlineApotheken(true);

			foreach (PrivatePublicOnlineKey privatePublicOnlineKey in apoList)
			{
#pragma warning disable CS0612 // Typ oder Element ist veraltet
				OnlineCredentials onlineCredentials = new OnlineCredentials();
#pragma warning restore CS0612 // Typ oder Element ist veraltet
				onlineCredentials.sqlServerId = GlobalKonfiguration.sqlServerId;
				onlineCredentials.apoIK = privatePublicOnlineKey.ApoIK;
				onlineCredentials.apokompassVersion = Application.ProductVersion;
				onlineCredentials.dotNetVersion = Tools.getDotNetV4Version().Version;
				onlineCredentials.osName = Tools.GetOSVersionReadableName(); ;
				onlineCredentials.indexUrl = GlobalKonfiguration.apoinfodienstServerIndex;
				onlineCredentials.indexSecurity = GlobalKonfiguration.indexOfSecurityProtocolType;

				listOfOnlineCredentials.Add(onlineCredentials);
			}

			return listOfOnlineCredentials;
		}

		private int[] getArrayOfApothekenIKs(List<OnlineCredentials> listOfOnlineCredentials)
		{
			// The index starts at -1 and is incremented before each write, so for three
			// credentials the IKs land at positions 0, 1 and 2 in list order.
			int[] listOfIKs = new int[listOfOnlineCredentials.Count];
			int index = -1;

			foreach (OnlineCredentials onlineCredentials in listOfOnlineCredentials)
			{
				index++;
				listOfIKs[index] = onlineCredentials.apoIK;
			}

			return listOfIKs;
		}

		/// <summary>
		/// Returns true only for an OK or INFO answer. IsErfolgreich is true whenever the service
		/// gave a recognised answer, even when that answer is ABBRUCH and the method returns false.
		/// </summary>
		internal bool IsPflegeHimiDigitalVersionValid(bool isSilent, XtraForm owner)
		{
			InitialisiereStatus();

			List<PrivatePublicOnlineKey> apoList = PrivatePublicOnlineKey.GetOnlineApotheken(true);
			// Only the first online pharmacy's IK is sent. Without an online pharmacy the check
			// cannot pass.
			if (apoList.Count == 0)
			{
				if (!isSilent) { CancelMessageBox.ShowBox(owner, Tools.getNoOnlineApothekenText(), "Hinweis"); }
				return false;
			}
			int[] listOfIKs = new int[1] { apoList[0].ApoIK }; // nur erste IK: "pflegehimidigital" kann nicht im Fallback-Betrieb benutzt werden!

			wsResponseContainer<IDServiceResponse> wsResponseContainer = null;

			try
			{
				// Sends an empty string as the payload. The check depends only on the IK and the
				// application name.
				wsResponseContainer = new wsIDServiceResponse().dienstAbfragen(listOfIKs, APP_NAME_CHECK_PFLEGE_HIMI_DIGITAL, "", isSilent, "Prüfe 'pflegehimidigital'");

				// The message branch is entered not only on abort but also when the service sends
				// a user-interface message without aborting.
				if (wsResponseContainer.IsAborted ||
					!string.IsNullOrEmpty(wsResponseContainer.DienstInfoMessage.UserInterfaceMessage))
				{
					String abortMessage = wsResponseContainer.RequestInfoMessage.AbortMessage;
					String userInterfaceMessage = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;
					if (abortMessage == null || abortMessage.Equals(""))
					{
						abortMessage = wsResponseContainer.DienstInfoMessage.AbortMessage;
					}
					if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
					{
						userInterfaceMessage = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
					}

					// ABBRUCH means the service answered and rejected the check: the box is shown
					// unless silent, and the method returns false with IsErfolgreich true.
					if (wsResponseContainer.DienstObject.UId != null && wsResponseContainer.DienstObject.UId.Equals(ABBRUCH))
					{
						if (!isSilent) { InfoMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Prüfe 'pflegehimidigital'"); }
						IsErfolgreich = true;
						return false;
					}
					else if (wsResponseContainer.DienstObject.UId != null && wsResponseContainer.DienstObject.UId.Equals(INFO))
					{
						// INFO passes the check. The box appears only if not silent and not shown
						// before, and the flag is set even in silent mode, so a silent first call
						// also suppresses later boxes.
						if (!isSilent && !isPflegeHimiDigitalInfoShown) { InfoMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Prüfe 'pflegehimidigital'"); }
						isPflegeHimiDigitalInfoShown = true;
						IsErfolgreich = true;
						return true;
					}
					else
					{
						// For any other UId the box is shown even when isSilent is true, and
						// IsErfolgreich stays false.
						InfoMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Prüfe 'pflegehimidigital'");
						return false;
					}
				}
				else if (wsResponseContainer.DienstObject.UId != null && wsResponseContainer.DienstObject.UId.Equals(WSCore.OK))
				{
					// Without any message, only a UId equal to WSCore.OK counts as valid.
					IsErfolgreich = true;
					return true;
				}
				else
				{
					// Any other UId, including null, is an unsuccessful check.
					IsErfolgreich = false;
					return false;
				}
			}
			catch (wsUserException ex) { Log.getInstance().error(this, "Beim Prüfen, ob die apokompass Version für 'pflegehimidigital' aktuell ist, ist ein Fehler aufgetreten.", ex); }
			catch (System.TimeoutException ex) { Log.getInstance().error(this, "TimeoutException beim Prüfen, ob die apokompass Version für 'pflegehimidigital' aktuell ist, ist ein Fehler aufgetreten.", ex); }
			catch (SignaturUngueltigException ex) { Log.getInstance().error(this, "SignaturUngueltigException beim Prüfen, ob die apokompass Version für 'pflegehimidigital' aktuell ist, ist ein Fehler aufgetreten.", ex); }
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Beim Prüfen, ob die apokompass Version für 'pflegehimidigital' aktuell ist, ist ein Fehler aufgetreten.", ex);
			}

			// Reached only after a caught exception, so every error path returns false. Here,
			// unlike the other methods, a wsUserException is logged too.
			return false;
		}
	}
}
