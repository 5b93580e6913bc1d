/*
 * Adds MELRATOR behaviour to the HcmDiscussion form, and every handler does nothing unless the
 * MELRATOR configuration key is enabled. Two QueryExecuting handlers narrow MELRATOR data sources
 * to rows tied to the discussion currently selected on the form, which they read through cursorAs.
 * Post-handlers on the form's refreshTopicRatings, refreshGoalData and refreshControls methods run
 * after the standard refresh. The first two recompute total topic rating weights through
 * HcmDiscussionMELRATOR_Extension, and the goal refresh also re-runs the goal and summary queries.
 * The controls refresh shows or hides sections based on the discussion's HcmDiscussionSettings
 * record and its review cycle.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runs on every execution of the competency assignment link query, so the ranges follow
        /// whichever discussion is current. For example, a discussion with RecId 5637144577 yields
        /// only link rows with RefRecId 5637144577 whose RefTableId is the HcmDiscussion table id.
        /// </summary>
        [FormDataSourceEventHandler("MELRATORCompetencyAssignmentLink",
            FormDataSourceEventType.QueryExecuting)]
        public static void MELRATORCompetencyAssignmentLink_OnQueryExecuting_Original(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // The form must carry a data source named HcmDiscussion, because its current
                // record supplies the RecId filter below.
                FormDataSource q = sender.formRun().dataSource("HcmDiscussion") as FormDataSource;

                // findOrCreateRange reuses a range already on the field, so repeated executions
                // replace the value instead of stacking a second range.
                SysQuery.findOrCreateRange(
                    sender.queryBuildDataSource(), 
                    Global.fieldName2Id(Global.tableName2Id("MELRATORCompetencyAssignmentLink"), "RefRecId")).value(
                        Global.queryValue(q.cursor().RecId));
                // Filtering on RefTableId as well as RefRecId keeps out link rows that point to a
                // record of another table sharing the same RecId.
                SysQuery.findOrCreateRange(
                    sender.queryBuildDataSource(), 
                    Global.fieldName2Id(Global.tableName2Id("MELRATORCompetencyAssignmentLink"), "RefTableId")).value(
                        Global.queryValue(Global.tableName2Id("HcmDiscussion")));
            }
        }

        /// <summary>
        /// Limits team topic ratings to the signed-in worker and, through two inner joins, to topic
        /// references whose parent is the current discussion.
        /// </summary>
        [FormDataSourceEventHandler("MELRATORTeamTopicRating", 
            FormDataSourceEventType.QueryExecuting)]
        public static void MELRATORTeamTopicRating_OnQueryExecutingxx(FormDataSource sender, FormDataSourceEventArgs e)
        {

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormDataSource q = sender.formRun().dataSource("HcmDiscussion") as FormDataSource;
                // When the data source has no typed record, cursorAs returns an empty
                // HcmDiscussion buffer instead, so discussion.RecId can still be read below.
                HcmDiscussion discussion = cursorAs<HcmDiscussion>(q);

                // Each user sees only the rating rows recorded against the worker returned by
                // HcmWorkerLookup.currentWorker().
                SysQuery.findOrCreateRange(
                    sender.queryBuildDataSource(), Global.fieldName2Id(Global.tableName2Id("MELRATORTeamTopicRating"), "Worker")).value(
                        Global.queryValue(HcmWorkerLookup.currentWorker()));

                // Joins HcmTopicRef on TopicRefRecId = RecId and keeps only references whose
                // ParentTableId is HcmDiscussion.
                QueryBuildDataSource refQbd = sender.queryBuildDataSource().addDataSource(Global.tableName2Id("HcmTopicRef"));
                refQbd.addLink(Global.fieldName2Id(Global.tableName2Id("MELRATORTeamTopicRating"), "TopicRefRecId"), Global.fieldName2Id(Global.tableName2Id("HcmTopicRef"), "RecId"));
                refQbd.addRange(Global.fieldName2Id(Global.tableName2Id("HcmTopicRef"), "ParentTableId")).value(Global.queryValue(Global.tableName2Id("HcmDiscussion")));
                // Turns off automatic relations, so only the explicit link above joins the two
                // tables.
                refQbd.relations(false);
                refQbd.joinMode(JoinMode.InnerJoin);

                // Second join, from HcmTopicRef.ParentRecId to HcmDiscussion.RecId, pinned by a
                // range to the current discussion. Because both joins are inner, a rating row with
                // no matching topic reference under this discussion is dropped.
                QueryBuildDataSource qbds = refQbd.addDataSource(Global.tableName2Id("HcmDiscussion"));
                qbds.addLink(Global.fieldName2Id(Global.tableName2Id("HcmTopicRef"), "ParentRecId"), Global.fieldName2Id(Global.tableName2Id("HcmDiscussion"), "RecId"));
                qbds.addRange(Global.fieldName2Id(Global.tableName2Id("HcmDiscussion"), "RecId")).value(Global.queryValue(discussion.RecId));
                qbds.relations(false);
                qbds.joinMode(JoinMode.InnerJoin);
            }
        }

        /// <summary>
        /// Runs after the form's own refreshTopicRatings, then passes the current discussion and a
        /// fresh HcmTopicRating buffer to updateTotalTopicRatingWeights.
        /// </summary>
        [PostHandlerFor("hcmdiscussion", "refreshTopicRatings")]
        public static void HcmDiscussion_Post_refreshTopicRatings(XppPrePostArgs args)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormRun d = args.getThis() as FormRun;
                FormDataSource q = d.dataSource("HcmDiscussion") as FormDataSource;
                HcmDiscussion discussion = cursorAs<HcmDiscussion>(q);
                HcmTopicRating discussionTopicRating = new HcmTopicRating();
                HcmDiscussionMELRATOR_Extension.updateTotalTopicRatingWeights(discussion, discussionTopicRating);
            }
        }

        /// <summary>
        /// After the standard goal refresh, this handler re-executes the objectives, standards and
        /// teams data sources. It then fills the goals summary for objectives, re-executes the
        /// summary data source and, as the last step, recomputes topic rating weights.
        /// </summary>
        [PostHandlerFor("hcmdiscussion", "refreshGoalData")]
        public static void HcmDiscussion_Post_refreshGoalData(XppPrePostArgs args)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormRun d = args.getThis() as FormRun;
                FormDataSource q = null;

                q = d.dataSource("HcmGoalObjectives") as FormDataSource;
                q.executeQuery();

                FormDataSource hcmDiscussionDataSource = d.dataSource("HcmDiscussion") as FormDataSource;
                HcmDiscussion discussion = cursorAs<HcmDiscussion>(hcmDiscussionDataSource);

                // The data source named MELRATORDiscussionObjSummaryTmp is read as a
                // MELRATORDiscussionGoalsSummaryTmp buffer and passed with the discussion RecId
                // and the Objectives goal type.
                FormDataSource melratorDiscussionSummaryDataSource = d.dataSource("MELRATORDiscussionObjSummaryTmp") as FormDataSource;
                MELRATORDiscussionGoalsSummaryTmp discussionSummary = cursorAs<MELRATORDiscussionGoalsSummaryTmp>(melratorDiscussionSummaryDataSource);
                populateDiscussionSummaryTable(discussionSummary, discussion.RecId, ExtensibleEnumValues.MELRATORGoalType_Values.Objectives);

                q = d.dataSource("HcmGoalStandards") as FormDataSource;
                q.executeQuery();

                q = d.dataSource("HcmGoalTeams") as FormDataSource;
                q.executeQuery();

                // The summary data source is re-executed only after populateDiscussionSummaryTable
                // has been called on its buffer.
                melratorDiscussionSummaryDataSource.executeQuery();
                HcmTopicRating discussionTopicRating = new HcmTopicRating();
                HcmDiscussionMELRATOR_Extension.updateTotalTopicRatingWeights(discussion, discussionTopicRating);
            }           
        }

        /// <summary>
        /// Because this runs after the form's own refreshControls, the visibility set by the
        /// settings below takes precedence over what the standard refresh set.
        /// </summary>
        [PostHandlerFor("hcmdiscussion", "refreshControls")]
        public static void HcmDiscussion_Post_refreshControls(XppPrePostArgs args)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormRun d = args.getThis() as FormRun;
                updateDiscusionOnDiscussionSettings(d);
            }
        }

        /// <summary>
        /// Repeats the configuration key check, so a direct call also does nothing when MELRATOR is
        /// off.
        /// </summary>
        public static void updateDiscusionOnDiscussionSettings(FormRun sender)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormDataSource hcmDiscussionDataSource = sender.dataSource("HcmDiscussion") as FormDataSource;
                HcmDiscussion hcmDiscussion = cursorAs<HcmDiscussion>(hcmDiscussionDataSource);

                HcmDiscussionSettings discussionSettings;
                // The settings record is found by the HcmDiscussion table id together with the
                // discussion RecId.
                discussionSettings = HcmDiscussionSettings.findByTableRecId(Global.tableName2Id("HcmDiscussion"),hcmDiscussion.RecId);
                // Unless both the discussion and its settings pass TrueFalseHelper.TrueFalse, no
                // control is touched and every section keeps its current visibility.
                if(TrueFalseHelper.TrueFalse(hcmDiscussion) && TrueFalseHelper.TrueFalse(discussionSettings))
                {
                    // Each section is visible when its flag on the settings is Yes.
                    // TopicsTechnicalsTab is the exception: it reads the standard ShowTopics field
                    // rather than a MELRATOR field.
                    sender.design().controlName("GoalsObjectives").visible(
                        !TrueFalseHelper.TrueFalse(discussionSettings) || (NoYes)discussionSettings.getFieldValue("MELRATORShowObjectives") == NoYes.Yes);

                    sender.design().controlName("GoalsStandards").visible(
                        !TrueFalseHelper.TrueFalse(discussionSettings) || (NoYes)discussionSettings.getFieldValue("MELRATORShowStandards") == NoYes.Yes);

                    sender.design().controlName("GoalsTeams").visible(
                        !TrueFalseHelper.TrueFalse(discussionSettings) || (NoYes)discussionSettings.getFieldValue("MELRATORShowTeams") == NoYes.Yes);

                    sender.design().controlName("TopicsTechnicalsTab").visible(
                        !TrueFalseHelper.TrueFalse(discussionSettings) || discussionSettings.ShowTopics == NoYes.Yes);

                    sender.design().controlName("TopicsValuesTab").visible(
                        !TrueFalseHelper.TrueFalse(discussionSettings) || (NoYes)discussionSettings.getFieldValue("MELRATORShowTopicsValues") == NoYes.Yes);

                    // The team satisfaction review follows the same MELRATORShowTeams flag as the team
                    // goals, so hiding team goals also hides this section.
                    sender.design().controlName("InternalSatisfactionReviewTeam").visible(
                        !TrueFalseHelper.TrueFalse(discussionSettings) || (NoYes)discussionSettings.getFieldValue("MELRATORShowTeams") == NoYes.Yes);

                    // The value competencies review follows MELRATORShowTopicsValues, in step with the
                    // values topics tab.
                    sender.design().controlName("ValueCompetenciesReviewTeam").visible(
                        !TrueFalseHelper.TrueFalse(discussionSettings) || (NoYes)discussionSettings.getFieldValue("MELRATORShowTopicsValues") == NoYes.Yes);

                    // These two groups are complementary. An InternalSatisfaction review cycle
                    // shows the satisfaction scores and hides the regular rating scores, and any
                    // other cycle does the reverse.
                    sender.design().controlName("RatingSummaryRatingScoresGroup").visible(
                        !((MELRATORReviewCycle)hcmDiscussion.getFieldValue("MELRATORReviewCycle") == ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction));

                    sender.design().controlName("RatingSummaryRatingScoresSatisfaction").visible(
                        (MELRATORReviewCycle)hcmDiscussion.getFieldValue("MELRATORReviewCycle") == ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction);

                    // Both detail controls read the same RALRANORShowVALRARIX flag, so they are
                    // always shown or hidden together.
                    sender.design().controlName("STSIDPDetailsMain").visible(
                        !TrueFalseHelper.TrueFalse(discussionSettings) || (NoYes)discussionSettings.getFieldValue("RALRANORShowVALRARIX") == NoYes.Yes);

                    sender.design().controlName("STSIDPDetails").visible(
                        !TrueFalseHelper.TrueFalse(discussionSettings) || (NoYes)discussionSettings.getFieldValue("RALRANORShowVALRARIX") == NoYes.Yes);
                }
                
            }
        }

        /// <summary>
        /// Returns the data source's current record as T, or an empty T marked with SetNullCursor
        /// when the cursor's runtime type is exactly Common.
        /// </summary>
        private static T cursorAs<T>(FormDataSource dataSource) where T : Common, new()
        {
            Common cursor = dataSource.cursor();
            // A cursor typed as a concrete table class, such as a loaded HcmDiscussion buffer,
            // takes this branch. A bare Common falls through to the empty record.
            if (cursor.GetType() != typeof(Common))
            {
                // If GetMapTable returns something that is not a T, the as cast gives null, so the
                // data source name a caller passes must match T.
                return cursor.GetMapTable() as T;
            }

            // The new() constraint allows an empty buffer to be built, so callers always read
            // fields from a T rather than from a null reference.
            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
    }
}
