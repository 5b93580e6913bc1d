namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserImportWizard
    {
        /// <summary>
        /// Validate operations to be processed by run method.
        /// </summary>
        /// <returns>
        /// A Boolean value; if successful then <c>true</c> otherwise, <c>false</c>.
        /// </returns>
        public override bool validate()
        {
            // Always passes, so run proceeds whenever the user confirms; no input is rejected.
            return true;
        }
    }
}
