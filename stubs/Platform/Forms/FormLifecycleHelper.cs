// Stand-in for the host platform: ends a running form's life cycle; exitForm closes the form, after putting the reason, if given, in the infolog as an error.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormLifecycleHelper : XppObjectBase
    {
        private readonly FormRun formRun;

        public FormLifecycleHelper(FormRun _formRun)
        {
            formRun = _formRun;
        }

        public virtual void exitForm()
        {
            formRun.close();
        }

        public virtual void exitForm(string _reason)
        {
            if (!string.IsNullOrEmpty(_reason))
            {
                global::Dynamics.AX.Application.Global.error(_reason);
            }
            formRun.close();
        }
    }
}
