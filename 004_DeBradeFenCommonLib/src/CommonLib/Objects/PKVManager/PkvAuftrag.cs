/*
 * Holds one order as a flat snapshot in which the customer, guardian and insurer fields are copies
 * rather than references, so later edits to those records do not reach a stored order.
 * PkvAuftragResource fills the copied and entered values. Save then writes every public settable
 * property through PkvPersistenz to the PkvAuftrag table, and lade reads them back under the same
 * property names.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Ein PKV-Auftrag (STAMM..PkvAuftrag) mit den beim Anlegen übernommenen Daten von Kunde,
    /// Fürsorge und PKV sowie den erfassten Rezeptdaten (Beträge in Euro).
    /// IndexOfAufragsStatus: 1 erfasst, 2 gespeichert, 3 übertragen, 11 storniert.
    /// </summary>
    public class PkvAuftrag
    {
        /// <summary>
        /// The setter is private, so only Save and the loading lambda in lade set it. 0 marks an
        /// order that has not been stored yet.
        /// </summary>
        public int Oid { get; private set; }
        public long AuftragsId { get; set; }
        public int IndexOfAufragsStatus { get; set; }
        public int ApoIK { get; set; }
        public string Aponame { get; set; }
        public int AnzahlBelege { get; set; }
        public DateTime Created { get; set; }
        public DateTime LastStateChange { get; set; }
        public DateTime LastDataChange { get; set; }
        public string PkvName { get; set; }
        public string PkvStrasse { get; set; }
        public string PkvHausNr { get; set; }
        public string PkvPlz { get; set; }
        public string PkvOrt { get; set; }
        public string AnredeKunde { get; set; }
        public string VornameKunde { get; set; }
        public string NachnameKunde { get; set; }
        public string StrasseKunde { get; set; }
        public string HausNrKunde { get; set; }
        public string PlzKunde { get; set; }
        public string OrtKunde { get; set; }
        public DateTime GeborenKunde { get; set; }
        public string VersichertenNr { get; set; }
        public int IndexOfVersichertenstatus { get; set; }
        public int Anteil { get; set; }
        public bool HasKaskadierendeAbrech { get; set; }
        public int TypeOfFuersorge { get; set; }
        public string AnredeFuersorge { get; set; }
        public string VornameFuersorge { get; set; }
        public string NachnameFuersorge { get; set; }
        public string StrasseFuersorge { get; set; }
        public string HausNrFuersorge { get; set; }
        public string PlzFuersorge { get; set; }
        public string OrtFuersorge { get; set; }
        public DateTime GeborenFuersorge { get; set; }
        /// <summary>
        /// CheckPkvAuftragAndGetListOfHinweise compares GesamtBrutto exactly with the sum of the
        /// three Taxe values, so 10.00 + 5.50 + 0 must equal 15.50.
        /// </summary>
        public decimal GesamtBrutto { get; set; }
        public string Pzn1 { get; set; }
        public string Pzn2 { get; set; }
        public string Pzn3 { get; set; }
        public int Packungen1 { get; set; }
        public int Packungen2 { get; set; }
        public int Packungen3 { get; set; }
        public decimal Taxe1 { get; set; }
        public decimal Taxe2 { get; set; }
        public decimal Taxe3 { get; set; }
        public DateTime AustellungsDatum { get; set; }
        public DateTime AbgabeDatum { get; set; }

        /// <summary>
        /// A new order with Oid 0 gets the next free Oid on its first call. Later calls update the
        /// same row because the returned Oid is kept.
        /// </summary>
        public void Save()
        {
            Oid = PkvPersistenz.Save(this, Oid);
        }

        /// <summary>
        /// bedingung is appended straight after the table name, so it needs its leading space, as
        /// in " ORDER BY Created DESC".
        /// </summary>
        internal static List<PkvAuftrag> lade(string bedingung, params object[] parameter)
        {
            return PkvPersistenz.Lade<PkvAuftrag>((a, o) => a.Oid = o, bedingung, parameter);
        }
    }
}
