/*
 * Encrypts and decrypts byte arrays and files with AES and RSA through BouncyCastle. The AES paths
 * pass the whole input through a CipherStream one byte at a time into a MemoryStream. The file
 * variants only read all bytes first or write the result afterwards, so each file is held
 * completely in memory. The RSA paths parse encoded key bytes as a private or public key and run
 * one DoFinal over the whole input. Only key creation is static; the other methods need an
 * instance, which keeps no state between calls.
 */
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.IO;
using Org.BouncyCastle.Security;
using System.IO;

namespace De.BradeFen.CryptoLib
{
    /// <summary> 
    /// Provides Static Methods for encrypting or decryping with 
    /// Symmetric or Asymmetric Ciphers.
    /// </summary>
    /// 
    public class Cipher
    {
        /// <summary>
        /// Transformation for every RSA call. PKCS#1 v1.5 padding limits one encryption to the
        /// modulus length minus 11 bytes, for example 245 bytes with a 2048-bit key, because
        /// DoFinal handles a single block.
        /// </summary>
        private const string CIPHER_RSA = "RSA/ECB/PKCS1Padding";

        /// <summary>
        /// Builds a fresh cipher on each call, so no cipher state is shared between operations. The
        /// key length selects AES-128, -192 or -256, so the key array must be 16, 24 or 32 bytes or
        /// Init rejects it.
        /// </summary>
        private IBufferedCipher createAESCipher(bool forEncryption, byte[] aesKey)
        {
            IBufferedCipher cipher = CipherUtilities.GetCipher("AES");

            KeyParameter key = new KeyParameter(aesKey);
            cipher.Init(forEncryption, key);

            return cipher;
        }


        /// <summary>
        /// Returns a new random 32-byte key from BouncyCastle's AES256 key generator, usable as
        /// aesKeyByteData for the AES methods below.
        /// </summary>
        public static byte[] createAESKey256Bit()
        {
            CipherKeyGenerator generator = GeneratorUtilities.GetKeyGenerator("AES256");

            return generator.GenerateKey();
        }

        public byte[] verschluesselByteDataMitAES256(
             byte[] originalDataBytes, byte[] aesKeyByteData)
        {
            bool fuerVerschluesseln = true;

            // Read-only wrapper over the caller's array; the cipher stream pulls its input from
            // here.
            MemoryStream inStream = new MemoryStream(originalDataBytes, false);
            MemoryStream outStream = new MemoryStream();

            IBufferedCipher cipher = createAESCipher(fuerVerschluesseln, aesKeyByteData);

            // Passing null as the write-side cipher means data is transformed only while reading.
            // When the input runs out, the stream finishes the cipher, so the last block arrives
            // before ReadByte returns -1.
            CipherStream cipherInStream = new CipherStream(inStream, cipher, null);

            int ch;
            while ((ch = cipherInStream.ReadByte()) >= 0)
            {
                outStream.WriteByte((byte)ch);
            }

            // A closed MemoryStream still allows ToArray, so the result can be taken after both
            // streams are closed.
            outStream.Close();
            cipherInStream.Close();

            return outStream.ToArray();
        }

        /// <summary>
        /// Reads the whole file into memory before encrypting; a missing file surfaces as the
        /// exception from File.ReadAllBytes.
        /// </summary>
        public byte[] verschluesselFileMitAES256(string filename, byte[] aesKeyByteData)
        {
            byte[] originalData = System.IO.File.ReadAllBytes(filename);

            return verschluesselByteDataMitAES256(originalData, aesKeyByteData);
        }

        public void verschluesselFileMitAES256ToNewFile(string filename,
            string newCryptedFilename, byte[] aesKeyByteData)
        {
            byte[] cryptedBytes =
                verschluesselFileMitAES256(filename, aesKeyByteData);
            // WriteAllBytes creates the target file or overwrites an existing one.
            System.IO.File.WriteAllBytes(newCryptedFilename, cryptedBytes);
        }



