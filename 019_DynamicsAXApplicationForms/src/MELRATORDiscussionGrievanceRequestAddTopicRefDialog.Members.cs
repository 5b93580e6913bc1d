namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionGrievanceRequestAddTopicRefDialog
    {
        // Designer members, set by __InitMember.
        private oo HcmTopicRef_ds;
    }
}
