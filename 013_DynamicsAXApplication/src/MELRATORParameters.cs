/*
 * Exposes each column of the MELRATORParameters table as a typed property on a Common record
 * buffer, using field and index ids that the static constructor resolves by name when the type
 * loads. Static exist and find first walk any delegates registered in MELRATORParametersCoCHelper,
 * keeping the next delegate's index on a stack stored through XppSessionStaticVariableHelper, and
 * then end in exist__Original or find__Original. Those run the select between trace enter and exit
 * events, a publisher scope and optional pre and post handlers. A nested proxy shows the same
 * columns to the debugger as nullable values.
 */
namespace Dynamics.AX.Application
{
	using System;
    using System.Collections.Generic;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using CompilerGeneratedAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
	using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
	
	[System.Serializable]
	[CompilerTypeAttribute((CompilerElementType)(2))]
	[DebuggerTypeProxy(typeof(MELRATORParameters.MELRATORParametersDebuggerProxy))]
	public class MELRATORParameters : Common
	{
		
		/// <summary>
		/// Table id that the static constructor gets from Tablename2id. Every field id and the
		/// index id below are looked up against it, and the parameterless constructor and
		/// __tablehandle pass it on. Because the field is static readonly, only the static
		/// constructor can assign it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORParametersId;
		/// <summary>
		/// Each __k_..._ID field holds the runtime field id for the column of the same name. It is
		/// written once in the static constructor and used by the matching property's Field and
		/// FieldSet calls, so no property can work unless type initialisation succeeded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TeamRatingInputControlType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TeamApprovalStepName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompetencyApprovalStepName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RenameObjectives_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RenameStandards_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RenameTeams_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AnnualAppraisalEndDay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AnnualAppraisalMonth_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HrUser_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ManagerBeginEmailTemplate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmployeeSubmitEmailTemplate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SendBeginReviewEmailToHRUser_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SendSubmitReviewEmailToHRUser_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PerformanceReviewer_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowSatisfactionTeamToManager_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowCompetencyTeamToManager_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowSatisfactionTeamToEmployee_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowCompetencyTeamToEmployee_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmployeeRatingStepName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ManagerRatingStepName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowManagerScoresToEmployee_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PreferWorkerEmailId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SatisfactionReviewEmailTemplate_ID;
		/// <summary>
		/// Field id for the column MELRATORReviewWorkflowInitiatedByxx. The property of that name
		/// casts the stored value to the MELRATORReviewWorkflowInitiatedBy enum; the enum type and
		/// the column name differ by the trailing xx.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORReviewWorkflowInitiatedByxx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MidYearWaitStepName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MidYearWaitStepStartDay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MidYearWaitStepStartMonth_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MidYearWaitStepEndDay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MidYearWaitStepEndMonth_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FinalReviewWaitStepName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FinalReviewWaitStepStartDay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FinalReviewWaitStepStartMonth_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FinalReviewWaitStepEndDay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FinalReviewWaitStepEndMonth_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MidYearReviewEmployeeStepName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MidYearReviewManagerStepName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowRatingsOnReviewTab_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BellCurveRatingStepName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ManagerFollowBellCurveRating_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowFinalScoresToEmployee_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AddWorkerHierarchyToken_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowFinalScoresToEmployeeOnNotification_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowDim1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowDim2_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowDim3_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowDim4_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowDim5_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowDim6_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowDim7_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowDim8_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeTableName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeFiledName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeWorkerRelationField_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeValidFromField_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeValidToField_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DiscussionFinalScoreDescriptionRoundingRule_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VALRARIXThreshold_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VALRARIXPerformanceJournal_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GoalLabelName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HideFinalScoreForEmployee_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HideFinalScoreForManager_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InitDefTerminationAction_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTransTypeId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IDPWFConversion_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BusinessUnitDImension_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AutoSubmitWF_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowAchievements_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowGoalsKPI_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DiscussionEmployeeScoreRoundingRule_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DiscussionManagerScoreRoundingRule_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowRoundingAction_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowWFActions_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UpdateEmptyTargetAsNA_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UseHundredPercentPerWeight_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HideWFInApp_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultObjectiveRating_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultCompetenciesRating_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultReviewTemplateRating_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CopyReviewTemplateDesign_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowReviewListFromHomeScreen_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AutoCreateReviewForEmpSelfServices_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AfterMidYearAutoDelegateUser_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DepartmentDimension_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CostCenterDimension_ID;
		/// <summary>
		/// This is an index id, not a field id. It comes from Indexname2id for the index named Key,
		/// and find__Original passes it to Index to choose the index for its select. It is distinct
		/// from __k_Key_ID even though both come from the name Key.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_Idx_ID;
		
		#pragma warning disable 67  
		/// <summary>
		/// Signatures for the delegates held in the helper's lists. DelegateFind takes only
		/// _forupdate, so a delegate never sees the noerror flag that find received.
		/// </summary>
		public delegate bool DelegateExist();
		public delegate MELRATORParameters DelegateFind(bool _forupdate);
		#pragma warning restore 67
		
		/// <summary>
		/// Sends exist and find through registered delegates before the table's own logic runs. The
		/// stacks hold indexes into existList and findList. Each call reads the top index, moves it
		/// on by one and invokes that delegate. Once the index reaches the list's count, the call
		/// goes to exist__Original or find__Original instead.
		/// </summary>
		public class MELRATORParametersCoCHelper
		{
			
			/// <summary>
			/// existList is walked in list order by exist. The 4 only sets the initial capacity,
			/// and the list grows when more delegates are added. The public exist and find enter
			/// this helper only when the matching list is not empty.
			/// </summary>
			public static List<DelegateExist> existList = new List<DelegateExist>(4);
			/// <summary>
			/// findList is walked in list order by find, in the same way as existList is walked by
			/// exist, using find__Stack for its position.
			/// </summary>
			public static List<DelegateFind> findList = new List<DelegateFind>(4);
			
			/// <summary>
			/// Advances the exist walk by one delegate, or ends it in exist__Original when the walk
			/// has run out or no walk is active.
			/// </summary>
			[DebuggerHidden]
			public static bool exist(MELRATORParameters instance)
			{
				// Reads the exist__Stack property once into a local. The null and empty checks
				// below send the call to exist__Original when no exist call has pushed a starting
				// index.
				var defaultStack = MELRATORParameters.exist__Stack;
				Stack<int> stack = defaultStack;
				
				if (stack != null && existList != null && stack.Count > 0)
				{
					int stackPointer;
					// Trace with two delegates: exist pushes 0, so this call runs existList[0] and
					// leaves 1 on top. If that delegate reaches this helper again, it runs
					// existList[1] and leaves 2. A third entry finds that 2 is not below the count
					// of 2, so it calls exist__Original.
					if ((stackPointer = stack.Peek()) < existList.Count)
					{
						DelegateExist existMethod = existList[stackPointer];
                        // Pop followed by Push replaces the top value rather than adding a level.
                        // The stack depth therefore still equals the number of exist calls in
                        // progress, and the finally block in exist pops exactly the entry that
                        // exist pushed.
                        stack.Pop();
                        stack.Push(stackPointer + 1);
                        // The instance argument is not passed on. The delegate is invoked with no
                        // arguments, and its bool becomes the result of the call.
                        return existMethod.Invoke();
					}
				}
				
				// Reached when there is no stack, the stack is empty, or every delegate in
				// existList has already been used.
				return MELRATORParameters.exist__Original();
			}
			
			/// <summary>
			/// Performs the same walk as exist, but over findList and find__Stack.
			/// </summary>
			[DebuggerHidden]
			public static MELRATORParameters find(MELRATORParameters instance, bool _forupdate, bool noerror)
			{
				var defaultStack = MELRATORParameters.find__Stack;
				Stack<int> stack = defaultStack;
				
				if (stack != null && findList != null && stack.Count > 0)
				{
					int stackPointer;
					if ((stackPointer = stack.Peek()) < findList.Count)
					{
						DelegateFind findMethod = findList[stackPointer];
						// Only _forupdate reaches the delegate; noerror is used only on the
						// fall-through to find__Original. find has already cleared _forupdate when
						// noerror is true, so a delegate reached with noerror true always receives
						// false.
						bool _forupdate0 = _forupdate;
                        stack.Pop();
                        stack.Push(stackPointer + 1);
                        return findMethod.Invoke(_forupdate0);
					}
				}
				
				// Fall-through when there is no stack, the stack is empty, or every delegate in
				// findList has been used. The original noerror value is passed on here.
				return MELRATORParameters.find__Original(_forupdate, noerror);
			}
		}
		
		/// <summary>
		/// Optional pre and post handlers for exist. exist__Original creates XppPrePostArgs only
		/// when at least one of the two is set. It calls pre before the select and lets post
		/// replace the return value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static XppPrePostDelegate exist_DlgPre;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static XppPrePostDelegate exist_DlgPost;
		/// <summary>
		/// Optional pre and post handlers for find. The pre handler may change _forupdate before
		/// the select. The post handler may swap the returned record, with a fallback to an empty
		/// buffer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static XppPrePostDelegate find_DlgPre;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static XppPrePostDelegate find_DlgPost;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> exist__Stacks;
		
