using System;
using System.Configuration;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Wohin und wie lange die Dienste des Rechenzentrums angefragt werden.
    /// </summary>
    public static class WebServiceConfig
    {
        private const string SETTING_END_POINT = "endPoint";

        private static string endPoint;

        /// <summary>
        /// Die längste Dauer einer Anfrage in Millisekunden.
        /// </summary>
        public static int TimeOut { get; set; } = 60000;

        /// <summary>
        /// Die Adresse des Dienstes; ohne eigenen Wert die Einstellung endPoint aus den
        /// applicationSettings der Konfiguration des Programms.
        /// </summary>
        public static string EndPoint
        {
            get { return endPoint ?? (endPoint = leseEndPointAusEinstellungen()); }
            set { endPoint = value; }
        }

        private static string leseEndPointAusEinstellungen()
        {
            Configuration konfiguration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConfigurationSectionGroup einstellungen = konfiguration.GetSectionGroup("applicationSettings");
            if (einstellungen != null)
            {
                foreach (ConfigurationSection abschnitt in einstellungen.Sections)
                {
                    SettingElement einstellung = (abschnitt as ClientSettingsSection)?.Settings.Get(SETTING_END_POINT);
                    if (einstellung != null)
                    {
                        return einstellung.Value.ValueXml.InnerText.Trim();
                    }
                }
            }
            throw new ConfigurationErrorsException("In der Konfiguration des Programms ist kein '" + SETTING_END_POINT + "' für die Onlinedienste eingetragen.");
        }
    }
}
