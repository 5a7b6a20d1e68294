using Microsoft.Win32;

namespace De.BradeFen.ApoCDNextGen
{
    /// <summary>
    /// Merkt sich Werte eines Fensters (z. B. Lage und Größe) in der Registry des Windows-Benutzers,
    /// je Fenster (section) ein Unterschlüssel.
    /// </summary>
    public class WindowRegistry
    {
        private const string SCHLUESSEL = @"Software\De.BradeFen\ApoCDNextGen\Fenster";

        public void Write(string section, string key, string value)
        {
            using (RegistryKey registryKey = Registry.CurrentUser.CreateSubKey(SCHLUESSEL + @"\" + section))
            {
                registryKey.SetValue(key, value);
            }
        }
    }
}
