namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserImportWizard
    {
        /// <summary>
        /// Define navigation tabs and display/set initial values.
        /// </summary>
        public override void setupNavigation()
        {
        }
    }
}
