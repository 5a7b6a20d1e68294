/*
 * Bundles the values used to prefill a new customer into one record. The constructor assigns each
 * of its twelve arguments to the property of the same name, and nothing else sets them afterwards.
 */
using System;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenAnlegenBearbeitenForm
    {
        /// <summary>
        /// Die Angaben, mit denen SetUp einen neuen Kunden vorbelegt: Personendaten und die
        /// Versichertennummer mit ihrer Kasse.
        /// </summary>
        public class VersKundeNeuSatz
        {
            /// <summary>
            /// Takes every value without checking it. A null string or a default DateTime is stored
            /// just as passed, so readers must handle those cases themselves.
            /// </summary>
            public VersKundeNeuSatz(int sex, string titel, string vorname, string nachname, string strasse, string plz, string ort,
                                    DateTime geburtstag, bool isHausApoModel, DateTime lastRezept, string versichertenNr, int kostentraegerIK)
            {
                Sex = sex;
                Titel = titel;
                Vorname = vorname;
                Nachname = nachname;
                Strasse = strasse;
                Plz = plz;
                Ort = ort;
                Geburtstag = geburtstag;
                IsHausApoModel = isHausApoModel;
                LastRezept = lastRezept;
                VersichertenNr = versichertenNr;
                KostentraegerIK = kostentraegerIK;
            }

            /// <summary>
            /// The private setters keep every value fixed after construction, because the
            /// constructor is the only place here that assigns them.
            /// </summary>
            public int Sex { get; private set; }
            public string Titel { get; private set; }
            public string Vorname { get; private set; }
            public string Nachname { get; private set; }
            public string Strasse { get; private set; }
            public string Plz { get; private set; }
            public string Ort { get; private set; }
            public DateTime Geburtstag { get; private set; }
            public bool IsHausApoModel { get; private set; }
            public DateTime LastRezept { get; private set; }
            /// <summary>
            /// The number is stored as given, and nothing here checks that it belongs to
            /// KostentraegerIK.
            /// </summary>
            public string VersichertenNr { get; private set; }
            public int KostentraegerIK { get; private set; }
        }
    }
}
