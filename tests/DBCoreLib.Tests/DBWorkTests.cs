/*
 * Tests DBWork against the configured SQL Server: connection checks; catalog, table, view and
 * column lookups; creating and dropping a year catalog; running GO-separated scripts; and reading
 * the server clock. The constructor re-runs DBWork.Initialisierung before every test. Tests that
 * change shared server state restore it in finally blocks.
 */
using System;
using System.Data.SqlClient;
using Xunit;

namespace De.BradeFen.DBCoreLib.Tests
{
    [Collection("DB")]
    public class DBWorkTests
    {
        public DBWorkTests()
        {
            DBWork.Initialisierung();
        }

        [Fact]
        public void ConnectionTestPassesAndSetUpCreatesTheProgramsCatalogs()
        {
            Assert.True(DBWork.IsTestConnectionErfolgreich());
            Assert.True(DBWork.isDatabaseCatalogExisting("STAMM"));
            Assert.True(DBWork.isTableExistingInCatalog("Kunden", "STAMM"));
            Assert.True(DBWork.isViewExistingInCatalog("KassenDistinct", "STAMM"));
            // KassenDistinct is a view, so the table check must return false for it.
            Assert.False(DBWork.isTableExistingInCatalog("KassenDistinct", "STAMM"));
        }

        [Fact]
        public void YearCatalogIsCreatedWithItsSchemaFoundAndDropped()
        {
            string catalog = "APO1999";
            if (DBWork.isDatabaseCatalogExisting(catalog))
            {
                // A catalog left over from an interrupted run is dropped, so CreateDatabase starts
                // with no existing catalog.
                DBWork.DropDatabaseCatalog(catalog);
            }

            DBWork.CreateDatabase(catalog, null);
            try
            {
                Assert.True(DBWork.isDatabaseCatalogExisting(catalog));
                // APO1999 must appear among the IMG or APO catalogs but not among the IMG or
                // EREZEPT20 catalogs.
                Assert.Contains(catalog, DBWork.getAllDatabasesIMGorAPO());
                Assert.DoesNotContain(catalog, DBWork.getAllDatabasesIMGorEREZEPT20());
                Assert.True(DBWork.isColumnInTableExistingForCatalog("PIC", "Positionsdaten", catalog));
                Assert.False(DBWork.isColumnInTableExistingForCatalog("GibtEsNicht", "Positionsdaten", catalog));
                Assert.False(DBWork.isTableExistingInCatalog("GibtEsNicht", catalog));
            }
            finally
            {
                // Dropping in finally removes the catalog even when an assertion fails.
                DBWork.DropDatabaseCatalog(catalog);
            }

            Assert.False(DBWork.isDatabaseCatalogExisting(catalog));
            // Asking for a table in a catalog that no longer exists returns false rather than
            // throwing.
            Assert.False(DBWork.isTableExistingInCatalog("Rezeptdaten", catalog));
        }

        [Fact]
        public void ScriptRunsBatchByBatchAndTableIsDropped()
        {
            DBWork.doDropTable("STAMM", "DBWorkTest");
            // Batches are split at GO lines in upper or lower case, with either CRLF or LF
            // endings. The two inserts leave two rows for the update below.
            DBWork.executeSQLScriptAsSTAMM(
                "CREATE TABLE DBWorkTest (Nr int NOT NULL, Name nvarchar(20) NULL)\r\nGO\r\n" +
                "INSERT INTO DBWorkTest (Nr, Name) VALUES (1, 'eins')\ngo\n" +
                "INSERT INTO DBWorkTest (Nr, Name) VALUES (2, 'zwei')\n");
            Assert.True(DBWork.isColumnInTableExistingForCatalog("Name", "DBWorkTest", "STAMM"));

            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                // executeSQLStm returns the number of affected rows, here both inserted rows.
                Assert.Equal(2, DBWork.executeSQLStm(con, "UPDATE DBWorkTest SET Name = 'x'"));
            }

            DBWork.doDropTable("STAMM", "DBWorkTest");
            Assert.False(DBWork.isTableExistingInCatalog("DBWorkTest", "STAMM"));
        }

        [Fact]
        public void ServerTimeComesFromTheServer()
        {
            // The server time is accepted if it lies within five minutes of the local clock.
            Assert.True(Math.Abs((DBWork.getDateTimeNow() - DateTime.Now).TotalMinutes) < 5);
        }

        [Fact]
        public void UnreachableServerFailsTheConnectionTests()
        {
            // derselbe Rechner, ein Port ohne Server
            string unerreichbar = DBWork.getDBServerName().Split(',')[0] + ",1";
            // The master check reports the unreachable server as false.
            // IsTestConnectionErfolgreich, with that server set, throws a SqlException instead.
            Assert.False(DBWork.isTestConnectionErfolgreich2MasterDB(unerreichbar, ""));
            DBWork.setDBServerName(unerreichbar);
            try
            {
                Assert.ThrowsAny<SqlException>(() => DBWork.IsTestConnectionErfolgreich());
            }
            finally
            {
                // Reloading the server name undoes setDBServerName, and the last assertion proves
                // the restored name connects.
                DBWork.LoadDBServername();
            }

            Assert.True(DBWork.isTestConnectionErfolgreich2MasterDB(DBWork.getDBServerName(), DBWork.getDBInstanceName()));
        }
    }
}
