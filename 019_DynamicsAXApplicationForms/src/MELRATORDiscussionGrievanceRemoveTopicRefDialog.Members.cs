namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionGrievanceRemoveTopicRefDialog
    {
        // Designer members, set by __InitMember.
        private hv HcmTopicRef_ds;
    }
}
