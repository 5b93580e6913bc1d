// Stand-in for the host platform: switches a running form between view and edit mode; the mode is kept on the form's design.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormViewEditModeHelper : XppObjectBase
    {
        private readonly FormRun formRun;

        public FormViewEditModeHelper(FormRun _formRun)
        {
            formRun = _formRun;
        }

        public virtual void setViewEditMode(ViewEditMode _mode)
        {
            formRun.design().viewEditMode(_mode);
        }
    }
}
