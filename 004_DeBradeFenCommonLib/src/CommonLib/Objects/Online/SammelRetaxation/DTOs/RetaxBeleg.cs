/*
 * Holds one prescription of a collective retaxation as public fields and converts its three cent
 * amounts to euros; the string fields start as empty text rather than null, and the dates stay at
 * their default until set.
 */
using System;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs
{
    /// <summary>
    /// Ein Rezept (Beleg) eines Sammel-Retax-Vorgangs mit seinem Bearbeitungsstand; Beträge in Cent.
    /// </summary>
    public class RetaxBeleg
    {
        public long id;
        public long sammelRetaxId;
        public int apoIK;
        public int jjjjmm;
        public int ta1;
        public int pic;
        public long stapelId;
        public int buchungAmJJJJMM;
        public int buchungsBetrag;
        public int rueckforderungsbetragKasse;
        public int akzeptierterBetragApo;
        public int kostentraegerIK;
        public string kostentraegerName = "";
        public string sachbearbeiter = "";
        public string status = "";
        public string gutschriftStatus = "";
        public string retaxGrund = "";
        public string userNameErledigt = "";
        public bool isErledigt;
        public DateTime hinzugefuegtAm;
        public DateTime erledigtAm;

        /// <summary>
        /// Divides by 100m so the result is an exact decimal, e.g. 12345 cents gives 123.45 euros;
        /// the other two methods convert their amounts the same way.
        /// </summary>
        public decimal GetBuchungsbetragInEuro()
        {
            return buchungsBetrag / 100m;
        }

        public decimal GetRueckforderungsBetragDerKasseInEuro()
        {
            return rueckforderungsbetragKasse / 100m;
        }

        public decimal GetAkzeptierterBetragDerApothekeInEuro()
        {
            return akzeptierterBetragApo / 100m;
        }
    }
}
