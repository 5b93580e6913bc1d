/*
 * Registers the program's extension handlers with the Dynamics AX runtime by appending them to
 * static events, pre/post method hooks and table data events. InitMethod wires form, discussion,
 * number-sequence, alert, lifecycle and new-worker hooks. InitMethod1 wires notification, tracing,
 * payroll, security and table data event subscriptions. Neither method calls the other, so both
 * must run before every handler here is attached. Registrations only append with += or Subscribe
 * and nothing here detaches them, so several handlers can share one event and all of them stay in
 * its invocation list.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Forms;

namespace Dynamics.AX.Application.EventHandler
{
    /// <summary>
    /// Event Handlers initialization class
    /// </summary>
    /// <remarks>
    /// This class is responsible for wiring up all the defined methods in the runtime.
    /// </remarks>
    public partial class EventHandlersInitializeClass
    {
        /// <summary>
        /// Initializes necessary data to delegate registration, if needed.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod()
        {
            // Each XppPrePostDelegate wraps a static handler in the shape the runtime uses for
            // method hooks: onPost events fire after the hooked method has run and onPre events
            // fire before it. Delegate += does not check for duplicates, so calling InitMethod a
            // second time would attach every handler below again, and each would then run twice
            // per event.
            Forms.CaseDetail.onPostShowMoreInformation += new XppPrePostDelegate(CaseDetail_EventHandler.CaseDetail_Post_showMoreInformation);
            HcmGoal.onPostCreateGoalFromTemplate += new XppPrePostDelegate(HcmGoalMELRATOR_EventHandler.HcmGoal_Post_createGoalFromTemplate);
            HcmTopicReferenceManager.onPostInsertWithRatings += new XppPrePostDelegate(HcmTopicReferenceManagerMELRATOR_EventHandler.HcmTopicReferenceManager_Post_insertWithRatings);
            HcmTopicReferenceManager.onPostInsert += new XppPrePostDelegate(HcmTopicReferenceManagerMELRATOR_EventHandler.HcmTopicReferenceManager_Post_insert);
            // Transition is subscribed by method group without an XppPrePostDelegate wrapper, so
            // the handler must match the Transition event's own delegate signature instead of the
            // pre/post handler shape.
            HcmDiscussionLifecycle.Transition += HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionLifecycle_Transition;
            // These four after-hooks on the discussion form share one handler class, but each is
            // tied to a different form method. Each fires only when its own method completes,
            // whatever the order of these lines.
            Forms.HcmDiscussion.onPostUpdateTitleField += new XppPrePostDelegate(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_updateTitleField);
            Forms.HcmDiscussion.onPostRefreshTopicRatings += new XppPrePostDelegate(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_refreshTopicRatings);
            Forms.HcmDiscussion.onPostRefreshGoalData += new XppPrePostDelegate(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_refreshGoalData);
            Forms.HcmDiscussion.onPostRefreshControls += new XppPrePostDelegate(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_refreshControls);
            // The pre and post init hooks bracket the dialog's init. The Pre_init handler runs
            // before init starts and Post_init runs after it returns, so Post_init sees whatever
            // state init and the pre handler left.
            Forms.HcmDiscussionWorkflowDropDialog.onPreInit += new XppPrePostDelegate(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Pre_init);
            Forms.HcmDiscussionWorkflowDropDialog.onPostInit += new XppPrePostDelegate(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Post_init);
            HcmDiscussionEmployeeFormProvider.onPostModifyControlsOnForm += new XppPrePostDelegate(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm);
            HcmDiscussionEmployeeFormProvider.onPostModifyControlsBasedOnDiscussionStatus += new XppPrePostDelegate(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus);
            HcmDiscussionEmployeeFormProvider.onPostGetWorkflowButtonName += new XppPrePostDelegate(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName);
            Forms.HcmPersonalContacts.onPostUpdateBeneficiaryGroup += new XppPrePostDelegate(HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContacts_Post_updateBeneficiaryGroup);
            HcmDiscussionManagerFormProvider.onPostModifyControlsBasedOnDiscussionStatus += new XppPrePostDelegate(HcmDiscussionManagerFormProviderMP_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus);
            HcmDiscussionHRManagerFormProvider.onPostModifyControlsBasedOnDiscussionStatus += new XppPrePostDelegate(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus);
            HcmDiscussionHRManagerFormProvider.onPostModifyControlsOnForm += new XppPrePostDelegate(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm);
            Forms.EssWorkspace.onPostInit += new XppPrePostDelegate(EssWorkspaceMP_EventHandler.EssWorkspace_Post_init);
            HcmDiscussionSubmitManager.onPreHcmDiscussionLifecycle_Transition += new XppPrePostDelegate(HcmDiscussionSubmitManagerMELRATOR_EventHandler.HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_Transition);
            HcmRatingLevel.onPostFindRatingFactor += new XppPrePostDelegate(HcmRatingLevelMELRATOR_EventHandler.HcmRatingLevel_Post_findRatingFactor);
            HcmDiscussionManagerFormProvider.onPostModifyControlsOnForm += new XppPrePostDelegate(HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm);
            HcmDiscussionManagerFormProvider.onPostModifyControlsBasedOnDiscussionStatus += new XppPrePostDelegate(HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus);
            HcmDiscussionManagerFormProvider.onPostGetWorkflowButtonName += new XppPrePostDelegate(HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName);
            Forms.EssWorkspace.onPostInit += new XppPrePostDelegate(EssWorkspaceMELRATOR_EventHandler.EssWorkspace_Post_init);
            Forms.HcmDiscussionChangeSettings.onPostInit += new XppPrePostDelegate(HcmDiscussionChangeSettingsForm_EventHandler.HcmDiscussionChangeSettings_Post_init);
            HcmDiscussionWorkflowCompletionOperation.onPostDiscussionReviewCompletionAsync += new XppPrePostDelegate(HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler.HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync);
            Forms.HcmDiscussionTemplate.onPostRefreshControls += new XppPrePostDelegate(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshControls);
            Forms.HcmDiscussionTemplate.onPostRefreshGoalData += new XppPrePostDelegate(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshGoalData);
            Forms.HcmDiscussionTemplate.onPostRefreshTopicTabCounts += new XppPrePostDelegate(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshTopicTabCounts);
            Forms.HcmPerfJournal.onPostInit += new XppPrePostDelegate(HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_init);
            // Pre_construct hooks run before the provider's construct method, so these handlers
            // act before any provider instance exists.
            HcmGoalFormProvider.onPreConstruct += new XppPrePostDelegate(HcmGoalFormProviderMELRATOR_EventHandler.HcmGoalFormProvider_Pre_construct);
            HcmDiscussionFormProvider.onPreConstruct += new XppPrePostDelegate(HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProvider_Pre_construct);
            Forms.LedgerTransAccount.onPostInit += new XppPrePostDelegate(RALRANORLedgerTransAcount_EventHandler.LedgerTransAccount_Post_init);
            NumberSeqGlobal.buildModulesMap += LanneNexsNumberSeqModule.buildModulesMapSubsciber;
            Forms.LedgerTransVoucher.onPostInit += new XppPrePostDelegate(RALRANORLedgerTransVoucher_EventHandler.LedgerTransVoucher_Post_init);
            NumberSeqGlobal.buildModulesMap += OBTAVIANumberSeqModule.buildModulesMapSubsciber;
            EventActionAlert.onPreExecute += new XppPrePostDelegate(MPEventActionAlert_EventHandler.EventActionAlert_Pre_execute);
            MPESSWorkerBankAccountDocumentLifeCycle.Transition += MPESSWorkerBankAccountSubmitManager.Transition;
            // The post and pre calculateLine handlers are attached to two separate events. Writing
            // the post subscription first does not change that the pre handler fires before
            // CalculateLine and the post handler after it.
            MPAttendanceSummary.onPostCalculateLine += new XppPrePostDelegate(MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Post_CalculateLine);
            MPAttendanceSummary.onPreCalculateLine += new XppPrePostDelegate(MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Pre_CalculateLine);
            MPDependentsEssDocumentLifeCycle.Transition += MPDependentsESSSubmitManager.Transition;
            MPPersonalInfoEssDocumentLifeCycle.Transition += MPPersonalInfoEssSubmitManager.MPPersonalInfoEssDocumentLifeCycle_Transition;
            SysMenuNavigationObjectFactory.checkAddSubMenuDelegate += new SysMenuNavigationObjectFactory.checkAddSubMenuDelegateType(SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate);
            BusinessProcessTask.onPostUpdateTaskStatus += new XppPrePostDelegate(MeltaVexNotificationEmail_EventHandlers.BusinessProcessTask_Post_updateTaskStatus);
            Forms.HcmWorkerNewWorker.onPostInitApplicantFields += new XppPrePostDelegate(RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initApplicantFields);
            Forms.HcmWorkerNewWorker.onPostInitPersonFields += new XppPrePostDelegate(RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initPersonFields);
            Forms.HcmWorkerNewWorker.onPostIsValidCreate += new XppPrePostDelegate(RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_isValidCreate);
            Forms.HcmWorkerNewWorker.onPostRefreshNameFields += new XppPrePostDelegate(RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_refreshNameFields);
            BusinessProcessTask.onPostUpdateTaskAssignment += new XppPrePostDelegate(MeltaVexNotificationEventsHydrator.BusinessProcessTask_Post_updateTaskAssignment);
        }

        /// <summary>
        /// Initializes further delegate and data event registrations.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod1()
        {
            MeltaVexInterviewAssessment.onInterviewAssessmentCreated += MeltaVexNotificationEventsHydrator.MPRecruitmentInterviewAssessment_onInterviewAssessmentCreated;
            HcmOnboardProcessHydrator.onboardingProcessHydrated += MeltaVexNotificationEventsHydrator.HcmOnboardProcessHydrator_onboardingProcessHydrated;
            RALRANORApplicantOnboardProcessHydrator.onApplicantBoardingProcessHydrated += MeltaVexNotificationEventsHydrator.MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydrated;
            BusinessProcessTask.onPostUpdateTaskStatus += new XppPrePostDelegate(MeltaVexNotificationEventsHydrator.BusinessProcessTask_Post_updateTaskStatus);
            HRMApplicationStatusChange.onPostMain += new XppPrePostDelegate(MeltaVexNotificationEventsHydrator.HRMApplicationStatusChange_Post_main);
            SysMenuNavigationObjectFactory.checkAddSubMenuDelegate += new SysMenuNavigationObjectFactory.checkAddSubMenuDelegateType(SysMenuNavigationObjectFactoryMP_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate);
            // Bound by method group to Info.onInfoLogMessageAdd, so this handler is called every
            // time that event is raised while the subscription holds.
            Info.onInfoLogMessageAdd += DRABETROTrace.Info_onInfoLogMessageAdd;
            MPPayCycleWorkers.onPostValidateWorker += new XppPrePostDelegate(DRABETRO_MPPaycycleWorkerEventHandler.MPPayCycleWorkers_Post_ValidateWorker);
            QueryCountsHelper.onPostGetTileQueryCount += new XppPrePostDelegate(QueryCountsHelperDRABETRO_EventHandler.QueryCountsHelper_Post_GetTileQueryCount);
            NumberSeqGlobal.buildModulesMap += NumberSeqModuleDRABETRO.buildModulesMapSubsciber;
            MPAttendanceLog_Mobile.onPostValidateWrite += new XppPrePostDelegate(SDS_MPAttendanceLog_Mobile_EventHandler.MPAttendanceLog_Mobile_Post_validateWrite);
            NumberSeqGlobal.buildModulesMap += NumberSeqModuleMP.buildModulesMapSubsciber;
            QueryCountsHelper.onPostGetTileQueryCount += new XppPrePostDelegate(QueryCountsHelperMP_EventHandler.QueryCountsHelper_Post_GetTileQueryCount);
            // OKClicked and workerCreated are form delegates subscribed by method group, not
            // pre/post hooks. Their handlers must match those delegates' parameter lists.
            Forms.HcmWorkerNewWorker.OKClicked += HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OKClicked;
            Forms.HcmWorkerNewWorker.workerCreated += HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_workerCreated;
            HRMApplicationStatusChange.onPreMain += new XppPrePostDelegate(HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Pre_main);
            HRMApplicationStatusChange.onPostMain += new XppPrePostDelegate(HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Post_main);
            Forms.HRMApplication.onPostEnableButtons += new XppPrePostDelegate(HrmApplicationFormMP_EventHandler.HRMApplication_Post_enableButtons);
            Forms.HcmWorkerBusinessProcessWorkspace.onPostRun += new XppPrePostDelegate(HcmWorkerBusinessProcessWorkspaceForm_EventHandler.HcmWorkerBusinessProcessWorkspace_Post_run);
            // This after-hook on getTeamWorkers runs once the method has returned.
            MPIncrementWorkers.onPostGetTeamWorkers += new XppPrePostDelegate(MPIncrementTransactionSDS_EventHandler.MPIncrementWorkers_Post_getTeamWorkers);
            Forms.HcmWorkerNewWorker.onPostRefreshNameFields += new XppPrePostDelegate(MPWorkerNewWorkerFormExtension.HcmWorkerNewWorker_Post_refreshNameFields);
            // This pre-hook runs before assignUserToRole executes, so its handler acts ahead of
            // the role assignment itself.
            SecuritySegregationOfDuties.onPreAssignUserToRole += new XppPrePostDelegate(MPSecSegDutiesExtension.SecuritySegregationOfDuties_Pre_assignUserToRole);
            // DataEventManager.Subscribe keys each subscription by a table name string and a
            // DataEventType. The compiler cannot catch a misspelled table name here, and the
            // string must match the table exactly. Inserting and Updating fire before the write,
            // Inserted after it, and the Validated events after validation has run.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("MPESSWorkerBankAccount", DataEventType.Inserting, EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onInserting);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("MPESSWorkerBankAccount", DataEventType.Updating, EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onUpdating);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("MPESSWorkerBankAccount", DataEventType.ValidatedFieldValue, EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onValidatedField);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("MPESSWorkerBankAccount", DataEventType.ValidatedWrite, EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onValidatedWrite);
            // EssPersonEducation subscribes to Inserted, after the insert, and Updating, before
            // the update. It has no Inserting or Updated handler, and the certificate, skill,
            // course and experience tables below follow the same pairing.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonEducation", DataEventType.Inserted, EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onInserted);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonEducation", DataEventType.Updating, EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onUpdating);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonCertificate", DataEventType.Inserted, EssPersonCertificateDRABETRO_EventHandler.EssPersonCertificate_onInserted);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonCertificate", DataEventType.Updating, EssPersonCertificateDRABETRO_EventHandler.EssPersonCertificate_onUpdating);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmApplicantReference", DataEventType.Inserted, HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onInserted);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmApplicantReference", DataEventType.Updating, HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onUpdating);
            // The discussion template uses the modifying-field and validating-write events instead
            // of insert/update events. Its handlers run while a field is being changed and while a
            // write is being validated.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmDiscussionTemplate", DataEventType.ModifyingField, HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onModifyingField);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmDiscussionTemplate", DataEventType.ValidatingWrite, HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onValidatingWrite);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonSkill", DataEventType.Inserted, HcmPersonSkillMP_TableEventHandler.HcmPersonSkill_onInserted);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonSkill", DataEventType.Updating, HcmPersonSkillMP_TableEventHandler.HcmPersonSkill_onUpdating);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonSkill", DataEventType.Inserted, EssPersonSkillRALRANOR_EventHandler.EssPersonSkill_onInserted);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonSkill", DataEventType.Updating, EssPersonSkillRALRANOR_EventHandler.EssPersonSkill_onUpdating);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonProfessionalExperience", DataEventType.Inserted, HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onInserted);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonProfessionalExperience", DataEventType.Updating, HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onUpdating);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonCourse", DataEventType.Inserted, HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonCourse", DataEventType.Updating, HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonEducation", DataEventType.Inserted, HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonEducation", DataEventType.Updating, HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonCertificate", DataEventType.Inserted, HcmPersonCertificateDRABETRO_EventHandler.HcmPersonCertificate_onInserted);
            // The EssPersonCourse pair matches the other Ess tables: one handler after insert and
            // one before update.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonCourse", DataEventType.Inserted, EssPersonCourseRALRANOR_EventHandler.EssPersonCourse_onInserted);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonCourse", DataEventType.Updating, EssPersonCourseRALRANOR_EventHandler.EssPersonCourse_onUpdating);
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonCertificate", DataEventType.Inserted, HcmPersonCertificateMP_TableEventHandler.HcmPersonCertificate_onInserted);
            // This is the final subscription. Once InitMethod1 returns, every data event handler
            // in this method is registered with DataEventManager.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonCertificate", DataEventType.Updating, HcmPersonCertificateMP_TableEventHandler.HcmPersonCertificate_onUpdating);
        }
    }
}
