// Stand-in for the host platform: the hierarchy viewer control of a form (shows a tree of nodes from a hierarchy designer); headless it keeps its designer, its root node and the handlers of node selection (no node is selected without a user).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HierarchyViewer : FormControl
    {
        private HierarchyDesignerBase designer;
        private long rootNodeId;

        // Raised with the node's id when a node is selected.
        public event Action<long> notifyNodeSelected;

        public HierarchyViewer()
        {
        }

        public HierarchyViewer(IntPtr handle) : base(handle)
        {
        }

        public HierarchyViewer(FormBuildControl _build, FormRun _formRun)
        {
            this.Set("build", _build);
        }

        // Called once the control is built from its design.
        public virtual void applyBuild()
        {
        }

        // The designer that supplies the nodes; the root starts at the designer's root.
        public virtual void initControl(HierarchyDesignerBase _designer)
        {
            this.designer = _designer;
            this.rootNodeId = _designer != null ? _designer.getRootID() : 0;
        }

        public virtual long parmRootNodeId()
        {
            return this.rootNodeId;
        }

        public virtual long parmRootNodeId(long _rootNodeId)
        {
            this.rootNodeId = _rootNodeId;
            return this.rootNodeId;
        }

        // Headless there is no tree to redraw; the root is kept.
        public virtual void refresh()
        {
        }
    }
}
