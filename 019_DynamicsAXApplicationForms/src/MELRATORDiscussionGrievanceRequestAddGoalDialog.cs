/*
 * Holds the form's state: the grievance and discussion that init reads from the caller's record,
 * plus the self reference and arguments set during construction.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORDiscussionGrievanceRequestAddGoalDialog : FormRun
    {
        private global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest grievance;

        public HcmDiscussion review;

        private long workerRecId;

        public MELRATORDiscussionGrievanceRequestAddGoalDialog element;

        private xArgs xArgs;
    }
}
