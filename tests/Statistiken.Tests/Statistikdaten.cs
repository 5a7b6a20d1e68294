/*
 * Sets up fixed statistics data for two pharmacies across the ARZNEI, STAMM and yearly APO
 * catalogs, and removes it again. The constructor first clears leftovers, then inserts master data
 * and the drug catalog. It then calls Monat once per pharmacy and month, which stores
 * prescriptions, positions, the four cumulations, the pharmacy record and its pseudo group. The
 * static helpers Filiale, Gruppe and TaxeAusgewiesen change that data for single tests. Leeren
 * deletes everything by the same IKs, PIC range, PZN range and names, so it must match the values
 * inserted here.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Legt zwei Apotheken so an, wie der Datentransfer sie speichert: Arzneidaten, Rezepte und
    /// Positionen im Jahreskatalog, die vier Kumulierungen, der Stammdatensatz je Monat, die
    /// Pseudo-Gruppe und die Importdaten; dazu Hersteller, Kasse, Ärzte, Betriebsstätte und Kunde.
    /// Hauptapotheke Nord (Mai 2018): 45,99 + 120,50 + 23,75 (Sprechstundenbedarf) = 190,24 EUR,
    /// Rohgewinn 10,00 + 30,00 + 7,00 = 47,00 EUR; Mai 2017: 40,00 EUR. Ihre Filiale Süd (Mai 2018):
    /// 90,00 EUR. Dispose löscht alles wieder.
    /// </summary>
    public sealed class Statistikdaten : IDisposable
    {
        /// <summary>
        /// The two pharmacy IKs. Leeren, Filiale and the Apotheke rows select the test data by
        /// these values, so changing one means changing the deletes as well.
        /// </summary>
        internal const int IK_NORD = 302200010;
        internal const int IK_SUED = 302200020;
        internal const string NORD = "Statistik-Apotheke Nord";
        internal const string SUED = "Statistik-Apotheke Süd";
        /// <summary>
        /// Both months are yyyymm and lie a year apart. Their years 2018 and 2017 are the only APO
        /// catalogs that Leeren and TaxeAusgewiesen touch.
        /// </summary>
        internal const int MONAT = 201805;
        internal const int VORJAHR = 201705;
        internal const int KASSE = 102200001;
        internal const string ARZT_1 = "220000001";
        internal const string ARZT_2 = "220000002";
        internal const string PRAXIS = "220000101";
        /// <summary>
        /// The insured number used on every prescription. It is linked to customer 220001 and the
        /// test insurer in VersichertenNr.
        /// </summary>
        internal const string VERSICHERTER = "T220000001";

        // PZN; Gültig; UnGültig; Kurzname; Menge; Einheit; Form; N; ATC; Anbieter; GH-EK; ApoEK; AMPV SGB/AMG; Rx; AM; bed. Erst.; Hilfsmittel; Packungsstatistik
        private const string ARZNEI = "22000011;20000101;99991231;Statistik-Schmerzmittel;20;St;TAB;N1;N02BA01;22001;2800;3000;1;1;2;2;0;0;1\n"
                                      + "22000012;20000101;99991231;Statistik-Salbe;50;g;SAL;N2;D07AC01;22002;3800;4000;1;1;0;2;0;0;1\n"
                                      + "22000013;20000101;99991231;Statistik-Verband;1;St;VER;;;22002;1400;1500;0;0;0;0;0;1;1\n";

        /// <summary>
        /// The order of inserts follows the data dependencies. Master data and the drug catalog
        /// come before the months whose positions and cumulations refer to them.
        /// </summary>
        public Statistikdaten()
        {
            // Clears rows left by an earlier run that did not reach Dispose, so the inserts below
            // start from an empty test range.
            Leeren();
            Datenbank.Sql(DBWork.getConnectionForCatalogARZNEI(), "INSERT INTO Hersteller (AnbieterNr, HerstellerNr, Firmenname, HerstellerName1) VALUES (22001, 22001, 'Statistik-Pharma', 'Statistik-Pharma'), (22002, 22002, 'Statistik-Generika', 'Statistik-Generika')");
            // All STAMM inserts share one opened connection; the block closes it before the drug
            // data is written.
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                Datenbank.Sql(con, "INSERT INTO Kassen (KassenIK, KostentraegerIK, KassenArt, KurzBez, KassenName, IsValid) VALUES (@ik, @ik, 1, 'Statistik-BKK', 'Statistik-Betriebskrankenkasse', 1)", "@ik", KASSE);
                Datenbank.Sql(con, "INSERT INTO Arzt (ArztNr, Vorname, Nachname) VALUES (@a1, 'Anna', 'Statistik-Arzt Eins'), (@a2, 'Bernd', 'Statistik-Arzt Zwei')", "@a1", ARZT_1, "@a2", ARZT_2);
                Datenbank.Sql(con, "INSERT INTO Betriebsstaetten (BetriebsNr, Bezeichnung) VALUES (@bs, 'Statistik-Praxis')", "@bs", PRAXIS);
                Datenbank.Sql(con, "INSERT INTO ArztBetrieb (ArztNr, BetriebsNr) VALUES (@a1, @bs), (@a2, @bs)", "@a1", ARZT_1, "@a2", ARZT_2, "@bs", PRAXIS);
                // The customer is inserted before the VersichertenNr row that refers to KundenNr
                // 220001.
                Datenbank.Sql(con, "INSERT INTO Kunden (KundenNr, Vorname, Nachname, IsAmLeben) VALUES (220001, 'Karl', 'Statistik-Kunde', 1)");
                Datenbank.Sql(con, "INSERT INTO VersichertenNr (VersNr, KassenIK, KundenNr, IsAktuell) VALUES (@vers, @ik, 220001, 1)", "@vers", VERSICHERTER, "@ik", KASSE);
            }
            // This single drug data object is passed to all three Monat calls. Positions and
            // cumulations look up PZN records from it instead of reloading the catalog.
            Arzneimitteldaten arznei = new Arzneimitteldaten(MONAT, 20180501, Encoding.Default.GetBytes(ARZNEI));
            arznei.insertIntoDB();
            // Rezept: PIC; Kasse; Versicherter; Kasse Ausweis; Geburtsdatum; Arzt; Betriebsstätte; TA1; ausgestellt; abgegeben; Brutto; BVG; SprStB; Impfstoff
            // Position: PIC; Stelle; PZN; Packungen; ApoEK; ApoVK; Rabatt; Rohgewinn; Taxe ausgewiesen; Taxe berechnet; Zuzahlung; MwSt; Kennz.; Import; NV
            Monat(IK_NORD, NORD, MONAT, arznei,
                Rezept(22000000001, ARZT_1, 20180507, 4599, false) + Rezept(22000000002, ARZT_2, 20180508, 12050, false) + Rezept(22000000003, ARZT_1, 20180509, 2375, true),
                "22000000001;1;22000011;1;3000;3865;177;1000;4599;4599;500;19;0;0;0\n22000000002;1;22000012;2;8000;10126;354;3000;12050;12050;1000;19;0;0;0\n"
                + "22000000003;1;22000013;1;1500;1996;0;700;2375;2375;0;19;0;0;0\n");
            // Nord gets a second month, so Monat runs twice for the same IK. That is why the
            // pseudo group is created only if it is missing.
            Monat(IK_NORD, NORD, VORJAHR, arznei, Rezept(22000000021, ARZT_1, 20170510, 4000, false), "22000000021;1;22000011;1;2900;3361;177;800;4000;4000;500;19;0;0;0\n");
            Monat(IK_SUED, SUED, MONAT, arznei, Rezept(22000000011, ARZT_2, 20180510, 9000, false), "22000000011;1;22000011;3;6000;7563;531;1500;9000;9000;1500;19;0;0;0\n");
            // Importdaten (_IMA) der Hauptapotheke: Kasse; Guthaben alt; Einsparung; WiRes; Kürzung; Guthaben neu; Gesamtumsatz; FAM-Umsatz;
            // importfähig; Anteil; Quote; Ist; Soll; Wert der Originale; Umsatz Importe
            new ImportAbrDaten(IK_NORD, MONAT, Encoding.Default.GetBytes(KASSE + ";1000;401;0;0;1401;19024;16649;4599;2762;500;4599;230;5000;4599\n")).insertIntoDB();
        }

        /// <summary>
        /// Builds one semicolon line in the layout commented in the constructor. The same insurer
        /// fills both the payer and the card field, and the birth date is fixed. Issue and
        /// dispensing date are both set to abgabe, and BVG and vaccine are always 0. Example:
        /// Rezept(22000000003, ARZT_1, 20180509, 2375, true) gives TA1 3 (pic % 100), gross 2375
        /// cents and SprStB 1.
        /// </summary>
        private static string Rezept(long pic, string arzt, int abgabe, int brutto, bool isSprStB)
        {
            return pic + ";" + KASSE + ";" + VERSICHERTER + ";" + KASSE + ";19500101;" + arzt + ";" + PRAXIS + ";" + pic % 100 + ";" + abgabe + ";" + abgabe + ";"
                   + brutto + ";0;" + (isSprStB ? 1 : 0) + ";0\n";
        }

        /// <summary>
        /// Ein Monat einer Apotheke in der Reihenfolge von DatentransferForm.doTransferiereApothekenDaten.
        /// </summary>
        private static void Monat(int apoIK, string name, int jjjjmm, Arzneimitteldaten arznei, string rezepte, string positionen)
        {
            // Prescriptions are inserted first because Positionsdaten receives this object and
            // links positions to its prescriptions.
            Rezeptdaten rezeptdaten = new Rezeptdaten(apoIK, jjjjmm, Encoding.Default.GetBytes(rezepte));
            rezeptdaten.insertIntoDB();
            Positionsdaten positionsdaten = new Positionsdaten(apoIK, jjjjmm, Encoding.Default.GetBytes(positionen), arznei, rezeptdaten);
            positionsdaten.insertIntoDB();
            // The constant key "" puts all prescriptions of the month into one group, which yields
            // exactly one pharmacy cumulation.
            Kumuliere(rezeptdaten, positionsdaten, arznei, r => "", k => new ApothekenKumulierung(apoIK.ToString(), jjjjmm));
            // Each doctor and site pair becomes its own cumulation, named after the IK plus the
            // key. Example: "302200010-220000001+220000101" for ARZT_1 at Nord.
            Kumuliere(rezeptdaten, positionsdaten, arznei, r => r.ArztNr + "+" + r.BetriebsstaettenNr, k => new ArztKumulierung(apoIK + "-" + k, jjjjmm));
            Kumuliere(rezeptdaten, positionsdaten, arznei, r => r.BetriebsstaettenNr, k => new BetriebsstaettenKumulierung(apoIK + "-" + k, jjjjmm));
            Kumuliere(rezeptdaten, positionsdaten, arznei, r => r.KostentraegerIK.ToString(), k => new KostentraegerKumulierung(apoIK + "-" + k, jjjjmm));
            // Runs only after all four cumulation kinds for this month are stored.
            Kumulierung.checkViews(false);
            // Nord ist Hauptapotheke, Süd ihre Filiale.
            new Apotheke(apoIK, jjjjmm, "", "", "", name, "Hauptstraße 22", "22222", "Statistik-Stadt", "", 0, apoIK == IK_NORD, IK_NORD, apoIK == IK_SUED, false, false, false,
                false, false, "").InsertApotheke();
            // Nord passes through here for MONAT and VORJAHR. This check prevents a second pseudo
            // group for the same IK.
            if (!Apothekengruppe.isPseudoGruppeExisting(apoIK))
            {
                Apothekengruppe.createNewUserApothekengruppeInDerDatenbank(name, "Einzelapotheke", true, apoIK).addApothekenMitglied(apoIK);
            }
        }

        /// <summary>
        /// Je Schlüssel eine Kumulierung wie in DatentransferForm.doArztKumulierungenErzeugen und den anderen.
        /// </summary>
        private static void Kumuliere(Rezeptdaten rezeptdaten, Positionsdaten positionsdaten, Arzneimitteldaten arznei, Func<Rezeptdatensatz, string> schluessel,
                                      Func<string, Kumulierung> neu)
        {
            // Grouping by the key delegate produces one cumulation per distinct key. For example,
            // Nord's May 2018 prescriptions split into two doctor groups: two for ARZT_1 and one
            // for ARZT_2.
            foreach (IGrouping<string, Rezeptdatensatz> gruppe in rezeptdaten.getRezeptdatensaetzeAsList().GroupBy(schluessel))
            {
                Kumulierung kum = neu(gruppe.Key);
                foreach (Rezeptdatensatz rezept in gruppe)
                {
                    kum.addRezeptdatensatz(rezept);
                    // Only positions with the same PIC and month belong to the prescription being
                    // added.
                    foreach (Positionsdatensatz position in positionsdaten.getPositionsdatenForPICinJJMM(rezept.PIC, rezept.JJMM))
                    {
                        // The drug record is chosen by PZN and the prescription's dispensing date,
                        // so the validity range of the catalog line applies.
                        kum.addPositionsdatensatz(rezept, position, arznei.getArzneimitteldatensatzForPZNandAbgabedatum(position.PZN, rezept.Abgabedatum));
                    }
                }
                // Each cumulation is written once, after all prescriptions and positions of its
                // group have been added.
                kum.insertIntoDB();
            }
        }

        /// <summary>
        /// Macht Süd zur Filiale von Nord oder zur eigenständigen Apotheke.
        /// </summary>
        internal static void Filiale(bool isFiliale)
        {
            // Only Süd's flag changes. Tests that set it to false should set it back, because
            // Leeren removes the row but the constructor inserts it as a branch again.
            Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(), "UPDATE Apotheken SET IsFilialApo = @filiale WHERE ApoIK = @sued", "@filiale", isFiliale, "@sued", IK_SUED);
        }

        /// <summary>
        /// Legt die Apothekengruppe "Statistik-Gruppe" aus Nord und Süd an; Delete entfernt sie wieder.
        /// </summary>
        internal static Apothekengruppe Gruppe()
        {
            // Pseudo IK 0 marks an ordinary user group. Its "Statistik-" name makes Leeren remove
            // it along with its memberships.
            Apothekengruppe gruppe = Apothekengruppe.createNewUserApothekengruppeInDerDatenbank("Statistik-Gruppe", "", true, 0);
            gruppe.addApothekenMitglied(IK_NORD);
            gruppe.addApothekenMitglied(IK_SUED);
            return gruppe;
        }

        /// <summary>
        /// Setzt den ausgewiesenen Taxpreis aller Positionen auf 0 oder wieder auf den berechneten.
        /// </summary>
        internal static void TaxeAusgewiesen(bool isAusgewiesen)
        {
            // The two years match the catalogs that hold VORJAHR and MONAT.
            foreach (int jahr in new[] { 2017, 2018 })
            {
                // For true, the column name is concatenated in, so SQL copies each row's own
                // TaxeBerechnet value. For false, it writes 0. The PIC range covers every PIC
                // created in this class.
                Datenbank.Sql(DBWork.getConnectionForCatalogAPO(jahr), "UPDATE Positionsdaten SET TaxeAusgewiesen = " + (isAusgewiesen ? "TaxeBerechnet" : "0")
                                                                       + " WHERE PIC BETWEEN 22000000000 AND 22099999999");
            }
        }

        internal static void Leeren()
        {
            foreach (int jahr in new[] { 2017, 2018 })
            {
                // A yearly catalog may not exist yet on a fresh database, and then there is
                // nothing to delete.
                if (DBWork.isTableExistingInCatalog("Rezeptdaten", "APO" + jahr))
                {
                    using (SqlConnection con = DBWork.getConnectionForCatalogAPO(jahr))
                    {
                        con.Open();
                        // Positions go first, before the prescriptions they belong to are removed.
                        Datenbank.Sql(con, "DELETE FROM Positionsdaten WHERE PIC BETWEEN 22000000000 AND 22099999999");
                        Datenbank.Sql(con, "DELETE FROM Rezeptdaten WHERE ApoIK IN (@nord, @sued)", "@nord", IK_NORD, "@sued", IK_SUED);
                        Datenbank.Sql(con, "DELETE FROM ImportAbr WHERE AbrechnungsApothekenIK IN (@nord, @sued)", "@nord", IK_NORD, "@sued", IK_SUED);
                    }
                }
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogARZNEI())
            {
                con.Open();
                Datenbank.Sql(con, "DELETE FROM Arzneidaten WHERE PZN BETWEEN 22000000 AND 22099999");
                Datenbank.Sql(con, "DELETE FROM Hersteller WHERE AnbieterNr IN (22001, 22002)");
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                // One statement per table, each filtered by both pharmacy IKs.
                foreach (string tabelle in new[] { "ApothekenKumulierung", "ArztKumulierung", "BetriebsstaettenKumulierung", "KostentraegerKumulierung", "Apotheken" })
                {
                    Datenbank.Sql(con, "DELETE FROM " + tabelle + " WHERE ApoIK IN (@nord, @sued)", "@nord", IK_NORD, "@sued", IK_SUED);
                }
                // Memberships of the named groups are removed before the groups themselves. This
                // includes Gruppe's entries, whose pseudo IK is 0 and which the IK filter below
                // would miss.
                Datenbank.Sql(con, "DELETE FROM ApothekengruppeZuord WHERE ApoGrNr IN (SELECT ApoGrNr FROM Apothekengruppe WHERE ApoGruppenname LIKE 'Statistik-%')");
                Datenbank.Sql(con, "DELETE FROM ApothekengruppeZuord WHERE ApoIK IN (@nord, @sued)", "@nord", IK_NORD, "@sued", IK_SUED);
                Datenbank.Sql(con, "DELETE FROM Apothekengruppe WHERE ApoGruppenname LIKE 'Statistik-%' OR PseudoApoIK IN (@nord, @sued)", "@nord", IK_NORD, "@sued", IK_SUED);
                Datenbank.Sql(con, "DELETE FROM Kassen WHERE KassenIK = @ik", "@ik", KASSE);
                // Doctor to site links go before the doctors and the site they reference, and
                // VersichertenNr goes before the customer.
                Datenbank.Sql(con, "DELETE FROM ArztBetrieb WHERE BetriebsNr = @bs", "@bs", PRAXIS);
                Datenbank.Sql(con, "DELETE FROM Arzt WHERE ArztNr IN (@a1, @a2)", "@a1", ARZT_1, "@a2", ARZT_2);
                Datenbank.Sql(con, "DELETE FROM Betriebsstaetten WHERE BetriebsNr = @bs", "@bs", PRAXIS);
                Datenbank.Sql(con, "DELETE FROM VersichertenNr WHERE VersNr = @vers", "@vers", VERSICHERTER);
                Datenbank.Sql(con, "DELETE FROM Kunden WHERE KundenNr = 220001");
            }
            // Drops cached drug records so later lookups do not return entries for the PZNs that
            // were just deleted.
            Arzneimitteldatensatz.ClearArzneimitteldatenCache();
        }

        /// <summary>
        /// Deletes through the same Leeren the constructor uses, so a test run leaves the catalogs
        /// as it found them.
        /// </summary>
        public void Dispose()
        {
            Leeren();
        }
    }
}