		/// <summary>
		/// Creates a new empty buffer bound to this table's id. The static constructor runs before
		/// the first instance is created, so the id is already resolved by the time this base call
		/// reads it.
		/// </summary>
		public MELRATORParameters() : 
				base(MELRATORParameters.__k_MELRATORParametersId)
		{
		}
		
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. If any
		/// lookup inside throws, the type can no longer be used.
		/// </summary>
		[CompilerGenerated]
		static MELRATORParameters()
		{
		    try
		    {
		        // The table id is resolved first because every Fieldname2id call and the
		        // Indexname2id call below take it as their table argument.
		        __k_MELRATORParametersId = Tablename2id("MELRATORParameters");
		
		        // Called by table name after the table id lookup and before the field lookups, so
		        // a failure here also surfaces through the catch below.
		        ReflectionCallHelper.InitializeXppType("MELRATORParameters");
		
		        // Each string must match the table's field name exactly. The id returned is the
		        // one Field and FieldSet use for the property of the same name, so renaming a
		        // column means changing this string, the id field, the property and the proxy
		        // entry together.
		        __k_Key_ID = Fieldname2id(__k_MELRATORParametersId, "Key");
		        __k_TeamRatingInputControlType_ID = Fieldname2id(__k_MELRATORParametersId, "TeamRatingInputControlType");
		        __k_TeamApprovalStepName_ID = Fieldname2id(__k_MELRATORParametersId, "TeamApprovalStepName");
		        __k_CompetencyApprovalStepName_ID = Fieldname2id(__k_MELRATORParametersId, "CompetencyApprovalStepName");
		        __k_RenameObjectives_ID = Fieldname2id(__k_MELRATORParametersId, "RenameObjectives");
		        __k_RenameStandards_ID = Fieldname2id(__k_MELRATORParametersId, "RenameStandards");
		        __k_RenameTeams_ID = Fieldname2id(__k_MELRATORParametersId, "RenameTeams");
		        __k_AnnualAppraisalEndDay_ID = Fieldname2id(__k_MELRATORParametersId, "AnnualAppraisalEndDay");
		        __k_AnnualAppraisalMonth_ID = Fieldname2id(__k_MELRATORParametersId, "AnnualAppraisalMonth");
		        __k_HrUser_ID = Fieldname2id(__k_MELRATORParametersId, "HrUser");
		        __k_ManagerBeginEmailTemplate_ID = Fieldname2id(__k_MELRATORParametersId, "ManagerBeginEmailTemplate");
		        __k_EmployeeSubmitEmailTemplate_ID = Fieldname2id(__k_MELRATORParametersId, "EmployeeSubmitEmailTemplate");
		        __k_SendBeginReviewEmailToHRUser_ID = Fieldname2id(__k_MELRATORParametersId, "SendBeginReviewEmailToHRUser");
		        __k_SendSubmitReviewEmailToHRUser_ID = Fieldname2id(__k_MELRATORParametersId, "SendSubmitReviewEmailToHRUser");
		        __k_PerformanceReviewer_ID = Fieldname2id(__k_MELRATORParametersId, "PerformanceReviewer");
		        __k_ShowSatisfactionTeamToManager_ID = Fieldname2id(__k_MELRATORParametersId, "ShowSatisfactionTeamToManager");
		        __k_ShowCompetencyTeamToManager_ID = Fieldname2id(__k_MELRATORParametersId, "ShowCompetencyTeamToManager");
		        __k_ShowSatisfactionTeamToEmployee_ID = Fieldname2id(__k_MELRATORParametersId, "ShowSatisfactionTeamToEmployee");
		        __k_ShowCompetencyTeamToEmployee_ID = Fieldname2id(__k_MELRATORParametersId, "ShowCompetencyTeamToEmployee");
		        __k_EmployeeRatingStepName_ID = Fieldname2id(__k_MELRATORParametersId, "EmployeeRatingStepName");
		        __k_ManagerRatingStepName_ID = Fieldname2id(__k_MELRATORParametersId, "ManagerRatingStepName");
		        __k_ShowManagerScoresToEmployee_ID = Fieldname2id(__k_MELRATORParametersId, "ShowManagerScoresToEmployee");
		        __k_PreferWorkerEmailId_ID = Fieldname2id(__k_MELRATORParametersId, "PreferWorkerEmailId");
		        __k_SatisfactionReviewEmailTemplate_ID = Fieldname2id(__k_MELRATORParametersId, "SatisfactionReviewEmailTemplate");
		        __k_MELRATORReviewWorkflowInitiatedByxx_ID = Fieldname2id(__k_MELRATORParametersId, "MELRATORReviewWorkflowInitiatedByxx");
		        __k_MidYearWaitStepName_ID = Fieldname2id(__k_MELRATORParametersId, "MidYearWaitStepName");
		        __k_MidYearWaitStepStartDay_ID = Fieldname2id(__k_MELRATORParametersId, "MidYearWaitStepStartDay");
		        __k_MidYearWaitStepStartMonth_ID = Fieldname2id(__k_MELRATORParametersId, "MidYearWaitStepStartMonth");
		        __k_MidYearWaitStepEndDay_ID = Fieldname2id(__k_MELRATORParametersId, "MidYearWaitStepEndDay");
		        __k_MidYearWaitStepEndMonth_ID = Fieldname2id(__k_MELRATORParametersId, "MidYearWaitStepEndMonth");
		        __k_FinalReviewWaitStepName_ID = Fieldname2id(__k_MELRATORParametersId, "FinalReviewWaitStepName");
		        __k_FinalReviewWaitStepStartDay_ID = Fieldname2id(__k_MELRATORParametersId, "FinalReviewWaitStepStartDay");
		        __k_FinalReviewWaitStepStartMonth_ID = Fieldname2id(__k_MELRATORParametersId, "FinalReviewWaitStepStartMonth");
		        __k_FinalReviewWaitStepEndDay_ID = Fieldname2id(__k_MELRATORParametersId, "FinalReviewWaitStepEndDay");
		        __k_FinalReviewWaitStepEndMonth_ID = Fieldname2id(__k_MELRATORParametersId, "FinalReviewWaitStepEndMonth");
		        __k_MidYearReviewEmployeeStepName_ID = Fieldname2id(__k_MELRATORParametersId, "MidYearReviewEmployeeStepName");
		        __k_MidYearReviewManagerStepName_ID = Fieldname2id(__k_MELRATORParametersId, "MidYearReviewManagerStepName");
		        __k_ShowRatingsOnReviewTab_ID = Fieldname2id(__k_MELRATORParametersId, "ShowRatingsOnReviewTab");
		        __k_BellCurveRatingStepName_ID = Fieldname2id(__k_MELRATORParametersId, "BellCurveRatingStepName");
		        __k_ManagerFollowBellCurveRating_ID = Fieldname2id(__k_MELRATORParametersId, "ManagerFollowBellCurveRating");
		        __k_ShowFinalScoresToEmployee_ID = Fieldname2id(__k_MELRATORParametersId, "ShowFinalScoresToEmployee");
		        __k_AddWorkerHierarchyToken_ID = Fieldname2id(__k_MELRATORParametersId, "AddWorkerHierarchyToken");
		        __k_ShowFinalScoresToEmployeeOnNotification_ID = Fieldname2id(__k_MELRATORParametersId, "ShowFinalScoresToEmployeeOnNotification");
		        __k_ShowDim1_ID = Fieldname2id(__k_MELRATORParametersId, "ShowDim1");
		        __k_ShowDim2_ID = Fieldname2id(__k_MELRATORParametersId, "ShowDim2");
		        __k_ShowDim3_ID = Fieldname2id(__k_MELRATORParametersId, "ShowDim3");
		        __k_ShowDim4_ID = Fieldname2id(__k_MELRATORParametersId, "ShowDim4");
		        __k_ShowDim5_ID = Fieldname2id(__k_MELRATORParametersId, "ShowDim5");
		        __k_ShowDim6_ID = Fieldname2id(__k_MELRATORParametersId, "ShowDim6");
		        __k_ShowDim7_ID = Fieldname2id(__k_MELRATORParametersId, "ShowDim7");
		        __k_ShowDim8_ID = Fieldname2id(__k_MELRATORParametersId, "ShowDim8");
		        __k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID = Fieldname2id(__k_MELRATORParametersId, "ShowAllCompanyWorkersInWorkerDetailInquiry");
		        __k_GradeTableName_ID = Fieldname2id(__k_MELRATORParametersId, "GradeTableName");
		        __k_GradeFiledName_ID = Fieldname2id(__k_MELRATORParametersId, "GradeFiledName");
		        __k_GradeWorkerRelationField_ID = Fieldname2id(__k_MELRATORParametersId, "GradeWorkerRelationField");
		        __k_GradeValidFromField_ID = Fieldname2id(__k_MELRATORParametersId, "GradeValidFromField");
		        __k_GradeValidToField_ID = Fieldname2id(__k_MELRATORParametersId, "GradeValidToField");
		        __k_DiscussionFinalScoreDescriptionRoundingRule_ID = Fieldname2id(__k_MELRATORParametersId, "DiscussionFinalScoreDescriptionRoundingRule");
		        __k_VALRARIXThreshold_ID = Fieldname2id(__k_MELRATORParametersId, "VALRARIXThreshold");
		        __k_VALRARIXPerformanceJournal_ID = Fieldname2id(__k_MELRATORParametersId, "VALRARIXPerformanceJournal");
		        __k_GoalLabelName_ID = Fieldname2id(__k_MELRATORParametersId, "GoalLabelName");
		        __k_HideFinalScoreForEmployee_ID = Fieldname2id(__k_MELRATORParametersId, "HideFinalScoreForEmployee");
		        __k_HideFinalScoreForManager_ID = Fieldname2id(__k_MELRATORParametersId, "HideFinalScoreForManager");
		        __k_InitDefTerminationAction_ID = Fieldname2id(__k_MELRATORParametersId, "InitDefTerminationAction");
		        __k_MPTransTypeId_ID = Fieldname2id(__k_MELRATORParametersId, "MPTransTypeId");
		        __k_IDPWFConversion_ID = Fieldname2id(__k_MELRATORParametersId, "IDPWFConversion");
		        __k_BusinessUnitDImension_ID = Fieldname2id(__k_MELRATORParametersId, "BusinessUnitDImension");
		        __k_AutoSubmitWF_ID = Fieldname2id(__k_MELRATORParametersId, "AutoSubmitWF");
		        __k_ShowAchievements_ID = Fieldname2id(__k_MELRATORParametersId, "ShowAchievements");
		        __k_ShowGoalsKPI_ID = Fieldname2id(__k_MELRATORParametersId, "ShowGoalsKPI");
		        __k_DiscussionEmployeeScoreRoundingRule_ID = Fieldname2id(__k_MELRATORParametersId, "DiscussionEmployeeScoreRoundingRule");
		        __k_DiscussionManagerScoreRoundingRule_ID = Fieldname2id(__k_MELRATORParametersId, "DiscussionManagerScoreRoundingRule");
		        __k_ShowRoundingAction_ID = Fieldname2id(__k_MELRATORParametersId, "ShowRoundingAction");
		        __k_ShowWFActions_ID = Fieldname2id(__k_MELRATORParametersId, "ShowWFActions");
		        __k_UpdateEmptyTargetAsNA_ID = Fieldname2id(__k_MELRATORParametersId, "UpdateEmptyTargetAsNA");
		        __k_UseHundredPercentPerWeight_ID = Fieldname2id(__k_MELRATORParametersId, "UseHundredPercentPerWeight");
		        __k_HideWFInApp_ID = Fieldname2id(__k_MELRATORParametersId, "HideWFInApp");
		        __k_DefaultObjectiveRating_ID = Fieldname2id(__k_MELRATORParametersId, "DefaultObjectiveRating");
		        __k_DefaultCompetenciesRating_ID = Fieldname2id(__k_MELRATORParametersId, "DefaultCompetenciesRating");
		        __k_DefaultReviewTemplateRating_ID = Fieldname2id(__k_MELRATORParametersId, "DefaultReviewTemplateRating");
		        __k_CopyReviewTemplateDesign_ID = Fieldname2id(__k_MELRATORParametersId, "CopyReviewTemplateDesign");
		        __k_ShowReviewListFromHomeScreen_ID = Fieldname2id(__k_MELRATORParametersId, "ShowReviewListFromHomeScreen");
		        __k_AutoCreateReviewForEmpSelfServices_ID = Fieldname2id(__k_MELRATORParametersId, "AutoCreateReviewForEmpSelfServices");
		        __k_AfterMidYearAutoDelegateUser_ID = Fieldname2id(__k_MELRATORParametersId, "AfterMidYearAutoDelegateUser");
		        __k_DepartmentDimension_ID = Fieldname2id(__k_MELRATORParametersId, "DepartmentDimension");
		        __k_CostCenterDimension_ID = Fieldname2id(__k_MELRATORParametersId, "CostCenterDimension");
		        // Resolves the index named Key for use in find__Original. It uses Indexname2id, so
		        // the result is an index id and not the Key field id resolved above.
		        __k_Key_Idx_ID = Indexname2id(__k_MELRATORParametersId, "Key");
		    }
		    catch (Exception ex)
		    {
		        // Any failure to resolve an id surfaces as this exception from the type
		        // initialiser, so every later use of MELRATORParameters in the process fails too.
		        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		    }
		}
		
