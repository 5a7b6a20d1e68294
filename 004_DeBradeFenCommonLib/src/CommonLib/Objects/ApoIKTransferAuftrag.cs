using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Der Transfer der Daten einer Apotheke für eine Reihe von Abrechnungsmonaten, von CD
    /// (Laufwerk) oder aus einem Verzeichnis. Aufbau: &lt;Basis&gt;\&lt;ApoIK&gt;\&lt;JJJJMM&gt; mit
    /// Date.txt, &lt;ApoIK&gt;.dat und Info.cip, darunter Daten\ (Datendateien) und Images\.
    /// </summary>
    public class ApoIKTransferAuftrag
    {
        private readonly string basisVerzeichnis;
        private readonly List<string> monate = new List<string>();

        public ApoIKTransferAuftrag(int apoIK, string apothekenName, string basisVerzeichnis)
        {
            ApoIK = apoIK;
            ApothekenName = apothekenName;
            this.basisVerzeichnis = basisVerzeichnis;
        }

        public int ApoIK { get; private set; }
        public string ApothekenName { get; private set; }
        public bool IsMitImages { get; set; }
        public bool IsNurImagesTransferieren { get; set; }

        public void addJJJJMM(string jjjjmm)
        {
            if (!monate.Contains(jjjjmm))
            {
                monate.Add(jjjjmm);
                monate.Sort();
            }
        }

        public List<string> getJJJJMMZuTransferierendeMonateListe()
        {
            return monate;
        }

        public int getAnzahlZuTransferierendeMonate()
        {
            return monate.Count;
        }

        public int getAnzahlDistincteZuTransferierendeJahre()
        {
            return monate.Select(m => m.Substring(0, 4)).Distinct().Count();
        }

        public string getApoIKVerzeichnis(string jjjjmm)
        {
            return Path.Combine(basisVerzeichnis, ApoIK.ToString());
        }

        /// <summary>
        /// Das Verzeichnis des Monats mit Date.txt, Schlüssel- und Apothekendatei.
        /// </summary>
        public string getAESKeyVerzeichnis(string jjjjmm)
        {
            return Path.Combine(getApoIKVerzeichnis(jjjjmm), jjjjmm);
        }

        /// <summary>
        /// Das Verzeichnis der Datendateien, mit abschließendem Trenner.
        /// </summary>
        public string getDatenVerzeichnisForJJJJMM(string jjjjmm)
        {
            return Path.Combine(getAESKeyVerzeichnis(jjjjmm), "Daten") + "\\";
        }

        public string getImageVerzeichnisForJJJJMM(string jjjjmm)
        {
            return Path.Combine(getAESKeyVerzeichnis(jjjjmm), "Images");
        }
    }
}
