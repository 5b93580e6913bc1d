/*
 * Gives typed read/write access to each column of an MPParameters table record, layered over the
 * untyped field store inherited from Common. Every getter passes the column's ID constant to Field
 * and casts the returned object to the property's type. Every setter hands the value and the same
 * ID to FieldSet. No property keeps state of its own, caches, validates, converts or derives
 * anything, so all reads and writes go straight through those two inherited calls. The properties
 * are independent of one another: writing one never changes another through this code, even where
 * names suggest they belong together.
 */
using System;
using System.Diagnostics;
using System.Security;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// Class MPParameters for the following AX object: /Tables/MPParameters
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPParameters.MPParametersDebuggerProxy))]
	[System.Serializable]
	public partial class MPParameters :  Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// The getter and the setter both key off __k_RescheduledDeductionTransType_ID. Each
		/// property must pair with its own ID constant, because nothing here checks the match, and
		/// a wrong constant would read and write another column without any error.
		/// </summary>
		public string RescheduledDeductionTransType
		{
				get
				{
					// This cast is a reference conversion, not a parse. A null from Field comes
					// back as null rather than an empty string, and any stored object that is not
					// a string makes the cast throw InvalidCastException.
					return (string)(this.Field(MPParameters.__k_RescheduledDeductionTransType_ID));
				}
				set
				{
					// FieldSet takes the value first and the ID second, the reverse of the order
					// that reads naturally from Field's single argument. The string is forwarded
					// as given, null included, with no trimming or length check in this setter.
					this.FieldSet(value, MPParameters.__k_RescheduledDeductionTransType_ID);
				}
				
		}
		
		/// <summary>
		/// MPActualThirtyWD is the type of six properties here: this one and the five ending in
		/// BaseCalc further down. Each is stored under its own ID, so setting this one leaves
		/// AbsenceBaseCalc, CostBaseCalc and the rest as they were.
		/// </summary>
		public MPActualThirtyWD MonthBasePensionCalc
		{
				get
				{
					// The cast from object succeeds only if the stored object can be converted at
					// runtime to MPActualThirtyWD. Otherwise it throws InvalidCastException; no
					// default value is substituted.
					return (MPActualThirtyWD)(this.Field(MPParameters.__k_MonthBasePensionCalc_ID));
				}
				set
				{
					// No check happens here: whatever MPActualThirtyWD value the caller passes
					// goes to FieldSet unchanged under this property's ID.
					this.FieldSet(value, MPParameters.__k_MonthBasePensionCalc_ID);
				}
				
		}
		
		public MPWarningError MaxTransDeductionAction
		{
				get
				{
					return (MPWarningError)(this.Field(MPParameters.__k_MaxTransDeductionAction_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MaxTransDeductionAction_ID);
				}
				
		}
		
		/// <summary>
		/// This is one of five flags ending in WSShowAllCompanyFilter: HeadCount, Paycycle,
		/// HireSummary, AnnualBonusCycle and EmployeeCTC. Each flag has its own ID, so one can be
		/// Yes while the others stay No, and changing one here never propagates to the rest.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes HeadCountWSShowAllCompanyFilter
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_HeadCountWSShowAllCompanyFilter_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_HeadCountWSShowAllCompanyFilter_ID);
				}
				
		}
		
		/// <summary>
		/// TravelClaimExpenseGroup and TravelTripAndTrainingExpenseGroup are separate string
		/// columns. Nothing here makes them differ or match, so both may hold the same value or
		/// both may be null.
		/// </summary>
		public string TravelClaimExpenseGroup
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_TravelClaimExpenseGroup_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_TravelClaimExpenseGroup_ID);
				}
				
		}
		
		public MPDimensionSource TravelExpenseDimensionSource
		{
				get
				{
					return (MPDimensionSource)(this.Field(MPParameters.__k_TravelExpenseDimensionSource_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_TravelExpenseDimensionSource_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes PaycycleWSShowAllCompanyFilter
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_PaycycleWSShowAllCompanyFilter_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_PaycycleWSShowAllCompanyFilter_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes SalarySheetShowEmployeeDetails
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_SalarySheetShowEmployeeDetails_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_SalarySheetShowEmployeeDetails_ID);
				}
				
		}
		
		/// <summary>
		/// The getter unboxes straight to int, so the stored object must be a boxed Int32. A boxed
		/// long such as 3L throws InvalidCastException instead of becoming 3, and a null throws
		/// NullReferenceException, because int cannot hold null.
		/// </summary>
		public int CalculateBackMonthSickUnpaidLeave
		{
				get
				{
					return (int)(this.Field(MPParameters.__k_CalculateBackMonthSickUnpaidLeave_ID));
				}
				set
				{
					// Zero and negative values pass through unchanged. This accessor enforces no
					// bounds on the count.
					this.FieldSet(value, MPParameters.__k_CalculateBackMonthSickUnpaidLeave_ID);
				}
				
		}
		
		public string TravelTripAndTrainingExpenseGroup
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_TravelTripAndTrainingExpenseGroup_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_TravelTripAndTrainingExpenseGroup_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes PaySalaryInPhases
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_PaySalaryInPhases_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_PaySalaryInPhases_ID);
				}
				
		}
		
		/// <summary>
		/// DebugMode and ShowDebugInfo are two distinct columns with their own IDs. Setting one
		/// does not set the other in this code.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes DebugMode
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_DebugMode_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_DebugMode_ID);
				}
				
		}
		
		/// <summary>
		/// HideBenfitsEOS, HideTransactionStatusEOS, HideAccrualsAdjustEOS and HideEOSBalance are
		/// four independent NoYes columns. Any combination of them can be stored, because no rule
		/// links them here.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes HideBenfitsEOS
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_HideBenfitsEOS_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_HideBenfitsEOS_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes HideTransactionStatusEOS
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_HideTransactionStatusEOS_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_HideTransactionStatusEOS_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes HideAccrualsAdjustEOS
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_HideAccrualsAdjustEOS_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_HideAccrualsAdjustEOS_ID);
				}
				
		}
		
		/// <summary>
		/// The value is cast to and from MPZalroFenDeductionAction exactly as stored. This accessor
		/// does no mapping between members of that type.
		/// </summary>
		public MPZalroFenDeductionAction ZalroFenLoanDeductionAction
		{
				get
				{
					return (MPZalroFenDeductionAction)(this.Field(MPParameters.__k_ZalroFenLoanDeductionAction_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ZalroFenLoanDeductionAction_ID);
				}
				
		}
		
		/// <summary>
		/// AdjustAccrualOnTicketPayment and AdjustAccrualOnLeavePayment are separate flags. So are
		/// the similarly named AdjustLeaveAccrualInPaycycle and AdjustTicketAccrualInPaycyle near
		/// the end, and each of the four is read and written only through its own ID.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes AdjustAccrualOnTicketPayment
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_AdjustAccrualOnTicketPayment_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AdjustAccrualOnTicketPayment_ID);
				}
				
		}
		
		/// <summary>
		/// The getter unboxes to long, so the stored object must be a boxed Int64. A boxed int such
		/// as 7 throws InvalidCastException rather than widening to 7L.
		/// </summary>
		public long SysRowVersionNumber
		{
				get
				{
					return (long)(this.Field(MPParameters.__k_SysRowVersionNumber_ID));
				}
				set
				{
					// Nothing in this setter increments, compares or protects the number. An
					// assigned value is forwarded to FieldSet like any other column.
					this.FieldSet(value, MPParameters.__k_SysRowVersionNumber_ID);
				}
				
		}
		
		/// <summary>
		/// The property has the same name as its type. Inside the cast the name is looked up in a
		/// type context, where only types are considered, so it means the type MPPayslipViewOption
		/// and not this property.
		/// </summary>
		public MPPayslipViewOption MPPayslipViewOption
		{
				get
				{
					return (MPPayslipViewOption)(this.Field(MPParameters.__k_MPPayslipViewOption_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MPPayslipViewOption_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes AdjustAccrualOnLeavePayment
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_AdjustAccrualOnLeavePayment_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AdjustAccrualOnLeavePayment_ID);
				}
				
		}
		
		/// <summary>
		/// EosServiceLength and EOSServiceLengthCalculation differ only in letter case and in type:
		/// MPEosServiceLength versus MPEOSServiceLengthCalculation. C# treats them as unrelated
		/// members with separate IDs.
		/// </summary>
		public MPEosServiceLength EosServiceLength
		{
				get
				{
					return (MPEosServiceLength)(this.Field(MPParameters.__k_EosServiceLength_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_EosServiceLength_ID);
				}
				
		}
		
		public MPLeavePeriodEffectiveFrom EosUnpaidLeavePeriodEffectiveFrom
		{
				get
				{
					return (MPLeavePeriodEffectiveFrom)(this.Field(MPParameters.__k_EosUnpaidLeavePeriodEffectiveFrom_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_EosUnpaidLeavePeriodEffectiveFrom_ID);
				}
				
		}
		
		/// <summary>
		/// The int unboxing rules apply here too: a null or a non-Int32 stored object throws on
		/// read. The setter accepts any int, negatives included.
		/// </summary>
		public int EosAllowedUnpaidLeavesPerYear
		{
				get
				{
					return (int)(this.Field(MPParameters.__k_EosAllowedUnpaidLeavesPerYear_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_EosAllowedUnpaidLeavesPerYear_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes HireSummaryWSShowAllCompanyFilter
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_HireSummaryWSShowAllCompanyFilter_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_HireSummaryWSShowAllCompanyFilter_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ShowLeaveBalanceAndCompensation
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ShowLeaveBalanceAndCompensation_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ShowLeaveBalanceAndCompensation_ID);
				}
				
		}
		
		/// <summary>
		/// DeletePaycycleInBatchJob and RecalcPaycycleInBatchJob are independent. Both may be Yes
		/// at once, since nothing here makes them exclusive.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes DeletePaycycleInBatchJob
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_DeletePaycycleInBatchJob_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_DeletePaycycleInBatchJob_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes RecalcPaycycleInBatchJob
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_RecalcPaycycleInBatchJob_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_RecalcPaycycleInBatchJob_ID);
				}
				
		}
		
		/// <summary>
		/// Any int is accepted, including 0 or negatives, because this accessor imposes no minimum;
		/// any lower bound is left to the code that reads it. DisableMultithreadingForAccrBalance
		/// further down is a separate column and is not consulted here.
		/// </summary>
		public int NumberOfThreads
		{
				get
				{
					return (int)(this.Field(MPParameters.__k_NumberOfThreads_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_NumberOfThreads_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ShowDebugInfo
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ShowDebugInfo_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ShowDebugInfo_ID);
				}
				
		}
		
		/// <summary>
		/// The value is stored under its own ID and has no link in this code to EosServiceLength
		/// above.
		/// </summary>
		public MPEOSServiceLengthCalculation EOSServiceLengthCalculation
		{
				get
				{
					return (MPEOSServiceLengthCalculation)(this.Field(MPParameters.__k_EOSServiceLengthCalculation_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_EOSServiceLengthCalculation_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes HideIdentificationsIssuingAgency
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_HideIdentificationsIssuingAgency_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_HideIdentificationsIssuingAgency_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes HideEOSBalance
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_HideEOSBalance_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_HideEOSBalance_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryOnBoardingChecklist
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_MandatoryOnBoardingChecklist_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MandatoryOnBoardingChecklist_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes CalcBenftDedForLeaveSettle
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_CalcBenftDedForLeaveSettle_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_CalcBenftDedForLeaveSettle_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes AdvanceEOSEdit
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_AdvanceEOSEdit_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AdvanceEOSEdit_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes AnnualBonusCycleWSShowAllCompanyFilter
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_AnnualBonusCycleWSShowAllCompanyFilter_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AnnualBonusCycleWSShowAllCompanyFilter_ID);
				}
				
		}
		
		/// <summary>
		/// This is a plain string column; the getter returns the stored object cast to string with
		/// no lookup or existence check.
		/// </summary>
		public string RetroTransctionsProfileId
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_RetroTransctionsProfileId_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_RetroTransctionsProfileId_ID);
				}
				
		}
		
		/// <summary>
		/// MultiPaymentJournal holds a string, while MultiPaymentJournalOption just below holds an
		/// MPMultiPaymentJournalOption. They are written independently, so one can be set without
		/// the other.
		/// </summary>
		public string MultiPaymentJournal
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_MultiPaymentJournal_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MultiPaymentJournal_ID);
				}
				
		}
		
		public MPMultiPaymentJournalOption MultiPaymentJournalOption
		{
				get
				{
					return (MPMultiPaymentJournalOption)(this.Field(MPParameters.__k_MultiPaymentJournalOption_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MultiPaymentJournalOption_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes LatestPreVerificationPayslip
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_LatestPreVerificationPayslip_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_LatestPreVerificationPayslip_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ShowLoanItems
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ShowLoanItems_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ShowLoanItems_ID);
				}
				
		}
		
		public MPLoaneditemsPostingValidation LeaveLoanedItemsPostingValidation
		{
				get
				{
					return (MPLoaneditemsPostingValidation)(this.Field(MPParameters.__k_LeaveLoanedItemsPostingValidation_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_LeaveLoanedItemsPostingValidation_ID);
				}
				
		}
		
		/// <summary>
		/// This and the two allowance benefit IDs that follow are three separate strings. No
		/// uniqueness check stops the same ID from being stored in more than one of them.
		/// </summary>
		public string MPHousingAllowanceBenefitId
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_MPHousingAllowanceBenefitId_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MPHousingAllowanceBenefitId_ID);
				}
				
		}
		
		public string MPTransportAllowanceBenefitId
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_MPTransportAllowanceBenefitId_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MPTransportAllowanceBenefitId_ID);
				}
				
		}
		
		public string MPMobileAllowanceBenefitId
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_MPMobileAllowanceBenefitId_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MPMobileAllowanceBenefitId_ID);
				}
				
		}
		
		public string EmployeeOffBoardingChecklist
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_EmployeeOffBoardingChecklist_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_EmployeeOffBoardingChecklist_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes EmployeeCTCWSShowAllCompanyFilter
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_EmployeeCTCWSShowAllCompanyFilter_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_EmployeeCTCWSShowAllCompanyFilter_ID);
				}
				
		}
		
		/// <summary>
		/// The int unboxing rules apply: the stored object must be a boxed Int32 or the read
		/// throws. Zero and negative day counts are not rejected here.
		/// </summary>
		public int NumberOfDaysForContractRenewal
		{
				get
				{
					return (int)(this.Field(MPParameters.__k_NumberOfDaysForContractRenewal_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_NumberOfDaysForContractRenewal_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes MaskAttendanceSummaryDefaultTime
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_MaskAttendanceSummaryDefaultTime_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MaskAttendanceSummaryDefaultTime_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ShowBTPrePostDaysOutOfOffice
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ShowBTPrePostDaysOutOfOffice_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ShowBTPrePostDaysOutOfOffice_ID);
				}
				
		}
		
		/// <summary>
		/// This is the second of the six MPActualThirtyWD columns. Its value is independent of
		/// MonthBasePensionCalc and is never copied from it by this code.
		/// </summary>
		public MPActualThirtyWD AbsenceBaseCalc
		{
				get
				{
					return (MPActualThirtyWD)(this.Field(MPParameters.__k_AbsenceBaseCalc_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AbsenceBaseCalc_ID);
				}
				
		}
		
		public MPActualThirtyWD AdditionBaseCalc
		{
				get
				{
					return (MPActualThirtyWD)(this.Field(MPParameters.__k_AdditionBaseCalc_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AdditionBaseCalc_ID);
				}
				
		}
		
		public MPActualThirtyWD DeductionBaseCalc
		{
				get
				{
					return (MPActualThirtyWD)(this.Field(MPParameters.__k_DeductionBaseCalc_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_DeductionBaseCalc_ID);
				}
				
		}
		
		public MPActualThirtyWD CostBaseCalc
		{
				get
				{
					return (MPActualThirtyWD)(this.Field(MPParameters.__k_CostBaseCalc_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_CostBaseCalc_ID);
				}
				
		}
		
		public MPActualThirtyWD LeaveEncBaseCalc
		{
				get
				{
					return (MPActualThirtyWD)(this.Field(MPParameters.__k_LeaveEncBaseCalc_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_LeaveEncBaseCalc_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes UseSpecificMonthBaseCalculation
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_UseSpecificMonthBaseCalculation_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_UseSpecificMonthBaseCalculation_ID);
				}
				
		}
		
		/// <summary>
		/// DetailSummary is written without a namespace qualifier, so it resolves through the
		/// enclosing namespace or the using directives at the top. The same holds for WeekDays
		/// below.
		/// </summary>
		public DetailSummary GroupTransPostingType
		{
				get
				{
					return (DetailSummary)(this.Field(MPParameters.__k_GroupTransPostingType_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_GroupTransPostingType_ID);
				}
				
		}
		
		public MPReadDimensionFrom ReadDimensionFrom
		{
				get
				{
					return (MPReadDimensionFrom)(this.Field(MPParameters.__k_ReadDimensionFrom_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ReadDimensionFrom_ID);
				}
				
		}
		
		/// <summary>
		/// The getter unboxes to long; a stored boxed Int32 throws InvalidCastException instead of
		/// widening.
		/// </summary>
		public long ExceptionalProjectValue
		{
				get
				{
					return (long)(this.Field(MPParameters.__k_ExceptionalProjectValue_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ExceptionalProjectValue_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ApplyMaxGosiOverlimit
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ApplyMaxGosiOverlimit_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ApplyMaxGosiOverlimit_ID);
				}
				
		}
		
		/// <summary>
		/// The getter unboxes to decimal, so the stored object must be a boxed System.Decimal; a
		/// boxed double such as 12.5 throws InvalidCastException rather than becoming 12.5m. No
		/// scaling or clamping to any percentage range happens in this accessor.
		/// </summary>
		public decimal AllowedWFHPercentCount
		{
				get
				{
					return (decimal)(this.Field(MPParameters.__k_AllowedWFHPercentCount_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AllowedWFHPercentCount_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes NotifyMissingPunch
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_NotifyMissingPunch_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_NotifyMissingPunch_ID);
				}
				
		}
		
		/// <summary>
		/// NotifyMissingPunch above and this trigger point are separate columns. A trigger point
		/// can be stored while notification is No, because nothing here ties one to the other.
		/// </summary>
		public int MissingPunchNotificationTriggerPoint
		{
				get
				{
					return (int)(this.Field(MPParameters.__k_MissingPunchNotificationTriggerPoint_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MissingPunchNotificationTriggerPoint_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes TransactionAccrualPayment
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_TransactionAccrualPayment_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_TransactionAccrualPayment_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes TransactionGroupAccrualPayment
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_TransactionGroupAccrualPayment_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_TransactionGroupAccrualPayment_ID);
				}
				
		}
		
		/// <summary>
		/// WeekStartDay and WeekEndDay are read and written separately. Nothing here requires the
		/// start to come before the end or the two to differ, so both may hold the same day.
		/// </summary>
		public WeekDays WeekStartDay
		{
				get
				{
					return (WeekDays)(this.Field(MPParameters.__k_WeekStartDay_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_WeekStartDay_ID);
				}
				
		}
		
		public WeekDays WeekEndDay
		{
				get
				{
					return (WeekDays)(this.Field(MPParameters.__k_WeekEndDay_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_WeekEndDay_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes EnableTrainingPaidByCompany
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_EnableTrainingPaidByCompany_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_EnableTrainingPaidByCompany_ID);
				}
				
		}
		
		public MPVisaBalanceType VisaBalanceType
		{
				get
				{
					return (MPVisaBalanceType)(this.Field(MPParameters.__k_VisaBalanceType_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_VisaBalanceType_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes SummarizeTravelCodesPosting
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_SummarizeTravelCodesPosting_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_SummarizeTravelCodesPosting_ID);
				}
				
		}
		
		public string AccrPaymJournal
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_AccrPaymJournal_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AccrPaymJournal_ID);
				}
				
		}
		
		/// <summary>
		/// ActualDaysCalculationOnHiringAndTermination and
		/// ActualDaysCalculationOnHiringAndTerminationPension further down are distinct flags with
		/// distinct IDs. Setting one never sets the other.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes ActualDaysCalculationOnHiringAndTermination
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ActualDaysCalculationOnHiringAndTermination_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ActualDaysCalculationOnHiringAndTermination_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes EnableTransferProcess
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_EnableTransferProcess_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_EnableTransferProcess_ID);
				}
				
		}
		
		/// <summary>
		/// The cast goes to RALRANORBusinessTripRoundingMethod as stored; no rounding is performed
		/// by this accessor itself.
		/// </summary>
		public RALRANORBusinessTripRoundingMethod BusinessTripRoundingMethod
		{
				get
				{
					return (RALRANORBusinessTripRoundingMethod)(this.Field(MPParameters.__k_BusinessTripRoundingMethod_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_BusinessTripRoundingMethod_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes AvoidSandboxForInquiries
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_AvoidSandboxForInquiries_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AvoidSandboxForInquiries_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryPosition
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_WorkerMandatoryPosition_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_WorkerMandatoryPosition_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryPositionStartDate
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_WorkerMandatoryPositionStartDate_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_WorkerMandatoryPositionStartDate_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryContactInformation
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_WorkerMandatoryContactInformation_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_WorkerMandatoryContactInformation_ID);
				}
				
		}
		
		/// <summary>
		/// The name is kept as RetriveMaxTicketValue, while the next property uses Retrieve.
		/// Callers must match each spelling exactly.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes RetriveMaxTicketValue
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_RetriveMaxTicketValue_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_RetriveMaxTicketValue_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes RetrieveLastMonthLeaveCompensation
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_RetrieveLastMonthLeaveCompensation_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_RetrieveLastMonthLeaveCompensation_ID);
				}
				
		}
		
		public string OvertimePayCycleId
		{
				get
				{
					return (string)(this.Field(MPParameters.__k_OvertimePayCycleId_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_OvertimePayCycleId_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ShowKeyInShiftPlanner
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ShowKeyInShiftPlanner_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ShowKeyInShiftPlanner_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes AttendanceInEmpStatusInq
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_AttendanceInEmpStatusInq_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AttendanceInEmpStatusInq_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes MultiDimensionCalculation
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_MultiDimensionCalculation_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MultiDimensionCalculation_ID);
				}
				
		}
		
		/// <summary>
		/// The int unboxing rules apply: the stored object must be a boxed Int32 or reading throws.
		/// This accessor sets no threshold range.
		/// </summary>
		public int DeductPayforAdvLeaveDaysMoreThan
		{
				get
				{
					return (int)(this.Field(MPParameters.__k_DeductPayforAdvLeaveDaysMoreThan_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_DeductPayforAdvLeaveDaysMoreThan_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes DisableMultithreadingForAccrBalance
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_DisableMultithreadingForAccrBalance_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_DisableMultithreadingForAccrBalance_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ImportCSVForMassTransCreate
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ImportCSVForMassTransCreate_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ImportCSVForMassTransCreate_ID);
				}
				
		}
		
		/// <summary>
		/// The getter unboxes to decimal, so the stored object must be a boxed Decimal or reading
		/// throws InvalidCastException. PayCycleAutoRoundOff and ApplyPayCycleAutoRoundOff are
		/// separate flags, and neither is checked against this limit here.
		/// </summary>
		public decimal MaxRoundOff
		{
				get
				{
					return (decimal)(this.Field(MPParameters.__k_MaxRoundOff_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_MaxRoundOff_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes PayCycleAutoRoundOff
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_PayCycleAutoRoundOff_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_PayCycleAutoRoundOff_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ActualDaysCalculationOnHiringAndTerminationPension
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ActualDaysCalculationOnHiringAndTerminationPension_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ActualDaysCalculationOnHiringAndTerminationPension_ID);
				}
				
		}
		
		/// <summary>
		/// This flag has its own ID, separate from PayCycleAutoRoundOff. Both can be Yes, both No,
		/// or one of each, with no rule enforced in this class.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes ApplyPayCycleAutoRoundOff
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ApplyPayCycleAutoRoundOff_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ApplyPayCycleAutoRoundOff_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ShowEmplServicePeriod
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ShowEmplServicePeriod_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ShowEmplServicePeriod_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ShowLeaveBalance
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_ShowLeaveBalance_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_ShowLeaveBalance_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes AutoSubmitSelfServiceRequest
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_AutoSubmitSelfServiceRequest_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AutoSubmitSelfServiceRequest_ID);
				}
				
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes AdjustLeaveAccrualInPaycycle
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_AdjustLeaveAccrualInPaycycle_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AdjustLeaveAccrualInPaycycle_ID);
				}
				
		}
		
		/// <summary>
		/// This is the last column accessor. Like every other one it only forwards to Field and
		/// FieldSet under its own ID, with no validation or side effect on any other property.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes AdjustTicketAccrualInPaycyle
		{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPParameters.__k_AdjustTicketAccrualInPaycyle_ID));
				}
				set
				{
					this.FieldSet(value, MPParameters.__k_AdjustTicketAccrualInPaycyle_ID);
				}
				
		}
		
	}
}