		/// <summary>
		/// Passes _XppRecId straight to the Common constructor, unlike the parameterless
		/// constructor, which passes the table id.
		/// </summary>
		public MELRATORParameters(int _XppRecId) : 
				base(_XppRecId)
		{
		}
		
		/// <summary>
		/// Passes an existing ICursor to the Common constructor, so the typed properties below read
		/// through that cursor.
		/// </summary>
		public MELRATORParameters(ICursor _cursor) : 
				base(_cursor)
		{
		}
		
		/// <summary>
		/// Overrides Common.makeRecord so that a record made through this method is a new, empty
		/// MELRATORParameters and not a plain Common.
		/// </summary>
		public override Common makeRecord()
		{
		    return new MELRATORParameters();
		}
		
		/// <summary>
		/// find__Original filters on this column, comparing it with the constant 0. Every property
		/// below follows the same pattern: read through Field with the cached id and cast, and
		/// write through FieldSet.
		/// </summary>
		public int Key
		{
			get
			{
				// The cast is an unboxing conversion. It succeeds only when Field returns a boxed
				// int, and a boxed value of any other type throws InvalidCastException.
				return (int)this.Field(__k_Key_ID);
			}
			set
			{
				// FieldSet takes the value first and the field id second. The int is boxed for the
				// call, and no check happens in this class.
				this.FieldSet(value, __k_Key_ID);
				
			}
		}
		
		/// <summary>
		/// Enum-typed columns unbox from Field straight to the enum. The runtime also accepts a
		/// boxed value of the enum's underlying integer type here.
		/// </summary>
		public MELRATORTeamRatingInputControlType TeamRatingInputControlType
		{
			get
			{
				return (MELRATORTeamRatingInputControlType)this.Field(__k_TeamRatingInputControlType_ID);
			}
			set
			{
				this.FieldSet(value, __k_TeamRatingInputControlType_ID);
				
			}
		}
		
		/// <summary>
		/// For string columns, (string) passes a null from Field through as null. It throws only if
		/// Field returns an object that is not a string.
		/// </summary>
		public string TeamApprovalStepName
		{
			get
			{
				return (string)this.Field(__k_TeamApprovalStepName_ID);
			}
			set
			{
				this.FieldSet(value, __k_TeamApprovalStepName_ID);
				
			}
		}
		
		public string CompetencyApprovalStepName
		{
			get
			{
				return (string)this.Field(__k_CompetencyApprovalStepName_ID);
			}
			set
			{
				this.FieldSet(value, __k_CompetencyApprovalStepName_ID);
				
			}
		}
		
		public string RenameObjectives
		{
			get
			{
				return (string)this.Field(__k_RenameObjectives_ID);
			}
			set
			{
				this.FieldSet(value, __k_RenameObjectives_ID);
				
			}
		}
		
		public string RenameStandards
		{
			get
			{
				return (string)this.Field(__k_RenameStandards_ID);
			}
			set
			{
				this.FieldSet(value, __k_RenameStandards_ID);
				
			}
		}
		
		public string RenameTeams
		{
			get
			{
				return (string)this.Field(__k_RenameTeams_ID);
			}
			set
			{
				this.FieldSet(value, __k_RenameTeams_ID);
				
			}
		}
		
		/// <summary>
		/// The day is stored as a plain int, while AnnualAppraisalMonth below is a MonthsOfYear
		/// enum. The setter stores the int as given, and no range check against the month happens
		/// in this class.
		/// </summary>
		public int AnnualAppraisalEndDay
		{
			get
			{
				return (int)this.Field(__k_AnnualAppraisalEndDay_ID);
			}
			set
			{
				this.FieldSet(value, __k_AnnualAppraisalEndDay_ID);
				
			}
		}
		
		/// <summary>
		/// The month is stored as the MonthsOfYear enum, unlike the int day above, so code that
		/// builds a date from the pair must convert each part separately.
		/// </summary>
		public MonthsOfYear AnnualAppraisalMonth
		{
			get
			{
				return (MonthsOfYear)this.Field(__k_AnnualAppraisalMonth_ID);
			}
			set
			{
				this.FieldSet(value, __k_AnnualAppraisalMonth_ID);
				
			}
		}
		
		/// <summary>
		/// A string column; the value is stored and returned as given, with no lookup in this
		/// class.
		/// </summary>
		public string HrUser
		{
			get
			{
				return (string)this.Field(__k_HrUser_ID);
			}
			set
			{
				this.FieldSet(value, __k_HrUser_ID);
				
			}
		}
		
		public string ManagerBeginEmailTemplate
		{
			get
			{
				return (string)this.Field(__k_ManagerBeginEmailTemplate_ID);
			}
			set
			{
				this.FieldSet(value, __k_ManagerBeginEmailTemplate_ID);
				
			}
		}
		
		public string EmployeeSubmitEmailTemplate
		{
			get
			{
				return (string)this.Field(__k_EmployeeSubmitEmailTemplate_ID);
			}
			set
			{
				this.FieldSet(value, __k_EmployeeSubmitEmailTemplate_ID);
				
			}
		}
		
		/// <summary>
		/// Like the other NoYes columns, this flag unboxes to the NoYes enum, and the debugger
		/// proxy shows it as NoYes?, which is null when no value is displayed.
		/// </summary>
		public NoYes SendBeginReviewEmailToHRUser
		{
			get
			{
				return (NoYes)this.Field(__k_SendBeginReviewEmailToHRUser_ID);
			}
			set
			{
				this.FieldSet(value, __k_SendBeginReviewEmailToHRUser_ID);
				
			}
		}
		
		public NoYes SendSubmitReviewEmailToHRUser
		{
			get
			{
				return (NoYes)this.Field(__k_SendSubmitReviewEmailToHRUser_ID);
			}
			set
			{
				this.FieldSet(value, __k_SendSubmitReviewEmailToHRUser_ID);
				
			}
		}
		
		/// <summary>
		/// A long column. Its getter unboxes to long, so a value stored as a boxed int would fail
		/// the cast. The debugger proxy shows it as object and writes it through
		/// SetInt64FieldValue.
		/// </summary>
		public long PerformanceReviewer
		{
			get
			{
				return (long)this.Field(__k_PerformanceReviewer_ID);
			}
			set
			{
				this.FieldSet(value, __k_PerformanceReviewer_ID);
				
			}
		}
		
		public NoYes ShowSatisfactionTeamToManager
		{
			get
			{
				return (NoYes)this.Field(__k_ShowSatisfactionTeamToManager_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowSatisfactionTeamToManager_ID);
				
			}
		}
		
		public NoYes ShowCompetencyTeamToManager
		{
			get
			{
				return (NoYes)this.Field(__k_ShowCompetencyTeamToManager_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowCompetencyTeamToManager_ID);
				
			}
		}
		
		public NoYes ShowSatisfactionTeamToEmployee
		{
			get
			{
				return (NoYes)this.Field(__k_ShowSatisfactionTeamToEmployee_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowSatisfactionTeamToEmployee_ID);
				
			}
		}
		
		public NoYes ShowCompetencyTeamToEmployee
		{
			get
			{
				return (NoYes)this.Field(__k_ShowCompetencyTeamToEmployee_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowCompetencyTeamToEmployee_ID);
				
			}
		}
		
		public string EmployeeRatingStepName
		{
			get
			{
				return (string)this.Field(__k_EmployeeRatingStepName_ID);
			}
			set
			{
				this.FieldSet(value, __k_EmployeeRatingStepName_ID);
				
			}
		}
		
		public string ManagerRatingStepName
		{
			get
			{
				return (string)this.Field(__k_ManagerRatingStepName_ID);
			}
			set
			{
				this.FieldSet(value, __k_ManagerRatingStepName_ID);
				
			}
		}
		
		public NoYes ShowManagerScoresToEmployee
		{
			get
			{
				return (NoYes)this.Field(__k_ShowManagerScoresToEmployee_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowManagerScoresToEmployee_ID);
				
			}
		}
		
