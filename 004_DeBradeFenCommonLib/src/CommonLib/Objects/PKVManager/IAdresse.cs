using System;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Anrede, Name, Anschrift und Geburtstag einer Person im PKV-Manager (Kunde oder Fürsorge).
    /// </summary>
    public interface IAdresse
    {
        int IndexOfAnrede { get; }
        string Vorname { get; }
        string Nachname { get; }
        string Strasse { get; }
        string HausNr { get; }
        string Plz { get; }
        string Ort { get; }
        DateTime Geboren { get; }
    }
}
