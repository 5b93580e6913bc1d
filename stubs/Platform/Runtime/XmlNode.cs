// Stand-in for the host platform: the X++ XmlNode class, over a System.Xml node.
namespace Dynamics.AX.Application
{
    public partial class XmlNode : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        internal System.Xml.XmlNode node;

        // The X++ object of a System.Xml node: an XmlElement for an element, an XmlNode otherwise.
        internal static XmlNode Of(System.Xml.XmlNode node)
        {
            if (node == null)
            {
                return null;
            }
            XmlNode result = node is System.Xml.XmlElement ? new XmlElement() : new XmlNode();
            result.node = node;
            return result;
        }

        public string innerText()
        {
            return this.node.InnerText;
        }

        public string innerText(string value)
        {
            this.node.InnerText = value;
            return this.node.InnerText;
        }

        public string innerXml()
        {
            return this.node.InnerXml;
        }

        public string innerXml(string value)
        {
            this.node.InnerXml = value;
            return this.node.InnerXml;
        }

        public string xml()
        {
            return this.node.OuterXml;
        }

        public XmlNode appendChild(XmlNode newChild)
        {
            this.node.AppendChild(newChild.node);
            return newChild;
        }
    }
}
