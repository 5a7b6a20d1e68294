/*
 * Exercises the CommonLib domain objects purely in memory. Each test builds DTO lists by hand and
 * passes them to a container, resource or helper, then asserts on the resulting states, texts,
 * sums and DataTable cells. No test touches a database and the tests share no state, so they can
 * run in any order. Amounts go in as cents and are expected back in the tables as euro decimals,
 * which is where most of the worked numbers below come from.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.ApokorrekturPlus;
using De.BradeFen.CommonLib.Objects.apocash;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.CSVAbgleich;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs;
using De.BradeFen.CommonLib.Objects.EasytaxRezeptkontrolle;
using De.BradeFen.CommonLib.Objects.Enums;
using De.BradeFen.CommonLib.Objects.Herstellerrabatte;
using De.BradeFen.CommonLib.Objects.Herstellerrabatte.DTOs;
using De.BradeFen.CommonLib.Objects.Hochpreis;
using De.BradeFen.CommonLib.Objects.ImportAnalyse;
using De.BradeFen.CommonLib.Objects.Mehrkosten;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.Entities;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    /// <summary>
    /// Was die Objekte ohne Datenbank berechnen: Zustände, Texte, Summen, Tabellen.
    /// </summary>
    public class FachobjekteTests
    {
        [Fact]
        public void ApocashErkenntOffeneSonderzahlungUndErsetztDatenEinerApotheke()
        {
            // Two payments for different pharmacies. Only IK 10 has a deletable Sonderzahlung, so
            // the active-special-payment check is expected to be true for 10 and false for 20.
            ZahlungsContainer container = new ZahlungsContainer(new List<Zahlungsvorgang>
            {
                new Zahlungsvorgang { id = 1, apoIK = 10, zahlungsArt = "Sonderzahlung", isDeleteable = true, zahlbetragInCent = 12345 },
                new Zahlungsvorgang { id = 2, apoIK = 20, zahlungsArt = "Abschlag", isDeleteable = false }
            });
            Assert.True(container.getZahlungsResourceForApoIK(10).isAktiveSonderzahlungVorhanden());
            Assert.False(container.getZahlungsResourceForApoIK(20).isAktiveSonderzahlungVorhanden());
            // 12345 cents are expected in the Zahlbetrag column as 123.45 euros, typed as decimal,
            // so the cell type matters for Assert.Equal.
            Assert.Equal(123.45m, container.getZahlungsResourceForApoIK(10).getDataTable().Rows[0]["Zahlbetrag"]);

            // Refreshing IK 10 with an empty list is expected to drop its resource entirely, so a
            // later lookup for that IK returns null rather than an empty resource.
            container.refreshDataForApoIK(new List<Zahlungsvorgang>(), 10);
            Assert.Null(container.getZahlungsResourceForApoIK(10));

            // A row flagged as berechtigt, Restzahlung and in Abrechnung is expected to yield the
            // comment Abgeschlossen. The fee-free advance comes from a separate container matched
            // on apoIK 20: 500 cents show as 5 euros and the paid 200 cents as 2.
            UebersichtsdatenV2 u = new UebersichtsdatenV2 { apoIK = 20, isBerechtigt = true, isRestzahlung = true, isInAbrechnung = true };
            UebersichtsResource uebersicht = new UebersichtsResource(new List<UebersichtsdatenV2> { u },
                new GebuehrenfreierAbschlagsContainer(new List<GebuehrenfreierAbschlag> { new GebuehrenfreierAbschlag { apoIK = 20, gebuehrenfreierAbschlagInCent = 500, gezahlterAbschlagInCent = 200 } }));
            DataRow zeile = uebersicht.getDataTable().Rows[0];
            Assert.Equal("Abgeschlossen", zeile["Kommentar"]);
            Assert.Equal(5m, zeile["GebuehrenfreierAbschlag"]);
            Assert.Equal(2m, zeile["GezahlterAbschlag"]);
        }

        [Fact]
        public void ZahlungsplanKenntAbgerechneteAktuelleUndZukuenftigeMonate()
        {
            // Months are in JJMM form. The old entry for 2402 lies before abJJMM 2403 and carries
            // an original-prescription month and PIC, so it is expected to count both as already
            // settled and as the original document.
            ZahlungsplanData alt = new ZahlungsplanData { monat = 2402, abJJMM = 2403, monatOriginalRezept = 2402, picOriginalRezept = 7 };
            ZahlungsplanData aktuell = new ZahlungsplanData { monat = 2403, abJJMM = 2403, aktion = "Z" };
            Assert.True(alt.IsBelegWurdeBereitsAbgerechnetBzwNichtMehrRelevant() && alt.IsOriginalBeleg());
            Assert.True(aktuell.IsBelegDesAktuellenAbrechnungsmonats());
            // The current month 2403 is expected to expand to the six-digit 202403.
            Assert.Equal(202403, aktuell.GetAbrechnungsmonatJJJJMM());
            // Changing the clone's aktionChangedTo must leave the source at null, which shows
            // Clone does not hand back the same instance.
            ZahlungsplanData kopie = aktuell.Clone();
            kopie.aktionChangedTo = "E";
            Assert.Null(aktuell.aktionChangedTo);
            // The helper is expected to find the original entry even though it is not first in the
            // list, and to return that very instance, as Assert.Same checks.
            Assert.Same(alt, new Dauerverordnungen.ZahlungsplanDataHelper().GetOriginalZahlungsplanFrom(new List<ZahlungsplanData> { aktuell, alt }));
        }

        [Fact]
        public void OverviewDataZaehltZustaende()
        {
            // Each addZustand adds a count under a state code. The expected totals of 3 to print
            // or fax, 5 waiting and 3 done depend on which codes each getter sums, so regrouping a
            // code changes these numbers.
            OverviewData ov = new OverviewData(null, 202403, 4, OverviewData.MONAT_AKTUELL);
            ov.addZustand(302, 2);
            ov.addZustand(304, 1);
            ov.addZustand(306, 5);
            ov.addZustand(312, 3);
            Assert.Equal(3, ov.AnzahlZuDruckenFaxen());
            Assert.Equal(5, ov.AnzahlWartet());
            Assert.Equal(3, ov.AnzahlErledigt());
            // After the reset the fax-to-RZ count is expected to read 0.
            ov.setFaxeAnRZDruckenToNull();
            Assert.Equal(0, ov.AnzahlFaxeAnRZDrucken());
            // Built with MONAT_AKTUELL, the overview is expected to be both the current month and
            // editable.
            Assert.True(ov.isAktuellerMonat() && ov.isBearbeitbar());
        }

        [Fact]
        public void HerstellerrabatteJePositionskennzeichenUndBetriebsstaette()
        {
            // One single rebate of 150 cents for Betriebsstätte 1, prescription type X and
            // processing type Y. It comes with cumulated rows for position codes A and J and a
            // matching per-Betriebsstätte summary.
            ResultOfHerstellerrabattData daten = new ResultOfHerstellerrabattData(1, 202403,
                new List<Herstellerrabatt> { new Herstellerrabatt { betrStNr = "1", typeOfRezept = "X", typeOfAbwicklung = "Y", pzn = "123", originalRabattInCent = 150 } },
                new List<HerstellerrabatteKumuliert>
                {
                    new HerstellerrabatteKumuliert { positionskennzeichen = "A", originalRabattInCent = 100, generikaRabattInCent = 50 },
                    new HerstellerrabatteKumuliert { positionskennzeichen = "J", impfstoffRabattInCent = 30 }
                },
                new List<HerstellerrabattNachBetrStKumulDTO> { new HerstellerrabattNachBetrStKumulDTO { betrStNr = "1", typeOfRezept = "X", typeOfAbwicklung = "Y" } });
            HerstellerrabattResource resource = new HerstellerrabattResource(daten);
            // For code A the 100 cents original and 50 cents generic rebate are expected to sum to
            // 1.50 euros.
            Assert.Equal(1.5m, resource.DataTablePositionskennzeichenA.Rows[0]["SummeRabatteInEuro"]);
            // The J row lands in its own table; no K row was given, so the K table exists but
            // stays empty.
            Assert.Single(resource.DataTablePositionskennzeichenJ.Rows.Cast<DataRow>());
            Assert.Empty(resource.DataTablePositionskennzeichenK.Rows.Cast<DataRow>());
            // The Betriebsstätte key joins betrStNr, typeOfRezept and typeOfAbwicklung with
            // dashes, here 1-X-Y. The detail lookup takes this same key and shows the 150 cents
            // detail row as 1.5 euros.
            string key = resource.DataTableBetriebsstaetten.Rows[0]["Key"].ToString();
            Assert.Equal("1-X-Y", key);
            Assert.Equal(1.5m, resource.GetDataTableForBetriebsstaettenDetailDatenByKey(key).Rows[0]["GesamtHerstellerrabatt"]);
            // An unknown key yields null, not an empty table, so callers have to check the result
            // before use.
            Assert.Null(resource.GetDataTableForBetriebsstaettenDetailDatenByKey("2-X-Y"));
            // The enum constant casts to EnumerationStringString, whose Kz holds the one-letter
            // code A.
            Assert.Equal("A", ((EnumerationStringString)Positionskennzeichen.A_HERSTELLER_ZAHLT_AN_APOTHEKE).Kz);
        }

        [Fact]
        public void HochpreiserWerdenJePznUndEkKumuliertUndBestellt()
        {
            // For "1; 22,1 x" only 1 and 22 are expected, so the list is split on semicolons and
            // commas and the trailing "1 x" contributes nothing.
            Assert.Equal(new List<long> { 1, 22 }, new HochpreisArzneiListe { pznListe = "1; 22,1 x" }.getPZNListe());
            // Two entries for the same pharmacy, month and PZN 99 with an equal EK of 100000
            // cents, differing in PIC and packs.
            DataPool pool = new DataPool(new List<HochpreiserDTO>
            {
                new HochpreiserDTO { apoIK = 1, jjmm = 2403, pic = 5, pzn = 99, packungen = 2, apoEKInCent = 100000 },
                new HochpreiserDTO { apoIK = 1, jjmm = 2403, pic = 6, pzn = 99, packungen = 1, apoEKInCent = 100000 }
            }, 2);
            // Both are expected to merge into one cumulated row: 2 + 1 = 3 packs, and 3 × 1000
            // euros = 3000 euros.
            DataRow zeile = pool.DataTableKumuliert.Rows[0];
            Assert.Equal(3, zeile["Packungen"]);
            Assert.Equal(3000m, zeile["Summe"]);
            // The row's key leads back to the two detail rows it was built from.
            Assert.Equal(2, pool.getDataTableDetailForPznFromDic(pool.getKeyFromRow(zeile)).Rows.Count);
            // Setting CntOrdered to 4 makes the order table's Bestellwert 4 × 1000 = 4000 euros,
            // so the order value follows the ordered count, not the packs sold.
            zeile["CntOrdered"] = 4;
            Assert.Equal(4000m, pool.getBestellungDataTable(pool.DataTableKumuliert).Rows[0]["Bestellwert"]);
        }

        [Fact]
        public void MehrkostenJeRezeptSummiert()
        {
            // Three entries in the same month; the two with Ta1 "1" are expected to merge.
            MehrkostenResource resource = new MehrkostenResource(new List<MehrkostenPrint>
            {
                new MehrkostenPrint { Jjjj = 2024, Monat = 3, Ta1 = "1", BetragInCent = 150 },
                new MehrkostenPrint { Jjjj = 2024, Monat = 3, Ta1 = "1", BetragInCent = 50 },
                new MehrkostenPrint { Jjjj = 2024, Monat = 3, Ta1 = "2", BetragInCent = 10 }
            });
            // Two rows remain, and the first carries 150 + 50 cents = 2 euros.
            Assert.Equal(2, resource.Dt.Rows.Count);
            Assert.Equal(2m, resource.Dt.Rows[0]["BetragInEuro"]);
        }

        [Fact]
        public void NvvAnteileUndAbstandZuDenApotheken()
        {
            // The row with typeOfValue 0 carries apoIK 1 and the row with typeOfValue 1 has none.
            // The remaining lists are set empty rather than left unset.
            NvvFaktorAnalyseResult result = new NvvFaktorAnalyseResult(2401, 2403, new List<Objects.Online.ApothekenIK>())
            {
                ListOfAuswertungsDatensaetze = new List<AuswertungsDatensatz>
                {
                    new AuswertungsDatensatz { typeOfValue = 0, apoIK = 1, packungenRx = 200, packungenF5 = 20 },
                    new AuswertungsDatensatz { typeOfValue = 1, packungenRx = 1000, packungenF5 = 50 }
                },
                ListOfKostentraegerAuswertungsDatensaetze = new List<KostentraegerAuswertungsDatensatz>(),
                ListOfMedikamente = new List<Medikament>()
            };
            DataTable t1 = new NvvFaktorAnalyseResource(result).Tabelle1();
            // F5 share in the first row: 20 of 200 Rx packs = 10 %. The second row's DiffF5 of -5
            // matches 50 of 1000 = 5 % minus those 10 %.
            Assert.Equal(10m, t1.Rows[0]["AnteilF5"]);
            Assert.Equal(-5m, t1.Rows[1]["DiffF5"]);
            // The start month 2401 is expected as 202401.
            Assert.Equal(202401, result.VonJJJJMM());
            // The column name is expected to map to partial factor 5.
            Assert.Equal(5, new NvvHelper().GetTeilFaktorFromColumnName("colKasseAnteilF5"));
        }

        [Fact]
        public void ImportAnalyseFindetKassenseiteUndSummiertPzn()
        {
            ImportAnalyseResult result = new ImportAnalyseResult();
            // Kassen row of type R whose credit grows from 100 to 350 cents, expected as a
            // difference of 2.50 euros.
            result.ListOfImportKassenDaten.Add(new ImportKassenDaten { typ = "R", apoIK = 1, kostentraegerIK = 5, guthabenAlt = 100, guthabenNeu = 350 });
            // Two PZN rows that differ only in PIC and packs.
            result.ListOfImportPznDaten.Add(new ImportPznDaten { apoIK = 1, kostentraegerIK = 5, importKZ = "P", pzn = 7, pic = 1, packungen = 1, erzielteEinsparung = 100 });
            result.ListOfImportPznDaten.Add(new ImportPznDaten { apoIK = 1, kostentraegerIK = 5, importKZ = "P", pzn = 7, pic = 2, packungen = 2, erzielteEinsparung = 100 });
            ImportResource resource = new ImportResource(result);
            Assert.Equal(2.5m, resource.getKassenDataTableFor(new TypApoIK("R", 1)).Rows[0]["GuthabenDiff"]);
            // Asked with apoIK 0, Kasse 5 and option "A", the two rows are expected to sum to 1 +
            // 2 = 3 packs.
            Assert.Equal(3, resource.getPZNDataTableFor(new ApoIKKasse(0, 5), "A").Rows[0]["Packungen"]);
            // With option "O" the lookup for these rows returns an empty table rather than null.
            Assert.Empty(resource.getPZNDataTableFor(new ApoIKKasse(1, 5), "O").Rows.Cast<DataRow>());
            // Both PICs, 1 and 2, are expected for PZN 7 of pharmacy 1, Kasse 5 and mark P.
            Assert.Equal(2, resource.getListOfPICsFor(7, 1, 5, "P").Count);
        }

        [Fact]
        public void EnumExUeberBeschreibungen()
        {
            // ToEnum is expected to match the member name regardless of case.
            Assert.Equal(AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung.nurNachDebitorenAnzeigen,
                         "NURNACHDEBITORENANZEIGEN".ToEnum<AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung>());
            // A member's description string is expected to round-trip back to the same member.
            string text = AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung.FehlendeQuittunOhneBZ.ToDescriptionString();
            Assert.Equal(AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung.FehlendeQuittunOhneBZ,
                         EnumEx.GetValueFromDescription<AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung>(text));
            // An unknown description raises ArgumentException rather than returning a default
            // member.
            Assert.Throws<ArgumentException>(() => EnumEx.GetValueFromDescription<AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung>("x"));
        }

        [Fact]
        public void CsvZeileWirdGelesen()
        {
            // The price field 12,50 uses a decimal comma and is expected as 12.5.
            CSVRow row = new CSVRow("1234567;Aspirin;2;12,50;05.03.2024;V-9", 3, 2403, 1, false);
            Assert.Equal(1234567, row.Pzn);
            Assert.Equal(12.5m, row.VK);
            Assert.Equal("V-9", row.VorgangsId);
            // With the last flag true and a line without a sixth field, the process id is expected
            // to be the first constructor number, 3, as text.
            Assert.Equal("3", new CSVRow("1;A;1;1;01.01.2024", 3, 2403, 1, true).VorgangsId);
            // A line with only two fields is expected to throw FormatException.
            Assert.Throws<FormatException>(() => new CSVRow("1;A", 1, 2403, 1, false));
        }
    }
}
