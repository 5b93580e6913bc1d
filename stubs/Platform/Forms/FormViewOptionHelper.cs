// Stand-in for the host platform: sets how a running form shows its records (details, grid ...); the option is kept in the form's args.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormViewOptionHelper : XppObjectBase
    {
        private readonly FormRun formRun;

        public FormViewOptionHelper(FormRun _formRun)
        {
            formRun = _formRun;
        }

        public virtual void setViewOption(FormViewOption _viewOption)
        {
            if (formRun.args() != null)
            {
                formRun.args().formViewOption(_viewOption);
            }
        }
    }
}
