using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.Abrechnung;
using De.BradeFen.CommonLib.Objects.Online.ManagementDetails;

namespace De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer
{
    /// <summary>
    /// Die nicht abgerechneten Rezepte der abgefragten Apotheken, wie sie das Rechenzentrum als
    /// gepacktes XML (Base64) liefert: Übersicht, Rückläufer, Rezepte im Folgemonat, in der
    /// 5. Woche, Wiedereinreicher und die Freischaltung der Managementdaten.
    /// </summary>
    public class RuecklaeuferDaten
    {
        private readonly List<AbrechnungsUebersicht> listOfUebersicht;
        private readonly List<DetailsData> listOfRuecklaeufer;
        private readonly List<DetailsData> listOfFolgemonat;
        private readonly List<DetailsData> listOf5teWoche;
        private readonly List<DetailsData> listOfWiedereinreicher;
        private readonly List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKey;

        /// <param name="isMitImages">Die Details enthalten die Images der Rezepte.</param>
        public RuecklaeuferDaten(string uebersichtBase64Zip, string ruecklaeuferBase64Zip, string folgemonatBase64Zip, string fuenfteWocheBase64Zip,
            string wiedereinreicherBase64Zip, string managementBase64Zip, int aktuellerAbrMonatJJJJMM, bool hasDaten,
            List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKey, bool isMitImages)
        {
            listOfUebersicht = liste<AbrechnungsUebersicht>(uebersichtBase64Zip);
            listOfRuecklaeufer = liste<DetailsData>(ruecklaeuferBase64Zip);
            listOfFolgemonat = liste<DetailsData>(folgemonatBase64Zip);
            listOf5teWoche = liste<DetailsData>(fuenfteWocheBase64Zip);
            listOfWiedereinreicher = liste<DetailsData>(wiedereinreicherBase64Zip);
            ManagementDaten = new ManagementDaten(liste<ApothekenFreischaltung>(managementBase64Zip));
            AktuellerAbrMonatJJJJMM = aktuellerAbrMonatJJJJMM;
            HasDaten = hasDaten;
            IsMitImages = isMitImages;
            this.listOfPrivatePublicOnlineKey = listOfPrivatePublicOnlineKey ?? new List<PrivatePublicOnlineKey>();
        }

        public bool HasDaten { get; private set; }
        public bool IsMitImages { get; private set; }
        public int AktuellerAbrMonatJJJJMM { get; private set; }
        public ManagementDaten ManagementDaten { get; private set; }

        public List<PrivatePublicOnlineKey> getListOfPrivatePublicOnlineKey()
        {
            return listOfPrivatePublicOnlineKey;
        }

        public List<DetailsData> getListOfRuecklaeuferForJJMMApoIK(int jjmm, int apoIK)
        {
            return listOfRuecklaeufer.Where(d => d.jjmm == jjmm && d.apoIK == apoIK).ToList();
        }

        public List<DetailsData> getListOfFolgemonatForJJMMApoIK(int jjmm, int apoIK)
        {
            return listOfFolgemonat.Where(d => d.jjmm == jjmm && d.apoIK == apoIK).ToList();
        }

        /// <summary>
        /// Die Rezepte der 5. Woche und die Wiedereinreicher der Apotheke ab dem Monat.
        /// </summary>
        public List<DetailsData> getListOfWiedereinreicherUnd5teWocheForAbJJMMApoIK(int abJJMM, int apoIK)
        {
            return listOf5teWoche.Concat(listOfWiedereinreicher).Where(d => d.jjmm >= abJJMM && d.apoIK == apoIK).ToList();
        }

        /// <summary>
        /// Die Rückläufer des Monats, die noch keinem anderen Rezept zugeordnet sind.
        /// </summary>
        public int getAnzahlOffeneRuecklaeufer(int jjmm, int apoIK)
        {
            return getListOfRuecklaeuferForJJMMApoIK(jjmm, apoIK).Count(d => !d.isAnderemRezeptZugeordnet);
        }

        public int getAnzahlOffeneFolgemonat(int jjmm, int apoIK)
        {
            return getListOfFolgemonatForJJMMApoIK(jjmm, apoIK).Count(d => !d.isAnderemRezeptZugeordnet);
        }

        /// <summary>
        /// Die Monate (JJJJMM) mit Rückläufern, der jüngste zuerst.
        /// </summary>
        public List<int> getDistinctJJJJMMForRuecklaefer()
        {
            return listOfRuecklaeufer.Select(d => d.jjmm + 200000).Distinct().OrderByDescending(m => m).ToList();
        }

        public List<int> getDistinctJJJJMMForFolgemonat()
        {
            return listOfFolgemonat.Select(d => d.jjmm + 200000).Distinct().OrderByDescending(m => m).ToList();
        }

        private static List<T> liste<T>(string base64Zip)
        {
            return string.IsNullOrEmpty(base64Zip) ? new List<T>() : new XML2Entity<T>(base64Zip).getListOfTypes();
        }
    }
}
