// Stand-in for DevExpress (not served here): the buttons of a button edit as a grid cell draws them
// (the right-hand buttons are the settings' own buttons, so what the code changes is drawn).
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
    public class ButtonEditViewInfo
    {
        internal ButtonEditViewInfo(RepositoryItemButtonEdit item)
        {
            foreach (EditorButton b in item.Buttons)
                if (b.Visible && !b.IsLeft) RightButtons.Add(new EditorButtonObjectInfoArgs(b));
        }

        public List<EditorButtonObjectInfoArgs> RightButtons { get; } = new List<EditorButtonObjectInfoArgs>();
    }
}
