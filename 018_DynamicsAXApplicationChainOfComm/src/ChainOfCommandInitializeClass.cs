/*
 * Wires chain-of-command extension methods into the Dynamics AX runtime for many tables, classes
 * and forms, by adding entries to static registries that live on other types. Three routes appear.
 * The first appends a delegate to a target's CoCHelper list, usually followed by the target type
 * in a matching TypeList; FormRun entries also add the type to a subscribers hashset. The second
 * is CommonChainOfCommandManager.Register, which takes a table type, an extension type and a
 * method name. The third is FormNestedElementsCoCSubscriptionsManager.Register, which takes a form
 * name, an assembly-qualified extension class string, an element name, a number and a method name.
 * Several targets get entries from more than one InitMethod, so their place in a shared list
 * depends on when each method runs.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application.ChainOfCommand
{
	/// <summary>
	/// Declares no fields and keeps no state of its own. Its five public static methods are flat
	/// lists of registrations split across InitMethod to InitMethod4. Each call writes into a
	/// static member reached through a type name, so every effect lands on the helper and manager
	/// types. Some targets are registered in more than one method; for example, the HcmWorker
	/// form's init is registered in InitMethod, InitMethod2 and InitMethod3. Moving a line between
	/// methods, or reordering lines, can change where a delegate sits in a shared list.
	/// </summary>
	public class ChainOfCommandInitializeClass
	{
		/// <summary>
		/// With DebuggerStepThrough and DebuggerHidden, the debugger steps over this method and
		/// will not stop inside it. To follow one registration at run time, break in the extension
		/// method it names instead.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public static void InitMethod()
		{
			// Only a delegate is added here, with no TypeList entry. The same delegate-only form
			// is used for the notification helper, the ESS persist helpers and the document
			// lifecycle main methods. Every other helper registration adds the target type in the
			// next line. Follow whichever form the helper already uses for that method.
			SysWorkflowHelper.SysWorkflowHelperCoCHelper.getDelegateList.Add(new SysWorkflowHelper.__n536eb43577e1ac49d35bb43e(SysWorkflowHelper_RALRANOR_Extension.getDelegate));
			// The delegate type is nested in the same outer type as the helper it is added to,
			// here the MPAttendanceDayStatusInquiry form. That pairing holds for every helper-list
			// registration in this class, so a new entry has to take its delegate type from the
			// helper's own owner.
			Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry.MPAttendanceDayStatusInquiryCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry.__nae808e9a855daeedbeec113b(SDSAttendanceDayStatusInquiryMP_Extension.init));
			// The form class from the Forms namespace goes into the type list next to the
			// delegate. Each paired TypeList add in this class comes directly after the delegate
			// add for the same helper method.
			Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry.MPAttendanceDayStatusInquiryCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry));
			// HcmPersonLoan init gets a second extension, HcmPersonLoanDRABETRO_Extension, in
			// InitMethod1. Both delegates sit in the same initList, and their relative order
			// follows the order in which the InitMethods run.
			Dynamics.AX.Application.Forms.HcmPersonLoan.HcmPersonLoanCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmPersonLoan.__nae808e9a855daeedbeec113b(HcmPersonLoanMP_Extension.init));
			// HcmPersonLoan goes into initTypeList here and again in InitMethod1, once beside each
			// of its two init delegates.
			Dynamics.AX.Application.Forms.HcmPersonLoan.HcmPersonLoanCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmPersonLoan));
			// HcmJobCopy's run list gets two delegates: this one and
			// HcmJobCopyFromTemplateMP_Extension in InitMethod4. The extension member used is
			// __n21fd2e7f81d1e5cd7a5134be, not a member named run.
			HcmJobCopy.HcmJobCopyCoCHelper.runList.Add(new HcmJobCopy.__n16ff6ec001cec11a8172c877(HcmJobCopyFromJobMP_Extension.__n21fd2e7f81d1e5cd7a5134be));
			// The type recorded for this run entry is HcmJobCopyFromJob, not HcmJobCopy.
			// getFromDialog and dialog in InitMethod3 record HcmJobCopy itself.
			HcmJobCopy.HcmJobCopyCoCHelper.runTypeList.Add(typeof(HcmJobCopyFromJob));
			// Manager route. The method name is a plain string, so the compiler does not check it;
			// renaming the extended method means changing this literal as well. One extension
			// class covers two methods here, insert and modifiedField, through two separate
			// Register calls.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmTopicRef), typeof(HcmTopicRefMELRATOR_Extension), "insert");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmTopicRef), typeof(HcmTopicRefMELRATOR_Extension), "modifiedField");
			// AssetLending's init gets a second delegate, AssetLendingMP_Extension.init, in
			// InitMethod4. AssetLending is also added to initTypeList again at that point.
			Dynamics.AX.Application.Forms.AssetLending.AssetLendingCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.AssetLending.__nae808e9a855daeedbeec113b(AssetLendingSDS_Extension.init));
			Dynamics.AX.Application.Forms.AssetLending.AssetLendingCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.AssetLending));
			// Helper route on the class EventInbox, with the delegate and the type both registered
			// for initFromEventRule.
			EventInbox.EventInboxCoCHelper.initFromEventRuleList.Add(new EventInbox.__n927929ce7a4964043eb5117b(EventInboxMP_Extension.initFromEventRule));
			EventInbox.EventInboxCoCHelper.initFromEventRuleTypeList.Add(typeof(EventInbox));
			// This is the first of three getSupportedDataType extensions. The MP one comes in
			// InitMethod2 and the plain _Extension one in InitMethod3. Each of the three adds
			// WorkflowHierarchyProviderHelper to getSupportedDataTypeTypeList again, so that list
			// holds the same type three times.
			WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.getSupportedDataTypeList.Add(new WorkflowHierarchyProviderHelper.__nc2b724e38e499045758ed553(WorkflowHierarchyProviderHelperMELRATOR_Extension.getSupportedDataType));
			WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.getSupportedDataTypeTypeList.Add(typeof(WorkflowHierarchyProviderHelper));
			// Nested-element route. The extension class is given as a "TypeName,AssemblyName"
			// string, and the form and element are also plain strings. None of these are resolved
			// at compile time. Renaming the extension class, moving it out of
			// Dynamics.AX.MPayroll, or renaming the BeginReviewButton control only shows up as a
			// failure at run time.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("hcmdiscussion", "HcmDiscussionBeginReviewButtionMELRATOR_Extension,Dynamics.AX.MPayroll", "BeginReviewButton", 104, "clicked");
			// HcmPersonCertificate takes modifiedField from this MP class. Its insert and update
			// come from a different class, HcmPersonCertificateSDS_Extension, in InitMethod3.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPersonCertificate), typeof(HcmPersonCertificateMP_Extension), "modifiedField");
			// Three members of RALRANORAdminNotificationHelper are extended by one class, all
			// delegate-only. Each uses its own nested delegate type, because the delegate has to
			// match the signature of the method it wraps.
			RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.processAdminNotificationList.Add(new RALRANORAdminNotificationHelper.__n6bae96220bb9c1f93d85be52(RALRANORAdminNotificationHelper_SDS_Extension.processAdminNotification));
			RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_LeaveReqList.Add(new RALRANORAdminNotificationHelper.__n4ebf73ac020b887789958154(RALRANORAdminNotificationHelper_SDS_Extension.getWorkers_LeaveReq));
			RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolvePlaceHolderValueList.Add(new RALRANORAdminNotificationHelper.__n0c0b44bc0390c2659ac0384c(RALRANORAdminNotificationHelper_SDS_Extension.resolvePlaceHolderValue));
			// This is the HcmRatingModel form in the Forms namespace. The table type
			// HcmRatingModel is a different type; it gets validateField through the manager in
			// InitMethod1 from STSHCMRatingModel_Extension.
			Dynamics.AX.Application.Forms.HcmRatingModel.HcmRatingModelCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmRatingModel.__nae808e9a855daeedbeec113b(HcmRatingModelFormMP_Extension.init));
			Dynamics.AX.Application.Forms.HcmRatingModel.HcmRatingModelCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmRatingModel));
			// Helper route on DirPerson updateName, paired with the DirPerson type.
			DirPerson.DirPersonCoCHelper.updateNameList.Add(new DirPerson.__nabb1783eb77cd4ae4fb237db(MPPerson_Extension.updateName));
			DirPerson.DirPersonCoCHelper.updateNameTypeList.Add(typeof(DirPerson));
			// Button clicks registered through the nested route in this class all pass 104
			// together with "clicked".
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssPersonCourseEntry", "EssPersonCourseEntryFormOKButtonMP_Extension,Dynamics.AX.MPayroll", "OKButton", 104, "clicked");
			// HcmWorkerNewWorker is the most heavily extended form here. isValidCreate, init and
			// closeCancel go through its own helper, and run goes through FormRun. Its controls
			// and its HcmEmployment data source are registered across InitMethod1 to InitMethod4.
			Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.isValidCreateList.Add(new Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__n9d6102d3fddf8c1988b3c486(HcmWorkerNewWorkerForm_MP_Extension.isValidCreate));
			Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.isValidCreateTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerNewWorker));
			// This is the first HcmWorkerNewWorker init delegate;
			// HCMworkerNewWorkerMPForm_Extension.init is added to the same list in InitMethod3.
			Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__nae808e9a855daeedbeec113b(HcmWorkerNewWorkerForm_MP_Extension.init));
			Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerNewWorker));
			// A form's run extension goes into the shared FormRun helper, not into the form's own
			// helper. It takes three adds: the delegate, the form type in runTypeList, and the
			// form type in runCoCSubscribersHashset. All five FormRun run registrations in this
			// class follow that three-step shape.
			FormRun.FormRunCoCHelper.runList.Add(new FormRun.__n16ff6ec001cec11a8172c877(HcmWorkerNewWorkerForm_MP_Extension.__n21fd2e7f81d1e5cd7a5134be));
			FormRun.FormRunCoCHelper.runTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerNewWorker));
			// Without this hashset entry, HcmWorkerNewWorker would be missing from the subscriber
			// set that the other FormRun run forms here are all added to.
			FormRun.FormRunCoCHelper.runCoCSubscribersHashset.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerNewWorker));
			// closeCancel uses its own delegate type and is paired with the form type in
			// closeCancelTypeList.
			Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.closeCancelList.Add(new Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__n2120af9debb9dd85b0f0c9c2(HcmWorkerNewWorkerForm_MP_Extension.closeCancel));
			Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.closeCancelTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerNewWorker));
			// For the HcmWorker form, run goes through FormRun here, while init uses
			// HcmWorkerCoCHelper a few lines down.
			FormRun.FormRunCoCHelper.runList.Add(new FormRun.__n16ff6ec001cec11a8172c877(HcmWorkerFormMP_Extension.__n21fd2e7f81d1e5cd7a5134be));
			FormRun.FormRunCoCHelper.runTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorker));
			FormRun.FormRunCoCHelper.runCoCSubscribersHashset.Add(typeof(Dynamics.AX.Application.Forms.HcmWorker));
			// This is the first of three HcmWorker form init delegates.
			// HcmWorker_OBBEVIA_Extension follows in InitMethod2 and HcmWorkerDRABETRO_Extension
			// in InitMethod3, each with another HcmWorker entry in initTypeList.
			Dynamics.AX.Application.Forms.HcmWorker.HcmWorkerCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmWorker.__nae808e9a855daeedbeec113b(HcmWorkerFormMP_Extension.init));
			Dynamics.AX.Application.Forms.HcmWorker.HcmWorkerCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorker));
			// Form helper route for the HcmGoal form's init.
			Dynamics.AX.Application.Forms.HcmGoal.HcmGoalCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmGoal.__nae808e9a855daeedbeec113b(HcmGoalFormMELRATOR_Extension.init));
			Dynamics.AX.Application.Forms.HcmGoal.HcmGoalCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmGoal));
			// HcmWorkerBankAccountMP_Extension is split across two routes. validateField is a
			// helper delegate with a type entry, while modifiedField and validateWrite are
			// registered by name through the manager just below.
			HcmWorkerBankAccount.HcmWorkerBankAccountCoCHelper.validateFieldList.Add(new HcmWorkerBankAccount.__nb0a370e29aa8a12507150bd5(HcmWorkerBankAccountMP_Extension.validateField));
			HcmWorkerBankAccount.HcmWorkerBankAccountCoCHelper.validateFieldTypeList.Add(typeof(HcmWorkerBankAccount));
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmWorkerBankAccount), typeof(HcmWorkerBankAccountMP_Extension), "modifiedField");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmWorkerBankAccount), typeof(HcmWorkerBankAccountMP_Extension), "validateWrite");
			// The manager route for modifiedField on HcmJobPreferredCertificate, with one Register
			// call for one method.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmJobPreferredCertificate), typeof(HcmJobPreferredCertificateMP_Extension), "modifiedField");
			// HcmRatingLevel takes validateWrite from this DRABETRO class. checkFactorUsed and
			// modifiedField come from HcmRatingLevelMELRATOR_Extension in InitMethod2.
			HcmRatingLevel.HcmRatingLevelCoCHelper.validateWriteList.Add(new HcmRatingLevel.__n842d714b8ab406aa412b94a8(HcmRatingLevelDRABETRO_Extension.validateWrite));
			HcmRatingLevel.HcmRatingLevelCoCHelper.validateWriteTypeList.Add(typeof(HcmRatingLevel));
			// The ESS person helpers take delegate-only entries.
			// persistPersonIdentificationNumberEssToHcm gets a second extension from
			// EssPersonIdentificationNumberHelperDRABETRO_Extension in InitMethod1.
			// deletePendingPersonIdentificationNumberRecord has only this one.
			EssPersonIdentificationNumberHelper.EssPersonIdentificationNumberHelperCoCHelper.deletePendingPersonIdentificationNumberRecordList.Add(new EssPersonIdentificationNumberHelper.__ncc82d6d042e63f417e725952(EssPersonIdentificationNumberHelperMP_Extension.deletePendingPersonIdentificationNumberRecord));
			EssPersonIdentificationNumberHelper.EssPersonIdentificationNumberHelperCoCHelper.persistPersonIdentificationNumberEssToHcmList.Add(new EssPersonIdentificationNumberHelper.__nbf48cb0ed468e4eddee0306c(EssPersonIdentificationNumberHelperMP_Extension.persistPersonIdentificationNumberEssToHcm));
			// A single delegate-only extension on persistToHcmPersonImage.
			EssPersonImageHelper.EssPersonImageHelperCoCHelper.persistToHcmPersonImageList.Add(new EssPersonImageHelper.__naa3b13774764eb253d5f38af(EssPersonImageHelper_GarbeRen_Extension.persistToHcmPersonImage));
			// The HcmPerfJournal table uses one class across two routes: insert is a helper
			// delegate with a type entry, and canSubmitToWorkflow and initValue are registered by
			// name through the manager. The HcmPerfJournal form in the Forms namespace is a
			// separate type, extended in InitMethod1.
			HcmPerfJournal.HcmPerfJournalCoCHelper.insertList.Add(new HcmPerfJournal.__n43208a75275c789715c17c12(HcmPerfJournalRALRANOR_Extension.insert));
			HcmPerfJournal.HcmPerfJournalCoCHelper.insertTypeList.Add(typeof(HcmPerfJournal));
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPerfJournal), typeof(HcmPerfJournalRALRANOR_Extension), "canSubmitToWorkflow");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPerfJournal), typeof(HcmPerfJournalRALRANOR_Extension), "initValue");
			// loadData on the DefaultDashboard form, with its own delegate type and a type entry.
			Dynamics.AX.Application.Forms.DefaultDashboard.DefaultDashboardCoCHelper.loadDataList.Add(new Dynamics.AX.Application.Forms.DefaultDashboard.__n79627b9ee1f06f122b25af16(DefaultDashboardRALRANOR_Extension.loadData));
			Dynamics.AX.Application.Forms.DefaultDashboard.DefaultDashboardCoCHelper.loadDataTypeList.Add(typeof(Dynamics.AX.Application.Forms.DefaultDashboard));
			// Field-control change events are registered with 104 and "modified", like the other
			// control registrations here.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmEmploymentDialog", "HcmEmploymentDialog_MP_Extension,Dynamics.AX.MPayroll", "EmploymentStartDate_Control", 104, "modified");
			// Form helper route for the HcmEmploymentVerification form's init.
			Dynamics.AX.Application.Forms.HcmEmploymentVerification.HcmEmploymentVerificationCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmEmploymentVerification.__nae808e9a855daeedbeec113b(HcmEmploymentVerification_GarbeRen_Extension.init));
			Dynamics.AX.Application.Forms.HcmEmploymentVerification.HcmEmploymentVerificationCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmEmploymentVerification));
			// Delegate-only, with no type list, for newTerminateHcmWorkerWithTasks.
			HcmWorkerTransition.HcmWorkerTransitionCoCHelper.newTerminateHcmWorkerWithTasksList.Add(new HcmWorkerTransition.__n4b34452a4cf578f1722381c7(HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasks));
			// The data source registrations in this class pass 117. The same dialog also gets a
			// modified handler on the field path BusinessProcessTemplateTask.AssignmentType in
			// InitMethod2, and a FormRun run extension in InitMethod4.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmOnboardTemplateTaskEditorDialog", "HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension,Dynamics.AX.MPayroll", "BusinessProcessTemplateTask", 117, "active");
			// The HRMApplication form takes init through its own helper and run through FormRun
			// just below. Its HRMApplication data source init is registered through the nested
			// route in InitMethod4. The table type HRMApplication is extended separately.
			Dynamics.AX.Application.Forms.HRMApplication.HRMApplicationCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HRMApplication.__nae808e9a855daeedbeec113b(HRMApplicationFormRALRANOR_Extension.init));
			Dynamics.AX.Application.Forms.HRMApplication.HRMApplicationCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HRMApplication));
			FormRun.FormRunCoCHelper.runList.Add(new FormRun.__n16ff6ec001cec11a8172c877(HRMApplicationFormRALRANOR_Extension.__n21fd2e7f81d1e5cd7a5134be));
			FormRun.FormRunCoCHelper.runTypeList.Add(typeof(Dynamics.AX.Application.Forms.HRMApplication));
			FormRun.FormRunCoCHelper.runCoCSubscribersHashset.Add(typeof(Dynamics.AX.Application.Forms.HRMApplication));
			// HRMParameters has four nested registrations in this class: Change and Remove clicks,
			// a modified handler on HcmSharedParameters_MPRecruitmentCustomEmail, and an active
			// handler on a data source.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMParameters", "HRMParametersMP_FormControlChange_Extension,Dynamics.AX.MPayroll", "Change", 104, "clicked");
			// Document lifecycle main methods are all registered delegate-only through mainList.
			// The same shape is repeated for the EssPersonSkill, EssPersonCourse,
			// EssPersonEducation and EssPersonIdentificationNumber lifecycles.
			MPESSWorkerBankAccountDocumentLifeCycle.MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.mainList.Add(new MPESSWorkerBankAccountDocumentLifeCycle.__n4bb13a9484bf781828068fe2(MPESSWorkerBankAccountDocumentLifeCycleMP_Extension.main));
			// EssPersonCertificateEntry also gets executeQuery and active handlers on its DocuRef
			// data source in InitMethod1.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssPersonCertificateEntry", "MPEssPersonCertificateEntryDSEssPersonCertificate_Extension,Dynamics.AX.MPayroll", "EssPersonCertificate", 117, "active");
		}

		/// <summary>
		/// Continues the registrations, mostly covering applicants, ESS entry forms, employment,
		/// HcmDiscussion and rating models.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public static void InitMethod1()
		{
			// insert on HcmApplicant goes through the manager, while delete goes through the
			// helper list. Both point at HcmApplicant_OBBEVIA_Extension.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmApplicant), typeof(HcmApplicant_OBBEVIA_Extension), "insert");
			// The table HcmApplicant takes delete here. The HcmApplicant form in the Forms
			// namespace is a different type; it gets init and run later in this method.
			HcmApplicant.HcmApplicantCoCHelper.deleteList.Add(new HcmApplicant.__n8ceacd5fc4de85d6198cac31(HcmApplicant_OBBEVIA_Extension.delete));
			HcmApplicant.HcmApplicantCoCHelper.deleteTypeList.Add(typeof(HcmApplicant));
			// This OKButton click on EssPersonIdentificationNumberEntry sits beside the DocuRef
			// data source registrations further down and the form's init in InitMethod4.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssPersonIdentificationNumberEntry", "EssPersonIdentificationNumberEntryFormOKButtonMP_Extension,Dynamics.AX.MPayroll", "OKButton", 104, "clicked");
			// Helper route for updateQuery on HcmWorkerLookup, paired with the HcmWorkerLookup
			// type.
			HcmWorkerLookup.HcmWorkerLookupCoCHelper.updateQueryList.Add(new HcmWorkerLookup.__nba42ba79b38e1057dd936b24(HCMWorkerLookupRALRANOR_Extension.updateQuery));
			HcmWorkerLookup.HcmWorkerLookupCoCHelper.updateQueryTypeList.Add(typeof(HcmWorkerLookup));
			// persistPersonCertificateEssToHcm gets a second delegate-only extension,
			// EssPersonCertificateHelperDRABETRO_Extension, in InitMethod4.
			EssPersonCertificateHelper.EssPersonCertificateHelperCoCHelper.persistPersonCertificateEssToHcmList.Add(new EssPersonCertificateHelper.__nfa29eea66b7150212c03dded(EssPersonCertificateHelperMP_Extension.persistPersonCertificateEssToHcm));
			// HcmWorkerEnhancedPreviewPart is the only form here whose init is hooked through
			// FormRun's initList. Like the FormRun run entries, it adds the delegate, the type in
			// initTypeList, and the type in initCoCSubscribersHashset. Every other form init goes
			// through the form's own helper.
			FormRun.FormRunCoCHelper.initList.Add(new FormRun.__nae808e9a855daeedbeec113b(HcmWorkerEnhancedPreviewPartMP_Extension.__n7b689ad5525638b69b7fdda4));
			FormRun.FormRunCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerEnhancedPreviewPart));
			FormRun.FormRunCoCHelper.initCoCSubscribersHashset.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerEnhancedPreviewPart));
			// Delegate-only extension on persistPersonSkillEssToHcm.
			EssPersonSkillHelper.EssPersonSkillHelperCoCHelper.persistPersonSkillEssToHcmList.Add(new EssPersonSkillHelper.__ne3105c0f221419d8dabcb14d(EssPersonSkillHelperMP_Extension.persistPersonSkillEssToHcm));
			// Form helper route for the DirPartyNameHistory form's init.
			Dynamics.AX.Application.Forms.DirPartyNameHistory.DirPartyNameHistoryCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.DirPartyNameHistory.__nae808e9a855daeedbeec113b(MPDirPartyNameHistory_Extension.init));
			Dynamics.AX.Application.Forms.DirPartyNameHistory.DirPartyNameHistoryCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.DirPartyNameHistory));
			// HcmEmploymentMP_Extension extends both update and insert through the helper, and
			// each add is followed by its own type entry.
			HcmEmployment.HcmEmploymentCoCHelper.updateList.Add(new HcmEmployment.__nc0fe3d26205d515749671bea(HcmEmploymentMP_Extension.update));
			HcmEmployment.HcmEmploymentCoCHelper.updateTypeList.Add(typeof(HcmEmployment));
			HcmEmployment.HcmEmploymentCoCHelper.insertList.Add(new HcmEmployment.__n43208a75275c789715c17c12(HcmEmploymentMP_Extension.insert));
			HcmEmployment.HcmEmploymentCoCHelper.insertTypeList.Add(typeof(HcmEmployment));
			// A lifecycle main, registered delegate-only like the other lifecycles.
			EssPersonSkillDocumentLifecycle.EssPersonSkillDocumentLifecycleCoCHelper.mainList.Add(new EssPersonSkillDocumentLifecycle.__n4bb13a9484bf781828068fe2(MPEssPersonSkillDocumentLifecycle_Extension.main));
			// The HRMRecruitingTable data source takes executeQuery from this class. Its init,
			// InitValue and active come from HRMRecruitingTableDSHRMRecruitingTableMP_Extension in
			// InitMethod3.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMRecruitingTable", "HRMRecruitingTableForm_MP_Extension,Dynamics.AX.MPayroll", "HRMRecruitingTable", 117, "executeQuery");
			// getPersonnelNumberIdBySysDictTypeDelegate gets three extensions: this MELRATOR one, and
			// the MP and plain ones in InitMethod2. All go into one list with no type list.
			WorkflowHierarchyProviderHelperEventHandler.WorkflowHierarchyProviderHelperEventHandlerCoCHelper.getPersonnelNumberIdBySysDictTypeDelegateList.Add(new WorkflowHierarchyProviderHelperEventHandler.__n181215d74b726e9fa5e71702(WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension.getPersonnelNumberIdBySysDictTypeDelegate));
			// Among the event-handler classes extended here,
			// HcmDiscFinalApprovalWorkItemEventHandler is the only one that also gets a TypeList
			// entry.
			HcmDiscFinalApprovalWorkItemEventHandler.HcmDiscFinalApprovalWorkItemEventHandlerCoCHelper.createdList.Add(new HcmDiscFinalApprovalWorkItemEventHandler.__n1ef6dbbf86b6af50709b9f5d(HcmDiscFinalApprovalWorkItemEventHandlerMELRATOR_Extension.created));
			HcmDiscFinalApprovalWorkItemEventHandler.HcmDiscFinalApprovalWorkItemEventHandlerCoCHelper.createdTypeList.Add(typeof(HcmDiscFinalApprovalWorkItemEventHandler));
			// This is the Forms-namespace HcmPerfJournal. Its init is unrelated to the table
			// HcmPerfJournal's insert, canSubmitToWorkflow and initValue in InitMethod.
			Dynamics.AX.Application.Forms.HcmPerfJournal.HcmPerfJournalCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmPerfJournal.__nae808e9a855daeedbeec113b(HcmPerfJournalMELRATOR_Extension.init));
			Dynamics.AX.Application.Forms.HcmPerfJournal.HcmPerfJournalCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmPerfJournal));
			Dynamics.AX.Application.Forms.HcmPersonLoan.HcmPersonLoanCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmPersonLoan.__nae808e9a855daeedbeec113b(HcmPersonLoanDRABETRO_Extension.init));
			Dynamics.AX.Application.Forms.HcmPersonLoan.HcmPersonLoanCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmPersonLoan));
			// SaveButton click on EssPersonEducationEntry, registered with 104 and "clicked".
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssPersonEducationEntry", "EssPersonEducationEntryFormSaveButtonMP_Extension,Dynamics.AX.MPayroll", "SaveButton", 104, "clicked");
			// The table HcmPersonScreening gets modifiedField and initValue by name. The
			// HcmPersonScreening form's MedicalID control gets jumpRef in InitMethod3.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPersonScreening), typeof(HcmPersonScreening_OBBEVIA_Extension), "modifiedField");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPersonScreening), typeof(HcmPersonScreening_OBBEVIA_Extension), "initValue");
			// One extension class covers two DocuRef data source methods. Each method name needs
			// its own Register call with the same form, class and element strings.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssPersonIdentificationNumberEntry", "MPEssPersonIdentificationNumberEntryDSDocuRef_Extension,Dynamics.AX.MPayroll", "DocuRef", 117, "executeQuery");
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssPersonIdentificationNumberEntry", "MPEssPersonIdentificationNumberEntryDSDocuRef_Extension,Dynamics.AX.MPayroll", "DocuRef", 117, "active");
			// The table HRMCourseAttendee takes update here. The HRMCourseAttendee form's init is
			// registered in InitMethod2.
			HRMCourseAttendee.HRMCourseAttendeeCoCHelper.updateList.Add(new HRMCourseAttendee.__nc0fe3d26205d515749671bea(HRMCourseAttendeeRALRANOR_Extension.update));
			HRMCourseAttendee.HRMCourseAttendeeCoCHelper.updateTypeList.Add(typeof(HRMCourseAttendee));
			// Remove click on HRMParameters, registered with 104 and "clicked".
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMParameters", "HRMParametersMP_FormControlRemove_Extension,Dynamics.AX.MPayroll", "Remove", 104, "clicked");
			// The HcmDiscussion form's init goes through its helper. Its controls and data source
			// are registered by the form name string "hcmdiscussion" in InitMethod, in this
			// method, in InitMethod3 and in InitMethod4.
			Dynamics.AX.Application.Forms.HcmDiscussion.HcmDiscussionCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmDiscussion.__nae808e9a855daeedbeec113b(HcmDiscussionFormMELRATOR_Extension.init));
			Dynamics.AX.Application.Forms.HcmDiscussion.HcmDiscussionCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmDiscussion));
			// The HcmCourseType form gets two init delegates in this method: this one and
			// HcmCourseTypeMP_Extension.init a few lines below. The table HcmCourseType gets
			// validateWrite in InitMethod2.
			Dynamics.AX.Application.Forms.HcmCourseType.HcmCourseTypeCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmCourseType.__nae808e9a855daeedbeec113b(HcmCourseType_Extension.init));
			Dynamics.AX.Application.Forms.HcmCourseType.HcmCourseTypeCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmCourseType));
			// Delegate-only extension on notifyOfWorkItemAssigned.
			WorkflowSystemNotificationManager.WorkflowSystemNotificationManagerCoCHelper.notifyOfWorkItemAssignedList.Add(new WorkflowSystemNotificationManager.__n175349976b5f9d6c84b89252(WorkflowSystemNotificationManagerSDS_Extension.notifyOfWorkItemAssigned));
			// Form helper route for the DirTranslation form's init.
			Dynamics.AX.Application.Forms.DirTranslation.DirTranslationCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.DirTranslation.__nae808e9a855daeedbeec113b(DirTranslationMP_Extension.init));
			Dynamics.AX.Application.Forms.DirTranslation.DirTranslationCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.DirTranslation));
			// Form helper route for the HcmJob form's init.
			Dynamics.AX.Application.Forms.HcmJob.HcmJobCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmJob.__nae808e9a855daeedbeec113b(HcmJob_Extension.init));
			Dynamics.AX.Application.Forms.HcmJob.HcmJobCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmJob));
			// This registration is for the HcmWorker form's HcmEmployment data source.
			// HcmEmploymentHistory's HcmEmployment data source is registered separately in
			// InitMethod2, with its own class.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmWorker", "MP_HCMWorker_HcmEmployment_DataSource_Extension,Dynamics.AX.MPayroll", "HcmEmployment", 117, "active");
			// A modified handler on the HcmEmployment_MPSequenceID control of HcmWorkerNewWorker.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmWorkerNewWorker", "HcmWorkerNewWorkerMP_Extension,Dynamics.AX.MPayroll", "HcmEmployment_MPSequenceID", 104, "modified");
			// HcmSharedParametersMP_Extension extends two HcmSharedParameters methods by name.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmSharedParameters), typeof(HcmSharedParametersMP_Extension), "validateField");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmSharedParameters), typeof(HcmSharedParametersMP_Extension), "modifiedField");
			// HcmPersonIdentificationNumber_Extension takes validateField through the helper and
			// modifiedField through the manager.
			HcmPersonIdentificationNumber.HcmPersonIdentificationNumberCoCHelper.validateFieldList.Add(new HcmPersonIdentificationNumber.__nb0a370e29aa8a12507150bd5(HcmPersonIdentificationNumber_Extension.validateField));
			HcmPersonIdentificationNumber.HcmPersonIdentificationNumberCoCHelper.validateFieldTypeList.Add(typeof(HcmPersonIdentificationNumber));
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPersonIdentificationNumber), typeof(HcmPersonIdentificationNumber_Extension), "modifiedField");
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssPersonCertificateEntry", "MPEssPersonCertificateEntryDSDocuRef_Extension,Dynamics.AX.MPayroll", "DocuRef", 117, "executeQuery");
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssPersonCertificateEntry", "MPEssPersonCertificateEntryDSDocuRef_Extension,Dynamics.AX.MPayroll", "DocuRef", 117, "active");
			// The HcmApplicant form follows the same split as the HcmWorker form: init through its
			// own helper, and run through the three FormRun adds below.
			Dynamics.AX.Application.Forms.HcmApplicant.HcmApplicantCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmApplicant.__nae808e9a855daeedbeec113b(HcmApplicantFormRALRANOR_Extension.init));
			Dynamics.AX.Application.Forms.HcmApplicant.HcmApplicantCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmApplicant));
			FormRun.FormRunCoCHelper.runList.Add(new FormRun.__n16ff6ec001cec11a8172c877(HcmApplicantFormRALRANOR_Extension.__n21fd2e7f81d1e5cd7a5134be));
			FormRun.FormRunCoCHelper.runTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmApplicant));
			FormRun.FormRunCoCHelper.runCoCSubscribersHashset.Add(typeof(Dynamics.AX.Application.Forms.HcmApplicant));
			// This is the first of three HRMCourseTable form init delegates.
			// HRMCourseTable_DRABETRO_Extension comes in InitMethod2 and
			// HRMCourseTable_MP_Extension in InitMethod3.
			Dynamics.AX.Application.Forms.HRMCourseTable.HRMCourseTableCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HRMCourseTable.__nae808e9a855daeedbeec113b(HRMCourseTableSDSForm_Extension.init));
			Dynamics.AX.Application.Forms.HRMCourseTable.HRMCourseTableCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HRMCourseTable));
			// This is the second persistPersonIdentificationNumberEssToHcm delegate. It is added
			// after the MP one from InitMethod whenever InitMethod has already run.
			EssPersonIdentificationNumberHelper.EssPersonIdentificationNumberHelperCoCHelper.persistPersonIdentificationNumberEssToHcmList.Add(new EssPersonIdentificationNumberHelper.__nbf48cb0ed468e4eddee0306c(EssPersonIdentificationNumberHelperDRABETRO_Extension.persistPersonIdentificationNumberEssToHcm));
			// The element name here is the dotted field path "HcmDiscussion.MELRATORThirdPartyTransId",
			// used with 108 and jumpRef.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("hcmdiscussion", "HcmDiscussionFormDSFieldThirdPartyId_MELRATOR_Extension,Dynamics.AX.MPayroll", "HcmDiscussion.MELRATORThirdPartyTransId", 108, "jumpRef");
			// validateField on the table HcmRatingModel is registered through the manager.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmRatingModel), typeof(STSHCMRatingModel_Extension), "validateField");
			// This is the second HcmCourseType form init delegate, and it comes after
			// HcmCourseType_Extension.init in this same method.
			Dynamics.AX.Application.Forms.HcmCourseType.HcmCourseTypeCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmCourseType.__nae808e9a855daeedbeec113b(HcmCourseTypeMP_Extension.init));
			Dynamics.AX.Application.Forms.HcmCourseType.HcmCourseTypeCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmCourseType));
			// HRMApplicantInterviewMP_Extension extends modifiedField and validateWrite through
			// the helper, each paired with the HRMApplicantInterview type.
			HRMApplicantInterview.HRMApplicantInterviewCoCHelper.modifiedFieldList.Add(new HRMApplicantInterview.__n3c4a1879515ee6ff1f7caed7(HRMApplicantInterviewMP_Extension.modifiedField));
			HRMApplicantInterview.HRMApplicantInterviewCoCHelper.modifiedFieldTypeList.Add(typeof(HRMApplicantInterview));
			HRMApplicantInterview.HRMApplicantInterviewCoCHelper.validateWriteList.Add(new HRMApplicantInterview.__n842d714b8ab406aa412b94a8(HRMApplicantInterviewMP_Extension.validateWrite));
			HRMApplicantInterview.HRMApplicantInterviewCoCHelper.validateWriteTypeList.Add(typeof(HRMApplicantInterview));
		}

		/// <summary>
		/// Continues the registrations, mostly covering HcmWorker forms, topic ratings, course
		/// forms and workflow helpers.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public static void InitMethod2()
		{
			// initValue on the HcmEmployment data source of HcmWorkerNewWorker.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmWorkerNewWorker", "HcmNewWorkerHire_Extension,Dynamics.AX.MPayroll", "HcmEmployment", 117, "initValue");
			// An active handler on the HcmPositionWorkerAssignment data source of EssMyJob. The
			// same form gets a control click later in this method.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssMyJob", "EssMyJob_HcmPositionWorkerAssignment_GarbeRen_Extension,Dynamics.AX.MPayroll", "HcmPositionWorkerAssignment", 117, "active");
			// The table HRMRecruitingTable takes modifiedField here. Its initValue is registered
			// from MPRecruitingTable_Extension in InitMethod3.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HRMRecruitingTable), typeof(HRMRecruitingTableMP_Extension), "modifiedField");
			// The HcmEmploymentHistory form also gets a FormRun close extension later in this
			// method.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmEmploymentHistory", "MP_HcmEmployment_DataSource_Extension,Dynamics.AX.MPayroll", "HcmEmployment", 117, "active");
			// modifiedField for HcmPersonPrivateDetails and HcmPersonSkill, each taken from its
			// own extension class.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPersonPrivateDetails), typeof(HcmPersonPrivateDetails_OBBEVIA_Extension), "modifiedField");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPersonSkill), typeof(HcmPersonSkill_OBBEVIA_Extension), "modifiedField");
			// This is the second HcmWorker form init delegate, added after
			// HcmWorkerFormMP_Extension.init from InitMethod.
			Dynamics.AX.Application.Forms.HcmWorker.HcmWorkerCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmWorker.__nae808e9a855daeedbeec113b(HcmWorker_OBBEVIA_Extension.init));
			Dynamics.AX.Application.Forms.HcmWorker.HcmWorkerCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorker));
			// The HcmPersonCourse form is a different type from the table HcmPersonCourse, which
			// gets initFromHrmCourseTable in InitMethod4.
			Dynamics.AX.Application.Forms.HcmPersonCourse.HcmPersonCourseCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmPersonCourse.__nae808e9a855daeedbeec113b(HcmPersonCourse_Form_MP_Extension.init));
			Dynamics.AX.Application.Forms.HcmPersonCourse.HcmPersonCourseCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmPersonCourse));
			// Form helper route for the MPGrades form's init.
			Dynamics.AX.Application.Forms.MPGrades.MPGradesCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.MPGrades.__nae808e9a855daeedbeec113b(SDSGrades_MP_Extension.init));
			Dynamics.AX.Application.Forms.MPGrades.MPGradesCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.MPGrades));
			// HcmTopicRatingMELRATOR_Extension covers five methods over three kinds of
			// registration. doesTotalWeightEqualOneHundredOrZeroOnReference is a delegate only.
			// insert, update and delete go through the manager. modifiedField is a delegate with a
			// type entry.
			HcmTopicRating.HcmTopicRatingCoCHelper.doesTotalWeightEqualOneHundredOrZeroOnReferenceList.Add(new HcmTopicRating.__nb9e7fa2beb5b811f62906253(HcmTopicRatingMELRATOR_Extension.doesTotalWeightEqualOneHundredOrZeroOnReference));
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmTopicRating), typeof(HcmTopicRatingMELRATOR_Extension), "insert");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmTopicRating), typeof(HcmTopicRatingMELRATOR_Extension), "update");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmTopicRating), typeof(HcmTopicRatingMELRATOR_Extension), "delete");
			HcmTopicRating.HcmTopicRatingCoCHelper.modifiedFieldList.Add(new HcmTopicRating.__n3c4a1879515ee6ff1f7caed7(HcmTopicRatingMELRATOR_Extension.modifiedField));
			HcmTopicRating.HcmTopicRatingCoCHelper.modifiedFieldTypeList.Add(typeof(HcmTopicRating));
			// SysTableBrowser run gets a second extension, SysTableBrowserFormRALRANOR_Extension, in
			// InitMethod4.
			SysTableBrowser.SysTableBrowserCoCHelper.runList.Add(new SysTableBrowser.__n16ff6ec001cec11a8172c877(SysTableBrowserSDS_Extension.run));
			SysTableBrowser.SysTableBrowserCoCHelper.runTypeList.Add(typeof(SysTableBrowser));
			// The HcmWorkerTermination form takes both init and updateEndTime from one class, each
			// with its own delegate type and type entry.
			Dynamics.AX.Application.Forms.HcmWorkerTermination.HcmWorkerTerminationCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmWorkerTermination.__nae808e9a855daeedbeec113b(HcmWorkerTerminationFromMP_Extension.init));
			Dynamics.AX.Application.Forms.HcmWorkerTermination.HcmWorkerTerminationCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerTermination));
			Dynamics.AX.Application.Forms.HcmWorkerTermination.HcmWorkerTerminationCoCHelper.updateEndTimeList.Add(new Dynamics.AX.Application.Forms.HcmWorkerTermination.__n694b18f86eb85a4ac5eb7199(HcmWorkerTerminationFromMP_Extension.updateEndTime));
			Dynamics.AX.Application.Forms.HcmWorkerTermination.HcmWorkerTerminationCoCHelper.updateEndTimeTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerTermination));
			// dialog on RALRANORRetrieveCurrentWorkforceBudget is extended by a class with a
			// different prefix, paired with the extended type.
			RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.dialogList.Add(new RALRANORRetrieveCurrentWorkforceBudget.__ncb8ba1c8060a850c26a89f5a(DRABETRORetrieveCurrentWorkforceBudget_Extension.dialog));
			RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.dialogTypeList.Add(typeof(RALRANORRetrieveCurrentWorkforceBudget));
			// The table HRMApplication takes insert through the helper here. update comes through
			// the manager from HRMApplicationStatusChange_MP_Extension in InitMethod4.
			HRMApplication.HRMApplicationCoCHelper.insertList.Add(new HRMApplication.__n43208a75275c789715c17c12(HRMApplication_OBBEVIA_Extension.insert));
			HRMApplication.HRMApplicationCoCHelper.insertTypeList.Add(typeof(HRMApplication));
			// The HcmDiscussionRemoveGoalDialog form gets an init and closeOk pair. The same pair
			// is registered for HcmDiscussionAddGoalDialog in InitMethod3.
			Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog.HcmDiscussionRemoveGoalDialogCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog.__nae808e9a855daeedbeec113b(HcmDiscussionRemoveGoalDialogRALRANOR_Extension.init));
			Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog.HcmDiscussionRemoveGoalDialogCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog));
			Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog.HcmDiscussionRemoveGoalDialogCoCHelper.closeOkList.Add(new Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog.__n3eaaf1658214f292c28b7366(HcmDiscussionRemoveGoalDialogRALRANOR_Extension.closeOk));
			Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog.HcmDiscussionRemoveGoalDialogCoCHelper.closeOkTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog));
			// Form helper route for the HRMCourseAttendee form's init.
			Dynamics.AX.Application.Forms.HRMCourseAttendee.HRMCourseAttendeeCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HRMCourseAttendee.__nae808e9a855daeedbeec113b(HRMCourseAttendee_DRABETRO_Extension.init));
			Dynamics.AX.Application.Forms.HRMCourseAttendee.HRMCourseAttendeeCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HRMCourseAttendee));
			// FormRun close follows the same three-add shape as FormRun run: the delegate, then
			// closeTypeList, then closeCoCSubscribersHashset. HcmEmploymentHistory is the only
			// form given a close extension in this class.
			FormRun.FormRunCoCHelper.closeList.Add(new FormRun.__n557b9f15a7b406dbc372484f(HcmEmploymentHistory_MP_Extension.__nb2f0d1fee7d9e6df767cc8dd));
			FormRun.FormRunCoCHelper.closeTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmEmploymentHistory));
			FormRun.FormRunCoCHelper.closeCoCSubscribersHashset.Add(typeof(Dynamics.AX.Application.Forms.HcmEmploymentHistory));
			// The element string is "OkButton". Each element string is matched as written, so it
			// has to follow the control name on the form.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssPersonSkillEntry", "EssPersonSkillEntryFormOKButtonMP_Extension,Dynamics.AX.MPayroll", "OkButton", 104, "clicked");
			// The HRMCourseTable form gets an active handler on its data source here, beside its
			// three init delegates.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMCourseTable", "HRMCourseTableFormMP_HRMCourseTable_Extension,Dynamics.AX.MPayroll", "HRMCourseTable", 117, "active");
			// A click on the SDSJobInfoDetailDialog control of EssMyJob.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("EssMyJob", "EssMyJobFormControl_SDS_Extension,Dynamics.AX.MPayroll", "SDSJobInfoDetailDialog", 104, "clicked");
			// The HcmWorkerV2 form gets two init delegates, this one and
			// HcmWorkerV2_GarbeRen_Extension in InitMethod3. Its HcmWorker data source active
			// handler follows a few lines down.
			Dynamics.AX.Application.Forms.HcmWorkerV2.HcmWorkerV2CoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmWorkerV2.__nae808e9a855daeedbeec113b(HcmWorkerV2_OBBEVIA_Extension.init));
			Dynamics.AX.Application.Forms.HcmWorkerV2.HcmWorkerV2CoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerV2));
			// A lifecycle main, registered delegate-only.
			EssPersonCourseDocumentLifecycle.EssPersonCourseDocumentLifecycleCoCHelper.mainList.Add(new EssPersonCourseDocumentLifecycle.__n4bb13a9484bf781828068fe2(MPEssPersonCourseDocumentLifecycle_Extension.main));
			// A dotted element path is passed together with 108, as with the jumpRef in
			// InitMethod1 and DirPersonName.FirstNameAr below.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmOnboardTemplateTaskEditorDialog", "HcmOnboardTemplateTaskEditorDialog_OBBEVIA_Extension,Dynamics.AX.MPayroll", "BusinessProcessTemplateTask.AssignmentType", 108, "modified");
			// A modified handler on an HRMParameters control.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMParameters", "HcmSharedParameters_OBBEVIA_Extension,Dynamics.AX.MPayroll", "HcmSharedParameters_MPRecruitmentCustomEmail", 104, "modified");
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmWorkerV2", "HCMWorkerTerminateInBiotimeMP_Extension,Dynamics.AX.MPayroll", "HcmWorker", 117, "active");
			// validateWrite on the table HcmCourseType is registered through the manager.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmCourseType), typeof(HcmCourseType_MP_Extension), "validateWrite");
			WorkflowHierarchyProviderHelperEventHandler.WorkflowHierarchyProviderHelperEventHandlerCoCHelper.getPersonnelNumberIdBySysDictTypeDelegateList.Add(new WorkflowHierarchyProviderHelperEventHandler.__n181215d74b726e9fa5e71702(WorkflowHierarchyProviderHelperEventHandlerMP_Extension.getPersonnelNumberIdBySysDictTypeDelegate));
			WorkflowHierarchyProviderHelperEventHandler.WorkflowHierarchyProviderHelperEventHandlerCoCHelper.getPersonnelNumberIdBySysDictTypeDelegateList.Add(new WorkflowHierarchyProviderHelperEventHandler.__n181215d74b726e9fa5e71702(WorkflowHierarchyProviderHelperEventHandler_Extension.getPersonnelNumberIdBySysDictTypeDelegate));
			// This is the second getSupportedDataType delegate, added after the MELRATOR one from
			// InitMethod.
			WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.getSupportedDataTypeList.Add(new WorkflowHierarchyProviderHelper.__nc2b724e38e499045758ed553(WorkflowHierarchyProviderHelperMP_Extension.getSupportedDataType));
			WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.getSupportedDataTypeTypeList.Add(typeof(WorkflowHierarchyProviderHelper));
			// Delegate-only extension on HcmDiscussion_OnInitialized in
			// HcmDiscussionFormEventHandler.
			HcmDiscussionFormEventHandler.HcmDiscussionFormEventHandlerCoCHelper.HcmDiscussion_OnInitializedList.Add(new HcmDiscussionFormEventHandler.__n1bf37fe600cc3591ecc5350e(HcmDiscussionFormEventHandler_Extension.HcmDiscussion_OnInitialized));
			Dynamics.AX.Application.Forms.HRMCourseTable.HRMCourseTableCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HRMCourseTable.__nae808e9a855daeedbeec113b(HRMCourseTable_DRABETRO_Extension.init));
			Dynamics.AX.Application.Forms.HRMCourseTable.HRMCourseTableCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HRMCourseTable));
			// Another dotted field path registered with 108.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmApplicant", "HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension,Dynamics.AX.MPayroll", "DirPersonName.FirstNameAr", 108, "modified");
			// The HRMRecruitingTable form's init is separate from its data source and table
			// registrations.
			Dynamics.AX.Application.Forms.HRMRecruitingTable.HRMRecruitingTableCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HRMRecruitingTable.__nae808e9a855daeedbeec113b(HRMRecruitingTableFormMP_Extension.init));
			Dynamics.AX.Application.Forms.HRMRecruitingTable.HRMRecruitingTableCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HRMRecruitingTable));
			// A modified handler on the LegalEntity control of HcmWorkerNewWorker.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmWorkerNewWorker", "HcmWorkerNewWorker_LegalEntityMP_Extension,Dynamics.AX.MPayroll", "LegalEntity", 104, "modified");
			// WorkflowWorkItemActionManager_MP_Extension extends dispatchWorkItemAction and main,
			// both delegate-only.
			WorkflowWorkItemActionManager.WorkflowWorkItemActionManagerCoCHelper.dispatchWorkItemActionList.Add(new WorkflowWorkItemActionManager.__n786d1d9f354eb3c61e11e7a1(WorkflowWorkItemActionManager_MP_Extension.dispatchWorkItemAction));
			WorkflowWorkItemActionManager.WorkflowWorkItemActionManagerCoCHelper.mainList.Add(new WorkflowWorkItemActionManager.__n4bb13a9484bf781828068fe2(WorkflowWorkItemActionManager_MP_Extension.main));
			// checkFactorUsed is hooked through the helper list with a type entry, and
			// modifiedField through the manager. These are two different MELRATOR routes on
			// HcmRatingLevel, beside the SDS validateWrite in InitMethod.
			HcmRatingLevel.HcmRatingLevelCoCHelper.checkFactorUsedList.Add(new HcmRatingLevel.__n038ac04b06bf7ac80842922a(HcmRatingLevelMELRATOR_Extension.checkFactorUsed));
			HcmRatingLevel.HcmRatingLevelCoCHelper.checkFactorUsedTypeList.Add(typeof(HcmRatingLevel));
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmRatingLevel), typeof(HcmRatingLevelMELRATOR_Extension), "modifiedField");
			// Delegate-only main on HcmDiscussionWorkflowActionManager.
			HcmDiscussionWorkflowActionManager.HcmDiscussionWorkflowActionManagerCoCHelper.mainList.Add(new HcmDiscussionWorkflowActionManager.__n4bb13a9484bf781828068fe2(HcmDiscussionWorkflowActionManagerMELRATOR_Extension.main));
		}

		/// <summary>
		/// Continues the registrations, mostly covering HcmDiscussion, number sequences, course and
		/// job copy, and ESS helpers.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public static void InitMethod3()
		{
			// The "HcmDiscussion" data source ends up with two active handlers: this class, and
			// HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension in InitMethod4.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("hcmdiscussion", "HCMDiscussionForm_MELRATOR_Extension,Dynamics.AX.MPayroll", "HcmDiscussion", 117, "active");
			// insert on HRMApplicationBasket is registered through the manager.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HRMApplicationBasket), typeof(HRMApplicationBasket_OBBEVIA_Extension), "insert");
			// HcmDiscussion insert is extended here and again at the end of this method by
			// HcmDiscussionTable_MELRATOR_Extension. insertTypeList receives HcmDiscussion twice.
			HcmDiscussion.HcmDiscussionCoCHelper.insertList.Add(new HcmDiscussion.__n43208a75275c789715c17c12(HcmDiscussionMELRATOR_Extension.insert));
			HcmDiscussion.HcmDiscussionCoCHelper.insertTypeList.Add(typeof(HcmDiscussion));
			// createDiscussionFromTemplate is delegate-only, while its neighbouring HcmDiscussion
			// registrations each add a type entry.
			HcmDiscussion.HcmDiscussionCoCHelper.createDiscussionFromTemplateList.Add(new HcmDiscussion.__n0cdcb36d0aa7b4d89faafcd6(HcmDiscussionMELRATOR_Extension.createDiscussionFromTemplate));
			// HcmDiscussion's delete and update go through the manager. Its insert, validateWrite
			// and modifiedField go through the helper.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmDiscussion), typeof(HcmDiscussionMELRATOR_Extension), "delete");
			HcmDiscussion.HcmDiscussionCoCHelper.validateWriteList.Add(new HcmDiscussion.__n842d714b8ab406aa412b94a8(HcmDiscussionMELRATOR_Extension.validateWrite));
			HcmDiscussion.HcmDiscussionCoCHelper.validateWriteTypeList.Add(typeof(HcmDiscussion));
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmDiscussion), typeof(HcmDiscussionMELRATOR_Extension), "update");
			HcmDiscussion.HcmDiscussionCoCHelper.modifiedFieldList.Add(new HcmDiscussion.__n3c4a1879515ee6ff1f7caed7(HcmDiscussionMELRATOR_Extension.modifiedField));
			HcmDiscussion.HcmDiscussionCoCHelper.modifiedFieldTypeList.Add(typeof(HcmDiscussion));
			// HcmTopicRef has insert and modifiedField from HcmTopicRefMELRATOR_Extension in
			// InitMethod, and delete here from a different class, HcmTopicRef_RALRANOR_Extension.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmTopicRef), typeof(HcmTopicRef_RALRANOR_Extension), "delete");
			// delete on HcmTopic is registered through the manager.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmTopic), typeof(HcmTopic_RALRANOR_Extension), "delete");
			// This is the third getSupportedDataType delegate, and it adds
			// WorkflowHierarchyProviderHelper to the type list once more.
			WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.getSupportedDataTypeList.Add(new WorkflowHierarchyProviderHelper.__nc2b724e38e499045758ed553(WorkflowHierarchyProviderHelper_Extension.getSupportedDataType));
			WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.getSupportedDataTypeTypeList.Add(typeof(WorkflowHierarchyProviderHelper));
			// This is the second HcmWorkerNewWorker form init delegate.
			Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__nae808e9a855daeedbeec113b(HCMworkerNewWorkerMPForm_Extension.init));
			Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerNewWorker));
			// Delegate-only extension on addSaveCallingRelation.
			KmQuestionnaireSaveResultEventHandler.KmQuestionnaireSaveResultEventHandlerCoCHelper.addSaveCallingRelationList.Add(new KmQuestionnaireSaveResultEventHandler.__n1fcacc36578c26144ba88d4f(TALVOVANKmQuestionnaireSaveResultEventHandlerMP_Extension.addSaveCallingRelation));
			// This jumpRef is on the control name HcmPersonScreening_MedicalID with 104. The
			// jumpRef in InitMethod1 is on a dotted field path with 108.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmPersonScreening", "HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension,Dynamics.AX.MPayroll", "HcmPersonScreening_MedicalID", 104, "jumpRef");
			// A lifecycle main, registered delegate-only.
			EssPersonEducationDocumentLifecycle.EssPersonEducationDocumentLifecycleCoCHelper.mainList.Add(new EssPersonEducationDocumentLifecycle.__n4bb13a9484bf781828068fe2(EssPersonEducationDocumentLifecycleMP_Extension.main));
			// A modified handler on the EmploymentDuration_ValidFrom control of
			// HcmWorkerEmploymentFormPart.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmWorkerEmploymentFormPart", "HcmWorkerEmploymentFormPart_EmploymentDuration_ValidFrom_OBBEVIA_Extension,Dynamics.AX.MPayroll", "EmploymentDuration_ValidFrom", 104, "modified");
			// NumberSeqModuleHRM loadModule gets two extensions in this method, MELRATOR here and MP
			// further down.
			NumberSeqModuleHRM.NumberSeqModuleHRMCoCHelper.loadModuleList.Add(new NumberSeqModuleHRM.__nd3075fbcb0260085f67c97b4(NumberSeqModuleHRMSDR_Extension.loadModule));
			NumberSeqModuleHRM.NumberSeqModuleHRMCoCHelper.loadModuleTypeList.Add(typeof(NumberSeqModuleHRM));
			// This is the third HcmWorker form init delegate.
			Dynamics.AX.Application.Forms.HcmWorker.HcmWorkerCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmWorker.__nae808e9a855daeedbeec113b(HcmWorkerDRABETRO_Extension.init));
			Dynamics.AX.Application.Forms.HcmWorker.HcmWorkerCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorker));
			// This is the third HRMCourseTable form init delegate.
			Dynamics.AX.Application.Forms.HRMCourseTable.HRMCourseTableCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HRMCourseTable.__nae808e9a855daeedbeec113b(HRMCourseTable_MP_Extension.init));
			Dynamics.AX.Application.Forms.HRMCourseTable.HRMCourseTableCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HRMCourseTable));
			// insert and update on HcmPersonCertificate come from the SDS class. modifiedField
			// comes from the MP class in InitMethod.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPersonCertificate), typeof(HcmPersonCertificateSDS_Extension), "insert");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPersonCertificate), typeof(HcmPersonCertificateSDS_Extension), "update");
			// One class gets three Register calls on the same data source, one for each of init,
			// InitValue and active.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMRecruitingTable", "HRMRecruitingTableDSHRMRecruitingTableMP_Extension,Dynamics.AX.MPayroll", "HRMRecruitingTable", 117, "init");
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMRecruitingTable", "HRMRecruitingTableDSHRMRecruitingTableMP_Extension,Dynamics.AX.MPayroll", "HRMRecruitingTable", 117, "InitValue");
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMRecruitingTable", "HRMRecruitingTableDSHRMRecruitingTableMP_Extension,Dynamics.AX.MPayroll", "HRMRecruitingTable", 117, "active");
			// getFromDialog and dialog record HcmJobCopy in their type lists. Its run entries
			// record HcmJobCopyFromJob and HcmJobCopyFromTemplate.
			HcmJobCopy.HcmJobCopyCoCHelper.getFromDialogList.Add(new HcmJobCopy.__n453e14c2252ce7508e28cd57(HcmJobCopyMP_Extension.getFromDialog));
			HcmJobCopy.HcmJobCopyCoCHelper.getFromDialogTypeList.Add(typeof(HcmJobCopy));
			HcmJobCopy.HcmJobCopyCoCHelper.dialogList.Add(new HcmJobCopy.__ncb8ba1c8060a850c26a89f5a(HcmJobCopyMP_Extension.dialog));
			HcmJobCopy.HcmJobCopyCoCHelper.dialogTypeList.Add(typeof(HcmJobCopy));
			// A lifecycle main, registered delegate-only.
			EssPersonIdentificationNumberDocumentLifeCycle.EssPersonIdentificationNumberDocumentLifeCycleCoCHelper.mainList.Add(new EssPersonIdentificationNumberDocumentLifeCycle.__n4bb13a9484bf781828068fe2(EssPersonIdentificationNumberDocumentLifeCycleMP_Extension.main));
			// The same init and closeOk pair that HcmDiscussionRemoveGoalDialog gets in
			// InitMethod2.
			Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog.HcmDiscussionAddGoalDialogCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog.__nae808e9a855daeedbeec113b(HcmDiscussionAddGoalDialogRALRANOR_Extension.init));
			Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog.HcmDiscussionAddGoalDialogCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog));
			Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog.HcmDiscussionAddGoalDialogCoCHelper.closeOkList.Add(new Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog.__n3eaaf1658214f292c28b7366(HcmDiscussionAddGoalDialogRALRANOR_Extension.closeOk));
			Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog.HcmDiscussionAddGoalDialogCoCHelper.closeOkTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog));
			// validateField on HcmPerfPeriod through the helper, paired with the HcmPerfPeriod
			// type.
			HcmPerfPeriod.HcmPerfPeriodCoCHelper.validateFieldList.Add(new HcmPerfPeriod.__nb0a370e29aa8a12507150bd5(HcmPerfPeriod_RALRANOR_Extension.validateField));
			HcmPerfPeriod.HcmPerfPeriodCoCHelper.validateFieldTypeList.Add(typeof(HcmPerfPeriod));
			// This is the second HcmWorkerV2 form init delegate.
			Dynamics.AX.Application.Forms.HcmWorkerV2.HcmWorkerV2CoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmWorkerV2.__nae808e9a855daeedbeec113b(HcmWorkerV2_GarbeRen_Extension.init));
			Dynamics.AX.Application.Forms.HcmWorkerV2.HcmWorkerV2CoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmWorkerV2));
			// Two Post_ members of the event handler are extended by one class, both delegate-only
			// with separate delegate types.
			HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Add(new HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.__n8b1917e40f138cc6349cea0a(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus));
			HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList.Add(new HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.__n3a791e66c48f5293abdc610a(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension.HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm));
			// initValue on the table HRMRecruitingTable, from a different class than its
			// modifiedField in InitMethod2.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HRMRecruitingTable), typeof(MPRecruitingTable_Extension), "initValue");
			// This is the second loadModule delegate, and NumberSeqModuleHRM goes into
			// loadModuleTypeList once more.
			NumberSeqModuleHRM.NumberSeqModuleHRMCoCHelper.loadModuleList.Add(new NumberSeqModuleHRM.__nd3075fbcb0260085f67c97b4(NumberSeqModuleHRMMP_Extension.loadModule));
			NumberSeqModuleHRM.NumberSeqModuleHRMCoCHelper.loadModuleTypeList.Add(typeof(NumberSeqModuleHRM));
			// This is the second HcmDiscussion insert delegate, and its type is added again to
			// match.
			HcmDiscussion.HcmDiscussionCoCHelper.insertList.Add(new HcmDiscussion.__n43208a75275c789715c17c12(HcmDiscussionTable_MELRATOR_Extension.insert));
			HcmDiscussion.HcmDiscussionCoCHelper.insertTypeList.Add(typeof(HcmDiscussion));
			// An active handler on an HRMParameters data source.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMParameters", "HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension,Dynamics.AX.MPayroll", "MeltaVexCompanyLogo", 117, "active");
			// HcmWorkerNewWorker has two button registrations: OkNoRedirect here and OK in
			// InitMethod4, each from its own class.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmWorkerNewWorker", "HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension,Dynamics.AX.MPayroll", "OkNoRedirect", 104, "clicked");
			// SysAbout's run goes through the form's own helper instead of FormRun, and so takes
			// no subscribers-hashset entry. EssWorkspace does the same in InitMethod4.
			Dynamics.AX.Application.Forms.SysAbout.SysAboutCoCHelper.runList.Add(new Dynamics.AX.Application.Forms.SysAbout.__n16ff6ec001cec11a8172c877(SysAbout_SDS_Extension.run));
			Dynamics.AX.Application.Forms.SysAbout.SysAboutCoCHelper.runTypeList.Add(typeof(Dynamics.AX.Application.Forms.SysAbout));
			// HcmPositionHierarchy_RALRANOR_Extension extends insert and update by name.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPositionHierarchy), typeof(HcmPositionHierarchy_RALRANOR_Extension), "insert");
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmPositionHierarchy), typeof(HcmPositionHierarchy_RALRANOR_Extension), "update");
			// initValue on HcmApplicantReference through the manager.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HcmApplicantReference), typeof(HcmApplicantReferenceMP_Extension), "initValue");
			// The HcmDiscussionAddFromTemplate form's init is registered in InitMethod4.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmDiscussionAddFromTemplate", "HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension,Dynamics.AX.MPayroll", "OkButton", 104, "clicked");
			// Delegate-only extension on persistPersonEducationEssToHcm.
			EssPersonEducationHelper.EssPersonEducationHelperCoCHelper.persistPersonEducationEssToHcmList.Add(new EssPersonEducationHelper.__nd5b313be9d732b0e171ec553(EssPersonEducationHelperMP_Extension.persistPersonEducationEssToHcm));
			// A click on the Brivanor_Link control of SysAbout, beside the form's run extension
			// above.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("SysAbout", "SysAboutFormControl_DRABETRO_Extension,Dynamics.AX.MPayroll", "Brivanor_Link", 104, "clicked");
		}

		/// <summary>
		/// Finishes the registrations, adding second extensions to several targets that were first
		/// registered in earlier methods.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public static void InitMethod4()
		{
			// Delegate-only extension on persistPersonCourseEssToHcm.
			EssPersonCourseHelper.EssPersonCourseHelperCoCHelper.persistPersonCourseEssToHcmList.Add(new EssPersonCourseHelper.__n025e67bd6c3a7470abb930f9(EssPersonCourseHelperMP_Extension.persistPersonCourseEssToHcm));
			// The table HcmPersonCourse takes initFromHrmCourseTable with a type entry.
			HcmPersonCourse.HcmPersonCourseCoCHelper.initFromHrmCourseTableList.Add(new HcmPersonCourse.__n93e85b143b23c05b5789e3ba(HcmPersonCourseMP_Extension.initFromHrmCourseTable));
			HcmPersonCourse.HcmPersonCourseCoCHelper.initFromHrmCourseTableTypeList.Add(typeof(HcmPersonCourse));
			// This is the second SysTableBrowser run delegate, and SysTableBrowser goes into
			// runTypeList once more.
			SysTableBrowser.SysTableBrowserCoCHelper.runList.Add(new SysTableBrowser.__n16ff6ec001cec11a8172c877(SysTableBrowserFormRALRANOR_Extension.run));
			SysTableBrowser.SysTableBrowserCoCHelper.runTypeList.Add(typeof(SysTableBrowser));
			// This is the second AssetLending init delegate.
			Dynamics.AX.Application.Forms.AssetLending.AssetLendingCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.AssetLending.__nae808e9a855daeedbeec113b(AssetLendingMP_Extension.init));
			Dynamics.AX.Application.Forms.AssetLending.AssetLendingCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.AssetLending));
			// update on the table HRMApplication comes from its own class, apart from the insert
			// delegate in InitMethod2.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HRMApplication), typeof(HRMApplicationStatusChange_MP_Extension), "update");
			// This is the second persistPersonCertificateEssToHcm delegate.
			EssPersonCertificateHelper.EssPersonCertificateHelperCoCHelper.persistPersonCertificateEssToHcmList.Add(new EssPersonCertificateHelper.__nfa29eea66b7150212c03dded(EssPersonCertificateHelperDRABETRO_Extension.persistPersonCertificateEssToHcm));
			// This is the second HcmJobCopy run delegate, paired with the type
			// HcmJobCopyFromTemplate.
			HcmJobCopy.HcmJobCopyCoCHelper.runList.Add(new HcmJobCopy.__n16ff6ec001cec11a8172c877(HcmJobCopyFromTemplateMP_Extension.__n21fd2e7f81d1e5cd7a5134be));
			HcmJobCopy.HcmJobCopyCoCHelper.runTypeList.Add(typeof(HcmJobCopyFromTemplate));
			// Form helper route for the HcmDiscussionTemplate form's init.
			Dynamics.AX.Application.Forms.HcmDiscussionTemplate.HcmDiscussionTemplateCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmDiscussionTemplate.__nae808e9a855daeedbeec113b(HcmDiscussionTemplateFormMELRATOR_Extension.init));
			Dynamics.AX.Application.Forms.HcmDiscussionTemplate.HcmDiscussionTemplateCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmDiscussionTemplate));
			// The last of the five FormRun run registrations, following the same three-add shape.
			FormRun.FormRunCoCHelper.runList.Add(new FormRun.__n16ff6ec001cec11a8172c877(HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension.__n21fd2e7f81d1e5cd7a5134be));
			FormRun.FormRunCoCHelper.runTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmOnboardTemplateTaskEditorDialog));
			FormRun.FormRunCoCHelper.runCoCSubscribersHashset.Add(typeof(Dynamics.AX.Application.Forms.HcmOnboardTemplateTaskEditorDialog));
			// The "OK" button click on HcmWorkerNewWorker.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HcmWorkerNewWorker", "HcmWorkerNewWorkerFormOkBtn_Extension,Dynamics.AX.MPayroll", "OK", 104, "clicked");
			// Form helper route for the HcmGoalTemplate form's init.
			Dynamics.AX.Application.Forms.HcmGoalTemplate.HcmGoalTemplateCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmGoalTemplate.__nae808e9a855daeedbeec113b(HCMGoalTemplateRALRANOR_Extension.init));
			Dynamics.AX.Application.Forms.HcmGoalTemplate.HcmGoalTemplateCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmGoalTemplate));
			// Form helper route for the HcmOnboardTasksFormPart form's init.
			Dynamics.AX.Application.Forms.HcmOnboardTasksFormPart.HcmOnboardTasksFormPartCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmOnboardTasksFormPart.__nae808e9a855daeedbeec113b(HcmOnboardTasksFormPart_GarbeRen_Extension.init));
			Dynamics.AX.Application.Forms.HcmOnboardTasksFormPart.HcmOnboardTasksFormPartCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmOnboardTasksFormPart));
			// Its OkButton click was registered in InitMethod3.
			Dynamics.AX.Application.Forms.HcmDiscussionAddFromTemplate.HcmDiscussionAddFromTemplateCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.HcmDiscussionAddFromTemplate.__nae808e9a855daeedbeec113b(HcmDiscussionAddFromTemplateFormMP_Extension.init));
			Dynamics.AX.Application.Forms.HcmDiscussionAddFromTemplate.HcmDiscussionAddFromTemplateCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.HcmDiscussionAddFromTemplate));
			// HRMCourseTableMP_Extension uses two routes on the table HRMCourseTable: update by
			// name through the manager, and initFromCourseType and modifiedField as helper
			// delegates with type entries.
			Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.Register(typeof(HRMCourseTable), typeof(HRMCourseTableMP_Extension), "update");
			HRMCourseTable.HRMCourseTableCoCHelper.initFromCourseTypeList.Add(new HRMCourseTable.__n6ac5bffeb136df5c1ccae1da(HRMCourseTableMP_Extension.initFromCourseType));
			HRMCourseTable.HRMCourseTableCoCHelper.initFromCourseTypeTypeList.Add(typeof(HRMCourseTable));
			HRMCourseTable.HRMCourseTableCoCHelper.modifiedFieldList.Add(new HRMCourseTable.__n3c4a1879515ee6ff1f7caed7(HRMCourseTableMP_Extension.modifiedField));
			HRMCourseTable.HRMCourseTableCoCHelper.modifiedFieldTypeList.Add(typeof(HRMCourseTable));
			// Helper route for resolve on HcmManagerSelfServiceWorkspaceFilterStructureStrategy,
			// paired with its type.
			HcmManagerSelfServiceWorkspaceFilterStructureStrategy.HcmManagerSelfServiceWorkspaceFilterStructureStrategyCoCHelper.resolveList.Add(new HcmManagerSelfServiceWorkspaceFilterStructureStrategy.__nf815cf10caf9d2b0f88f4e78(HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension.resolve));
			HcmManagerSelfServiceWorkspaceFilterStructureStrategy.HcmManagerSelfServiceWorkspaceFilterStructureStrategyCoCHelper.resolveTypeList.Add(typeof(HcmManagerSelfServiceWorkspaceFilterStructureStrategy));
			// One class registers init and active on the HcmDiscussion data source. The active
			// registration is the second one for that data source, after InitMethod3.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("hcmdiscussion", "HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension,Dynamics.AX.MPayroll", "HcmDiscussion", 117, "init");
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("hcmdiscussion", "HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension,Dynamics.AX.MPayroll", "HcmDiscussion", 117, "active");
			// The delegate comes from HcmPersonIdentificationNumber_OBBEVIA_Extension, but it is
			// registered on the EssPersonIdentificationNumberEntry form's helper, and that form
			// type goes into the type list.
			Dynamics.AX.Application.Forms.EssPersonIdentificationNumberEntry.EssPersonIdentificationNumberEntryCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.EssPersonIdentificationNumberEntry.__nae808e9a855daeedbeec113b(HcmPersonIdentificationNumber_OBBEVIA_Extension.init));
			Dynamics.AX.Application.Forms.EssPersonIdentificationNumberEntry.EssPersonIdentificationNumberEntryCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.EssPersonIdentificationNumberEntry));
			// The HRMApplication form's data source init, separate from the form init registered
			// in InitMethod.
			Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.Register("HRMApplication", "HRMApplication_HRMApplication_OBBEVIA_Extension,Dynamics.AX.MPayroll", "HRMApplication", 117, "init");
			// EssWorkspace takes both init and run through its own helper, each paired with the
			// form type.
			Dynamics.AX.Application.Forms.EssWorkspace.EssWorkspaceCoCHelper.initList.Add(new Dynamics.AX.Application.Forms.EssWorkspace.__nae808e9a855daeedbeec113b(EssWorkspaceSDS_Extension.init));
			Dynamics.AX.Application.Forms.EssWorkspace.EssWorkspaceCoCHelper.initTypeList.Add(typeof(Dynamics.AX.Application.Forms.EssWorkspace));
			Dynamics.AX.Application.Forms.EssWorkspace.EssWorkspaceCoCHelper.runList.Add(new Dynamics.AX.Application.Forms.EssWorkspace.__n16ff6ec001cec11a8172c877(EssWorkspaceSDS_Extension.run));
			Dynamics.AX.Application.Forms.EssWorkspace.EssWorkspaceCoCHelper.runTypeList.Add(typeof(Dynamics.AX.Application.Forms.EssWorkspace));
		}
	}
}
