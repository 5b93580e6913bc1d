using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
  
	[DebuggerTypeProxy(typeof(MPWorkerEoSStatus.MPWorkerEoSStatusDebuggerProxy))]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[Serializable]
	public partial class MPWorkerEoSStatus : Common
	{
	#region Class Metadata support

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerEoSStatusId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCur_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtCompensation_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtEosAdvance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtTotalCompensation_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtLastMthWorkingDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtLeaves_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtLoans_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtNoticePay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtPending_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtRetention_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmtTickets_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EndValue_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSMonths_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSYears_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GrossEoSDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GrossEoSMonths_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GrossEoSYears_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonnelNumberId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastWorkingDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAmtBasic_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEoSSetup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEoSTypes_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGrossAmt_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPNumOfDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StartDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerTransID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPSponsorId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EOSFormula_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveBalDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyLogo_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EosClearanceDate_ID;

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerEoSStatus()
		{
			try
			{
				__k_MPWorkerEoSStatusId = PredefinedFunctions.Tablename2id(@"MPWorkerEoSStatus");
				ReflectionCallHelper.InitializeXppType(@"MPWorkerEoSStatus");
				__k_AmountCur_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmountCur");
				__k_AmtCompensation_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtCompensation");
				__k_AmtEosAdvance_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtEosAdvance");
				__k_AmtTotalCompensation_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtTotalCompensation");
				__k_AmtLastMthWorkingDays_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtLastMthWorkingDays");
				__k_AmtLeaves_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtLeaves");
				__k_AmtLoans_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtLoans");
				__k_AmtNoticePay_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtNoticePay");
				__k_AmtPending_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtPending");
				__k_AmtRetention_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtRetention");
				__k_AmtTickets_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"AmtTickets");
				__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"CurrencyCode");
				__k_EndValue_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"EndValue");
				__k_EoSDays_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"EoSDays");
				__k_EoSMonths_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"EoSMonths");
				__k_EoSYears_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"EoSYears");
				__k_GrossEoSDays_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"GrossEoSDays");
				__k_GrossEoSMonths_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"GrossEoSMonths");
				__k_GrossEoSYears_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"GrossEoSYears");
				__k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"HcmPersonnelNumberId");
				__k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"LastWorkingDate");
				__k_MPAmtBasic_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"MPAmtBasic");
				__k_MPEoSSetup_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"MPEoSSetup");
				__k_MPEoSTypes_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"MPEoSTypes");
				__k_MPGrossAmt_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"MPGrossAmt");
				__k_MPNumOfDays_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"MPNumOfDays");
				__k_Name_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"Name");
				__k_StartDate_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"StartDate");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"Worker");
				__k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"WorkerTransID");
				__k_MPSponsorId_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"MPSponsorId");
				__k_EOSFormula_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"EOSFormula");
				__k_LeaveBalDays_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"LeaveBalDays");
				__k_UserName_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"UserName");
				__k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"CompanyLogo");
				__k_EosClearanceDate_ID = PredefinedFunctions.Fieldname2id((int) __k_MPWorkerEoSStatusId, @"EosClearanceDate");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
	#endregion

		public MPWorkerEoSStatus() : base(__k_MPWorkerEoSStatusId)
		{
		}

		public MPWorkerEoSStatus(int _i) : base(_i)
		{
		}

		public MPWorkerEoSStatus(ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return (new MPWorkerEoSStatus());
		}

	#region Field Properties

		public decimal AmountCur
		{
			get
			{
				return (decimal)Field(__k_AmountCur_ID);
			}
			set
			{
				FieldSet(value, __k_AmountCur_ID);
			}
		}
		public decimal AmtCompensation
		{
			get
			{
				return (decimal)Field(__k_AmtCompensation_ID);
			}
			set
			{
				FieldSet(value, __k_AmtCompensation_ID);
			}
		}
		public decimal AmtEosAdvance
		{
			get
			{
				return (decimal)Field(__k_AmtEosAdvance_ID);
			}
			set
			{
				FieldSet(value, __k_AmtEosAdvance_ID);
			}
		}
		public decimal AmtTotalCompensation
		{
			get
			{
				return (decimal)Field(__k_AmtTotalCompensation_ID);
			}
			set
			{
				FieldSet(value, __k_AmtTotalCompensation_ID);
			}
		}
		public decimal AmtLastMthWorkingDays
		{
			get
			{
				return (decimal)Field(__k_AmtLastMthWorkingDays_ID);
			}
			set
			{
				FieldSet(value, __k_AmtLastMthWorkingDays_ID);
			}
		}
		public decimal AmtLeaves
		{
			get
			{
				return (decimal)Field(__k_AmtLeaves_ID);
			}
			set
			{
				FieldSet(value, __k_AmtLeaves_ID);
			}
		}
		public decimal AmtLoans
		{
			get
			{
				return (decimal)Field(__k_AmtLoans_ID);
			}
			set
			{
				FieldSet(value, __k_AmtLoans_ID);
			}
		}
		public decimal AmtNoticePay
		{
			get
			{
				return (decimal)Field(__k_AmtNoticePay_ID);
			}
			set
			{
				FieldSet(value, __k_AmtNoticePay_ID);
			}
		}
		public decimal AmtPending
		{
			get
			{
				return (decimal)Field(__k_AmtPending_ID);
			}
			set
			{
				FieldSet(value, __k_AmtPending_ID);
			}
		}
		public decimal AmtRetention
		{
			get
			{
				return (decimal)Field(__k_AmtRetention_ID);
			}
			set
			{
				FieldSet(value, __k_AmtRetention_ID);
			}
		}
		public decimal AmtTickets
		{
			get
			{
				return (decimal)Field(__k_AmtTickets_ID);
			}
			set
			{
				FieldSet(value, __k_AmtTickets_ID);
			}
		}
		public string CurrencyCode
		{
			get
			{
				return (string)Field(__k_CurrencyCode_ID);
			}
			set
			{
				FieldSet(value, __k_CurrencyCode_ID);
			}
		}
		public decimal EndValue
		{
			get
			{
				return (decimal)Field(__k_EndValue_ID);
			}
			set
			{
				FieldSet(value, __k_EndValue_ID);
			}
		}
		public int EoSDays
		{
			get
			{
				return (int)Field(__k_EoSDays_ID);
			}
			set
			{
				FieldSet(value, __k_EoSDays_ID);
			}
		}
		public int EoSMonths
		{
			get
			{
				return (int)Field(__k_EoSMonths_ID);
			}
			set
			{
				FieldSet(value, __k_EoSMonths_ID);
			}
		}
		public int EoSYears
		{
			get
			{
				return (int)Field(__k_EoSYears_ID);
			}
			set
			{
				FieldSet(value, __k_EoSYears_ID);
			}
		}
		public int GrossEoSDays
		{
			get
			{
				return (int)Field(__k_GrossEoSDays_ID);
			}
			set
			{
				FieldSet(value, __k_GrossEoSDays_ID);
			}
		}
		public int GrossEoSMonths
		{
			get
			{
				return (int)Field(__k_GrossEoSMonths_ID);
			}
			set
			{
				FieldSet(value, __k_GrossEoSMonths_ID);
			}
		}
		public int GrossEoSYears
		{
			get
			{
				return (int)Field(__k_GrossEoSYears_ID);
			}
			set
			{
				FieldSet(value, __k_GrossEoSYears_ID);
			}
		}
		public string HcmPersonnelNumberId
		{
			get
			{
				return (string)Field(__k_HcmPersonnelNumberId_ID);
			}
			set
			{
				FieldSet(value, __k_HcmPersonnelNumberId_ID);
			}
		}
		public Date LastWorkingDate
		{
			get
			{
				return (Date)Field(__k_LastWorkingDate_ID);
			}
			set
			{
				FieldSet(value, __k_LastWorkingDate_ID);
			}
		}
		public decimal MPAmtBasic
		{
			get
			{
				return (decimal)Field(__k_MPAmtBasic_ID);
			}
			set
			{
				FieldSet(value, __k_MPAmtBasic_ID);
			}
		}
		public string MPEoSSetup
		{
			get
			{
				return (string)Field(__k_MPEoSSetup_ID);
			}
			set
			{
				FieldSet(value, __k_MPEoSSetup_ID);
			}
		}
		public MPEoSTypes MPEoSTypes
		{
			get
			{
				return (MPEoSTypes)Field(__k_MPEoSTypes_ID);
			}
			set
			{
				FieldSet(value, __k_MPEoSTypes_ID);
			}
		}
		public decimal MPGrossAmt
		{
			get
			{
				return (decimal)Field(__k_MPGrossAmt_ID);
			}
			set
			{
				FieldSet(value, __k_MPGrossAmt_ID);
			}
		}
		public decimal MPNumOfDays
		{
			get
			{
				return (decimal)Field(__k_MPNumOfDays_ID);
			}
			set
			{
				FieldSet(value, __k_MPNumOfDays_ID);
			}
		}
		public string Name
		{
			get
			{
				return (string)Field(__k_Name_ID);
			}
			set
			{
				FieldSet(value, __k_Name_ID);
			}
		}
		public Date StartDate
		{
			get
			{
				return (Date)Field(__k_StartDate_ID);
			}
			set
			{
				FieldSet(value, __k_StartDate_ID);
			}
		}
		public long Worker
		{
			get
			{
				return (long)Field(__k_Worker_ID);
			}
			set
			{
				FieldSet(value, __k_Worker_ID);
			}
		}
		public string WorkerTransID
		{
			get
			{
				return (string)Field(__k_WorkerTransID_ID);
			}
			set
			{
				FieldSet(value, __k_WorkerTransID_ID);
			}
		}
		public string MPSponsorId
		{
			get
			{
				return (string)Field(__k_MPSponsorId_ID);
			}
			set
			{
				FieldSet(value, __k_MPSponsorId_ID);
			}
		}
		public string EOSFormula
		{
			get
			{
				return (string)Field(__k_EOSFormula_ID);
			}
			set
			{
				FieldSet(value, __k_EOSFormula_ID);
			}
		}
		public decimal LeaveBalDays
		{
			get
			{
				return (decimal)Field(__k_LeaveBalDays_ID);
			}
			set
			{
				FieldSet(value, __k_LeaveBalDays_ID);
			}
		}
		public string UserName
		{
			get
			{
				return (string)Field(__k_UserName_ID);
			}
			set
			{
				FieldSet(value, __k_UserName_ID);
			}
		}
		public object[] CompanyLogo
		{
			get
			{
				return (object[])Field(__k_CompanyLogo_ID);
			}
			set
			{
				FieldSet(value, __k_CompanyLogo_ID);
			}
		}
		public Date EosClearanceDate
		{
			get
			{
				return (Date)Field(__k_EosClearanceDate_ID);
			}
			set
			{
				FieldSet(value, __k_EosClearanceDate_ID);
			}
		}
		#endregion

		public override int __tablehandle()
		{
			return __k_MPWorkerEoSStatusId;
		}

		public MPWorkerEoSStatus orig()
		{
			Common common = base.orig();
			MPWorkerEoSStatus mptable;
			if(common.GetType() != typeof(Common))
			{
				mptable = (MPWorkerEoSStatus)common.GetMapTable();
			}
			else
			{
				mptable = new MPWorkerEoSStatus();
				mptable.SetNullCursor();
			}
			return mptable;
		}

		public MPWorkerEoSStatus data()
		{
			Common common = base.data();
			MPWorkerEoSStatus mptable;
			if(common.GetType() != typeof(Common))
			{
				mptable = (MPWorkerEoSStatus)common.GetMapTable();
			}
			else
			{
				mptable = new MPWorkerEoSStatus();
				mptable.SetNullCursor();
			}
			return mptable;
		}

		public MPWorkerEoSStatus data(Common _arg1)
		{
			Common common = base.data(_arg1);
			MPWorkerEoSStatus mptable;
			if(common.GetType() != typeof(Common))
			{
				mptable = (MPWorkerEoSStatus)common.GetMapTable();
			}
			else
			{
				mptable = new MPWorkerEoSStatus();
				mptable.SetNullCursor();
			}
			return mptable;
		}

		private int calcAbsenceDays()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::calcAbsenceDays",12);

				int retVal = 0;
				retVal = MPAttendanceDaySummary.getTotalAbsenceNumberOfDays(Worker);
				return retVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::calcAbsenceDays",12);
			}
		}

		private void calculateEndValue()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::calculateEndValue",17);
				EndValue = (AmtCompensation + AmtLeaves + AmtTickets + AmtPending - AmtLoans);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::calculateEndValue",17);
			}
		} //calculateEndValue

		[DebuggerHidden]
		private void CalculateEoS()
		{
		    CalculateEoS(default(MPLegalCommitment), default(bool), true, true);
		}

		[DebuggerHidden]
		private void CalculateEoS(MPLegalCommitment comm)
		{
		    CalculateEoS(comm, default(bool), false, true);
		}

		[DebuggerHidden]
		private void CalculateEoS(MPLegalCommitment comm, bool _hiderErrors)
		{
		    CalculateEoS(comm, _hiderErrors, false, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		private void CalculateEoS([In] MPLegalCommitment comm, [In] bool _hiderErrors, [In] [DefaultParameterValue(true)]bool _callCalcValue, [In] [DefaultParameterValue(true)]bool _creatingStatus)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::CalculateEoS",44);
				if (_callCalcValue)
				{
					comm = new MPLegalCommitment();
					comm.SetNullCursor();
				}
				if (_creatingStatus)
				{
					_hiderErrors = false;
				}

				MPCalculateEoSTrans eosComp = null;
				object[] ret = ContainerHelper.connull;

				if (!EqualHelper.Equal(LastWorkingDate, Global.dateNull()) && Worker != 0)
				{
					calcWorkingPeriod();
					eosComp = MPCalculateEoSTrans.newFromValues(Worker,LastWorkingDate,this.MPEoSTypes,
					EoSDays,EoSMonths,EoSYears);

					eosComp.parmMPLegalCommitment(comm);
					eosComp.parmCreateTransLines(false);

					eosComp.parmEosCleranceDate(EosClearanceDate);
					eosComp.run();
					ret = eosComp.parmReturnValues();
					AmtCompensation = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ret, 1));
					AmtEosAdvance = eosComp.parmAdvanceEoSAmt();
					AmtTotalCompensation = AmtCompensation + AmtEosAdvance; 
					AmtLeaves = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ret, 2));
					AmtLoans = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ret, 3));
					AmtPending = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ret, 5));
					AmtTickets = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ret, 4));
					LeaveBalDays = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ret, 6));
					calculateEndValue();
					EOSFormula = EdtHelper.GetEdtStringTruncated(getEOSValue(),@"Notes");
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::CalculateEoS",44);
			}
		} //CalculateEoS

		private int calcUnPaidLeaveDays()
		{
			MPLeaveTrans     leaveTrans = null;
			MPLeaveTypes     mpLeaveTypes = null;
			MPLeaveGroups    mpLeaveGroups = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::calcUnPaidLeaveDays",66);

				int retVal = 0;
				leaveTrans  	=  new MPLeaveTrans();
				mpLeaveTypes  =  new MPLeaveTypes();
				mpLeaveGroups  =  new MPLeaveGroups();

				leaveTrans.Find(leaveTrans.__tablehandle());
				FieldList _fld = new FieldList();
				int _fld_at = MPLeaveTrans.__k_NumOfUnits_ID;
				_fld.Add(_fld_at, 119);
				leaveTrans.AggregationList(_fld);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(Worker), 18), leaveTrans);
				mpLeaveTypes.Join(0, leaveTrans, mpLeaveTypes.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(mpLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), 18), mpLeaveTypes);
				mpLeaveGroups.Join(0, mpLeaveTypes, mpLeaveGroups.__tablehandle());
				binNode groupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpLeaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), PredefinedFunctions.newFieldExpr(mpLeaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(3), 18), 13), mpLeaveGroups);
				leaveTrans.EndFind();
				retVal = CastHelper.ObjectToInt(leaveTrans.NumOfUnits);
				return retVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::calcUnPaidLeaveDays",66);
				leaveTrans?.dispose();
				mpLeaveTypes?.dispose();
				mpLeaveGroups?.dispose();
			}
		}

		private void calcWorkingPeriod()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::calcWorkingPeriod",192);

				MPParameters parameters = MPParameters.find();
				Date employmentStartDate = PredefinedFunctions.GetNullDate();

				Date employmentEndDate  = PredefinedFunctions.GetNullDate();
				Date toDate =  PredefinedFunctions.GetNullDate();
				Date tmpDate =  PredefinedFunctions.GetNullDate();

				int diffDays = 0, diffMonths = 0, diffYears = 0, TMPdiffDays = 0, TMPdiffMonths = 0, TMPdiffYears = 0;

				toDate = PlusHelper.Plus(LastWorkingDate, 1);
				//start work experience from the termination date of the previous contract in case of rehiring
                object[] retval = MPWorker_Extension.getMinEmploymentStartDateForEoS(this.Worker, CastHelper.DateToUtcdatetime(toDate));
                employmentStartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(retval, 1));
                employmentEndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(retval, 2));

                if (!EqualHelper.Equal(employmentEndDate, Global.dateNull()) && LessThanHelper.LessThan(employmentEndDate, toDate) && GreaterThanHelper.GreaterThan(employmentEndDate, employmentStartDate))
                {
                    employmentStartDate = employmentEndDate;
                }
				// Calculate days in eosclearance mode
				if (!EqualHelper.Equal(EosClearanceDate, Global.dateNull()) && !GreaterThanHelper.GreaterThan(employmentStartDate, EosClearanceDate))
				{
					TMPdiffDays = PredefinedFunctions.intvno(EosClearanceDate, employmentStartDate, 5);
					TMPdiffMonths = PredefinedFunctions.intvno(EosClearanceDate, employmentStartDate, 6);
					TMPdiffYears = PredefinedFunctions.intvno(EosClearanceDate, employmentStartDate, 3);

					if(TMPdiffMonths < 0)
					{
						TMPdiffMonths += 30;
						TMPdiffDays --;
					}

					if(TMPdiffDays < 0)
					{
						TMPdiffDays += 12;
						TMPdiffYears --;
					}
					// Get EoS Clearance period in days
					TMPdiffMonths = MinusHelper.Minus(EosClearanceDate, Global.dateMthFwd(employmentStartDate, (TMPdiffYears * 12 + TMPdiffDays)));
					employmentStartDate = Global.dateMthFwd(toDate, (TMPdiffYears * -12 - TMPdiffDays));
					employmentStartDate = MinusHelper.Minus(employmentStartDate, TMPdiffMonths);
				}

				StartDate = employmentStartDate;


				if (LessThanHelper.LessThan(employmentStartDate, toDate))
				{
					diffDays = PredefinedFunctions.intvno(toDate, employmentStartDate, 5);
					diffMonths = PredefinedFunctions.intvno(toDate, employmentStartDate, 6);
					diffYears = PredefinedFunctions.intvno(toDate, employmentStartDate, 3);

					if(diffMonths < 0)
					{
						diffMonths += 30;
						diffDays --;
					}

					if(diffDays < 0)
					{
						diffDays += 12;
						diffYears --;
					}

					tmpDate = Global.dateMthFwd(employmentStartDate, (diffYears * 12 + diffDays));

					diffMonths = MinusHelper.Minus(toDate, tmpDate);

					if (parameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.ThreeSixtyWorkingRule)
					{
						//Gets the age in completed days, months and years between termination date and the employee join date
						object[] _a_retValues = MPWorkerTransHeader.getYearMonthDaysBy36030Rule(employmentStartDate, toDate);
						diffYears = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_a_retValues, 1));
						diffDays = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_a_retValues, 2));
						diffMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_a_retValues, 3));

					}
				}

				
				GrossEoSDays = diffMonths;
				GrossEoSMonths = diffDays;
				GrossEoSYears = diffYears;

			

				diffDays = 0;
				diffMonths = 0;
				diffYears = 0;

				if (parameters.DeductUnPaidLeaves != NoYes.No)
				{
					toDate = MinusHelper.Minus(toDate, calcUnPaidLeaveDays());
				}
				if (parameters.DeductAbsence != NoYes.No)
				{
					toDate = MinusHelper.Minus(toDate, calcAbsenceDays());
				}
				if (parameters.AddInLieu != NoYes.No)
				{
					toDate = PlusHelper.Plus(toDate, 0);
				}

				if (LessThanHelper.LessThan(employmentStartDate, toDate))
				{
					diffDays = PredefinedFunctions.intvno(toDate, employmentStartDate, 5);
					diffMonths = PredefinedFunctions.intvno(toDate, employmentStartDate, 6);
					diffYears = PredefinedFunctions.intvno(toDate, employmentStartDate, 3);

					if(diffMonths < 0)
					{
						diffMonths += 30;
						diffDays --;
					}

					if(diffDays < 0)
					{
						diffDays += 12;
						diffYears --;
					}

					tmpDate = Global.dateMthFwd(employmentStartDate, (diffYears * 12 + diffDays));

					diffMonths = MinusHelper.Minus(toDate, tmpDate);

					if (parameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.ThreeSixtyWorkingRule)
					{
						//Gets the age in completed days, months and years between termination date and the employee join date
						object[] _a_retValues = MPWorkerTransHeader.getYearMonthDaysBy36030Rule(employmentStartDate, toDate);
						diffYears = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_a_retValues, 1));
						diffDays = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_a_retValues, 2));
						diffMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_a_retValues, 3));

					}
				}
				EoSDays = diffMonths;
				EoSMonths = diffDays;
				EoSYears = diffYears;

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::calcWorkingPeriod",192);
			}
		} //calcWorkingPeriod

		[DebuggerHidden]
		public void initfromWorkerDate(HcmWorker worker, Date LastWorkingDate, MPEoSTypes eosType)
		{
		    initfromWorkerDate(worker, LastWorkingDate, eosType, default(MPLegalCommitment), true);
		}

		[DebuggerHidden]
		public void initfromWorkerDate(HcmWorker worker, Date LastWorkingDate, MPEoSTypes eosType, MPLegalCommitment comm)
		{
		    initfromWorkerDate(worker, LastWorkingDate, eosType, comm, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual void initfromWorkerDate([In] HcmWorker worker, [In] Date LastWorkingDate, [In] MPEoSTypes eosType, [In] MPLegalCommitment comm, [In] [DefaultParameterValue(true)]bool _callCalcValue)
		{
			if (_callCalcValue)
			{
				comm = new MPLegalCommitment();
				comm.SetNullCursor();
			}
			if (MPWorkerEoSStatusCoCHelper.initfromWorkerDateList.Count > 0)
			{
				var stack = getCocMethodStack(@"initfromWorkerDate");
				try
				{
					stack.Push(0);
					MPWorkerEoSStatusCoCHelper.hcy(this,worker,LastWorkingDate,eosType,comm,_callCalcValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCocMethodStack(@"initfromWorkerDate");
				}
			}
			else
			{
				exb(worker,LastWorkingDate,eosType,comm,_callCalcValue);
			}
		}


		[DebuggerHidden]
		public void exb(HcmWorker worker, Date LastWorkingDate, MPEoSTypes eosType, MPLegalCommitment comm)
		{
		    exb(worker, LastWorkingDate, eosType, comm, false);
		}

		public void exb([In] HcmWorker worker, [In] Date LastWorkingDate, [In] MPEoSTypes eosType, [In] MPLegalCommitment comm, [In] [DefaultParameterValue(true)]bool _callCalcValue)
		{
			XppPrePostArgs ppArgs = null;
            bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::initfromWorkerDate",226);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerEoSStatus.initfromWorkerDate", 1, @"Brivanor");

				if (eww != null || ewx != null)
				{
					ppArgs = new XppPrePostArgs(this);
					if (eww != null)
					{
						ppArgs.addArg(@"worker",worker);
						ppArgs.addArg(@"LastWorkingDate",LastWorkingDate);
						ppArgs.addArg(@"eosType",eosType);
						ppArgs.addArg(@"comm",comm);
						eww(ppArgs);
						Common workerArg = CastHelper.ObjectToCommon(ppArgs.getArg(@"worker")) as Common;
						if (workerArg != null && workerArg.GetType() != typeof(Common))
						{
							worker = (HcmWorker)workerArg.GetMapTable();
						}
						else
						{
							worker = new HcmWorker();
							worker.SetNullCursor();
						}
						LastWorkingDate = CastHelper.ObjectToDate(ppArgs.getArg(@"LastWorkingDate"));
						eosType = (MPEoSTypes)CastHelper.ObjectToInt(ppArgs.getArg(@"eosType"));
						Common commArg = CastHelper.ObjectToCommon(ppArgs.getArg(@"comm")) as Common;
						if (commArg != null && commArg.GetType() != typeof(Common))
						{
							comm = (MPLegalCommitment)commArg.GetMapTable();
						}
						else
						{
							comm = new MPLegalCommitment();
							comm.SetNullCursor();
						}
					}
				}
				if (EqualHelper.Equal(comm, (XppObjectBase)null))
				{
					comm = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId,LastWorkingDate, LastWorkingDate);
				}

				Worker = worker.RecId;
				MPAmtBasic = MPWorker_Extension.basicSalary(worker);
				MPGrossAmt = MPWorker_Extension.grossSalary(worker);
				this.LastWorkingDate = LastWorkingDate;
				this.MPEoSTypes = eosType;
				UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name,@"Name");
				CompanyLogo = FormLetter.companyLogo();
				HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber,@"HcmPersonnelNumberId");
				if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(),@"Ar"))
					Name = EdtHelper.GetEdtStringTruncated(EqualHelper.Equal(MPWorker_Extension.nameArabic(worker),@"") ? worker.name() : MPWorker_Extension.nameArabic(worker),@"Name");
				else
					Name = EdtHelper.GetEdtStringTruncated(worker.name(),@"Name");
				CurrencyCode = EdtHelper.GetEdtStringTruncated(comm.CurrencyCode,@"CurrencyCode");
				MPEoSSetup = EdtHelper.GetEdtStringTruncated(comm.MPEoSSetup,@"MPEoSSetup");
				MPSponsorId = EdtHelper.GetEdtStringTruncated(RALRANORWorkerLegalStatus.find(worker.RecId).RALRANORSponsorId,@"RALRANORSponsorId");
				CalculateEoS(comm);

				if (ewx != null)
				{
					ppArgs.setArg(@"worker",worker);
					ppArgs.setArg(@"LastWorkingDate",LastWorkingDate);
					ppArgs.setArg(@"eosType",eosType);
					ppArgs.setArg(@"comm",comm);
					ppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ewx(ppArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::initfromWorkerDate",226);
                if (isPublisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"table:MPWorkerEoSStatus.initfromWorkerDate", 1, @"Brivanor");       
			}
		} //initfromWorkerDate

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual void initEosCompensationfromWorkerDate([In] HcmWorker worker, [In] Date LastWorkingDate, [In] MPEoSTypes eosType, [In] MPLegalCommitment comm, [In] bool _hideErrors, [In] [DefaultParameterValue(true)]bool _callCalcValue, [In] [DefaultParameterValue(true)]bool _creatingStatus)
		{
			if (_callCalcValue)
			{
				comm = new MPLegalCommitment();
				comm.SetNullCursor();
			}
			if (_creatingStatus)
			{
				_hideErrors = false;
			}
			if (MPWorkerEoSStatusCoCHelper.initEosCompensationfromWorkerDateList.Count > 0)
			{
				var stack = getCocMethodStack(@"initEosCompensationfromWorkerDate");
				try
				{
					stack.Push(0);
					MPWorkerEoSStatusCoCHelper.hcz(this,worker,LastWorkingDate,eosType,comm,_hideErrors,_callCalcValue,_creatingStatus);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						removeCocMethodStack(@"initEosCompensationfromWorkerDate");
				}
			}
			else
			{
				exc(worker,LastWorkingDate,eosType,comm,_hideErrors,_callCalcValue,_creatingStatus);
			}
		}


		public void exc([In] HcmWorker worker, [In] Date LastWorkingDate, [In] MPEoSTypes eosType, [In] MPLegalCommitment comm, [In] bool _hideErrors, [In] [DefaultParameterValue(true)]bool _callCalcValue, [In] [DefaultParameterValue(true)]bool _creatingStatus)
		{
			XppPrePostArgs ppArgs = null;
            bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::initEosCompensationfromWorkerDate",248);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerEoSStatus.initEosCompensationfromWorkerDate", 1, @"Brivanor");

				if (ewy != null || ewz != null)
				{
					ppArgs = new XppPrePostArgs(this);
					if (ewy != null)
					{
						ppArgs.addArg(@"worker",worker);
						ppArgs.addArg(@"LastWorkingDate",LastWorkingDate);
						ppArgs.addArg(@"eosType",eosType);
						ppArgs.addArg(@"comm",comm);
						ppArgs.addArg(@"_hideErrors",_hideErrors);
						ewy(ppArgs);
						Common workerArg = CastHelper.ObjectToCommon(ppArgs.getArg(@"worker")) as Common;
						if (workerArg != null && workerArg.GetType() != typeof(Common))
						{
							worker = (HcmWorker)workerArg.GetMapTable();
						}
						else
						{
							worker = new HcmWorker();
							worker.SetNullCursor();
						}
						LastWorkingDate = CastHelper.ObjectToDate(ppArgs.getArg(@"LastWorkingDate"));
						eosType = (MPEoSTypes)CastHelper.ObjectToInt(ppArgs.getArg(@"eosType"));
						Common commArg = CastHelper.ObjectToCommon(ppArgs.getArg(@"comm")) as Common;
						if (commArg != null && commArg.GetType() != typeof(Common))
						{
							comm = (MPLegalCommitment)commArg.GetMapTable();
						}
						else
						{
							comm = new MPLegalCommitment();
							comm.SetNullCursor();
						}
						_hideErrors = CastHelper.ToBoolean(ppArgs.getArg(@"_hideErrors"));
					}
				}
				if (EqualHelper.Equal(comm, (XppObjectBase)null))
				{
					comm = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId,LastWorkingDate, LastWorkingDate);
				}
				Worker = worker.RecId;
				this.LastWorkingDate = LastWorkingDate;
				this.MPEoSTypes = eosType;
				CurrencyCode = EdtHelper.GetEdtStringTruncated(comm.CurrencyCode,@"CurrencyCode");
				MPEoSSetup = EdtHelper.GetEdtStringTruncated(comm.MPEoSSetup,@"MPEoSSetup");
				CalculateEoS(comm,_hideErrors);

				if (ewz != null)
				{
					ppArgs.setArg(@"worker",worker);
					ppArgs.setArg(@"LastWorkingDate",LastWorkingDate);
					ppArgs.setArg(@"eosType",eosType);
					ppArgs.setArg(@"comm",comm);
					ppArgs.setArg(@"_hideErrors",_hideErrors);
					ppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ewz(ppArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::initEosCompensationfromWorkerDate",248);
                if (isPublisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"table:MPWorkerEoSStatus.initEosCompensationfromWorkerDate", 1, @"Brivanor");       
			}
		} //initEosCompensationfromWorkerDate

		private string getEOSformula()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::getEOSformula",266);

				string retStr = PredefinedFunctions.GetNullString();

				MPEOSLevels                    mPEOSLevel = new MPEOSLevels();

				mPEOSLevel.Find(mPEOSLevel.__tablehandle());
				FieldList _fld = new FieldList();
				int _fld_at = MPEOSLevels.__k_MPCalculationId_ID;
				_fld.Add(_fld_at, 0);
				mPEOSLevel.AggregationList(_fld);
				mPEOSLevel.FirstOnly();
				binNode setupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEOSLevel, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(MPEoSSetup), 18);
				binNode fromYearsMatch = PredefinedFunctions.newBinNode(setupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEOSLevel, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(EoSYears), 17), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromYearsMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEOSLevel, MPEOSLevels.__k_ToNumOfYears_ID), new valueNode(EoSYears), 21), 13), mPEOSLevel);

				_fld = new FieldList();
				_fld.Add(MPEOSLevels.__k_FromNumOfYears_ID, 0);
				mPEOSLevel.Order(_fld);
				mPEOSLevel.EndFind();
				retStr = EdtHelper.GetEdtStringTruncated(MPCalculations.find(mPEOSLevel.MPCalculationId).CalculationString(),@"Notes");

				return retStr;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::getEOSformula",266);
			}
		} //getEOSformula

		private string getEOSValue()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::getEOSValue",283);

				string retStr = PredefinedFunctions.GetNullString();

				MPEOSLevels                    mPEOSLevel = new MPEOSLevels();

				mPEOSLevel.Find(mPEOSLevel.__tablehandle());
				FieldList _fld = new FieldList();
				int _fld_at = MPEOSLevels.__k_MPCalculationId_ID;
				_fld.Add(_fld_at, 0);
				mPEOSLevel.AggregationList(_fld);
				mPEOSLevel.FirstOnly();
				binNode setupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEOSLevel, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(MPEoSSetup), 18);
				binNode fromYearsMatch = PredefinedFunctions.newBinNode(setupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEOSLevel, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(EoSYears), 17), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromYearsMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEOSLevel, MPEOSLevels.__k_ToNumOfYears_ID), new valueNode(EoSYears), 21), 13), mPEOSLevel);

				_fld = new FieldList();
				_fld.Add(MPEOSLevels.__k_FromNumOfYears_ID, 0);
				mPEOSLevel.Order(_fld);
				
				mPEOSLevel.EndFind();
				retStr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { MPCalculations.find(mPEOSLevel.MPCalculationId).GetValuePerMonth(Worker,Global.dateStartMth(LastWorkingDate),Global.dateEndMth(LastWorkingDate)) }),@"Notes");

				return retStr;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerEoSStatus.xpp",@"Dynamics.AX.Application.MPWorkerEoSStatus::getEOSValue",283);
			}
		} //getEOSValue


		public class MPWorkerEoSStatusDebuggerProxy
		{
			private MPWorkerEoSStatus debuggedObject;
			public MPWorkerEoSStatusDebuggerProxy(MPWorkerEoSStatus debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public decimal? AmountCur
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmountCur", value);
				}
			}
			public decimal? AmtCompensation
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtCompensation");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtCompensation", value);
				}
			}
			public decimal? AmtEosAdvance
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtEosAdvance");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtEosAdvance", value);
				}
			}
			public decimal? AmtTotalCompensation
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtTotalCompensation");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtTotalCompensation", value);
				}
			}
			public decimal? AmtLastMthWorkingDays
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtLastMthWorkingDays");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtLastMthWorkingDays", value);
				}
			}
			public decimal? AmtLeaves
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtLeaves");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtLeaves", value);
				}
			}
			public decimal? AmtLoans
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtLoans");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtLoans", value);
				}
			}
			public decimal? AmtNoticePay
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtNoticePay");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtNoticePay", value);
				}
			}
			public decimal? AmtPending
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtPending");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtPending", value);
				}
			}
			public decimal? AmtRetention
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtRetention");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtRetention", value);
				}
			}
			public decimal? AmtTickets
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmtTickets");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmtTickets", value);
				}
			}
			public string CurrencyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay(@"CurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"CurrencyCode", value);
				}
			}
			public decimal? EndValue
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"EndValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"EndValue", value);
				}
			}
			public int? EoSDays
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay(@"EoSDays");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"EoSDays", value);
				}
			}
			public int? EoSMonths
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay(@"EoSMonths");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"EoSMonths", value);
				}
			}
			public int? EoSYears
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay(@"EoSYears");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"EoSYears", value);
				}
			}
			public int? GrossEoSDays
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay(@"GrossEoSDays");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"GrossEoSDays", value);
				}
			}
			public int? GrossEoSMonths
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay(@"GrossEoSMonths");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"GrossEoSMonths", value);
				}
			}
			public int? GrossEoSYears
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay(@"GrossEoSYears");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"GrossEoSYears", value);
				}
			}
			public string HcmPersonnelNumberId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay(@"HcmPersonnelNumberId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"HcmPersonnelNumberId", value);
				}
			}
			public Date? LastWorkingDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay(@"LastWorkingDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"LastWorkingDate", value);
				}
			}
			public decimal? MPAmtBasic
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"MPAmtBasic");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPAmtBasic", value);
				}
			}
			public string MPEoSSetup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay(@"MPEoSSetup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPEoSSetup", value);
				}
			}
			public MPEoSTypes? MPEoSTypes
			{
				get
				{
					object enumVal = debuggedObject.GetDebuggerDisplay(@"MPEoSTypes");
					MPEoSTypes? enumReturnVal = (enumVal == null) ? (MPEoSTypes? )null : (MPEoSTypes)((int)enumVal);
					return enumReturnVal;
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPEoSTypes", value);
				}
			}
			public decimal? MPGrossAmt
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"MPGrossAmt");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPGrossAmt", value);
				}
			}
			public decimal? MPNumOfDays
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"MPNumOfDays");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPNumOfDays", value);
				}
			}
			public string Name
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay(@"Name");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"Name", value);
				}
			}
			public Date? StartDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay(@"StartDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"StartDate", value);
				}
			}
			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay(@"Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue(@"Worker", value);
				}
			}
			public string WorkerTransID
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay(@"WorkerTransID");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"WorkerTransID", value);
				}
			}
			public string MPSponsorId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay(@"MPSponsorId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPSponsorId", value);
				}
			}
			public string EOSFormula
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay(@"EOSFormula");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"EOSFormula", value);
				}
			}
			public decimal? LeaveBalDays
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay(@"LeaveBalDays");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"LeaveBalDays", value);
				}
			}
			public string UserName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay(@"UserName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"UserName", value);
				}
			}
			public object[] CompanyLogo
			{
				get
				{
					return (object[])debuggedObject.GetDebuggerDisplay(@"CompanyLogo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"CompanyLogo", value);
				}
			}
			public Date? EosClearanceDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay(@"EosClearanceDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"EosClearanceDate", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					var base_fields = new TableSystemFields(debuggedObject);
					return base_fields;
				}

			}
			public object Extension_Fields
			{
				get
				{
					var extension_fields = new TableExtensionFields(debuggedObject);
					return extension_fields;
				}

			}
		}
		// CoC Helper class
		public class MPWorkerEoSStatusCoCHelper
		{
			#region initfromWorkerDate CoC Helper Members

			public static System.Collections.Generic.List<MPWorkerEoSStatus.abn> initfromWorkerDateList = new System.Collections.Generic.List<MPWorkerEoSStatus.abn>(4);
			public static System.Collections.Generic.List<System.Type> initfromWorkerDateTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static void hcy(MPWorkerEoSStatus instance, HcmWorker arg0, Date arg1, MPEoSTypes arg2, MPLegalCommitment arg3, bool _callCalcValue)
			{

				var stack = instance.getCocMethodStack(@"initfromWorkerDate");
				if (stack != null && initfromWorkerDateList != null && stack.Count != 0)
				{
					int idx;
					if ((idx = stack.Peek()) < initfromWorkerDateList.Count)
					{
						while (((idx < initfromWorkerDateTypeList.Count) && 
							!instance.GetType().Equals(initfromWorkerDateTypeList[idx]) 
							&& !instance.GetType().IsSubclassOf(initfromWorkerDateTypeList[idx])))
						{
							idx++;
						}

						if (idx >= initfromWorkerDateList.Count)
						{
							stack.Pop();
							stack.Push(idx);
						}
						else
						{
							var method = initfromWorkerDateList[idx];
							var nextIdx = idx + 1;
							{
								var o = stack;
								o.Pop();
								o.Push(nextIdx);
							}
							method(instance,arg0,arg1,arg2,arg3);
							return;
						}
					}
				}
				instance.exb(arg0,arg1,arg2,arg3,_callCalcValue);
			}


			#endregion

			#region initEosCompensationfromWorkerDate CoC Helper Members

			public static System.Collections.Generic.List<MPWorkerEoSStatus.abo> initEosCompensationfromWorkerDateList = new System.Collections.Generic.List<MPWorkerEoSStatus.abo>(4);
			public static System.Collections.Generic.List<System.Type> initEosCompensationfromWorkerDateTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static void hcz(MPWorkerEoSStatus instance, HcmWorker arg0, Date arg1, MPEoSTypes arg2, MPLegalCommitment arg3, bool arg4, bool _callCalcValue, bool _creatingStatus)
			{

				var stack = instance.getCocMethodStack(@"initEosCompensationfromWorkerDate");
				if (stack != null && initEosCompensationfromWorkerDateList != null && stack.Count != 0)
				{
					int idx;
					if ((idx = stack.Peek()) < initEosCompensationfromWorkerDateList.Count)
					{
						while (((idx < initEosCompensationfromWorkerDateTypeList.Count) && 
							!instance.GetType().Equals(initEosCompensationfromWorkerDateTypeList[idx]) 
							&& !instance.GetType().IsSubclassOf(initEosCompensationfromWorkerDateTypeList[idx])))
						{
							idx++;
						}

						if (idx >= initEosCompensationfromWorkerDateList.Count)
						{
							stack.Pop();
							stack.Push(idx);
						}
						else
						{
							var method = initEosCompensationfromWorkerDateList[idx];
							var nextIdx = idx + 1;
							{
								var o = stack;
								o.Pop();
								o.Push(nextIdx);
							}
							method(instance,arg0,arg1,arg2,arg3,arg4);
							return;
						}
					}
				}
				instance.exc(arg0,arg1,arg2,arg3,arg4,_callCalcValue,_creatingStatus);
			}


			#endregion

		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocMethodStacks;
		private Stack<int> getCocMethodStack(string _method)
		{
			if (cocMethodStacks == null)
			{
				cocMethodStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocMethodStacks.TryGetValue(_method, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocMethodStacks.Add(_method, stack);
			return stack;
		}
		private void removeCocMethodStack(string _method)
		{
			cocMethodStacks.Remove(_method);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerEoSStatus), this);
			}
		}
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eww;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewx;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewy;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewz;
		public delegate void abo(MPWorkerEoSStatus _instance, HcmWorker worker, Date lastWorkingDate, MPEoSTypes eosType, MPLegalCommitment comm, bool hideErrors);
		public delegate void abn(MPWorkerEoSStatus _instance, HcmWorker worker, Date lastWorkingDate, MPEoSTypes eosType, MPLegalCommitment comm);
	}
}
