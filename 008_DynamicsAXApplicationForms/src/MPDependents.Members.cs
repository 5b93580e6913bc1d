/*
 * Gives the dependents form a single field, the MPDependents data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPDependents
    {
        private MPDependentsDataSource MPDependents_ds;
    }
}
