// Stand-in for the host platform: the kernel class ImageReference, an image named by a symbol, a resource or a
// URL; packed into a container as the form controls and tables keep it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ImageReference : XppObjectBase
    {
        private readonly string kind;
        private readonly string name;

        private ImageReference(string _kind, string _name)
        {
            this.kind = _kind;
            this.name = _name ?? "";
        }

        public static ImageReference constructForSymbol(ImageReferenceSymbol _symbol)
        {
            return new ImageReference("Symbol", _symbol.ToString());
        }

        // With the help text shown beside the symbol (not kept headless).
        public static ImageReference constructForSymbol(ImageReferenceSymbol _symbol, string _helpText)
        {
            return constructForSymbol(_symbol);
        }

        public static ImageReference constructForSymbol(string _symbolName)
        {
            return new ImageReference("Symbol", _symbolName);
        }

        public object[] pack()
        {
            return new object[] { this.kind, this.name };
        }

        // The packed reference of an image at a URL.
        public static object[] GetPackedBinaryData(string _url)
        {
            return new ImageReference("Url", _url).pack();
        }
    }
}
