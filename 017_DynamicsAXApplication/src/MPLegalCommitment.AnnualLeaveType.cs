// Body of GetAnnualLeaveType of the table MPLegalCommitment, under the name its wrapper calls.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPLegalCommitment : Common
    {
        /// <summary>
        /// Body of GetAnnualLeaveType: the leave type of the commitment's leave group whose
        /// category is the first one (annual), as GetAnnualLeaveTypeAr finds it. With
        /// _showTranslation the translated text of that leave type is given instead of its id.
        /// </summary>
        public string originalGetAnnualLeaveType(bool _showTranslation, bool _default)
        {
            MPEmplLeaveGroupLeavesView groupLeaves = new MPEmplLeaveGroupLeavesView();
            groupLeaves.Find(groupLeaves.__tablehandle());
            groupLeaves.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLeaves, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(this.MPEmplLeaveGrp), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLeaves, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18),
                    13),
                groupLeaves);
            groupLeaves.EndFind();

            return _showTranslation ? groupLeaves.translateText() : groupLeaves.MPLeaveTypeId;
        }
    }
}
