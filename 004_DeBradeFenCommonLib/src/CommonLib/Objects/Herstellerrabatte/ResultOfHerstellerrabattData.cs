/*
 * Holds the three result lists received for one pharmacy IK and month, together with those two
 * keys, so callers can pass them around as one object.
 */
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.Herstellerrabatte.DTOs;

namespace De.BradeFen.CommonLib.Objects.Herstellerrabatte
{
    /// <summary>
    /// Die vom Rechenzentrum abgerufenen Herstellerrabatte einer Apotheke für einen Monat (JJJJMM).
    /// </summary>
    public class ResultOfHerstellerrabattData
    {
        /// <summary>
        /// The lists are stored by reference, not copied, so later changes the caller makes to them
        /// show through the fields; none of them is checked for null.
        /// </summary>
        public ResultOfHerstellerrabattData(int apoIK, int jjjjmm, List<Herstellerrabatt> rohdaten, List<HerstellerrabatteKumuliert> kumuliert,
                                            List<HerstellerrabattNachBetrStKumulDTO> nachBetriebsstaetten)
        {
            ApoIK = apoIK;
            JJJJMM = jjjjmm;
            listOfHerstellerrabattRawDataReceived = rohdaten;
            listOfHerstellerrabattKumuliertReceived = kumuliert;
            listOfHerstellerrabattNachBetriebsstaettenReceived = nachBetriebsstaetten;
        }

        /// <summary>
        /// ApoIK and JJJJMM can only be set through the constructor, while the three lists below
        /// are public fields that any caller can reassign.
        /// </summary>
        public int ApoIK { get; private set; }
        public int JJJJMM { get; private set; }
        public List<Herstellerrabatt> listOfHerstellerrabattRawDataReceived;
        public List<HerstellerrabatteKumuliert> listOfHerstellerrabattKumuliertReceived;
        public List<HerstellerrabattNachBetrStKumulDTO> listOfHerstellerrabattNachBetriebsstaettenReceived;
    }
}
