/*
 * Loads CSV lines fetched online for a copayment receipt into the temporary tables #Rezeptdaten,
 * #Positionsdaten and #Arzneidaten, all on one open STAMM connection that the object owns. The
 * constructor opens the connection and fills the three tables in turn through lade. For each
 * table, lade creates it and inserts one row per non-blank line after converting the line into
 * parameter values. Temporary tables exist only on the connection that created them, so later
 * queries must use this object's SqlConnection and run before Dispose closes it. The three lists
 * start empty and are not filled here.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.DTOs;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die online abgerufenen Daten einer Zuzahlungsquittung: Rezepte ("ApoIK;JJMM;" vor einer
    /// Zeile im Format der Rezeptdaten), Positionen ("JJMM;" vor einer Zeile im Format der
    /// Positionsdaten) und Arzneidaten (Format der Arzneimitteldaten), je Zeile ein Satz. Sie
    /// stehen für die Auswertung in den Arbeitstabellen #Rezeptdaten, #Positionsdaten und
    /// #Arzneidaten auf einer eigenen Verbindung (SqlConnection), die Dispose schließt.
    /// </summary>
    public class OnlineZuzahlungsquittungRawData : IDisposable
    {
        public OnlineZuzahlungsquittungRawData(string[] csvRezeptdaten, string[] csvPositionsdaten, string[] csvArzneidaten)
        {
            ListOfAufzahlungen = new List<Aufzahlung>();
            ListOfFiktiveZuzahlungen = new List<FiktiveZuzahlung>();
            ListOfZuzahlungenZusatzdaten = new List<ZuzahlungZusatzdaten>();
            // The connection stays open for the object's lifetime, because every temporary table
            // created below exists only on it.
            SqlConnection = DBWork.getConnectionForCatalogSTAMM();
            SqlConnection.Open();
            lade("Rezeptdaten", "JJMM smallint NOT NULL, PIC bigint NOT NULL, ApoIK int NULL, KostentraegerIK int NULL, VersichertenNr varchar(20) NULL, "
                                + "KassenNrVersAusweis int NULL, Geburtsdatum datetime NULL, ArztNr varchar(20) NULL, BetriebsstaettenNr varchar(20) NULL, "
                                + "TA1LfdNr int NULL, Ausstellungsdatum int NULL, Abgabedatum int NULL, GesamtBrutto int NULL, isBVG bit NULL, "
                                + "IsSprStB bit NULL, IsImpfstoff bit NULL", Rezeptdatensatz.SPALTEN, csvRezeptdaten, zeile =>
            {
                // The split produces at most three parts, so semicolons inside the record stay in
                // teile[2]. For example, "123456789;2401;a;b" gives ApoIK 123456789, JJMM 2401 and
                // the record text "a;b".
                string[] teile = zeile.Split(new[] { ';' }, 3);
                return Rezeptdatensatz.ausZeile(teile[2], Convert.ToInt32(teile[0]), Convert.ToInt16(teile[1])).werte();
            });
            lade("Positionsdaten", "JJMM smallint NOT NULL, PIC bigint NOT NULL, Stelle tinyint NOT NULL, PZN bigint NULL, Packungen smallint NULL, "
                                   + "ApoEK int NULL, ApoVK int NULL, ApoRabatt int NULL, Rohgewinn int NULL, TaxeAusgewiesen int NULL, TaxeBerechnet int NULL, "
                                   + "ZuzahlungBerechnet int NULL, MwSt tinyint NULL, Artikelkennzeichen tinyint NULL, ImportKZ tinyint NULL, "
                                   + "NichtVerfuegbarkeit tinyint NULL, IsAuswertungsRelevant bit NULL, IsPackungsStatistikRelevant bit NULL",
                Positionsdatensatz.SPALTEN, csvPositionsdaten, zeile =>
                {
                    // Only the first semicolon splits, so "2401;a;b" gives JJMM 2401 and the
                    // position record "a;b".
                    string[] teile = zeile.Split(new[] { ';' }, 2);
                    Positionsdatensatz satz = Positionsdatensatz.ausZeile(teile[1], Convert.ToInt16(teile[0]));
                    // Every position loaded here is marked relevant for evaluation and for package
                    // statistics before its values are taken.
                    satz.IsAuswertungsRelevant = true;
                    satz.IsPackungsStatistikRelevant = true;
                    return satz.werte();
                });
            // Drug lines carry no prefix and are parsed whole, with 0 as the second argument to
            // ausZeile.
            lade("Arzneidaten", "PZN bigint NOT NULL, Gueltig int NOT NULL, UnGueltig int NOT NULL, Kurzname nvarchar(100) NULL, Menge nvarchar(20) NULL, "
                                + "Einheit nvarchar(10) NULL, Form nvarchar(10) NULL, PackungsGroesse nvarchar(10) NULL, ATCCode varchar(10) NULL, "
                                + "AnbieterNr int NULL, GrosshandelEK int NULL, ApoEK int NULL, AMPVSGB tinyint NULL, AMPVAMG tinyint NULL, "
                                + "Rezeptpflicht tinyint NULL, Arzneimittel tinyint NULL, BedingteErstattung tinyint NULL, IsHilfsmittel bit NULL, "
                                + "IsPackungsStatistikRelevant bit NULL", Arzneimitteldatensatz.SPALTEN, csvArzneidaten,
                zeile => Arzneimitteldatensatz.ausZeile(zeile, 0).werte());
        }

        public List<Aufzahlung> ListOfAufzahlungen { get; set; }

        public List<FiktiveZuzahlung> ListOfFiktiveZuzahlungen { get; set; }

        public List<ZuzahlungZusatzdaten> ListOfZuzahlungenZusatzdaten { get; set; }

        public SqlConnection SqlConnection { get; private set; }

        private void lade(string tabelle, string spaltenDefinition, string spalten, string[] zeilen, Func<string, object[]> werte)
        {
            KatalogSql.Ausfuehren(SqlConnection, "CREATE TABLE #" + tabelle + " (" + spaltenDefinition + ")");
            string sql = "INSERT INTO #" + tabelle + " (" + spalten + ") VALUES (" + string.Join(", ", spalten.Split(',').Select(s => "@" + s.Trim())) + ")";
            foreach (string zeile in (zeilen ?? new string[0]).Where(z => !string.IsNullOrWhiteSpace(z)))
            {
                KatalogSql.Ausfuehren(SqlConnection, sql, werte(zeile.Trim()));
            }
        }

        public void Dispose()
        {
            // A second call finds null and does nothing. After Dispose, the temporary tables are
            // no longer available through this object.
            if (SqlConnection != null)
            {
                SqlConnection.Dispose();
                SqlConnection = null;
            }
        }
    }
}
