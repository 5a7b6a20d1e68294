/*
 * Three date kinds with fixed values 0, 1 and 2.
 */
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Online {
    public enum TypOfDatum {

        Eingangsdatum = 0, Herstellerdatum = 1, AktuellerMonat = 2
    }
}
