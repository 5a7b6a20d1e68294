using System;
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Auswahl einer Auswertung: Zeitraum (vonDatum bis bisDatum, ganze Monate) und
    /// Apotheken(gruppen). Liefert Monat, Jahr, Quartal und Texte der Grenzen und die
    /// ausgewählten Apotheken ohne Doppelte.
    /// </summary>
    public class AuswahlZeitraumApo
    {
        public DateTime vonDatum;
        public DateTime bisDatum;

        public AuswahlZeitraumApo()
        {
            vonDatum = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            bisDatum = vonDatum;
            AusgewaehlteApothekengruppen = new Apothekengruppe[0];
        }

        public Apothekengruppe[] AusgewaehlteApothekengruppen { get; set; }

        public int VonJJJJMM
        {
            get { return getVonMonatJJJJMM(); }
        }

        public int BisJJJJMM
        {
            get { return getBisMonatJJJJMM(); }
        }

        public int getVonMonatJJJJMM()
        {
            return vonDatum.Year * 100 + vonDatum.Month;
        }

        public int getBisMonatJJJJMM()
        {
            return bisDatum.Year * 100 + bisDatum.Month;
        }

        public short getVonJJMM()
        {
            return (short)(getVonMonatJJJJMM() % 10000);
        }

        public short getBisJJMM()
        {
            return (short)(getBisMonatJJJJMM() % 10000);
        }

        public int getVonJahrJJJJ()
        {
            return vonDatum.Year;
        }

        public int getBisJahrJJJJ()
        {
            return bisDatum.Year;
        }

        public int getVonMonatMM()
        {
            return vonDatum.Month;
        }

        public int getBisMonatMM()
        {
            return bisDatum.Month;
        }

        public string getVonMonatJahrAsText()
        {
            return Tools.getMonatJahrTextForJJJJMM(getVonMonatJJJJMM());
        }

        public string getBisMonatJahrAsText()
        {
            return Tools.getMonatJahrTextForJJJJMM(getBisMonatJJJJMM());
        }

        /// <summary>
        /// Das Quartal als JJJJQ, z. B. 20242 für April bis Juni 2024.
        /// </summary>
        public int getVonQuartalJJJJQ()
        {
            return vonDatum.Year * 10 + (vonDatum.Month + 2) / 3;
        }

        public int getBisQuartalJJJJQ()
        {
            return bisDatum.Year * 10 + (bisDatum.Month + 2) / 3;
        }

        /// <summary>
        /// Das Quartal als Text, z. B. "2. Quartal 2024".
        /// </summary>
        public string getVonQuartalJahrAsText()
        {
            return (getVonQuartalJJJJQ() % 10) + ". Quartal " + vonDatum.Year;
        }

        public string getBisQuartalJahrAsText()
        {
            return (getBisQuartalJJJJQ() % 10) + ". Quartal " + bisDatum.Year;
        }

        /// <summary>
        /// Die Namen der ausgewählten Gruppen, durch Komma getrennt.
        /// </summary>
        public string getAusgewaehlteApothekengruppenNamenAsTextListe()
        {
            return string.Join(", ", AusgewaehlteApothekengruppen.Select(g => g.ApoGruppenname));
        }

        /// <summary>
        /// Die Apotheken aller ausgewählten Gruppen, jede einmal, nach IK.
        /// </summary>
        public Apotheke[] getDistincteApotheken()
        {
            return AusgewaehlteApothekengruppen.SelectMany(g => g.getApothekenMitglieder()).GroupBy(a => a.ApoIK).Select(g => g.First())
                .OrderBy(a => a.ApoIK).ToArray();
        }

        public int[] getDistincteApothekenAsApoIK()
        {
            return getDistincteApotheken().Select(a => a.ApoIK).ToArray();
        }

        public Apothekengruppe getApothekengruppeForName(string name)
        {
            return AusgewaehlteApothekengruppen.FirstOrDefault(g => g.ApoGruppenname == name);
        }

        /// <summary>
        /// Die Apotheken der ausgewählten Gruppe dieses Namens, sonst die ausgewählte Apotheke dieses
        /// Namens.
        /// </summary>
        public Apotheke[] getApothekenForName(string name)
        {
            Apothekengruppe gruppe = getApothekengruppeForName(name);
            return gruppe != null ? gruppe.getApothekenMitglieder() : getDistincteApotheken().Where(a => a.ApoName == name).ToArray();
        }
    }
}
