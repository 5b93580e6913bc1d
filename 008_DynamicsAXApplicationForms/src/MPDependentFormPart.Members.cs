/*
 * Gives the dependents part two data source fields, MPDependentsEss and MPDependents.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPDependentFormPart
    {
        private MPDependentsEssDataSource MPDependentsEss_ds;
        private MPDependentsDataSource MPDependents_ds;
    }
}
