// Stand-in for the host platform: a form adaptor factory that opens the form through its menu item.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormAdaptorFactoryOpen : XppObjectBase, global::Dynamics.AX.Application.IFormAdaptorFactory
    {
        private readonly string formName;
        private readonly string menuItemName;
        private readonly Common arguments;

        public FormAdaptorFactoryOpen(string _formName, string _menuItemName, Common _arguments)
        {
            this.formName = _formName;
            this.menuItemName = _menuItemName;
            this.arguments = _arguments;
        }
    }
}
