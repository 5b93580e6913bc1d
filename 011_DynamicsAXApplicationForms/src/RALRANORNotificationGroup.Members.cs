namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORNotificationGroup
    {
        // Designer controls the form's code uses that the __InitMember piece does not declare: the
        // per-category step controls that updateRecruitmentStepCtrl shows for the group's category,
        // and the line target controls that updateLineTargetCtrl switches by recruitment step.
        // Their control kind is not in the code (only visible() is called), so they are held as
        // FormControl; __InitMember sets them from the design by name.
        public FormControl NotificationCommon;
        public FormControl NotificationApplication;
        public FormControl NotificationTask;
        public FormControl NotificationLogbook;
        public FormControl NotificationPersonnel;
        public FormControl NotificationAdministration;
        public FormControl NotificationMyPayroll;
        public FormControl NotificationCourse;
        public FormControl LMTargetIdMethods;
        public FormControl LMTargetCode;
    }
}
