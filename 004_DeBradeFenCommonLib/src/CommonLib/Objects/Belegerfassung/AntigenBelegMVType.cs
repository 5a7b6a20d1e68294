using System;

namespace De.BradeFen.CommonLib.Objects.Belegerfassung
{
    /// <summary>
    /// Die Rückmeldung des Dienstes, wann ein Antigen-Beleg (BelegId) abgerechnet wurde.
    /// </summary>
    public class AntigenBelegMVType
    {
        public int BelegId { get; set; }
        public DateTime Abgerechnet { get; set; }
    }
}
