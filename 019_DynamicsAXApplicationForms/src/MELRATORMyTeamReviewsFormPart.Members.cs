// The form MELRATORMyTeamReviewsFormPart's data source and control fields that __InitMember assigns and no other piece declares.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORMyTeamReviewsFormPart
    {
        public FormDataSource HcmPositionWorkerAssignment_ds;
        public FormDataSource HcmWorker_ds;
        public FormDataSource HcmDiscussion_ds;
        private FormIntControl cst;
        private FormButtonControl csu;
        private FormButtonControl csv;
        private FormButtonControl csw;
        private FormButtonControl csx;
    }
}
