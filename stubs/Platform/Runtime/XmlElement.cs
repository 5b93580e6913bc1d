// Stand-in for the host platform: the X++ XmlElement class, over a System.Xml element.
namespace Dynamics.AX.Application
{
    public partial class XmlElement : XmlNode
    {
        public XmlNodeList getElementsByTagName(string name)
        {
            return new XmlNodeList(((System.Xml.XmlElement)this.node).GetElementsByTagName(name));
        }
    }
}
