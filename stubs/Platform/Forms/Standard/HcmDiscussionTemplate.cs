// Stand-in for the host platform: the standard form HcmDiscussionTemplate (the discussion templates with their goals and topics), run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionTemplate : StandardFormRun<HcmDiscussionTemplate>
    {
        // The form's data sources: the templates (table HcmDiscussionTemplate) and the ones the model's extensions add to it.
        public FormDataSource HcmDiscussionTemplate_ds;

        public FormDataSource MELRATORJobAssignmentLink_ds;

        public FormDataSource MELRATORTeamAssignmentLink_ds;

        public FormDataSource MELRATORCompetencyAssignmentLink_ds;

        public FormDataSource MELRATORHcmDiscussionTemplateSchedule_ds;

        public FormDataSource RALRANORInterviewAssessmentQuestions_ds;

        public HcmDiscussionTemplate()
        {
        }

        public HcmDiscussionTemplate(xArgs _args) : base(_args)
        {
        }

        // The controls the model's extensions of the form label or hide.
        public class HcmGoalTemplate_GoalTemplateTitle : FormStringControl
        {
        }

        public class HcmGoalTemplate_GoalTemplateTitleCopy1 : FormStringControl
        {
        }

        public class TopicsPageTab : FormTabControl
        {
        }

        public partial class HcmDiscussionTemplateCoCHelper : StandardFormCoCHelper<HcmDiscussionTemplate>
        {
        }
    }
}
