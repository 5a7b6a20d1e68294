using System;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Rechnet die Gültigkeit eines Passwortes aus dem Tag der letzten Änderung und der
    /// Gültigkeitsdauer in Tagen.
    /// </summary>
    public class PasswortverwaltungHelper
    {
        private readonly DateTime letztePasswortAenderung;
        private readonly int ablaufZeitraumPasswortInTagen;

        public PasswortverwaltungHelper(DateTime letztePasswortAenderung, int ablaufZeitraumPasswortInTagen)
        {
            this.letztePasswortAenderung = letztePasswortAenderung;
            this.ablaufZeitraumPasswortInTagen = ablaufZeitraumPasswortInTagen;
        }

        /// <summary>
        /// Die Tage von heute bis zum Ablauf; 0 am Tag des Ablaufs, negativ danach.
        /// </summary>
        public int WieVieleTageBisPasswortAblauf()
        {
            DateTime ablauf = letztePasswortAenderung.Date.AddDays(ablaufZeitraumPasswortInTagen);
            return (ablauf - DateTime.Today).Days;
        }

        /// <summary>
        /// Das Passwort ist ab dem Tag des Ablaufs abgelaufen.
        /// </summary>
        public bool IsPasswortAbgelaufen()
        {
            return WieVieleTageBisPasswortAblauf() <= 0;
        }
    }
}
