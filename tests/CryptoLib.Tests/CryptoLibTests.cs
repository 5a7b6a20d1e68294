/*
 * Tests the CryptoLib primitives as round trips: AES-256 and RSA encryption of bytes and files,
 * hex hashes against known digests, BZip2 and ZIP packing, and archive extraction. Each test
 * instance gets its own temporary directory, created in the constructor and deleted with its
 * contents in Dispose. The shared sample bytes are UTF-8 text.
 */
using System;
using System.IO;
using System.Text;
using De.BradeFen.CryptoLib.Exceptions;
using De.BradeFen.CryptoLib.Objects;
using ICSharpCode.SharpZipLib.Zip;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

namespace De.BradeFen.CryptoLib.Tests
{
    public class CryptoLibTests : IDisposable
    {
        /// <summary>
        /// A GUID makes the folder name unique, so separate runs do not share files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "cryptolib-" + Guid.NewGuid().ToString("N"));
        private readonly byte[] data = Encoding.UTF8.GetBytes("Rezeptdaten für den Monat 2026-11, Apotheke 301234567");

        public CryptoLibTests() { Directory.CreateDirectory(dir); }
        public void Dispose() { Directory.Delete(dir, true); }

        [Fact]
        public void Aes256RoundTripOfBytesAndFile()
        {
            byte[] key = Cipher.createAESKey256Bit();
            // AES-256 needs a key of 256 / 8 = 32 bytes.
            Assert.Equal(32, key.Length);
            Cipher cipher = new Cipher();
            byte[] enc = cipher.verschluesselByteDataMitAES256(data, key);
            Assert.NotEqual(data, enc);
            Assert.Equal(data, cipher.entschluesselByteDataMitAES256(enc, key));

            string plain = Path.Combine(dir, "plain.txt"), crypted = Path.Combine(dir, "plain.aes"), back = Path.Combine(dir, "back.txt");
            File.WriteAllBytes(plain, data);
            cipher.verschluesselFileMitAES256ToNewFile(plain, crypted, key);
            // The file variant is expected to write exactly the same bytes as the in-memory
            // encryption with the same key.
            Assert.Equal(enc, File.ReadAllBytes(crypted));
            cipher.entschluesselFileMitAES256ToNewFile(crypted, back, key);
            Assert.Equal(data, File.ReadAllBytes(back));
        }

        [Fact]
        public void Aes256WithAnotherKeyDoesNotGiveTheData()
        {
            Cipher cipher = new Cipher();
            byte[] enc = cipher.verschluesselByteDataMitAES256(data, Cipher.createAESKey256Bit());
            byte[] wrong = null;
            // Decrypting with a fresh key may throw or may return other bytes. A throw leaves
            // wrong null, and in both cases the result must differ from the data.
            try { wrong = cipher.entschluesselByteDataMitAES256(enc, Cipher.createAESKey256Bit()); }
            catch (Exception) { }
            Assert.NotEqual(data, wrong);
        }

        [Fact]
        public void RsaRoundTripWithGeneratedKeyPair()
        {
            var gen = new RsaKeyPairGenerator();
            // Generates a 2048-bit BouncyCastle RSA pair and encodes it as DER
            // SubjectPublicKeyInfo and PrivateKeyInfo, which RSAKeyPaar takes as bytes.
            gen.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            AsymmetricCipherKeyPair pair = gen.GenerateKeyPair();
            RSAKeyPaar keys = new RSAKeyPaar(301234567, "Test",
                SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(pair.Public).GetDerEncoded(),
                PrivateKeyInfoFactory.CreatePrivateKeyInfo(pair.Private).GetDerEncoded());
            // the Base64 form carries the same keys
            keys = new RSAKeyPaar(keys.ApoIK, keys.Beschreibung, keys.PublicKeyAsBase64String, keys.PrivateKeyAsBase64String);

            Cipher cipher = new Cipher();
            // The flag tells whether the key bytes are the private key: the public key encrypts
            // with false, and the private key decrypts with true.
            byte[] enc = cipher.verschluesselByteData(data, keys.PublicKeyByteData, false);
            Assert.Equal(data, cipher.entschluesselByteData(enc, keys.PrivateKeyByteData, true));

            string file = Path.Combine(dir, "signed.bin");
            // The reverse direction encrypts with the private key and decrypts with the public
            // key, as a signature does.
            cipher.verschluesselByteDataToFile(file, data, keys.PrivateKeyByteData, true);
            Assert.Equal(data, cipher.entschluesselByteDataFromFile(file, keys.PublicKeyByteData, false));
            // Data encrypted for the private key cannot be opened with the public key; the attempt
            // must raise an InvalidCipherTextException or a subtype.
            Assert.ThrowsAny<InvalidCipherTextException>(() => cipher.entschluesselByteData(enc, keys.PublicKeyByteData, false));
        }

