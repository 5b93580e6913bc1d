/*
 * Holds the form's handles to its leave types and leave calculation relation data sources and its
 * mandatory leave return control.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPLeaveTypes
    {
        private MPLeaveTypesDataSource MPLeaveTypes_ds;
        private MPLeavesCalcRelationDataSource MPLeavesCalcRelation_ds;
        private MPLeaveTypes_MandatoryLeaveReturn MandatoryLeaveReturnControl;
    }
}
