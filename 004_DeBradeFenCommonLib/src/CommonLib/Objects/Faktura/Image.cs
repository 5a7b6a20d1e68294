/*
 * Reads, stores and soft-deletes the encrypted scan images of one order in the Images table.
 * ForVorgangsId builds one object per row from the metadata columns and gives every object the
 * order's AES key. The JPEG columns are read and decrypted either right away or on the first call
 * of a bitmap getter; both paths go through ladeImageDaten. Anlegen expects pages that are already
 * encrypted, so the key is only used for reading. SetImageToDeleted marks the row, then raises and
 * saves the deletion counter of the Auftrag passed in.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using De.BradeFen.CryptoLib;

namespace De.BradeFen.CommonLib.Objects.Faktura
{
    /// <summary>
    /// Ein Rezeptimage eines easyfaktura-Auftrags (FAKTURA..Images) mit Vorder- und Rückseite als
    /// JPEG, mit dem Schlüssel des Auftrags verschlüsselt, und der Angabe, ob und von wem es gelöscht wurde.
    /// </summary>
    public class Image
    {
        /// <summary>
        /// The order's key, set in ausSatz; entschluesselt uses it for both pages.
        /// </summary>
        private byte[] aesKey;
        /// <summary>
        /// Decrypted page bytes. When both pages are null, the getters treat the data as not loaded
        /// yet and call ladeImageDaten.
        /// </summary>
        private byte[] frontJpg;
        private byte[] backJpg;

        public long ImageId { get; private set; }
        public int VorgangsId { get; private set; }
        public int ApoIK { get; private set; }
        public bool IsDeleted { get; private set; }
        public DateTime DeleteDate { get; private set; }
        public string DeletedByBenutzer { get; private set; }

        /// <summary>
        /// Die Images des Vorgangs; die Bilddaten werden sofort (isMitImageDaten) oder beim ersten Anzeigen gelesen.
        /// </summary>
        public static List<Image> ForVorgangsId(int vorgangsId, byte[] aesKey, bool isMitImageDaten)
        {
            List<Image> images = FakturaSql.Liste("SELECT ImageId, VorgangsId, ApoIK, IsDeleted, DeleteDate, DeletedByBenutzer FROM Images "
                                                  + "WHERE VorgangsId = @id ORDER BY ImageId", r => ausSatz(r, aesKey), "@id", vorgangsId);
            // Without the flag only the metadata is read, and each image later costs one more
            // query when it is first shown.
            if (isMitImageDaten)
            {
                images.ForEach(i => i.ladeImageDaten());
            }
            return images;
        }

        /// <summary>
        /// Speichert ein Image des Auftrags mit den schon verschlüsselten Seiten (Rückseite darf null sein).
        /// </summary>
        public static void Anlegen(long imageId, Auftrag auftrag, byte[] frontJpgVerschluesselt, byte[] backJpgVerschluesselt)
        {
            // A missing back side becomes a literal NULL in the statement; the @back pair is still
            // passed but is not referenced.
            FakturaSql.Ausfuehren("INSERT INTO Images (ImageId, VorgangsId, ApoIK, FrontJpg, BackJpg, IsDeleted) VALUES (@id, @vorgang, @ik, @front, "
                                  + (backJpgVerschluesselt == null ? "NULL" : "@back") + ", 0)",
                                  "@id", imageId, "@vorgang", auftrag.VorgangsId, "@ik", auftrag.ApoIK, "@front", frontJpgVerschluesselt,
                                  "@back", backJpgVerschluesselt);
        }

        private static Image ausSatz(SqlDataReader r, byte[] aesKey)
        {
            return new Image
            {
                aesKey = aesKey,
                ImageId = Tools.getInt64Field(r, "ImageId"),
                VorgangsId = Tools.getIntField(r, "VorgangsId"),
                ApoIK = Tools.getIntField(r, "ApoIK"),
                IsDeleted = Tools.getBooleanField(r, "IsDeleted"),
                DeleteDate = Tools.getDateTimeField(r, "DeleteDate"),
                DeletedByBenutzer = Tools.getStringField(r, "DeletedByBenutzer")
            };
        }

        private void ladeImageDaten()
        {
            // The lambda fills the fields as a side effect for each row, and the returned list is
            // discarded. If no row matches, both pages stay null.
            FakturaSql.Liste("SELECT FrontJpg, BackJpg FROM Images WHERE ImageId = @id", r =>
            {
                frontJpg = entschluesselt(r["FrontJpg"]);
                backJpg = entschluesselt(r["BackJpg"]);
                return true;
            }, "@id", ImageId);
        }

        private byte[] entschluesselt(object wert)
        {
            // DBNull becomes null, so a missing back side yields a null bitmap instead of a
            // decryption call.
            return wert == DBNull.Value ? null : new Cipher().entschluesselByteDataMitAES256((byte[])wert, aesKey);
        }

        public Bitmap GetFrontJPGImageAsBitmap()
        {
            if (frontJpg == null && backJpg == null)
            {
                ladeImageDaten();
            }
            return frontJpg == null ? null : Tools.getBitmapFromBytes(frontJpg);
        }

        public Bitmap GetBackJPGImageAsBitmap()
        {
            if (frontJpg == null && backJpg == null)
            {
                ladeImageDaten();
            }
            return backJpg == null ? null : Tools.getBitmapFromBytes(backJpg);
        }

        /// <summary>
        /// Kennzeichnet das Image als vom angemeldeten Benutzer gelöscht und zählt es beim Auftrag.
        /// </summary>
        public void SetImageToDeleted(Auftrag auftrag)
        {
            IsDeleted = true;
            // The fields are set first, so that the UPDATE writes exactly the values the object
            // now shows.
            DeleteDate = DateTime.Now;
            // Without a logged-in program user, the Windows account name is stored instead.
            DeletedByBenutzer = Konfiguration.getBenutzer() == null ? Environment.UserName : Konfiguration.getBenutzer().BenutzerName;
            FakturaSql.Ausfuehren("UPDATE Images SET IsDeleted = 1, DeleteDate = @datum, DeletedByBenutzer = @benutzer WHERE ImageId = @id",
                                  "@id", ImageId, "@datum", DeleteDate, "@benutzer", DeletedByBenutzer);
            // The counter is raised only after the row update; if that update throws, the order's
            // count stays unchanged.
            auftrag.CntDeletedImages++;
            auftrag.UpdateCntDeletedImages();
        }
    }
}
