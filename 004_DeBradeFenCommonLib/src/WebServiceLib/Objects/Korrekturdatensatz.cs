/*
 * Holds one prescription sent back for correction, together with the state of its correction.
 * Submitted values, computed values and deviations sit beside per-field error texts and lock
 * flags, and originalWerteWiederherstellen copies the submitted values into the Korr fields, which
 * are then edited. Every error query derives from the Err strings, so an empty string means no
 * error. Aktion records which of the four outcomes was chosen. isOriginalDatenChanged,
 * isNichverfuegbarkeitsPznAdded and getSummeEinzelTaxen read the Korr fields against the submitted
 * ones.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;

namespace De.BradeFen.WebServiceLib.Objects
{
    /// <summary>
    /// Ein Rezept, das das Rechenzentrum zur Korrektur schickt: die eingereichten Werte
    /// (Abgabedatum, Zuzahlung, Gesamtbrutto, je Zeile 1 bis 7 PZN, Packungen und Taxe), die vom
    /// Rechenzentrum berechnete Taxe (Ber) und ihre Abweichung (Abw), je Feld ein Fehlertext (Err,
    /// leer ohne Fehler) und eine Sperre, die korrigierten Werte (Korr, zu Beginn die eingereichten)
    /// und die gewählte Aktion: 0 unbearbeitet, 1 Originalwerte bestätigt, 2 korrigiert,
    /// 4 Original zurückgefordert. Die Felder werden als XML übertragen.
    /// </summary>
    public abstract class Korrekturdatensatz
    {
        /// <summary>
        /// Aktion codes; the sequence skips 3, and any Aktion value outside these four makes all
        /// four is-checks in the Aktion region false.
        /// </summary>
        public const int AKTION_UNBEARBEITET = 0;
        public const int AKTION_ORIGINALWERTE_BESTAETIGT = 1;
        public const int AKTION_KORRIGIERT = 2;
        public const int AKTION_RUECKGEFORDERT = 4;

        /// <summary>PZN, mit der eine Nichtverfügbarkeit angegeben wird.</summary>
        public const long PZN_NICHTVERFUEGBARKEIT = 2567024;

        public int ApothekenIK;
        public int JJJJMM;
        public int Pic;
        public int KassenIK;
        /// <summary>
        /// Kept as text, not as a date type, and compared as a string with KorrAbgabeDatum, so two
        /// spellings of the same day count as a change.
        /// </summary>
        public string AbgabeDatum = "";
        public double Zuzahlung;
        public double GesamtBrutto;
        /// <summary>
        /// Base64 of the image bytes; empty means no image, which getBitmap turns into null.
        /// </summary>
        public string ImageBase64 = "";
        /// <summary>
        /// Extra notes that getDistinctHinweisTexte merges with the error texts; a null list is
        /// tolerated there.
        /// </summary>
        public List<string> Hinweise = new List<string>();
        /// <summary>
        /// Row 1 of 7: PZN, pack count, submitted taxe, computed taxe (Ber) and deviation (Abw);
        /// rows 2 to 7 repeat the same five fields.
        /// </summary>
        public long Pzn1;
        public int Packungen1;
        public double Taxe1;
        public double Ber1;
        public double Abw1;
        public long Pzn2;
        public int Packungen2;
        public double Taxe2;
        public double Ber2;
        public double Abw2;
        public long Pzn3;
        public int Packungen3;
        public double Taxe3;
        public double Ber3;
        public double Abw3;
        public long Pzn4;
        public int Packungen4;
        public double Taxe4;
        public double Ber4;
        public double Abw4;
        public long Pzn5;
        public int Packungen5;
        public double Taxe5;
        public double Ber5;
        public double Abw5;
        public long Pzn6;
        public int Packungen6;
        public double Taxe6;
        public double Ber6;
        public double Abw6;
        public long Pzn7;
        public int Packungen7;
        public double Taxe7;
        public double Ber7;
        public double Abw7;

        /// <summary>
        /// An empty string means no error for that field; all readers test with IsNullOrEmpty, so
        /// null also counts as no error.
        /// </summary>
        public string ErrAbgabeDatum = "";
        public string ErrZuzahlung = "";
        public string ErrGesamtBrutto = "";
        public string ErrPZN1 = "";
        public string ErrPackungen1 = "";
        public string ErrTaxe1 = "";
        public string ErrPZN2 = "";
        public string ErrPackungen2 = "";
        public string ErrTaxe2 = "";
        public string ErrPZN3 = "";
        public string ErrPackungen3 = "";
        public string ErrTaxe3 = "";
        public string ErrPZN4 = "";
        public string ErrPackungen4 = "";
        public string ErrTaxe4 = "";
        public string ErrPZN5 = "";
        public string ErrPackungen5 = "";
        public string ErrTaxe5 = "";
        public string ErrPZN6 = "";
        public string ErrPackungen6 = "";
        public string ErrTaxe6 = "";
        public string ErrPZN7 = "";
        public string ErrPackungen7 = "";
        public string ErrTaxe7 = "";

        /// <summary>
        /// One lock flag per field, in the same order as the Err fields above.
        /// </summary>
        public bool IsAbgabedatumGesperrt;
        public bool IsZuzahlungGesperrt;
        public bool IsGesamtBruttoGesperrt;
        public bool IsPzn1Gesperrt;
        public bool IsPackungen1Gesperrt;
        public bool IsBetrag1Gesperrt;
        public bool IsPzn2Gesperrt;
        public bool IsPackungen2Gesperrt;
        public bool IsBetrag2Gesperrt;
        public bool IsPzn3Gesperrt;
        public bool IsPackungen3Gesperrt;
        public bool IsBetrag3Gesperrt;
        public bool IsPzn4Gesperrt;
        public bool IsPackungen4Gesperrt;
        public bool IsBetrag4Gesperrt;
        public bool IsPzn5Gesperrt;
        public bool IsPackungen5Gesperrt;
        public bool IsBetrag5Gesperrt;
        public bool IsPzn6Gesperrt;
        public bool IsPackungen6Gesperrt;
        public bool IsBetrag6Gesperrt;
        public bool IsPzn7Gesperrt;
        public bool IsPackungen7Gesperrt;
        public bool IsBetrag7Gesperrt;

        /// <summary>
        /// Corrected values, one per submitted value; the Korrektur methods compare them with the
        /// submitted fields and reset them from there.
        /// </summary>
        public string KorrAbgabeDatum = "";
        public double KorrZuzahlung;
        public double KorrGesamtBrutto;
        public long KorrPZN1;
        public int KorrPackungen1;
        public double KorrTaxe1;
        public long KorrPZN2;
        public int KorrPackungen2;
        public double KorrTaxe2;
        public long KorrPZN3;
        public int KorrPackungen3;
        public double KorrTaxe3;
        public long KorrPZN4;
        public int KorrPackungen4;
        public double KorrTaxe4;
        public long KorrPZN5;
        public int KorrPackungen5;
        public double KorrTaxe5;
        public long KorrPZN6;
        public int KorrPackungen6;
        public double KorrTaxe6;
        public long KorrPZN7;
        public int KorrPackungen7;
        public double KorrTaxe7;

        public int Aktion;
        public bool IsSofortVersand;

        #region Fehler
        /// <summary>
        /// Each property is true exactly when its Err text is non-empty, so setting or clearing the
        /// text is the only way to flag or unflag a field.
        /// </summary>
        public bool IsAbgabeDatumFehlerhaft { get { return !string.IsNullOrEmpty(ErrAbgabeDatum); } }
        public bool IsZuzahlungFehlerhaft { get { return !string.IsNullOrEmpty(ErrZuzahlung); } }
        public bool IsGesamtBruttoFehlerhaft { get { return !string.IsNullOrEmpty(ErrGesamtBrutto); } }
        public bool IsPZN1Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPZN1); } }
        public bool IsPackungen1Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPackungen1); } }
        public bool IsTaxe1Fehlerhaft { get { return !string.IsNullOrEmpty(ErrTaxe1); } }
        public bool IsPZN2Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPZN2); } }
        public bool IsPackungen2Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPackungen2); } }
        public bool IsTaxe2Fehlerhaft { get { return !string.IsNullOrEmpty(ErrTaxe2); } }
        public bool IsPZN3Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPZN3); } }
        public bool IsPackungen3Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPackungen3); } }
        public bool IsTaxe3Fehlerhaft { get { return !string.IsNullOrEmpty(ErrTaxe3); } }
        public bool IsPZN4Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPZN4); } }
        public bool IsPackungen4Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPackungen4); } }
        public bool IsTaxe4Fehlerhaft { get { return !string.IsNullOrEmpty(ErrTaxe4); } }
        public bool IsPZN5Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPZN5); } }
        public bool IsPackungen5Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPackungen5); } }
        public bool IsTaxe5Fehlerhaft { get { return !string.IsNullOrEmpty(ErrTaxe5); } }
        public bool IsPZN6Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPZN6); } }
        public bool IsPackungen6Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPackungen6); } }
        public bool IsTaxe6Fehlerhaft { get { return !string.IsNullOrEmpty(ErrTaxe6); } }
        public bool IsPZN7Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPZN7); } }
        public bool IsPackungen7Fehlerhaft { get { return !string.IsNullOrEmpty(ErrPackungen7); } }
        public bool IsTaxe7Fehlerhaft { get { return !string.IsNullOrEmpty(ErrTaxe7); } }

        /// <summary>
        /// Die Fehlertexte der Felder in der Reihenfolge der Felder, ohne leere.
        /// </summary>
        public List<string> getFehlerTexte()
        {
            // Fixed order: date, co-payment, gross, then PZN, packs and taxe for rows 1 to 7; this
            // order decides which text getFirstFehlerText returns. Example: only ErrTaxe2 and
            // ErrPZN5 set gives the list [ErrTaxe2, ErrPZN5].
            return new[] { ErrAbgabeDatum, ErrZuzahlung, ErrGesamtBrutto, ErrPZN1, ErrPackungen1, ErrTaxe1, ErrPZN2, ErrPackungen2, ErrTaxe2, ErrPZN3, ErrPackungen3, ErrTaxe3, ErrPZN4, ErrPackungen4, ErrTaxe4, ErrPZN5, ErrPackungen5, ErrTaxe5, ErrPZN6, ErrPackungen6, ErrTaxe6, ErrPZN7, ErrPackungen7, ErrTaxe7 }
                .Where(t => !string.IsNullOrEmpty(t)).ToList();
        }

        public bool isFehlerfrei()
        {
            // Builds the full list on each call; true when all 24 texts are null or empty.
            return getFehlerTexte().Count == 0;
        }

        /// <summary>
        /// Der erste Fehlertext, leer ohne Fehler.
        /// </summary>
        public string getFirstFehlerText()
        {
            // FirstOrDefault yields null on an empty list, which is mapped to an empty string so
            // callers never get null.
            return getFehlerTexte().FirstOrDefault() ?? "";
        }

        /// <summary>
        /// Die verschiedenen Fehlertexte und Hinweise, je Zeile einer (mit Leerzeile dazwischen,
        /// wenn <paramref name="isMitLeerzeile"/>).
        /// </summary>
        public string getDistinctHinweisTexte(bool isMitLeerzeile)
        {
            // Error texts come first, then Hinweise; empty entries are dropped and duplicates
            // removed, so an error also given as a note appears once. Example: errors A and B with
            // notes B and C give A, B, C.
            IEnumerable<string> texte = getFehlerTexte().Concat(Hinweise ?? new List<string>()).Where(t => !string.IsNullOrEmpty(t)).Distinct();
            // Two newlines between texts leave a blank line; no separator is added at the end, and
            // no texts give an empty string.
            return string.Join(isMitLeerzeile ? Environment.NewLine + Environment.NewLine : Environment.NewLine, texte);
        }

        #endregion

        #region Aktion

        public bool isOriginalwerteBestaetigt()
        {
            return Aktion == AKTION_ORIGINALWERTE_BESTAETIGT;
        }

        public bool isRueckgefordert()
        {
            return Aktion == AKTION_RUECKGEFORDERT;
        }

        public bool isKorrigiert()
        {
            return Aktion == AKTION_KORRIGIERT;
        }

        public bool isUebersprungen()
        {
            // Code 0 counts as skipped, so a record that was never handled reads as skipped.
            return Aktion == AKTION_UNBEARBEITET;
        }

        #endregion

        #region Korrektur

        /// <summary>
        /// Setzt die korrigierten Werte auf die eingereichten zurück.
        /// </summary>
        public void originalWerteWiederherstellen()
        {
            // After this copy isOriginalDatenChanged returns false and getSummeEinzelTaxen equals
            // the rounded sum of the submitted taxen.
            KorrAbgabeDatum = AbgabeDatum;
            KorrZuzahlung = Zuzahlung;
            KorrGesamtBrutto = GesamtBrutto;
            KorrPZN1 = Pzn1;
            KorrPackungen1 = Packungen1;
            KorrTaxe1 = Taxe1;
            KorrPZN2 = Pzn2;
            KorrPackungen2 = Packungen2;
            KorrTaxe2 = Taxe2;
            KorrPZN3 = Pzn3;
            KorrPackungen3 = Packungen3;
            KorrTaxe3 = Taxe3;
            KorrPZN4 = Pzn4;
            KorrPackungen4 = Packungen4;
            KorrTaxe4 = Taxe4;
            KorrPZN5 = Pzn5;
            KorrPackungen5 = Packungen5;
            KorrTaxe5 = Taxe5;
            KorrPZN6 = Pzn6;
            KorrPackungen6 = Packungen6;
            KorrTaxe6 = Taxe6;
            KorrPZN7 = Pzn7;
            KorrPackungen7 = Packungen7;
            KorrTaxe7 = Taxe7;
        }

        /// <summary>
        /// Ob ein korrigierter Wert vom eingereichten abweicht.
        /// </summary>
        public bool isOriginalDatenChanged()
        {
            // Uses exact equality, including for the doubles: a taxe typed as 1.10 or 1.1 stays
            // equal, but an arithmetic leftover such as 0.1 + 0.2 against 0.3 counts as changed;
            // AbgabeDatum compares by string value.
            return KorrAbgabeDatum != AbgabeDatum || KorrZuzahlung != Zuzahlung || KorrGesamtBrutto != GesamtBrutto
                   || KorrPZN1 != Pzn1 || KorrPackungen1 != Packungen1 || KorrTaxe1 != Taxe1
                   || KorrPZN2 != Pzn2 || KorrPackungen2 != Packungen2 || KorrTaxe2 != Taxe2
                   || KorrPZN3 != Pzn3 || KorrPackungen3 != Packungen3 || KorrTaxe3 != Taxe3
                   || KorrPZN4 != Pzn4 || KorrPackungen4 != Packungen4 || KorrTaxe4 != Taxe4
                   || KorrPZN5 != Pzn5 || KorrPackungen5 != Packungen5 || KorrTaxe5 != Taxe5
                   || KorrPZN6 != Pzn6 || KorrPackungen6 != Packungen6 || KorrTaxe6 != Taxe6
                   || KorrPZN7 != Pzn7 || KorrPackungen7 != Packungen7 || KorrTaxe7 != Taxe7
                ;
        }

        /// <summary>
        /// Ob in der Korrektur die PZN der Nichtverfügbarkeit in einer Zeile steht, in der sie
        /// nicht eingereicht war.
        /// </summary>
        public bool isNichverfuegbarkeitsPznAdded()
        {
            // True only if a row gains this PZN; a row that already had it, or that loses it, does
            // not count. Example: Pzn3 holds another PZN and KorrPZN3 is set to
            // PZN_NICHTVERFUEGBARKEIT, which gives true.
            return (KorrPZN1 == PZN_NICHTVERFUEGBARKEIT && Pzn1 != PZN_NICHTVERFUEGBARKEIT)
                   || (KorrPZN2 == PZN_NICHTVERFUEGBARKEIT && Pzn2 != PZN_NICHTVERFUEGBARKEIT)
                   || (KorrPZN3 == PZN_NICHTVERFUEGBARKEIT && Pzn3 != PZN_NICHTVERFUEGBARKEIT)
                   || (KorrPZN4 == PZN_NICHTVERFUEGBARKEIT && Pzn4 != PZN_NICHTVERFUEGBARKEIT)
                   || (KorrPZN5 == PZN_NICHTVERFUEGBARKEIT && Pzn5 != PZN_NICHTVERFUEGBARKEIT)
                   || (KorrPZN6 == PZN_NICHTVERFUEGBARKEIT && Pzn6 != PZN_NICHTVERFUEGBARKEIT)
                   || (KorrPZN7 == PZN_NICHTVERFUEGBARKEIT && Pzn7 != PZN_NICHTVERFUEGBARKEIT);
        }

        /// <summary>
        /// Die Summe der korrigierten Taxen der Zeilen.
        /// </summary>
        public double getSummeEinzelTaxen()
        {
            // Rounds to two places to drop binary leftovers: 1.10 + 2.20 is 3.3000000000000003
            // before rounding and 3.3 after; empty rows add 0.
            return Math.Round(KorrTaxe1 + KorrTaxe2 + KorrTaxe3 + KorrTaxe4 + KorrTaxe5 + KorrTaxe6 + KorrTaxe7, 2);
        }

        /// <summary>
        /// Das Bild des Rezepts, oder null ohne Bild.
        /// </summary>
        public Bitmap getBitmap()
        {
            // A null or empty string gives null instead of an exception; a string that is not
            // Base64 still makes Convert throw a FormatException.
            if (string.IsNullOrEmpty(ImageBase64))
            {
                return null;
            }
            return CommonLib.Tools.getBitmapFromBytes(Convert.FromBase64String(ImageBase64));
        }

        #endregion
    }
}
