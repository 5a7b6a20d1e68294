/*
 * Holds one collective retaxation with its totals in cents, its prescriptions and its objections,
 * and offers euro conversions, a lookup of an objection by number, and copying. Clone creates an
 * empty instance and lets CopyMembersTo fill it, so both ways of copying behave alike: every
 * public field is copied by reflection, then the two collections get fresh lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs
{
    /// <summary>
    /// Ein Sammel-Retax-Vorgang beim Rechenzentrum: eine Retaxation mehrerer Rezepte (Belege) mit
    /// ihren Einsprüchen; Beträge in Cent.
    /// </summary>
    public class SammelRetax
    {
        public long id;
        public int apoIK;
        public string vorgangsNr = "";
        public DateTime angelegtAm;
        public DateTime retaxVom;
        public DateTime erledigtAm;
        public int buchungAmJJJJMM;
        public int buchungsBetrag;
        public int gesamtRueckforderungsbetragKasse;
        public int gesamtAkzeptierterBetragApo;
        public string status = "";
        public string gutschriftStatus = "";
        public string kategorie = "";
        public string retaxGrund = "";
        public string sachbearbeiter = "";
        public string memoText = "";
        public string userNameErledigt = "";
        public bool isErledigt;
        public bool isTrackingByRezept;
        public List<RetaxBeleg> setOfRetaxBelege = new List<RetaxBeleg>();
        public List<RetaxEinspruch> setOfRetaxEinsprueche = new List<RetaxEinspruch>();

        public decimal GetBuchungsbetragInEuro()
        {
            return buchungsBetrag / 100m;
        }

        public decimal GetGesamtRueckforderungsBetragDerKasseInEuro()
        {
            return gesamtRueckforderungsbetragKasse / 100m;
        }

        public decimal GetGesamtAkzeptierterBetragDerApothekeInEuro()
        {
            return gesamtAkzeptierterBetragApo / 100m;
        }

        public bool HasEinspruch()
        {
            return setOfRetaxEinsprueche.Count > 0;
        }

        /// <summary>
        /// Die Stelle des Einspruchs mit der Nummer (ab 1) in der Liste, -1 ohne ihn.
        /// </summary>
        public int GetIndexOfRetaxEinspruchByNr(int nr)
        {
            // Treats the number as a position counting from 1, not as a value stored in an
            // objection: with two objections, nr 1 gives 0, nr 2 gives 1, and nr 0 or 3 gives -1.
            return nr >= 1 && nr <= setOfRetaxEinsprueche.Count ? nr - 1 : -1;
        }

        /// <summary>
        /// Eine Kopie mit eigenen Listen der Belege und Einsprüche.
        /// </summary>
        public SammelRetax Clone()
        {
            SammelRetax kopie = new SammelRetax();
            CopyMembersTo(kopie);
            return kopie;
        }

        public void CopyMembersTo(SammelRetax ziel)
        {
            // Copies every public field, including the two list references, so any field added
            // later is copied without changes here.
            foreach (var feld in typeof(SammelRetax).GetFields())
            {
                feld.SetValue(ziel, feld.GetValue(this));
            }
            // Replaces the shared list references with new lists holding the same entry objects,
            // so adding or removing entries on the copy leaves the original untouched, while edits
            // to an entry show in both.
            ziel.setOfRetaxBelege = setOfRetaxBelege.ToList();
            ziel.setOfRetaxEinsprueche = setOfRetaxEinsprueche.ToList();
        }
    }
}
