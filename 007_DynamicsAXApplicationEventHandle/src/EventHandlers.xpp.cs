/*
 * Registers static handler methods for field events on human-resources forms, so that code runs
 * when a user edits particular fields. Each Subscribe call names a form, a data source on that
 * form, one of its fields, the event (Validating or Modified) and a delegate wrapping the handler.
 * The two static methods only add subscriptions. They return nothing, read no input and keep no
 * state of their own. Every handler they point at is a static method of a separate class. Several
 * handlers are shared across many data sources, and some fields get more than one handler for the
 * same event.
 */
namespace Dynamics.AX.Application.EventHandler
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class EventHandlersInitializeClass
    {
        /// <summary>
        /// Wires the rating data sources of the hcmdiscussion form, the HcmDiscussionType,
        /// HcmGoalTemplate, HcmDiscussionNewDialog and HcmRatingModel forms, and the first part of
        /// the HcmDiscussionTemplate form. The two debugger attributes make a debugger step over
        /// this method rather than stop inside it, so set breakpoints in the handlers instead.
        /// Coverage per source adds up across the lists below. For example, HcmTopicRatingValues
        /// ends with four subscriptions: MELRATORManagerRange Modified and Validating,
        /// MELRATOREmployeeRange Validating, and ManagerRating Validating. HcmTopicRatingObjectives
        /// ends with three, because it has no ManagerRating handler.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod12()
        {
            // Modified on MELRATORManagerRange is wired only for the Values, Objectives, Standards,
            // TopicTech, TopicValues and PromotionFactors rating sources. HcmTopicRating,
            // HcmTopicRatingCommon and HcmTopicRatingSatisfactions validate this field but get no
            // Modified handler.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingObjectives", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingStandards", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicTech", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicValues", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicPromotionFactors", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified));
            // The summary temp tables use their own handlers (the Tmp variants), not the ones for
            // the rating tables. Validating a change and reacting after the change are separate
            // subscriptions, registered for MELRATORManagerRange further down.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRangeTmp_OnValidating));
            // MELRATORExternalSatisfactionScore is checked on the discussion header data source,
            // HcmDiscussion, not on a rating line, and this is its only subscription in this file.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmDiscussion", "MELRATORExternalSatisfactionScore", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnValidating));
            // Of the two summary temp sources, only MELRATORDiscussionObjSummaryTmp gets
            // Validating handlers, one for each range field. MELRATORDiscussionDeptSummaryTmp is
            // subscribed further down for Modified only.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRangeTmp_OnValidating));
            // One handler, MELRATOREmployeeRange_OnValidating, serves every topic-rating data source.
            // It receives the data source through the event arguments, so it must not assume a
            // particular table buffer.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingObjectives", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingStandards", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicTech", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicValues", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicPromotionFactors", "MELRATOREmployeeRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnValidating));
            // The team rating source validates TeamRange only. MELRATORManagerRange and
            // MELRATOREmployeeRange have no handlers on it here.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "MELRATORTeamTopicRating", "TeamRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.TeamRange_OnValidating));
            // ManagerRating is validated on four of the nine topic-rating sources that get
            // MELRATOREmployeeRange checks. Objectives, Standards, TopicTech, TopicValues and
            // PromotionFactors have no ManagerRating handler here.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", "ManagerRating", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", "ManagerRating", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", "ManagerRating", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", "ManagerRating", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnValidating));
            // ManagerRating and MELRATORManagerRange get Validating handlers on HcmTopicRating,
            // HcmTopicRatingCommon, HcmTopicRatingSatisfactions and HcmTopicRatingValues. A rating
            // data source missing from these lists gets no check on that field.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingObjectives", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingStandards", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicTech", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicValues", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicPromotionFactors", "MELRATORManagerRange", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating));
            // Both summary temp sources share one Modified handler per field.
            // MELRATORManagerRangeSummaryTmp_OnModified is therefore called for edits in either
            // MELRATORDiscussionObjSummaryTmp or MELRATORDiscussionDeptSummaryTmp. It is a
            // separate method from MELRATORManagerRangeTmp_OnValidating, which was registered
            // above on the object summary only.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRangeSummaryTmp_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionDeptSummaryTmp", "MELRATORManagerRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRangeSummaryTmp_OnModified));
            // The same pairing holds for MELRATOREmployeeRange: edits in either summary source
            // reach MELRATOREmployeeRangeSummaryTmp_OnModified.
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRangeSummaryTmp_OnModified));
            FormDataFieldEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionDeptSummaryTmp", "MELRATOREmployeeRange", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRangeSummaryTmp_OnModified));
            // The HcmDiscussionType form and its same-named data source get three subscriptions.
            // MELRATOREnableRatingInFinalReviewOnly and
            // MELRATORCompleteEmployeeRatingBeforeWFSubmission react after a change, while
            // MELRATORReviewCycle is only validated. The form names from here on are mixed case,
            // while the discussion form above is given as hcmdiscussion, so keep each string
            // exactly as written.
            FormDataFieldEventManager.Subscribe("HcmDiscussionType", "HcmDiscussionType", "MELRATOREnableRatingInFinalReviewOnly", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModified));
            FormDataFieldEventManager.Subscribe("HcmDiscussionType", "HcmDiscussionType", "MELRATORCompleteEmployeeRatingBeforeWFSubmission", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModified));
            // MELRATORReviewCycle is the only Validating subscription in this method outside the
            // hcmdiscussion form.
            FormDataFieldEventManager.Subscribe("HcmDiscussionType", "HcmDiscussionType", "MELRATORReviewCycle", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidating));
            // The goal template form reacts to MELRATORAssignmentType through
            // HcmGoalTemplateFormMELRATOR_EventHandler. The goal group form subscribes the same
            // field name in InitMethod13, but with its own handler class.
            FormDataFieldEventManager.Subscribe("HcmGoalTemplate", "HcmGoalTemplate", "MELRATORAssignmentType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmGoalTemplateFormMELRATOR_EventHandler.AssignmentType_OnModified));
            // On the new-discussion dialog, DiscussionType of the HcmDiscussion data source has a
            // Modified handler. The discussion template form subscribes its own DiscussionType
            // field separately below, through a different handler class.
            FormDataFieldEventManager.Subscribe("HcmDiscussionNewDialog", "HcmDiscussion", "DiscussionType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionNewDialogMELRATOR_EventHandler.DiscussionType_OnModified));
            FormDataFieldEventManager.Subscribe("HcmRatingModel", "HcmRatingModel", "MELRATORRatingScoreType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmRatingModelFormMELRATOR_EventHandler.MELRATORRatingScoreType_OnModified));
            // A second handler is subscribed to the same MELRATORRatingScoreType Modified event as the
            // line above, so both run on each change. Their relative order is not controlled here,
            // so neither handler should depend on the other having run first.
            FormDataFieldEventManager.Subscribe("HcmRatingModel", "HcmRatingModel", "MELRATORRatingScoreType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmRatingModelFormMELRATOR_EventHandler.RatingScoreType_OnModified));
            // Rating-level bounds: MELRATORFromVal and MELRATORTargetValue each react separately when
            // edited. Setting the values in code instead of through the form raises neither event.
            FormDataFieldEventManager.Subscribe("HcmRatingModel", "HcmRatingLevel", "MELRATORFromVal", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmRatingModelFormMELRATOR_EventHandler.FromVal_OnModified));
            // Both rating-level bound fields are subscribed for Modified only, so their handlers
            // run after the form has accepted the new value, not while it is being checked.
            FormDataFieldEventManager.Subscribe("HcmRatingModel", "HcmRatingLevel", "MELRATORTargetValue", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmRatingModelFormMELRATOR_EventHandler.TargetValue_OnModified));
            // All three Modified fields on the discussion template header go to
            // HcmDiscussionTemplateFormMELRATOR_EventHandler: MELRATORTemplateAssignmentType,
            // DiscussionType and MELRATORRatingDistributionId.
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate", "MELRATORTemplateAssignmentType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTemplateAssignmentType_OnModified));
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate", "DiscussionType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.DiscussionType_OnModified));
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate", "MELRATORRatingDistributionId", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORRatingDistributionId_OnModified));
            // LineType belongs to the MELRATORJobAssignmentLink data source on the template form,
            // not to the template header.
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORJobAssignmentLink", "LineType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.LineType_OnModified));
            // The fields of MELRATORHcmDiscussionTemplateSchedule are split across both methods.
            // ApplyReviewAction is registered here, and ReviewActionBasis, RunValuesReview and
            // LinkWithSatisfactionScore in InitMethod13. The schedule has its full set of handlers
            // only after both methods have run.
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORHcmDiscussionTemplateSchedule", "ApplyReviewAction", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.ApplyReviewAction_OnModified));
        }
        /// <summary>
        /// Continues the registrations with the rest of the HcmDiscussionTemplate form, then goal
        /// groups, reason codes, goals, recruiting, interviews, workers, HR parameters, courses and
        /// knowledge collector planning. It reads nothing that InitMethod12 sets up. Only for the
        /// template schedule and topic references do the two methods together give the full set. It
        /// has the same debugger attributes, so stepping goes past it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod13()
        {
            // ReviewActionBasis, RunValuesReview and LinkWithSatisfactionScore complete the
            // schedule handlers begun with ApplyReviewAction in InitMethod12. Each field gets its
            // own method in HcmDiscussionTemplateFormMELRATOR_EventHandler.
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORHcmDiscussionTemplateSchedule", "ReviewActionBasis", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.ReviewActionBasis_OnModified));
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORHcmDiscussionTemplateSchedule", "RunValuesReview", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.RunValuesReview_OnModified));
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORHcmDiscussionTemplateSchedule", "LinkWithSatisfactionScore", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.LinkWithSatisfactionScore_OnModified));
            // IsDefault is on MELRATORCompetencyAssignmentLink, a link data source separate from
            // the MELRATORJobAssignmentLink source subscribed in InitMethod12.
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORCompetencyAssignmentLink", "IsDefault", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.IsDefault_OnModified));
            // Each topic reference data source on the template form has its own MELRATORWeight handler,
            // except objectives, which uses the plain MELRATORWeight_OnModified. A new topic source
            // needs its own subscription here.
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefObjectives", "MELRATORWeight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeight_OnModified));
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefStandards", "MELRATORWeight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightST_OnModified));
            // HcmTopicRefTeams gets a weight handler on the template form, while the team rating
            // source on the discussion form is validated only on TeamRange.
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefTeams", "MELRATORWeight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTeams_OnModified));
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefTopic", "MELRATORWeight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopic_OnModified));
            FormDataFieldEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefTopicValues", "MELRATORWeight", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopicValues_OnModified));
            // HcmGoalGroup subscribes the same field name as the goal template form,
            // MELRATORAssignmentType, but through HcmGoalGroupFormMELRATOR_EventHandler. A change
            // to either handler affects only its own form.
            FormDataFieldEventManager.Subscribe("HcmGoalGroup", "HcmGoalGroup", "MELRATORAssignmentType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmGoalGroupFormMELRATOR_EventHandler.AssignmentType_OnModified));
            // This handler class name ends in DRABETRO, unlike the MELRATOR suffix on the others. Use the
            // class name exactly as written.
            FormDataFieldEventManager.Subscribe("HcmReasonCode", "HcmReasonCode", "Type", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmReasonCodeForm_EventHandlerDRABETRO.Type_OnModified));
            // The goal form's KPI data source, HcmGoalKPIs, reacts to SDRKPI through a handler
            // class with the RALRANOR suffix.
            FormDataFieldEventManager.Subscribe("HcmGoal", "HcmGoalKPIs", "SDRKPI", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HcmGoalFormRALRANOR_EventHandler.SDRKPI_OnModified));
            // On the recruiting form, Job has two Modified handlers: this one, and
            // MPHiringType_OnModified two lines down. Editing Job runs both.
            FormDataFieldEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", "Job", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(MPRecruitingTableFormMP_EventHandler.Job_OnModified));
            FormDataFieldEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", "MPHiringType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(MPRecruitingTableFormMP_EventHandler.MPHiringType_OnModified));
            // MPHiringType_OnModified is reused for Job, so it runs after edits to Job as well as
            // to MPHiringType. This code sets no order between it and Job_OnModified.
            FormDataFieldEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", "Job", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(MPRecruitingTableFormMP_EventHandler.MPHiringType_OnModified));
            // MPRecruitingRequestRecId is the last recruiting-form field handled by
            // MPRecruitingTableFormMP_EventHandler. The nationality fields on the same form and
            // data source use HRMRecruitingTable_Events further down.
            FormDataFieldEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", "MPRecruitingRequestRecId", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(MPRecruitingTableFormMP_EventHandler.MPRecruitingRequestRecId_OnModified));
            // On the interview form, MPAssignmentRole of HRMApplicantInterview reacts after a
            // change.
            FormDataFieldEventManager.Subscribe("HRMApplicantInterview", "HRMApplicantInterview", "MPAssignmentRole", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HRMApplicantInterviewForm_EventHandler.MPAssignmentRole_OnModified));
            // EOSClearanceDate on the worker form is the only Validating subscription in
            // InitMethod13. Every other field in this method reacts through Modified.
            FormDataFieldEventManager.Subscribe("HcmWorker", "HcmWorker", "EOSClearanceDate", FormDataFieldEventType.Validating, new FormDataFieldEventHandler(HcmWorkerFormMP_EventHandler.EOSClearanceDate_OnValidating));
            // HRMParameters_MP_FormControlEvenetHandler supplies both HR parameter handlers: this
            // one on the HRMParameters data source, and the next one on HcmSharedParameters. Keep
            // the class name spelled as written.
            FormDataFieldEventManager.Subscribe("HRMParameters", "HRMParameters", "MPEmployeeOnBoardingChecklists", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HRMParameters_MP_FormControlEvenetHandler.MPEmployeeOnBoardingChecklists_OnModified));
            // This data source is HcmSharedParameters, not HRMParameters, even though the form is
            // HRMParameters and the handler name starts with MPAzureOpenAiEnable. The field
            // subscribed to is RALRANORAzureOpenAiEnable.
            FormDataFieldEventManager.Subscribe("HRMParameters", "HcmSharedParameters", "RALRANORAzureOpenAiEnable", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HRMParameters_MP_FormControlEvenetHandler.MPAzureOpenAiEnable_OnModified));
            // Nationality and nationality type on the recruiting form have one handler each in
            // HRMRecruitingTable_Events. They run alongside the
            // MPRecruitingTableFormMP_EventHandler subscriptions above on the same form and data
            // source.
            FormDataFieldEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", "RALRANORNationality", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HRMRecruitingTable_Events.RALRANORNationality_OnModified));
            FormDataFieldEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", "RALRANORNationalityType", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HRMRecruitingTable_Events.RALRANORNationalityType_OnModified));
            // On the course form, the field restrictAttendeeList starts in lowercase. Field names
            // are passed as plain strings, so the spelling and case must match as written.
            FormDataFieldEventManager.Subscribe("HRMCourseTable", "HRMCourseTable", "restrictAttendeeList", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(HRMCourseTableFormSDs_EventHandler.restrictAttendeeList_OnModified));
            // For knowledge collector planning, kmConnectionTypeId on the same-named data source
            // reacts after a change through the SDS-suffixed handler class. It is the last
            // subscription in InitMethod13.
            FormDataFieldEventManager.Subscribe("KMKnowledgeCollectorPlanningTable", "KMKnowledgeCollectorPlanningTable", "kmConnectionTypeId", FormDataFieldEventType.Modified, new FormDataFieldEventHandler(KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.kmConnectionTypeId_OnModified));
        }
    }
}
