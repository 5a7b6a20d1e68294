/*
 * A single Retax record with public fields, persisted through FeldTabelle in the STAMM table
 * RetaxV5. The pair jjjjmm and ta1 serves as the key for reading, updating and deleting. Amounts
 * are int cents and times are Unix seconds; the helper methods convert them for display. insert
 * creates the table if needed before writing. update rewrites the record. updateOnParts and
 * updateOnPartsWithTransmissionForced write only the fields from the computing centre's answer and
 * set isTransmited. The objection letter is held as Base64 RTF.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Ein Retax-Vorgang (Einzel-Retax) zu einem Rezept: Beträge in Cent, Zeitpunkte als
    /// Unix-Sekunden, Bearbeitungsstand und das Einspruchsschreiben. Gespeichert in STAMM..RetaxV5,
    /// je Abrechnungsmonat (JJJJMM) und TA1 ein Vorgang; isTransmited sagt, ob der Stand beim
    /// Rechenzentrum ist.
    /// </summary>
    public class RetaxV5
    {
        private const string TABELLE = "RetaxV5";
        /// <summary>
        /// Key columns used by update and by the partial updates to find the row.
        /// </summary>
        private static readonly string[] SCHLUESSEL = { "jjjjmm", "ta1" };
        /// <summary>
        /// Only these columns are written by the partial updates. isTransmited is among them, so
        /// the flag set just before the write is stored with them.
        /// </summary>
        private static readonly string[] TEILE_DER_ANTWORT = { "vorgangsId", "retaxStatus", "gutschriftStatus", "einspruchStatus", "buchungAmJJMM", "buchungsBetrag", "isTransmited" };

        public enum TypeOfRetax
        {
            Retax = 0,
            Einspruch = 1
        }

        public long vorgangsId;
        public int apoIK;
        public int jjjjmm;
        public int ta1;
        public int pic;
        public long belegNummer;
        public long stapelId;
        public int kostentraegerIK;
        public string kostentraegerName = "";
        /// <summary>
        /// Holds the int value of TypeOfRetax: 0 for Retax, 1 for objection.
        /// </summary>
        public int typeOfRetax;
        public long angelegtAm;
        /// <summary>
        /// Unix seconds. A value of 0 means unset, and RetaxDaten then falls back to the other
        /// date.
        /// </summary>
        public long retaxVom;
        public long einspruchVom;
        public long checkedAm;
        public int buchungAmJJMM;
        /// <summary>
        /// All three amounts are cents: 1999 stands for 19.99.
        /// </summary>
        public int buchungsBetrag;
        public int rueckforderungsbetragKasse;
        public int akzeptierterBetragApo;
        public string retaxGrund = "";
        public string retaxStatus = "";
        public string gutschriftStatus = "";
        public string einspruchStatus = "";
        public string kategorie = "";
        public string sachbearbeiter = "";
        public string userNameErledigt = "";
        public string memoText = "";
        public string pruefZentrumName = "";
        public string strasse = "";
        public string plz = "";
        public string ort = "";
        public string optionalTextPruefzentrum = "";
        public string optionalBetreff = "";
        public string betreff = "";
        public string anschreibenBase64 = "";
        public bool isChecked;
        public bool isDeleted;
        public bool isEinspruch;
        public bool isTransmited;

        public RetaxV5()
        {
        }

        /// <summary>
        /// Ein neuer Vorgang zu einem recherchierten Rezept.
        /// </summary>
        public RetaxV5(int apoIK, int jjjjmm, int ta1, int pic, long belegNummer, int kostentraegerIK, string kostentraegerName, long stapelId)
        {
            this.apoIK = apoIK;
            this.jjjjmm = jjjjmm;
            this.ta1 = ta1;
            this.pic = pic;
            this.belegNummer = belegNummer;
            this.kostentraegerIK = kostentraegerIK;
            this.kostentraegerName = kostentraegerName ?? "";
            this.stapelId = stapelId;
            // Only this constructor stamps the creation time. The parameterless one leaves every
            // field at its default.
            angelegtAm = Tools.getUnixTimeInSekundenForNow();
        }

        #region Werte

        public int getAbrechnungsMonatJJMM()
        {
            // Drops the century: 202403 becomes 2403.
            return jjjjmm - 200000;
        }

        public double getBuchungsBetragAsDouble()
        {
            return buchungsBetrag / 100.0;
        }

        public double getRueckforderungsBetragKasseAsDouble()
        {
            return rueckforderungsbetragKasse / 100.0;
        }

        public double getAkzeptierterBetragApothekeAsDouble()
        {
            return akzeptierterBetragApo / 100.0;
        }

        /// <summary>
        /// Der Buchungsmonat als "JJJJ_MM", "" ohne Buchung.
        /// </summary>
        public string getBuchungAmAsJJJJ_MM()
        {
            // 2403 gives 2000 + 24 = 2024 and month 3 padded to "03", so "2024_03". 0 gives "".
            return buchungAmJJMM == 0 ? "" : (2000 + buchungAmJJMM / 100) + "_" + (buchungAmJJMM % 100).ToString("00");
        }

        public string getBuchungAmMonatShortJahr()
        {
            // Rebuilds the six-digit form, 2403 becoming 202403, before formatting.
            return buchungAmJJMM == 0 ? "" : Tools.getMonatShortJahrTextForJJJJMM(200000 + buchungAmJJMM);
        }

        public string getTypeOfRetaxAsText()
        {
            // Enum.ToString gives "Retax" or "Einspruch". A stored value other than 0 or 1 comes
            // back as its number.
            return ((TypeOfRetax)typeOfRetax).ToString();
        }

        /// <summary>
        /// Die Id des Prüfzentrums: die ersten neun Stellen des Namens.
        /// </summary>
        public int getPruefZentrumsId()
        {
            // Names shorter than nine characters, or whose first nine characters don't parse as an
            // int, give 0. "123456789 Nord" gives 123456789.
            return pruefZentrumName.Length >= 9 && int.TryParse(pruefZentrumName.Substring(0, 9), out int id) ? id : 0;
        }

        /// <summary>
        /// Der Name des Prüfzentrums ohne seine Id.
        /// </summary>
        public string getPruefZentrumsName()
        {
            // Cuts off the nine leading characters and trims the rest only when a positive id was
            // found. "000000000 Nord" parses to 0 and is returned whole.
            return pruefZentrumName.Length >= 9 && getPruefZentrumsId() > 0 ? pruefZentrumName.Substring(9).Trim() : pruefZentrumName;
        }

        public string getBetreff()
        {
            return betreff;
        }

        public string getAnschreibenAsBase64()
        {
            return anschreibenBase64;
        }

        /// <summary>
        /// Das Einspruchsschreiben als RTF; ein leeres RTF-Dokument ohne Schreiben.
        /// </summary>
        public byte[] getAnschreibenAsRTFByteArray()
        {
            // Without a letter, this returns the bytes of a minimal RTF document so callers always
            // get a loadable RTF. A malformed Base64 string makes Convert.FromBase64String throw a
            // FormatException.
            return string.IsNullOrEmpty(anschreibenBase64) ? Encoding.ASCII.GetBytes(@"{\rtf1}") : Convert.FromBase64String(anschreibenBase64);
        }

        public void setAnschreibenTextPlusBetreff(string anschreibenRtfBase64, string betreff)
        {
            // Null arguments are stored as "", keeping the invariant that string fields are never
            // null.
            anschreibenBase64 = anschreibenRtfBase64 ?? "";
            this.betreff = betreff ?? "";
        }

        #endregion

        #region Datenbank

        public static bool isExistingJJJJMMandTA1(int jjjjmm, int ta1)
        {
            // Reads the whole record only to test for its existence.
            return FromJJJJMMandTA1(jjjjmm, ta1) != null;
        }

        /// <summary>
        /// Der Vorgang zu Abrechnungsmonat und TA1, null ohne Vorgang.
        /// </summary>
        public static RetaxV5 FromJJJJMMandTA1(int jjjjmm, int ta1)
        {
            List<RetaxV5> liste = FeldTabelle.Lesen<RetaxV5>("STAMM", TABELLE, "jjjjmm = @jjjjmm AND ta1 = @ta1",
                new SqlParameter("@jjjjmm", jjjjmm), new SqlParameter("@ta1", ta1));
            // If several rows share the key, the first one read is returned.
            return liste.Count == 0 ? null : liste[0];
        }

        /// <summary>
        /// Alle Vorgänge, die nicht als gelöscht markiert sind.
        /// </summary>
        public static List<RetaxV5> GetAlleRetaxVorgaenge()
        {
            // A NULL flag counts as not deleted.
            return FeldTabelle.Lesen<RetaxV5>("STAMM", TABELLE, "isDeleted = 0 OR isDeleted IS NULL");
        }

        public static List<RetaxV5> GetAlleRetaxVorgaengeNotTransmited()
        {
            // As with isDeleted, NULL is treated as not yet transmitted.
            return FeldTabelle.Lesen<RetaxV5>("STAMM", TABELLE, "isTransmited = 0 OR isTransmited IS NULL");
        }

        public void insert()
        {
            // Makes sure the table exists before the insert, so the first record on a fresh
            // database can be written.
            FeldTabelle.Anlegen<RetaxV5>("STAMM", TABELLE);
            FeldTabelle.Einfuegen("STAMM", TABELLE, new[] { this });
        }

        public void update()
        {
            // Writes every field of the row found by jjjjmm and ta1.
            FeldTabelle.Aendern("STAMM", TABELLE, this, SCHLUESSEL);
        }

        /// <summary>
        /// Übernimmt den Stand aus der Antwort des Rechenzentrums (Vorgangs-Id, Status, Buchung);
        /// der Vorgang gilt damit als übertragen.
        /// </summary>
        public void updateOnParts()
        {
            // Set before the write, so the stored row is marked as transmitted together with the
            // answer's values.
            isTransmited = true;
            FeldTabelle.Aendern("STAMM", TABELLE, this, SCHLUESSEL, TEILE_DER_ANTWORT);
        }

        /// <summary>
        /// Wie updateOnParts, der Vorgang wird aber erneut übertragen.
        /// </summary>
        public void updateOnPartsWithTransmissionForced()
        {
            // Stores the same answer fields but clears the flag, so
            // GetAlleRetaxVorgaengeNotTransmited returns the record again.
            isTransmited = false;
            FeldTabelle.Aendern("STAMM", TABELLE, this, SCHLUESSEL, TEILE_DER_ANTWORT);
        }

        public void delete()
        {
            // Removes the row itself by key, whereas the isDeleted flag only hides a row from
            // GetAlleRetaxVorgaenge.
            FeldTabelle.Loeschen("STAMM", TABELLE, new KeyValuePair<string, object>("jjjjmm", jjjjmm), new KeyValuePair<string, object>("ta1", ta1));
        }

        #endregion
    }
}
