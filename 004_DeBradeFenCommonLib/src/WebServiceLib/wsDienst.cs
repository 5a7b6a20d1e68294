using System;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Grundlage der Dienste des Rechenzentrums: führt die Anfragen aus; Dispose bricht eine
    /// noch laufende Anfrage ab.
    /// </summary>
    public abstract class wsDienst : IDisposable
    {
        private DienstAnfrage laufendeAnfrage;

        internal wsResponseContainer<T> Abfragen<T>(DienstAnfrage anfrage) where T : new()
        {
            laufendeAnfrage = anfrage;
            try
            {
                return anfrage.Abfragen<T>();
            }
            finally
            {
                laufendeAnfrage = null;
            }
        }

        public void Dispose()
        {
            laufendeAnfrage?.Abbrechen();
        }
    }
}
