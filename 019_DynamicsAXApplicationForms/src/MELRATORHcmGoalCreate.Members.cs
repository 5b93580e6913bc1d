/*
 * Declares the single field holding this form's HcmGoal data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmGoalCreate
    {
        private HcmGoalDataSource HcmGoal_ds;
    }
}
