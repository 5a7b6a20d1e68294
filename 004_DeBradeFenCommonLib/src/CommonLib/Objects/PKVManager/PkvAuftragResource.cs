/*
 * Keeps one DataTable of orders for the overview, filled from the database and then kept current
 * row by row. Static helpers copy customer, guardian, insurer and entry values into an order and
 * check the order before it is sent. The DataTable instance never changes, so controls bound to it
 * stay bound while reload and the row methods change only its contents.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Die PKV-Aufträge als Tabelle der Auftragsübersicht, das Übernehmen von Kunde, Fürsorge,
    /// PKV und Erfassungsdaten in einen Auftrag und die Prüfung eines Auftrags vor dem Senden.
    /// </summary>
    public class PkvAuftragResource
    {
        /// <summary>
        /// Status index of a cancelled order, which reload hides on request.
        /// </summary>
        private const int STATUS_STORNIERT = 11;
        private static readonly CultureInfo DEUTSCH = new CultureInfo("de-DE");

        private readonly DataTable dataTable = new DataTable("PkvAuftraege");

        /// <summary>
        /// The column order here must match the value order in addRow, because Rows.Add assigns
        /// values by position.
        /// </summary>
        public PkvAuftragResource()
        {
            dataTable.Columns.Add("Oid", typeof(int));
            dataTable.Columns.Add("AuftragsStatus", typeof(string));
            dataTable.Columns.Add("Created", typeof(DateTime));
            dataTable.Columns.Add("LastStateChange", typeof(DateTime));
            dataTable.Columns.Add("LastDataChange", typeof(DateTime));
            dataTable.Columns.Add("AnzahlBelege", typeof(int));
            dataTable.Columns.Add("Aponame", typeof(string));
            dataTable.Columns.Add("ApoIK", typeof(int));
            dataTable.Columns.Add("Anrede", typeof(string));
            dataTable.Columns.Add("Vorname", typeof(string));
            dataTable.Columns.Add("Nachname", typeof(string));
            dataTable.Columns.Add("Strasse", typeof(string));
            dataTable.Columns.Add("Plz", typeof(string));
            dataTable.Columns.Add("Ort", typeof(string));
            dataTable.Columns.Add("Geboren", typeof(DateTime));
            dataTable.Columns.Add("VersNr", typeof(string));
            dataTable.Columns.Add("PkvName", typeof(string));
            dataTable.Columns.Add("AnredeFuersorge", typeof(string));
            dataTable.Columns.Add("VornameFuersorge", typeof(string));
            dataTable.Columns.Add("NachnameFuersorge", typeof(string));
        }

        public static PkvAuftrag GetPkvAuftragByOid(int oid)
        {
            return PkvAuftrag.lade(" WHERE Oid = @oid", "@oid", oid).FirstOrDefault();
        }

        /// <summary>
        /// Lädt alle Aufträge, auf Wunsch ohne die stornierten, neueste zuerst.
        /// </summary>
        public DataTable loadAllPkvAuftraege(bool isStornoAusblenden)
        {
            reload(isStornoAusblenden);
            return dataTable;
        }

        public void reload(bool isStornoAusblenden)
        {
            // Clearing first stops rows from piling up on repeated reloads. The filter runs in
            // memory after all orders are loaded: with isStornoAusblenden false every status
            // stays, and with true every status except 11 stays.
            dataTable.Rows.Clear();
            foreach (PkvAuftrag a in PkvAuftrag.lade(" ORDER BY Created DESC").Where(a => !isStornoAusblenden || a.IndexOfAufragsStatus != STATUS_STORNIERT))
            {
                addRow(a);
            }
        }

        public void addRow(PkvAuftrag a)
        {
            // Street and house number share one column, and the trim drops the joining space when
            // a part is empty. Street A with no number shows as A, and two nulls give an empty
            // string.
            dataTable.Rows.Add(a.Oid, PkvConstants.AuftragsStatusAsText(a.IndexOfAufragsStatus), a.Created, a.LastStateChange, a.LastDataChange,
                               a.AnzahlBelege, a.Aponame, a.ApoIK, a.AnredeKunde, a.VornameKunde, a.NachnameKunde,
                               (a.StrasseKunde + " " + a.HausNrKunde).Trim(), a.PlzKunde, a.OrtKunde, a.GeborenKunde, a.VersichertenNr, a.PkvName,
                               a.AnredeFuersorge, a.VornameFuersorge, a.NachnameFuersorge);
        }

        public void removePkvAuftragFromDataTable(PkvAuftrag auftrag)
        {
            // zeilen returns a list copy, so removing rows does not change the collection being
            // walked, which would otherwise make the loop throw.
            foreach (DataRow row in zeilen(auftrag.Oid))
            {
                dataTable.Rows.Remove(row);
            }
        }

        private List<DataRow> zeilen(int oid)
        {
            return dataTable.Rows.Cast<DataRow>().Where(r => (int)r["Oid"] == oid).ToList();
        }

        /// <summary>
        /// Übernimmt Status und Statuszeit der angezeigten Aufträge aus der Datenbank.
        /// </summary>
        public void pushAuftragsStatus()
        {
            // Changing cell values inside the loop is allowed because no rows are added or
            // removed. Each row costs one database query, and rows whose order no longer exists
            // stay unchanged.
            foreach (DataRow row in dataTable.Rows)
            {
                PkvAuftrag auftrag = GetPkvAuftragByOid((int)row["Oid"]);
                if (auftrag != null)
                {
                    string status = PkvConstants.AuftragsStatusAsText(auftrag.IndexOfAufragsStatus);
                    // The time is replaced only when the status text differs, so a row whose
                    // status stays the same keeps the LastStateChange it shows.
                    if (!status.Equals(row["AuftragsStatus"]))
                    {
                        row["AuftragsStatus"] = status;
                        row["LastStateChange"] = auftrag.LastStateChange;
                    }
                }
            }
        }

        public static void SetPkvAdresseToPkvAuftrag(PkvAdresse pkv, PkvAuftrag auftrag)
        {
            auftrag.PkvName = pkv.Name;
            auftrag.PkvStrasse = pkv.Strasse;
            auftrag.PkvHausNr = pkv.HausNr;
            auftrag.PkvPlz = pkv.Plz;
            auftrag.PkvOrt = pkv.Ort;
        }

        /// <summary>
        /// Copies values instead of linking the customer. The order gets TypeOfFuersorge but not
        /// OidOfFuersorge, and the salutation is stored as text, so index 2 becomes Herr.
        /// </summary>
        public static void SetPkvKundeToPkvAuftrag(PkvKunde kunde, PkvAuftrag auftrag)
        {
            auftrag.AnredeKunde = PkvConstants.AnredeAsText(kunde.IndexOfAnrede);
            auftrag.VornameKunde = kunde.Vorname;
            auftrag.NachnameKunde = kunde.Nachname;
            auftrag.StrasseKunde = kunde.Strasse;
            auftrag.HausNrKunde = kunde.HausNr;
            auftrag.PlzKunde = kunde.Plz;
            auftrag.OrtKunde = kunde.Ort;
            auftrag.GeborenKunde = kunde.Geboren;
            auftrag.VersichertenNr = kunde.VersichertenNr;
            auftrag.IndexOfVersichertenstatus = kunde.IndexOfVersichertenstatus;
            auftrag.Anteil = kunde.Anteil;
            auftrag.HasKaskadierendeAbrech = kunde.HasKaskadierendeAbrech;
            auftrag.TypeOfFuersorge = kunde.TypeOfFuersorge;
        }

        /// <summary>
        /// The guardian type is not copied here; SetPkvKundeToPkvAuftrag takes it from the
        /// customer.
        /// </summary>
        public static void SetPkvFuersorgeToPkvAuftrag(PkvFuersorge fuersorge, PkvAuftrag auftrag)
        {
            auftrag.AnredeFuersorge = PkvConstants.AnredeAsText(fuersorge.IndexOfAnrede);
            auftrag.VornameFuersorge = fuersorge.Vorname;
            auftrag.NachnameFuersorge = fuersorge.Nachname;
            auftrag.StrasseFuersorge = fuersorge.Strasse;
            auftrag.HausNrFuersorge = fuersorge.HausNr;
            auftrag.PlzFuersorge = fuersorge.Plz;
            auftrag.OrtFuersorge = fuersorge.Ort;
            auftrag.GeborenFuersorge = fuersorge.Geboren;
        }

        /// <summary>
        /// Übernimmt die erfassten Werte der Eingabefelder; leere Felder zählen als 0 bzw. leer.
        /// </summary>
        public static void SetErfassungsdatenToAuftrag(object gesamtBrutto, object pzn1, object pzn2, object pzn3, object packungen1, object packungen2,
                                                       object packungen3, object taxe1, object taxe2, object taxe3, DateTime austellungsDatum,
                                                       DateTime abgabeDatum, PkvAuftrag auftrag)
        {
            // Each object comes from an input and may be null, DBNull, a string or a number, so
            // betrag and text turn them into uniform values.
            auftrag.GesamtBrutto = betrag(gesamtBrutto);
            auftrag.Pzn1 = text(pzn1);
            auftrag.Pzn2 = text(pzn2);
            auftrag.Pzn3 = text(pzn3);
            // The cast truncates toward zero, so an entry of 2,7 packs gives 2.
            auftrag.Packungen1 = (int)betrag(packungen1);
            auftrag.Packungen2 = (int)betrag(packungen2);
            auftrag.Packungen3 = (int)betrag(packungen3);
            auftrag.Taxe1 = betrag(taxe1);
            auftrag.Taxe2 = betrag(taxe2);
            auftrag.Taxe3 = betrag(taxe3);
            auftrag.AustellungsDatum = austellungsDatum;
            auftrag.AbgabeDatum = abgabeDatum;
        }

        private static string text(object wert)
        {
            // Null and DBNull become an empty string and anything else becomes its trimmed text,
            // so the Pzn fields are never null after SetErfassungsdatenToAuftrag.
            return wert == null || wert == DBNull.Value ? "" : wert.ToString().Trim();
        }

        private static decimal betrag(object wert)
        {
            string wertText = text(wert);
            // Blank input gives 0. A string has its dots turned into commas and is parsed in
            // German format, so 12.50 and 12,50 both give 12.50. Values that are not strings go
            // through Convert.ToDecimal.
            return wertText.Length == 0 ? 0m : wert is string ? decimal.Parse(wertText.Replace('.', ','), DEUTSCH) : Convert.ToDecimal(wert);
        }

        /// <summary>
        /// Die Hinweise zu einem Auftrag vor dem Senden; leer, wenn nichts auffällt.
        /// </summary>
        public static List<string> CheckPkvAuftragAndGetListOfHinweise(PkvAuftrag auftrag)
        {
            // The checks run independently and each adds its own hint, so one order can collect
            // several hints.
            List<string> hinweise = new List<string>();
            if (auftrag.AnzahlBelege == 0)
            {
                hinweise.Add("Es wurde kein Beleg gescannt.");
            }
            // The sum is checked only when an amount is present, so a missing amount gives one
            // hint, not two. The match must be exact: Taxen of 10.00 + 5.50 + 0 against 15.49 adds
            // the hint.
            if (auftrag.GesamtBrutto <= 0)
            {
                hinweise.Add("Der Gesamt-Brutto-Betrag fehlt.");
            }
            else if (auftrag.Taxe1 + auftrag.Taxe2 + auftrag.Taxe3 != auftrag.GesamtBrutto)
            {
                hinweise.Add("Die Summe der Taxen stimmt nicht mit dem Gesamt-Brutto-Betrag überein.");
            }
            // This check relies on the Pzn values not being null, which text() ensures.
            if (auftrag.Pzn1.Length == 0 && auftrag.Pzn2.Length == 0 && auftrag.Pzn3.Length == 0)
            {
                hinweise.Add("Es wurde keine PZN erfasst.");
            }
            // Only the date parts are compared, so the time of day on either value never triggers
            // these hints.
            if (auftrag.AbgabeDatum.Date < auftrag.AustellungsDatum.Date)
            {
                hinweise.Add("Das Abgabedatum liegt vor dem Ausstellungsdatum.");
            }
            if (auftrag.AbgabeDatum.Date > DateTime.Today)
            {
                hinweise.Add("Das Abgabedatum liegt in der Zukunft.");
            }
            return hinweise;
        }
    }
}
