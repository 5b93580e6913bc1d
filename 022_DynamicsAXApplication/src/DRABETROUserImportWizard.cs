namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserImportWizard : SysWizard
    {
        /// <summary>
        /// Returns the display menu item that launches the wizard.
        /// </summary>
        public virtual MenuFunction accessMenuFunction()
        {
            // The menu item name must match a display menu item defined elsewhere; renaming the
            // class without renaming the item breaks launching.
            return new MenuFunction("DRABETROUserImportWizard", MenuItemType.Display);
        }

        /// <summary>
        /// Creates the wizard, prompts the user and runs it when confirmed.
        /// </summary>
        public static void main(Args args)
        {
            DRABETROUserImportWizard   drabetroUserImportWizard = new DRABETROUserImportWizard();

            // Run only executes when prompt returns true, so cancelling the wizard skips all
            // processing.
            if (drabetroUserImportWizard.prompt())
            {
                drabetroUserImportWizard.run();
            }
        }
    }
}
