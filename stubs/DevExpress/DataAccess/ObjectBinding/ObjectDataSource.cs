// Stand-in for DevExpress (not served here): object data source: an object (or a type to construct) and the member that yields the rows.
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectDataSource : Component
    {
        public ObjectDataSource() { }
        public ObjectDataSource(IContainer container) { container?.Add(this); }

        public string Name { get; set; }
        /// <summary>The object, or its type; a type this source itself is an instance of stands for this source.</summary>
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public ObjectConstructorInfo Constructor { get; set; }

        internal object GetData()
        {
            object source = DataSource;
            if (source is Type type)
                source = type.IsInstanceOfType(this) ? this
                    : Activator.CreateInstance(type, Constructor?.Parameters.Select(p => p.Value).ToArray() ?? new object[0]);
            if (string.IsNullOrEmpty(DataMember) || source == null)
                return source;
            MethodInfo method = source.GetType().GetMethod(DataMember, Type.EmptyTypes);
            return method != null ? method.Invoke(source, null) : ReportData.Member(source, DataMember);
        }
    }
}
