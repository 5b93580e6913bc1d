/*
 * Extends base initialization by resetting the query links once the form is bound.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicantOnboardProcessHeaderViewModel
    {
        protected override void initialize(FormRun _processHeaderForm)
        {
            base.initialize(_processHeaderForm);
            this.updateDynalinks();
        }
    }
}
