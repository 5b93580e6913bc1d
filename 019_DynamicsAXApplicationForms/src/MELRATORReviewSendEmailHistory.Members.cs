// The form MELRATORReviewSendEmailHistory's data source and control fields that __InitMember assigns and no other piece declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORReviewSendEmailHistory
    {
        private MELRATORReviewSendEmailHistoryDataSource MELRATORReviewSendEmailHistory_ds;
        private OutgoingEmailDataSource OutgoingEmail_ds;
        private FilterYear apy;
    }
}
