// Stand-in for the host platform: the base of a business process template form's view model. initialize takes the
// template form; the view model works on it from there.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public abstract partial class BusinessProcessTemplateViewModel : XppObjectBase
    {
        protected FormRun processTemplateForm;

        protected BusinessProcessTemplateViewModel()
        {
        }

        protected virtual void initialize(FormRun _processTemplateForm)
        {
            this.processTemplateForm = _processTemplateForm;
        }
    }
}
