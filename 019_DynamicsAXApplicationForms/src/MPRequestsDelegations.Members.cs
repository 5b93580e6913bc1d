/*
 * Holds the delegations form's data source and delegate worker control.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPRequestsDelegations
    {
        private MPRequestsDelegations_DataSource MPRequestsDelegations_ds;
        private delegateWorkerRecId delegateWorkerRecIdControl;
    }
}
