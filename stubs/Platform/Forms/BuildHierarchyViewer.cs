// Stand-in for the host platform: the hierarchy viewer control of a form's design as code adds it (class name "HierarchyViewer").
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class BuildHierarchyViewer : FormBuildControl
    {
        // How many children and grandchildren of a node the viewer shows at once.
        public virtual int parmNumChildrenToDisplay(int _value) { return this.numChildren = _value; }
        public virtual int parmNumGrandchildrenToDisplay(int _value) { return this.numGrandchildren = _value; }

        private int numChildren;
        private int numGrandchildren;
    }
}
