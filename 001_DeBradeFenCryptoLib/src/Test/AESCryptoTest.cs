using System;
using System.Text;
using System.IO;

using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.IO;
using Org.BouncyCastle.Utilities.Encoders;
using Org.BouncyCastle.Security;


namespace De.BradeFen.CryptoLib.Test
{
    /// <summary>  Verschlüsselung mit symmetrischem AESCypher Algorithmus mit FileStreams</summary>
    public sealed class AESCryptoTest
    {
        /// <summary>
        ///  getDefaultAESKey256Bit , HexValue der 256 Bit Key-Länge
        /// </summary>
        /// <returns>m byte[] with the Key of 256 bits
        /// </returns>
        public byte[] getDefaultAESKey256Bit()
        {
            return Hex.Decode("0000000000000000000000000000000000000000000000000000000000000000"); // 256 Bit Schlüssel hier als Beispiel
        }


        /// <summary>
        /// DoReadBytesFromFile , reads bytes from the file
        /// </summary>
        /// <param name="filename">- full file path to the file to be read
        /// </param>
        /// <returns>m byte[] with the reads from the file
        /// 
        /// </returns>
        public byte[] DoReadBytesFromFile(String filename)
        {
            return System.IO.File.ReadAllBytes(filename);
        }

        /// <summary>
        /// Macht eine Filekopie, outFilename wird gelöscht !
        /// </summary>
        /// <param name="inFilename"> - Filename to be read 
        /// </param>
        /// <param name="outFilename"> - Filename to wite to 
        /// </param>
        /// <param name="key"> - AES-Key 
        /// </param>
        /// 
        public void DoEntschuesselFileMitAESCipher(String inFilename, String outFilename, byte[] key)
        {
            try
            {
                byte[] encryptedData = DoReadBytesFromFile(inFilename);

                MemoryStream inStream = new MemoryStream(encryptedData, false);
                MemoryStream outStream = new MemoryStream();

                IBufferedCipher cipher = createDefaultAESCipher(false, key);

                CipherStream cIn = new CipherStream(inStream, cipher, null);

                // create file content
                int ch;

                while ((ch = cIn.ReadByte()) >= 0)
                {
                    outStream.WriteByte((byte)ch);
                }

                cIn.Close();
                outStream.Close();

                Console.WriteLine("Länge:" + outStream.ToArray().Length);

                // create to m new file outFilename
                System.IO.FileStream fileStream_Out =
                    System.IO.File.Create(outFilename);

                byte[] originalByteData = outStream.ToArray();

                fileStream_Out.Write(originalByteData, 0,
                    originalByteData.Length);


                fileStream_Out.Close();
            }
            catch (System.Exception ex)
            {
                Console.WriteLine("Exception Message: " + ex.Message);
            }
        }

        /// <summary>
        /// Macht eine Filekopie, outFilename wird gelöscht !
        /// </summary>
        /// <param name="inFilename" >- Filename to be read 
        /// </param>
        /// <param name="outFilename" >- Filename to wite to 
        /// </param>
        /// <param name="key" >- AES-Key 
        /// 
        /// </param>
        public void DoVerschuesselFileMitAESCipher(String inFilename, String outFilename, byte[] key)
        {
            try
            {
                byte[] clearData =
                    System.IO.File.ReadAllBytes(inFilename);

                MemoryStream inStream =
                    new MemoryStream(clearData, false);

                MemoryStream outStream = new MemoryStream();

                IBufferedCipher cipher =
                    createDefaultAESCipher(true, key);


                CipherStream cIn = new CipherStream(inStream, cipher, null);

                int ch;
                while ((ch = cIn.ReadByte()) >= 0)
                {
                    outStream.WriteByte((byte)ch);
                }

                outStream.Close();
                cIn.Close();

                // create to m new file outFilename
                System.IO.FileStream fileStream_Out =
                    System.IO.File.Create(outFilename);

                byte[] encryptedData = outStream.ToArray();

                fileStream_Out.Write(encryptedData, 0, encryptedData.Length);
                fileStream_Out.Close();

            }
            catch (System.Exception ex)
            {
                Console.WriteLine("Exception Message: " + ex.Message);
            }
        }


        /// <summary>
        ///  DoVerschuesselStringMitAESCipher
        /// </summary>
        /// <param name="data"> - Test to be encrypted </param>
        /// <param name="key"> - AES-Key </param>
        /// <returns> m byte[] - encrypted original byte[]
        /// </returns>
        public byte[] DoVerschuesselStringMitAESCipher(String data, byte[] key)
        {

            try
            {

                MemoryStream inStream =
                    new MemoryStream(new UTF8Encoding().GetBytes(data), false);

                MemoryStream outStream = new MemoryStream();

                IBufferedCipher cipher =
                    createDefaultAESCipher(true, key);

                CipherStream cIn = new CipherStream(inStream, cipher, null);

                int ch;

                while ((ch = cIn.ReadByte()) >= 0)
                {
                    outStream.WriteByte((byte)ch);
                }

                outStream.Close();
                cIn.Close();

                return outStream.ToArray();
            }
            catch (System.Exception ex)
            {
                Console.WriteLine("Exception Message: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        ///  DoEntschuesselStringMitAESCipher
        /// </summary>
        /// <param name="data"> - Text to be decrypted </param>
        /// <param name="key"> - AES-Key </param>
        /// <returns> m byte[] - decrypted byte[]
        /// </returns>
        /// 
        /// 
        public byte[] DoEntschuesselStringMitAESCipher(String data, byte[] key)
        {
            try
            {

                MemoryStream inStream =
                    new MemoryStream(Encoding.GetEncoding("ISO-8859-1").GetBytes(data), false);

                MemoryStream outStream = new MemoryStream();

                IBufferedCipher cipher =
                    createDefaultAESCipher(false, key);

                CipherStream cIn = new CipherStream(inStream, cipher, null);

                int ch;
                while ((ch = cIn.ReadByte()) >= 0)
                {
                    outStream.WriteByte((byte)ch);
                }

                cIn.Close();
                outStream.Close();

                return outStream.ToArray();
            }
            catch (System.Exception ex)
            {
                Console.WriteLine("Exception Message: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Create a Symetric AES-Chipher
        /// </summary>
        /// <param name="forEncryption">to encrypt or decrypt</param>
        /// <param name="key"> AES-Key as byte[]</param>
        /// <returns></returns>
        private IBufferedCipher createDefaultAESCipher(bool forEncryption, byte[] key)
        {
            IBufferedCipher cipher = CipherUtilities.GetCipher("AES");

            KeyParameter keyParameter = new KeyParameter(key);
            cipher.Init(forEncryption, keyParameter);

            return cipher;
        }
    }
}
