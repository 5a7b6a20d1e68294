using System;

namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Ein Zahlungsvorgang (Abschlag, Sonder- oder Vorabzahlung) einer Apotheke; Beträge in Cent.
    /// Löschbar ist ein Vorgang, solange er noch nicht ausgezahlt ist.
    /// </summary>
    public class Zahlungsvorgang
    {
        public const string ZAHLUNGSART_SONDERZAHLUNG = "Sonderzahlung";

        public int id;
        public int apoIK;
        public string zahlungsArt;
        public DateTime beauftragtAm;
        public DateTime zahlungAm;
        public long zahlbetragInCent;
        public long originalAbschlagsBetragInCent;
        public DateTime originalZahltag;
        public string statusText;
        public string konto;
        public bool isDeleteable;

        public bool isAktiveSonderzahlung()
        {
            return isDeleteable && ZAHLUNGSART_SONDERZAHLUNG.Equals(zahlungsArt, StringComparison.OrdinalIgnoreCase);
        }

        public override string ToString()
        {
            return "Zahlungsvorgang Id: " + id + " ApoIK: " + apoIK + " Art: " + zahlungsArt + " Zahlbetrag in Cent: " + zahlbetragInCent
                   + " Zahlung am: " + zahlungAm.ToString("dd.MM.yyyy");
        }
    }
}
