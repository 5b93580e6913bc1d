// The form MELRATORReviewInquirySettings's control fields that __InitMember assigns and no other piece declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORReviewInquirySettings
    {
        private ShowAllCtrl showAllCtrl;
        private ShowEmpScoreCtrl showEmpScoreCtrl;
        private ShowManagerScoreCtrl showManagerScoreCtrl;
        private ShowInternalSatisfactionScoreCtrl showInternalSatisfactionScoreCtrl;
        private ShowExternalSatisfactionScoreCtrl showExternalSatisfactionScoreCtrl;
        private ShowValuesScoreCtrl showValuesScoreCtrl;
    }
}
