/*
 * Thrown by Tools.B2UnZipByteData for any bzip2 decompression failure; both constructors only
 * forward to ApplicationException.
 */
using System;

namespace De.BradeFen.CryptoLib.Exceptions
{
    public class CanNotUnZipException : System.ApplicationException
    {
        public CanNotUnZipException(String msg)
            : base(msg)
        {
        }

        public CanNotUnZipException(String msg, Exception ex)
            : base(msg, ex)
        {
        }
    }
}
