// Stand-in for the host platform: the dialog of a run class (RunBase), headless: a Dialog that knows its run class.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DialogRunbase : Dialog
    {
        private bool updateOnSelectCtrl;

        public DialogRunbase()
        {
        }

        public DialogRunbase(string _caption, object _caller)
            : base(_caption, _caller)
        {
        }

        public Runbase runbase()
        {
            return this.caller() as Runbase;
        }

        public bool allowUpdateOnSelectCtrl(bool _allow)
        {
            this.updateOnSelectCtrl = _allow;
            return this.updateOnSelectCtrl;
        }

        public DialogForm form()
        {
            return this.dialogForm();
        }
    }
}
