using DevExpress.XtraEditors;
using System.Collections.Generic;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ErfassungPrivatForm : XtraForm
    {
        #region private fields & properties

        /// <summary>
        ///
        /// </summary>
        private List<ImageCallaNix> listOfImages;

        /// <summary>
        ///
        /// </summary>
        private int currentPosition;

        #endregion private fields & properties
    }
}
