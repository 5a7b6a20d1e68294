using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die öffentlichen Schlüssel des Rechenzentrums (2048 und 4096 Bit), mit denen die AES-Keys
    /// der Daten-Keys einer Lieferung entschlüsselt werden; das Programm hält sie in
    /// STAMM..RZPublicKey (KeyLaenge 2 bzw. 4). getInstance() liest sie, solange noch keiner
    /// gelesen ist.
    /// </summary>
    public class RZPublicKey
    {
        private static RZPublicKey instance;

        private readonly Dictionary<int, byte[]> keys = new Dictionary<int, byte[]>();

        private RZPublicKey()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                foreach (KeyValuePair<int, byte[]> key in KatalogSql.Liste(con, "SELECT KeyLaenge, PublicKey FROM RZPublicKey",
                             r => new KeyValuePair<int, byte[]>(Convert.ToInt32(r[0]), (byte[])r[1])))
                {
                    keys[key.Key] = key.Value;
                }
            }
        }

        public static RZPublicKey getInstance()
        {
            if (instance == null || instance.keys.Count == 0)
            {
                instance = new RZPublicKey();
            }
            return instance;
        }

        /// <exception cref="NoDataFoundException">Der Schlüssel liegt nicht vor.</exception>
        public static byte[] getDatenRZPublicKeyByteData(bool is4KKey)
        {
            byte[] key;
            if (!getInstance().keys.TryGetValue(is4KKey ? 4 : 2, out key) || key == null || key.Length == 0)
            {
                throw new NoDataFoundException("Der öffentliche Schlüssel des Rechenzentrums (" + (is4KKey ? 4096 : 2048) + " Bit) liegt nicht vor.");
            }
            return key;
        }
    }
}
