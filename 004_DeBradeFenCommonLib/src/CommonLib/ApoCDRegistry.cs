/*
 * Keeps this computer's printer choices and chip card reader settings in static fields and moves
 * them to and from one registry key of the current Windows user. doReadRegistry passes each
 * field's current value as the default, so a missing value leaves the field unchanged and a first
 * start keeps the initialisers. doWriteRegistry writes every field back: booleans as text and the
 * reader type as a number, matching how they are read.
 */
using System;
using Microsoft.Win32;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Die Einstellungen dieses Rechners (Drucker je Verwendung, Chipkartenleser), gespeichert in
    /// der Registry des Windows-Benutzers. doReadRegistry() liest sie, doWriteRegistry() schreibt
    /// sie; fehlende Werte behalten ihre Vorgabe.
    /// </summary>
    public class ApoCDRegistry
    {
        /// <summary>
        /// The path is under HKEY_CURRENT_USER, so each Windows user has their own settings.
        /// </summary>
        private const string SCHLUESSEL = @"Software\De.BradeFen\ApoCDNextGen";

        public static bool isChipCardReaderExist = false;

        /// <summary>
        /// Der Index der gewählten Leserfunktion; 0 ist die interne Readerfunktion.
        /// </summary>
        public static int chipCardReaderTyp = 0;

        public static bool isIndividuelleDruckSteuerung = false;

        /// <summary>
        /// Die Drucker je Verwendung; leer heißt Standarddrucker.
        /// </summary>
        public static string druckerNameImages = "";
        public static string druckerNameZuzahlungQuittungSeriendruck = "";
        public static string druckerNameZuzahlungQuittungMed = "";
        public static string druckerNameEinwilligungserklärung = "";
        public static string druckerNameEtiketten = "";
        public static string druckerNameSonstige = "";
        public static string druckerNameChart = "";

        public static void doReadRegistry()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SCHLUESSEL))
            {
                // Without the key, for example before the first write, every field keeps its
                // current value.
                if (key == null)
                {
                    return;
                }
                // Booleans are stored as "True" or "False" text, which Convert.ToBoolean reads
                // back.
                isChipCardReaderExist = Convert.ToBoolean(key.GetValue(nameof(isChipCardReaderExist), isChipCardReaderExist));
                // The DWord written below comes back as an int.
                chipCardReaderTyp = Convert.ToInt32(key.GetValue(nameof(chipCardReaderTyp), chipCardReaderTyp));
                isIndividuelleDruckSteuerung = Convert.ToBoolean(key.GetValue(nameof(isIndividuelleDruckSteuerung), isIndividuelleDruckSteuerung));
                // Printer names are read as strings, with the current value as fallback.
                druckerNameImages = (string)key.GetValue(nameof(druckerNameImages), druckerNameImages);
                druckerNameZuzahlungQuittungSeriendruck = (string)key.GetValue(nameof(druckerNameZuzahlungQuittungSeriendruck), druckerNameZuzahlungQuittungSeriendruck);
                druckerNameZuzahlungQuittungMed = (string)key.GetValue(nameof(druckerNameZuzahlungQuittungMed), druckerNameZuzahlungQuittungMed);
                druckerNameEinwilligungserklärung = (string)key.GetValue(nameof(druckerNameEinwilligungserklärung), druckerNameEinwilligungserklärung);
                druckerNameEtiketten = (string)key.GetValue(nameof(druckerNameEtiketten), druckerNameEtiketten);
                druckerNameSonstige = (string)key.GetValue(nameof(druckerNameSonstige), druckerNameSonstige);
                druckerNameChart = (string)key.GetValue(nameof(druckerNameChart), druckerNameChart);
            }
        }

        public static void doWriteRegistry()
        {
            // CreateSubKey opens the key, or creates it on first use.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SCHLUESSEL))
            {
                key.SetValue(nameof(isChipCardReaderExist), isChipCardReaderExist.ToString());
                // The reader type is stored as a DWord number.
                key.SetValue(nameof(chipCardReaderTyp), chipCardReaderTyp, RegistryValueKind.DWord);
                key.SetValue(nameof(isIndividuelleDruckSteuerung), isIndividuelleDruckSteuerung.ToString());
                // A null name is written as an empty string, because SetValue does not accept
                // null; an empty name stands for the default printer.
                key.SetValue(nameof(druckerNameImages), druckerNameImages ?? "");
                key.SetValue(nameof(druckerNameZuzahlungQuittungSeriendruck), druckerNameZuzahlungQuittungSeriendruck ?? "");
                key.SetValue(nameof(druckerNameZuzahlungQuittungMed), druckerNameZuzahlungQuittungMed ?? "");
                key.SetValue(nameof(druckerNameEinwilligungserklärung), druckerNameEinwilligungserklärung ?? "");
                key.SetValue(nameof(druckerNameEtiketten), druckerNameEtiketten ?? "");
                key.SetValue(nameof(druckerNameSonstige), druckerNameSonstige ?? "");
                key.SetValue(nameof(druckerNameChart), druckerNameChart ?? "");
            }
        }
    }
}
