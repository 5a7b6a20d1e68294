/*
 * Main-form contract: shared menu click handler, showing the Postfach, and receiving current
 * AporadarData.
 */
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using System;

namespace De.BradeFen.ApoCDNextGen.Forms {
    public interface MainFormMenueIF {
        void menuepunktClickAll(object sender, EventArgs e);
        void ShowPostfach();
        void CurrentAporadarData(AporadarData currentAporadarData);
    }
}
