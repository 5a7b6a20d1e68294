/*
 * Checks that key lookups end in exceptions or null when no key is stored and the configured
 * endpoint gives no answer.
 */
using System;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.WebServiceLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class SchluesselTests
    {
        [Fact]
        public void OhneGespeichertenRZSchluesselScheitertDerDatenKeyTransfer()
        {
            AvPDatenTests.Stamm("DELETE FROM RZPublicKey");
            RZPublicKey.getInstance();
            // With the table emptied, both variants of the data key fail with
            // NoDataFoundException.
            Assert.Throws<NoDataFoundException>(() => RZPublicKey.getDatenRZPublicKeyByteData(true));
            Assert.Throws<NoDataFoundException>(() => RZPublicKey.getDatenRZPublicKeyByteData(false));
        }

        [Fact]
        public void OracleInstalliertKeinenKeyOhneAntwortDesRechenzentrums()
        {
            // Points the web service at a local port where no reply is expected.
            WebServiceConfig.EndPoint = "http://127.0.0.1:9/dienst";
            // The malformed IKs fail with NoDataFoundException, while a well-formed IK fails with
            // any exception; afterwards neither an online key nor a key pair exists for it.
            Assert.Throws<NoDataFoundException>(() => Oracle.GetOnlineKeyFuerApoIK("12345"));
            Assert.Throws<NoDataFoundException>(() => Oracle.GetDatenKeyFuerApoIK("abc"));

            Assert.ThrowsAny<Exception>(() => Oracle.GetOnlineKeyFuerApoIK("300000040"));
            Assert.ThrowsAny<Exception>(() => Oracle.GetDatenKeyFuerApoIK("300000040"));
            PrivatePublicOnlineKey.ClearCache();
            Assert.Null(PrivatePublicOnlineKey.GetPPOKforApoIK(300000040));
            Assert.Throws<PrivatePublicKeyNotFoundException>(() => PrivatePublicKey.getAktuellesKeyPairFromDB(300000040, 4));
        }
    }
}
