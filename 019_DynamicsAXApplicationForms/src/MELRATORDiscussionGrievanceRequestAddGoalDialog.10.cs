/*
 * Returns the form's design object from __InitializeExtDesign, which __xpp_wrappable_init calls
 * first, before the init pre event and base.init(). The lookup runs between method enter and exit
 * trace events and inside a publisher scope.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MELRATORDiscussionGrievanceRequestAddGoalDialog : FormRun
    {
        public Form form;

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool __InitializeExtDesign_PublisherScopeSessionStarted = false;
            Form extendedForm;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::__InitializeExtDesign", 37u);
                // The flag records whether a scope was actually entered; the finally block leaves
                // the scope only when it is true, so an exception before or during entry never
                // leaves an unmatched exit.
                __InitializeExtDesign_PublisherScopeSessionStarted =
                    ManagedSessionState.EnterPublisherScope(
                    "form:MELRATORDiscussionGrievanceRequestAddGoalDialog.__InitializeExtDesign", 1, "Brivanor");

                extendedForm = formRun.form();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::__InitializeExtDesign", 37u);
                if (__InitializeExtDesign_PublisherScopeSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MELRATORDiscussionGrievanceRequestAddGoalDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return extendedForm;
        }
    }
}
