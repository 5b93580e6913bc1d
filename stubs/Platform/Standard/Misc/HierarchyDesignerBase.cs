// Stand-in for the host platform: the base of the controllers behind a hierarchy designer control. The control asks the
// controller for nodes, names and menu items and reports clicks to it; headless nothing asks, so the defaults are empty.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HierarchyDesignerBase : XppObjectBase
    {
        public virtual long getRootID()
        {
            return 0;
        }

        public virtual long getParentID(long _id)
        {
            return 0;
        }

        public virtual bool validNode(long _id)
        {
            return false;
        }

        public virtual bool hasAsParent(long _child, long _parent)
        {
            return false;
        }

        // The ids of the descendants of the node, _depth levels down.
        public virtual Array getDescendants(long _id, int _depth)
        {
            return new Array(Types.Int64);
        }

        public virtual Array getNodeCustomProperties(long _id)
        {
            return new Array(Types.String);
        }

        public virtual int getNodeType(long _nodeId)
        {
            return 0;
        }

        public virtual string getNodeName(long _nodeId)
        {
            return "";
        }

        public virtual int getNumberOfMenuItems()
        {
            return 0;
        }

        public virtual string getMenuItemText(int _menuItemNumber)
        {
            return "";
        }

        public virtual void reportClickCount(int _clickcount)
        {
        }

        public virtual void reportNodeDoubleClick(long _nodeId)
        {
        }

        public virtual void reportSelectedNode(long _id)
        {
        }
    }
}
