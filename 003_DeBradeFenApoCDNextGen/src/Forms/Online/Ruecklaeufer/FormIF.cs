/*
 * Asks a form to show again, optionally refreshing its data table.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer {
    public interface FormIF {

        void ShowFormAgain(bool isRefreshDataTable);
    }
}
