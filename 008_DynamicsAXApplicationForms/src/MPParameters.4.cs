/*
 * Wires up the extension design of the MPParameters form. Given a running form, it fetches the
 * form's definition and looks up its data sources by name. On several of them it registers, field
 * by field, the implementation name each data field is bound to. The method is bracketed by an
 * execution trace entry and exit and by a session publisher scope, both closed in a finally block
 * so they stay balanced even when a lookup or registration throws. The only state touched is the
 * Form object, which the method changes and returns. Order matters: the Form must be obtained
 * first, and each data source must be fetched before its fields are registered.
 */
namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application;
	using Dynamics.AX.Application.Properties;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.xpp_generated;
	using Microsoft.Dynamics.Ax.Xpp.Missing;
	using Microsoft.Dynamics.Ax.Xpp.Support;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public  partial class MPParameters : FormRun
	{
		/// <summary>
		/// Takes the running form, reaches its Form through the xFormRun cast, and returns that
		/// same Form after registering field implementations on five of the eight data sources it
		/// looks up. If formRun is not an xFormRun, the cast throws InvalidCastException inside the
		/// try. That happens after the publisher scope was entered, so the finally block still
		/// writes the exit trace and leaves the scope.
		/// </summary>
		internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign(
		[In] FormRun formRun)
		{
			// Starts false so the finally block leaves the publisher scope only when
			// EnterPublisherScope actually returned true. If the trace call at the top of the try
			// throws first, the flag stays false and no unmatched leave is issued.
			bool _isSubscriberScopeSet = false;

			try
			{
				// The source path, qualified method name and numeric argument are repeated
				// verbatim in the exit trace in the finally block. Editing one call without the
				// other stops the enter and exit events from pairing up.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::__InitializeExtDesign", 1509u);

				// Enters a publisher scope keyed by the form and method name, the value 1 and a
				// model string. The returned flag decides whether the leave call below runs, and
				// that call must pass the same three values.
				_isSubscriberScopeSet = ManagedSessionState.EnterPublisherScope("form:MPParameters.__InitializeExtDesign", 1, "Brivanor");

				// Every later step reads from this Form, so it has to come first.
				Microsoft.Dynamics.Ax.Xpp.Form __result = ((xFormRun)formRun).form();
				Microsoft.Dynamics.Ax.Xpp.FormBuildDesign __designBuilder = null;
				
				// Each data source builder starts null and is assigned once below, in the same
				// order as these declarations.
				Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __mPParametersBuildDataSources = null;
				
				Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __numberSequenceReferenceBuildDataSources = null;
				
				Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __numberSequenceTableBuildDataSources = null;
				
				Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __mPSharedParametersBuildDataSources = null;
				
				Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __mPSocialInsuranceSetupBuildDataSources = null;
				
				Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __mPAttendanceLocationParametersBuildDataSources = null;
				
				Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __mPWPSFileAmountAdjustmentsOrderBuildDataSources = null;
				
				Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __ralraNorKyribaMOLBankProfileBuildDataSources = null;
				__designBuilder = @__result.design();
				// Data sources are fetched by their form-level name. If a lookup yielded null, the
				// first registration on it would throw NullReferenceException, and the finally
				// block would still close the trace and the scope.
				__mPParametersBuildDataSources = __result.dataSource("MPParameters");
				// Each registration pairs a field name with a string shaped like
				// Forms.MPParameters+FormDataField.<data source>.<field>. For
				// AccrualPaymentLedgerAccount the data source part is MPParameters and the last
				// segment repeats the first argument exactly, so renaming a field means changing
				// both strings together.
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("AccrualPaymentLedgerAccount", "Forms.MPParameters+FormDataField.MPParameters.AccrualPaymentLedgerAccount");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("AccrualPaymentMethod", "Forms.MPParameters+FormDataField.MPParameters.AccrualPaymentMethod");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("AdjustWPSAmountsForRounding", "Forms.MPParameters+FormDataField.MPParameters.AdjustWPSAmountsForRounding");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("ApplyEosRounding", "Forms.MPParameters+FormDataField.MPParameters.ApplyEosRounding");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("ApplyPayCycleAutoRoundOff", "Forms.MPParameters+FormDataField.MPParameters.ApplyPayCycleAutoRoundOff");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("BonusTransTypeId", "Forms.MPParameters+FormDataField.MPParameters.BonusTransTypeId");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("DeductUnPaidLeaves", "Forms.MPParameters+FormDataField.MPParameters.DeductUnPaidLeaves");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("DefaultAccomProcCat", "Forms.MPParameters+FormDataField.MPParameters.DefaultAccomProcCat");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("DefaultTicketProcurementCat", "Forms.MPParameters+FormDataField.MPParameters.DefaultTicketProcurementCat");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("DisablePaycyclePostingDate", "Forms.MPParameters+FormDataField.MPParameters.DisablePaycyclePostingDate");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("EmployeeOffBoardingChecklist", "Forms.MPParameters+FormDataField.MPParameters.EmployeeOffBoardingChecklist");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("EnableEosBridgeAccount", "Forms.MPParameters+FormDataField.MPParameters.EnableEosBridgeAccount");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("EnableMultiSI", "Forms.MPParameters+FormDataField.MPParameters.EnableMultiSI");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("EOSBridgeAccount", "Forms.MPParameters+FormDataField.MPParameters.EOSBridgeAccount");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("ZalroFenDeductionAction", "Forms.MPParameters+FormDataField.MPParameters.ZalroFenDeductionAction");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("MonthBaseCalc", "Forms.MPParameters+FormDataField.MPParameters.MonthBaseCalc");
				// NumberSequenceTable here is a field of the MPParameters data source, not the
				// NumberSequenceTable data source fetched further down; its implementation string
				// names MPParameters as the data source part.
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("NumberSequenceTable", "Forms.MPParameters+FormDataField.MPParameters.NumberSequenceTable");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("PayCycleAutoRoundOff", "Forms.MPParameters+FormDataField.MPParameters.PayCycleAutoRoundOff");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("PayslipReportDesignSource", "Forms.MPParameters+FormDataField.MPParameters.PayslipReportDesignSource");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("RetroActive", "Forms.MPParameters+FormDataField.MPParameters.RetroActive");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("SalaryReportDesignSource", "Forms.MPParameters+FormDataField.MPParameters.SalaryReportDesignSource");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("SpecifyLeaveTicketAccrualCalcForEos", "Forms.MPParameters+FormDataField.MPParameters.SpecifyLeaveTicketAccrualCalcForEos");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("ThirpartyReportDesignSource", "Forms.MPParameters+FormDataField.MPParameters.ThirpartyReportDesignSource");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("UseLeaveMethod", "Forms.MPParameters+FormDataField.MPParameters.UseLeaveMethod");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("UseLeaveMethodForEos", "Forms.MPParameters+FormDataField.MPParameters.UseLeaveMethodForEos");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("UseSpecificMonthBaseCalculation", "Forms.MPParameters+FormDataField.MPParameters.UseSpecificMonthBaseCalculation");
				__mPParametersBuildDataSources.RegisterXppDataFieldILImplementation("ValidateWorkerInPaycycle", "Forms.MPParameters+FormDataField.MPParameters.ValidateWorkerInPaycycle");
				// NumberSequenceReference registers a single field, NumberSequenceId, whose
				// implementation string uses NumberSequenceReference as its data source part.
				__numberSequenceReferenceBuildDataSources = __result.dataSource("NumberSequenceReference");
				__numberSequenceReferenceBuildDataSources.RegisterXppDataFieldILImplementation("NumberSequenceId", "Forms.MPParameters+FormDataField.NumberSequenceReference.NumberSequenceId");
				// This data source is fetched, but no field implementations are registered on it
				// in this method.
				__numberSequenceTableBuildDataSources = __result.dataSource("NumberSequenceTable");
				// MPSharedParameters has the longest list: status colours, Dim1 to Dim8 with
				// matching ShowDim1 to ShowDim8 flags, dimension fields and integration settings,
				// all sharing the MPSharedParameters data source part.
				__mPSharedParametersBuildDataSources = __result.dataSource("MPSharedParameters");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("AbsentColor", "Forms.MPParameters+FormDataField.MPSharedParameters.AbsentColor");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("BiotimeOnPremises", "Forms.MPParameters+FormDataField.MPSharedParameters.BiotimeOnPremises");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Branch", "Forms.MPParameters+FormDataField.MPSharedParameters.Branch");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("BusinessUnitDImension", "Forms.MPParameters+FormDataField.MPSharedParameters.BusinessUnitDImension");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("BusTripColor", "Forms.MPParameters+FormDataField.MPSharedParameters.BusTripColor");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("DelayedColor", "Forms.MPParameters+FormDataField.MPSharedParameters.DelayedColor");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("DepartmentDimension", "Forms.MPParameters+FormDataField.MPSharedParameters.DepartmentDimension");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Dim1", "Forms.MPParameters+FormDataField.MPSharedParameters.Dim1");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Dim2", "Forms.MPParameters+FormDataField.MPSharedParameters.Dim2");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Dim3", "Forms.MPParameters+FormDataField.MPSharedParameters.Dim3");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Dim4", "Forms.MPParameters+FormDataField.MPSharedParameters.Dim4");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Dim5", "Forms.MPParameters+FormDataField.MPSharedParameters.Dim5");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Dim6", "Forms.MPParameters+FormDataField.MPSharedParameters.Dim6");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Dim7", "Forms.MPParameters+FormDataField.MPSharedParameters.Dim7");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Dim8", "Forms.MPParameters+FormDataField.MPSharedParameters.Dim8");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("ErrorColor", "Forms.MPParameters+FormDataField.MPSharedParameters.ErrorColor");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("IntegrateWithKyriba", "Forms.MPParameters+FormDataField.MPSharedParameters.IntegrateWithKyriba");
				// The spelling and case of each field name is kept exactly as given, including
				// mixed forms such as Valsavik_IqamaId, valsavik_NationalId and BusinessUnitDImension,
				// because the names have to match the fields as they are.
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("Valsavik_IqamaId", "Forms.MPParameters+FormDataField.MPSharedParameters.Valsavik_IqamaId");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("valsavik_NationalId", "Forms.MPParameters+FormDataField.MPSharedParameters.valsavik_NationalId");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("OnLeaveColor", "Forms.MPParameters+FormDataField.MPSharedParameters.OnLeaveColor");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("PresentColor", "Forms.MPParameters+FormDataField.MPSharedParameters.PresentColor");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("PublicHolidayColor", "Forms.MPParameters+FormDataField.MPSharedParameters.PublicHolidayColor");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("PunchIssueColor", "Forms.MPParameters+FormDataField.MPSharedParameters.PunchIssueColor");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("ShowDim1", "Forms.MPParameters+FormDataField.MPSharedParameters.ShowDim1");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("ShowDim2", "Forms.MPParameters+FormDataField.MPSharedParameters.ShowDim2");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("ShowDim3", "Forms.MPParameters+FormDataField.MPSharedParameters.ShowDim3");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("ShowDim4", "Forms.MPParameters+FormDataField.MPSharedParameters.ShowDim4");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("ShowDim5", "Forms.MPParameters+FormDataField.MPSharedParameters.ShowDim5");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("ShowDim6", "Forms.MPParameters+FormDataField.MPSharedParameters.ShowDim6");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("ShowDim7", "Forms.MPParameters+FormDataField.MPSharedParameters.ShowDim7");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("ShowDim8", "Forms.MPParameters+FormDataField.MPSharedParameters.ShowDim8");
				__mPSharedParametersBuildDataSources.RegisterXppDataFieldILImplementation("WeekEndColor", "Forms.MPParameters+FormDataField.MPSharedParameters.WeekEndColor");
				// Worked example: the Others field of MPSocialInsuranceSetup maps to
				// Forms.MPParameters+FormDataField.MPSocialInsuranceSetup.Others, which is the
				// owning data source name followed by the field name.
				__mPSocialInsuranceSetupBuildDataSources = __result.dataSource("MPSocialInsuranceSetup");
				__mPSocialInsuranceSetupBuildDataSources.RegisterXppDataFieldILImplementation("Others", "Forms.MPParameters+FormDataField.MPSocialInsuranceSetup.Others");
				// Like the social insurance setup, this data source registers just one field,
				// MapServiceType.
				__mPAttendanceLocationParametersBuildDataSources = __result.dataSource("MPAttendanceLocationParameters");
				__mPAttendanceLocationParametersBuildDataSources.RegisterXppDataFieldILImplementation("MapServiceType", "Forms.MPParameters+FormDataField.MPAttendanceLocationParameters.MapServiceType");
				// The last two data sources, like NumberSequenceTable, are fetched with no fields
				// registered on them.
				__mPWPSFileAmountAdjustmentsOrderBuildDataSources = __result.dataSource("MPWPSFileAmountAdjustmentsOrder");
				__ralraNorKyribaMOLBankProfileBuildDataSources = __result.dataSource("RALRANORKyribaMOLBankProfile");
				// Returns the same Form obtained from formRun, now carrying the registrations. The
				// finally block runs after this value is taken and before the caller receives it.
				return __result;
			} finally {

				// Written unconditionally, so every entry event gets an exit event whether the
				// method returns or throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::__InitializeExtDesign", 1509u);
				// Guarding on the flag keeps enter and leave balanced: the scope is left only if
				// it was entered, using the same name, value and model string as the enter call.
				if (_isSubscriberScopeSet) {
					ManagedSessionState.LeavePublisherScope("form:MPParameters.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
	}
}