        [Fact]
        public void HashesMatchKnownDigests()
        {
            Hasher hasher = new Hasher();
            byte[] abc = Encoding.ASCII.GetBytes("abc");
            string file = Path.Combine(dir, "abc.txt");
            File.WriteAllBytes(file, abc);
            // The expected values are the well-known digests of abc, written as uppercase hex
            // without separators.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", hasher.getMD5HexHash("abc"));
            Assert.Equal("A9993E364706816ABA3E25717850C26C9CD0D89D", hasher.getSHA1HexHashForFile(file));
            Assert.Equal("A9993E364706816ABA3E25717850C26C9CD0D89D", hasher.getSHA1HexHashForByteArray(abc));
            Assert.Equal("23097D223405D8228642A477BDA255B32AADBCE4BDA0B3F7E36C9DA7", hasher.getSHA224HexHash("abc"));
            string sha512 = "DDAF35A193617ABACC417349AE20413112E6FA4E89A97EA20A9EEEE64B55D39A2192992A274FC1A836BA3C23A3FEEBBD454D4423643CE80E2A9AC94FA54CA49F";
            Assert.Equal(sha512, hasher.GetSHA512HexHash("abc"));
            Assert.Equal(sha512, hasher.GetSHA512HexHashForFile(file));
            Assert.Equal(sha512, hasher.getSHA512HexHashForByteArray(abc));
            // Hashing a missing file must raise FileNotFoundException instead of returning a
            // result.
            Assert.Throws<FileNotFoundException>(() => hasher.getSHA224HexHashForFile(Path.Combine(dir, "missing.txt")));
            // Each byte becomes two uppercase hex digits with a leading zero, so 0, 10 and 255
            // give 00, 0A and FF.
            Assert.Equal("000AFF", Tools.getHexaDecimalFormatDesByteArrays(new byte[] { 0, 10, 255 }));
        }

        [Fact]
        public void BZip2RoundTripAndCorruptData()
        {
            byte[] zipped = Tools.B2ZipByteData(data);
            Assert.NotEqual(data, zipped);
            Assert.Equal(data, Tools.B2UnZipByteData(zipped));
            // Eight bytes that do not form a BZip2 stream must raise CanNotUnZipException.
            Assert.Throws<CanNotUnZipException>(() => Tools.B2UnZipByteData(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }));
        }

        [Fact]
        public void ZipRoundTripsOfBytesAndFiles()
        {
            Assert.Equal(data, Tools.UnZIP(Tools.ZIP(data)));
            string plain = Path.Combine(dir, "plain.txt"), zipped = Path.Combine(dir, "plain.gz"), back = Path.Combine(dir, "back.txt");
            File.WriteAllBytes(plain, data);
            // The path overloads pack and unpack files. UnZIP can also read the packed file
            // straight into bytes, and UnZipAsStringDataUTF8 reads it into text.
            Tools.ZIP(plain, zipped);
            Tools.UnZIP(zipped, back);
            Assert.Equal(data, File.ReadAllBytes(back));
            Assert.Equal(data, Tools.UnZIP(zipped));
            Assert.Equal(Encoding.UTF8.GetString(data), Tools.UnZipAsStringDataUTF8(zipped));
        }

        [Fact]
        public void UnZipFilesExtractsAnArchiveAndKeepsEntriesInsideTheFolder()
        {
            string archive = Path.Combine(dir, "archiv.zip");
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(archive)))
            {
                // The third entry's relative path climbs out of the target folder.
                foreach (string name in new[] { "daten.txt", "config.ini", "../ausserhalb.txt" })
                {
                    zip.PutNextEntry(new ZipEntry(name));
                    zip.Write(data, 0, data.Length);
                }
            }
            string outDir = Path.Combine(dir, "out");
            // Only daten.txt is expected in the output: config.ini is not written and nothing
            // lands beside the output folder. With true, the archive itself is deleted.
            Tools.UnZipFiles(archive, outDir, null, true);
            Assert.Equal(data, File.ReadAllBytes(Path.Combine(outDir, "daten.txt")));
            Assert.False(File.Exists(Path.Combine(outDir, "config.ini")));
            Assert.False(File.Exists(Path.Combine(dir, "ausserhalb.txt")));
            Assert.False(File.Exists(archive));
        }
    }
}
