// Stand-in for DevExpress (not served here): change notification of a printing system (e.g. progress).
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
    public delegate void ChangeEventHandler(object sender, ChangeEventArgs e);

    public class ChangeEventArgs : System.EventArgs
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal ChangeEventArgs(string eventName, string valueName, object value)
        {
            EventName = eventName;
            values[valueName] = value;
        }

        public string EventName { get; }

        public object ValueOf(string name) => values.TryGetValue(name, out object v) ? v : null;
    }

    public class PrintProgressEventArgs : System.EventArgs
    {
        public int PageIndex { get; internal set; }
    }
}
