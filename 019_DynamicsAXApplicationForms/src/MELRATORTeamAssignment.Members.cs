/*
 * Declares fields for the six data sources of this form: the team assignment, its review schedule,
 * goal template teams, topic reference teams, targets and competency positions not defined.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORTeamAssignment
    {
        private MELRATORTeamAssignmentDataSource MELRATORTeamAssignment_ds;
        private MELRATORTeamAssignmentReviewScheduleDataSource MELRATORTeamAssignmentReviewSchedule_ds;
        private HcmGoalTemplateTeamsDataSource HcmGoalTemplateTeams_ds;
        private HcmTopicRefTeamsDataSource HcmTopicRefTeams_ds;
        private MELRATORTeamAssignmentTargetDataSource MELRATORTeamAssignmentTarget_ds;
        private MELRATORTeamAssignmentCompetencyPositionsNotDefinedDataSource MELRATORTeamAssignmentCompetencyPositionsNotDefined_ds;
    }
}
