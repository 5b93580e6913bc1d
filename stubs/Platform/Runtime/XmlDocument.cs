// Stand-in for the host platform: the X++ XmlDocument class, over a System.Xml document.
namespace Dynamics.AX.Application
{
    public partial class XmlDocument : XmlNode
    {
        public XmlDocument()
        {
            this.node = new System.Xml.XmlDocument();
        }

        private System.Xml.XmlDocument document
        {
            get { return (System.Xml.XmlDocument)this.node; }
        }

        public bool loadXml(string xml)
        {
            // Bad XML throws from System.Xml here; X++ loadXml returns false instead.
            this.document.LoadXml(xml);
            return true;
        }

        public XmlElement createElement(string name)
        {
            return (XmlElement)XmlNode.Of(this.document.CreateElement(name));
        }

        public XmlNodeList getElementsByTagName(string name)
        {
            return new XmlNodeList(this.document.GetElementsByTagName(name));
        }
    }
}