        public byte[] entschluesselByteDataMitAES256(
            byte[] encryptedDataBytes, byte[] aesKeyByteData)
        {
            // Mirrors the encryption pipeline with the cipher set to decrypt. Data encrypted by
            // verschluesselByteDataMitAES256 comes back only with the same key bytes.
            bool fuerVerschluesseln = false;

            MemoryStream inStream = new MemoryStream(encryptedDataBytes, false);
            MemoryStream outStream = new MemoryStream();

            IBufferedCipher cipher = createAESCipher(fuerVerschluesseln, aesKeyByteData);

            CipherStream cipherInStream = new CipherStream(inStream, cipher, null);

            int ch;
            while ((ch = cipherInStream.ReadByte()) >= 0)
            {
                outStream.WriteByte((byte)ch);
            }
            cipherInStream.Close();
            outStream.Close();

            return outStream.ToArray();
        }

        public byte[] entschluesselFileMitAES256(
            string cryptedFilename, byte[] aesKeyByteData)
        {
            byte[] cryptedData =
                System.IO.File.ReadAllBytes(cryptedFilename);

            return entschluesselByteDataMitAES256(cryptedData,
                aesKeyByteData);
        }

        public void entschluesselFileMitAES256ToNewFile(
           string cryptedFilename, string newFilename,
           byte[] aesKeyByteData)
        {
            byte[] decryptedBytes =
                entschluesselFileMitAES256(cryptedFilename, aesKeyByteData);

            // Creates or overwrites newFilename with the decrypted content.
            System.IO.File.WriteAllBytes(newFilename, decryptedBytes);
        }


        /// <summary> Encode using a RSA Key</summary>
        public byte[] verschluesselByteData(byte[] originalDataBytes,
            byte[] rsaKeyByteData, bool isPrivateKey)
        {
            bool isVerschluesselnMode = true;

            AsymmetricKeyParameter lRSAKeyParameters = null;

            IBufferedCipher lRSACipher = CipherUtilities.GetCipher(CIPHER_RSA);

            // The flag decides which factory parses the key bytes. PrivateKeyFactory expects an
            // encoded private key and PublicKeyFactory an encoded public key, so a flag that does
            // not match the bytes makes parsing fail.
            if (isPrivateKey)
            {
                lRSAKeyParameters = PrivateKeyFactory.CreateKey(rsaKeyByteData);
            }
            else
            {
                lRSAKeyParameters = PublicKeyFactory.CreateKey(rsaKeyByteData);
            }

            lRSACipher.Init(isVerschluesselnMode, lRSAKeyParameters);

            // With a private key here, the output is reversed in entschluesselByteData with the
            // matching public key, and the other way round.
            return lRSACipher.DoFinal(originalDataBytes);
        }

        /// <summary> Decode using a RSA Key</summary>
        public byte[] entschluesselByteData(byte[] encryptedDataBytes,
            byte[] rsaKeyByteData, bool isPrivateKey)
        {
            bool isVerschluesselnMode = false;
            AsymmetricKeyParameter lRSAKeyParameters = null;

            IBufferedCipher lRSACipher = CipherUtilities.GetCipher(CIPHER_RSA);

            // Needs the key half opposite to the one used for encryption, with isPrivateKey set to
            // match that key's encoding.
            if (isPrivateKey)
            {
                lRSAKeyParameters = PrivateKeyFactory.CreateKey(rsaKeyByteData);
            }
            else
            {
                lRSAKeyParameters = PublicKeyFactory.CreateKey(rsaKeyByteData);
            }

            lRSACipher.Init(isVerschluesselnMode, lRSAKeyParameters);

            return lRSACipher.DoFinal(encryptedDataBytes);
        }

        public void verschluesselByteDataToFile(string saveToFilename,
            byte[] originalByteData, byte[] rsaKeyByteData, bool isPrivateKey)
        {
            byte[] encryptedBytes = verschluesselByteData(originalByteData,
                                                          rsaKeyByteData,
                                                          isPrivateKey);

            // Writes only the raw RSA output with no header, so the key to decrypt it must be
            // supplied separately.
            System.IO.File.WriteAllBytes(saveToFilename, encryptedBytes);
        }

        public byte[] entschluesselByteDataFromFile(string loadFromFilename,
            byte[] rsaKeyByteData, bool isPrivateKey)
        {
            byte[] encryptedDataBytes =
                System.IO.File.ReadAllBytes(loadFromFilename);

            // Reads the whole file and hands it to entschluesselByteData as a single RSA block.
            return entschluesselByteData(encryptedDataBytes, rsaKeyByteData,
                isPrivateKey);
        }

    }
}
