/*
 * Declares this form's fields for its parent goal and goal data sources.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmGoalAddKPI
    {
        private ParentGoalDataSource RALRANORParentGoalTmp_ds;
        private GoalDataSource RALRANORGoalTmp_ds;
    }
}
