/*
 * Checks the care aids windows and reports against applications written straight to the PFLHIMI
 * tables, as the application mask saves them. The constructor asserts that the table check and
 * database update succeed, then inserts a care customer and a care insurance number. Speichere
 * writes a head by number and GUID, updates it with full data, and adds one position with quantity
 * 2. The tests then check the customer window, the list of applications, the edit mask, and three
 * further things. These are the field values in both reports, the zero total after clearing a free
 * price, and the cent rounding of the co-payment stored in the transfer tables.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.HimiAnlage2u4;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Xunit;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Die Pflegehilfsmittel (700003) hinter der Versionsprüfung des Rechenzentrums: das
    /// Kundenfenster für die Pflegehilfsmittel und die Verwaltung der Anlagen eines Kunden. Neue
    /// Anlagen verlangen die Vertragsdaten des Rechenzentrums; die Anlagen entstehen hier so, wie
    /// die Anlagenmaske sie danach speichert.
    /// </summary>
    [Collection("DB")]
    public class PflegehilfsmittelTests : IDisposable
    {
        private const int KUNDEN_NR = 2400024;
        private const string VERS_NR = "T240000024";
        private const int PFLEGEKASSE = 182400024;
        private const int ANLAGE_2 = 240024001;
        private const int ANLAGE_3 = 240024002;
        /// <summary>
        /// A fixed marker value for AbrufAm, so Dispose deletes exactly the constant row the first
        /// test inserts.
        /// </summary>
        private static readonly DateTime ABRUF = new DateTime(1924, 2, 24);

        public PflegehilfsmittelTests()
        {
            Dispose();
            // Both must return true before any head or position can be written.
            Assert.True(HIMIAntragKopf.checkTables());
            Assert.True(HIMIAntragKopf.AlterPFLHIMIDatenbank());
            Stamm("INSERT INTO Kunden (KundenNr, Vorname, Nachname, Strasse, Plz, Ort, Geburtstag, IsAmLeben) "
                  + "VALUES (@kunde, 'Erna', 'Himi-Pflege', 'Weg 24', '24024', 'Pflegedorf', '1940-02-24', 1)");
            Stamm("INSERT INTO PflVersichertenNr (PflVersNr, PflKassenIK, KundenNr, PflDatum_Ab, PflDatum_Bis, IsAktuell) "
                  + "VALUES ('" + VERS_NR + "', " + PFLEGEKASSE + ", @kunde, '2024-01-01', '2099-12-31', 1)");
        }

        public void Dispose()
        {
            Stamm("DELETE FROM Kunden WHERE KundenNr = @kunde");
            Stamm("DELETE FROM PflVersichertenNr WHERE KundenNr = @kunde");
            Datenbank.Wert("DELETE FROM DordadexKonstanten WHERE Konstante = 'MwStVoll' AND AbrufAm = @abruf", "@abruf", ABRUF);
            // These checks are needed because the first Dispose runs in the constructor, before
            // checkTables has run.
            if (DBWork.isTableExistingInCatalog("HimiAntragKopf", "PFLHIMI"))
            {
                // Positions are deleted before their heads.
                HIMIAntragPos.doDeleteAllAntragPosForAntragNr(ANLAGE_2);
                HIMIAntragPos.doDeleteAllAntragPosForAntragNr(ANLAGE_3);
                HIMIAntragKopf.doDeleteAntragKopfForKundenNr(KUNDEN_NR);
            }
            if (DBWork.isTableExistingInCatalog("ok_hipo_antragpos", "PFLHIMI"))
            {
                // The positions are found through the subquery, so they must go before the
                // ok_hipo_antrag rows they refer to.
                Datenbank.Sql(DBWork.getConnectionForCatalogPFLHIMI(), "DELETE FROM ok_hipo_antragpos WHERE id IN (SELECT id FROM ok_hipo_antrag WHERE kundenNr = @kunde)", "@kunde", KUNDEN_NR);
            }
            if (DBWork.isTableExistingInCatalog("ok_hipo_antrag", "PFLHIMI"))
            {
                Datenbank.Sql(DBWork.getConnectionForCatalogPFLHIMI(), "DELETE FROM ok_hipo_antrag WHERE kundenNr = @kunde", "@kunde", KUNDEN_NR);
            }
        }

        private static void Stamm(string sql)
        {
            // Every statement here binds @kunde to the test customer, even if it does not use it.
            Datenbank.Wert(sql, "@kunde", KUNDEN_NR);
        }

        /// <summary>
        /// Legt die Anlage mit einer Position an, wie die Anlagenmaske sie speichert: Kopf mit
        /// Nummer und GUID, dann die Daten des Kopfes, dann die Positionen.
        /// </summary>
        private static void Speichere(int antragNr, int typeOfAnlage, string versorgungsMonat, DateTime lieferDatum, int abrechnungsStatus)
        {
            string guid = Guid.NewGuid().ToString();
            // Reserves the head under this number and GUID; the update below must carry the same
            // GUID to fill it.
            Assert.True(HIMIAntragKopf.doInsertAntragKopfAntragNr(antragNr, 1, guid, KUNDEN_NR));
            Assert.True(new HIMIAntragKopf(antragNr, 1, 1, lieferDatum, KUNDEN_NR, VERS_NR, PFLEGEKASSE, false, lieferDatum, versorgungsMonat,
                new DateTime(2025, 1, 2), new DateTime(2099, 12, 31), lieferDatum, 1, DateTime.MinValue, 0, true, false, 1, 0, 1, "Himi-Pflegekasse",
                "Kassenweg 24", "Erna Himi-Pflege, Weg 24, 24024 Pflegedorf", lieferDatum, 302400003, "Himi-Apotheke", "Markt 24", "angelegt", "", guid,
                "Erna", "Himi-Pflege", typeOfAnlage, "GK-T24", "Markt 24, 24024 Pflegedorf", abrechnungsStatus, 0, "", 0).DoUpdateAntragKopf());
            // One position with article 54.99.01.0001, quantity 2 and unit "Stck."; the mask and
            // both reports below read this quantity.
            Assert.True(new HIMIAntragPos(antragNr, 1, lieferDatum, "54.99.01.0001", "54.99.01.0001", 2, 100, 2, 100, 2, 100, 0, 12.5, "Stck.", false)
                .DoInsertAntragPos());
        }

        private static string Zelle(XtraReport report, string name)
        {
            // Searches the table taPG54 including nested cells; a missing name makes FindControl
            // return null, and reading Text then throws.
            return Bediener.Feld<XRTable>(report, "taPG54").FindControl(name, true).Text;
        }

        [Fact]
        public void CareCustomerWindowListsTheCustomersAnlage2And3AndTheReportsGetTheirRows()
        {
            Speichere(ANLAGE_2, 2, "2025.05", new DateTime(2025, 5, 6), 0);
            // Abgerechnet: die Verwaltung fragt den Abrechnungsstatus sonst beim Rechenzentrum nach.
            Speichere(ANLAGE_3, 3, "2025.10", new DateTime(2025, 10, 7), 3);
            int kundenNr = 0;
            bool isAnlageKnopfFrei = false;
            DataRow[] anlagen = null;
            string maske = null;
            Bediener.Run(b =>
            {
                b.Eingabe<KundenVerwaltungsForm>(f =>
                {
                    GridView view = Bediener.Feld<GridView>(f, "viewKunden");
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (int)view.GetDataRow(i)["KundenNr"] == KUNDEN_NR);
                    kundenNr = f.KundenNr;
                    // Read before the modal window below opens, while the customer row is focused.
                    isAnlageKnopfFrei = Bediener.Feld<Control>(f, "btAnlage2").Enabled;
                    // Was der Knopf "Anlage Pflegehilfsmittel §105" nach der Versionsprüfung tut.
                    Assert.True(HIMIAntragKopf.checkTables());
                    Assert.True(HIMIAntragKopf.AlterPFLHIMIDatenbank());
                    // Opened inside the handler, so the next handler runs while this window is
                    // modal and the customer window is still open.
                    using (Anlage3Verwaltungsform verwaltung = new Anlage3Verwaltungsform(f.KundenNr))
                    {
                        verwaltung.ShowDialog(f);
                    }
                    f.Close();
                    return true;
                });
                b.Eingabe<Anlage3Verwaltungsform>(f =>
                {
                    anlagen = Bediener.Feld<DataView>(f, "dv").ToTable().Select();
                    // Die Anlage 2 zum Ändern öffnen: die Maske liest sie aus der Datenbank.
                    GridView view = Bediener.Feld<GridView>(f, "viewAnlagen");
                    // Focuses ANLAGE_2, so the change button opens the mask for the Anlage 2 head.
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (int)view.GetDataRow(i)["AntragNr"] == ANLAGE_2);
                    Bedienung.Klick(Bediener.Feld<Control>(f, "btnAnlage3Aendern"));
                    f.Close();
                    return true;
                });
                b.Eingabe<Anlage3AnlegenBearbeitenForm>(f =>
                {
                    // Title, insurance number and first quantity joined with slashes; the expected
                    // quantity 2 comes from the position in Speichere.
                    maske = f.Text + "/" + Bediener.Feld<Control>(f, "teVersNr").Text + "/" + Bediener.Feld<Control>(f, "edMenge1").Text;
                    f.Close();
                    return true;
                });
                using (Hauptfenster h = new Hauptfenster("Himi-Pflege", 700003))
                {
                    // Was die Funktion 700003 nach der Versionsprüfung öffnet.
                    using (KundenVerwaltungsForm form = new KundenVerwaltungsForm(true))
                    {
                        form.ShowDialog(h.Form);
                    }
                }
            });
            Assert.Equal(KUNDEN_NR, kundenNr);
            Assert.True(isAnlageKnopfFrei);
            // The expected list order is Anlage 3 first, then Anlage 2, each with its type and
            // approval mark.
            Assert.Equal(new[] { ANLAGE_3 + "/3/GK-T24", ANLAGE_2 + "/2/GK-T24" },
                anlagen.Select(r => r["AntragNr"] + "/" + r["TypeOfAnlage"] + "/" + r["Genehmigungskennzeichen"]));
            Assert.Equal("Erklärung zum Erhalt eines Pflegehilfsmittels (Anlage 2)/" + VERS_NR + "/2", maske);

            HIMIAnlage2Report anlage2 = new HIMIAnlage2Report(new PflegeUtils());
            anlage2.Setup(ANLAGE_2, 1, "25,00 €", 0, "25,00 €", 0, false, false, false, 0, 0, new DateTime(1940, 2, 24));
            Assert.Equal(VERS_NR, Bediener.Feld<XRLabel>(anlage2, "lbVersNr").Text);
            Assert.Equal("Himi-Pflegekasse", Bediener.Feld<XRLabel>(anlage2, "lbKassenName").Text);
            // StartsWith, because the cell holds quantity 2 and unit "Stck." followed by further
            // text.
            Assert.StartsWith("2 Stck.", Zelle(anlage2, "lbAnzahl1"));

            // Die Daten der Anlage 3 aus der Datenbank, wie das Programm sie zum erneuten Senden liest
            // (mit dem Mehrwertsteuersatz, den das Rechenzentrum liefert).
            Datenbank.Wert("INSERT INTO DordadexKonstanten (Konstante, Wert, GueltigVon, GueltigBis, AbrufAm) "
                           + "VALUES ('MwStVoll', '19', '2025-10-07', '2025-10-07', @abruf)", "@abruf", ABRUF);
            // The versorgungsMonat given for ANLAGE_3 falls in the period the method name states,
            // so the head is found and Single finds exactly it.
            P105Anlage3SendDataDTO daten = HIMIAntragKopf.GetListOfResendAnlage3AusOktUndNov2025().Single(d => d.antragsNr == ANLAGE_3);
            HIMIAnlage3Report anlage3 = new HIMIAnlage3Report();
            anlage3.Setup(daten);
            Assert.Equal(VERS_NR, Bediener.Feld<XRLabel>(anlage3, "lbVersNr").Text);
            // Kassen-IK and kassen name joined by a single space.
            Assert.Equal(PFLEGEKASSE + " Himi-Pflegekasse", Bediener.Feld<XRLabel>(anlage3, "labKassenIKundKassenName").Text);
            Assert.Equal("2", Zelle(anlage3, "lbAnzahl1"));
        }

        [Fact]
        public void ClearingTheFreelyPricedPG51PriceOfAnAnlage2CountsItAsZero()
        {
            // Im Versorgungsmonat 05/2021 (freie Preisgestaltung) sind die Preise von Hand einzugeben.
            Speichere(ANLAGE_2, 2, "2021.05", new DateTime(2021, 5, 6), 0);
            string summe = null;
            Bedienung.Lauf(b =>
            {
                b.Eingabe<Anlage2AnlegenBearbeitenForm>(f =>
                {
                    Bediener.Feld<SpinEdit>(f, "edPreisBrutto10").Text = "";
                    summe = Bediener.Feld<LabelControl>(f, "labGesamtPreis10").Text;
                    f.Close();
                    return true;
                });
                using (new Hauptfenster("Himi-Pflege", 700003))
                using (Anlage2AnlegenBearbeitenForm anlage2 = new Anlage2AnlegenBearbeitenForm { formType = 1, modus = 2 })
                {
                    // Loads head and position of ANLAGE_2; OK means they were found for this
                    // customer and insurance number.
                    Assert.Equal(DialogResult.OK, anlage2.SetupUI(KUNDEN_NR, ANLAGE_2, 1, VERS_NR));
                    // In a freely priced month the price field must be editable, otherwise it
                    // could not be cleared.
                    Assert.False(Bediener.Feld<SpinEdit>(anlage2, "edPreisBrutto10").ReadOnly);
                    anlage2.ShowDialog();
                }
            });
            // An empty price counts as 0, formatted as currency in the current culture.
            Assert.Equal($"{0d:c}", summe);
        }

        [Fact]
        public void Anlage2ReportStoresThePG51CoPaymentRoundedToTheCentAndItsPositions()
        {
            Speichere(ANLAGE_2, 2, "2025.05", new DateTime(2025, 5, 6), 0);
            // 0,29 € liegt als Gleitkommazahl knapp unter 29 Cent.
            new HIMIAnlage2Report(new PflegeUtils()).Setup(ANLAGE_2, 1, "25,00 €", 0, "25,00 €", 0.29, false, false, false, 0, 0, new DateTime(1940, 2, 24));
            // Single expects exactly one transfer application for this customer within the last 30
            // days.
            Antrag antrag = Antrag.GetAlleDerLetzten30Tage().Single(a => a.kundenNr == KUNDEN_NR);
            Assert.Equal(29, antrag.eigenanteilPG51InCent);
            // Die gelieferte Position geht mit der Nummer des Barcodes an das Rechenzentrum.
            AntragPositionen position = Assert.Single(AntragPositionen.GetAlleDerLetzten30TageForId(antrag.id));
            // Article number, Anlage type and quantity of the one transferred position.
            Assert.Equal("54.99.01.0001/2/2", position.artikelNr + "/" + position.anlage + "/" + position.anzahl);
        }
    }
}
