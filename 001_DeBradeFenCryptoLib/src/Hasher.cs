/*
 * Computes MD5, SHA-1, SHA-224 or SHA-512 digests of strings, byte arrays or file contents through
 * BouncyCastle and returns them as uppercase hex text. Each public method picks an algorithm name
 * from the constants and hands the input to one of three private helpers. Each helper feeds all
 * bytes into a fresh digest with a single BlockUpdate. The resulting digest bytes then go to the
 * shared hex formatter. Strings become bytes through the platform default encoding, and files are
 * read completely into memory.
 */
using System;
using System.Text;
using Org.BouncyCastle.Crypto;

using System.IO;

using Org.BouncyCastle.Security;


namespace De.BradeFen.CryptoLib
{
    /// <summary> Functions for Hashing Bytes and Files
    /// </summary>
    ///
    public class Hasher
    {
        /// <summary>
        /// Algorithm names in the form DigestUtilities.GetDigest accepts; the helpers pass them on
        /// unchanged.
        /// </summary>
        public const String MD5 = "MD5";
        public const String SHA1 = "SHA-1";
        public const String SHA224 = "SHA-224";
        public const String SHA512 = "SHA-512";

        /// <summary> Converts any String to its SHA-512 hashed Value</summary>
        public String GetSHA512HexHash(String textString)
        {
            // SHA-512 yields 64 bytes, so the returned string has 128 hex characters.
            byte[] hashBytes = getHashCodeForString(textString, SHA512);

            return getHexaDecimalFormatDesHashcodes(hashBytes);
        }

        /// <summary> Convert the Content of file to a SHA-512 hashed Value</summary>
        public String GetSHA512HexHashForFile(String filename)
        {
            byte[] hashBytes = getHashCodeForFile(filename, SHA512);

            return getHexaDecimalFormatDesHashcodes(hashBytes);
        }

        /// <summary> Convert m byte[] to a SHA-512 hashed Value</summary>
        public String getSHA512HexHashForByteArray(byte[] messageData)
        {
            byte[] hashBytes = getHashCodeForByteArray(messageData, SHA512);

            return getHexaDecimalFormatDesHashcodes(hashBytes);
        }

        /// <summary> Converts any String to its SHA-224 hashed value </summary>
        public String getSHA224HexHash(String textString)
        {
            byte[] hashBytes = getHashCodeForString(textString, SHA224);

            return getHexaDecimalFormatDesHashcodes(hashBytes);
        }

        /// <summary> Converts any String to its MD5 hashed value </summary>
        public String getMD5HexHash(String textString)
        {
            // MD5 yields 16 bytes, giving a 32-character hex string.
            byte[] hashBytes = getHashCodeForString(textString, MD5);

            return getHexaDecimalFormatDesHashcodes(hashBytes);
        }

        /// <summary> Hashing the File with SHA-1</summary>
        public String getSHA1HexHashForFile(String filename)
        {
            // SHA-1 yields 20 bytes, giving a 40-character hex string.
            byte[] hashBytes = getHashCodeForFile(filename, SHA1);

            return getHexaDecimalFormatDesHashcodes(hashBytes);
        }

        /// <summary> Hashing the File with SHA-224</summary>
        public String getSHA224HexHashForFile(String filename)
        {
            // SHA-224 yields 28 bytes, giving a 56-character hex string.
            byte[] hashBytes = getHashCodeForFile(filename, SHA224);

            return getHexaDecimalFormatDesHashcodes(hashBytes);
        }

        private byte[] getHashCodeForFile(String filename, string algorithm)
        {
            // Checks for the file first, so callers get a FileNotFoundException whose message
            // names the file and this helper.
            if (!File.Exists(filename))
            {
                throw new System.IO.FileNotFoundException("Das File '" + filename +


                    "' ist NICHT vorhanden! [getHashCodeForFile()]");
            }

            IDigest lDigestAlgorithmus = DigestUtilities.GetDigest(algorithm);

            // Loads the whole file at once, so memory use grows with file size.
            byte[] bytes = File.ReadAllBytes(filename);

            lDigestAlgorithmus.BlockUpdate(bytes, 0, bytes.Length);

            // A new digest object is created per call, so nothing carries over between hashes.
            return DigestUtilities.DoFinal(lDigestAlgorithmus);


        }

        private byte[] getHashCodeForString(String textString, string algorithm)
        {
            IDigest lDigestAlgorithmus = DigestUtilities.GetDigest(algorithm);

            // Encoding.Default depends on the runtime and platform. Non-ASCII text can therefore
            // produce different bytes, and so a different hash, than the same text hashed on
            // another platform.
            byte[] bytes = System.Text.Encoding.Default.GetBytes(textString);

            lDigestAlgorithmus.BlockUpdate(bytes, 0, bytes.Length);

            return DigestUtilities.DoFinal(lDigestAlgorithmus);
        }

        /// <summary> Hashing m byte array with SHA-1</summary>
        public String getSHA1HexHashForByteArray(byte[] messageData)
        {
            byte[] hashBytes = getHashCodeForByteArray(messageData, SHA1);

            return getHexaDecimalFormatDesHashcodes(hashBytes);
        }

        /// <summary> Hashing m byte array with SHA-224</summary>
        public String getSHA224HexHashForByteArray(byte[] messageData)
        {
            byte[] hashBytes = getHashCodeForByteArray(messageData, SHA224);

            return getHexaDecimalFormatDesHashcodes(hashBytes);
        }

        private byte[] getHashCodeForByteArray(byte[] messageData, string algorithm)
        {
            IDigest lDigestAlgorithmus = DigestUtilities.GetDigest(algorithm);

            // A null array fails at messageData.Length; an empty array is valid and yields the
            // algorithm's hash of no data.
            lDigestAlgorithmus.BlockUpdate(messageData, 0, messageData.Length);

            return DigestUtilities.DoFinal(lDigestAlgorithmus);

        }

        /// <summary>
        /// Produces two uppercase hex digits per byte with no separators, so the output is twice as
        /// long as the digest.
        /// </summary>
        private String getHexaDecimalFormatDesHashcodes(byte[] hashData)
        {
            String result = "";
            String hexByte;

            for (int i = 0; i < hashData.Length; i++)
            {
                // ToString("X") drops leading zeros, so a byte gives one or two characters: 0x0A
                // becomes "A" and 0xFF becomes "FF".
                hexByte = hashData[i].ToString("X").ToUpper();

                // Two characters are kept as they are, and a single digit is left-padded, so "A"
                // becomes "0A". This keeps every byte at a fixed width of two characters.
                if (hexByte.Length >= 2)
                {
                    result += hexByte.Substring(hexByte.Length - 2);
                }
                else
                {
                    result += "0" + hexByte.Substring(hexByte.Length - 1);
                }
            }

            return result;
        }

    }
}
