/*
 * Binds static handler methods to form data source events, all inside the single static method
 * InitMethod8. Each Subscribe call names a form, a data source on that form and an event type,
 * wraps a static method in a FormDataSourceEventHandler delegate, and hands that to
 * FormDataSourceEventManager, which keeps the binding. The class itself holds no state. Most of
 * the calls target the hcmdiscussion form, and the rest wire handlers into a series of other HCM
 * forms, each with its own handler class. Nothing in this file calls InitMethod8, so these
 * bindings take effect only once some caller runs it.
 */
namespace Dynamics.AX.Application.EventHandler
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    
    public partial class EventHandlersInitializeClass
    {
        /// <summary>
        /// DebuggerHidden and DebuggerStepThrough make the debugger step over this method, so to
        /// watch one of these events fire, put the breakpoint inside the handler method rather than
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod8()
        {
            // HcmTopic gets an Initialized handler here and a QueryExecuting handler two calls
            // down; they are separate subscriptions, so either can be dropped or changed without
            // touching the other.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopic", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopic_OnInitialized));
            // HcmTopicRefTopic, HcmTopicRef and HcmTopic are three distinct data source names,
            // each bound to its own method; the strings must match the data source names exactly
            // as written.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefTopic", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitialized));
            // QueryExecuting is raised before the data source runs its query, so the handler bound
            // here can still change that query before any HcmTopic rows are read.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopic", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopic_OnQueryExecuting));
            // HcmTopicRef has only this QueryExecuting binding in the list and no Initialized one,
            // the reverse of HcmTopicRefTopic just above.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRef", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRef_OnQueryExecuting));
            // This method is also bound, unchanged, to the Initialized event of
            // HcmTopicRatingSatisfactions, HcmTopicRatingExternalSatisfactions and
            // HcmTopicRatingCommon in the next three calls, so one edit to it changes all four; it
            // can tell them apart only through the data source passed in.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnInitialized));
            // Bound to the shared HcmTopicRatingValues_OnInitialized, not a method of its own,
            // unlike its QueryExecuting binding further down.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingExternalSatisfactions", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnInitialized));
            // Fourth and last data source sharing the HcmTopicRatingValues Initialized handler.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnInitialized));
            // HcmTopicRatingObjectives gets only a QueryExecuting handler, with no Initialized
            // binding, unlike the four rating data sources around it.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingObjectives", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingObjectives_OnQueryExecuting));
            // From here, each of the four rating data sources gets its own QueryExecuting method,
            // even though their Initialized event goes to one shared method.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingValues_OnQueryExecuting));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingSatisfactions_OnQueryExecuting));
            // The method name repeats the data source name, so renaming either the data source or
            // the method means changing this line too.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingExternalSatisfactions", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingExternalSatisfactions_OnQueryExecuting));
            // Last of the four per-source QueryExecuting bindings; HcmTopicRatingCommon ends up
            // with two different methods, one per event type.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingCommon_OnQueryExecuting));
            // The Ref data sources for values and promotion factors get Initialized handlers here,
            // while the matching non-Ref sources in the next two calls get QueryExecuting
            // handlers.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefTopicValues", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopicValues_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefTopicPromotionFactors", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopicPromotionFactors_OnInitialized));
            // HcmTopicValues and HcmTopicPromotionFactors are bound for QueryExecuting only.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicValues", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicValues_OnQueryExecuting));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicPromotionFactors", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicPromotionFactors_OnQueryExecuting));
            // HcmGoalStandards and HcmGoalTeams are both bound for QueryExecuting only, each to
            // its own method.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmGoalStandards", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmGoalStandards_OnQueryExecuting));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmGoalTeams", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmGoalTeams_OnQueryExecuting));
            // MELRATORDiscussionObjSummaryTmp gets two handlers. One is an Initialized handler named
            // after the data source. The other is a DisplayOptionInitialize handler whose method
            // name refers to MELRATORDiscussionGoalsSummaryTmp. The binding below is by that method
            // name as written, so renaming either method means updating the matching line here.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_OnInitialized));
            // This is the only DisplayOptionInitialize subscription in the method; it sits
            // alongside the Initialized one because the two are different event types.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.DisplayOptionInitialize, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionGoalsSummaryTmp_OnDisplayOptionInitialize));
            // Activated is raised each time a different HcmDiscussion record becomes the current
            // one; the same data source also gets a ValidatingDelete handler further down.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmDiscussion", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnActivated));
            // The bound method is HcmTopicRating_Initialized, without the On that the other names
            // carry; the delegate is built from that exact name.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_Initialized));
            // The two assignment-link data sources each get their own QueryExecuting method.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "MELRATORTeamAssignmentLink", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecuting));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "MELRATORCompetencyAssignmentLink", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnQueryExecuting));
            // The bound method name ends in xx as written here; a rename in the handler class must
            // be matched on this line.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "MELRATORTeamTopicRating", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_OnQueryExecutingxx));
            // STSIDPDetails and STSIDPDetailsRatings, in the next call, share
            // STSIDPDetails_OnActivated, so that method runs when either data source changes its
            // current record.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "STSIDPDetails", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.STSIDPDetails_OnActivated));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "STSIDPDetailsRatings", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.STSIDPDetails_OnActivated));
            // ValidatingDelete is raised before a delete goes ahead, which gives the handler a
            // chance to stop the HcmDiscussion record from being deleted.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmDiscussion", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.ValidatingDelete, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnValidatingDelete));
            // Last binding for the hcmdiscussion form; the calls after it target other forms.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("hcmdiscussion", "MPWFPendingNameTmp", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler.MPWFPendingNameTmp_OnInitialized));
            // From here on, each form has its own handler class, and the form name, the first
            // argument, is what ties the binding to that form.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmEmploymentHistory", "HcmEmployment", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmEmploymentHistoryFormMP_EventHandler.HcmEmployment_OnInitialized));
            // InitValue is raised when a new record is being created, so this handler runs while a
            // new HcmSkill row is first given its field values.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmSkill", "HcmSkill", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.InitValue, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmSkillFormRALRANOR_EventHandler.HcmSkill_OnInitValue));
            // The add-goal and remove-goal dialogs both have a data source named HcmGoal and
            // handler methods with the same name; only the form name and the handler class keep
            // the two bindings apart.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmDiscussionAddGoalDialog", "HcmGoal", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecuting));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmDiscussionRemoveGoalDialog", "HcmGoal", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecuting));
            // Bound for QueryExecuting only, so the handler acts before the HcmActionState rows
            // are fetched on this form.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmWorkerActionDetail", "HcmActionState", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.HcmActionState_OnQueryExecuting));
            // HcmDiscussionTemplate on this form gets three events: Initialized when the data
            // source is set up, QueryExecuting before each query run, and Activated for each newly
            // current record.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmDiscussionAddFromTemplate", "HcmDiscussionTemplate", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionAddFromTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmDiscussionAddFromTemplate", "HcmDiscussionTemplate", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionAddFromTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_OnActivated));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmDiscussionAddFromTemplate", "HcmDiscussionTemplate", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionAddFromTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_OnQueryExecuting));
            // HcmGoalTemplate gets Activated, InitValue and QueryExecuted; QueryExecuted is raised
            // after the query has run, unlike QueryExecuting elsewhere in this list.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmGoalTemplate", "HcmGoalTemplate", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnActivated));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmGoalTemplate", "HcmGoalTemplate", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.InitValue, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitValue));
            // This is the only QueryExecuted subscription in the method, so its handler sees the
            // query once it has already run.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmGoalTemplate", "HcmGoalTemplate", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuted, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuted));
            // This form's name is given as HcmOnboardTasksFormPart, and BusinessProcessTaskView is
            // bound for Activated only.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmOnboardTasksFormPart", "BusinessProcessTaskView", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmOnboardTasksFormPartMP_EventHandler.BusinessProcessTaskView_OnActivated));
            // ValidatingWrite is raised before a save and can stop it, and Written is raised after
            // a save that went ahead, so the next call's handler runs only for records that passed
            // this check.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmDiscussionNewDialog", "HcmDiscussion", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.ValidatingWrite, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_OnValidatingWrite));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmDiscussionNewDialog", "HcmDiscussion", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Written, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_OnWritten));
            // EssWorkspace has its own HcmDiscussion data source, handled by a different class
            // from the hcmdiscussion form, so changes to one form's HcmDiscussion handlers do not
            // reach the other.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("EssWorkspace", "HcmDiscussion", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler.HcmDiscussion_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("EssWorkspace", "HcmDiscussion", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler.HcmDiscussion_OnActivated));
            // The HcmRatingModel form binds two data sources: Activated on HcmRatingModel and
            // InitValue on HcmRatingLevel, for new level rows.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmRatingModel", "HcmRatingModel", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmRatingModelFormMELRATOR_EventHandler.HcmRatingModel_OnActivated));
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmRatingModel", "HcmRatingLevel", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.InitValue, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmRatingModelFormMELRATOR_EventHandler.HcmRatingLevel_OnInitValue));
            // HRMCourseTable on this list page gets only a QueryExecuting handler.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmOpenCourseListPage", "HRMCourseTable", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmOpenCourseListPageDRABETRO_EventHandler.HRMCourseTable_OnQueryExecuting));
            // Writing is raised just before a record is saved, after validation. This is the last
            // binding, and a new one can be appended here in the same form, data source, event and
            // delegate pattern.
            Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefObjectives", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Writing, new Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventHandler(Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnWriting));
        }
    }
}
