using System;
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.CommonLib.Objects.P105
{
    /// <summary>
    /// Die Beträge der Pflegehilfsmittel (Euro). PG 54 (zum Verbrauch bestimmt): die Pflegekasse
    /// zahlt je Versorgungsmonat bis zum Festbetrag, zusammen mit den schon gespeicherten
    /// Zahlbeträgen des Monats (Historie); mit Beihilfe trägt sie die Hälfte des Warenwerts bis
    /// zum halben Festbetrag, die andere Hälfte ist bis dahin durch die Beihilfe erstattungsfähig.
    /// Was darüber liegt, ist Eigenanteil. PG 51: die Kasse zahlt ihren Anteil (mit Beihilfe die
    /// Hälfte) abzüglich 10 % Zuzahlung, die bei Befreiung entfällt. Halbiert wird auf Cent
    /// abgerundet.
    /// </summary>
    public class PflegeUtils
    {
        private const double ZUZAHLUNG_PG51_PROZENT = 10;
        private static readonly DateTime BEGINN_SONDERREGELUNG = new DateTime(2020, 4, 1);
        private static readonly DateTime ENDE_SONDERREGELUNG = new DateTime(2021, 12, 31);
        private static readonly DateTime BEGINN_FESTBETRAG_42 = new DateTime(2025, 1, 1);

        /// <summary>
        /// Der Versorgungsmonat, nach dem sich der Festbetrag PG 54 richtet.
        /// </summary>
        public DateTime VersorgungsMonat { get; set; }

        /// <summary>
        /// 40 €, vom 01.04.2020 bis 31.12.2021 (Sonderregelung) 60 €, ab 2025 42 €.
        /// </summary>
        public double GetPG54FestbetragOhneBeihilfeInAbhaengigkeitVomVersorgungsMonat()
        {
            if (VersorgungsMonat >= BEGINN_SONDERREGELUNG && VersorgungsMonat <= ENDE_SONDERREGELUNG)
            {
                return 60d;
            }
            return VersorgungsMonat >= BEGINN_FESTBETRAG_42 ? 42d : 40d;
        }

        public double GetPG54FestbetragMitBeihilfeInAbhaengigkeitVomVersorgungsMonat()
        {
            return GetPG54FestbetragOhneBeihilfeInAbhaengigkeitVomVersorgungsMonat() / 2;
        }

        /// <summary>
        /// Anzahl je Preiseinheit (Stück bzw. ml, zu denen der Preis gilt) mal Preis. Bei einer
        /// Anlage 3 ist der Preis der Nettopreis des Vertrags; die am Abgabedatum geltende volle
        /// MwSt kommt hinzu.
        /// </summary>
        public double GetGesamtPreisForPosition(int anzahl, double preis, int einheit, bool isPG, bool isBeihilfeberechtigt,
                                                bool isPrivatversicherter, bool istAnlage3, DateTime abgabedatum)
        {
            double summe = anzahl * preis / (einheit > 0 ? einheit : 1);
            if (istAnlage3)
            {
                summe *= 1 + DordadexKonstante.GetVolleMwStInProzent(abgabedatum) / 100;
            }
            return KaufmaenischRunden(summe);
        }

        /// <summary>
        /// Die MwSt (Cent) auf den Nettopreis einer Position der Anlage 3.
        /// </summary>
        public int GetGesamtMwStInCentForAnlage3(int menge, int grundpreisInCent, DateTime abgabedatum, int grundmenge)
        {
            double netto = (double)menge * grundpreisInCent / (grundmenge > 0 ? grundmenge : 1);
            return (int)Tools.round((decimal)netto * (decimal)DordadexKonstante.GetVolleMwStInProzent(abgabedatum) / 100m, 0);
        }

        public double KaufmaenischRunden(double wert)
        {
            return Tools.round((decimal)wert, 2);
        }

        /// <summary>
        /// Nicht bei der Techniker Pflegekasse: dort wird PG 51 nach §302 abgerechnet.
        /// </summary>
        public bool isPG51AllowedForPflegekassenIK(int kassenIK)
        {
            Kassen kasse = Kassen.getKasseForKassenIKCached(kassenIK);
            return kasse == null || (kasse.KassenName ?? "").IndexOf("Techniker", StringComparison.OrdinalIgnoreCase) < 0;
        }

        #region PG 54

        public double GetZahlbetragKassePG54(double warenwert, bool isBeihilfeberechtigt, List<Zahlbetraege> historie)
        {
            double rest = festbetrag(isBeihilfeberechtigt) - GetGesamtZahlbetragKassePG54(historie);
            return Math.Max(0, Math.Min(anteilKasse(warenwert, isBeihilfeberechtigt), KaufmaenischRunden(rest)));
        }

        public double GetZahlbetragBeihilfePG54(double warenwert, bool isBeihilfeberechtigt, List<Zahlbetraege> historie)
        {
            if (!isBeihilfeberechtigt)
            {
                return 0;
            }
            double rest = festbetrag(true) - liste(historie).Sum(z => z.ZahlbetragBeihilfePG54);
            return Math.Max(0, Math.Min(KaufmaenischRunden(warenwert - anteilKasse(warenwert, true)), KaufmaenischRunden(rest)));
        }

        public double GetEigenanteilPatientPG54(double warenwert, bool isBeihilfeberechtigt, List<Zahlbetraege> historie)
        {
            return KaufmaenischRunden(warenwert - GetZahlbetragKassePG54(warenwert, isBeihilfeberechtigt, historie)
                                      - GetZahlbetragBeihilfePG54(warenwert, isBeihilfeberechtigt, historie));
        }

        /// <summary>
        /// Was der Versicherte der Apotheke zahlt: alles, was die Kasse nicht zahlt.
        /// </summary>
        public double GetZuLeistendeZahlungVersicherterPG54(double warenwert, bool isBeihilfeberechtigt, List<Zahlbetraege> historie)
        {
            return KaufmaenischRunden(warenwert - GetZahlbetragKassePG54(warenwert, isBeihilfeberechtigt, historie));
        }

        /// <summary>
        /// Der Eigenanteil der schon gespeicherten Lieferungen des Versorgungsmonats.
        /// </summary>
        public double GetEigenanteilPatientPG54ImLaufendenVersorgungsMonat(double warenwert, bool isBeihilfeberechtigt, List<Zahlbetraege> historie)
        {
            return KaufmaenischRunden(liste(historie).Sum(z => z.EigenanteilPatientPG54));
        }

        public double GetGesamtZahlbetragKassePG54(List<Zahlbetraege> historie)
        {
            return KaufmaenischRunden(liste(historie).Sum(z => z.ZahlbetragKassePG54));
        }

        #endregion

        #region PG 51

        public double GetEigenanteilPatientPG51(double warenwert, bool isBeihilfeberechtigt, bool isBefreit)
        {
            return isBefreit ? 0 : KaufmaenischRunden(anteilKasse(warenwert, isBeihilfeberechtigt) * ZUZAHLUNG_PG51_PROZENT / 100);
        }

        public double GetZahlbetragKassePG51(double warenwert, bool isBeihilfeberechtigt, bool isBefreit)
        {
            return KaufmaenischRunden(anteilKasse(warenwert, isBeihilfeberechtigt) - GetEigenanteilPatientPG51(warenwert, isBeihilfeberechtigt, isBefreit));
        }

        public double GetZahlbetragBeihilfePG51(double warenwert, bool isBeihilfeberechtigt)
        {
            return isBeihilfeberechtigt ? KaufmaenischRunden(warenwert - anteilKasse(warenwert, true)) : 0;
        }

        public double GetZuLeistendeZahlungVersicherterPG51(double warenwert, bool isBeihilfeberechtigt, bool isBefreit)
        {
            return KaufmaenischRunden(warenwert - GetZahlbetragKassePG51(warenwert, isBeihilfeberechtigt, isBefreit));
        }

        #endregion

        private double festbetrag(bool isBeihilfeberechtigt)
        {
            return isBeihilfeberechtigt
                ? GetPG54FestbetragMitBeihilfeInAbhaengigkeitVomVersorgungsMonat()
                : GetPG54FestbetragOhneBeihilfeInAbhaengigkeitVomVersorgungsMonat();
        }

        private static double anteilKasse(double warenwert, bool isBeihilfeberechtigt)
        {
            return isBeihilfeberechtigt ? Tools.roundDown(warenwert / 2, 2) : warenwert;
        }

        private static IEnumerable<Zahlbetraege> liste(List<Zahlbetraege> historie)
        {
            return historie ?? Enumerable.Empty<Zahlbetraege>();
        }
    }
}
