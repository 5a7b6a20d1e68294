/*
 * Creates a 2048-bit RSA key pair and stores it as an OpenPGP secret and public key, in a folder
 * named after the identity. The output is either ASCII-armored (.asc) or binary (.pgp).
 * GenerateRSAKeyring checks the inputs, empties or creates the folder, generates the pair and
 * opens both output files. ExportKeyPair then wraps the pair in a PgpSecretKey protected by the
 * PIN and encodes both parts. The caller owns the file streams and closes them at the end.
 */
using System;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Utilities;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Bcpg;
using Org.BouncyCastle.Bcpg.OpenPgp;

namespace De.BradeFen.CryptoLib.Test
{
	/// <summary>Generate a set of PGP key rings based on a RSA key pair.</summary>
	public sealed class RsaKeyRingGenerator
	{
		private RsaKeyRingGenerator()
		{
		}

		/// <summary>
		/// Certainty for the probabilistic prime tests during key generation; a higher value
		/// accepts fewer wrong primes but generates more slowly.
		/// </summary>
		private const int DefaultCertainty = 25;

    // IdentityString ist the User e.g. APO-IK,USER-ID,PIN-Name,etc.
        private static void ExportKeyPair(
        System.IO.Stream secretOut,
        System.IO.Stream publicOut,
        AsymmetricKeyParameter publicKey,
        AsymmetricKeyParameter privateKey,
        string identity,
        char[] passPhrase,
        bool isArmored)
    {
        // The armor wrapper replaces only the local parameter, so the caller's variable still
        // refers to the raw file stream.
        if (isArmored)
        {
            secretOut = new ArmoredOutputStream(secretOut);
        }

        // 16 is passed as the certification level. The private key is encrypted with AES-256 under
        // passPhrase, and its creation time is the current UTC time.
        PgpSecretKey secretKey = new PgpSecretKey(
            16,
            PublicKeyAlgorithmTag.RsaGeneral,
            publicKey,
            privateKey,
            DateTime.UtcNow,
            identity,
            SymmetricKeyAlgorithmTag.Aes256,
            passPhrase,
            null,
            null,
            new SecureRandom()
        );

        secretKey.Encode(secretOut);

        if (isArmored)
        {
            // Closing the armored wrapper writes the armor footer, which the .asc text needs to be
            // complete.
            secretOut.Close();
            publicOut = new ArmoredOutputStream(publicOut);
        }

        // The public key is taken from the secret key, so both files describe the same key and
        // identity.
        PgpPublicKey key = secretKey.PublicKey;

        key.Encode(publicOut);

        if (isArmored)
        {
            publicOut.Close();
        }
    }

    public static void GenerateRSAKeyring(String identity, String pin, bool isArmored)
    {
        Console.WriteLine("Identität: " + identity);
        Console.WriteLine("      PIN: ******");
        Console.WriteLine("isArmored: " + isArmored.ToString());

        // Identities shorter than 9 characters and PINs shorter than 6 are rejected with a plain
        // Exception before any file is touched.
        if (identity.Length < 9)
        {
            throw new Exception("Die Angabe der Identität ist zu kurz !!!");
        }

        if (pin.Length < 6)
        {
            throw new Exception("Die angegebene PIN ist zu kurz !!!");
        }

        //check if Identity already exists and create it if necessary.
        try
        {
            // An existing folder is emptied file by file and then recreated. Directory.Delete
            // without the recursive flag fails if subfolders remain; the catch below then prints
            // the message and returns without generating keys.
            if (System.IO.Directory.Exists(@"D:\PGP-Keys\" + identity))
            {
                // Delete everything in folder
                foreach (string sDatei in System.IO.Directory.GetFiles(@"D:\PGP-Keys\" + identity))
                {
                    Console.WriteLine("Lösche Datei: " + sDatei);
                    System.IO.File.Delete(sDatei);
                } //End of the For to delete

                //delete the ApoIK-Folder
                System.IO.Directory.Delete(@"D:\PGP-Keys\" + identity);

                //create the directory for the key rings
                System.IO.Directory.CreateDirectory(@"D:\PGP-Keys\" + identity);
            }
            else
            {
                //create the directory for the key rings
                System.IO.Directory.CreateDirectory(@"D:\PGP-Keys\" + identity);
            }
        }
        catch (System.Exception ex)
        {
            Console.WriteLine("Exception: " + ex.Message);
            return;

        }


        int startZeit, endZeit;

        // Start Zeitmessung
        startZeit = System.Environment.TickCount;

        // Create Key
        Console.WriteLine("Erzeuge KeyPair ...");
        IAsymmetricCipherKeyPairGenerator keyPairGenerator = GeneratorUtilities.GetKeyPairGenerator("RSA");
        // 0x10001 goes in as the public exponent and 2048 as the modulus size in bits.
        keyPairGenerator.Init(new RsaKeyGenerationParameters(
                                  BigInteger.ValueOf(0x10001),
                                  new SecureRandom(),
                                  2048,
                                  DefaultCertainty));


        AsymmetricCipherKeyPair keyPair = keyPairGenerator.GenerateKeyPair();

        Console.WriteLine("Speicher KeyPair ...");

        System.IO.Stream secretOut, publicOut;

        // Export File
        if (isArmored)
        {
            secretOut = System.IO.File.Create(@"D:\PGP-Keys\" + identity + @"\secring.asc");
            publicOut = System.IO.File.Create(@"D:\PGP-Keys\" + identity + @"\pubring.asc");

            ExportKeyPair(secretOut, publicOut, keyPair.Public, keyPair.Private,
                          identity, pin.ToCharArray(), true);


        }
        else
        {
            secretOut = System.IO.File.Create(@"D:\PGP-Keys\" + identity + @"\secring.pgp");
            publicOut = System.IO.File.Create(@"D:\PGP-Keys\" + identity + @"\pubring.pgp");
            ExportKeyPair(secretOut, publicOut, keyPair.Public, keyPair.Private,
                          identity, pin.ToCharArray(), false);
        }

        // Both file streams are closed here in either mode, after ExportKeyPair has finished
        // writing.
        secretOut.Close();
        publicOut.Close();

        endZeit = System.Environment.TickCount;



        Console.WriteLine("Alles fertig nach " + (endZeit - startZeit) + " ms");

    }
}
}
