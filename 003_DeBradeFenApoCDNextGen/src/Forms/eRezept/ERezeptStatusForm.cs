/*
 * Shows, for one pharmacy IK, a grid counting e-prescriptions per state and billing month, with
 * colour rules on the state column. The constructor loads an ERezeptStatusResource, binds its
 * DataTable, extends the title and relabels the count columns from the resource's month list,
 * storing each month as JJJJMM in the column Tag. The focused column's Tag then sets the caption
 * of the selection button and the month passed to ERezeptUebersichtsForm. The checkbox swaps the
 * grid between the full table and the one without empty rows, saves that choice and resizes the
 * window.
 */
using System;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Enums;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept
{
    //XtraForm 
    public partial class ERezeptStatusForm : DevExpress.XtraEditors.XtraForm
    {
        //--------------------------------------------------------------------
        #region *** Membervariablen ***
        
        private int apoIK;

        /// <summary>
        /// Built once in the constructor with the restricted-view flag; it supplies both DataTables
        /// and the month list that column captions and the fallback month depend on.
        /// </summary>
        private ERezeptStatusResource eRezeptStatusResource;

        //EventHelper
        private ERezeptGuiHelper eRezeptGuiHelper = new ERezeptGuiHelper();

        #endregion Membervariablen

        //--------------------------------------------------------------------
        //Konstruktor
        public ERezeptStatusForm(int apoIK)
        {
            this.apoIK = apoIK;

            InitializeComponent();

            //"receive" of eRezept - Ressource
            eRezeptStatusResource = new ERezeptStatusResource(apoIK, eRezeptGuiHelper.IsRestrictedViewForEManager(apoIK));

            //set eRezept - Ressource DataTable als Grid - Datenquelle
            grid.DataSource = eRezeptStatusResource.GetDataTable();

            //set ApothekeName to FormTitle
            SetApothekennameToFormTitle();

            //Anpassen der Spalten des Grids
            AnpassenDerSpaltenDesGrids();

            // If this sets the box to true, CheckedChanged fires here already, so the grid is
            // rebound to the table without empty rows and the setting is saved again.
            ceAusblendenLeerzeilen.Checked = Konfiguration.IsZustandArtLeerzeilenEntfernenAktive;

            //bei eingeschraenkter Ansicht im eManager den Titel ergaenzen
            if (eRezeptGuiHelper.IsRestrictedViewForEManager(apoIK)) { Text = Text + " - eingeschränkte Ansicht"; }
        }

        //--------------------------------------------------------------------
        #region *** Eventhandler der GUI - Controls ***

        private void ERezeptStatusForm_Shown(object sender, EventArgs e)
        {
            //Fenstergröße optimieren
            OptimizeWindowSizeToScreen();

            //Splashscreen ausblenden
            try { Splash.Fadeout(); }
            catch (Exception) { }

            //FokusColumn setzen
            view.FocusedColumn = view.Columns["colAnzahl1"];

            //Besetzung des ButtonText fuer aktuelle gewahlten Zeitraum
            SetTextForAuswahlButton();
        }

        /// <summary>
        /// sets the Apothekenname to the Formtitle
        /// </summary>
        private void SetApothekennameToFormTitle()
        {
            Text = Text + string.Format(" {0} [{1}]", PrivatePublicOnlineKey.GetApothekenName(apoIK), apoIK);
            string suffixFuerTextOhneQuittungsvorhanden = "";
            var istDieseEInstellungFuerZusatzinformationZumEManagerAktiviert = GlobalKonfiguration.auswahlERezepteOhneQuittungAusgeblendetImEManager.ToEnum<AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung>();
            // The suffix is added when the setting is nichtNachDebitorenAnzeigen, or when the view
            // is restricted and the setting is nurNachDebitorenAnzeigen.
            if (istDieseEInstellungFuerZusatzinformationZumEManagerAktiviert == AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung.nichtNachDebitorenAnzeigen || (eRezeptGuiHelper.IsRestrictedViewForEManager(apoIK) && istDieseEInstellungFuerZusatzinformationZumEManagerAktiviert == AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung.nurNachDebitorenAnzeigen))
            {
                suffixFuerTextOhneQuittungsvorhanden = " - E-Rezepte mit fehlender Quittung sind ausgeblendet!";
            }
            Text = Text + suffixFuerTextOhneQuittungsvorhanden;
        }
        
        /// <summary>
        /// dynamische Anpassung der Columns im Grid
        /// </summary>
        private void AnpassenDerSpaltenDesGrids()
        {
            //  alle Columns ausblenden
            for (int i = 0; i < 12; )
            {
                // Incrementing before use makes the names run colAnzahl1 to colAnzahl12.
                i++;
                view.Columns.ColumnByName("colAnzahl" + i.ToString()).Visible = false;
            }

            //Spalten anhand der JJMM vom Datenprovider neu besetzen
            int anzIndex = 0;
            // Columns beyond the number of months in the list stay hidden from the loop above.
            foreach (int tempJJMM in eRezeptStatusResource.ListOfLast6MonthsJJMMs)
            {
                anzIndex++;
                // Turns a JJMM value into JJJJMM, e.g. 2212 + 200000 = 202212.
                int tempJJJJMM = tempJJMM + 200000;
                DevExpress.XtraGrid.Columns.GridColumn tempCol = view.Columns.ColumnByName("colAnzahl" + anzIndex.ToString());
                tempCol.Caption = Tools.getMonatShortJahrTextForJJJJMM(tempJJJJMM);
                tempCol.VisibleIndex = anzIndex - 1;//Zeitverlauf wird rechts angehaengt
                // GetAusgewaehltenZeitraumJJJJMM reads this Tag back when the focused column
                // changes or the selection button is clicked.
                tempCol.Tag = tempJJJJMM; //JJJJMM als Tag-Property fuer spaetere Datenabfrage
            }
        }

        /// <summary>
        /// dynamische optimale Fenstergröße auf den jeweiligen Screen anpassen
        /// </summary>
        private void OptimizeWindowSizeToScreen()
        {
            // The shorter height is used while empty rows are hidden, the taller one otherwise.
            Height = ceAusblendenLeerzeilen.Checked == true ? 467 : 664;
            CenterToParent();
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // The grid is printed with the current form title, which already holds the pharmacy
            // name and any suffix.
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(grid, Text, "", new int[] { apoIK });

            printPreviewForm.Show();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Modal with this form as owner.
            new ExportXtraGridControlForm(grid).ShowDialog(this);
        }

        private void view_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Keeps the button caption in step with the month of the newly focused column.
            SetTextForAuswahlButton();
        }

        /// <summary>
        /// Besetzung des ButtonText fuer aktuelle gewahlten Zeitraum
        /// </summary>
        private void SetTextForAuswahlButton()
        {
            btnAuswahl.Text =
                string.Format("Details im eManager anzeigen für {0}",
                              Tools.getMonatJahrTextForJJJJMM(GetAusgewaehltenZeitraumJJJJMM()));
        }

        /// <summary>
        /// Returns the focused month as JJJJMM from the column Tag.
        /// </summary>
        private int GetAusgewaehltenZeitraumJJJJMM()
        {
            try
            {
                return Convert.ToInt32(view.FocusedColumn.Tag.ToString());
            }
            catch
            {
                // Reached when the focused column has no Tag, such as the state column, so the
                // first month of the list is used instead.
                return eRezeptStatusResource.ListOfLast6MonthsJJMMs[0] + 200000;
            }
        }

        private void btnAuswahl_Click(object sender, EventArgs e)
        {
            var eRezeptUebersichtsForm = new ERezeptUebersichtsForm(apoIK, GetAusgewaehltenZeitraumJJJJMM(), eRezeptGuiHelper.IsRestrictedViewForEManager(apoIK));
            eRezeptUebersichtsForm.Show();
            // Lets the new form handle pending window messages before it is brought to the front.
            System.Windows.Forms.Application.DoEvents();
            eRezeptUebersichtsForm.BringToFront();
        }

        private void ceAusblendenLeerzeilen_CheckedChanged(object sender, EventArgs e)
        {
            EntfernenDerLeerzeilenAusderDataTableBzwGridansicht();
        }
        
        private void EntfernenDerLeerzeilenAusderDataTableBzwGridansicht()
        {
            // Each toggle rebinds the grid to the table the resource returns, rather than
            // filtering the bound one.
            grid.DataSource = ceAusblendenLeerzeilen.Checked == true ? eRezeptStatusResource.GetDataTableWithoutLeerzeilen() : eRezeptStatusResource.GetDataTable();
            Konfiguration.IsZustandArtLeerzeilenEntfernenAktive = ceAusblendenLeerzeilen.Checked;
            // The in-memory value is set first so that saving by field name writes the new state.
            Konfiguration.saveFieldname("IsZustandArtLeerzeilenEntfernenAktive");
            OptimizeWindowSizeToScreen();
        }

        #endregion Eventhandler der GUI - Controls
    }
}