		public NoYes PreferWorkerEmailId
		{
			get
			{
				return (NoYes)this.Field(__k_PreferWorkerEmailId_ID);
			}
			set
			{
				this.FieldSet(value, __k_PreferWorkerEmailId_ID);
				
			}
		}
		
		public string SatisfactionReviewEmailTemplate
		{
			get
			{
				return (string)this.Field(__k_SatisfactionReviewEmailTemplate_ID);
			}
			set
			{
				this.FieldSet(value, __k_SatisfactionReviewEmailTemplate_ID);
				
			}
		}
		
		/// <summary>
		/// The property name ends in xx while its type is MELRATORReviewWorkflowInitiatedBy. The
		/// field id lookup uses the full name with xx, so both spellings must stay as they are.
		/// </summary>
		public MELRATORReviewWorkflowInitiatedBy MELRATORReviewWorkflowInitiatedByxx
		{
			get
			{
				return (MELRATORReviewWorkflowInitiatedBy)this.Field(__k_MELRATORReviewWorkflowInitiatedByxx_ID);
			}
			set
			{
				this.FieldSet(value, __k_MELRATORReviewWorkflowInitiatedByxx_ID);
				
			}
		}
		
		/// <summary>
		/// Each wait step pairs a name with a start and an end date. The dates are kept as separate
		/// day and month columns, so no year is stored.
		/// </summary>
		public string MidYearWaitStepName
		{
			get
			{
				return (string)this.Field(__k_MidYearWaitStepName_ID);
			}
			set
			{
				this.FieldSet(value, __k_MidYearWaitStepName_ID);
				
			}
		}
		
		/// <summary>
		/// Days and months of a wait step are separate DaysOfMonth and MonthsOfYear enum columns.
		/// The mid-year and final-review steps each keep a start pair and an end pair, eight
		/// columns in all.
		/// </summary>
		public DaysOfMonth MidYearWaitStepStartDay
		{
			get
			{
				return (DaysOfMonth)this.Field(__k_MidYearWaitStepStartDay_ID);
			}
			set
			{
				this.FieldSet(value, __k_MidYearWaitStepStartDay_ID);
				
			}
		}
		
		public MonthsOfYear MidYearWaitStepStartMonth
		{
			get
			{
				return (MonthsOfYear)this.Field(__k_MidYearWaitStepStartMonth_ID);
			}
			set
			{
				this.FieldSet(value, __k_MidYearWaitStepStartMonth_ID);
				
			}
		}
		
		public DaysOfMonth MidYearWaitStepEndDay
		{
			get
			{
				return (DaysOfMonth)this.Field(__k_MidYearWaitStepEndDay_ID);
			}
			set
			{
				this.FieldSet(value, __k_MidYearWaitStepEndDay_ID);
				
			}
		}
		
		public MonthsOfYear MidYearWaitStepEndMonth
		{
			get
			{
				return (MonthsOfYear)this.Field(__k_MidYearWaitStepEndMonth_ID);
			}
			set
			{
				this.FieldSet(value, __k_MidYearWaitStepEndMonth_ID);
				
			}
		}
		
		/// <summary>
		/// Same column layout as the mid-year wait step: a name followed by start day, start month,
		/// end day and end month.
		/// </summary>
		public string FinalReviewWaitStepName
		{
			get
			{
				return (string)this.Field(__k_FinalReviewWaitStepName_ID);
			}
			set
			{
				this.FieldSet(value, __k_FinalReviewWaitStepName_ID);
				
			}
		}
		
		public DaysOfMonth FinalReviewWaitStepStartDay
		{
			get
			{
				return (DaysOfMonth)this.Field(__k_FinalReviewWaitStepStartDay_ID);
			}
			set
			{
				this.FieldSet(value, __k_FinalReviewWaitStepStartDay_ID);
				
			}
		}
		
		public MonthsOfYear FinalReviewWaitStepStartMonth
		{
			get
			{
				return (MonthsOfYear)this.Field(__k_FinalReviewWaitStepStartMonth_ID);
			}
			set
			{
				this.FieldSet(value, __k_FinalReviewWaitStepStartMonth_ID);
				
			}
		}
		
		public DaysOfMonth FinalReviewWaitStepEndDay
		{
			get
			{
				return (DaysOfMonth)this.Field(__k_FinalReviewWaitStepEndDay_ID);
			}
			set
			{
				this.FieldSet(value, __k_FinalReviewWaitStepEndDay_ID);
				
			}
		}
		
		public MonthsOfYear FinalReviewWaitStepEndMonth
		{
			get
			{
				return (MonthsOfYear)this.Field(__k_FinalReviewWaitStepEndMonth_ID);
			}
			set
			{
				this.FieldSet(value, __k_FinalReviewWaitStepEndMonth_ID);
				
			}
		}
		
		public string MidYearReviewEmployeeStepName
		{
			get
			{
				return (string)this.Field(__k_MidYearReviewEmployeeStepName_ID);
			}
			set
			{
				this.FieldSet(value, __k_MidYearReviewEmployeeStepName_ID);
				
			}
		}
		
		public string MidYearReviewManagerStepName
		{
			get
			{
				return (string)this.Field(__k_MidYearReviewManagerStepName_ID);
			}
			set
			{
				this.FieldSet(value, __k_MidYearReviewManagerStepName_ID);
				
			}
		}
		
		public NoYes ShowRatingsOnReviewTab
		{
			get
			{
				return (NoYes)this.Field(__k_ShowRatingsOnReviewTab_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowRatingsOnReviewTab_ID);
				
			}
		}
		
		public string BellCurveRatingStepName
		{
			get
			{
				return (string)this.Field(__k_BellCurveRatingStepName_ID);
			}
			set
			{
				this.FieldSet(value, __k_BellCurveRatingStepName_ID);
				
			}
		}
		
		public NoYes ManagerFollowBellCurveRating
		{
			get
			{
				return (NoYes)this.Field(__k_ManagerFollowBellCurveRating_ID);
			}
			set
			{
				this.FieldSet(value, __k_ManagerFollowBellCurveRating_ID);
				
			}
		}
		
		public NoYes ShowFinalScoresToEmployee
		{
			get
			{
				return (NoYes)this.Field(__k_ShowFinalScoresToEmployee_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowFinalScoresToEmployee_ID);
				
			}
		}
		
		public NoYes AddWorkerHierarchyToken
		{
			get
			{
				return (NoYes)this.Field(__k_AddWorkerHierarchyToken_ID);
			}
			set
			{
				this.FieldSet(value, __k_AddWorkerHierarchyToken_ID);
				
			}
		}
		
		public NoYes ShowFinalScoresToEmployeeOnNotification
		{
			get
			{
				return (NoYes)this.Field(__k_ShowFinalScoresToEmployeeOnNotification_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowFinalScoresToEmployeeOnNotification_ID);
				
			}
		}
		
		/// <summary>
		/// ShowDim1 to ShowDim8 are string columns despite the Show prefix. Each has its own field
		/// id, so adding a ninth needs a new id field, a lookup in the static constructor, a
		/// property here and a proxy property.
		/// </summary>
		public string ShowDim1
		{
			get
			{
				return (string)this.Field(__k_ShowDim1_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowDim1_ID);
				
			}
		}
		
		public string ShowDim2
		{
			get
			{
				return (string)this.Field(__k_ShowDim2_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowDim2_ID);
				
			}
		}
		
		public string ShowDim3
		{
			get
			{
				return (string)this.Field(__k_ShowDim3_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowDim3_ID);
				
			}
		}
		
		public string ShowDim4
		{
			get
			{
				return (string)this.Field(__k_ShowDim4_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowDim4_ID);
				
			}
		}
		
		public string ShowDim5
		{
			get
			{
				return (string)this.Field(__k_ShowDim5_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowDim5_ID);
				
			}
		}
		
		public string ShowDim6
		{
			get
			{
				return (string)this.Field(__k_ShowDim6_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowDim6_ID);
				
			}
		}
		
		public string ShowDim7
		{
			get
			{
				return (string)this.Field(__k_ShowDim7_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowDim7_ID);
				
			}
		}
		
		public string ShowDim8
		{
			get
			{
				return (string)this.Field(__k_ShowDim8_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowDim8_ID);
				
			}
		}
		
		public NoYes ShowAllCompanyWorkersInWorkerDetailInquiry
		{
			get
			{
				return (NoYes)this.Field(__k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID);
				
			}
		}
		
		/// <summary>
		/// The five Grade columns hold table and field names as plain strings. Nothing here
		/// resolves them to ids, so a misspelt name is stored without complaint.
		/// </summary>
		public string GradeTableName
		{
			get
			{
				return (string)this.Field(__k_GradeTableName_ID);
			}
			set
			{
				this.FieldSet(value, __k_GradeTableName_ID);
				
			}
		}
		
		public string GradeFiledName
		{
			get
			{
				return (string)this.Field(__k_GradeFiledName_ID);
			}
			set
			{
				this.FieldSet(value, __k_GradeFiledName_ID);
				
			}
		}
		
		public string GradeWorkerRelationField
		{
			get
			{
				return (string)this.Field(__k_GradeWorkerRelationField_ID);
			}
			set
			{
				this.FieldSet(value, __k_GradeWorkerRelationField_ID);
				
			}
		}
		
		public string GradeValidFromField
		{
			get
			{
				return (string)this.Field(__k_GradeValidFromField_ID);
			}
			set
			{
				this.FieldSet(value, __k_GradeValidFromField_ID);
				
			}
		}
		
		public string GradeValidToField
		{
			get
			{
				return (string)this.Field(__k_GradeValidToField_ID);
			}
			set
			{
				this.FieldSet(value, __k_GradeValidToField_ID);
				
			}
		}
		
		/// <summary>
		/// Three columns share the MELRATORRoundingRule enum: this one,
		/// DiscussionEmployeeScoreRoundingRule and DiscussionManagerScoreRoundingRule further down.
		/// </summary>
		public MELRATORRoundingRule DiscussionFinalScoreDescriptionRoundingRule
		{
			get
			{
				return (MELRATORRoundingRule)this.Field(__k_DiscussionFinalScoreDescriptionRoundingRule_ID);
			}
			set
			{
				this.FieldSet(value, __k_DiscussionFinalScoreDescriptionRoundingRule_ID);
				
			}
		}
		
