/*
 * Holds the form's two save dialogs, the data navigator, the save-button fields and a helper that
 * reports a grid view's row count in the status bar. The dialogs and buttons are created once with
 * the form. Because the fields are readonly, they keep the same instances for the form's whole
 * life, and only their properties change.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm
    {
        /// <summary>
        /// Filter pairs a label with a pattern, separated by |, and the second pair lets the user
        /// pick any file. DefaultExt adds .txt when a name is typed without an extension.
        /// </summary>
        private readonly SaveFileDialog saveTxtFileDialog = new SaveFileDialog { Filter = "Textdatei (*.txt)|*.txt|Alle Dateien (*.*)|*.*", DefaultExt = "txt" };
        /// <summary>
        /// Only PDF is offered here, so a name typed without an extension gets .pdf appended.
        /// </summary>
        private readonly SaveFileDialog savePdfFileDialog = new SaveFileDialog { Filter = "PDF-Dokument (*.pdf)|*.pdf", DefaultExt = "pdf" };

        /// <summary>
        /// Hält die gemeinsame BindingSource der kumulierten Tabellen.
        /// </summary>
        private readonly DataNavigator dataNavKumuAlleApo1 = new DataNavigator();

        /// <summary>
        /// Die Schalter, die getData nach dem Laden mit isDaten frei- oder sperrt.
        /// </summary>
        private readonly MySimpleButton btApotheken = new MySimpleButton();
        private readonly MySimpleButton btSpeichernApoGr = new MySimpleButton();
        private readonly MySimpleButton btSpeichernApoGrp = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoAlle = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoPackungsanzahl = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoUmsatz = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoRezeptanzahl = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoRezeptwert_Q = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoVerordnungen = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoVerordnungenRezept = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoRohgewinnNetto = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoUmsatzSpr = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoRezeptanzahlSpr = new MySimpleButton();
        private readonly MySimpleButton btSpeichernKumuApoRezeptwert_QSpr = new MySimpleButton();

        /// <summary>
        /// Zeigt die Anzahl der Zeilen der gefilterten Ansicht in der Statusleiste.
        /// </summary>
        private void EachRowCounts(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            // The count is concatenated into the text, so 42 visible rows show as "42 Zeilen" and
            // an empty result shows as "0 Zeilen".
            De.BradeFen.CommonLib.Tools.setStatusBar(statusBar, barStaticItem1, view.RowCount + " Zeilen");
        }
    }
}
