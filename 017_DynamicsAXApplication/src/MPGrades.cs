using System.Collections.Generic;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPGrades.MPGradesDebuggerProxy))]
	public class MPGrades : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGradesId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CalculateOTx_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EveryNumOfMonths_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FlexTime_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MandatoryOT_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceSource_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEoSSetup_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkingHours_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfTickets_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RequireAttendance_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxIncPercentage_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AnnualIncentiveAmount_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AnnualEducationAmount_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TicketClass_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfTicket_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AttendanceGroup_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OvertimeGroup_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmplLeaveGrp_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MedicalInsuranceID_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxThisYearTripDaysWarningMessageEng_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ErrorLevelOnMaxTripThisYear_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxThisYearTripDaysWarningMessageAr_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxThisYearTripDays_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttAprGrp_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PenaltyGroup_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AttendanceLocationID_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OvertimeDisallowed_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_Idx_Idx_ID;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate applyUpdatesToEmployeesPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate applyUpdatesToEmployeesPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numOfContractsPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numOfContractsPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMinBasicForGradePreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMinBasicForGradePostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

		public MPGrades()
			: base(__k_MPGradesId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPGrades()
		{
			try
			{
				__k_MPGradesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPGrades");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPGrades");
				__k_CalculateOTx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "CalculateOTx");
				__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "Description");
				__k_EveryNumOfMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "EveryNumOfMonths");
				__k_FlexTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "FlexTime");
				__k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "GradeId");
				__k_MandatoryOT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MandatoryOT");
				__k_MPAttendanceSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MPAttendanceSource");
				__k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MPEoSSetup");
				__k_MPWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MPWorkingHours");
				__k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "NumOfTickets");
				__k_RequireAttendance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "RequireAttendance");
				__k_MaxIncPercentage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MaxIncPercentage");
				__k_AnnualIncentiveAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "AnnualIncentiveAmount");
				__k_AnnualEducationAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "AnnualEducationAmount");
				__k_TicketClass_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "TicketClass");
				__k_NumOfTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "NumOfTicket");
				__k_AttendanceGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "AttendanceGroup");
				__k_OvertimeGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "OvertimeGroup");
				__k_MPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MPEmplLeaveGrp");
				__k_MedicalInsuranceID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MedicalInsuranceID");
				__k_MaxThisYearTripDaysWarningMessageEng_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MaxThisYearTripDaysWarningMessageEng");
				__k_ErrorLevelOnMaxTripThisYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "ErrorLevelOnMaxTripThisYear");
				__k_MaxThisYearTripDaysWarningMessageAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MaxThisYearTripDaysWarningMessageAr");
				__k_MaxThisYearTripDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MaxThisYearTripDays");
				__k_MPAttAprGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MPAttAprGrp");
				__k_PenaltyGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "PenaltyGroup");
				__k_AttendanceLocationID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "AttendanceLocationID");
				__k_OvertimeDisallowed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "OvertimeDisallowed");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPGradesId, "SysRowVersionNumber");
				__k_GradeId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPGradesId, "GradeId_Idx");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPGrades(int tableId)
			: base(tableId)
		{
		}

		public MPGrades(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
			: base(cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPGrades();
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateOTx
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_CalculateOTx_ID);
			}
			set
			{
				base.FieldSet(value, __k_CalculateOTx_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)base.Field(__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, __k_Description_ID);
			}
		}

		public int EveryNumOfMonths
		{
			get
			{
				return (int)base.Field(__k_EveryNumOfMonths_ID);
			}
			set
			{
				base.FieldSet(value, __k_EveryNumOfMonths_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes FlexTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_FlexTime_ID);
			}
			set
			{
				base.FieldSet(value, __k_FlexTime_ID);
			}
		}

		public string GradeId
		{
			get
			{
				return (string)base.Field(__k_GradeId_ID);
			}
			set
			{
				base.FieldSet(value, __k_GradeId_ID);
			}
		}

		public decimal MandatoryOT
		{
			get
			{
				return (decimal)base.Field(__k_MandatoryOT_ID);
			}
			set
			{
				base.FieldSet(value, __k_MandatoryOT_ID);
			}
		}

		public MPAttendanceSource MPAttendanceSource
		{
			get
			{
				return (MPAttendanceSource)base.Field(__k_MPAttendanceSource_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPAttendanceSource_ID);
			}
		}

		public string MPEoSSetup
		{
			get
			{
				return (string)base.Field(__k_MPEoSSetup_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPEoSSetup_ID);
			}
		}

		public decimal MPWorkingHours
		{
			get
			{
				return (decimal)base.Field(__k_MPWorkingHours_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPWorkingHours_ID);
			}
		}

		public int NumOfTickets
		{
			get
			{
				return (int)base.Field(__k_NumOfTickets_ID);
			}
			set
			{
				base.FieldSet(value, __k_NumOfTickets_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes RequireAttendance
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_RequireAttendance_ID);
			}
			set
			{
				base.FieldSet(value, __k_RequireAttendance_ID);
			}
		}

		public decimal MaxIncPercentage
		{
			get
			{
				return (decimal)base.Field(__k_MaxIncPercentage_ID);
			}
			set
			{
				base.FieldSet(value, __k_MaxIncPercentage_ID);
			}
		}

		public decimal AnnualIncentiveAmount
		{
			get
			{
				return (decimal)base.Field(__k_AnnualIncentiveAmount_ID);
			}
			set
			{
				base.FieldSet(value, __k_AnnualIncentiveAmount_ID);
			}
		}

		public decimal AnnualEducationAmount
		{
			get
			{
				return (decimal)base.Field(__k_AnnualEducationAmount_ID);
			}
			set
			{
				base.FieldSet(value, __k_AnnualEducationAmount_ID);
			}
		}

		public MPTicketClass TicketClass
		{
			get
			{
				return (MPTicketClass)base.Field(__k_TicketClass_ID);
			}
			set
			{
				base.FieldSet(value, __k_TicketClass_ID);
			}
		}

		public decimal NumOfTicket
		{
			get
			{
				return (decimal)base.Field(__k_NumOfTicket_ID);
			}
			set
			{
				base.FieldSet(value, __k_NumOfTicket_ID);
			}
		}

		public string AttendanceGroup
		{
			get
			{
				return (string)base.Field(__k_AttendanceGroup_ID);
			}
			set
			{
				base.FieldSet(value, __k_AttendanceGroup_ID);
			}
		}

		public string OvertimeGroup
		{
			get
			{
				return (string)base.Field(__k_OvertimeGroup_ID);
			}
			set
			{
				base.FieldSet(value, __k_OvertimeGroup_ID);
			}
		}

		public string MPEmplLeaveGrp
		{
			get
			{
				return (string)base.Field(__k_MPEmplLeaveGrp_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPEmplLeaveGrp_ID);
			}
		}

		public string MedicalInsuranceID
		{
			get
			{
				return (string)base.Field(__k_MedicalInsuranceID_ID);
			}
			set
			{
				base.FieldSet(value, __k_MedicalInsuranceID_ID);
			}
		}

		public string MaxThisYearTripDaysWarningMessageEng
		{
			get
			{
				return (string)base.Field(__k_MaxThisYearTripDaysWarningMessageEng_ID);
			}
			set
			{
				base.FieldSet(value, __k_MaxThisYearTripDaysWarningMessageEng_ID);
			}
		}

		public MPWarningError ErrorLevelOnMaxTripThisYear
		{
			get
			{
				return (MPWarningError)base.Field(__k_ErrorLevelOnMaxTripThisYear_ID);
			}
			set
			{
				base.FieldSet(value, __k_ErrorLevelOnMaxTripThisYear_ID);
			}
		}

		public string MaxThisYearTripDaysWarningMessageAr
		{
			get
			{
				return (string)base.Field(__k_MaxThisYearTripDaysWarningMessageAr_ID);
			}
			set
			{
				base.FieldSet(value, __k_MaxThisYearTripDaysWarningMessageAr_ID);
			}
		}

		public int MaxThisYearTripDays
		{
			get
			{
				return (int)base.Field(__k_MaxThisYearTripDays_ID);
			}
			set
			{
				base.FieldSet(value, __k_MaxThisYearTripDays_ID);
			}
		}

		public string MPAttAprGrp
		{
			get
			{
				return (string)base.Field(__k_MPAttAprGrp_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPAttAprGrp_ID);
			}
		}

		public string PenaltyGroup
		{
			get
			{
				return (string)base.Field(__k_PenaltyGroup_ID);
			}
			set
			{
				base.FieldSet(value, __k_PenaltyGroup_ID);
			}
		}

		public string AttendanceLocationID
		{
			get
			{
				return (string)base.Field(__k_AttendanceLocationID_ID);
			}
			set
			{
				base.FieldSet(value, __k_AttendanceLocationID_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes OvertimeDisallowed
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_OvertimeDisallowed_ID);
			}
			set
			{
				base.FieldSet(value, __k_OvertimeDisallowed_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPGradesId;
		}

		public MPGrades orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
			MPGrades result;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (MPGrades)record.GetMapTable();
			}
			else
			{
				result = new MPGrades();
				result.SetNullCursor();
			}
			return result;
		}

		public MPGrades data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
			MPGrades result;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (MPGrades)record.GetMapTable();
			}
			else
			{
				result = new MPGrades();
				result.SetNullCursor();
			}
			return result;
		}

		public MPGrades data(Microsoft.Dynamics.Ax.Xpp.Common source)
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data(source);
			MPGrades result;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (MPGrades)record.GetMapTable();
			}
			else
			{
				result = new MPGrades();
				result.SetNullCursor();
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual void applyUpdatesToEmployees([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes updateContract, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes updateAttendance, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultUpdateContract, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultUpdateAttendance)
		{
			if (useDefaultUpdateContract)
			{
				updateContract = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
			}
			if (useDefaultUpdateAttendance)
			{
				updateAttendance = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
			}
			if (MPGrades.MPGradesCoCHelper.applyUpdatesToEmployeesList.Count > 0)
			{
				System.Collections.Generic.Stack<int> cocStack = null;
				try
				{
					cocStack = getCocStack("applyUpdatesToEmployees");
					cocStack.Push(0);
					MPGrades.MPGradesCoCHelper.applyUpdatesToEmployeesNext(this, updateContract, updateAttendance, useDefaultUpdateContract, useDefaultUpdateAttendance);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						removeCocStack("applyUpdatesToEmployees");
					}
				}
			}
			else
			{
				applyUpdatesToEmployeesImpl(updateContract, updateAttendance, useDefaultUpdateContract, useDefaultUpdateAttendance);
			}
		}

		public void applyUpdatesToEmployeesImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes updateContract, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes updateAttendance, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultUpdateContract, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultUpdateAttendance)
		{
			bool publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			MPLegalCommitment legalCommitment;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date today;
			int updatedCount;
			nint prefixHandle;
			int retryCount;
			int tryStart;
			int tryBlockLevel = default(int);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGrades.xpp", "Dynamics.AX.Application.MPGrades::applyUpdatesToEmployees", 29u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGrades.applyUpdatesToEmployees", 1, "Brivanor");
				if (applyUpdatesToEmployeesPreHandler != null || applyUpdatesToEmployeesPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (applyUpdatesToEmployeesPreHandler != null)
					{
						prePostArgs.addArg("updateContract", updateContract);
						prePostArgs.addArg("updateAttendance", updateAttendance);
						applyUpdatesToEmployeesPreHandler(prePostArgs);
						updateContract = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("updateContract"));
						updateAttendance = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("updateAttendance"));
					}
				}
				legalCommitment = new MPLegalCommitment();
				today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
				updatedCount = 0;
				retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
				tryStart = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out prefixHandle);
				try
				{
					tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
					try
					{
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(today, 1);
						legalCommitment.Search(legalCommitment.__tablehandle());
						legalCommitment.ForUpdate();
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_GradeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(GradeId), 18), legalCommitment);
						while (legalCommitment.NextRec())
						{
							using Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard setPrefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard();
							setPrefixGuard.PushPrefix(legalCommitment.workerName());
							legalCommitment.validTimeStateUpdateMode(Microsoft.Dynamics.Ax.Xpp.ValidTimeStateUpdate.EffectiveBased);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
							legalCommitment.updateEmployeeGrade(Microsoft.Dynamics.Ax.Xpp.NoYes.No, updateContract, updateAttendance);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
							updatedCount++;
						}
						object[] array = new object[1];
						string label = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1193");
						array[0] = updatedCount;
						Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, array));
					}
					catch (System.Exception ex)
					{
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
						Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
						if (tryStart != 0)
						{
							throw;
						}
						Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1194"));
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(prefixHandle);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
				}
				if (applyUpdatesToEmployeesPostHandler != null)
				{
					prePostArgs.setArg("updateContract", updateContract);
					prePostArgs.setArg("updateAttendance", updateAttendance);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					applyUpdatesToEmployeesPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGrades.xpp", "Dynamics.AX.Application.MPGrades::applyUpdatesToEmployees", 29u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGrades.applyUpdatesToEmployees", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual int numOfContracts()
		{
			if (MPGrades.MPGradesCoCHelper.numOfContractsList.Count > 0)
			{
				System.Collections.Generic.Stack<int> cocStack = null;
				try
				{
					cocStack = getCocStack("numOfContracts");
					cocStack.Push(0);
					return MPGrades.MPGradesCoCHelper.numOfContractsNext(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						removeCocStack("numOfContracts");
					}
				}
			}
			return numOfContractsImpl();
		}

		public int numOfContractsImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			MPLegalCommitment legalCommitment = null;
			bool publisherScopeEntered = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGrades.xpp", "Dynamics.AX.Application.MPGrades::numOfContracts", 41u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGrades.numOfContracts", 1, "Brivanor");
				if (numOfContractsPreHandler != null || numOfContractsPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (numOfContractsPreHandler != null)
					{
						numOfContractsPreHandler(prePostArgs);
					}
				}
				legalCommitment = new MPLegalCommitment();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(today, 1);
				legalCommitment.Find(legalCommitment.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(legalCommitment.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, (Microsoft.Dynamics.Ax.Xpp.FieldListMode)121);
				legalCommitment.AggregationList(fieldList);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_GradeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(GradeId), 18), legalCommitment);
				legalCommitment.EndFind();
				result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(legalCommitment.RecId);
				if (numOfContractsPostHandler != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					numOfContractsPostHandler(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGrades.xpp", "Dynamics.AX.Application.MPGrades::numOfContracts", 41u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGrades.numOfContracts", 1, "Brivanor");
				}
				legalCommitment?.dispose();
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static MPGrades find([System.Runtime.InteropServices.In] string _GradeId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultForUpdate)
		{
			if (useDefaultForUpdate)
			{
				_forUpdate = false;
			}
			if (MPGrades.MPGradesCoCHelper.findList.Count > 0)
			{
				try
				{
					if (getFindCocStack() == null)
					{
						setFindCocStack(new System.Collections.Generic.Stack<int>());
					}
					getFindCocStack().Push(0);
					return MPGrades.MPGradesCoCHelper.findNext(null, _GradeId, _forUpdate, useDefaultForUpdate);
				}
				finally
				{
					getFindCocStack().Pop();
					if (getFindCocStack().Count <= 0)
					{
						setFindCocStack(null);
					}
				}
			}
			return findImpl(_GradeId, _forUpdate, useDefaultForUpdate);
		}

		[System.Diagnostics.DebuggerHidden]
		public static MPGrades find([System.Runtime.InteropServices.In] string _GradeId)
		{
			bool _forUpdate = default(bool);
			return find(_GradeId, _forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static MPGrades find([System.Runtime.InteropServices.In] string _GradeId, [System.Runtime.InteropServices.In] bool _forUpdate)
		{
			return find(_GradeId, _forUpdate, false);
		}

		public static MPGrades findImpl([System.Runtime.InteropServices.In] string _GradeId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultForUpdate)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = false;
			MPGrades result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGrades.xpp", "Dynamics.AX.Application.MPGrades::find", 60u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGrades.find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (findPreHandler != null)
					{
						prePostArgs.addArg("_GradeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_GradeId, "MPGradeId"));
						prePostArgs.addArg("_forUpdate", _forUpdate);
						findPreHandler(prePostArgs);
						_GradeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_GradeId"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
					}
				}
				MPGrades grades = new MPGrades();
				_GradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_GradeId, "MPGradeId");
				if (!string.IsNullOrEmpty(_GradeId))
				{
					if (_forUpdate)
					{
						grades.selectForUpdate(_forUpdate);
					}
					grades.Find(grades.__tablehandle());
					grades.FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(grades, __k_GradeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_GradeId), 18), grades);
					grades.EndFind();
				}
				result = grades;
				if (findPostHandler != null)
				{
					prePostArgs.setArg("_GradeId", _GradeId);
					prePostArgs.setArg("_forUpdate", _forUpdate);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					findPostHandler(prePostArgs);
					object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						result = (MPGrades)returnedRecord.GetMapTable();
					}
					else
					{
						result = new MPGrades();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGrades.xpp", "Dynamics.AX.Application.MPGrades::find", 60u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGrades.find", 1, "Brivanor");
				}
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static decimal getMinBasicForGrade([System.Runtime.InteropServices.In] long workerrec, [System.Runtime.InteropServices.In] string _grade, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultAsOfDate)
		{
			if (useDefaultAsOfDate)
			{
				asOfDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, (Microsoft.Dynamics.Ax.Xpp.AxShared.Month)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
			}
			if (MPGrades.MPGradesCoCHelper.getMinBasicForGradeList.Count > 0)
			{
				try
				{
					if (getMinBasicForGradeCocStack() == null)
					{
						setMinBasicForGradeCocStack(new System.Collections.Generic.Stack<int>());
					}
					getMinBasicForGradeCocStack().Push(0);
					return MPGrades.MPGradesCoCHelper.getMinBasicForGradeNext(null, workerrec, _grade, asOfDate, useDefaultAsOfDate);
				}
				finally
				{
					getMinBasicForGradeCocStack().Pop();
					if (getMinBasicForGradeCocStack().Count <= 0)
					{
						setMinBasicForGradeCocStack(null);
					}
				}
			}
			return getMinBasicForGradeImpl(workerrec, _grade, asOfDate, useDefaultAsOfDate);
		}

		[System.Diagnostics.DebuggerHidden]
		public static decimal getMinBasicForGrade([System.Runtime.InteropServices.In] long workerrec, [System.Runtime.InteropServices.In] string _grade)
		{
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
			return getMinBasicForGrade(workerrec, _grade, asOfDate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static decimal getMinBasicForGrade([System.Runtime.InteropServices.In] long workerrec, [System.Runtime.InteropServices.In] string _grade, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate)
		{
			return getMinBasicForGrade(workerrec, _grade, asOfDate, false);
		}

		public static decimal getMinBasicForGradeImpl([System.Runtime.InteropServices.In] long workerrec, [System.Runtime.InteropServices.In] string _grade, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultAsOfDate)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Dynamics.AX.Application.MPBenefitWorkerAssignment benefitAssignment = null;
			MPBenefits benefits = null;
			MPGradeBenefits gradeBenefits = null;
			bool publisherScopeEntered = false;
			decimal result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGrades.xpp", "Dynamics.AX.Application.MPGrades::getMinBasicForGrade", 90u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGrades.getMinBasicForGrade", 1, "Brivanor");
				if (getMinBasicForGradePreHandler != null || getMinBasicForGradePostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (getMinBasicForGradePreHandler != null)
					{
						prePostArgs.addArg("workerrec", workerrec);
						prePostArgs.addArg("_grade", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId"));
						prePostArgs.addArg("asOfDate", asOfDate);
						getMinBasicForGradePreHandler(prePostArgs);
						workerrec = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("workerrec"));
						_grade = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_grade"));
						asOfDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("asOfDate"));
					}
				}
				decimal minBasic = 0m;
				benefitAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
				benefits = new MPBenefits();
				gradeBenefits = new MPGradeBenefits();
				_grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(asOfDate, 1);
				((Microsoft.Dynamics.Ax.Xpp.Common)benefitAssignment).Find(benefitAssignment.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefitAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(workerrec), 18), benefitAssignment);
				((Microsoft.Dynamics.Ax.Xpp.Common)benefits).Join(0, benefitAssignment, benefits.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.fieldExpr benefitIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
				Microsoft.Dynamics.Ax.Xpp.binNode benefitIdMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)benefitIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefitAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)benefitIdMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), benefits);
				((Microsoft.Dynamics.Ax.Xpp.Common)benefitAssignment).EndFind();
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(benefits))
				{
					gradeBenefits.Find(gradeBenefits.__tablehandle());
					gradeBenefits.FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.binNode gradeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_grade), 18);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)gradeMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_BenefitId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(benefits.MPBenefitId), 18), 13), gradeBenefits);
					gradeBenefits.EndFind();
					minBasic = gradeBenefits.AmountMin;
				}
				result = minBasic;
				if (getMinBasicForGradePostHandler != null)
				{
					prePostArgs.setArg("workerrec", workerrec);
					prePostArgs.setArg("_grade", _grade);
					prePostArgs.setArg("asOfDate", asOfDate);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					getMinBasicForGradePostHandler(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGrades.xpp", "Dynamics.AX.Application.MPGrades::getMinBasicForGrade", 90u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGrades.getMinBasicForGrade", 1, "Brivanor");
				}
				((Microsoft.Dynamics.Ax.Xpp.Common)benefitAssignment)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)benefits)?.dispose();
				gradeBenefits?.dispose();
			}
			return result;
		}

		private System.Collections.Generic.Stack<int> getCocStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			if (cocCallStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new System.Collections.Generic.Stack<int>();
			cocCallStacks.Add(methodName, value);
			return value;
		}

		private void removeCocStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getFindCocStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGrades).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindCocStack(System.Collections.Generic.Stack<int> stack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGrades).TypeHandle.Value, 1), stack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getMinBasicForGradeCocStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGrades).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setMinBasicForGradeCocStack(System.Collections.Generic.Stack<int> stack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGrades).TypeHandle.Value, 2), stack);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGrades), this);

		public class MPGradesCoCHelper
		{
			public static System.Collections.Generic.List<ApplyUpdatesToEmployeesDelegate> applyUpdatesToEmployeesList = new System.Collections.Generic.List<ApplyUpdatesToEmployeesDelegate>(4);

			public static System.Collections.Generic.List<System.Type> applyUpdatesToEmployeesTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<NumOfContractsDelegate> numOfContractsList = new System.Collections.Generic.List<NumOfContractsDelegate>(4);

			public static System.Collections.Generic.List<System.Type> numOfContractsTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);

			public static System.Collections.Generic.List<GetMinBasicForGradeDelegate> getMinBasicForGradeList = new System.Collections.Generic.List<GetMinBasicForGradeDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void applyUpdatesToEmployeesNext(MPGrades instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, Microsoft.Dynamics.Ax.Xpp.NoYes arg1, bool useDefaultUpdateContract, bool useDefaultUpdateAttendance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCocStack("applyUpdatesToEmployees");
				if (stack != null && applyUpdatesToEmployeesList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < applyUpdatesToEmployeesList.Count)
					{
						while (num < applyUpdatesToEmployeesTypeList.Count && !instance.GetType().Equals(applyUpdatesToEmployeesTypeList[num]) && !instance.GetType().IsSubclassOf(applyUpdatesToEmployeesTypeList[num]))
						{
							num++;
						}
						if (num < applyUpdatesToEmployeesList.Count)
						{
							ApplyUpdatesToEmployeesDelegate next = applyUpdatesToEmployeesList[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance, arg0, arg1);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.applyUpdatesToEmployeesImpl(arg0, arg1, useDefaultUpdateContract, useDefaultUpdateAttendance);
			}

			[System.Diagnostics.DebuggerHidden]
			public static int numOfContractsNext(MPGrades instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCocStack("numOfContracts");
				if (stack != null && numOfContractsList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < numOfContractsList.Count)
					{
						while (num < numOfContractsTypeList.Count && !instance.GetType().Equals(numOfContractsTypeList[num]) && !instance.GetType().IsSubclassOf(numOfContractsTypeList[num]))
						{
							num++;
						}
						if (num < numOfContractsList.Count)
						{
							NumOfContractsDelegate next = numOfContractsList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(instance);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.numOfContractsImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static MPGrades findNext(MPGrades instance, string arg0, bool arg1, bool useDefaultForUpdate)
			{
				System.Collections.Generic.Stack<int> stack = MPGrades.getFindCocStack();
				if (stack != null && findList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < findList.Count)
					{
						FindDelegate next = findList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(arg0, arg1);
					}
				}
				return MPGrades.findImpl(arg0, arg1, useDefaultForUpdate);
			}

			[System.Diagnostics.DebuggerHidden]
			public static decimal getMinBasicForGradeNext(MPGrades instance, long arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool useDefaultAsOfDate)
			{
				System.Collections.Generic.Stack<int> stack = MPGrades.getMinBasicForGradeCocStack();
				if (stack != null && getMinBasicForGradeList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < getMinBasicForGradeList.Count)
					{
						GetMinBasicForGradeDelegate next = getMinBasicForGradeList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(arg0, arg1, arg2);
					}
				}
				return MPGrades.getMinBasicForGradeImpl(arg0, arg1, arg2, useDefaultAsOfDate);
			}
		}

		public class MPGradesDebuggerProxy
		{
			private MPGrades debuggedObject;

			public MPGradesDebuggerProxy(MPGrades debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CalculateOTx
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("CalculateOTx");
					if (debuggerDisplay != null)
					{
						return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalculateOTx", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public System.Nullable<int> EveryNumOfMonths
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("EveryNumOfMonths");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EveryNumOfMonths", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> FlexTime
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("FlexTime");
					if (debuggerDisplay != null)
					{
						return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FlexTime", value);
				}
			}

			public string GradeId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("GradeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GradeId", value);
				}
			}

			public System.Nullable<decimal> MandatoryOT
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MandatoryOT");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MandatoryOT", value);
				}
			}

			public System.Nullable<MPAttendanceSource> MPAttendanceSource
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("MPAttendanceSource");
					if (debuggerDisplay != null)
					{
						return (MPAttendanceSource)(int)debuggerDisplay;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAttendanceSource", value);
				}
			}

			public string MPEoSSetup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPEoSSetup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
				}
			}

			public System.Nullable<decimal> MPWorkingHours
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MPWorkingHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPWorkingHours", value);
				}
			}

			public System.Nullable<int> NumOfTickets
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NumOfTickets");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfTickets", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RequireAttendance
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("RequireAttendance");
					if (debuggerDisplay != null)
					{
						return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RequireAttendance", value);
				}
			}

			public System.Nullable<decimal> MaxIncPercentage
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MaxIncPercentage");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaxIncPercentage", value);
				}
			}

			public System.Nullable<decimal> AnnualIncentiveAmount
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AnnualIncentiveAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AnnualIncentiveAmount", value);
				}
			}

			public System.Nullable<decimal> AnnualEducationAmount
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AnnualEducationAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AnnualEducationAmount", value);
				}
			}

			public System.Nullable<MPTicketClass> TicketClass
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("TicketClass");
					if (debuggerDisplay != null)
					{
						return (MPTicketClass)(int)debuggerDisplay;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TicketClass", value);
				}
			}

			public System.Nullable<decimal> NumOfTicket
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("NumOfTicket");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfTicket", value);
				}
			}

			public string AttendanceGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AttendanceGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttendanceGroup", value);
				}
			}

			public string OvertimeGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("OvertimeGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OvertimeGroup", value);
				}
			}

			public string MPEmplLeaveGrp
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
				}
			}

			public string MedicalInsuranceID
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MedicalInsuranceID");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MedicalInsuranceID", value);
				}
			}

			public string MaxThisYearTripDaysWarningMessageEng
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MaxThisYearTripDaysWarningMessageEng");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaxThisYearTripDaysWarningMessageEng", value);
				}
			}

			public System.Nullable<MPWarningError> ErrorLevelOnMaxTripThisYear
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("ErrorLevelOnMaxTripThisYear");
					if (debuggerDisplay != null)
					{
						return (MPWarningError)(int)debuggerDisplay;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ErrorLevelOnMaxTripThisYear", value);
				}
			}

			public string MaxThisYearTripDaysWarningMessageAr
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MaxThisYearTripDaysWarningMessageAr");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaxThisYearTripDaysWarningMessageAr", value);
				}
			}

			public System.Nullable<int> MaxThisYearTripDays
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("MaxThisYearTripDays");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaxThisYearTripDays", value);
				}
			}

			public string MPAttAprGrp
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPAttAprGrp");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAttAprGrp", value);
				}
			}

			public string PenaltyGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PenaltyGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PenaltyGroup", value);
				}
			}

			public string AttendanceLocationID
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AttendanceLocationID");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttendanceLocationID", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> OvertimeDisallowed
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("OvertimeDisallowed");
					if (debuggerDisplay != null)
					{
						return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OvertimeDisallowed", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return result;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return result;
				}
			}
		}

		public delegate void ApplyUpdatesToEmployeesDelegate(MPGrades p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1, Microsoft.Dynamics.Ax.Xpp.NoYes p2);

		public delegate MPGrades FindDelegate(string p0, bool p1);

		public delegate decimal GetMinBasicForGradeDelegate(long p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);

		public delegate int NumOfContractsDelegate(MPGrades p0);
	}
}