		/// <summary>
		/// The only decimal column. Its getter unboxes to decimal, so a value boxed as double or
		/// int would fail the cast.
		/// </summary>
		public decimal VALRARIXThreshold
		{
			get
			{
				return (decimal)this.Field(__k_VALRARIXThreshold_ID);
			}
			set
			{
				this.FieldSet(value, __k_VALRARIXThreshold_ID);
				
			}
		}
		
		public NoYes VALRARIXPerformanceJournal
		{
			get
			{
				return (NoYes)this.Field(__k_VALRARIXPerformanceJournal_ID);
			}
			set
			{
				this.FieldSet(value, __k_VALRARIXPerformanceJournal_ID);
				
			}
		}
		
		public string GoalLabelName
		{
			get
			{
				return (string)this.Field(__k_GoalLabelName_ID);
			}
			set
			{
				this.FieldSet(value, __k_GoalLabelName_ID);
				
			}
		}
		
		public NoYes HideFinalScoreForEmployee
		{
			get
			{
				return (NoYes)this.Field(__k_HideFinalScoreForEmployee_ID);
			}
			set
			{
				this.FieldSet(value, __k_HideFinalScoreForEmployee_ID);
				
			}
		}
		
		public NoYes HideFinalScoreForManager
		{
			get
			{
				return (NoYes)this.Field(__k_HideFinalScoreForManager_ID);
			}
			set
			{
				this.FieldSet(value, __k_HideFinalScoreForManager_ID);
				
			}
		}
		
		public NoYes InitDefTerminationAction
		{
			get
			{
				return (NoYes)this.Field(__k_InitDefTerminationAction_ID);
			}
			set
			{
				this.FieldSet(value, __k_InitDefTerminationAction_ID);
				
			}
		}
		
		public string MPTransTypeId
		{
			get
			{
				return (string)this.Field(__k_MPTransTypeId_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPTransTypeId_ID);
				
			}
		}
		
		/// <summary>
		/// An enum column of type STSIDPWFConversion, read and written like the other enum columns.
		/// </summary>
		public STSIDPWFConversion IDPWFConversion
		{
			get
			{
				return (STSIDPWFConversion)this.Field(__k_IDPWFConversion_ID);
			}
			set
			{
				this.FieldSet(value, __k_IDPWFConversion_ID);
				
			}
		}
		
		public string BusinessUnitDImension
		{
			get
			{
				return (string)this.Field(__k_BusinessUnitDImension_ID);
			}
			set
			{
				this.FieldSet(value, __k_BusinessUnitDImension_ID);
				
			}
		}
		
		public NoYes AutoSubmitWF
		{
			get
			{
				return (NoYes)this.Field(__k_AutoSubmitWF_ID);
			}
			set
			{
				this.FieldSet(value, __k_AutoSubmitWF_ID);
				
			}
		}
		
		public NoYes ShowAchievements
		{
			get
			{
				return (NoYes)this.Field(__k_ShowAchievements_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowAchievements_ID);
				
			}
		}
		
		public NoYes ShowGoalsKPI
		{
			get
			{
				return (NoYes)this.Field(__k_ShowGoalsKPI_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowGoalsKPI_ID);
				
			}
		}
		
		public MELRATORRoundingRule DiscussionEmployeeScoreRoundingRule
		{
			get
			{
				return (MELRATORRoundingRule)this.Field(__k_DiscussionEmployeeScoreRoundingRule_ID);
			}
			set
			{
				this.FieldSet(value, __k_DiscussionEmployeeScoreRoundingRule_ID);
				
			}
		}
		
		public MELRATORRoundingRule DiscussionManagerScoreRoundingRule
		{
			get
			{
				return (MELRATORRoundingRule)this.Field(__k_DiscussionManagerScoreRoundingRule_ID);
			}
			set
			{
				this.FieldSet(value, __k_DiscussionManagerScoreRoundingRule_ID);
				
			}
		}
		
		public NoYes ShowRoundingAction
		{
			get
			{
				return (NoYes)this.Field(__k_ShowRoundingAction_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowRoundingAction_ID);
				
			}
		}
		
		public NoYes ShowWFActions
		{
			get
			{
				return (NoYes)this.Field(__k_ShowWFActions_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowWFActions_ID);
				
			}
		}
		
		public NoYes UpdateEmptyTargetAsNA
		{
			get
			{
				return (NoYes)this.Field(__k_UpdateEmptyTargetAsNA_ID);
			}
			set
			{
				this.FieldSet(value, __k_UpdateEmptyTargetAsNA_ID);
				
			}
		}
		
		public NoYes UseHundredPercentPerWeight
		{
			get
			{
				return (NoYes)this.Field(__k_UseHundredPercentPerWeight_ID);
			}
			set
			{
				this.FieldSet(value, __k_UseHundredPercentPerWeight_ID);
				
			}
		}
		
		public NoYes HideWFInApp
		{
			get
			{
				return (NoYes)this.Field(__k_HideWFInApp_ID);
			}
			set
			{
				this.FieldSet(value, __k_HideWFInApp_ID);
				
			}
		}
		
		/// <summary>
		/// Three long columns in a row. Like PerformanceReviewer, they unbox to long, and the
		/// debugger proxy exposes them as object.
		/// </summary>
		public long DefaultObjectiveRating
		{
			get
			{
				return (long)this.Field(__k_DefaultObjectiveRating_ID);
			}
			set
			{
				this.FieldSet(value, __k_DefaultObjectiveRating_ID);
				
			}
		}
		
		public long DefaultCompetenciesRating
		{
			get
			{
				return (long)this.Field(__k_DefaultCompetenciesRating_ID);
			}
			set
			{
				this.FieldSet(value, __k_DefaultCompetenciesRating_ID);
				
			}
		}
		
		public long DefaultReviewTemplateRating
		{
			get
			{
				return (long)this.Field(__k_DefaultReviewTemplateRating_ID);
			}
			set
			{
				this.FieldSet(value, __k_DefaultReviewTemplateRating_ID);
				
			}
		}
		
		public NoYes CopyReviewTemplateDesign
		{
			get
			{
				return (NoYes)this.Field(__k_CopyReviewTemplateDesign_ID);
			}
			set
			{
				this.FieldSet(value, __k_CopyReviewTemplateDesign_ID);
				
			}
		}
		
		public NoYes ShowReviewListFromHomeScreen
		{
			get
			{
				return (NoYes)this.Field(__k_ShowReviewListFromHomeScreen_ID);
			}
			set
			{
				this.FieldSet(value, __k_ShowReviewListFromHomeScreen_ID);
				
			}
		}
		
		public NoYes AutoCreateReviewForEmpSelfServices
		{
			get
			{
				return (NoYes)this.Field(__k_AutoCreateReviewForEmpSelfServices_ID);
			}
			set
			{
				this.FieldSet(value, __k_AutoCreateReviewForEmpSelfServices_ID);
				
			}
		}
		
		/// <summary>
		/// A string column, stored as given; this class does not check it against any user list.
		/// </summary>
		public string AfterMidYearAutoDelegateUser
		{
			get
			{
				return (string)this.Field(__k_AfterMidYearAutoDelegateUser_ID);
			}
			set
			{
				this.FieldSet(value, __k_AfterMidYearAutoDelegateUser_ID);
				
			}
		}
		
		public string DepartmentDimension
		{
			get
			{
				return (string)this.Field(__k_DepartmentDimension_ID);
			}
			set
			{
				this.FieldSet(value, __k_DepartmentDimension_ID);
				
			}
		}
		
		public string CostCenterDimension
		{
			get
			{
				return (string)this.Field(__k_CostCenterDimension_ID);
			}
			set
			{
				this.FieldSet(value, __k_CostCenterDimension_ID);
				
			}
		}
		
		/// <summary>
		/// Returns the table id cached by the static constructor. exist__Original uses it to look
		/// up the RecId field id, and find__Original passes it to Find.
		/// </summary>
		public override int __tablehandle()
		{
		    return (__k_MELRATORParametersId);
		}
		
		/// <summary>
		/// base.orig() returns the buffer's orig record typed as Common. If its runtime type is a
		/// subclass, it is mapped back through GetMapTable and cast. If it is exactly Common, a new
		/// MELRATORParameters with a null cursor is returned, so callers always get a typed buffer.
		/// </summary>
		public MELRATORParameters orig()
		{
		    Common origRecord = base.orig();
		    // The test compares with typeof(Common) exactly, so any subclass takes the GetMapTable
		    // path and only a plain Common takes the empty-buffer path.
		    if (((object)origRecord).GetType() != typeof(Common))
		    {
		        return (MELRATORParameters)origRecord.GetMapTable();
		    }
		    else
		    {
		        // A fresh buffer with its cursor set to null stands in for the untyped result, so
		        // callers see an empty MELRATORParameters rather than null.
		        MELRATORParameters res = new MELRATORParameters();
		        res.SetNullCursor();
		        return res;
		    }
		}
		
		public MELRATORParameters data()
		{
		    Common dataRecord = base.data();
		    // Same guard as orig: an untyped buffer yields an empty MELRATORParameters rather than an
		    // exception.
		    if (((object)dataRecord).GetType() != typeof(Common))
		    {
		        return (MELRATORParameters)dataRecord.GetMapTable();
		    }
		    else
		    {
		        MELRATORParameters res = new MELRATORParameters();
		        res.SetNullCursor();
		        return res;
		    }
		}
		
		/// <summary>
		/// This overload passes _buf on to base.data and maps the result with the same exact-type
		/// test and empty-buffer fallback as the parameterless data.
		/// </summary>
		public MELRATORParameters data(Common _buf)
		{
		    Common dataRecord = base.data(_buf);
		    if (((object)dataRecord).GetType() != typeof(Common))
		    {
		        return (MELRATORParameters)dataRecord.GetMapTable();
		    }
		    else
		    {
		        MELRATORParameters res = new MELRATORParameters();
		        res.SetNullCursor();
		        return res;
		    }
		}
		
