// Stand-in for DevExpress (not served here): constructor call of an object data source and its parameters.
using System.Collections.ObjectModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectConstructorInfo
    {
        public ParameterList Parameters { get; } = new ParameterList();
    }

    public class ParameterList : Collection<Parameter>
    {
        public void AddRange(Parameter[] parameters)
        {
            foreach (Parameter p in parameters)
                Add(p);
        }
    }

    public class Parameter
    {
        public string Name { get; set; }
        public System.Type Type { get; set; }
        public object Value { get; set; }
    }
}
