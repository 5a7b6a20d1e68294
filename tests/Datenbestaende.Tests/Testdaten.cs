/*
 * Builds a fixed data set across the STAMM, ARZNEI and APO2026 catalogues in the constructor and
 * removes it again in Dispose. Every row is found again through the constants, not through stored
 * keys. That is why the constructor can start with Dispose and clear the leftovers of an earlier
 * aborted run. The records hang together through these constants: the prescriptions carry IK and
 * VERS_NR, and their positions carry PZN.
 */
using System;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Eine Apotheke mit dem Abrechnungsmonat 10/2026, wie der Datentransfer ihn ablegt (Apotheke
    /// und ihre Pseudo-Gruppe in STAMM, Rezepte und Positionen in APO2026), ein Arzneimittel in
    /// ARZNEI und ein Kunde mit der Versichertennummer der Rezepte; Dispose entfernt sie und die Memos
    /// ihres ersten Rezepts.
    /// </summary>
    internal sealed class Testdaten : IDisposable
    {
        internal const int IK = 301210001;
        internal const string APO_NAME = "Daten-Apotheke";
        internal const string VERS_NR = "T21000001";
        internal const long PZN = 30121001;
        /// <summary>
        /// PIC of the first prescription; the loop gives the second one PIC + 1, that is 301210012.
        /// </summary>
        internal const int PIC = 301210011;
        internal const int KUNDEN_NR = 30121001;
        /// <summary>
        /// Only the constructor sets this. Dispose never reads it and deletes the customer by
        /// KUNDEN_NR, so calling Dispose before it is assigned still works.
        /// </summary>
        internal readonly Kunden Kunde;

        internal Testdaten()
        {
            // Runs before anything is inserted, so that rows with the same keys left by an earlier
            // run are gone first.
            Dispose();
            // The year catalogue is created only when its Rezeptdaten table is missing; both
            // prescription inserts below depend on it.
            if (!DBWork.isTableExistingInCatalog("Rezeptdaten", "APO2026"))
            {
                DBWork.CreateDatabase("APO2026", "");
            }
            new Apotheke(IK, 202610, "Daten-Inhaber", "", "", APO_NAME, "Weg 1", "12345", "Ort", "", 0, true, 0, false, false, false, false, false, false, "").InsertApotheke();
            // Dispose finds this group again through getPseudoApothekenGruppeForApoIK(IK).
            Apothekengruppe.createNewUserApothekengruppeInDerDatenbank(APO_NAME, "Einzelapotheke", true, IK).addApothekenMitglied(IK);
            Datenbank.Sql(DBWork.getConnectionForCatalogARZNEI(), "INSERT INTO Arzneidaten (PZN, Gueltig, UnGueltig, Kurzname, Menge, Einheit, Form, Rezeptpflicht) "
                + "VALUES (@pzn, 20000101, 20991231, 'Daten-Mittel', '100', 'ST', 'TAB', 1)", "@pzn", PZN);
            Kunde = new Kunden(KUNDEN_NR, 1, "", "Daten-Vorname", "Daten-Nachname", "Weg 2", "12345", "Ort", "", "", "", new DateTime(1950, 1, 1),
                "", "", "", "", DateTime.MinValue, true, DateTime.Now, 0, DateTime.MinValue, 0, 0, false, 0, false, false);
            Kunde.doInsertKunden();
            // This number links the customer to the prescriptions below, which store VERS_NR in
            // their VersichertenNr column.
            new VersichertenNr(Kunde.KundenNr, VERS_NR, 101575519, DateTime.MinValue, DateTime.MinValue, true).doInsertVersichertenNr();
            // Zwei Rezepte des Kunden mit je einer Position: 1.500 € Apo-EK, 10 € bzw. 5 € Zuzahlung.
            for (int i = 0; i < 2; i++)
            {
                // With i = 0 and 1 this writes PIC 301210011 and 301210012, with TA1LfdNr 1 and 2.
                Datenbank.Sql(DBWork.getConnectionForCatalogAPO(2026), "INSERT INTO Rezeptdaten (JJMM, PIC, ApoIK, KostentraegerIK, VersichertenNr, KassenNrVersAusweis, "
                    + "TA1LfdNr, Ausstellungsdatum, Abgabedatum, GesamtBrutto) VALUES (2610, @pic, @ik, 101575519, @versNr, 101575519, @ta1, 20261001, 20261002, 180000)",
                    "@pic", PIC + i, "@ik", IK, "@versNr", VERS_NR, "@ta1", 1 + i);
                // The Zuzahlung is 1000 - 500 * i cent: 1000 for the first position, 500 for the
                // second.
                Datenbank.Sql(DBWork.getConnectionForCatalogAPO(2026), "INSERT INTO Positionsdaten (JJMM, PIC, Stelle, PZN, Packungen, ApoEK, Rohgewinn, TaxeAusgewiesen, "
                    + "TaxeBerechnet, ZuzahlungBerechnet, IsAuswertungsRelevant) VALUES (2610, @pic, 1, @pzn, 1, 150000, 30000, 180000, 180000, @zuzahlung, 1)",
                    "@pic", PIC + i, "@pzn", PZN, "@zuzahlung", 1000 - 500 * i);
            }
        }

        public void Dispose()
        {
            // Guarded because on a first run the catalogue may not exist yet when the constructor
            // calls Dispose.
            if (DBWork.isTableExistingInCatalog("Rezeptdaten", "APO2026"))
            {
                // Positions go first, because their PICs are found through the Rezeptdaten rows of
                // this IK, which the next statement removes.
                Datenbank.Sql(DBWork.getConnectionForCatalogAPO(2026), "DELETE FROM Positionsdaten WHERE PIC IN (SELECT PIC FROM Rezeptdaten WHERE ApoIK = @ik)", "@ik", IK);
                Datenbank.Sql(DBWork.getConnectionForCatalogAPO(2026), "DELETE FROM Rezeptdaten WHERE ApoIK = @ik", "@ik", IK);
            }
            Datenbank.Sql(DBWork.getConnectionForCatalogARZNEI(), "DELETE FROM Arzneidaten WHERE PZN = @pzn", "@pzn", PZN);
            Kunden.doDeleteKunde(KUNDEN_NR);
            VersichertenNr.doDeleteAllVersNr(KUNDEN_NR);
            Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM RezeptMemo WHERE Pic = @pic", "@pic", PIC);
            Apothekengruppe.getPseudoApothekenGruppeForApoIK(IK)?.Delete();
            Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM Apotheken WHERE ApoIK = @ik", "@ik", IK);
        }
    }
}