		/// <summary>
		/// Public entry point for exist. When no delegates are registered, it calls exist__Original
		/// directly and touches no stack. Otherwise it pushes 0 so the helper starts at
		/// existList[0], and the finally block pops that entry whether the walk returns or throws.
		/// </summary>
		[DebuggerHidden]
		public static bool exist()
		{
		    if (MELRATORParameters.MELRATORParametersCoCHelper.existList.Count > 0)
		    {
		        try
		        {
		            // The stack is created on first use and cleared again once it is empty, so it
		            // exists only while at least one exist call with delegates is in progress.
		            if (exist__Stack == null)
		            {
		                exist__Stack = new Stack<int>();
		            }
		            // A nested exist call made from inside a delegate pushes its own 0 on top,
		            // which starts a new walk from the first delegate. Its pop then restores the
		            // outer call's index beneath it.
		            exist__Stack.Push(0);
		            // Passes null as the instance because exist is static. The helper ignores the
		            // argument anyway.
		            return MELRATORParameters.MELRATORParametersCoCHelper.exist(null);
		        }
		        finally
		        {
		            exist__Stack.Pop();
		            // A count of 0 after the pop means the outermost call is leaving. The slot is
		            // set back to null through the exist__Stack setter instead of keeping an empty
		            // stack.
		            if (exist__Stack.Count <= 0)
		            {
		                exist__Stack = null;
		            }
		        }
		    }
		    else
		    {
		        // With an empty existList, the delegate walk and its stack are skipped entirely.
		        return MELRATORParameters.exist__Original();
		    }
		}
		
		/// <summary>
		/// Performs the table's own existence check, between trace events and a publisher scope,
		/// with optional pre and post handlers that can see and replace the result.
		/// </summary>
		public static bool exist__Original()
		{
		    // XppDelegateArgs is assigned only when a handler is set. The post branch uses the
		    // args created by the earlier test, which also checks exist_DlgPost.
		    XppPrePostArgs XppDelegateArgs = default(XppPrePostArgs);
		    bool activateScope = false;
		    bool returnValue;
		    try
		    {
		        // The trace enter event is written inside try and the exit event in finally, so
		        // each enter has a matching exit even if a handler or the select throws.
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORParameters.xpp", "Dynamics.AX.Application.MELRATORParameters::exist", (uint)(11));
		        // The result of EnterPublisherScope is kept so that LeavePublisherScope in the
		        // finally block runs only when a scope was entered. If the trace call above throws
		        // first, activateScope is still false and no leave is attempted.
		        activateScope = ManagedSessionState.EnterPublisherScope("table:MELRATORParameters.exist", 1, "Brivanor");
		        
		        if (exist_DlgPre != null || exist_DlgPost != null)
		        {
		            // The args are built with a null target object because exist is static. The
		            // pre handler receives no arguments besides the args object itself.
		            XppDelegateArgs = new XppPrePostArgs((object)null);
		        
		            if (exist_DlgPre != null)
		            {
		                exist_DlgPre( XppDelegateArgs);
		            }
		        }
		        
		        // Sets up a fresh buffer step by step: an aggregation field list holding the RecId
		        // field id, a first-only row limit, and DirFld on RecId. After these steps, RecId
		        // is read from the buffer.
		        MELRATORParameters t = new MELRATORParameters();
		        
		        t.Dirs();
		        FieldList fl = new FieldList();
		        // The RecId field id is looked up by name on each call rather than cached like the
		        // column ids above.
		        int fld2id_fl = PredefinedFunctions.Fieldname2id(t.__tablehandle(), "RecId");
		        fl.Add(fld2id_fl, 0);
		        t.AggregationList(fl);
		        t.FirstOnly();
		        t.DirFld(PredefinedFunctions.Fieldname2id(t.__tablehandle(), "RecId"));
		        // The result is true when the RecId read back is not 0. A buffer that received no
		        // row reads 0, so exist returns false; any fetched row has a nonzero RecId, so
		        // exist returns true.
		        returnValue = !EqualHelper.Equal(t.RecId, 0);
		    
		        if (exist_DlgPost != null)
		        {
		            // The post handler is told it runs after the check and is given the computed
		            // result.
		            XppDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            XppDelegateArgs.setReturnValue(returnValue);
		            exist_DlgPost( XppDelegateArgs);
		            // The handler's value is read back through CastHelper.ToBoolean, so whatever
		            // the post handler sets becomes the answer of exist.
		            returnValue = CastHelper.ToBoolean(XppDelegateArgs.getReturnValue());
		        }
		    }
		    finally
		    {
		        // The exit event is written even when the pre handler, the select or the post
		        // handler throws.
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORParameters.xpp", "Dynamics.AX.Application.MELRATORParameters::exist", (uint)(11));
		        
		        if (activateScope)
		        {
		            ManagedSessionState.LeavePublisherScope("table:MELRATORParameters.exist", 1, "Brivanor");
		        }
		    }
		    
		    return returnValue;
		}
		
		/// <summary>
		/// Two-argument find, hidden from the editor. find() and find(bool) both route through it.
		/// </summary>
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static MELRATORParameters find([In] bool _forupdate, [In] [DefaultParameterValue(true)] bool noerror)
		{
		    // When noerror is true, _forupdate is cleared before anything else, so find(true,
		    // true) reads without selectForUpdate. find() passes false and true; find(true) passes
		    // true and false and keeps the update request.
		    if (noerror)
		    {
		        _forupdate = false;
		    }
		    // Performs the same delegate walk as exist, using findList and find__Stack. The
		    // possibly cleared _forupdate is what the helper and any delegate receive.
		    if (MELRATORParameters.MELRATORParametersCoCHelper.findList.Count > 0)
		    {
		        try
		        {
		            if (find__Stack == null)
		            {
		                find__Stack = new Stack<int>();
		            }
		            // Index 0 makes the helper start at findList[0]. A nested find from a delegate
		            // pushes its own 0 above this entry.
		            find__Stack.Push(0);
		            return MELRATORParameters.MELRATORParametersCoCHelper.find(null, _forupdate, noerror);
		        }
		        finally
		        {
		            // The pop in finally keeps the stack balanced on both return and exception.
		            // The stack is set to null once the outermost find leaves.
		            find__Stack.Pop();
		            if (find__Stack.Count <= 0)
		            {
		                find__Stack = null;
		            }
		        }
		    }
		    else
		    {
		        // With an empty findList, the stack is never created and the table's own lookup
		        // runs directly.
		        return MELRATORParameters.find__Original(_forupdate, noerror);
		    }
		}
		
		/// <summary>
		/// Default overload: it behaves as find(false, true). Because noerror is true, the
		/// two-argument find would clear _forupdate anyway.
		/// </summary>
		[DebuggerHidden]
		public static MELRATORParameters find()
		{
		    bool _forupdate = default(bool);
		    return MELRATORParameters.find(_forupdate, true);
		}
		
		/// <summary>
		/// Passes noerror as false. Of the shorter overloads, this is the only one that lets
		/// _forupdate true reach selectForUpdate.
		/// </summary>
		[DebuggerHidden]
		public static MELRATORParameters find([In] bool _forupdate)
		{
		    return MELRATORParameters.find(_forupdate, false);
		}
		
		/// <summary>
		/// Performs the table's own lookup for find, between trace events and a publisher scope,
		/// with optional pre and post handlers around the select.
		/// </summary>
		public static MELRATORParameters find__Original([In] bool _forupdate, [In] [DefaultParameterValue(true)] bool noerror)
		{
		    XppPrePostArgs XppDelegateArgs = default(XppPrePostArgs);
		    bool activateScope = false;
		    MELRATORParameters returnValue;
		    try
		    {
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORParameters.xpp", "Dynamics.AX.Application.MELRATORParameters::find", (uint)(38));
		        activateScope = ManagedSessionState.EnterPublisherScope("table:MELRATORParameters.find", 1, "Brivanor");
		        
		        // As in exist__Original, the args object exists only when a pre or post handler is
		        // set, and the post branch relies on it having been created here.
		        if (find_DlgPre != null || find_DlgPost != null)
		        {
		            XppDelegateArgs = new XppPrePostArgs((object)null);
		        
		            if (find_DlgPre != null)
		            {
		                // _forupdate is added to the args only when a pre handler exists. It is
		                // read back afterwards, so the handler can switch the lock request before
		                // selectForUpdate uses it.
		                XppDelegateArgs.addArg("_forupdate", _forupdate);
		                find_DlgPre( XppDelegateArgs);
		                _forupdate = CastHelper.ToBoolean(XppDelegateArgs.getArg("_forupdate"));
		            }
		        }
		        
		        // Builds the select through a sequence of calls: selectForUpdate, Find with the
		        // table handle, the Key index, first-row-only, and then the where node, with
		        // EndFind closing the sequence.
		        MELRATORParameters _t = new MELRATORParameters();
		        
		        _t.selectForUpdate(_forupdate);
		        _t.Find(_t.__tablehandle());
		        _t.Index(__k_Key_Idx_ID);
		        _t.FirstOnly();
		        // _this is the same buffer as _t. The field expression refers to it, while the
		        // Where call attaches the condition to _t.
		        MELRATORParameters _this = _t;
		        // The where node compares the Key field with the constant 0 through the operator
		        // code passed to newBinNode.
		        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_Key_ID), new valueNode(0), 18), _t);
		        _t.EndFind();
		        // If the select leaves the buffer empty and the table is not temporary, the empty
		        // buffer is passed to Company.createParameter before being returned. A temporary
		        // buffer with no row comes back unchanged.
		        if (!TrueFalseHelper.TrueFalse(_t) && !_t.isTmp())
		        {
		            Company.createParameter(_t);
		        }
		        // This value is what find returns unless a post handler replaces it below.
		        returnValue = _t;
		    
