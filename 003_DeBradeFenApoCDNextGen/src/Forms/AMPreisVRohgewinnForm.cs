/*
 * A DevExpress form gets its inputs through one of two constructors, and each first runs the
 * parameterless constructor. One takes a period selection and an AuswahlZeitraumApoForm, then
 * calls fillGUI. The other takes an ArztUmsatzentwicklungsAuswahlForm, copies its four selection
 * arrays into fields and sets isArztBetrieb. It calls fillGUI only if at least one of those arrays
 * has entries, and closes the form otherwise. The fields hold the chosen inputs, the DataTables,
 * currency managers, the active grid and state flags.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms {
    public partial class AMPreisVRohgewinnForm : DevExpress.XtraEditors.XtraForm {
        #region Declaration

        #region Constants

        private const string NL = "\n";
        private const string CRLF = "\r\n";

        #endregion Constants


        #region Classlevel

        private AuswahlZeitraumApo auswahlZeitraumApo;

        private AuswahlZeitraumApoForm auswahlForm;
        private ArztUmsatzentwicklungsAuswahlForm auswahlFormArzt;

        private WaitingFormDialog waitingForm;

        private DataTable dtApoGruppe, dtHerGruppe, dtGHGruppe, dtGHGruppe2012;
        private DataTable dtApoAlle, dtHerAlle, dtGHAlle, dtGHAlle2012;
        private DataTable dtHerDetailMedi;

        private GridControl activeGrid;

        private bool isDaten = false, isFirstActivated = false, isAufbereitung = false;
        private bool isAbbruch = false;

        private CurrencyManager CMApoGruppe, CMHerGruppe, CMGHGruppe, CMGHGruppe2012;

        private Arzt[] arArzt = null;
        private ArztGrp[] arArztGrp = null;
        private Betriebsstaetten[] arBetriebsstaetten = null;
        private BetriebsstaettenGrp[] arBetriebsstaettenGrp = null;
        /// <summary>
        /// Only the constructor that takes ArztUmsatzentwicklungsAuswahlForm sets this to true, so
        /// it tells which kind of selection the form was built from.
        /// </summary>
        private bool isArztBetrieb = false;

        #endregion Classlevel

        #endregion Declaration

        #region Constructor

        public AMPreisVRohgewinnForm(AuswahlZeitraumApo auswahlZeitraumApo, 
                                     ArztUmsatzentwicklungsAuswahlForm auswahlFormArzt, string helpKeyWord)
         : this()
        {
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlFormArzt = auswahlFormArzt;
            // Only this constructor sets a help keyword; the other one leaves helpProvider
            // unchanged.
            helpProvider.SetHelpKeyword(this, helpKeyWord);
            isArztBetrieb = true;
            this.arArzt = auswahlFormArzt.ArArzt;
            this.arArztGrp = auswahlFormArzt.ArArztGrp;
            this.arBetriebsstaetten = auswahlFormArzt.ArBetriebsstaetten;
            this.arBetriebsstaettenGrp = auswahlFormArzt.ArBetriebsstaettenGrp;
            // Close is reached only when all four arrays are null or empty. A single non-empty
            // array, for example arBetriebsstaettenGrp with one entry, is enough to go on to
            // fillGUI.
            if (this.arArzt == null || this.arArzt.Length == 0)
            {
                if (this.arArztGrp == null || this.arArztGrp.Length == 0)
                {
                    if (this.arBetriebsstaetten == null || this.arBetriebsstaetten.Length == 0)
                    {
                        if (this.arBetriebsstaettenGrp == null || this.arBetriebsstaettenGrp.Length == 0)
                        {
                            this.Close();
                            // The return makes sure fillGUI is not called after Close.
                            return;
                        }
                    }
                }
            }
            fillGUI();
        }

        public AMPreisVRohgewinnForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
         : this() {
            // On this path isArztBetrieb stays false and the four selection arrays stay null.
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;
            fillGUI();
        }

        #endregion Constructor
    }
}
