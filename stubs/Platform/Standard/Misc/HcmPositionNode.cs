// Stand-in for the host platform: one node of a position hierarchy view: its id, parent, position and the ids of its
// children.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPositionNode : XppObjectBase
    {
        private long id;
        private HcmPositionNodeType positionNodeType;
        private long parentNodeId;
        private long positionRecId;
        private string nodeName = "";
        private string positionId = "";
        private string positionTitle = "";
        private string departmentName = "";
        private bool descendantsLoaded;
        private Array childNodeIds = new Array(Types.Int64);

        public static HcmPositionNode newParameters(long _id, HcmPositionNodeType _positionNodeType, long _parentNodeId, long _positionRecId, string _nodeName, string _positionId, string _positionTitle, string _departmentName)
        {
            HcmPositionNode node = new HcmPositionNode();
            node.id = _id;
            node.positionNodeType = _positionNodeType;
            node.parentNodeId = _parentNodeId;
            node.positionRecId = _positionRecId;
            node.nodeName = _nodeName;
            node.positionId = _positionId;
            node.positionTitle = _positionTitle;
            node.departmentName = _departmentName;
            return node;
        }

        public long parmId()
        {
            return this.id;
        }

        public long parmId(long _id)
        {
            this.id = _id;
            return this.id;
        }

        public HcmPositionNodeType parmPositionNodeType()
        {
            return this.positionNodeType;
        }

        public long parmParentNodeId()
        {
            return this.parentNodeId;
        }

        public long parmPositionRecId()
        {
            return this.positionRecId;
        }

        public long parmPositionRecId(long _positionRecId)
        {
            this.positionRecId = _positionRecId;
            return this.positionRecId;
        }

        public string parmNodeName()
        {
            return this.nodeName;
        }

        public string parmPositionId()
        {
            return this.positionId;
        }

        public string parmPositionId(string _positionId)
        {
            this.positionId = _positionId;
            return this.positionId;
        }

        public string parmPositionTitle()
        {
            return this.positionTitle;
        }

        public string parmPositionTitle(string _positionTitle)
        {
            this.positionTitle = _positionTitle;
            return this.positionTitle;
        }

        public bool parmDescendantsLoaded()
        {
            return this.descendantsLoaded;
        }

        public bool parmDescendantsLoaded(bool _descendantsLoaded)
        {
            this.descendantsLoaded = _descendantsLoaded;
            return this.descendantsLoaded;
        }

        // The ids of the children, from index 1.
        public Array parmChildNodeIds()
        {
            return this.childNodeIds;
        }

        public Array childNodes()
        {
            return this.childNodeIds;
        }

        public void addChild(long _childNodeId)
        {
            this.childNodeIds.value(this.childNodeIds.lastIndex() + 1, _childNodeId);
        }
    }
}
