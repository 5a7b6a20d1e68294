using System;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Angaben einer Rabattvertragsprüfung: Apotheke, Abrechnungsmonat (JJJJMM), Abgabedatum,
    /// Kasse, PZN und ob eine Indikation angegeben ist.
    /// </summary>
    public class Rabattvertragspruefung
    {
        public string Apothekename { get; set; }
        public string Abrechnungsmonat { get; set; }
        public DateTime Abgabedatum { get; set; }
        public bool Indikation { get; set; }
        public string KassenIK { get; set; }
        public string PZN { get; set; }
        public PrivatePublicOnlineKey PrivatePublicOnlineKey { get; set; }
    }
}
