/*
 * Turns a MedCheckResult into tables for display. The constructor builds the table of insured
 * persons once. Each call for a person's medications filters the cumulated list by insurance
 * number and fills in article details from artikelAngaben. artikelAngaben queries the drug
 * catalogue and keeps the answer per PZN in the artikel cache for the lifetime of the instance, so
 * repeated calls for the same PZN do not reach the database again. Images are filtered by
 * insurance number and by a PZN given as text. Every list in the result that is null counts as
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.MedCheck
{
    /// <summary>
    /// Die Tabellen der medCheck-Auswertung: die Versicherten mit Kasse, Packungen und Taxe (Euro)
    /// und, soweit als Kunde erfasst, Name und Anschrift; je Versichertem die kumulierten
    /// Medikamente mit den Artikelangaben der Arzneimitteldaten; und die Images zu Versichertem und PZN.
    /// </summary>
    public class MedCheckResource
    {
        private readonly MedCheckResult result;
        /// <summary>
        /// Cache of article details keyed by PZN, filled only by artikelAngaben. Each value is a
        /// three-element array of short name, form and quantity with unit. A PZN that is not found
        /// is also cached, as empty strings.
        /// </summary>
        private readonly Dictionary<long, object[]> artikel = new Dictionary<long, object[]>();

        public MedCheckResource(MedCheckResult result)
        {
            this.result = result;
            // Built once from the lists as they are now, so later changes to result do not show in
            // this table.
            DataTableVersicherten = versichertenTabelle();
        }

        public DataTable DataTableVersicherten { get; private set; }

        private DataTable versichertenTabelle()
        {
            DataTable dt = new DataTable("Versicherte");
            dt.Columns.Add("VersNr", typeof(string));
            dt.Columns.Add("KassenIK", typeof(int));
            dt.Columns.Add("Packungen", typeof(int));
            dt.Columns.Add("Taxe", typeof(decimal));
            dt.Columns.Add("Vorname", typeof(string));
            dt.Columns.Add("Nachname", typeof(string));
            dt.Columns.Add("Strasse", typeof(string));
            dt.Columns.Add("Plz", typeof(string));
            dt.Columns.Add("Ort", typeof(string));
            dt.Columns.Add("Geburtstag", typeof(DateTime));
            dt.Columns.Add("KundenNr", typeof(int));
            // With a null list the table keeps its columns and has no rows.
            foreach (Versichertendaten v in result.ListOfVersichertendaten ?? new List<Versichertendaten>())
            {
                DataRow row = dt.NewRow();
                row["VersNr"] = v.versNr;
                row["KassenIK"] = v.kassenIK;
                row["Packungen"] = v.packungen;
                row["Taxe"] = Tools.getEuroFromCent(v.taxeInCent);
                // Numbers that are null or only one character long skip the customer lookup. When
                // several customers match, only the first is used. Without a customer the name,
                // address, birthday and customer number cells stay DBNull.
                Kunden kunde = v.versNr == null || v.versNr.Length <= 1 ? null : Kunden.getKundenForVersNr(v.versNr).FirstOrDefault();
                if (kunde != null)
                {
                    row["Vorname"] = kunde.Vorname;
                    row["Nachname"] = kunde.Nachname;
                    row["Strasse"] = kunde.Strasse;
                    row["Plz"] = kunde.Plz;
                    row["Ort"] = kunde.Ort;
                    row["Geburtstag"] = kunde.Geburtstag;
                    row["KundenNr"] = kunde.KundenNr;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>
        /// Die Medikamente des Versicherten: PZN, Artikel, Form, Menge, Packungen und Taxe (Euro).
        /// </summary>
        public DataTable getKumulierteMedikamentenDataTableForVersNr(string versNr)
        {
            DataTable dt = new DataTable("MedikamenteKumuliert");
            dt.Columns.Add("PZN", typeof(long));
            dt.Columns.Add("Artikel", typeof(string));
            dt.Columns.Add("Form", typeof(string));
            dt.Columns.Add("Menge", typeof(string));
            dt.Columns.Add("Packungen", typeof(int));
            dt.Columns.Add("Taxe", typeof(decimal));
            // Plain string equality, so a null versNr matches only entries whose versNr is also
            // null.
            foreach (MedikamentdatenKumuliert m in (result.ListOfMedikamentdatenKumuliert ?? new List<MedikamentdatenKumuliert>()).Where(m => m.versNr == versNr))
            {
                // artikelAngaben always returns three elements, so the indices 0 to 2 below always
                // exist.
                object[] angaben = artikelAngaben(m.pzn);
                dt.Rows.Add(m.pzn, angaben[0], angaben[1], angaben[2], m.packungen, Tools.getEuroFromCent(m.taxeInCent));
            }
            return dt;
        }

        /// <summary>
        /// Die Images der Verordnungen des Versicherten mit der PZN (als Text, wie die Tabelle sie zeigt).
        /// </summary>
        public List<ImageAccess> GetListOfImageAccess(string versNr, string pzn)
        {
            long nr;
            // The PZN arrives as text as the table shows it and is parsed to match the long PZN.
            // For example "01234567" parses to 1234567. A null insurance number, or a null or
            // non-numeric PZN, gives an empty list instead of an exception.
            if (versNr == null || !long.TryParse(pzn, out nr))
            {
                return new List<ImageAccess>();
            }
            return (result.ListOfImageAccess ?? new List<ImageAccess>()).Where(i => i.versNr == versNr && i.pzn == nr).ToList();
        }

        /// <summary>
        /// Kurzname, Darreichungsform und Menge mit Einheit der jüngsten Arzneimitteldaten zur PZN; leer, wenn unbekannt.
        /// </summary>
        private object[] artikelAngaben(long pzn)
        {
            object[] angaben;
            if (!artikel.TryGetValue(pzn, out angaben))
            {
                // These defaults stay in place when the query finds no row.
                angaben = new object[] { "", "", "" };
                // ORDER BY Gueltig DESC puts the latest record first, and only that first row is
                // read.
                using (SqlConnection con = DBWork.getConnectionForCatalogARZNEI())
                using (SqlCommand cmd = new SqlCommand("SELECT Kurzname, Form, Menge, Einheit FROM Arzneidaten WHERE PZN = @pzn ORDER BY Gueltig DESC", con))
                {
                    cmd.Parameters.AddWithValue("@pzn", pzn);
                    con.Open();
                    using (SqlDataReader r = cmd.ExecuteReader())
                    {
                        if (r.Read())
                        {
                            // Trimming removes the separating space when one part is empty. For
                            // example "20" and "" give "20", while "20" and "St" give "20 St".
                            angaben = new object[] { Tools.getStringField(r, "Kurzname"), Tools.getStringField(r, "Form"),
                                                     (Tools.getStringField(r, "Menge") + " " + Tools.getStringField(r, "Einheit")).Trim() };
                        }
                    }
                }
                // The empty default is cached as well, so an unknown PZN is queried only once.
                artikel[pzn] = angaben;
            }
            return angaben;
        }
    }
}
