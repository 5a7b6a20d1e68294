// Stand-in for DevExpress (not served here): the settings of an editor with a drop-down.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase()
        {
            Buttons.DefaultButton.Kind = ButtonPredefines.Combo;
        }

        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public Size PopupFormSize { get; set; }
        public bool ImmediatePopup { get; set; }

        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event ClosedEventHandler Closed;

        internal bool RaiseQueryPopUp(object sender)
        {
            var e = new CancelEventArgs();
            QueryPopUp?.Invoke(sender, e);
            return !e.Cancel;
        }

        internal void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        internal void RaiseClosed(object sender, PopupCloseMode mode) => Closed?.Invoke(sender, new ClosedEventArgs(mode));
    }
}
