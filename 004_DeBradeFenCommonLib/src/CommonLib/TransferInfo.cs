using System.IO;
using System.Linq;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Was ein Laufwerk zum Datentransfer enthält: Apothekendaten (Verzeichnisse je IK, z. B.
    /// D:\123456789\202403\Daten) oder Keys (D:\Keys\123456789 mit Data.pub und Data.pri;
    /// Online-Keys zusätzlich mit SH.data).
    /// </summary>
    public class TransferInfo
    {
        private const string KEY_VERZEICHNIS = "Keys";
        private const string DATEI_PUBLIC_KEY = "Data.pub";
        private const string DATEI_SENDHEADER_PIN = "SH.data";

        private readonly string wurzel;

        private TransferInfo(string wurzel)
        {
            this.wurzel = wurzel;
        }

        public bool IsApothenDatenCD { get; private set; }
        public bool IsDatenKeyCD { get; private set; }
        public bool IsOnlineKeyCD { get; private set; }

        public bool IsKeyCD
        {
            get { return IsDatenKeyCD || IsOnlineKeyCD; }
        }

        /// <summary>
        /// Die Keys sind 4096-Bit-Schlüssel.
        /// </summary>
        public bool Is4KKey { get; private set; }

        /// <summary>
        /// Das Wurzelverzeichnis des Laufwerks mit Trennzeichen, z. B. "D:\" oder "/media/cdrom/".
        /// </summary>
        public string getLaufwerksBuchstabePlus()
        {
            return wurzel.EndsWith(Path.DirectorySeparatorChar.ToString()) ? wurzel : wurzel + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// Was das Laufwerk mit diesem Wurzelverzeichnis (DriveInfo.RootDirectory) enthält, oder
        /// null ohne Apothekendaten und Keys.
        /// </summary>
        public static TransferInfo getTransferInfoForLaufwerk(string wurzelverzeichnis)
        {
            TransferInfo info = new TransferInfo(wurzelverzeichnis);
            string wurzel = info.getLaufwerksBuchstabePlus();
            if (!Directory.Exists(wurzel))
            {
                return null;
            }

            string keyVerzeichnis = Path.Combine(wurzel, KEY_VERZEICHNIS);
            if (Directory.Exists(keyVerzeichnis))
            {
                foreach (string apoVerzeichnis in Directory.GetDirectories(keyVerzeichnis).Where(istIkVerzeichnis))
                {
                    if (!File.Exists(Path.Combine(apoVerzeichnis, DATEI_PUBLIC_KEY)))
                    {
                        continue;
                    }
                    if (File.Exists(Path.Combine(apoVerzeichnis, DATEI_SENDHEADER_PIN)))
                    {
                        info.IsOnlineKeyCD = true;
                    }
                    else
                    {
                        info.IsDatenKeyCD = true;
                    }
                    info.Is4KKey |= Tools.GetKeyInfoFromFileSystem(apoVerzeichnis);
                }
            }

            info.IsApothenDatenCD = Directory.GetDirectories(wurzel).Where(istIkVerzeichnis)
                .Any(apo => Directory.GetDirectories(apo).Any(monat => Directory.Exists(Path.Combine(monat, "Daten"))));

            return info.IsApothenDatenCD || info.IsKeyCD ? info : null;
        }

        private static bool istIkVerzeichnis(string verzeichnis)
        {
            string name = Path.GetFileName(verzeichnis);
            return name.Length == 9 && name.All(char.IsDigit);
        }
    }
}
