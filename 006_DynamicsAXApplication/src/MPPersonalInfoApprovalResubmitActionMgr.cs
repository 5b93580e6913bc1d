/*
 * Resubmits the item in args to its workflow. When a nonzero record id comes back, that item's
 * pending personal-info approval status is set to InReview.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPPersonalInfoApprovalResubmitActionMgr : XppObjectBase
    {
        public MPPersonalInfoApprovalResubmitActionMgr()
        {
        }

        public static void main(Args _args)
        {
            long _itemRecId = EssCommonHelper.resubmitItemToWorkflow(_args);
            if (_itemRecId != 0)
            {
                MPPersonalInfoESSHelper.updatePendingPersonalInfoApprovalStatus(_itemRecId, HcmApprovalStatus.InReview);
            }
        }
    }
}
