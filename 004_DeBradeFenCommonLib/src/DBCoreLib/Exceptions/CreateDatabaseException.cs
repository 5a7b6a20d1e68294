using System;

namespace De.BradeFen.DBCoreLib.Exceptions
{
    /// <summary>
    /// Ein Katalog konnte nicht angelegt oder eingerichtet werden.
    /// </summary>
    public class CreateDatabaseException : Exception
    {
        public CreateDatabaseException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
