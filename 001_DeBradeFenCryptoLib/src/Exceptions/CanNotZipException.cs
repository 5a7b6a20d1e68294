/*
 * Thrown by Tools.B2ZipByteData for any bzip2 compression failure; both constructors only forward
 * to ApplicationException.
 */
using System;

namespace De.BradeFen.CryptoLib.Exceptions
{
    public class CanNotZipException : System.ApplicationException
    {
        public CanNotZipException(String msg)
            : base(msg)
        {
        }
        
        public CanNotZipException(String msg, Exception ex)
            : base(msg, ex)
        {
        }
    }
}