		        if (find_DlgPost != null)
		        {
		            // The post handler receives the final _forupdate, possibly changed by the pre
		            // handler, together with the record, and may return a different record.
		            XppDelegateArgs.setArg("_forupdate", _forupdate);
		            XppDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            XppDelegateArgs.setReturnValue(returnValue);
		            find_DlgPost( XppDelegateArgs);
		            // A replacement is accepted only if it is not null and its type is more
		            // specific than Common. A null or plain Common result makes find return an
		            // empty MELRATORParameters with a null cursor, so this path never returns
		            // null.
		            Common returnedRecord = CastHelper.ObjectToCommon(XppDelegateArgs.getReturnValue()) as Common;
		            if (returnedRecord != null && ((object)returnedRecord).GetType() != typeof(Common))
		            {
		                returnValue = (MELRATORParameters)returnedRecord.GetMapTable();
		            }
		            else
		            {
		                returnValue = new MELRATORParameters();
		                returnValue.SetNullCursor();
		            }
		        }
		    }
		    finally
		    {
		        // The exit event and the scope leave mirror exist__Original, so they happen even
		        // when the select or a handler throws.
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORParameters.xpp", "Dynamics.AX.Application.MELRATORParameters::find", (uint)(38));
		        
		        if (activateScope)
		        {
		            ManagedSessionState.LeavePublisherScope("table:MELRATORParameters.find", 1, "Brivanor");
		        }
		    }
		    
		    return returnValue;
		}
		
		private Stack<int> exist__getStack(string caller)
		{
		    if (this.exist__Stacks == null)
		    {
		        this.exist__Stacks = new Dictionary<string, Stack<int>>();
		    }
		
		    Stack<int> callerStack = null;
		    if (this.exist__Stacks.TryGetValue(caller, out callerStack))
		    {
		        return callerStack;
		    }
		
		    callerStack = new Stack<int>();
		    this.exist__Stacks.Add(caller, callerStack);
		
		    return callerStack;
		}
		
		private void exist__removeStack(string caller)
		{
		    this.exist__Stacks.Remove(caller);
		}
		
		/// <summary>
		/// Holds the stack for the exist walk. The getter and setter go through
		/// XppSessionStaticVariableHelper under a key built from this type's handle and slot 1,
		/// instead of using a plain static field.
		/// </summary>
		[CompilerGenerated]
		public static Stack<int> exist__Stack
		{
		    get {
		       // The getter returns whatever was last stored under the key. It returns null before
		       // the first exist call with delegates and after the outermost one finishes.
		       return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORParameters).TypeHandle.Value, 1));
		    }
		    set {
		       XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORParameters).TypeHandle.Value, 1), (object)value);
		    }
		}
		
		/// <summary>
		/// Same as exist__Stack but with slot 2, so the exist walk and the find walk keep separate
		/// stacks and never share indexes.
		/// </summary>
		[CompilerGenerated]
		public static Stack<int> find__Stack
		{
		    get {
		       return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORParameters).TypeHandle.Value, 2));
		    }
		    set {
		       XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORParameters).TypeHandle.Value, 2), (object)value);
		    }
		}
		
		/// <summary>
		/// Lets the debugger show extension objects attached to this buffer. RootHidden makes the
		/// debugger list their members in place, without a node for the property itself.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
		    get
		    {
		        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORParameters), this);
		    }
		}
		
		/// <summary>
		/// The debugger shows this type in place of a MELRATORParameters, as set by the
		/// DebuggerTypeProxy attribute on the class. Its properties work by column name through
		/// GetDebuggerDisplay and the Set...FieldValue calls, not through the cached ids, and
		/// value-type columns become nullable so that a missing display value shows as null.
		/// </summary>
		public class MELRATORParametersDebuggerProxy
		{
			MELRATORParameters debuggedObject;
			
			public MELRATORParametersDebuggerProxy(MELRATORParameters debuggedObject)
			{
				// Keeps the buffer being inspected; every property reads and writes through this
				// one reference.
				this.debuggedObject = debuggedObject;
			}
			
			public int? Key
			{
				get {
					// Unboxes straight to int?. This works for a boxed int or null, and throws for
					// a value boxed as any other type.
					return (int?)debuggedObject.GetDebuggerDisplay("Key");
				}
				
				set {
					// The nullable value is passed to SetNullableFieldValue, so setting null in
					// the debugger hands null to that call.
					debuggedObject.SetNullableFieldValue("Key", value);
				}
			}
			
			public MELRATORTeamRatingInputControlType? TeamRatingInputControlType
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("TeamRatingInputControlType");
					// Enum columns are converted through (int) first. A boxed int becomes the enum
					// and then the nullable, while null short-circuits to null without any cast.
					MELRATORTeamRatingInputControlType? nullableValue = value != null ? (MELRATORTeamRatingInputControlType?)(MELRATORTeamRatingInputControlType)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("TeamRatingInputControlType", value);
				}
			}
			
			public string TeamApprovalStepName
			{
				get {
					// String columns cast the display value directly; a null display value stays
					// null.
					return (string)debuggedObject.GetDebuggerDisplay("TeamApprovalStepName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("TeamApprovalStepName", value);
				}
			}
			
			public string CompetencyApprovalStepName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("CompetencyApprovalStepName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("CompetencyApprovalStepName", value);
				}
			}
			
			public string RenameObjectives
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("RenameObjectives");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("RenameObjectives", value);
				}
			}
			
			public string RenameStandards
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("RenameStandards");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("RenameStandards", value);
				}
			}
			
			public string RenameTeams
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("RenameTeams");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("RenameTeams", value);
				}
			}
			
			public int? AnnualAppraisalEndDay
			{
				get {
					return (int?)debuggedObject.GetDebuggerDisplay("AnnualAppraisalEndDay");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("AnnualAppraisalEndDay", value);
				}
			}
			
			public MonthsOfYear? AnnualAppraisalMonth
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("AnnualAppraisalMonth");
					MonthsOfYear? nullableValue = value != null ? (MonthsOfYear?)(MonthsOfYear)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("AnnualAppraisalMonth", value);
				}
			}
			
			public string HrUser
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("HrUser");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("HrUser", value);
				}
			}
			
			public string ManagerBeginEmailTemplate
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ManagerBeginEmailTemplate");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ManagerBeginEmailTemplate", value);
				}
			}
			
			public string EmployeeSubmitEmailTemplate
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("EmployeeSubmitEmailTemplate");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("EmployeeSubmitEmailTemplate", value);
				}
			}
			
			public NoYes? SendBeginReviewEmailToHRUser
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("SendBeginReviewEmailToHRUser");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("SendBeginReviewEmailToHRUser", value);
				}
			}
			
			public NoYes? SendSubmitReviewEmailToHRUser
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("SendSubmitReviewEmailToHRUser");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("SendSubmitReviewEmailToHRUser", value);
				}
			}
			
			public object PerformanceReviewer
			{
				get {
					// Int64 columns are exposed as object. The getter returns the display value
					// unconverted.
					return debuggedObject.GetDebuggerDisplay("PerformanceReviewer");
				}
				
				set {
					// The setter hands the object to SetInt64FieldValue as received.
					debuggedObject.SetInt64FieldValue("PerformanceReviewer", value);
				}
			}
			
			public NoYes? ShowSatisfactionTeamToManager
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowSatisfactionTeamToManager");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowSatisfactionTeamToManager", value);
				}
			}
			
			public NoYes? ShowCompetencyTeamToManager
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowCompetencyTeamToManager");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowCompetencyTeamToManager", value);
				}
			}
			
			public NoYes? ShowSatisfactionTeamToEmployee
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowSatisfactionTeamToEmployee");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowSatisfactionTeamToEmployee", value);
				}
			}
			
			public NoYes? ShowCompetencyTeamToEmployee
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowCompetencyTeamToEmployee");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowCompetencyTeamToEmployee", value);
				}
			}
			
			public string EmployeeRatingStepName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("EmployeeRatingStepName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("EmployeeRatingStepName", value);
				}
			}
			
			public string ManagerRatingStepName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ManagerRatingStepName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ManagerRatingStepName", value);
				}
			}
			
			public NoYes? ShowManagerScoresToEmployee
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowManagerScoresToEmployee");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowManagerScoresToEmployee", value);
				}
			}
			
			public NoYes? PreferWorkerEmailId
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("PreferWorkerEmailId");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("PreferWorkerEmailId", value);
				}
			}
			
			public string SatisfactionReviewEmailTemplate
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("SatisfactionReviewEmailTemplate");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("SatisfactionReviewEmailTemplate", value);
				}
			}
			
			public MELRATORReviewWorkflowInitiatedBy? MELRATORReviewWorkflowInitiatedByxx
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("MELRATORReviewWorkflowInitiatedByxx");
					MELRATORReviewWorkflowInitiatedBy? nullableValue = value != null ? (MELRATORReviewWorkflowInitiatedBy?)(MELRATORReviewWorkflowInitiatedBy)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("MELRATORReviewWorkflowInitiatedByxx", value);
				}
			}
			
			public string MidYearWaitStepName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("MidYearWaitStepName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("MidYearWaitStepName", value);
				}
			}
			
			public DaysOfMonth? MidYearWaitStepStartDay
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("MidYearWaitStepStartDay");
					DaysOfMonth? nullableValue = value != null ? (DaysOfMonth?)(DaysOfMonth)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("MidYearWaitStepStartDay", value);
				}
			}
			
			public MonthsOfYear? MidYearWaitStepStartMonth
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("MidYearWaitStepStartMonth");
					MonthsOfYear? nullableValue = value != null ? (MonthsOfYear?)(MonthsOfYear)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("MidYearWaitStepStartMonth", value);
				}
			}
			
			public DaysOfMonth? MidYearWaitStepEndDay
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("MidYearWaitStepEndDay");
					DaysOfMonth? nullableValue = value != null ? (DaysOfMonth?)(DaysOfMonth)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("MidYearWaitStepEndDay", value);
				}
			}
			
			public MonthsOfYear? MidYearWaitStepEndMonth
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("MidYearWaitStepEndMonth");
					MonthsOfYear? nullableValue = value != null ? (MonthsOfYear?)(MonthsOfYear)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("MidYearWaitStepEndMonth", value);
				}
			}
			
			public string FinalReviewWaitStepName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("FinalReviewWaitStepName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("FinalReviewWaitStepName", value);
				}
			}
			
			public DaysOfMonth? FinalReviewWaitStepStartDay
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("FinalReviewWaitStepStartDay");
					DaysOfMonth? nullableValue = value != null ? (DaysOfMonth?)(DaysOfMonth)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("FinalReviewWaitStepStartDay", value);
				}
			}
			
			public MonthsOfYear? FinalReviewWaitStepStartMonth
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("FinalReviewWaitStepStartMonth");
					MonthsOfYear? nullableValue = value != null ? (MonthsOfYear?)(MonthsOfYear)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("FinalReviewWaitStepStartMonth", value);
				}
			}
			
			public DaysOfMonth? FinalReviewWaitStepEndDay
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("FinalReviewWaitStepEndDay");
					DaysOfMonth? nullableValue = value != null ? (DaysOfMonth?)(DaysOfMonth)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("FinalReviewWaitStepEndDay", value);
				}
			}
			
			public MonthsOfYear? FinalReviewWaitStepEndMonth
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("FinalReviewWaitStepEndMonth");
					MonthsOfYear? nullableValue = value != null ? (MonthsOfYear?)(MonthsOfYear)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("FinalReviewWaitStepEndMonth", value);
				}
			}
			
			public string MidYearReviewEmployeeStepName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("MidYearReviewEmployeeStepName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("MidYearReviewEmployeeStepName", value);
				}
			}
			
			public string MidYearReviewManagerStepName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("MidYearReviewManagerStepName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("MidYearReviewManagerStepName", value);
				}
			}
			
			public NoYes? ShowRatingsOnReviewTab
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowRatingsOnReviewTab");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowRatingsOnReviewTab", value);
				}
			}
			
			public string BellCurveRatingStepName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("BellCurveRatingStepName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("BellCurveRatingStepName", value);
				}
			}
			
			public NoYes? ManagerFollowBellCurveRating
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ManagerFollowBellCurveRating");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ManagerFollowBellCurveRating", value);
				}
			}
			
			public NoYes? ShowFinalScoresToEmployee
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowFinalScoresToEmployee");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowFinalScoresToEmployee", value);
				}
			}
			
			public NoYes? AddWorkerHierarchyToken
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("AddWorkerHierarchyToken");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("AddWorkerHierarchyToken", value);
				}
			}
			
			public NoYes? ShowFinalScoresToEmployeeOnNotification
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowFinalScoresToEmployeeOnNotification");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowFinalScoresToEmployeeOnNotification", value);
				}
			}
			
			public string ShowDim1
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ShowDim1");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowDim1", value);
				}
			}
			
			public string ShowDim2
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ShowDim2");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowDim2", value);
				}
			}
			
			public string ShowDim3
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ShowDim3");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowDim3", value);
				}
			}
			
			public string ShowDim4
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ShowDim4");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowDim4", value);
				}
			}
			
			public string ShowDim5
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ShowDim5");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowDim5", value);
				}
			}
			
			public string ShowDim6
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ShowDim6");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowDim6", value);
				}
			}
			
			public string ShowDim7
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ShowDim7");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowDim7", value);
				}
			}
			
			public string ShowDim8
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("ShowDim8");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowDim8", value);
				}
			}
			
			public NoYes? ShowAllCompanyWorkersInWorkerDetailInquiry
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowAllCompanyWorkersInWorkerDetailInquiry");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowAllCompanyWorkersInWorkerDetailInquiry", value);
				}
			}
			
			public string GradeTableName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("GradeTableName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("GradeTableName", value);
				}
			}
			
			public string GradeFiledName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("GradeFiledName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("GradeFiledName", value);
				}
			}
			
			public string GradeWorkerRelationField
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("GradeWorkerRelationField");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("GradeWorkerRelationField", value);
				}
			}
			
			public string GradeValidFromField
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("GradeValidFromField");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("GradeValidFromField", value);
				}
			}
			
			public string GradeValidToField
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("GradeValidToField");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("GradeValidToField", value);
				}
			}
			
			public MELRATORRoundingRule? DiscussionFinalScoreDescriptionRoundingRule
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("DiscussionFinalScoreDescriptionRoundingRule");
					MELRATORRoundingRule? nullableValue = value != null ? (MELRATORRoundingRule?)(MELRATORRoundingRule)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("DiscussionFinalScoreDescriptionRoundingRule", value);
				}
			}
			
			public decimal? VALRARIXThreshold
			{
				get {
					// The decimal column unboxes to decimal?, so only a boxed decimal or null can
					// be read without an exception.
					return (decimal?)debuggedObject.GetDebuggerDisplay("VALRARIXThreshold");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("VALRARIXThreshold", value);
				}
			}
			
			public NoYes? VALRARIXPerformanceJournal
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("VALRARIXPerformanceJournal");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("VALRARIXPerformanceJournal", value);
				}
			}
			
			public string GoalLabelName
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("GoalLabelName");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("GoalLabelName", value);
				}
			}
			
			public NoYes? HideFinalScoreForEmployee
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("HideFinalScoreForEmployee");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("HideFinalScoreForEmployee", value);
				}
			}
			
			public NoYes? HideFinalScoreForManager
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("HideFinalScoreForManager");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("HideFinalScoreForManager", value);
				}
			}
			
			public NoYes? InitDefTerminationAction
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("InitDefTerminationAction");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("InitDefTerminationAction", value);
				}
			}
			
			public string MPTransTypeId
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("MPTransTypeId");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("MPTransTypeId", value);
				}
			}
			
			/// <summary>
			/// Same int-then-enum conversion as the other enum columns, applied to
			/// STSIDPWFConversion.
			/// </summary>
			public STSIDPWFConversion? IDPWFConversion
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("IDPWFConversion");
					STSIDPWFConversion? nullableValue = value != null ? (STSIDPWFConversion?)(STSIDPWFConversion)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("IDPWFConversion", value);
				}
			}
			
			public string BusinessUnitDImension
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("BusinessUnitDImension");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("BusinessUnitDImension", value);
				}
			}
			
			public NoYes? AutoSubmitWF
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("AutoSubmitWF");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("AutoSubmitWF", value);
				}
			}
			
			public NoYes? ShowAchievements
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowAchievements");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowAchievements", value);
				}
			}
			
			public NoYes? ShowGoalsKPI
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowGoalsKPI");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowGoalsKPI", value);
				}
			}
			
			public MELRATORRoundingRule? DiscussionEmployeeScoreRoundingRule
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("DiscussionEmployeeScoreRoundingRule");
					MELRATORRoundingRule? nullableValue = value != null ? (MELRATORRoundingRule?)(MELRATORRoundingRule)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("DiscussionEmployeeScoreRoundingRule", value);
				}
			}
			
			public MELRATORRoundingRule? DiscussionManagerScoreRoundingRule
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("DiscussionManagerScoreRoundingRule");
					MELRATORRoundingRule? nullableValue = value != null ? (MELRATORRoundingRule?)(MELRATORRoundingRule)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("DiscussionManagerScoreRoundingRule", value);
				}
			}
			
			public NoYes? ShowRoundingAction
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowRoundingAction");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowRoundingAction", value);
				}
			}
			
			public NoYes? ShowWFActions
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowWFActions");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowWFActions", value);
				}
			}
			
			public NoYes? UpdateEmptyTargetAsNA
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("UpdateEmptyTargetAsNA");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("UpdateEmptyTargetAsNA", value);
				}
			}
			
			public NoYes? UseHundredPercentPerWeight
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("UseHundredPercentPerWeight");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("UseHundredPercentPerWeight", value);
				}
			}
			
			public NoYes? HideWFInApp
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("HideWFInApp");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("HideWFInApp", value);
				}
			}
			
			public object DefaultObjectiveRating
			{
				get {
					// Returned as object, the same as for the other Int64 columns above.
					return debuggedObject.GetDebuggerDisplay("DefaultObjectiveRating");
				}
				
				set {
					debuggedObject.SetInt64FieldValue("DefaultObjectiveRating", value);
				}
			}
			
			public object DefaultCompetenciesRating
			{
				get {
					return debuggedObject.GetDebuggerDisplay("DefaultCompetenciesRating");
				}
				
				set {
					debuggedObject.SetInt64FieldValue("DefaultCompetenciesRating", value);
				}
			}
			
			public object DefaultReviewTemplateRating
			{
				get {
					return debuggedObject.GetDebuggerDisplay("DefaultReviewTemplateRating");
				}
				
				set {
					debuggedObject.SetInt64FieldValue("DefaultReviewTemplateRating", value);
				}
			}
			
			public NoYes? CopyReviewTemplateDesign
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("CopyReviewTemplateDesign");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("CopyReviewTemplateDesign", value);
				}
			}
			
			public NoYes? ShowReviewListFromHomeScreen
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("ShowReviewListFromHomeScreen");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("ShowReviewListFromHomeScreen", value);
				}
			}
			
			public NoYes? AutoCreateReviewForEmpSelfServices
			{
				get {
					object value = debuggedObject.GetDebuggerDisplay("AutoCreateReviewForEmpSelfServices");
					NoYes? nullableValue = value != null ? (NoYes?)(NoYes)(int)(value) : null;
					return nullableValue;
				}
				
				set {
					debuggedObject.SetNullableFieldValue("AutoCreateReviewForEmpSelfServices", value);
				}
			}
			
			public string AfterMidYearAutoDelegateUser
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("AfterMidYearAutoDelegateUser");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("AfterMidYearAutoDelegateUser", value);
				}
			}
			
			public string DepartmentDimension
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("DepartmentDimension");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("DepartmentDimension", value);
				}
			}
			
			public string CostCenterDimension
			{
				get {
					return (string)debuggedObject.GetDebuggerDisplay("CostCenterDimension");
				}
				
				set {
					debuggedObject.SetNullableFieldValue("CostCenterDimension", value);
				}
			}
			
			public object Base_Fields
			{
				get {
					// A new TableSystemFields wrapper is built around the buffer on every read;
					// nothing is cached in the proxy.
					TableSystemFields t = new TableSystemFields(debuggedObject);
					return t;
				}
			}
			
			public object Extension_Fields
			{
				get {
					// A new TableExtensionFields wrapper is built on every read, in the same way
					// as Base_Fields.
					TableExtensionFields t = new TableExtensionFields(debuggedObject);
					return t;
				}
			}
		}
	}
}
