namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserImportWizard
    {
        /// <summary>
        /// Returns the name of the form associated with the wizard.
        /// </summary>
        public override string formName()
        {
            // nameof keeps the form name tied to the class name, so the form must share this
            // class's name.
            return nameof(DRABETROUserImportWizard);
        }
    }
}
