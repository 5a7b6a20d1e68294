/*
 * Covers the CSV import of sale price data: record counts, rejection of bad headers or values,
 * storage and month queries, and the connection entry in the STAMM catalog. Stamm runs one SQL
 * statement there, taking its parameters as name/value pairs. It is internal, so the assembly's
 * other test classes can call it too.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects.Datenuebernahme;
using De.BradeFen.CryptoLib.CredentialDBParser;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class AvPDatenTests
    {
        /// <summary>
        /// KOPF.Substring(6) removes the six characters ApoIK; for files whose rows carry no IK
        /// column.
        /// </summary>
        private const string KOPF = "ApoIK;VersichertenNr;TA1LfdNr;LfdNr;PZN;Kurzname;Ausstellungsdatum;Abgabedatum;ZuzahlungBerechnet";

        [Fact]
        public void CsvDateiLiefertJeZeileEinenDatensatz()
        {
            string[] zeilen =
            {
                KOPF,
                "300000030;A123456789;1;1;1234567;\"Mittel; 20 St\";01.02.2094;03.02.2094;5,00",
                "",
                "300000030;A123456789;1;2;99999991;Salbe;01.02.2094;03.02.2094;5,50"
            };
            // With true, each row carries its own IK. The quoted field keeps its semicolon and the
            // empty line is not counted, giving 2. Below, Substring(10) drops the ten characters
            // 300000030; and the IK is passed as an argument instead.
            Assert.Equal(2, new RezeptAvpDaten(true, 0, zeilen).getAnzahlDatensaetze());
            Assert.Equal(2, new RezeptAvpDaten(false, 300000031, new[] { KOPF.Substring(6), zeilen[1].Substring(10), zeilen[3].Substring(10) }).getAnzahlDatensaetze());
        }

        [Fact]
        public void UngueltigeCsvDateiWirdAbgewiesen()
        {
            // A header without ApoIK, while the rows are expected to carry it, fails with a
            // message naming that column.
            Exception fehlt = Assert.Throws<UngueltigeRezeptdatenDateiException>(() => new RezeptAvpDaten(true, 0, new[] { KOPF.Substring(6), "A1;1;1;1;x;01.01.2094;01.01.2094;1,00" }));
            Assert.Contains("ApoIK", fehlt.Message);
            // Day 31 in February is not a valid date, so the error names that column.
            Exception wert = Assert.Throws<UngueltigeRezeptdatenDateiException>(() => new RezeptAvpDaten(false, 1, new[] { KOPF, "1;A1;1;1;1;x;31.02.2094;01.01.2094;1,00" }));
            Assert.Contains("Ausstellungsdatum", wert.Message);
        }

        [Fact]
        public void UebernommeneDatenLiefernAbgabemonateUndFehlendeArzneimitteldaten()
        {
            RezeptAvpDaten.DeleteDB();
            new RezeptAvpDaten(false, 300000032, new[]
            {
                KOPF.Substring(6),
                "A1;1;1;88000001;Neu;01.02.2094;03.02.2094;5,00",
                "A1;1;2;88000001;Neu;01.02.2094;28.02.2094;5,00",
                "A2;2;1;88000002;Neu;01.03.2094;01.04.2094;10,00"
            }).InsertIntoDB();

            Assert.True(DBWork.isTableExistingInCatalog("RezepteZuzahlungenAvPDaten", RezeptAvpDaten.getCatalogName()));
            // The three dispensing dates fall into two months, so two entries are expected.
            Assert.Equal(new[] { "2094 April", "2094 Februar" }, AvPDatenFromDB.GetAlleVorliegendenAbgabeMonateAsJahrPlusMonatAsText());
            Assert.Equal(2, AvPDatenFromDB.GetAnzahlZuLadenderArzneimitteldaten());

            RezeptAvpDaten.DeleteDB();
            Assert.Empty(AvPDatenFromDB.GetAlleVorliegendenAbgabeMonateAsJahrPlusMonatAsText());
        }

        [Fact]
        public void GelungeneVerbindungSichertDasPasswortZumZurueckschreiben()
        {
            Stamm("DELETE FROM AvPDatenbank");
            Assert.False(new AvPDatenFromDB().CanConnectToDB());

            // Working credentials come from Credential.dat in the test output folder.
            CredentialDB credential = CredentialDB.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Credential.dat"));
            Stamm("INSERT INTO AvPDatenbank (ServerName, Katalog, Benutzer, Passwort) VALUES (@server, 'STAMM', @user, @passwort)",
                "@server", credential.Server, "@user", credential.User, "@passwort", credential.Password);
            Assert.True(new AvPDatenFromDB().CanConnectToDB());

            Stamm("UPDATE AvPDatenbank SET Passwort = 'falsch'");
            Assert.False(new AvPDatenFromDB().CanConnectToDB());
            // A wrong password is written directly, and RestorePasswordDB must bring back the one
            // from the earlier successful connection.
            AvPDatenFromDB.RestorePasswordDB();
            Assert.True(new AvPDatenFromDB().CanConnectToDB());
            Stamm("DELETE FROM AvPDatenbank");
        }

        internal static void Stamm(string sql, params object[] parameter)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                // Parameters are read in pairs, and with an odd count the last element is ignored.
                // For example, five values give i = 0 and 2.
                for (int i = 0; i + 1 < parameter.Length; i += 2)
                {
                    cmd.Parameters.AddWithValue((string)parameter[i], parameter[i + 1]);
                }
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
