/*
 * Builds the display tables for reconciling easytax records against billed prescriptions, along
 * with the per-record detail table. The constructor links each FiveRxDiffData to its RezeptCore by
 * muster16Id and fills two DataTables once. One holds records with no prescription. The other also
 * holds records whose prescription has image status 95 or 98. Later calls read those tables or
 * edit their rows in place. Nothing is reloaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.CSVAbgleich;

namespace De.BradeFen.CommonLib.Objects.EasytaxRezeptkontrolle
{
    /// <summary>
    /// Die easytax-Datensätze (Transaktions-Nr. = Muster-16-Id) einer Apotheke, zu denen kein
    /// abgerechnetes Rezept gefunden wurde bzw. deren Rezept als Rückläufer oder Wiedereinreicher
    /// (Image-Status 95 oder 98) vorliegt, mit ihrem Prüfstatus und ihren Verordnungspositionen.
    /// </summary>
    public class EasytaxAbgleichResource
    {
        /// <summary>
        /// Image statuses used both by the second table's filter and by
        /// IsRuecklaueferOrWiedereinreicherAvailable.
        /// </summary>
        private static readonly int[] STATUS_RUECKLAEUFER_WIEDEREINREICHER = { 95, 98 };

        private readonly List<FiveRxDiffData> listOfFiveRxDiffData;
        private readonly List<RezeptCore> listOfRezeptCore;

        public EasytaxAbgleichResource(List<FiveRxDiffData> listOfFiveRxDiffData, List<RezeptCore> listOfRezeptCore, int jjjjmm, int apoIK)
        {
            // Null lists become empty lists, so every later query works and simply finds nothing.
            this.listOfFiveRxDiffData = listOfFiveRxDiffData ?? new List<FiveRxDiffData>();
            this.listOfRezeptCore = listOfRezeptCore ?? new List<RezeptCore>();
            // Both tables are built here, so they reflect the lists exactly as passed in. Later
            // changes to those lists are not picked up.
            DataTableEasytaxRezepteNotFound = tabelle(apoIK, this.listOfFiveRxDiffData.Where(f => rezeptZu(f) == null));
            // A record without a prescription lands in both tables. A record whose prescription
            // has status 95 or 98 lands only in this one.
            DataTableEasytaxRezepteNotFoundOrImageStatusIn95u98 =
                tabelle(apoIK, this.listOfFiveRxDiffData.Where(f => rezeptZu(f) == null || STATUS_RUECKLAEUFER_WIEDEREINREICHER.Contains(rezeptZu(f).imageStatus)));
        }

        public DataTable DataTableEasytaxRezepteNotFound { get; private set; }
        public DataTable DataTableEasytaxRezepteNotFoundOrImageStatusIn95u98 { get; private set; }

        /// <summary>
        /// Linear search returning the first prescription with the same muster16Id, or null. Every
        /// call scans the whole prescription list.
        /// </summary>
        private RezeptCore rezeptZu(FiveRxDiffData diffDaten)
        {
            return listOfRezeptCore.FirstOrDefault(r => r.muster16Id == diffDaten.muster16Id);
        }

        /// <summary>
        /// True only when every easytax record found a prescription. Records with status 95 or 98
        /// still count as matched.
        /// </summary>
        public bool IsKomplettAbgeglichen()
        {
            return DataTableEasytaxRezepteNotFound.Rows.Count == 0;
        }

        /// <summary>
        /// Checks every prescription in the list, not only those matched to an easytax record.
        /// </summary>
        public bool IsRuecklaueferOrWiedereinreicherAvailable()
        {
            return listOfRezeptCore.Any(r => STATUS_RUECKLAEUFER_WIEDEREINREICHER.Contains(r.imageStatus));
        }

        /// <summary>
        /// Lays the seven fixed PZN/factor/taxe field groups out in slot order 1 to 7, so callers
        /// can loop over them.
        /// </summary>
        private static IEnumerable<(long pzn, int faktor, int taxe)> positionen(FiveRxDiffData f)
        {
            return new[] { (f.pzn1, f.faktor1, f.taxe1), (f.pzn2, f.faktor2, f.taxe2), (f.pzn3, f.faktor3, f.taxe3), (f.pzn4, f.faktor4, f.taxe4),
                           (f.pzn5, f.faktor5, f.taxe5), (f.pzn6, f.faktor6, f.taxe6), (f.pzn7, f.faktor7, f.taxe7) };
        }

        /// <summary>
        /// Builds one row per record, but shows only the first position. The full list comes from
        /// GetDataTableForTransaktionsNr.
        /// </summary>
        private DataTable tabelle(int apoIK, IEnumerable<FiveRxDiffData> liste)
        {
            ArzneiKurznamen namen = new ArzneiKurznamen();
            DataTable dt = new DataTable("EasytaxNotFound");
            dt.Columns.Add("TransaktionsNr", typeof(int));
            dt.Columns.Add("Eingangsdatum", typeof(string));
            dt.Columns.Add("Abgabedatum", typeof(DateTime));
            dt.Columns.Add("GesamtBrutto", typeof(decimal));
            dt.Columns.Add("Zuzahlung", typeof(decimal));
            dt.Columns.Add("PZN1", typeof(long));
            dt.Columns.Add("Artikel1", typeof(string));
            dt.Columns.Add("Packungen1", typeof(int));
            dt.Columns.Add("Taxe1", typeof(decimal));
            dt.Columns.Add("RequestId", typeof(string));
            dt.Columns.Add("LieferId", typeof(string));
            dt.Columns.Add("ImageStatus", typeof(int));
            dt.Columns.Add("PruefStatus", typeof(string));
            foreach (FiveRxDiffData f in liste)
            {
                // The dispense date is converted once and used both for the row and for the
                // test-status lookup.
                DateTime abgabedatum = Tools.getDateTimeFromYYYYMMDD(f.abgabedatumYYYYMMDD);
                RezeptCore rezept = rezeptZu(f);
                // Cent amounts pass through Tools.getEuroFromCent. Image status is 0 when no
                // prescription matched. The test status is looked up per row from apoIK, record id
                // and dispense date.
                dt.Rows.Add(f.muster16Id, "", abgabedatum, Tools.getEuroFromCent(f.brutto), Tools.getEuroFromCent(f.zuzahlung), f.pzn1, namen.Fuer(f.pzn1), f.faktor1,
                            Tools.getEuroFromCent(f.taxe1), "", "", rezept == null ? 0 : rezept.imageStatus,
                            EasytaxPruefstatus.GetPruefstatusAsText(EasytaxPruefstatus.GetPruefstatus(apoIK, f.muster16Id, abgabedatum)));
            }
            return dt;
        }

        /// <summary>
        /// Die Verordnungspositionen des easytax-Datensatzes.
        /// </summary>
        public DataTable GetDataTableForTransaktionsNr(int transaktionsNr)
        {
            ArzneiKurznamen namen = new ArzneiKurznamen();
            DataTable dt = new DataTable("Verordnungspositionen");
            dt.Columns.Add("Verordnungsposition", typeof(int));
            dt.Columns.Add("PZN", typeof(long));
            dt.Columns.Add("Artikel", typeof(string));
            dt.Columns.Add("Packungen", typeof(int));
            dt.Columns.Add("Taxe", typeof(decimal));
            // An unknown number gives a table with columns but no rows.
            FiveRxDiffData diffDaten = listOfFiveRxDiffData.FirstOrDefault(x => x.muster16Id == transaktionsNr);
            if (diffDaten != null)
            {
                // The counter advances for every slot, empty or not, so the shown number is the
                // slot number. For example, with PZN2 = 0 the third item still appears as position
                // 3.
                int position = 0;
                foreach ((long pzn, int faktor, int taxe) in positionen(diffDaten))
                {
                    position++;
                    // A PZN of zero or less marks an unused slot.
                    if (pzn > 0)
                    {
                        dt.Rows.Add(position, pzn, namen.Fuer(pzn), faktor, Tools.getEuroFromCent(taxe));
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Zeigt den neuen Prüfstatus des Datensatzes in beiden Tabellen.
        /// </summary>
        public void AktualisierePruefstatus(int transaktionsNr, string pruefstatusText)
        {
            // Both tables hold their own copies of the record's row, so each must be updated. Only
            // the in-memory rows change. Nothing is stored here.
            foreach (DataTable dt in new[] { DataTableEasytaxRezepteNotFound, DataTableEasytaxRezepteNotFoundOrImageStatusIn95u98 })
            {
                // The record number is built into a DataTable filter expression. A number absent
                // from a table changes nothing there.
                foreach (DataRow r in dt.Select("TransaktionsNr = " + transaktionsNr))
                {
                    r["PruefStatus"] = pruefstatusText;
                }
            }
        }
    }
}
