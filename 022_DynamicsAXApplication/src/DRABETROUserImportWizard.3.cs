namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserImportWizard
    {
        /// <summary>
        /// Execute all processing after Back and Next buttons processed.
        /// </summary>
        public override void run()
        {
        }
    }
}
