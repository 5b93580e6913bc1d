/*
 * Decides from an HcmApprovalStatus which actions a record allows: edit and delete accept the same
 * four statuses, cancel accepts six others, and no status is in both sets. Any status a method
 * does not name returns false from it.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.ExtensionOf("EssCommonHelper")]
    public sealed class EssCommonHelper_GarbeRen_Extension
    {
        /// <summary>
        /// Keep in step with allowDelete, which lists the same four statuses; changing only one
        /// would let a record be editable but not deletable, or the reverse.
        /// </summary>
        public static bool allowEdit(HcmApprovalStatus _hcmApprovalStatus)
        {
            return _hcmApprovalStatus == HcmApprovalStatus.Draft
                || _hcmApprovalStatus == HcmApprovalStatus.Returned
                || _hcmApprovalStatus == HcmApprovalStatus.ChangeRequested
                || _hcmApprovalStatus == HcmApprovalStatus.Recalled;
        }

        public static bool allowDelete(HcmApprovalStatus _hcmApprovalStatus)
        {
            return _hcmApprovalStatus == HcmApprovalStatus.Draft
                || _hcmApprovalStatus == HcmApprovalStatus.Returned
                || _hcmApprovalStatus == HcmApprovalStatus.ChangeRequested
                || _hcmApprovalStatus == HcmApprovalStatus.Recalled;
        }

        public static bool allowCancel(HcmApprovalStatus _hcmApprovalStatus)
        {
            return _hcmApprovalStatus == HcmApprovalStatus.Submitted
                || _hcmApprovalStatus == HcmApprovalStatus.InReview
                || _hcmApprovalStatus == HcmApprovalStatus.PendingApproval
                || _hcmApprovalStatus == HcmApprovalStatus.PendingLineManager
                || _hcmApprovalStatus == HcmApprovalStatus.PendingHR
                || _hcmApprovalStatus == HcmApprovalStatus.PendingFinance;
        }
    }
}
