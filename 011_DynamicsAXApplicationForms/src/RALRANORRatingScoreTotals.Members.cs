/*
 * Holds the form's private references to six data sources: discussions, topics, goal objectives,
 * goal standards, topic values and competency assignment links.
 */
namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORRatingScoreTotals
	{
		private HcmDiscussionDataSource HcmDiscussion_ds;
		private HcmTopicDataSource HcmTopic_ds;
		private HcmGoalObjectivesDataSource HcmGoalObjectives_ds;
		private HcmGoalStandardsDataSource HcmGoalStandards_ds;
		private HcmTopicValuesDataSource HcmTopicValues_ds;
		private MELRATORCompetencyAssignmentLinkDataSource MELRATORCompetencyAssignmentLink_ds;
	}
}
