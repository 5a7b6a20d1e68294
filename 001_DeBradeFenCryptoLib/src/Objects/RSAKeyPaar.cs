/*
 * Holds the ApoIK number and Beschreibung text together with the encoded public and private RSA
 * keys. Values are set once in a constructor, either as raw bytes or as Base64 text decoded on the
 * spot. They are only read back through getters, either raw or re-encoded as Base64.
 */
using System;


namespace De.BradeFen.CryptoLib.Objects
{
    /// <summary> Objekt with an APO-IK the description and byte arrays with a pair of keys
    /// for RSA Encryption.
    /// This object can be used with the methods defined in Cipher.
    /// </summary>
    public class RSAKeyPaar
    {
        public int ApoIK
        {
            get { return apoIK; }
        }

        public String Beschreibung
        {
            get { return beschreibung; }
        }

        public byte[] PublicKeyByteData
        {
            get { return publicKeyByteData; }
        }

        public byte[] PrivateKeyByteData
        {
            get { return privateKeyByteData; }
        }

        /// <summary>
        /// The stored bytes are encoded anew on each read rather than cached as text.
        /// </summary>
        public String PublicKeyAsBase64String
        {
            get { return System.Convert.ToBase64String(publicKeyByteData); }
        }

        public String PrivateKeyAsBase64String
        {
            get { return System.Convert.ToBase64String(privateKeyByteData); }
        }


        /// <summary>
        /// These fields are set only in the constructors. The key arrays themselves stay writable,
        /// because the byte-data getters return the stored arrays directly.
        /// </summary>
        private int apoIK;
        private String beschreibung;
        private byte[] publicKeyByteData;
        private byte[] privateKeyByteData;

        /// <summary>  Creates m instance of type RSAKeyPaar for
        /// the specified apoIK, Beschreibung, Public Key and
        /// Private key.</summary>
        /// <param name="">apoIK</param>
        /// <param name="">beschreibung</param>
        /// <param name="">publicKeyByteData</param>
        /// <param name="">privateKeyByteData</param>
        public RSAKeyPaar(int apoIK
                        , String beschreibung
                        , byte[] publicKeyByteData
                        , byte[] privateKeyByteData)
        {
            // The arrays are stored as passed, so later changes to the caller's arrays show up in
            // this object.
            this.apoIK = apoIK;
            this.beschreibung = beschreibung;
            this.publicKeyByteData = publicKeyByteData;
            this.privateKeyByteData = privateKeyByteData;
        }

        /// <summary>  Creates m instance of type RSAKeyPaar for
        /// the specified apoIK, Beschreibung, Public Key as base64 encoded String,
        /// and Private key as base 64 encoded String.</summary>
        /// <param name="">apoIK</param>
        /// <param name="">beschreibung</param>
        /// <param name="">publicKeyBase64String as Base64 encoded String</param>
        /// <param name="">privateKeyBase64String as Base64 encoded String</param>
        public RSAKeyPaar(int apoIK
                        , String beschreibung
                        , String publicKeyBase64String
                        , String privateKeyBase64String)
        {
            this.apoIK = apoIK;
            this.beschreibung = beschreibung;
            // Both strings are decoded at construction, so malformed Base64 throws a
            // FormatException here rather than when a key is used.
            this.publicKeyByteData =
                System.Convert.FromBase64String(publicKeyBase64String);
            this.privateKeyByteData =
                System.Convert.FromBase64String(privateKeyBase64String);
        }
    }
}
