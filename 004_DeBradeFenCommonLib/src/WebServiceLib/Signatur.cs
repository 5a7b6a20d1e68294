using System;
using System.Text;
using De.BradeFen.CryptoLib;
using De.BradeFen.CryptoLib.Objects;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Signatur eines Textes mit dem Online-Key einer Apotheke: der SHA-512-Hash des Textes,
    /// mit dem privaten Schlüssel verschlüsselt (Base64). Geprüft wird mit dem öffentlichen
    /// Schlüssel desselben Paars.
    /// </summary>
    internal static class Signatur
    {
        internal static string Signieren(string text, RSAKeyPaar keyPaar)
        {
            byte[] hash = Encoding.ASCII.GetBytes(hashVon(text));
            return Convert.ToBase64String(new Cipher().verschluesselByteData(hash, keyPaar.PrivateKeyByteData, true));
        }

        internal static bool IsGueltig(string text, string signaturBase64, RSAKeyPaar keyPaar)
        {
            if (string.IsNullOrEmpty(signaturBase64))
            {
                return false;
            }
            try
            {
                byte[] hash = new Cipher().entschluesselByteData(Convert.FromBase64String(signaturBase64), keyPaar.PublicKeyByteData, false);
                return Encoding.ASCII.GetString(hash) == hashVon(text);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static string hashVon(string text)
        {
            return new Hasher().getSHA512HexHashForByteArray(Encoding.UTF8.GetBytes(text));
        }
    }
}
