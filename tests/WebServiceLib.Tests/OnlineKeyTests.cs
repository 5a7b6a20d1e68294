/*
 * Tests how online keys are stored in STAMM and checked before a request. One test saves an entry,
 * reads it back in several ways, rejects a second save and deletes it. The other shows that a call
 * for an IK without keys fails at the key check. Only ASCII test bytes are stored.
 */
using System.Text;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.WebServiceLib.Tests
{
    /// <summary>
    /// Der lokale Speicher der Online-Keys (STAMM..OnlineKeys) und die Schlüsselprüfung vor jeder
    /// Anfrage. Gespeichert werden nur Testbytes, kein Schlüssel.
    /// </summary>
    [Collection("DB")]
    public class OnlineKeyTests
    {
        private const int APO_IK_TEST = 309999991;
        private const int APO_IK_OHNE_KEY = 309999992;

        public OnlineKeyTests()
        {
            DBWork.Initialisierung();
            // Keys are initialised before every test, after the database, because the key calls
            // depend on it.
            PrivatePublicOnlineKey.InitialisiereKeys();
        }

        [Fact]
        public void KeyStoreListsSavesAndDeletesWhatItHolds()
        {
            // The second byte array is the one read back as PrivateKeyByteData, as the assertion
            // with "Testbytes B" shows.
            PrivatePublicOnlineKey eintrag = new PrivatePublicOnlineKey(APO_IK_TEST, 20240101, Encoding.ASCII.GetBytes("Testbytes A"),
                Encoding.ASCII.GetBytes("Testbytes B"), "Testapotheke", "", true);
            try
            {
                eintrag.SaveToDB();

                Assert.Contains(PrivatePublicOnlineKey.GetOnlineApotheken(true), k => k.ApoIK == APO_IK_TEST);
                Assert.True(PrivatePublicOnlineKey.IsApothekeOnline(APO_IK_TEST));
                Assert.Equal("Testapotheke", PrivatePublicOnlineKey.GetApothekenName(APO_IK_TEST));
                Assert.True(PrivatePublicOnlineKey.Is4KRSAKeyExistingForApoIK(APO_IK_TEST));
                Assert.Equal("Testbytes B", Encoding.ASCII.GetString(PrivatePublicOnlineKey.getKeyPairFromDB(APO_IK_TEST).PrivateKeyByteData));
                // Saving the same IK a second time throws KeyPaarSchonVorhandenException instead
                // of overwriting.
                Assert.Throws<KeyPaarSchonVorhandenException>(() => eintrag.SaveToDB());

                eintrag.DeleteFromDB();

                Assert.DoesNotContain(PrivatePublicOnlineKey.GetOnlineApotheken(true), k => k.ApoIK == APO_IK_TEST);
                Assert.False(PrivatePublicOnlineKey.IsApothekeOnline(APO_IK_TEST));
                Assert.Throws<PrivatePublicOnlineKeyNotFoundException>(() => PrivatePublicOnlineKey.getKeyPairFromDB(APO_IK_TEST));
            }
            finally
            {
                // Clears every key of the test IK, even if an assertion failed before
                // DeleteFromDB.
                PrivatePublicOnlineKey.DeleteAllKeysFromDBFor(APO_IK_TEST);
            }
        }

        [Fact]
        public void CallWithoutOnlineKeyStopsAtTheKeyCheck()
        {
            // No key is ever saved for APO_IK_OHNE_KEY, so the call throws
            // PrivatePublicOnlineKeyNotFoundException from the key check.
            Assert.Throws<PrivatePublicOnlineKeyNotFoundException>(() =>
                new wsGetKeyResponse().ReceiveKeyFor(TypOfKey.AES, 0, APO_IK_OHNE_KEY, 1, true));
        }
    }
}
