/*
 * Holds the settings form's six check box fields: ShowAll plus the leave, EOS, ticket, pension and
 * total accruals options.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPaycycleAccrualsComparisionInquirySettings : FormRun
    {
        // The check box controls (set in __InitMember).
        private ShowAllCtrl bvq;
        private ShowLeaveAccrualsCtrl bvr;
        private ShowEosAccrualsCtrl bvs;
        private ShowTicketAccrualsCtrl bvt;
        private ShowPensionAccrualsCtrl bvu;
        private ShowTotalAccrualsCtrl bvv;
    }
}
