/*
 * Starts the TA7 backup retrieval daemon and shows the backup order form.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Datensicherung {

    public interface ERezeptDatensicherungIF {

        void StarteDaemonForTA7Datensicherungsabruf();

        void ShowBestellformularERezeptDatensicherung();
    }
}
