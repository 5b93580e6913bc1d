// Stand-in for the host platform: a form adaptor factory that attaches to the open form of the name.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormAdaptorFactoryAttach : XppObjectBase, global::Dynamics.AX.Application.IFormAdaptorFactory
    {
        private readonly string formName;

        public FormAdaptorFactoryAttach(string _formName)
        {
            this.formName = _formName;
        }
    }
}
