/*
 * Registers static handler methods with the Dynamics AX X++ form event managers, so that they run
 * when particular form data sources or data source fields raise events. The single method makes
 * two kinds of registration. Data-source events such as deleting, writing, validation, activation
 * and query execution go through FormDataSourceEventManager. Field modifications on the
 * hcmdiscussion form go through FormDataFieldEventManager. Each call names the form, then the data
 * source, then for field events the field, followed by the event type and a new delegate wrapping
 * the handler. Many field subscriptions reuse one handler method across several data sources, and
 * some fields get two handlers.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.EventHandler
{
    public partial class EventHandlersInitializeClass
    {
        /// <summary>
        /// Performs only subscriptions and keeps no state of its own. Handlers attach when this
        /// runs, so events a form raises before the method is called reach none of them. Each
        /// subscription is selected only by its string arguments, so moving a line does not change
        /// which data source it targets.
        /// </summary>
        public static void InitMethod11()
        {
            // The three HRMRecruitingTable subscriptions use the same form and data source name
            // and differ only in event type: Deleting, Written and ValidatedWrite.
            FormDataSourceEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", FormDataSourceEventType.Deleting, new FormDataSourceEventHandler(MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnDeleting));
            FormDataSourceEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", FormDataSourceEventType.Written, new FormDataSourceEventHandler(MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnWritten));
            // ValidatedWrite follows the form's write validation, which comes before the write
            // that raises Written, so this handler and the one above run at different points of
            // the same save.
            FormDataSourceEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", FormDataSourceEventType.ValidatedWrite, new FormDataSourceEventHandler(MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnValidatedWrite));
            // Activated is raised when the current record of the data source changes. Here it is
            // bound to the HcmWorkerBankAccount data source on the form of the same name.
            FormDataSourceEventManager.Subscribe("HcmWorkerBankAccount", "HcmWorkerBankAccount", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(MPHcmWorkerBankAccountForm_EventHandler.HcmWorkerBankAccount_OnActivated));
            // The data source here is MPOpeningBalanceHeader, even though the handler is named for
            // an RALRANOR header. Matching uses the data source name given in this call.
            FormDataSourceEventManager.Subscribe("RALRANOROpeningBalanceListPage", "MPOpeningBalanceHeader", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(RALRANOROpeningBalanceListPage_Handler.RALRANOROpeningBalanceHeader_OnActivated));
            // QueryExecuting is raised before the data source runs its query. The form and data
            // source names differ here: KMVirtualNetworkAnswerTable sits on
            // KMKnowledgeCollectorUserResults.
            FormDataSourceEventManager.Subscribe("KMKnowledgeCollectorUserResults", "KMVirtualNetworkAnswerTable", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(STSLMKMKnowledgeCollectorUserResults_EventHandler.KMVirtualNetworkAnswerTable_OnQueryExecuting));
            // Uses the same event type on the KMList data source of KMQuestionnaireList, with a
            // handler from a different class.
            FormDataSourceEventManager.Subscribe("KMQuestionnaireList", "KMList", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(STSLMKMQuestionnaireList_EventHandler.KMList_OnQueryExecuting));
            // The data source here is named Header, not MPWorkerTransHeader. The second argument
            // must match the data source name as it appears on the form.
            FormDataSourceEventManager.Subscribe("MPWorkerTransHeader", "Header", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(MPWorkerTransHeaderFormSDS_EventHandler.Header_OnActivated));

            // From here on, every subscription targets the hcmdiscussion form and a Modified field
            // event, which is raised after a field value changes on the named data source.
            // FinalEmployeeRating is watched only on HcmDiscussion.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmDiscussion", "FinalEmployeeRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.FinalEmployeeRating_OnModified));

            // Weight_OnModified is attached to Weight on nine topic-rating data sources, one call
            // each. Matching uses the data source name, so a data source left out of this list
            // gets no call.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified));
            // HcmTopicRatingExternalSatisfactions appears only in this Weight registration. Its
            // Weight changes are not among those later bound to MELRATOREmployeeRange_OnModified.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingExternalSatisfactions", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingObjectives", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingStandards", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicTech", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified));
            // HcmTopicRatingTopicValues is also absent from the later Weight subscriptions for the
            // range handler, so only Weight_OnModified receives its Weight changes.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicValues", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified));

            // EmployeeRating changes are handled on four data sources: HcmTopicRating,
            // HcmTopicRatingCommon, HcmTopicRatingSatisfactions and HcmTopicRatingValues.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", "EmployeeRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.EmployeeRating_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", "EmployeeRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.EmployeeRating_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", "EmployeeRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.EmployeeRating_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", "EmployeeRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.EmployeeRating_OnModified));

            // Team rating and team range come from the separate MELRATORTeamTopicRating data source, so
            // they have their own handlers. They do not share the topic-rating ones.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "MELRATORTeamTopicRating", "TeamRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.TeamRating_OnModified));

            // These two fields sit on the HcmDiscussion data source rather than on a topic-rating
            // one, and each has its own handler.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmDiscussion", "MELRATORExternalSatisfactionCompleted", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionCompleted_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmDiscussion", "MELRATORExternalSatisfactionScore", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnModified));

            // ManagerRating uses the same four data sources as EmployeeRating above.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", "ManagerRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", "ManagerRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", "ManagerRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", "ManagerRating", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnModified));

            // MELRATOREmployeeRange_OnModified listens to MELRATOREmployeeRange on nine data
            // sources. These include HcmTopicRatingTopicPromotionFactors, which appears nowhere
            // else in this method except in the Weight subscription for the same handler.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingObjectives", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingStandards", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicTech", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicValues", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicPromotionFactors", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            // The range handler is also bound to Weight on eight data sources. On HcmTopicRating,
            // Common, Satisfactions, Values, Objectives, Standards and TopicTech, one Weight
            // change therefore reaches both Weight_OnModified and this handler through two
            // separate subscriptions.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingObjectives", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingStandards", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicTech", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));
            // For HcmTopicRatingTopicPromotionFactors, only this range handler receives Weight
            // changes.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicPromotionFactors", "Weight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified));

            // TeamRange is watched only on MELRATORTeamTopicRating, in the same way as TeamRating
            // earlier.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "MELRATORTeamTopicRating", "TeamRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.TeamRange_OnModified));

            // MELRATORManagerRange is subscribed on three data sources: HcmTopicRating,
            // HcmTopicRatingCommon and HcmTopicRatingSatisfactions.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified));
        }
    }
}
