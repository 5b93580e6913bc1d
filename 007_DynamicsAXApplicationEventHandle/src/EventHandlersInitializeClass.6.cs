/*
 * Wires custom handlers into forms by registering, in one static method, a delegate for each
 * pairing of form name, control or data-source name, and event type. Control events such as
 * lookups, clicks and modifications go through FormControlEventManager. Data-source events such as
 * initialization, activation, query execution, leaving a record and display-option setup go
 * through FormDataSourceEventManager. The handler bodies live in other classes and this method
 * only binds them, so none of them can fire until InitMethod7 has run. Several data sources share
 * one handler method, so a change to that method reaches every data source bound to it.
 */
namespace Dynamics.AX.Application.EventHandler
{
    using Dynamics_AX_Application_Class;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    /// <summary>
    /// The <c>EventHandlersInitializeClass</c> class initialize event handlers methods.
    /// </summary>
    public partial class EventHandlersInitializeClass
    {
		/// <summary>
		/// Gets the delegates for method 'InitMethod'
		/// </summary>
		/// <remarks>
		/// System generated event handler method.
		/// </remarks>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public static void InitMethod7()
        {
			// The first three arguments form the lookup key: the form name, the control name on
			// that form, and the event type. The delegate wraps a static handler method. Both
			// names are plain strings, so the compiler cannot check them against the form. Each
			// must match the form's control exactly as written, including unusual spellings such
			// as "DImension" on the next line.
			FormControlEventManager.Subscribe("HRMParameters", "HRMParameters_MPThirdPartyCustomDesign", FormControlEventType.Lookup, new FormControlEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirdPartyCustomDesign_OnLookup));
			FormControlEventManager.Subscribe("HRMParameters", "HRMParameters_RALRANORBusinessUnitDImension", FormControlEventType.Lookup, new FormControlEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_RALRANORBusinessUnitDImension_OnLookup));
			// This is the only Clicked subscription here. It binds the TerminateWorker control on
			// HcmWorkerTermination, so the handler runs when that control is clicked, not when a
			// field value changes.
			FormControlEventManager.Subscribe("HcmWorkerTermination", "TerminateWorker", FormControlEventType.Clicked, new FormControlEventHandler(HCMWorkerTerminationFormMP_Events.TerminateWorker_OnClicked));
			FormControlEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable_RALRANORNationality", FormControlEventType.Lookup, new FormControlEventHandler(HRMRecruitingTable_Events.HRMRecruitingTable_RALRANORNationality_OnLookup));
			// The same control name, MPJobAttribute_AttributeID, exists on both HcmJob and
			// HcmJobTemplate, and only the form name keeps the two bindings apart. Each form gets
			// its own lookup handler from MPJobAttributeEventHandler, as each form also does for
			// the MPJobAttribute_JobAttributeType Modified pair below.
			FormControlEventManager.Subscribe("HcmJob", "MPJobAttribute_AttributeID", FormControlEventType.Lookup, new FormControlEventHandler(MPJobAttributeEventHandler.MPJobAttribute_AttributeID_OnLookup));
			FormControlEventManager.Subscribe("HcmJobTemplate", "MPJobAttribute_AttributeID", FormControlEventType.Lookup, new FormControlEventHandler(MPJobAttributeEventHandler.HcmJobTemplate_MPJobAttribute_AttributeID_OnLookup));
			FormControlEventManager.Subscribe("HcmJobTemplate", "MPJobAttribute_JobAttributeType", FormControlEventType.Modified, new FormControlEventHandler(MPJobAttributeEventHandler.HcmJobTemplate_JobAttributeType_OnModified));
			FormControlEventManager.Subscribe("HcmJob", "MPJobAttribute_JobAttributeType", FormControlEventType.Modified, new FormControlEventHandler(MPJobAttributeEventHandler.MPJobAttribute_JobAttributeType_OnModified));
			// The handler runs on the Modified event of the isPaymentCard control, so it reacts
			// each time the user changes that field on HcmWorkerBankAccount.
			FormControlEventManager.Subscribe("HcmWorkerBankAccount", "HcmWorkerBankAccount_isPaymentCard", FormControlEventType.Modified, new FormControlEventHandler(MPHcmWorkerBankAccountForm_EventHandler.HcmWorkerBankAccount_isPaymentCard_OnModified));
			// Each of the six name controls on HcmWorkerNewWorker, Arabic and English first,
			// middle and last name, gets its own Modified handler. Another name field on that form
			// would need its own subscription line here to get the same treatment.
			FormControlEventManager.Subscribe("HcmWorkerNewWorker", "FirstNameAr", FormControlEventType.Modified, new FormControlEventHandler(MPWorkerNewWorkerFormExtension.FirstNameAr_OnModified));
			FormControlEventManager.Subscribe("HcmWorkerNewWorker", "MiddleNameAr", FormControlEventType.Modified, new FormControlEventHandler(MPWorkerNewWorkerFormExtension.MiddleNameAr_OnModified));
			FormControlEventManager.Subscribe("HcmWorkerNewWorker", "LastNameAr", FormControlEventType.Modified, new FormControlEventHandler(MPWorkerNewWorkerFormExtension.LastNameAr_OnModified));
			FormControlEventManager.Subscribe("HcmWorkerNewWorker", "FirstNameEn", FormControlEventType.Modified, new FormControlEventHandler(MPWorkerNewWorkerFormExtension.FirstNameEn_OnModified));
			FormControlEventManager.Subscribe("HcmWorkerNewWorker", "MiddleNameEn", FormControlEventType.Modified, new FormControlEventHandler(MPWorkerNewWorkerFormExtension.MiddleNameEn_OnModified));
			FormControlEventManager.Subscribe("HcmWorkerNewWorker", "LastNameEn", FormControlEventType.Modified, new FormControlEventHandler(MPWorkerNewWorkerFormExtension.LastNameEn_OnModified));
			// From here on the subscriptions target form data sources. The second argument now
			// names a data source on the form rather than a control, and the delegate type changes
			// to FormDataSourceEventHandler.
			FormDataSourceEventManager.Subscribe("HcmDiscussionTemplateRemoveGoalDialog", "HcmGoalTemplate", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuting));
			// The form and its data source share the name HcmWorker. The first string selects the
			// form and the second selects the data source within it.
			FormDataSourceEventManager.Subscribe("HcmWorker", "HcmWorker", FormDataSourceEventType.Initialized, new FormDataSourceEventHandler(HcmWorker_extensionMP.HcmWorker_OnInitialized));
			FormDataSourceEventManager.Subscribe("EventRule", "EventRule", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(EventRuleMP_EventHandler.EventRule_OnActivated));
			// The add-goal dialog binds its HcmGoalTemplate data source twice, once for
			// QueryExecuting and once for Initialized. The remove-goal dialog above binds only
			// QueryExecuting on a data source of the same name.
			FormDataSourceEventManager.Subscribe("HcmDiscussionTemplateAddGoalDialog", "HcmGoalTemplate", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuting));
			FormDataSourceEventManager.Subscribe("HcmDiscussionTemplateAddGoalDialog", "HcmGoalTemplate", FormDataSourceEventType.Initialized, new FormDataSourceEventHandler(HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitialized));
			// LeftRecord is bound on HcmDiscussionTemplate, so its handler is tied to moving off a
			// record rather than to loading or activating one.
			FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate", FormDataSourceEventType.LeftRecord, new FormDataSourceEventHandler(HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecord));
			// The hcmdiscussion subscriptions that follow pass the form name in lower case,
			// exactly as written here. Each DisplayOptionInitialize binding pairs a data source
			// with a handler method from HcmDiscussionFormMELRATOR_EventHandler.
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", FormDataSourceEventType.DisplayOptionInitialize, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingCommon_OnDisplayOptionInitialize));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicPromotionFactors", FormDataSourceEventType.DisplayOptionInitialize, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingCommon_OnDisplayOptionInitialize));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicPromotionFactors", FormDataSourceEventType.DisplayOptionInitialize, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicPromotionFactors_OnDisplayOptionInitialize));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingObjectives", FormDataSourceEventType.DisplayOptionInitialize, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingObjectives_OnDisplayOptionInitialize));
			// The HcmDiscussion data source is bound on Initialized, through a handler whose name
			// ends in DS rather than repeating the data-source name.
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmDiscussion", FormDataSourceEventType.Initialized, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionDS_OnInitialized));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "MELRATORDiscussionObjSummaryTmp", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_OnActivated));
			// Ten data sources, from HcmTopicRating through HcmTopicRatingTopicPromotionFactors,
			// share HcmTopicRating_OnActivated. That one method runs on the Activated event of any
			// of them and has to cope with each of those data sources. A data source that needs
			// different behaviour needs its own handler rather than a change here.
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRating", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingCommon", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingSatisfactions", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingExternalSatisfactions", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingValues", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingObjectives", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingStandards", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicTech", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicValues", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRatingTopicPromotionFactors", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated));
			// MELRATORTeamTopicRating and MELRATORCompetencyTopicRating have dedicated handlers and are not
			// part of the shared rating or query groups.
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "MELRATORTeamTopicRating", FormDataSourceEventType.Activated, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_OnActivated));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "MELRATORCompetencyTopicRating", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_OnQueryExecuting));
			// HcmGoalObjectives gets two subscriptions, Initialized with its own handler and
			// QueryExecuting with the shared HcmGoalObjStd_OnQueryExecuting.
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmGoalObjectives", FormDataSourceEventType.Initialized, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjectives_OnInitialized));
			// Five data sources share HcmGoalObjStd_OnQueryExecuting: HcmGoalObjectives,
			// HcmTopicRefStandards, HcmTopicRefTopic, HcmTopicRefTopicValues and
			// HcmTopicRefTopicPromotionFactors. A change to that method alters the query behaviour
			// of all five.
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmGoalObjectives", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjStd_OnQueryExecuting));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefStandards", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjStd_OnQueryExecuting));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefTopic", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjStd_OnQueryExecuting));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefTopicValues", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjStd_OnQueryExecuting));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefTopicPromotionFactors", FormDataSourceEventType.QueryExecuting, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmGoalObjStd_OnQueryExecuting));
			// Each remaining Initialized subscription uses a handler named for its own data
			// source. These pair goal sources such as HcmGoalStandards and HcmGoalTeams with their
			// topic-reference counterparts. HcmTopicRefStandards appears both here, for
			// Initialized, and above, for QueryExecuting.
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefObjectives", FormDataSourceEventType.Initialized, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnInitialized));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmGoalStandards", FormDataSourceEventType.Initialized, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmGoalStandards_OnInitialized));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefStandards", FormDataSourceEventType.Initialized, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefStandards_OnInitialized));
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmGoalTeams", FormDataSourceEventType.Initialized, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmGoalTeams_OnInitialized));
			// Nothing in this method unsubscribes, so every binding made above remains registered
			// after it returns.
			FormDataSourceEventManager.Subscribe("hcmdiscussion", "HcmTopicRefTeams", FormDataSourceEventType.Initialized, new FormDataSourceEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTeams_OnInitialized));
        }
    }
}
