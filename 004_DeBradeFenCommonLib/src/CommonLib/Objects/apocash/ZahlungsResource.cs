/*
 * Presents one pharmacy's payment operations. It looks up single operations by id, checks for an
 * active special payment, and builds a table sorted by payment date with cent amounts converted to
 * euros.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Die Zahlungsvorgänge einer Apotheke als Tabelle für das Raster (Beträge in Euro).
    /// </summary>
    public class ZahlungsResource
    {
        private readonly List<Zahlungsvorgang> listOfZahlungsvorgaenge;

        public ZahlungsResource(int apoIK, List<Zahlungsvorgang> listOfZahlungsvorgaenge)
        {
            ApoIK = apoIK;
            this.listOfZahlungsvorgaenge = listOfZahlungsvorgaenge;
        }

        public int ApoIK { get; private set; }

        public Zahlungsvorgang getZahlungsvorgangForId(int id)
        {
            // Returns null if no operation has this id.
            return listOfZahlungsvorgaenge.FirstOrDefault(z => z.id == id);
        }

        /// <summary>
        /// Ob eine Sonderzahlung beauftragt, aber noch nicht ausgezahlt ist.
        /// </summary>
        public bool isAktiveSonderzahlungVorhanden()
        {
            // Returns false for an empty list.
            return listOfZahlungsvorgaenge.Any(z => z.isAktiveSonderzahlung());
        }

        public DataTable getDataTable()
        {
            DataTable dt = new DataTable("Zahlungsvorgaenge");
            dt.Columns.Add("Id", typeof(int));
            dt.Columns.Add("ApoIK", typeof(int));
            dt.Columns.Add("BtnText", typeof(string));
            dt.Columns.Add("IsDeleteable", typeof(bool));
            dt.Columns.Add("BeauftragtAm", typeof(DateTime));
            dt.Columns.Add("ZahlungAm", typeof(DateTime));
            dt.Columns.Add("Zahlbetrag", typeof(decimal));
            dt.Columns.Add("OriginalAbschlagsBetrag", typeof(decimal));
            dt.Columns.Add("OriginalZahltag", typeof(DateTime));
            dt.Columns.Add("StatusText", typeof(string));
            dt.Columns.Add("Konto", typeof(string));
            dt.Columns.Add("ZahlungsArt", typeof(string));

            // Rows are sorted by zahlungAm in ascending order, and the stored list itself is not
            // reordered. The button text "Löschen" appears only on rows whose isDeleteable is
            // true; all other rows get an empty text.
            foreach (Zahlungsvorgang z in listOfZahlungsvorgaenge.OrderBy(z => z.zahlungAm))
            {
                dt.Rows.Add(z.id, z.apoIK, z.isDeleteable ? "Löschen" : "", z.isDeleteable, z.beauftragtAm, z.zahlungAm,
                            Tools.getEuroFromCent(z.zahlbetragInCent), Tools.getEuroFromCent(z.originalAbschlagsBetragInCent),
                            z.originalZahltag, z.statusText, z.konto, z.zahlungsArt);
            }
            return dt;
        }
    }
}
