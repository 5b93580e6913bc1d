/*
 * Binds the form to its arguments: stores them, names them after the form when no caller object is
 * set, then initialises the base form run and caches its form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPOBTotalsBackup
    {
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPOBTotalsBackup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPOBTotalsBackup");
        }
    }
}
