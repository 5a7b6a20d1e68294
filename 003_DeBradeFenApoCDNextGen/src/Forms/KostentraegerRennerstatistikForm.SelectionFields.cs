using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KostentraegerRennerstatistikForm
    {
        /// <summary>
        /// Zeitraum- und Bundesland-Auswahl, die der parameterlose Konstruktor und
        /// EnableDisableContextButtons lesen; der Designer legt sie nicht an.
        /// </summary>
        private DateEdit dtFrom = new DateEdit();
        private DateEdit dtTo = new DateEdit();
        private ComboBoxEdit cbZeitraumAuswahl = new ComboBoxEdit();
        private CheckEdit allSpecifiedZeitraum = new CheckEdit();
        private CheckEdit allSpecifiedBundesland = new CheckEdit();
        private ComboBoxEdit cbBundesland = new ComboBoxEdit();
        private CheckEdit checkIsKostentraeger = new CheckEdit();
        private CheckEdit checkIsNotKostentraeger = new CheckEdit();
        private RepositoryItemTextEdit gridProzent = new RepositoryItemTextEdit();
    }
}
