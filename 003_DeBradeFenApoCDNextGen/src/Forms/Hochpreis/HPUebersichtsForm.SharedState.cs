/*
 * Declares static state of the form class, shared by every instance of it.
 */
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.Hochpreis;

namespace De.BradeFen.ApoCDNextGen.Forms.Hochpreis
{
    public partial class HPUebersichtsForm : XtraForm
    {
        /// <summary>
        /// Starts as an empty list, not null; being static, its contents outlive any single form
        /// instance.
        /// </summary>
        private static List<HochpreisArzneiListe> listOfHochpreisArzneimittel = new List<HochpreisArzneiListe>();
        /// <summary>
        /// Null until assigned, so code reading it must handle null.
        /// </summary>
        public static HPUebersichtsForm hpUebersichtsForm = null;
    }
}
