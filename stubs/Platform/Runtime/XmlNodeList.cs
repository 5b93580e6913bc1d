// Stand-in for the host platform: the X++ XmlNodeList class, over a System.Xml node list.
namespace Dynamics.AX.Application
{
    public partial class XmlNodeList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private readonly System.Xml.XmlNodeList list;

        internal XmlNodeList(System.Xml.XmlNodeList list)
        {
            this.list = list;
        }

        public XmlNode item(int index)
        {
            return XmlNode.Of(this.list.Item(index));
        }

        public int length()
        {
            return this.list.Count;
        }
    }
}
