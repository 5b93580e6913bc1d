/*
 * Gives the leave group form a single field, the eligibility data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEmployeeLeaveGroup
    {
        private EligibilityDataSource MPEmplLeaveGrpEligibility_ds;
    }
}
