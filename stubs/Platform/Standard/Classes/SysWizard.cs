// Stand-in for the host platform: the standard SysWizard class (the base of the wizards), headless: prompt opens the wizard's form with the wizard as caller, sets up its navigation and steps through to Finish, which the wizard's validate may refuse.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysWizard : XppObjectBase
    {
        private FormRun wizardForm;

        public SysWizard()
        {
        }

        // The name of the wizard's form; a wizard names its own.
        public virtual string formName()
        {
            return "";
        }

        // The form the wizard runs in (null before prompt).
        public FormRun formRun()
        {
            return this.wizardForm;
        }

        public virtual void setupNavigation()
        {
        }

        // Finish asks validate; false keeps the wizard open.
        public virtual bool validate()
        {
            return true;
        }

        public virtual void run()
        {
        }

        // Opens the form (init, run) with this wizard as the caller, then Finish: the form closes
        // with OK when validate passes, else it is cancelled. Answers whether it closed with OK.
        public virtual bool prompt()
        {
            Args args = new Args();
            args.name(this.formName());
            args.caller(this);
            this.wizardForm = HeadlessForms.Open(this.formName(), args);
            this.setupNavigation();
            if (this.wizardForm.IsClosed)
            {
                return false;
            }
            if (this.validate())
            {
                this.wizardForm.closeOk();
            }
            else
            {
                this.wizardForm.closeCancel();
            }
            return this.wizardForm.closedOk();
        }
    }
}
