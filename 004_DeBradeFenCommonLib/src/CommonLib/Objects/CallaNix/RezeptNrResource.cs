/*
 * Builds an in-memory table of one order's checked prescriptions by running a single joined query
 * and copying each row into it. The constructor does all the loading, so GetDataTable and
 * CountOfRezepte only read the rows filled there.
 */
using System.Data;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die geprüften Rezepte eines Auftrags (CALLANIX..FlatRezepte mit ihren Images) einer Liste:
    /// 0 Gesamt-Brutto ab der Filtergrenze, 1 Sprechstundenbedarf (Feld 9 des Status 6789 gesetzt),
    /// 2 Betäubungsmittel (Kennzeichen 555); jede andere Art liefert alle. Je Rezept ImageId,
    /// RezeptNr (Muster-16-Id, sonst Image-Id), GesamtBrutto (Euro), Status (Plausi-Text) und
    /// PlausiKategorie.
    /// </summary>
    public class RezeptNrResource
    {
        private readonly DataTable tabelle = new DataTable("Rezepte");

        public RezeptNrResource(Auftrag auftrag, byte typeOfData)
        {
            // The chosen fragment is appended to the WHERE clause; SQL SUBSTRING is 1-based, so
            // position 4 is the fourth character. @grenze and @btm are always passed, even when
            // the fragment uses neither.
            string bedingung = typeOfData == 0 ? " AND F.GesamtBrutto >= @grenze"
                : typeOfData == 1 ? " AND SUBSTRING(F.Status6789, 4, 1) = '1'"
                : typeOfData == 2 ? " AND I.Fkz = @btm"
                : "";
            tabelle.Columns.Add("ImageId", typeof(long));
            tabelle.Columns.Add("RezeptNr", typeof(long));
            tabelle.Columns.Add("GesamtBrutto", typeof(decimal));
            tabelle.Columns.Add("Status", typeof(string));
            tabelle.Columns.Add("PlausiKategorie", typeof(int));
            // Rows come highest gross first, ties by ImageId. RezeptNr falls back to the ImageId
            // when Muster16Id is not positive: Muster16Id 0 and ImageId 4711 give 4711. A null
            // PlausiText becomes "".
            foreach (object[] zeile in CallanixSql.Liste("SELECT F.ImageId, I.Muster16Id, F.GesamtBrutto, F.PlausiText, F.PlausiKategorieId FROM FlatRezepte F "
                                                         + "INNER JOIN Images I ON I.ImageId = F.ImageId WHERE F.AuftragsId = @auftrag" + bedingung
                                                         + " ORDER BY F.GesamtBrutto DESC, F.ImageId",
                         r => new object[]
                         {
                             r.GetInt64(0), r.GetInt32(1) > 0 ? r.GetInt32(1) : r.GetInt64(0), Tools.getEuroFromCent(r.GetInt32(2)),
                             r.IsDBNull(3) ? "" : r.GetString(3), r.GetInt32(4)
                         },
                         "@auftrag", auftrag.Id, "@grenze", ApoKonfig.callanixFilterGrenzBetragInCent, "@btm", ImageCallaNix.FKZ_BTM))
            {
                // Each array's value order must match the column order added above.
                tabelle.Rows.Add(zeile);
            }
        }

        public DataTable GetDataTable()
        {
            return tabelle;
        }

        public int CountOfRezepte()
        {
            return tabelle.Rows.Count;
        }
    }
}
