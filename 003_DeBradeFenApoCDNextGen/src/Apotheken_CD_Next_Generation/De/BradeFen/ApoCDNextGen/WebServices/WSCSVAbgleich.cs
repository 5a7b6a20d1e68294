/*
 * Fetches data for the CSV comparison and for the easytax prescription check from a remote service
 * and returns it as a CSVAbgleichResult. The month and Callanix wrappers each pick a mode string
 * and fill the parameters that mode does not use with "", 0 or -1, then all of them go through
 * getDatenForCSVAbgleich. The easytax method repeats the same request-and-handle pattern on its
 * own, driven by a date range. Every call first clears the status flags inherited from WSCore, so
 * callers must read them right after the call they care about. Timeouts and invalid signatures are
 * shown and rethrown, a user abort is absorbed, and any other exception is logged, flagged and the
 * result is still returned.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects.CSVAbgleich;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.WebServices
{
    class WSCSVAbgleich : WSCore
    {
        #region Members

        #region MODE_SEARCH_EASYTAX_FIVERX_EINGANGSDATUM_VON_BIS
        /// <summary>
        /// Used only by GetDatenForEasytaxRezeptkontrolleForEingangsdatumVonBis.
        /// </summary>
        private const string MODE_SEARCH_EASYTAX_FIVERX_EINGANGSDATUM_VON_BIS = "SEARCH_EASYTAX_FIVERX_EINGANGSDATUM_VON_BIS";
        #endregion

        #region MODE_SEARCH_CALLANIX 
        private const string MODE_SEARCH_CALLANIX = "SEARCH_CALLANIX";
        #endregion MODE_SEARCH_CALLANIX

        #region MODE_SEARCH_HOCHLEISTUNGSBELEGE
        private const string MODE_SEARCH_HOCHLEISTUNGSBELEGE = "SEARCH_HOCHLEISTUNGSBELEGE";
        #endregion MODE_SEARCH_HOCHLEISTUNGSBELEGE

        #region MODE_SEARCH_HOCHLEISTUNGSBELEGE_INKL_95_98
        private const string MODE_SEARCH_HOCHLEISTUNGSBELEGE_INKL_95_98 = "SEARCH_HOCHLEISTUNGSBELEGE_INKL_95_98";
        #endregion MODE_SEARCH_HOCHLEISTUNGSBELEGE_INKL_95_98

        #region MODE_SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED
        private const string MODE_SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED = "SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED";
        #endregion MODE_SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED

        #region MODE_SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED_INKL_95_98
        /// <summary>
        /// The string value has no INKL segment, unlike the constant's name; dienstAbfragen
        /// receives the string, not the name.
        /// </summary>
        private const string MODE_SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED_INKL_95_98 = "SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED_95_98";
        #endregion MODE_SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED_INKL_95_98

		#region MODE_SEARCH_HOCHLEISTUNGSBELEGE_VON_BIS
		private const string MODE_SEARCH_HOCHLEISTUNGSBELEGE_VON_BIS = "SEARCH_HOCHLEISTUNGSBELEGE_VON_BIS";
		#endregion MODE_SEARCH_HOCHLEISTUNGSBELEGE_VON_BIS

		#region MODE_SEARCH_HOCHLEISTUNGSBELEGE_VON_BIS_INKL_95_98
		private const string MODE_SEARCH_HOCHLEISTUNGSBELEGE_VON_BIS_INKL_95_98 = "SEARCH_HOCHLEISTUNGSBELEGE_VON_BIS_INKL_95_98";
		#endregion MODE_SEARCH_HOCHLEISTUNGSBELEGE_VON_BIS_INKL_95_98

		#endregion

		#region get-Methoden
        /// <summary>
        /// Forwards the send-date range as datumVon/datumBis, -1 for the gross-value threshold and
        /// 0 for both month fields. This signature takes isSilent before splashText, while the call
        /// passes them in getDatenForCSVAbgleich's order.
        /// </summary>
        internal CSVAbgleichResult getCallanixDatenForCSVAbgleich(int apothekenIK, int schwellwertDerEinzelTaxeInCent, string sendeDatumVon, string sendDatumBis, bool isSilent, string splashText, XtraForm owner)
        {
            return getDatenForCSVAbgleich(MODE_SEARCH_CALLANIX, apothekenIK, schwellwertDerEinzelTaxeInCent, -1
                , sendeDatumVon, sendDatumBis, 0, 0, splashText, isSilent, owner);
        }

        /// <summary>
        /// Sends jjjjmm with empty date strings and 0 as the upper month. isInklImageStatus9598
        /// only chooses between the two mode strings; all other arguments are identical.
        /// </summary>
        internal CSVAbgleichResult getHochleistungsRezeptDatenForCSVAbgleich(int apothekenIK, int schwellwertDerEinzelTaxeInCent, int schwellwertDesGesamtBruttowertesInCent, int jjjjmm, string splashText, bool isSilent, XtraForm owner, bool isInklImageStatus9598)
        {
            if (isInklImageStatus9598)
            {
                return getDatenForCSVAbgleich(MODE_SEARCH_HOCHLEISTUNGSBELEGE_INKL_95_98, apothekenIK, schwellwertDerEinzelTaxeInCent, schwellwertDesGesamtBruttowertesInCent
                    , "", "", jjjjmm, 0, splashText, isSilent, owner);
            }
            else
            {
                return getDatenForCSVAbgleich(MODE_SEARCH_HOCHLEISTUNGSBELEGE, apothekenIK, schwellwertDerEinzelTaxeInCent, schwellwertDesGesamtBruttowertesInCent
                    , "", "", jjjjmm, 0, splashText, isSilent, owner);
            }
        }

        /// <summary>
        /// Like the month query, but an abgabedatum range is sent along with jjjjmm; the flag again
        /// only switches the mode string.
        /// </summary>
        internal CSVAbgleichResult getHochleistungsRezeptExtendedDatenForCSVAbgleich(int apothekenIK, int schwellwertDerEinzelTaxeInCent, int schwellwertDesGesamtBruttowertesInCent, int jjjjmm, string abgabedatumVon, string abgabedatumBis, string splashText, bool isSilent, XtraForm owner, bool isInklImageStatus9598)
        {
            if (isInklImageStatus9598)
            {
                return getDatenForCSVAbgleich(MODE_SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED_INKL_95_98, apothekenIK, schwellwertDerEinzelTaxeInCent, schwellwertDesGesamtBruttowertesInCent
                        , abgabedatumVon, abgabedatumBis, jjjjmm, 0, splashText, isSilent, owner);
            }
            else
            {
                return getDatenForCSVAbgleich(MODE_SEARCH_HOCHLEISTUNGSBELEGE_EXTENDED, apothekenIK, schwellwertDerEinzelTaxeInCent, schwellwertDesGesamtBruttowertesInCent
                        , abgabedatumVon, abgabedatumBis, jjjjmm, 0, splashText, isSilent, owner);
            }
        }

		/// <summary>
		/// Always uses the INKL_95_98 variant of the von/bis mode and passes -1 for the single-item
		/// threshold. It is the only caller that sends a non-zero jjjjmmBis, and its splash text is
		/// fixed rather than supplied by the caller.
		/// </summary>
		internal CSVAbgleichResult getHochleistungsRezeptVonBis(int apothekenIK, int schwellwertDesGesamtBruttowertesInCent, int jjjjmmVon, int jjjjmmBis, bool isSilent, XtraForm owner)
		{
            return getDatenForCSVAbgleich(MODE_SEARCH_HOCHLEISTUNGSBELEGE_VON_BIS_INKL_95_98, apothekenIK, -1, schwellwertDesGesamtBruttowertesInCent
                    , "", "", jjjjmmVon, jjjjmmBis, "Abruf der abgerechneten Rezepte von/bis", isSilent, owner);
		}

		/// <summary>
		/// The result is created before the request, so the same object is returned on every path
		/// that does not rethrow. ListOfRezeptCore is assigned only when the reply carries an
		/// entity list. jjjjmmBis reaches the service but is not stored in the result.
		/// </summary>
		private CSVAbgleichResult getDatenForCSVAbgleich(string modus, int apothekenIK, int schwellwertDerEinzelTaxeInCent, int schwellwertDesGesamtBruttowertesInCent, string datumVon, string datumBis, int jjjjmm, int jjjjmmBis, string splashText, bool isSilent, XtraForm owner)
        {
            // Cleared first so that a success left over from an earlier call on this instance
            // cannot mask a failure here.
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            CSVAbgleichResult result = new CSVAbgleichResult(apothekenIK, schwellwertDerEinzelTaxeInCent, schwellwertDesGesamtBruttowertesInCent, datumVon, datumBis, jjjjmm, null);
            wsResponseContainer<CSVAbgleichResponse> response = null;
            
                try
                {
                    response = new wsCSVAbgleichResponse().dienstAbfragen(modus, apothekenIK, schwellwertDerEinzelTaxeInCent, schwellwertDesGesamtBruttowertesInCent, datumVon, datumBis, jjjjmm, jjjjmmBis, isSilent, splashText);

                    // Request-level messages are preferred and replaced by the service-level ones
                    // when null or empty. The dialog shows even when isSilent is set, and the
                    // wsUserException thrown afterwards lands in the empty catch below, leaving
                    // IsErfolgreich false.
                    if (response.IsAborted)
                    {
                        string abortMessage = response.RequestInfoMessage.AbortMessage;
                        string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;

                        if (abortMessage == null || (abortMessage.Equals(""))) { abortMessage = response.DienstInfoMessage.AbortMessage; }
                        if (userInterfaceMessage == null || (userInterfaceMessage.Equals(""))) { userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage; }

                        CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf der CSV-Abgleichdaten");
                        throw new wsUserException("Abbruch durch den Anwender!");
                    }
                    else
                    {
                        // Data is read only when both service messages are empty. Otherwise
                        // nothing is assigned and no flag changes, so all three flags stay false.
                        if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                        {
                            if (response.DienstObject.ListOfEntities != null)
                            {
                                // NO_DATA yields an empty list instead of null and still counts as
                                // success. Any other text is converted by XML2Entity into
                                // RezeptCore objects.
                                if (response.DienstObject.ListOfEntities.Equals("NO_DATA"))
                                {
                                    result.ListOfRezeptCore = new List<RezeptCore>();
                                }
                                else
                                {
                                    result.ListOfRezeptCore = new XML2Entity<RezeptCore>(response.DienstObject.ListOfEntities).getListOfTypes();
                                }
                                IsErfolgreich = true;
                            }

                            // Copied independently of the entity list, so it can be present even
                            // when IsErfolgreich stays false.
                            if (response.DienstObject.CsvArzneidaten != null)
                            {
                                result.ArrayOfCSVArzneidaten = response.DienstObject.CsvArzneidaten;
                            }
                        }
                    }
                }
                catch (wsUserException) { }
                catch (TimeoutException ex)
                {
                    // Timeout and signature errors show a dialog regardless of isSilent and are
                    // rethrown, so the caller gets no result for them.
                    CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                    throw (ex);
                }
                catch (SignaturUngueltigException sigEX)
                {
                    CancelMessageBox.ShowBox(owner, (sigEX).Message, "Fehler");
                    throw (sigEX);
                }
                catch (Exception e)
                {
                    // Every other exception is logged and flagged, including failures inside
                    // dienstAbfragen or XML2Entity, and the result is returned as filled so far.
                    // isSilent suppresses only the dialog, not the log entry.
                    IsException = true;
                    String ExceptionMessage = "Fehler beim Abrufen der Daten für den CSV-Abgleich.";
                    Log.getInstance().error(this, ExceptionMessage, e);
                    if (!isSilent)
                    {
                        if (Constants.isRemoteServerNotAvailable(e))
                        {
                            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                        }
                        else
                        {
                            CancelMessageBox.ShowBox(owner, ExceptionMessage + "\n\n" + e.ToString(), "Fehlermeldung:");
                        }
                    }
                }
            return result;
        }

        /// <summary>
        /// Separate copy of the request pattern that fills ListOfFiveRxDiffData instead of
        /// ListOfRezeptCore and sends 0 for both month fields.
        /// </summary>
        internal CSVAbgleichResult GetDatenForEasytaxRezeptkontrolleForEingangsdatumVonBis(int apothekenIK
            , int schwellwertDesGesamtBruttowertesInCent, DateTime eingangsDatumVon, DateTime eingangsDatumBis
            , bool isSilent, XtraForm owner)
        {
            IsErfolgreich = false;
            IsWartungsMessage = false;
            IsException = false;
            // Derived from the dates as given, before they are ordered, and stored only in the
            // result.
            int jjjjmmMedian = Tools.GetYYYYMMFromMittelwertOfDates(eingangsDatumVon, eingangsDatumBis);
            // The dates are ordered and their time is dropped, so swapped input still gives a
            // valid range. For example, von on the 31st at 14:00 and bis on the 1st give from =
            // the 1st and to = the 31st, both at midnight.
            DateTime yearMonthFrom = (eingangsDatumVon.Date > eingangsDatumBis.Date) ? eingangsDatumBis.Date : eingangsDatumVon.Date;
            DateTime yearMonthTo = (eingangsDatumVon.Date > eingangsDatumBis.Date) ? eingangsDatumVon.Date : eingangsDatumBis.Date;
            // Both bounds are formatted by Tools.getDDpMMpYYYY, and the same strings go to the
            // service and into the result.
            string yearMonthFromDDMMYYYY = Tools.getDDpMMpYYYY(yearMonthFrom);
            string yearMonthToDDMMYYYY = Tools.getDDpMMpYYYY(yearMonthTo);

            CSVAbgleichResult result = new CSVAbgleichResult(apothekenIK, -1, schwellwertDesGesamtBruttowertesInCent, yearMonthFromDDMMYYYY, yearMonthToDDMMYYYY, jjjjmmMedian, null);
            wsResponseContainer<CSVAbgleichResponse> response = null;

            try
            {
                response = new wsCSVAbgleichResponse().dienstAbfragen(MODE_SEARCH_EASYTAX_FIVERX_EINGANGSDATUM_VON_BIS, apothekenIK, -1, schwellwertDesGesamtBruttowertesInCent
                    , yearMonthFromDDMMYYYY, yearMonthToDDMMYYYY, 0, 0, isSilent, "Abruf der easytax Rezepte");

                // Same abort handling as getDatenForCSVAbgleich, with its own dialog title.
                if (response.IsAborted)
                {
                    string abortMessage = response.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || (abortMessage.Equals(""))) { abortMessage = response.DienstInfoMessage.AbortMessage; }
                    if (userInterfaceMessage == null || (userInterfaceMessage.Equals(""))) { userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage; }

                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf der Rezepte zur easytax Rezeptkontrolle");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else
                {
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        if (response.DienstObject.ListOfEntities != null)
                        {
                            if (response.DienstObject.ListOfEntities.Equals("NO_DATA"))
                            {
                                result.ListOfFiveRxDiffData = new List<FiveRxDiffData>();
                            }
                            else
                            {
                                result.ListOfFiveRxDiffData = new XML2Entity<FiveRxDiffData>(response.DienstObject.ListOfEntities).getListOfTypes();
                            }
                            IsErfolgreich = true;
                        }

                        if (response.DienstObject.CsvArzneidaten != null)
                        {
                            result.ArrayOfCSVArzneidaten = response.DienstObject.CsvArzneidaten;
                        }
                    }
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException ex)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
                throw (ex);
            }
            catch (SignaturUngueltigException sigEX)
            {
                CancelMessageBox.ShowBox(owner, (sigEX).Message, "Fehler");
                throw (sigEX);
            }
            catch (Exception e)
            {
                // Only the logged message differs; dialogs and flags match getDatenForCSVAbgleich.
                IsException = true;
                String ExceptionMessage = "Fehler beim Abrufen der Daten für die easytax Rezeptkontrolle.";
                Log.getInstance().error(this, ExceptionMessage, e);
                if (!isSilent)
                {
                    if (Constants.isRemoteServerNotAvailable(e))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, ExceptionMessage + "\n\n" + e.ToString(), "Fehlermeldung:");
                    }
                }
            }
            return result;
        }

        #endregion
    }
}
