/*
 * Constructs the form: both constructors give grievance and review empty buffers, then __SetupArgs
 * binds the arguments, sets element to this, runs base.@new and captures the form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORDiscussionGrievanceRequestAddGoalDialog : FormRun
    {
        public MELRATORDiscussionGrievanceRequestAddGoalDialog()
        {
            __InitFields();
            Args args = new Args();
            args.name("MELRATORDiscussionGrievanceRequestAddGoalDialog");
            __SetupArgs(args);
        }

        public MELRATORDiscussionGrievanceRequestAddGoalDialog(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            // Starting with empty buffers keeps these fields non-null before init assigns them.
            grievance = new global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
            review = new HcmDiscussion();
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // Args without an object get the form's name, as the parameterless constructor also
            // sets.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORDiscussionGrievanceRequestAddGoalDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog");
        }

    }
}
