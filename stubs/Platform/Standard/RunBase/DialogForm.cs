// Stand-in for the host platform: the form behind a dialog, headless: it hands out the dialog's running form and design.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DialogForm : XppObjectBase
    {
        private readonly Dialog owner;

        public DialogForm(Dialog _dialog)
        {
            this.owner = _dialog;
        }

        public FormRun formRun()
        {
            return this.owner.formRun();
        }

        public FormBuildDesign buildDesign()
        {
            return this.owner.formBuildDesign();
        }
    }
}
