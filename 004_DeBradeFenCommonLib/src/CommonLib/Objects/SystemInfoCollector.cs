using System;
using System.Globalization;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Erhebt die Angaben zum Rechner dieses Arbeitsplatzes.
    /// </summary>
    public static class SystemInfoCollector
    {
        public static SystemInfo Collect()
        {
            return new SystemInfo(Environment.ProcessorCount, Environment.Is64BitOperatingSystem, Environment.Version.ToString(),
                CultureInfo.CurrentCulture.Name);
        }
    }
}
