/*
 * Shared constants for the form's partial class: a list of article-number strings and a fixed
 * start and end date.
 */
using DevExpress.XtraEditors;
using System;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi {
    public partial class Anlage3AnlegenBearbeitenForm : XtraForm {

        /// <summary>
        /// Static, so every instance shares one array; lookups against it compare text, and the
        /// last entry has fewer groups than the others.
        /// </summary>
        public static String[] arArtikelNr =
            { "54.45.01.0001", "54.99.01.0001", "54.99.01.1001", "54.99.01.2001", "54.99.01.5001",
              "54.99.01.3001", "54.99.01.3002", "54.99.01.4001",
              "54.99.02.0001", "54.99.02.0002", "54.99.02.0014", "54.99.02.0015",
                "51.40.01.4" };


        private static readonly DateTime DATUM_AB_2020_04_01 = new DateTime(2020, 04, 01);

        private static readonly DateTime DATUM_BIS_2021_12_31 = new DateTime(2021, 12, 31);

    }
}
