using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
	[Serializable]
	[DebuggerTypeProxy(typeof(MPPenaltyCodes.MPPenaltyCodesDebuggerProxy))]
	public class MPPenaltyCodes : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPenaltyCodesId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPenaltyCode_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPenaltyType_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PeriodBase_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PenaltyNotify_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PenaltyCodePeriod_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PenaltyPeriodType_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MinutesCalculation_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPenaltyDeductionType_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DeductionCalcBase_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DeductionCalc_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PenIdType_Idx_Idx_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PenCode_Idx_Idx_ID;

		public static XppPrePostDelegate canEditNumOfHoursPreHandler = null;

		public static XppPrePostDelegate canEditNumOfHoursPostHandler = null;

		public static XppPrePostDelegate getFromDatePreHandler = null;

		public static XppPrePostDelegate getFromDatePostHandler = null;

		public static XppPrePostDelegate findPreHandler = null;

		public static XppPrePostDelegate findPostHandler = null;

		public static XppPrePostDelegate findByRecIdPreHandler = null;

		public static XppPrePostDelegate findByRecIdPostHandler = null;

		public static XppPrePostDelegate getDeductionPayCodePreHandler = null;

		public static XppPrePostDelegate getDeductionPayCodePostHandler = null;

		public static XppPrePostDelegate getPenaltyPayCodePreHandler = null;

		public static XppPrePostDelegate getPenaltyPayCodePostHandler = null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

		public MPPenaltyCodes() : base(MPPenaltyCodes.__k_MPPenaltyCodesId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPPenaltyCodes()
		{
			try
			{
				MPPenaltyCodes.__k_MPPenaltyCodesId = PredefinedFunctions.Tablename2id("MPPenaltyCodes");
				ReflectionCallHelper.InitializeXppType("MPPenaltyCodes");
				MPPenaltyCodes.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "Description");
				MPPenaltyCodes.__k_MPPenaltyCode_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "MPPenaltyCode");
				MPPenaltyCodes.__k_MPPenaltyType_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "MPPenaltyType");
				MPPenaltyCodes.__k_PeriodBase_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "PeriodBase");
				MPPenaltyCodes.__k_PenaltyNotify_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "PenaltyNotify");
				MPPenaltyCodes.__k_PenaltyCodePeriod_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "PenaltyCodePeriod");
				MPPenaltyCodes.__k_PenaltyPeriodType_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "PenaltyPeriodType");
				MPPenaltyCodes.__k_MinutesCalculation_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "MinutesCalculation");
				MPPenaltyCodes.__k_MPPenaltyDeductionType_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "MPPenaltyDeductionType");
				MPPenaltyCodes.__k_DeductionCalcBase_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "DeductionCalcBase");
				MPPenaltyCodes.__k_DeductionCalc_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "DeductionCalc");
				MPPenaltyCodes.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "SysRowVersionNumber");
				MPPenaltyCodes.__k_PenIdType_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "PenIdType_Idx");
				MPPenaltyCodes.__k_PenCode_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MPPenaltyCodes.__k_MPPenaltyCodesId, "PenCode_Idx");
			}
			catch (System.Exception _ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
			}
		}

		public MPPenaltyCodes(int _recId) : base(_recId)
		{
		}

		public MPPenaltyCodes(ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPPenaltyCodes();
		}

		public string Description
		{
			get
			{
				return (string)this.Field(MPPenaltyCodes.__k_Description_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_Description_ID);
			}
		}

		public string MPPenaltyCode
		{
			get
			{
				return (string)this.Field(MPPenaltyCodes.__k_MPPenaltyCode_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_MPPenaltyCode_ID);
			}
		}

		public MPPenaltyType MPPenaltyType
		{
			get
			{
				return (MPPenaltyType)this.Field(MPPenaltyCodes.__k_MPPenaltyType_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_MPPenaltyType_ID);
			}
		}

		public DayWeekMonthQuarterYear PeriodBase
		{
			get
			{
				return (DayWeekMonthQuarterYear)this.Field(MPPenaltyCodes.__k_PeriodBase_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_PeriodBase_ID);
			}
		}

		public MPPenaltyNotify PenaltyNotify
		{
			get
			{
				return (MPPenaltyNotify)this.Field(MPPenaltyCodes.__k_PenaltyNotify_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_PenaltyNotify_ID);
			}
		}

		public MPPenaltyTimePeriod PenaltyCodePeriod
		{
			get
			{
				return (MPPenaltyTimePeriod)this.Field(MPPenaltyCodes.__k_PenaltyCodePeriod_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_PenaltyCodePeriod_ID);
			}
		}

		public MPPenaltyPeriodType PenaltyPeriodType
		{
			get
			{
				return (MPPenaltyPeriodType)this.Field(MPPenaltyCodes.__k_PenaltyPeriodType_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_PenaltyPeriodType_ID);
			}
		}

		public MPPenaltyMinutesCalculation MinutesCalculation
		{
			get
			{
				return (MPPenaltyMinutesCalculation)this.Field(MPPenaltyCodes.__k_MinutesCalculation_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_MinutesCalculation_ID);
			}
		}

		public MPPenaltyDeductionType MPPenaltyDeductionType
		{
			get
			{
				return (MPPenaltyDeductionType)this.Field(MPPenaltyCodes.__k_MPPenaltyDeductionType_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_MPPenaltyDeductionType_ID);
			}
		}

		public MPDeductionType DeductionCalcBase
		{
			get
			{
				return (MPDeductionType)this.Field(MPPenaltyCodes.__k_DeductionCalcBase_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_DeductionCalcBase_ID);
			}
		}

		public string DeductionCalc
		{
			get
			{
				return (string)this.Field(MPPenaltyCodes.__k_DeductionCalc_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_DeductionCalc_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(MPPenaltyCodes.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet((object)value, MPPenaltyCodes.__k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return MPPenaltyCodes.__k_MPPenaltyCodesId;
		}

		public MPPenaltyCodes orig()
		{
			Common common = base.orig();
			MPPenaltyCodes result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPPenaltyCodes)common.GetMapTable();
			}
			else
			{
				MPPenaltyCodes copy = new MPPenaltyCodes();
				copy.SetNullCursor();
				result = copy;
			}
			return result;
		}

		public MPPenaltyCodes data()
		{
			Common common = base.data();
			MPPenaltyCodes result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPPenaltyCodes)common.GetMapTable();
			}
			else
			{
				MPPenaltyCodes copy = new MPPenaltyCodes();
				copy.SetNullCursor();
				result = copy;
			}
			return result;
		}

		public MPPenaltyCodes data(Common _common)
		{
			Common common = base.data(_common);
			MPPenaltyCodes result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPPenaltyCodes)common.GetMapTable();
			}
			else
			{
				MPPenaltyCodes copy = new MPPenaltyCodes();
				copy.SetNullCursor();
				result = copy;
			}
			return result;
		}

		[DebuggerHidden]
		public bool canEditNumOfHours()
		{
			bool result;
			if (MPPenaltyCodes.MPPenaltyCodesCoCHelper.canEditNumOfHoursList.Count <= 0)
			{
				result = this.canEditNumOfHoursCore();
			}
			else
			{
				Stack<int> gdLocalStack = null;
				try
				{
					gdLocalStack = this.getMethodCallStack("canEditNumOfHours");
					gdLocalStack.Push(0);
					result = MPPenaltyCodes.MPPenaltyCodesCoCHelper.callNextCanEditNumOfHours(this);
				}
				finally
				{
					gdLocalStack.Pop();
					if (gdLocalStack.Count <= 0)
					{
						this.releaseMethodCallStack("canEditNumOfHours");
					}
				}
			}
			return result;
		}

		public bool canEditNumOfHoursCore()
		{
			XppPrePostArgs args = null;
			bool isPublishing = false;
			bool __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::canEditNumOfHours", 6U);
				isPublishing = ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodes.canEditNumOfHours", 1, "Brivanor");
				if (MPPenaltyCodes.canEditNumOfHoursPreHandler != null || MPPenaltyCodes.canEditNumOfHoursPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (MPPenaltyCodes.canEditNumOfHoursPreHandler != null)
					{
						MPPenaltyCodes.canEditNumOfHoursPreHandler(args);
					}
				}
				bool result = this.MPPenaltyType == MPPenaltyType.LatenessDeducted || this.MPPenaltyType == MPPenaltyType.EarlyLeaveDeducted;
				if (MPPenaltyCodes.canEditNumOfHoursPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPPenaltyCodes.canEditNumOfHoursPostHandler(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
				__result = result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::canEditNumOfHours", 6U);
				if (isPublishing)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodes.canEditNumOfHours", 1, "Brivanor");
				}
			}
			return __result;
		}

		[DebuggerHidden]
		public Date getFromDate(Date trDate)
		{
			Date result;
			if (MPPenaltyCodes.MPPenaltyCodesCoCHelper.getFromDateList.Count <= 0)
			{
				result = this.getFromDateCore(trDate);
			}
			else
			{
				Stack<int> gdLocalStack = null;
				try
				{
					gdLocalStack = this.getMethodCallStack("getFromDate");
					gdLocalStack.Push(0);
					result = MPPenaltyCodes.MPPenaltyCodesCoCHelper.callNextGetFromDate(this, trDate);
				}
				finally
				{
					gdLocalStack.Pop();
					if (gdLocalStack.Count <= 0)
					{
						this.releaseMethodCallStack("getFromDate");
					}
				}
			}
			return result;
		}

		public Date getFromDateCore(Date trDate)
		{
			XppPrePostArgs args = null;
			bool isPublishing = false;
			Date __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::getFromDate", 33U);
				isPublishing = ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodes.getFromDate", 1, "Brivanor");
				if (MPPenaltyCodes.getFromDatePreHandler != null || MPPenaltyCodes.getFromDatePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (MPPenaltyCodes.getFromDatePreHandler != null)
					{
						args.addArg("trDate", (object)trDate);
						MPPenaltyCodes.getFromDatePreHandler(args);
						trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
					}
				}
				Date result = PredefinedFunctions.GetNullDate();
				DayWeekMonthQuarterYear periodBase = this.PeriodBase;
				if (periodBase == DayWeekMonthQuarterYear.Day)
				{
					result = MinusHelper.Minus(trDate, 1);
				}
				else if (periodBase == DayWeekMonthQuarterYear.Month)
				{
					result = Global.dateMthFwd(trDate, -1);
				}
				else if (periodBase == DayWeekMonthQuarterYear.Quarter)
				{
					result = Global.dateMthFwd(trDate, -3);
				}
				else if (periodBase == DayWeekMonthQuarterYear.Week)
				{
					result = MinusHelper.Minus(trDate, 7);
				}
				else if (periodBase == DayWeekMonthQuarterYear.Year)
				{
					result = Global.dateMthFwd(trDate, -12);
				}
				if (MPPenaltyCodes.getFromDatePostHandler != null)
				{
					args.setArg("trDate", (object)trDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPPenaltyCodes.getFromDatePostHandler(args);
					result = CastHelper.ObjectToDate(args.getReturnValue());
				}
				__result = result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::getFromDate", 33U);
				if (isPublishing)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodes.getFromDate", 1, "Brivanor");
				}
			}
			return __result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static MPPenaltyCodes find(string penCode, bool _forUpdate, [DefaultParameterValue(true)] bool _optimisticConcurrency)
		{
			if (_optimisticConcurrency)
			{
				_forUpdate = false;
			}
			MPPenaltyCodes result;
			if (MPPenaltyCodes.MPPenaltyCodesCoCHelper.findList.Count <= 0)
			{
				result = MPPenaltyCodes.findCore(penCode, _forUpdate, _optimisticConcurrency);
			}
			else
			{
				try
				{
					if (MPPenaltyCodes.getFindCallStack() == null)
					{
						MPPenaltyCodes.setFindCallStack(new Stack<int>());
					}
					MPPenaltyCodes.getFindCallStack().Push(0);
					result = MPPenaltyCodes.MPPenaltyCodesCoCHelper.callNextFind(null, penCode, _forUpdate, _optimisticConcurrency);
				}
				finally
				{
					MPPenaltyCodes.getFindCallStack().Pop();
					if (MPPenaltyCodes.getFindCallStack().Count <= 0)
					{
						MPPenaltyCodes.setFindCallStack(null);
					}
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static MPPenaltyCodes find(string penCode)
		{
			bool _forUpdate = false;
			return MPPenaltyCodes.find(penCode, _forUpdate, true);
		}

		[DebuggerHidden]
		public static MPPenaltyCodes find(string penCode, bool _forUpdate)
		{
			return MPPenaltyCodes.find(penCode, _forUpdate, false);
		}
		[DebuggerHidden]
		public static MPPenaltyCodes findCore(string penCode)
		{
		    return findCore(penCode, default(bool), true);
		}

		[DebuggerHidden]
		public static MPPenaltyCodes findCore(string penCode, bool _forUpdate)
		{
		    return findCore(penCode, _forUpdate, false);
		}


		public static MPPenaltyCodes findCore(string penCode, bool _forUpdate, [DefaultParameterValue(true)] bool _optimisticConcurrency)
		{
			XppPrePostArgs args = null;
			bool isPublishing = false;
			MPPenaltyCodes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::find", 52U);
				isPublishing = ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodes.find", 1, "Brivanor");
				if (MPPenaltyCodes.findPreHandler != null || MPPenaltyCodes.findPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (MPPenaltyCodes.findPreHandler != null)
					{
						args.addArg("penCode", (object)EdtHelper.GetEdtStringTruncated(penCode, "MPPenaltyCode"));
						args.addArg("_forUpdate", (object)_forUpdate);
						MPPenaltyCodes.findPreHandler(args);
						penCode = CastHelper.ObjectToString(args.getArg("penCode"));
						_forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
					}
				}
				MPPenaltyCodes _table = new MPPenaltyCodes();
				penCode = EdtHelper.GetEdtStringTruncated(penCode, "MPPenaltyCode");
				if (!string.IsNullOrEmpty(penCode))
				{
					if (_forUpdate)
					{
						_table.selectForUpdate(_forUpdate);
					}
					_table.Find(_table.__tablehandle());
					_table.FirstOnly();
					MPPenaltyCodes _mPPenaltyCodesTable = _table;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPPenaltyCodesTable, MPPenaltyCodes.__k_MPPenaltyCode_ID), new valueNode(penCode), 18), _table);
					_table.EndFind();
				}
				MPPenaltyCodes __result = _table;
				if (MPPenaltyCodes.findPostHandler != null)
				{
					args.setArg("penCode", (object)penCode);
					args.setArg("_forUpdate", (object)_forUpdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__result);
					MPPenaltyCodes.findPostHandler(args);
					Common copy = CastHelper.ObjectToCommon(args.getReturnValue());
					if (copy != null && copy.GetType() != typeof(Common))
					{
						__result = (MPPenaltyCodes)copy.GetMapTable();
					}
					else
					{
						__result = new MPPenaltyCodes();
						__result.SetNullCursor();
					}
				}
				result = __result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::find", 52U);
				if (isPublishing)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodes.find", 1, "Brivanor");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static MPPenaltyCodes findByRecId(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _optimisticConcurrency)
		{
			if (_optimisticConcurrency)
			{
				_forUpdate = false;
			}
			MPPenaltyCodes result;
			if (MPPenaltyCodes.MPPenaltyCodesCoCHelper.findByRecIdList.Count <= 0)
			{
				result = MPPenaltyCodes.findByRecIdCore(_recId, _forUpdate, _optimisticConcurrency);
			}
			else
			{
				try
				{
					if (MPPenaltyCodes.getFindByRecIdCallStack() == null)
					{
						MPPenaltyCodes.setFindByRecIdCallStack(new Stack<int>());
					}
					MPPenaltyCodes.getFindByRecIdCallStack().Push(0);
					result = MPPenaltyCodes.MPPenaltyCodesCoCHelper.callNextFindByRecId(null, _recId, _forUpdate, _optimisticConcurrency);
				}
				finally
				{
					MPPenaltyCodes.getFindByRecIdCallStack().Pop();
					if (MPPenaltyCodes.getFindByRecIdCallStack().Count <= 0)
					{
						MPPenaltyCodes.setFindByRecIdCallStack(null);
					}
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static MPPenaltyCodes findByRecId(long _recId)
		{
			bool _forUpdate = false;
			return MPPenaltyCodes.findByRecId(_recId, _forUpdate, true);
		}

		[DebuggerHidden]
		public static MPPenaltyCodes findByRecId(long _recId, bool _forUpdate)
		{
			return MPPenaltyCodes.findByRecId(_recId, _forUpdate, false);
		}

		public static MPPenaltyCodes findByRecIdCore(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _optimisticConcurrency)
		{
			XppPrePostArgs args = null;
			bool isPublishing = false;
			MPPenaltyCodes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::findByRecId", 70U);
				isPublishing = ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodes.findByRecId", 1, "Brivanor");
				if (MPPenaltyCodes.findByRecIdPreHandler != null || MPPenaltyCodes.findByRecIdPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (MPPenaltyCodes.findByRecIdPreHandler != null)
					{
						args.addArg("_recId", (object)_recId);
						args.addArg("_forUpdate", (object)_forUpdate);
						MPPenaltyCodes.findByRecIdPreHandler(args);
						_recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
						_forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
					}
				}
				MPPenaltyCodes _table = new MPPenaltyCodes();
				if (TrueFalseHelper.TrueFalse(_recId))
				{
					if (_forUpdate)
					{
						_table.selectForUpdate(_forUpdate);
					}
					_table.Find(_table.__tablehandle());
					_table.FirstOnly();
					MPPenaltyCodes _mPPenaltyCodesTable = _table;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPPenaltyCodesTable, PredefinedFunctions.Fieldname2id(_mPPenaltyCodesTable.__tablehandle(), "RecId")), new valueNode(_recId), 18), _table);
					_table.EndFind();
				}
				MPPenaltyCodes __result = _table;
				if (MPPenaltyCodes.findByRecIdPostHandler != null)
				{
					args.setArg("_recId", (object)_recId);
					args.setArg("_forUpdate", (object)_forUpdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__result);
					MPPenaltyCodes.findByRecIdPostHandler(args);
					Common copy = CastHelper.ObjectToCommon(args.getReturnValue());
					if (copy != null && copy.GetType() != typeof(Common))
					{
						__result = (MPPenaltyCodes)copy.GetMapTable();
					}
					else
					{
						__result = new MPPenaltyCodes();
						__result.SetNullCursor();
					}
				}
				result = __result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::findByRecId", 70U);
				if (isPublishing)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodes.findByRecId", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getDeductionPayCode(string _code)
		{
			string result;
			if (MPPenaltyCodes.MPPenaltyCodesCoCHelper.getDeductionPayCodeList.Count <= 0)
			{
				result = MPPenaltyCodes.getDeductionPayCodeCore(_code);
			}
			else
			{
				try
				{
					if (MPPenaltyCodes.getDeductionPayCodeCallStack() == null)
					{
						MPPenaltyCodes.setDeductionPayCodeCallStack(new Stack<int>());
					}
					MPPenaltyCodes.getDeductionPayCodeCallStack().Push(0);
					result = MPPenaltyCodes.MPPenaltyCodesCoCHelper.callNextGetDeductionPayCode(null, _code);
				}
				finally
				{
					MPPenaltyCodes.getDeductionPayCodeCallStack().Pop();
					if (MPPenaltyCodes.getDeductionPayCodeCallStack().Count <= 0)
					{
						MPPenaltyCodes.setDeductionPayCodeCallStack(null);
					}
				}
			}
			return result;
		}

		public static string getDeductionPayCodeCore(string _code)
		{
			XppPrePostArgs args = null;
			bool isPublishing = false;
			string __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::getDeductionPayCode", 96U);
				isPublishing = ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodes.getDeductionPayCode", 1, "Brivanor");
				if (MPPenaltyCodes.getDeductionPayCodePreHandler != null || MPPenaltyCodes.getDeductionPayCodePostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (MPPenaltyCodes.getDeductionPayCodePreHandler != null)
					{
						args.addArg("_code", (object)EdtHelper.GetEdtStringTruncated(_code, "MPPenaltyCode"));
						MPPenaltyCodes.getDeductionPayCodePreHandler(args);
						_code = CastHelper.ObjectToString(args.getArg("_code"));
					}
				}
				MPPenaltyCodes _penaltyCodes = MPPenaltyCodes.find(_code);
				_code = EdtHelper.GetEdtStringTruncated(_code, "MPPenaltyCode");
				string result;
				if (TrueFalseHelper.TrueFalse(_penaltyCodes))
				{
					MPPenaltyPayCodes.insertDefaultLines();
					MPPenaltyType mPPenaltyType = _penaltyCodes.MPPenaltyType;
					if (mPPenaltyType == MPPenaltyType.None)
					{
						result = MPPenaltyPayCodes.findPayCodeByEnum(MPPenaltyPayCode_Values.Absences_Ded);
					}
					else if (mPPenaltyType == MPPenaltyType.LatenessDeducted)
					{
						result = MPPenaltyPayCodes.findPayCodeByEnum(MPPenaltyPayCode_Values.Lateness_Ded);
					}
					else if (mPPenaltyType == MPPenaltyType.EarlyLeaveDeducted)
					{
						result = MPPenaltyPayCodes.findPayCodeByEnum(MPPenaltyPayCode_Values.EarlyLeave_Ded);
					}
					else
					{
						result = "";
					}
				}
				else
				{
					result = "";
				}
				if (MPPenaltyCodes.getDeductionPayCodePostHandler != null)
				{
					args.setArg("_code", (object)_code);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPPenaltyCodes.getDeductionPayCodePostHandler(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
				__result = result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::getDeductionPayCode", 96U);
				if (isPublishing)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodes.getDeductionPayCode", 1, "Brivanor");
				}
			}
			return __result;
		}

		[DebuggerHidden]
		public static string getPenaltyPayCode(string _code)
		{
			string result;
			if (MPPenaltyCodes.MPPenaltyCodesCoCHelper.getPenaltyPayCodeList.Count <= 0)
			{
				result = MPPenaltyCodes.getPenaltyPayCodeCore(_code);
			}
			else
			{
				try
				{
					if (MPPenaltyCodes.getPenaltyPayCodeCallStack() == null)
					{
						MPPenaltyCodes.setPenaltyPayCodeCallStack(new Stack<int>());
					}
					MPPenaltyCodes.getPenaltyPayCodeCallStack().Push(0);
					result = MPPenaltyCodes.MPPenaltyCodesCoCHelper.callNextGetPenaltyPayCode(null, _code);
				}
				finally
				{
					MPPenaltyCodes.getPenaltyPayCodeCallStack().Pop();
					if (MPPenaltyCodes.getPenaltyPayCodeCallStack().Count <= 0)
					{
						MPPenaltyCodes.setPenaltyPayCodeCallStack(null);
					}
				}
			}
			return result;
		}

		public static string getPenaltyPayCodeCore(string _code)
		{
			XppPrePostArgs args = null;
			bool isPublishing = false;
			string __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::getPenaltyPayCode", 125U);
				isPublishing = ManagedSessionState.EnterPublisherScope("table:MPPenaltyCodes.getPenaltyPayCode", 1, "Brivanor");
				if (MPPenaltyCodes.getPenaltyPayCodePreHandler != null || MPPenaltyCodes.getPenaltyPayCodePostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (MPPenaltyCodes.getPenaltyPayCodePreHandler != null)
					{
						args.addArg("_code", (object)EdtHelper.GetEdtStringTruncated(_code, "MPPenaltyCode"));
						MPPenaltyCodes.getPenaltyPayCodePreHandler(args);
						_code = CastHelper.ObjectToString(args.getArg("_code"));
					}
				}
				MPPenaltyCodes _penaltyCodes = MPPenaltyCodes.find(_code);
				_code = EdtHelper.GetEdtStringTruncated(_code, "MPPenaltyCode");
				string result;
				if (TrueFalseHelper.TrueFalse(_penaltyCodes))
				{
					MPPenaltyPayCodes.insertDefaultLines();
					MPPenaltyType mPPenaltyType = _penaltyCodes.MPPenaltyType;
					if (mPPenaltyType == MPPenaltyType.None)
					{
						result = MPPenaltyPayCodes.findPayCodeByEnum(MPPenaltyPayCode_Values.Absences_Penalty);
					}
					else if (mPPenaltyType == MPPenaltyType.LatenessDeducted)
					{
						result = MPPenaltyPayCodes.findPayCodeByEnum(MPPenaltyPayCode_Values.Lateness_Penalty);
					}
					else if (mPPenaltyType == MPPenaltyType.EarlyLeaveDeducted)
					{
						result = MPPenaltyPayCodes.findPayCodeByEnum(MPPenaltyPayCode_Values.EarlyLeave_Penalty);
					}
					else if (mPPenaltyType == MPPenaltyType.Missing)
					{
						result = MPPenaltyPayCodes.findPayCodeByEnum(MPPenaltyPayCode_Values.Disciplinary);
					}
					else if (mPPenaltyType == MPPenaltyType.MissingPunch)
					{
						result = MPPenaltyPayCodes.findPayCodeByEnum(MPPenaltyPayCode_Values.MissingPunch_Penalty);
					}
					else
					{
						result = "";
					}
				}
				else
				{
					result = "";
				}
				if (MPPenaltyCodes.getPenaltyPayCodePostHandler != null)
				{
					args.setArg("_code", (object)_code);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPPenaltyCodes.getPenaltyPayCodePostHandler(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
				__result = result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyCodes.xpp", "Dynamics.AX.Application.MPPenaltyCodes::getPenaltyPayCode", 125U);
				if (isPublishing)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPenaltyCodes.getPenaltyPayCode", 1, "Brivanor");
				}
			}
			return __result;
		}

		private Stack<int> getMethodCallStack(string _methodName)
		{
			if (this.methodCallStacks == null)
			{
				this.methodCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> methodCallStack;
			if (this.methodCallStacks.TryGetValue(_methodName, out methodCallStack))
			{
				return methodCallStack;
			}
			methodCallStack = new Stack<int>();
			this.methodCallStacks.Add(_methodName, methodCallStack);
			return methodCallStack;
		}

		private void releaseMethodCallStack(string _methodName)
		{
			this.methodCallStacks.Remove(_methodName);
		}

		[SpecialName]
		public static Stack<int> getFindCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodes).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setFindCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodes).TypeHandle.Value, 1), value);
		}

		[SpecialName]
		public static Stack<int> getFindByRecIdCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodes).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void setFindByRecIdCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodes).TypeHandle.Value, 2), value);
		}

		[SpecialName]
		public static Stack<int> getDeductionPayCodeCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodes).TypeHandle.Value, 3));
		}

		[SpecialName]
		public static void setDeductionPayCodeCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodes).TypeHandle.Value, 3), value);
		}

		[SpecialName]
		public static Stack<int> getPenaltyPayCodeCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodes).TypeHandle.Value, 4));
		}

		[SpecialName]
		public static void setPenaltyPayCodeCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyCodes).TypeHandle.Value, 4), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyCodes), this);
			}
		}

		public class MPPenaltyCodesDebuggerProxy
		{
			private MPPenaltyCodes debuggedObject;

			public MPPenaltyCodesDebuggerProxy(MPPenaltyCodes debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", (object)value);
				}
			}

			public string MPPenaltyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPPenaltyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPPenaltyCode", (object)value);
				}
			}

			public MPPenaltyType? MPPenaltyType
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("MPPenaltyType");
					MPPenaltyType? result = value != null ? new MPPenaltyType?((MPPenaltyType)(int)value) : default(MPPenaltyType?);
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPPenaltyType", (object)value);
				}
			}

			public DayWeekMonthQuarterYear? PeriodBase
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("PeriodBase");
					DayWeekMonthQuarterYear? result = value != null ? new DayWeekMonthQuarterYear?((DayWeekMonthQuarterYear)(int)value) : default(DayWeekMonthQuarterYear?);
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PeriodBase", (object)value);
				}
			}

			public MPPenaltyNotify? PenaltyNotify
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("PenaltyNotify");
					MPPenaltyNotify? result = value != null ? new MPPenaltyNotify?((MPPenaltyNotify)(int)value) : default(MPPenaltyNotify?);
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PenaltyNotify", (object)value);
				}
			}

			public MPPenaltyTimePeriod? PenaltyCodePeriod
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("PenaltyCodePeriod");
					MPPenaltyTimePeriod? result = value != null ? new MPPenaltyTimePeriod?((MPPenaltyTimePeriod)(int)value) : default(MPPenaltyTimePeriod?);
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PenaltyCodePeriod", (object)value);
				}
			}

			public MPPenaltyPeriodType? PenaltyPeriodType
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("PenaltyPeriodType");
					MPPenaltyPeriodType? result = value != null ? new MPPenaltyPeriodType?((MPPenaltyPeriodType)(int)value) : default(MPPenaltyPeriodType?);
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PenaltyPeriodType", (object)value);
				}
			}

			public MPPenaltyMinutesCalculation? MinutesCalculation
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("MinutesCalculation");
					MPPenaltyMinutesCalculation? result = value != null ? new MPPenaltyMinutesCalculation?((MPPenaltyMinutesCalculation)(int)value) : default(MPPenaltyMinutesCalculation?);
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MinutesCalculation", (object)value);
				}
			}

			public MPPenaltyDeductionType? MPPenaltyDeductionType
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("MPPenaltyDeductionType");
					MPPenaltyDeductionType? result = value != null ? new MPPenaltyDeductionType?((MPPenaltyDeductionType)(int)value) : default(MPPenaltyDeductionType?);
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPPenaltyDeductionType", (object)value);
				}
			}

			public MPDeductionType? DeductionCalcBase
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("DeductionCalcBase");
					MPDeductionType? result = value != null ? new MPDeductionType?((MPDeductionType)(int)value) : default(MPDeductionType?);
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DeductionCalcBase", (object)value);
				}
			}

			public string DeductionCalc
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DeductionCalc");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DeductionCalc", (object)value);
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
					TableSystemFields debuggerField = new TableSystemFields(debuggedObject);
					return debuggerField;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields debuggerField = new TableExtensionFields(debuggedObject);
					return debuggerField;
				}
			}
		}

		public class MPPenaltyCodesCoCHelper
		{
			public static List<CanEditNumOfHoursDelegate> canEditNumOfHoursList = new List<CanEditNumOfHoursDelegate>(4);

			public static List<Type> canEditNumOfHoursTypeList = new List<System.Type>(4);

			public static List<GetFromDateDelegate> getFromDateList = new List<GetFromDateDelegate>(4);

			public static List<Type> getFromDateTypeList = new List<System.Type>(4);

			public static List<FindDelegate> findList = new List<FindDelegate>(4);

			public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);

			public static List<GetDeductionPayCodeDelegate> getDeductionPayCodeList = new List<GetDeductionPayCodeDelegate>(4);

			public static List<GetPenaltyPayCodeDelegate> getPenaltyPayCodeList = new List<GetPenaltyPayCodeDelegate>(4);

			[DebuggerHidden]
			public static bool callNextCanEditNumOfHours(MPPenaltyCodes instance)
			{
				Stack<int> methodCallStack = instance.getMethodCallStack("canEditNumOfHours");
				Stack<int> localCoCStack = methodCallStack;
				if (methodCallStack != null && MPPenaltyCodes.MPPenaltyCodesCoCHelper.canEditNumOfHoursList != null && localCoCStack.Count != 0)
				{
					int cocIndex;
					if ((cocIndex = localCoCStack.Peek()) < MPPenaltyCodes.MPPenaltyCodesCoCHelper.canEditNumOfHoursList.Count)
					{
						while (cocIndex < MPPenaltyCodes.MPPenaltyCodesCoCHelper.canEditNumOfHoursTypeList.Count && (!instance.GetType().Equals(MPPenaltyCodes.MPPenaltyCodesCoCHelper.canEditNumOfHoursTypeList[cocIndex]) && !instance.GetType().IsSubclassOf(MPPenaltyCodes.MPPenaltyCodesCoCHelper.canEditNumOfHoursTypeList[cocIndex])))
						{
							cocIndex++;
						}
						if (cocIndex < MPPenaltyCodes.MPPenaltyCodesCoCHelper.canEditNumOfHoursList.Count)
						{
							CanEditNumOfHoursDelegate @delegate = MPPenaltyCodes.MPPenaltyCodesCoCHelper.canEditNumOfHoursList[cocIndex];
							localCoCStack.Pop();
							localCoCStack.Push(cocIndex + 1);
							return @delegate(instance);
						}
						localCoCStack.Pop();
						localCoCStack.Push(cocIndex);
					}
				}
				return instance.canEditNumOfHoursCore();
			}

			[DebuggerHidden]
			public static Date callNextGetFromDate(MPPenaltyCodes instance, Date arg0)
			{
				Stack<int> methodCallStack = instance.getMethodCallStack("getFromDate");
				Stack<int> localCoCStack = methodCallStack;
				if (methodCallStack != null && MPPenaltyCodes.MPPenaltyCodesCoCHelper.getFromDateList != null && localCoCStack.Count != 0)
				{
					int cocIndex;
					if ((cocIndex = localCoCStack.Peek()) < MPPenaltyCodes.MPPenaltyCodesCoCHelper.getFromDateList.Count)
					{
						while (cocIndex < MPPenaltyCodes.MPPenaltyCodesCoCHelper.getFromDateTypeList.Count && (!instance.GetType().Equals(MPPenaltyCodes.MPPenaltyCodesCoCHelper.getFromDateTypeList[cocIndex]) && !instance.GetType().IsSubclassOf(MPPenaltyCodes.MPPenaltyCodesCoCHelper.getFromDateTypeList[cocIndex])))
						{
							cocIndex++;
						}
						if (cocIndex < MPPenaltyCodes.MPPenaltyCodesCoCHelper.getFromDateList.Count)
						{
							GetFromDateDelegate @delegate = MPPenaltyCodes.MPPenaltyCodesCoCHelper.getFromDateList[cocIndex];
							localCoCStack.Pop();
							localCoCStack.Push(cocIndex + 1);
							return @delegate(instance, arg0);
						}
						localCoCStack.Pop();
						localCoCStack.Push(cocIndex);
					}
				}
				return instance.getFromDateCore(arg0);
			}

			[DebuggerHidden]
			public static MPPenaltyCodes callNextFind(MPPenaltyCodes instance, string arg0, bool arg1, bool arg2)
			{
				Stack<int> methodCallStack = MPPenaltyCodes.getFindCallStack();
				Stack<int> localCoCStack = methodCallStack;
				if (methodCallStack != null && MPPenaltyCodes.MPPenaltyCodesCoCHelper.findList != null && localCoCStack.Count != 0)
				{
					int cocIndex;
					if ((cocIndex = localCoCStack.Peek()) < MPPenaltyCodes.MPPenaltyCodesCoCHelper.findList.Count)
					{
						FindDelegate @delegate = MPPenaltyCodes.MPPenaltyCodesCoCHelper.findList[cocIndex];
						string arg0_ = arg0;
						bool arg = arg1;
						Stack<int> localStack = localCoCStack;
						localStack.Pop();
						localStack.Push(cocIndex + 1);
						return @delegate(arg0_, arg);
					}
				}
				return MPPenaltyCodes.findCore(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static MPPenaltyCodes callNextFindByRecId(MPPenaltyCodes instance, long arg0, bool arg1, bool arg2)
			{
				Stack<int> methodCallStack = MPPenaltyCodes.getFindByRecIdCallStack();
				Stack<int> localCoCStack = methodCallStack;
				if (methodCallStack != null && MPPenaltyCodes.MPPenaltyCodesCoCHelper.findByRecIdList != null && localCoCStack.Count != 0)
				{
					int cocIndex;
					if ((cocIndex = localCoCStack.Peek()) < MPPenaltyCodes.MPPenaltyCodesCoCHelper.findByRecIdList.Count)
					{
						FindByRecIdDelegate @delegate = MPPenaltyCodes.MPPenaltyCodesCoCHelper.findByRecIdList[cocIndex];
						long arg0_ = arg0;
						bool arg = arg1;
						Stack<int> localStack = localCoCStack;
						localStack.Pop();
						localStack.Push(cocIndex + 1);
						return @delegate(arg0_, arg);
					}
				}
				return MPPenaltyCodes.findByRecIdCore(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static string callNextGetDeductionPayCode(MPPenaltyCodes instance, string arg0)
			{
				Stack<int> methodCallStack = MPPenaltyCodes.getDeductionPayCodeCallStack();
				Stack<int> localCoCStack = methodCallStack;
				if (methodCallStack != null && MPPenaltyCodes.MPPenaltyCodesCoCHelper.getDeductionPayCodeList != null && localCoCStack.Count != 0)
				{
					int cocIndex;
					if ((cocIndex = localCoCStack.Peek()) < MPPenaltyCodes.MPPenaltyCodesCoCHelper.getDeductionPayCodeList.Count)
					{
						GetDeductionPayCodeDelegate @delegate = MPPenaltyCodes.MPPenaltyCodesCoCHelper.getDeductionPayCodeList[cocIndex];
						string arg0_ = arg0;
						Stack<int> localStack = localCoCStack;
						localStack.Pop();
						localStack.Push(cocIndex + 1);
						return @delegate(arg0_);
					}
				}
				return MPPenaltyCodes.getDeductionPayCodeCore(arg0);
			}

			[DebuggerHidden]
			public static string callNextGetPenaltyPayCode(MPPenaltyCodes instance, string arg0)
			{
				Stack<int> methodCallStack = MPPenaltyCodes.getPenaltyPayCodeCallStack();
				Stack<int> localCoCStack = methodCallStack;
				if (methodCallStack != null && MPPenaltyCodes.MPPenaltyCodesCoCHelper.getPenaltyPayCodeList != null && localCoCStack.Count != 0)
				{
					int cocIndex;
					if ((cocIndex = localCoCStack.Peek()) < MPPenaltyCodes.MPPenaltyCodesCoCHelper.getPenaltyPayCodeList.Count)
					{
						GetPenaltyPayCodeDelegate @delegate = MPPenaltyCodes.MPPenaltyCodesCoCHelper.getPenaltyPayCodeList[cocIndex];
						string arg0_ = arg0;
						Stack<int> localStack = localCoCStack;
						localStack.Pop();
						localStack.Push(cocIndex + 1);
						return @delegate(arg0_);
					}
				}
				return MPPenaltyCodes.getPenaltyPayCodeCore(arg0);
			}
		}

		public delegate bool CanEditNumOfHoursDelegate(MPPenaltyCodes _record);

		public delegate MPPenaltyCodes FindDelegate(string _penCode, bool _forUpdate);

		public delegate MPPenaltyCodes FindByRecIdDelegate(long _recId, bool _forUpdate);

		public delegate string GetDeductionPayCodeDelegate(string _code);

		public delegate Date GetFromDateDelegate(MPPenaltyCodes _record, Date _trDate);

		public delegate string GetPenaltyPayCodeDelegate(string _code);
	}
}
