/*
 * Read-only record of a workstation's processor count, 64-bit flag, runtime version text and
 * culture, all set once in the constructor.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Angaben zum Rechner eines Arbeitsplatzes.
    /// </summary>
    public class SystemInfo
    {
        public SystemInfo(int prozessorAnzahl, bool is64Bit, string clrVersion, string kultur)
        {
            ProzessorAnzahl = prozessorAnzahl;
            Is64Bit = is64Bit;
            ClrVersion = clrVersion;
            Kultur = kultur;
        }

        public int ProzessorAnzahl { get; private set; }
        public bool Is64Bit { get; private set; }
        public string ClrVersion { get; private set; }
        public string Kultur { get; private set; }
    }
}
