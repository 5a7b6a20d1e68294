/*
 * Callbacks through which a payment-plan row reports end, co-payment and general changes to its
 * owner.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen {
    public interface ZahlungsplanEditIF {

        void FireZahlungsplanBeendenChanged(int jjmm, bool isBeendet);
        
        void FireZuzahlungChanged(int jjmm, bool isZuzahlungsfrei);
        
        void FireZahlungsplanChanged();
    }
}
