// Stand-in for DevExpress (not served here): the data bindings of a report control.
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XRBindingCollection : Collection<XRBinding>
    {
        public XRBinding this[string propertyName] => this.FirstOrDefault(b => b.PropertyName == propertyName);

        public void AddRange(XRBinding[] bindings)
        {
            foreach (XRBinding b in bindings)
                Add(b);
        }
    }
}
