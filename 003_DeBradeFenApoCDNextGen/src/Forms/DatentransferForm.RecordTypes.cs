/*
 * Adds to the form one shared logger and two private classes that only hold values: one pairs a
 * VersichertenNr with an integer AbgabeDatum, the other pairs a VersichertenNr with a KundenNr and
 * a LastRezept time. Neither class validates its inputs, and each setter overwrites its field
 * directly.
 */
using DevExpress.XtraEditors;
using System;
using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;
using De.BradeFen.CryptoLib;
using De.BradeFen.CommonLib.Interfaces;
using Microsoft.Win32;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class DatentransferForm : DevExpress.XtraEditors.XtraForm, GuiIF
    {
        /// <summary>
        /// Static, so every instance of the form writes through the one object returned by
        /// Log.getInstance.
        /// </summary>
        private static Log LOGGER = Log.getInstance();

        private class VersichertenNrAbgabedatumSatz
        {
            private string versichertenNr = "";
            /// <summary>
            /// The only constructor assigns every field, so these initial values are always
            /// replaced. A date held as an int takes whatever encoding callers pass in.
            /// </summary>
            private int abgabeDatum = 0;

            public VersichertenNrAbgabedatumSatz(string versichertenNr, int abgabeDatum)
            {
                this.versichertenNr = versichertenNr;
                this.abgabeDatum = abgabeDatum;
            }

            public string VersichertenNr
            {
                set { versichertenNr = value; }
                get { return versichertenNr; }
            }

            public int AbgabeDatum
            {
                set { abgabeDatum = value; }
                get { return abgabeDatum; }
            }
        }

		private class VersKundeSatz
		{
            private string versichertenNr = "";
            private int kundenNr = 0;
            /// <summary>
            /// A DateTime built from zero ticks equals DateTime.MinValue.
            /// </summary>
            private DateTime lastRezept = new DateTime(0);
            
            public VersKundeSatz(string versichertenNr, int kundenNr, DateTime lastRezept)
            {
                this.versichertenNr = versichertenNr;
                this.kundenNr = kundenNr;
                this.lastRezept = lastRezept;
            }
           
            public string VersichertenNr
            {
                set { versichertenNr = value; }
                get { return versichertenNr; }
            }

            public int KundenNr
            {
                set { kundenNr = value; }
                get { return kundenNr; }
            }

            public DateTime LastRezept
            {
                set { lastRezept = value; }
                get { return lastRezept; }
            }
		}
	}
}
