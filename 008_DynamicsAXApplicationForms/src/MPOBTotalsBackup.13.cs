/*
 * The default constructor builds its own Args named after the form, then runs the same setup as
 * the args constructor.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPOBTotalsBackup
    {
        public MPOBTotalsBackup() : base()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("MPOBTotalsBackup");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }
    }
}
