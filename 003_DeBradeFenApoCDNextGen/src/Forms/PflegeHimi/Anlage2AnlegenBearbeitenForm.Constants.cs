using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    /// <summary>
    /// Stellt einen Dialog zum Anlegen und Bearbeiten von Antragsbögen bereit.
    /// </summary>
    public partial class Anlage2AnlegenBearbeitenForm : XtraForm
    {
        /// <summary>Array mit den möglichen Artikelnummern zur Auswahl auf der Form.</summary>
        public static string[] arArtikelNr = {
            "54.45.01.0001",
            "54.99.01.0001",
            "54.99.01.1001",
            "54.99.01.2001",
            "54.99.01.3001",
            "54.99.01.3002",
            "54.99.02.0001",
            "54.99.02.0002",
            "54.99.01.5001",
            "54.99.01.4001",
            "51.40.01.4",
        };

        private static readonly DateTime DATUM_AB_2020_04_01 = new DateTime(2020, 04, 01);
        /// <summary>
        /// Start of the validity period, held as midnight on its first day.
        /// </summary>
        private static readonly DateTime DATUM_BIS_2021_12_31 = new DateTime(2021, 12, 31);
    }
}
