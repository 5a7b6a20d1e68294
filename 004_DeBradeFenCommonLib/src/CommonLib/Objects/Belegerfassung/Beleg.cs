/*
 * Represents one captured receipt row of table Beleg as a flat set of counts, cent amounts,
 * status, audit fields and dates. SaveToDB replaces the row with the same BelegID by a delete
 * followed by an insert, and UpdateAbgerechnet sets only the billing date. The reader returns the
 * antigen receipts that are not yet billed, each mapped by ausSatz. SPALTEN is shared by the
 * insert and the select, so both work from one column list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects.Belegerfassung
{
    /// <summary>
    /// Ein in der Belegerfassung erfasster Beleg (STAMM..Beleg), z. B. ein PoC-Antigen-Beleg
    /// (Belegart 1) mit den Anzahlen je Leistung und den Beträgen in Cent. Status 1 erfasst,
    /// 2 gesendet; Abgerechnet bzw. Ausgezahlt am 01.01.1800 heißt noch nicht.
    /// </summary>
    public class Beleg
    {
        /// <summary>
        /// Same value as BelegerfassungCommons.Belegart.antigen; it filters the reader's query.
        /// </summary>
        private const int BELEGART_ANTIGEN = 1;

        /// <summary>
        /// The INSERT in SaveToDB lists its parameters in this exact order, so
        /// Anzahl5ManuelleGenesZert and Anzahl6AutoGenesZert sit after Anzahl27 in both places. A
        /// new column must go into this list, the VALUES list and ausSatz. Formularversion has no
        /// property: it is written from SaveToDB's argument and is not read back by ausSatz.
        /// </summary>
        private const string SPALTEN = "BelegID, ApoIK, FuerMonat, Belegart, Anzahl1, Anzahl2, Anzahl3, Anzahl4, Anzahl16, Anzahl17, Anzahl18, Anzahl19, "
                                       + "Anzahl20, Anzahl21, Anzahl22, Anzahl23, Anzahl24, Anzahl25, Anzahl26, Anzahl27, Anzahl5ManuelleGenesZert, "
                                       + "Anzahl6AutoGenesZert, Gesamtbetrag1InCent, Gesamtbetrag2InCent, Betrag3Laien, Betrag4UeberSelbst, "
                                       + "Betrag5ManuelleGenesZert, Betrag6AutoGenesZert, Status, Workstation, UserName, CreateDate, GesendetAm, "
                                       + "HinweisGelesen, Abgerechnet, Ausgezahlt, Formularversion";

        public int BelegID { get; set; }
        public int ApoIK { get; set; }
        public int FuerMonat { get; set; }
        public int Belegart { get; set; }
        public int Anzahl1 { get; set; }
        public int Anzahl2 { get; set; }
        public int Anzahl3 { get; set; }
        public int Anzahl4 { get; set; }
        public int Anzahl16 { get; set; }
        public int Anzahl17 { get; set; }
        public int Anzahl18 { get; set; }
        public int Anzahl19 { get; set; }
        public int Anzahl20 { get; set; }
        public int Anzahl21 { get; set; }
        public int Anzahl22 { get; set; }
        public int Anzahl23 { get; set; }
        public int Anzahl24 { get; set; }
        public int Anzahl25 { get; set; }
        public int Anzahl26 { get; set; }
        public int Anzahl27 { get; set; }
        public int Anzahl5ManuelleGenesZert { get; set; }
        public int Anzahl6AutoGenesZert { get; set; }
        /// <summary>
        /// Cent values, so 1250 stands for 12.50; an int reaches at most 2,147,483,647 cent.
        /// </summary>
        public int Gesamtbetrag1InCent { get; set; }
        public int Gesamtbetrag2InCent { get; set; }
        public int Betrag3Laien { get; set; }
        public int Betrag4UeberSelbst { get; set; }
        public int Betrag5ManuelleGenesZert { get; set; }
        public int Betrag6AutoGenesZert { get; set; }
        public int Status { get; set; }
        public string Workstation { get; set; }
        public string UserName { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime GesendetAm { get; set; }
        public DateTime HinweisGelesen { get; set; }
        public DateTime Abgerechnet { get; set; }
        public DateTime Ausgezahlt { get; set; }

        /// <summary>
        /// Speichert den Beleg mit der Version des Erfassungsformulars (JJJJMM); ein Beleg gleicher Id wird ersetzt.
        /// </summary>
        public void SaveToDB(int formularversion)
        {
            // A resave with the same BelegID replaces the stored row; for a new id the delete
            // finds nothing and only the insert has an effect.
            StammSql.Ausfuehren("DELETE FROM Beleg WHERE BelegID = @id", "@id", BelegID);
            // Parameters pair with SPALTEN by position. @a5 and @a6 follow @a27 because the manual
            // and automatic certificate counts follow Anzahl27 there, and @version takes the
            // method argument rather than a property.
            StammSql.Ausfuehren("INSERT INTO Beleg (" + SPALTEN + ") VALUES (@id, @ik, @monat, @art, @a1, @a2, @a3, @a4, @a16, @a17, @a18, @a19, @a20, "
                                + "@a21, @a22, @a23, @a24, @a25, @a26, @a27, @a5, @a6, @g1, @g2, @b3, @b4, @b5, @b6, @status, @ws, @user, @create, "
                                + "@gesendet, @hinweis, @abgerechnet, @ausgezahlt, @version)",
                                "@id", BelegID, "@ik", ApoIK, "@monat", FuerMonat, "@art", Belegart, "@a1", Anzahl1, "@a2", Anzahl2, "@a3", Anzahl3,
                                "@a4", Anzahl4, "@a16", Anzahl16, "@a17", Anzahl17, "@a18", Anzahl18, "@a19", Anzahl19, "@a20", Anzahl20,
                                "@a21", Anzahl21, "@a22", Anzahl22, "@a23", Anzahl23, "@a24", Anzahl24, "@a25", Anzahl25, "@a26", Anzahl26,
                                "@a27", Anzahl27, "@a5", Anzahl5ManuelleGenesZert, "@a6", Anzahl6AutoGenesZert, "@g1", Gesamtbetrag1InCent,
                                "@g2", Gesamtbetrag2InCent, "@b3", Betrag3Laien, "@b4", Betrag4UeberSelbst, "@b5", Betrag5ManuelleGenesZert,
                                "@b6", Betrag6AutoGenesZert, "@status", Status, "@ws", Workstation, "@user", UserName, "@create", CreateDate,
                                "@gesendet", GesendetAm, "@hinweis", HinweisGelesen, "@abgerechnet", Abgerechnet, "@ausgezahlt", Ausgezahlt,
                                "@version", formularversion);
        }

        public static void UpdateAbgerechnet(int belegId, DateTime abgerechnet)
        {
            // Only Abgerechnet changes; a date later than 01.01.1800 drops the receipt from
            // GetAlleAntiGenBelegeMVDieNichtAbgerechnetSindForApoIK.
            StammSql.Ausfuehren("UPDATE Beleg SET Abgerechnet = @abgerechnet WHERE BelegID = @id", "@id", belegId, "@abgerechnet", abgerechnet);
        }

        /// <summary>
        /// Die Antigen-Belege der Apotheke, deren Abrechnung noch nicht gemeldet ist.
        /// </summary>
        public static List<Beleg> GetAlleAntiGenBelegeMVDieNichtAbgerechnetSindForApoIK(int apoIK)
        {
            // "Not billed" is tested as Abgerechnet at or before the default date, so the
            // 01.01.1800 marker and any earlier value both qualify; a receipt with a later billing
            // date is left out. Results are ordered by BelegID.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Beleg WHERE ApoIK = @ik AND Belegart = @art AND Abgerechnet <= @ohne ORDER BY BelegID",
                                  ausSatz, "@ik", apoIK, "@art", BELEGART_ANTIGEN, "@ohne", Constants.DEFAULT_DATUM_01_01_1800);
        }

        /// <summary>
        /// Every field is read by column name through Tools, so the column order in SPALTEN does
        /// not matter here; Formularversion is selected but not mapped.
        /// </summary>
        private static Beleg ausSatz(SqlDataReader r)
        {
            return new Beleg
            {
                BelegID = Tools.getIntField(r, "BelegID"), ApoIK = Tools.getIntField(r, "ApoIK"), FuerMonat = Tools.getIntField(r, "FuerMonat"),
                Belegart = Tools.getIntField(r, "Belegart"), Anzahl1 = Tools.getIntField(r, "Anzahl1"), Anzahl2 = Tools.getIntField(r, "Anzahl2"),
                Anzahl3 = Tools.getIntField(r, "Anzahl3"), Anzahl4 = Tools.getIntField(r, "Anzahl4"), Anzahl16 = Tools.getIntField(r, "Anzahl16"),
                Anzahl17 = Tools.getIntField(r, "Anzahl17"), Anzahl18 = Tools.getIntField(r, "Anzahl18"), Anzahl19 = Tools.getIntField(r, "Anzahl19"),
                Anzahl20 = Tools.getIntField(r, "Anzahl20"), Anzahl21 = Tools.getIntField(r, "Anzahl21"), Anzahl22 = Tools.getIntField(r, "Anzahl22"),
                Anzahl23 = Tools.getIntField(r, "Anzahl23"), Anzahl24 = Tools.getIntField(r, "Anzahl24"), Anzahl25 = Tools.getIntField(r, "Anzahl25"),
                Anzahl26 = Tools.getIntField(r, "Anzahl26"), Anzahl27 = Tools.getIntField(r, "Anzahl27"),
                Anzahl5ManuelleGenesZert = Tools.getIntField(r, "Anzahl5ManuelleGenesZert"), Anzahl6AutoGenesZert = Tools.getIntField(r, "Anzahl6AutoGenesZert"),
                Gesamtbetrag1InCent = Tools.getIntField(r, "Gesamtbetrag1InCent"), Gesamtbetrag2InCent = Tools.getIntField(r, "Gesamtbetrag2InCent"),
                Betrag3Laien = Tools.getIntField(r, "Betrag3Laien"), Betrag4UeberSelbst = Tools.getIntField(r, "Betrag4UeberSelbst"),
                Betrag5ManuelleGenesZert = Tools.getIntField(r, "Betrag5ManuelleGenesZert"), Betrag6AutoGenesZert = Tools.getIntField(r, "Betrag6AutoGenesZert"),
                Status = Tools.getIntField(r, "Status"), Workstation = Tools.getStringField(r, "Workstation"), UserName = Tools.getStringField(r, "UserName"),
                CreateDate = Tools.getDateTimeField(r, "CreateDate"), GesendetAm = Tools.getDateTimeField(r, "GesendetAm"),
                HinweisGelesen = Tools.getDateTimeField(r, "HinweisGelesen"), Abgerechnet = Tools.getDateTimeField(r, "Abgerechnet"),
                Ausgezahlt = Tools.getDateTimeField(r, "Ausgezahlt")
            };
        }
    }
}
