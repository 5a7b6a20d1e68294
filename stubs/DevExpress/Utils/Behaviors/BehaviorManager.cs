// Stand-in for DevExpress (not served here): the component that attaches behaviours to controls
// (none are attached by the program's files).
using System.ComponentModel;

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager(IContainer container) { container?.Add(this); }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
