/*
 * Attaches static handler methods to named controls on a set of human-resources forms, covering
 * lookups, validation, page activation, clicks, modifications and focus entry. One method does all
 * the work, with one Subscribe call for each combination of form, control and event type. Each
 * call passes plain form and control strings and wraps a handler method in a
 * FormControlEventHandler delegate. Handlers live in separate classes, roughly one per form. The
 * method returns nothing and keeps no state, so its whole effect comes through these calls.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application.EventHandler
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    public partial class EventHandlersInitializeClass
    {
        /// <summary>
        /// DebuggerHidden keeps the debugger from stopping inside this method, and
        /// DebuggerStepThrough makes it step over the method. To debug one of these subscriptions,
        /// set breakpoints in the handler method rather than here.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod5()
        {
            // Each handler is passed as a method group wrapped in the FormControlEventHandler
            // delegate, so its signature must match that delegate or the file will not compile.
            // The strings, unlike the signature, are not checked at compile time.
            FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_EmployeeRating", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRating_OnLookup)));
			// The control string starts with SDS while the handler name starts with MELRATOR.
			// Attachment follows the string, so this handler runs for the
			// SDSTeamTopicRating_TeamRating control.
			FormControlEventManager.Subscribe("hcmdiscussion", "SDSTeamTopicRating_TeamRating", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_TeamRating_OnLookup)));
			FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_ManagerRating", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_ManagerRating_OnLookup)));
			// This call and the next bind one handler to two controls, the team rating field and
			// its Tmp twin. Any change to MELRATORCompetencyTopicRating_TeamRating_OnLookup
			// changes the lookup on both.
			FormControlEventManager.Subscribe("hcmdiscussion", "MELRATORCompetencyTopicRating_TeamRating", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_TeamRating_OnLookup)));
			FormControlEventManager.Subscribe("hcmdiscussion", "MELRATORCompetencyTopicRating_TeamRatingTmp", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_TeamRating_OnLookup)));
			// These two Validating subscriptions cover the employee and manager range fields. Each
			// field has its own handler, so a rule changed in one does not carry over to the
			// other.
			FormControlEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange", FormControlEventType.Validating, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating)));
			FormControlEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange", FormControlEventType.Validating, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating)));
			// From here to MELRATORRatingDetailsTabPage, each tab page gets its own PageActivated
			// handler. The last one is bound to a control whose string has the MELRATOR prefix,
			// although the handler name lacks it.
			FormControlEventManager.Subscribe("hcmdiscussion", "RatingPage", FormControlEventType.PageActivated, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingPage_OnPageActivated)));
			FormControlEventManager.Subscribe("hcmdiscussion", "ReviewPage", FormControlEventType.PageActivated, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ReviewPage_OnPageActivated)));
			FormControlEventManager.Subscribe("hcmdiscussion", "RatingDetailsTabPageValueCompetencies", FormControlEventType.PageActivated, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageValueCompetencies_OnPageActivated)));
			FormControlEventManager.Subscribe("hcmdiscussion", "RatingDetailsTabPageInternalSatisfactions", FormControlEventType.PageActivated, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageInternalSatisfactions_OnPageActivated)));
			FormControlEventManager.Subscribe("hcmdiscussion", "RatingDetailsTabPageExternalSatisfactions", FormControlEventType.PageActivated, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageExternalSatisfactions_OnPageActivated)));
			FormControlEventManager.Subscribe("hcmdiscussion", "RatingDetailsTabPageCommon", FormControlEventType.PageActivated, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageCommon_OnPageActivated)));
			FormControlEventManager.Subscribe("hcmdiscussion", "MELRATORRatingDetailsTabPage", FormControlEventType.PageActivated, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPage_OnPageActivated)));
			// These lookups on the objective summary fields use handlers that no other control in
			// this method uses.
			FormControlEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp_GoalCategory", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_GoalCategory_OnLookup)));
			FormControlEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel_OnLookup)));
			// The Copy1 control reuses the SkillsAndGoals lookup handler, so both controls always
			// share one lookup behavior.
			FormControlEventManager.Subscribe("hcmdiscussion", "STSIDPDetails_SkillsAndGoals", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.STSIDPDetails_SkillsAndGoals_OnLookup)));
			FormControlEventManager.Subscribe("hcmdiscussion", "STSIDPDetails_SkillsAndGoalsCopy1", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.STSIDPDetails_SkillsAndGoals_OnLookup)));
			// The subscriptions move to other forms here. Each form's handlers come from a class
			// named after that form, and the first string argument changes to match.
			FormControlEventManager.Subscribe("HcmPersonalContacts", "BeneficiaryCheckBox", FormControlEventType.Clicked, (new FormControlEventHandler(HcmPersonalContactsRALRANOR_EventHandler.BeneficiaryCheckBox_OnClicked)));
			FormControlEventManager.Subscribe("HcmDiscussionAddFromTemplate", "MELRATORFilterWorkers", FormControlEventType.Modified, (new FormControlEventHandler(HcmDiscussionAddFromTemplateMELRATOR_EventHandler.MELRATORFilterWorkers_OnModified)));
			// MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule gets two subscriptions, a
			// Lookup here and a Modified two lines down. Each uses a different handler, so
			// renaming the control means changing both strings.
			FormControlEventManager.Subscribe("HcmDiscussionAddFromTemplate", "MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionAddFromTemplateMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule_OnLookup)));
			FormControlEventManager.Subscribe("HcmDiscussionAddFromTemplate", "MELRATORDateSource", FormControlEventType.Modified, (new FormControlEventHandler(HcmDiscussionAddFromTemplateMELRATOR_EventHandler.MELRATORDateSource_OnModified)));
			FormControlEventManager.Subscribe("HcmDiscussionAddFromTemplate", "MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule", FormControlEventType.Modified, (new FormControlEventHandler(HcmDiscussionAddFromTemplateMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule_OnModified)));
			FormControlEventManager.Subscribe("HcmDiscussionAddFromTemplate", "HcmDiscussion_PerfPeriod", FormControlEventType.Modified, (new FormControlEventHandler(HcmDiscussionAddFromTemplateMELRATOR_EventHandler.HcmDiscussion_PerfPeriod_OnModified)));
			// This handler for the main discussion form comes from
			// HcmDiscussionForm_MELRATOREvents, not from the class used for the other
			// hcmdiscussion controls. The control string must match the control's name exactly as
			// written, RatingList_MangerRatingEdit.
			FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_MangerRatingEdit", FormControlEventType.Modified, (new FormControlEventHandler(HcmDiscussionForm_MELRATOREvents.RatingList_MangerRatingEdit_OnModified)));
			// Both discussion workflow controls, the plain one and the one ending in 1, are bound
			// to the same lookup handler.
			FormControlEventManager.Subscribe("HcmDiscussionType", "HcmDiscussionType_MELRATORDiscussionWF", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookup)));
			FormControlEventManager.Subscribe("HcmDiscussionType", "HcmDiscussionType_MELRATORDiscussionWF1", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookup)));
			// The two copy buttons on HcmJob each get their own Clicked handler.
			FormControlEventManager.Subscribe("HcmJob", "JobCopyFromTemplateMP", FormControlEventType.Clicked, (new FormControlEventHandler(HcmJobFormMP_EventHandler.JobCopyFromTemplateMP_OnClicked)));
			FormControlEventManager.Subscribe("HcmJob", "JobCopyFromJobMP", FormControlEventType.Clicked, (new FormControlEventHandler(HcmJobFormMP_EventHandler.JobCopyFromJobMP_OnClicked)));
			// The form string is HRMParameters while the control strings begin with
			// HcmSharedParameters_. Only the pair of strings together picks the control, so both
			// must be kept in step with the form.
			FormControlEventManager.Subscribe("HRMParameters", "HcmSharedParameters_KeyVaultName", FormControlEventType.Lookup, (new FormControlEventHandler(HcmSharedParametersEvviDor_EventHandler.HcmSharedParameters_KeyVaultName_OnLookup)));
			FormControlEventManager.Subscribe("HRMParameters", "HcmSharedParameters_KeyVaultSecret", FormControlEventType.Lookup, (new FormControlEventHandler(HcmSharedParametersEvviDor_EventHandler.HcmSharedParameters_KeyVaultSecret_OnLookup)));
			FormControlEventManager.Subscribe("HRMParameters", "HcmSharedParameters_EnableSaSTokenURL", FormControlEventType.Modified, (new FormControlEventHandler(HcmSharedParametersEvviDor_EventHandler.HcmSharedParameters_EnableSaSTokenURL_OnModified)));
			// HcmGoalTemplate_MELRATORGoalTypeLabel gets three subscriptions in a row, Lookup,
			// Modified and Validating, each with its own handler. Dropping one of them removes
			// only that event's behavior.
			FormControlEventManager.Subscribe("HcmGoalTemplate", "HcmGoalTemplate_MELRATORGoalTypeLabel", FormControlEventType.Lookup, (new FormControlEventHandler(HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookup)));
			FormControlEventManager.Subscribe("HcmGoalTemplate", "HcmGoalTemplate_MELRATORGoalTypeLabel", FormControlEventType.Modified, (new FormControlEventHandler(HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnModified)));
			FormControlEventManager.Subscribe("HcmGoalTemplate", "HcmGoalTemplate_MELRATORGoalTypeLabel", FormControlEventType.Validating, (new FormControlEventHandler(HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidating)));
			// The handler name says MELRATORRatingModel but the control string is
			// HcmGoalTemplate_RatingModel. Only the form and control strings decide where a
			// handler attaches, and they are plain strings the compiler never checks, so renaming
			// a control silently drops its subscription.
			FormControlEventManager.Subscribe("HcmGoalTemplate", "HcmGoalTemplate_RatingModel", FormControlEventType.Lookup, (new FormControlEventHandler(HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORRatingModel_OnLookup)));
			// The assignment value lookup here and the one on HcmGoalGroup further down use
			// handlers from different classes, one for each form.
			FormControlEventManager.Subscribe("HcmGoalTemplate", "HcmGoalTemplate_AssignmentValue", FormControlEventType.Lookup, (new FormControlEventHandler(HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_AssignmentValue_OnLookup)));
			// These two single subscriptions attach to two dialog forms: a discussion type lookup
			// on the new discussion dialog and a Clicked handler for the save button on the change
			// settings form.
			FormControlEventManager.Subscribe("HcmDiscussionNewDialog", "HcmDiscussion_DiscussionType", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_DiscussionType_OnLookup)));
			FormControlEventManager.Subscribe("HcmDiscussionChangeSettings", "SaveButton", FormControlEventType.Clicked, (new FormControlEventHandler(HcmDiscussionChangeSettingsForm_EventHandler.SaveButton_OnClicked)));
			// The technical and value competency type fields each get their own Modified handler
			// on the template form.
			FormControlEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate_TechCompetenciesType", FormControlEventType.Modified, (new FormControlEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_TechCompetenciesType_OnModified)));
			FormControlEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate_ValueCompetenciesType", FormControlEventType.Modified, (new FormControlEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_ValueCompetenciesType_OnModified)));
			FormControlEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookup)));
			// The SatisfactionCopy control on the next line reuses the ScheduleCopy1 lookup
			// handler, so these two controls share one lookup.
			FormControlEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookup)));
			FormControlEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORCompetencyAssignmentLink_SatisfactionCopy", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookup)));
			// The handler name carries an extra MELRATOR suffix that the control string does not
			// have. As elsewhere, only the strings decide which control the handler attaches to.
			FormControlEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg", FormControlEventType.Modified, (new FormControlEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModified)));
			FormControlEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORCompetencyAssignmentLink_TeamAssignment", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookup)));
			FormControlEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule", FormControlEventType.Lookup, (new FormControlEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookup)));
			// HcmGoalGroup gets two lookups, one on the group's assignment value and one on the
			// goal template id in its templates grid.
			FormControlEventManager.Subscribe("HcmGoalGroup", "HcmGoalGroup_AssignmentValue", FormControlEventType.Lookup, (new FormControlEventHandler(HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_AssignmentValue_OnLookup)));
			FormControlEventManager.Subscribe("HcmGoalGroup", "HcmGoalGroupTemplates_GoalTemplateId", FormControlEventType.Lookup, (new FormControlEventHandler(HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroupTemplates_GoalTemplateId_OnLookup)));
			// This is the only Enter subscription in the method. It attaches to the marital status
			// field on the applicant form, and it is the last call, so it runs after every other
			// subscription.
			FormControlEventManager.Subscribe("HcmApplicant", "HcmPersonDetails_MaritalStatus", FormControlEventType.Enter, (new FormControlEventHandler(HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnter)));
        }
    }
}
#pragma warning restore 1591
