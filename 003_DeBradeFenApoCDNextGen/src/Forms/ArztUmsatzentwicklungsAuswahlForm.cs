/*
 * Builds the selection dialog for a prescribing evaluation by adding a tabbed panel of checkbox
 * lists beside the inherited period and pharmacy choices. The three IsDisp flags decide which tabs
 * appear. The tabs are filled once, either when the form is first shown or when validation runs
 * first. Doctors, sites and site groups come from their own loaders. Doctor groups and payers are
 * read here from the STAMM catalog through lade. The Ar properties then return whatever is
 * checked, and pruefeAuswahl refuses to continue if nothing is checked.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Auswahl von Zeitraum und Apotheken und dazu, wessen Verordnungen ausgewertet werden:
    /// Ärzte und Arztgruppen (IsDispAerzte), Betriebsstätten und ihre Gruppen
    /// (IsDispBetriebsstaetten), Kostenträger (IsDispKostentraeger); ohne Angabe Ärzte und
    /// Betriebsstätten. Die Haken der Karteikarten ergeben ArArzt, ArArztGrp, ArBetriebsstaetten,
    /// ArBetriebsstaettenGrp und ArKassen.
    /// </summary>
    public class ArztUmsatzentwicklungsAuswahlForm : AuswahlZeitraumApoForm
    {
        private readonly XtraTabControl tabAuswahl = new XtraTabControl();
        private readonly CheckedListBoxControl clbArzt = new CheckedListBoxControl();
        private readonly CheckedListBoxControl clbArztGrp = new CheckedListBoxControl();
        private readonly CheckedListBoxControl clbBetriebsstaetten = new CheckedListBoxControl();
        private readonly CheckedListBoxControl clbBetriebsstaettenGrp = new CheckedListBoxControl();
        private readonly CheckedListBoxControl clbKassen = new CheckedListBoxControl();
        /// <summary>
        /// Makes ladeAuswahl run only once, so a second call neither rebuilds the tabs nor clears
        /// the user's ticks.
        /// </summary>
        private bool isGeladen;

        public ArztUmsatzentwicklungsAuswahlForm(MenueFunktion menueFunktion, byte vorauswahl) : base(menueFunktion, vorauswahl)
        {
            // The form grows by exactly the width of the right-docked panel, so the inherited
            // controls keep their original space.
            Width += 340;
            GroupControl gcAuswahl = new GroupControl { Name = "gcAuswahl", Text = "Was soll ausgewertet werden?", Dock = DockStyle.Right, Width = 340 };
            tabAuswahl.Name = "tabAuswahl";
            tabAuswahl.Dock = DockStyle.Fill;
            gcAuswahl.Controls.Add(tabAuswahl);
            Controls.Add(gcAuswahl);
            // Loading waits until the form is shown, so the IsDisp flags set after construction
            // are already in place.
            Shown += (sender, e) => ladeAuswahl();
        }

        public bool IsDispAerzte { get; set; }
        public bool IsDispBetriebsstaetten { get; set; }
        public bool IsDispKostentraeger { get; set; }

        public Arzt[] ArArzt
        {
            get { return getAngehakt<Arzt>(clbArzt); }
        }

        public ArztGrp[] ArArztGrp
        {
            get { return getAngehakt<ArztGrp>(clbArztGrp); }
        }

        public Betriebsstaetten[] ArBetriebsstaetten
        {
            get { return getAngehakt<Betriebsstaetten>(clbBetriebsstaetten); }
        }

        public BetriebsstaettenGrp[] ArBetriebsstaettenGrp
        {
            get { return getAngehakt<BetriebsstaettenGrp>(clbBetriebsstaettenGrp); }
        }

        public Kassen[] ArKassen
        {
            get { return getAngehakt<Kassen>(clbKassen); }
        }

        private static T[] getAngehakt<T>(CheckedListBoxControl liste)
        {
            // Walks the indices 0 to ItemCount-1 and keeps those whose box is ticked, in list
            // order. A list that was never filled has ItemCount 0 and yields an empty array.
            return Enumerable.Range(0, liste.ItemCount).Where(liste.GetItemChecked).Select(i => (T)liste.Items[i].Value).ToArray();
        }

        private bool isAerzte
        {
            // If no flag is set, both doctors and sites are shown. If only IsDispKostentraeger is
            // true, this is false and only the payer tab appears.
            get { return IsDispAerzte || !(IsDispBetriebsstaetten || IsDispKostentraeger); }
        }

        private bool isBetriebsstaetten
        {
            get { return IsDispBetriebsstaetten || !(IsDispAerzte || IsDispKostentraeger); }
        }

        /// <summary>
        /// Füllt beim ersten Anzeigen die Karteikarten, die die Einstellungen verlangen.
        /// </summary>
        private void ladeAuswahl()
        {
            if (isGeladen)
            {
                return;
            }
            isGeladen = true;
            // Clears any pages set up in advance, so the tab order follows the three checks below.
            tabAuswahl.TabPages.Clear();
            if (isAerzte)
            {
                fuelle("Ärzte", clbArzt, Arzt.getAllArztAsObject());
                fuelle("Arztgruppen", clbArztGrp, ladeArztGruppen());
            }
            if (isBetriebsstaetten)
            {
                fuelle("Betriebsstätten", clbBetriebsstaetten, Betriebsstaetten.getAllBetriebsstaettenAsObject());
                fuelle("Betriebsstättengruppen", clbBetriebsstaettenGrp, BetriebsstaettenGrp.getAllBetriebsstaettenGrpAsObject());
            }
            if (IsDispKostentraeger)
            {
                fuelle("Kostenträger", clbKassen, ladeKassen());
            }
        }

        private void fuelle(string titel, CheckedListBoxControl liste, IEnumerable<object> eintraege)
        {
            XtraTabPage seite = new XtraTabPage { Text = titel };
            // Builds the control name from the tab title, so "Ärzte" gives "clbÄrzte".
            liste.Name = "clb" + titel;
            liste.Dock = DockStyle.Fill;
            liste.CheckOnClick = true;
            // Clears the list before adding, so the new entries replace any earlier ones instead
            // of being appended.
            liste.Items.Clear();
            liste.Items.AddRange(eintraege.ToArray());
            seite.Controls.Add(liste);
            tabAuswahl.TabPages.Add(seite);
        }

        private static IEnumerable<object> ladeArztGruppen()
        {
            // GrNr is read by position as a non-null int. The text columns are read by name
            // through Tools.
            return lade("SELECT GrNr, Gruppenname, Bemerkung FROM ArztGrp ORDER BY Gruppenname",
                r => new ArztGrp(r.GetInt32(0), Tools.getStringField(r, "Gruppenname"), Tools.getStringField(r, "Bemerkung")));
        }

        private static IEnumerable<object> ladeKassen()
        {
            return lade("SELECT KassenIK, KostentraegerIK, KassenArt, KassenName, KurzBez, Strasse, Plz, Ort, Telefon, Fax, FusionsIK, StandJJMM, IsValid "
                        + "FROM Kassen ORDER BY KassenName",
                r => new Kassen(r.GetInt32(0), Tools.getIntField(r, "KostentraegerIK"), Tools.getByteField(r, "KassenArt"),
                    Tools.getStringField(r, "KassenName"), Tools.getStringField(r, "KurzBez"), Tools.getStringField(r, "Strasse"),
                    Tools.getStringField(r, "Plz"), Tools.getStringField(r, "Ort"), Tools.getStringField(r, "Telefon"), Tools.getStringField(r, "Fax"),
                    Tools.getIntField(r, "FusionsIK"), Tools.getIntField(r, "StandJJMM"), Tools.getBooleanField(r, "IsValid")));
        }

        private static List<object> lade(string sql, System.Func<SqlDataReader, object> zeile)
        {
            List<object> liste = new List<object>();
            // Reads every row into the list before returning. The connection, command and reader
            // are disposed when the blocks end, so no reader stays open while the tabs use the
            // objects.
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlCommand cmd = new SqlCommand(sql, con))
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        liste.Add(zeile(reader));
                    }
                }
            }
            return liste;
        }

        protected override string pruefeAuswahl()
        {
            // The inherited period and pharmacy check runs first, and its message wins. A null
            // result means that check passed.
            string fehler = base.pruefeAuswahl();
            if (fehler != null)
            {
                return fehler;
            }
            // Fills the lists in case validation runs before the form was shown. Without this, the
            // totals below would always be zero.
            ladeAuswahl();
            // Adds up the ticks across all five lists. Hidden tabs count as zero, so one tick in
            // any visible tab is enough.
            if (ArArzt.Length + ArArztGrp.Length + ArBetriebsstaetten.Length + ArBetriebsstaettenGrp.Length + ArKassen.Length == 0)
            {
                return "Wählen Sie bitte aus, was ausgewertet werden soll.";
            }
            return null;
        }
    }
}
