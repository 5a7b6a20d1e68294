/*
 * Brings stored RSA keys up to 4096 bits. It first widens the two key tables if their checks
 * report them not yet 4K-capable. Then, only when a 2K online key exists, it fetches new data and
 * online keys from a web service and writes them into the STAMM catalog. Both downloads must
 * succeed before any row is written, and all inserts plus the deletion of old online keys share
 * one SQL transaction. Errors are logged and reported to the caller as false rather than thrown.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    using De.BradeFen.CommonLib;
    using De.BradeFen.CommonLib.Objects;
    using De.BradeFen.CommonLib.Objects.Online.DTOs;
    using De.BradeFen.DBCoreLib;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    internal class UpdateTo4KRSAKeys
    {
        public UpdateTo4KRSAKeys()
        {
        }

        /// <summary>
        /// Returns true both after a successful update and when no 2K online key needs updating.
        /// Returns false on a failed download or any exception, including one rethrown from the
        /// database step.
        /// </summary>
        public bool ExecuteUpdate()
        {
            try
            {
                // Runs before the 2K check and outside the later transaction, so widened tables
                // stay widened even if the download or save afterwards fails.
                AlterKeyTabellenTo4K();

                bool isAte2KOnlineKeysAvailable = PrivatePublicOnlineKey.Is2KOnlineKeysAvailable();
                if (isAte2KOnlineKeysAvailable)
                {
                    Log.getInstance().info(this, $"Es ist mindestens ein 2K Online Key vorhanden, die auf 4K aktualisiert werden müssen ...");

                    // Only this branch contacts the web service.
                    bool erfolgreich = AbrufenUndSpeichernDerNeuen4kKeys();
                    if (erfolgreich)
                    {
                        Log.getInstance().info(this, $"Die 4096 Bit Keys wurden erfolgreich aktualisiert.");
                    }
                    return erfolgreich;
                }
                else
                {
                    Log.getInstance().info(this, $"Es sind keine 2K Online Keys vorhanden, daher keine Aktualisierung notwendig.");

                    return true;
                }                
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, $"Bei der Aktualisierung auf 4096 Bit RSA-Key ist folgender Fehler auftgetreten.", ex);

                return false;
            }
        }

        /// <summary>
        /// Each table is altered only if its own check reports it not yet ready, so a repeated run
        /// leaves an already altered table alone.
        /// </summary>
        private void AlterKeyTabellenTo4K()
        {
            if (!PrivatePublicKey.Is4KRSAKeysAvaiable())
            {
                PrivatePublicKey.AlterTablePPKTo4KRSAKeys();
            }
            if (!PrivatePublicOnlineKey.Is4KRSAKeysAvaiable())
            {
                PrivatePublicOnlineKey.AlterTablePPOKTo4KRSAKeys();
            }
        }

        private bool AbrufenUndSpeichernDerNeuen4kKeys()
        {
            bool useConfigFile = true;
            XtraForm owner = null;
            // One service instance serves both loads, and IsErfolgreich is read right after each
            // call so it reports on the call just made.
            WebServices.WSLoadRSAKeys wsLoadRSAKeys = new WebServices.WSLoadRSAKeys();

            int[] alleApoIKs = PrivatePublicKey.getAlleApothekenIKs();
            int[] alleApoIKsOnline = PrivatePublicOnlineKey.GetAlleApothekenIKsAsArray();
            // Data keys are requested only for the IKs that Tools.GetSchnittMengeFromIntArray
            // builds from both lists, while the online keys below use the full online list.
            int[] alleApoIKsSchnittMenge = Tools.GetSchnittMengeFromIntArray(alleApoIKs, alleApoIKsOnline);

            List<RSAKeyDTO> listOfRSADatenKeyDTO = wsLoadRSAKeys.Load4kRSAKeys(alleApoIKsSchnittMenge, "DATEN", useConfigFile, owner);
            // Returning here writes nothing, since the database step has not started yet.
            if (!wsLoadRSAKeys.IsErfolgreich)
            {
                Log.getInstance().info(this, "Die neuen 4096 Bit Daten-Keys konnten NICHT abgerufen werden. Das Update wird abgebrochen!");
                return false;
            }

            // A failure here also discards the data keys just downloaded, because nothing has been
            // saved yet.
            List<RSAKeyDTO> listOfRSAOnlineKeyDTO = wsLoadRSAKeys.Load4kRSAKeys(alleApoIKsOnline, "ONLINE", useConfigFile, owner);
            if (!wsLoadRSAKeys.IsErfolgreich)
            {
                Log.getInstance().info(this, "Die neuen 4096 Bit Online-Keys konnten NICHT abgerufen werden. Das Update wird abgebrochen!");
                return false;
            }

            // Exceptions from the database step propagate to the catch in ExecuteUpdate, which
            // turns them into false.
            AktualisiereKeysInDatenbank(listOfRSADatenKeyDTO, listOfRSAOnlineKeyDTO, alleApoIKsOnline);
            return true;
        }

        /// <summary>
        /// Writes every downloaded key, then removes the old online entries for each online IK, all
        /// on one connection and transaction so the result is all-or-nothing.
        /// </summary>
        private void AktualisiereKeysInDatenbank(List<RSAKeyDTO> listOfRSADatenKeyDTO, List<RSAKeyDTO> listOfRSAOnlineKeyDTO, int[] arrayOfApothekenIKsOnline)
        {
            SqlConnection conn = null;
            SqlTransaction transaction = null;

            try
            {
                conn = DBWork.getConnectionForCatalogSTAMM();
                conn.Open();
                // Every SaveToDB and DeleteFor call below receives this connection and
                // transaction, so a rollback covers all of them.
                transaction = conn.BeginTransaction();

                foreach (RSAKeyDTO rsaKeyDTO in listOfRSADatenKeyDTO)
                {
                    PrivatePublicKey ppKey = new PrivatePublicKey(rsaKeyDTO.apoIK, rsaKeyDTO.gueltigYYYYMMDD, 99991231, rsaKeyDTO.PublicKeyAsByteArray(), rsaKeyDTO.PrivateKeyAsByteArray(), 4);
                    ppKey.SaveToDB(conn, transaction);
                }

                foreach (RSAKeyDTO rsaKeyDTO in listOfRSAOnlineKeyDTO)
                {
                    string apoName = PrivatePublicOnlineKey.GetApothekenName(rsaKeyDTO.apoIK);
                    PrivatePublicOnlineKey ppokey = new PrivatePublicOnlineKey(rsaKeyDTO.apoIK, rsaKeyDTO.gueltigYYYYMMDD, rsaKeyDTO.publicKeyBase64, rsaKeyDTO.privateKeyBase64, apoName, "111111", 4);
                    ppokey.SaveToDB(conn, transaction);
                }

                // Deletion comes after all saves, so if a save throws, no old key has been removed
                // and the rollback undoes the saves already made.
                foreach (int apoIK in arrayOfApothekenIKsOnline)
                {
                    PrivatePublicOnlineKey.DeleteFor(apoIK, 2, conn, transaction);
                }
                transaction.Commit();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Es ist eine EXCEPTION bei AktualisiereKeysInDatenbank() aufgetreten!", ex);
                // The null check covers a failure while opening the connection or beginning the
                // transaction, when no transaction exists yet.
                transaction?.Rollback();
                throw ex;
            }
            finally
            {
                // Runs after either commit or rollback, and skips closing when obtaining the
                // connection itself failed.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
    }
}
