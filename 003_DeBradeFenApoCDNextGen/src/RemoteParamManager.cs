/*
 * Reads the start arguments by position: index 2 is the function number, 3 the pharmacy IK, 4 the
 * month as JJJJMM and 5 the target folder. IsFuncNrValid recognises the function number and, as a
 * side effect, sets menueFunktion and menuepunkt. Execute and IsRunWithGUI both call it first, so
 * the two getters give meaningful values only after one of them has run. Execute acts only on
 * PDFAbrechnung, fetching the month report through WSAbrechnung and writing it as a PDF.
 * IsRunWithGUI turns that same number down and accepts every other recognised number. Refusals and
 * most errors are logged and returned as false.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using System;

namespace De.BradeFen.ApoCDNextGen
{
    class RemoteParamManager
    {
        /// <summary>
        /// Holds the caller's array itself, not a copy. The fixed index positions mean the caller
        /// must pass the arguments in the order given at ExecuteAbrufDerMonatsAbrechnung.
        /// </summary>
        private string[] arrayOfParams;
        /// <summary>
        /// Set only by IsFuncNrValid. It stays null before that call and after an unrecognised
        /// number, and it is set to null for 200000.
        /// </summary>
        private Menuepunkt menuepunkt;
        /// <summary>
        /// Stays 0 until IsFuncNrValid recognises a number. A later failed check does not reset it.
        /// </summary>
        private int menueFunktion;
        /// <summary>
        /// Hole Instanz des Loggers
        /// </summary>
        private Log LOGGER = Log.getInstance();

        /// <summary>
        /// Konstruktor für den Remoteaufruf und das Sammeln der Parameter
        /// </summary>
        /// <param name="arrayOfParams">Die Startparameter-Liste</param>
        internal RemoteParamManager(string[] arrayOfParams)
        {
            this.arrayOfParams = arrayOfParams;
        }

        /// <summary>
        /// Prüft, ob die Funktionsnummer vorhanden ist!
        /// </summary>
        /// <returns>true, wenn die Funktionsnummer vorhanden ist,
        /// ansonsten false</returns>
        private bool IsFuncNrValid()
        {
            try
            {
                // The argument is compared as an exact string, so a value with leading zeros or
                // spaces does not match, even though it would convert to the same number.
                string funcNrStr = arrayOfParams[2];
                if (funcNrStr.Equals(Convert.ToString((int)MenueFunktion.MenueEnum.PDFAbrechnung)))
                {
                    menueFunktion = (int)MenueFunktion.MenueEnum.PDFAbrechnung;
                    // An exception from the menu lookup lands in the catch below, which logs it as
                    // missing access rights and returns false.
                    menuepunkt = new Menuepunkt(MenueContainer.getInstance().getMenueFunktionForTAG((int)MenueFunktion.MenueEnum.PDFAbrechnung));
                    return true;
                }
                if (funcNrStr.Equals(Convert.ToString((int)MenueFunktion.MenueEnum.Rezeptrecherche)))
                {
                    menueFunktion = (int)MenueFunktion.MenueEnum.Rezeptrecherche;
                    menuepunkt = new Menuepunkt(MenueContainer.getInstance().getMenueFunktionForTAG((int)MenueFunktion.MenueEnum.Rezeptrecherche));
                    return true;
                }
                if (funcNrStr.Equals(Convert.ToString((int)MenueFunktion.MenueEnum.Onlinerezeptrecherche)))
                {
                    menueFunktion = (int)MenueFunktion.MenueEnum.Onlinerezeptrecherche;
                    menuepunkt = new Menuepunkt(MenueContainer.getInstance().getMenueFunktionForTAG((int)MenueFunktion.MenueEnum.Onlinerezeptrecherche));
                    return true;
                }
                if (funcNrStr.Equals(Convert.ToString((int)MenueFunktion.MenueEnum.ERezeptManager)))
                {
                    menueFunktion = (int)MenueFunktion.MenueEnum.ERezeptManager;
                    menuepunkt = new Menuepunkt(MenueContainer.getInstance().getMenueFunktionForTAG((int)MenueFunktion.MenueEnum.ERezeptManager));
                    return true;
                }
                // This number is accepted without an enum entry and without a menu item.
                if (funcNrStr.Equals(Convert.ToString(200000)))
                {
                    menueFunktion = 200000;
                    menuepunkt = null;
                    return true;
                }

                Log.getInstance().warn(this, "Ungültige Funktions-Nr.: " + funcNrStr);
                return false;
            }
            catch (Exception ex)
            {
                Log.getInstance().warn(this, "Für den Benutzer und den Menüpunkt: " + arrayOfParams[2] + " liegen KEINE Zugriffrechte vor!", ex);
                return false;
            }
        }

        /// <summary>
        /// Führe das Kommando aus...
        /// </summary>
        /// <returns>true, wenn der Befehl erfolgreich ist,
        /// ansonsten false</returns>
        internal bool Execute()
        {
            // Read before validation. The conversion further down only runs after IsFuncNrValid
            // has matched this string against one of its numeric strings, so it cannot hit a
            // format error there.
            string funcNrStr = arrayOfParams[2];
            if (!IsFuncNrValid())
            {
                LOGGER.warn(this, "Sie haben eine ungültige Funktions-Nr. angegeben!");
                return false;
            }
            int funktionsnummer = Convert.ToInt32(funcNrStr);
            // Abruf Monatsabrechung...
            if (funktionsnummer == (int)MenueFunktion.MenueEnum.PDFAbrechnung)
            {
                return ExecuteAbrufDerMonatsAbrechnung();
            }
            // Reached for the recognised numbers Execute does not handle, such as Rezeptrecherche,
            // ERezeptManager or 200000. Execute returns false for them.
            LOGGER.warn(this, string.Format("Unbekannte Funktions-Nr. '{0}' sollte eigentlich NICHT auftreten.", funktionsnummer));
            return false;
        }

        /// <summary>
        /// Überprüft, ob der Benutzer mit dem Start der GUI auf die
        /// übergebene Funktionsnummer zugreifen darf.
        /// </summary>
        /// <returns>true, wenn der Benutzer zugreifen darf ,ansonsten false</returns>
        internal bool IsRunWithGUI()
        {
            string funcNrStr = arrayOfParams[2];
            if (!IsFuncNrValid())
            {
                // keine GUI aufrufen, also false zurück
                return false;
            }
            // Every recognised number except PDFAbrechnung returns true here, including 200000.
            int funktionsnummer = Convert.ToInt32(funcNrStr);
            // Abruf Monatsabrechung...
            if (funktionsnummer == (int)MenueFunktion.MenueEnum.PDFAbrechnung)
            {
                // GUI NICHT laden...
                return false;
            }
            return true;
        }

        /// <summary>
        /// Ruft per Remoteaufruf den monatlichen Abrechnungsbericht ab...
        /// 
        /// ApoCD.exe Benutzer Passwort 600001 ApoIK JJJJMM Pfad
        /// </summary>
        /// <returns>true, wenn der Befehl fehlerfrei lief, ansonsten false</returns>
        private bool ExecuteAbrufDerMonatsAbrechnung()
        {
            // Prüfe Zugriffsrechte für den Menüpunkt...
            MenueFunktion mf = MenueContainer.getInstance().getMenueFunktionForTAG((int)MenueFunktion.MenueEnum.PDFAbrechnung);

            // A missing menu function or a missing execution right stops here, before arguments 3
            // to 5 are read.
            if (mf == null || !mf.ZugriffsrechtsInfo.IsExecutingAllowed)
            {
                LOGGER.warn(this, "Sie besitzen KEINE Zugriffsrechte für den Menüpunkt.");
                return false;
            }

            // parse Apotheken-IK...
            int apoIK = 0;
            try
            {
                // A non-numeric IK goes to the FormatException catch. Any other failure goes to
                // the general catch and is logged as "not authorised": an OverflowException for a
                // value outside the int range, or an exception from the authorisation check.
                apoIK = Convert.ToInt32(arrayOfParams[3]);

                // Prüfe Berechtigung der aktuellen Apotheke zum Abruf der Abrechnungsdaten...
                if (!mf.isZugriffsberechtigtAufApothekenIK(apoIK, forExecution: true))
                {
                    LOGGER.warn(this, "Das übergebene Apotheken-IK: " + apoIK + " ist NICHT zugriffsberechtigt.");
                    return false;
                }
            }
            catch (FormatException) // Fehler beim Konvertieren...
            {
                LOGGER.warn(this, "Ungültiges Apotheken-IK: " + arrayOfParams[3]);
                return false;
            }
            catch (Exception) // Zugriff auf das übergebene Apotheken-IK via remote NICHT zugriffsberechtigt...
            {
                LOGGER.warn(this, "Das übergebene Apotheken-IK: " + arrayOfParams[3] + " ist NICHT zugriffsberechtigt.");
                return false;
            }

            try
            {
                LOGGER.info(this, "Beginne mit dem Abruf der Monatsabrechnung ...");
                // Only an integer parse is done; the month is not checked for range, so 202413
                // passes this line.
                int jjjjMM = Convert.ToInt32(arrayOfParams[4]);

                WSAbrechnung wsAbrechnung = new WSAbrechnung();
                // isSilent true and owner null are passed for a run without a window.
                CommonLib.Objects.PDFAbrechnung abrechnung = wsAbrechnung.AbrufDerMonatsAbrechnung(apoIK, jjjjMM, isSilent: true, owner: null);
                if (wsAbrechnung.IsErfolgreich)
                {
                    LOGGER.info(this, "Abruf der Monatsabrechnung erfolgreich.");
                    // A backslash is appended unless one is already there. For example, C:\Export
                    // with IK 123456789 and month 202401 becomes
                    // C:\Export\Monatsabrechnung-123456789-202401.pdf. A folder that ends in '/'
                    // still gets a backslash appended.
                    string destPath = arrayOfParams[5].EndsWith("\\") ? arrayOfParams[5] : arrayOfParams[5] + "\\";
                    string dateiname = string.Format("{0}Monatsabrechnung-{1}-{2}.pdf", destPath, apoIK, jjjjMM);

                    abrechnung.writeToFile(dateiname);
                    LOGGER.info(this, "Monatsabrechnung erfolgreich gespeichert.");
                    return true;
                }
                else
                {
                    string logMsg = string.Format("Die Abrechnung für ApoIK: {0} im {1} konnte NICHT abgerufen werden.", apoIK, jjjjMM);
                    LOGGER.warn(this, logMsg);
                    return false;
                }
            }
            catch (UnauthorizedAccessException) // Verzeichnis auf Netzwerklaufwerk ist NICHT schreibbar...
            {
                // An UnauthorizedAccessException raised anywhere in this block, such as while
                // writing the file, is reported with the target folder.
                LOGGER.warn(this, "Der Zugriff auf den Pfad " + arrayOfParams[5] + " wurde verweigert!");
                return false;
            }
            catch (FormatException) // Eingabe Format des Jahres/Monat war in ungültig...
            {
                // Any FormatException in this block is reported as a bad month format, whatever
                // its source.
                LOGGER.warn(this, "Ungültiges Format des Abrechnungsmonats erwartet wird JJJJMM anstatt: " + arrayOfParams[4]);
                return false;
            }
            catch (Exception exp)
            {
                LOGGER.error(this, "Fehler beim Abruf der Monatsabrechnung.", exp);
                return false;
            }
        }

        internal int GetApothekenIK()
        {
            try
            {
                // A missing argument, a non-numeric value or an overflowing value all end in the
                // bare catch and give 0. A caller cannot tell that 0 from a failure.
                return Convert.ToInt32(arrayOfParams[3]);
            }
            catch
            {
                return 0;
            }
        }
        internal int GetJJJJMM()
        {
            try
            {
                // Same rule as for the IK: any failure, including a missing fifth argument, gives
                // 0.
                return Convert.ToInt32(arrayOfParams[4]);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Hole den (Haupt)-Menüpunkt
        /// </summary>
        /// <returns>Der Menüpunkt oder null im Fehlerfall</returns>
        internal Menuepunkt GetMenuepunkt()
        {
            // Returns null before IsFuncNrValid has run, after an unrecognised number, and for
            // 200000.
            return this.menuepunkt;
        }

        /// <summary>
        /// Hole die ausgewählte Funktion aus dem Menüpunkt
        /// </summary>
        /// <returns>Die Funktionsnr.</returns>
        internal int GetMenueFunktion()
        {
            // Returns the number from the last successful IsFuncNrValid call, or 0 if none has
            // succeeded.
            return this.menueFunktion;
        }

    }
}
