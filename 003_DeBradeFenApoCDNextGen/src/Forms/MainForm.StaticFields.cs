/*
 * Declares the static state of the MainForm partial class, which belongs to the type rather than
 * to any one form: a shared logger, a failed-password counter, a list of access data, a
 * self-reference, flags, and two delegate types that take one string.
 */
using DevExpress.XtraBars.Ribbon;
using De.BradeFen.CommonLib;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraEditors.Popup;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects.HiMiAdhoc;
using De.BradeFen.CryptoLib;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MainForm : RibbonForm, IMessageFilter, MainFormMenueIF
    {
        /// <summary>
        /// Set once, when the type is initialized, before the first MainForm is built.
        /// </summary>
        private static Log LOGGER = Log.getInstance();

        /// <summary>
        /// Anzahl ungültiger Passwort-Eingabe bisher
        /// </summary>
        private static int passwortEingabeErrorCnt = 0;

        /// <summary>
        /// Liste aller verfügbaren himiZugangsdaten als HimiZugangsdaten-Objekte
        /// </summary>
        private static System.Collections.Generic.List<HimiZugangsdaten> listOfHimiZugangsdaten =
        new System.Collections.Generic.List<HimiZugangsdaten>();

        /// <summary>
        /// Globale Instanz von sich selbst
        /// </summary>
        public static MainForm mainForm = null;

        /// <summary>
        /// These flags start false and are public and static, so any code can read or change them
        /// without a form instance.
        /// </summary>
        public static bool isGenehmigungenGeloescht = false;

        public static bool isPflegeHimiDatenbankMoreThan90ProzentFullUeberpruefung = false;

        public static bool isDaemonForERezeptDatensicherungRunning = false;

        /// <summary>
        /// Both delegate types take one string and return nothing.
        /// </summary>
        public delegate void UpdateAKPTickerText(string text);

        public delegate void UpdateButton(string button);
    }
}
