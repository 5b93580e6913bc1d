using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxyAttribute(typeof(MPOvertimePayCycle.MPOvertimePayCycleDebuggerProxy))]
	public class MPOvertimePayCycle : Common
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPOvertimePayCycleId;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PayCycleId_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_TimePeriod_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PayCycleIdx_Idx_ID;
		public static XppPrePostDelegate calculateNextStartDatePreHandler;
		public static XppPrePostDelegate calculateNextStartDatePostHandler;
		public static XppPrePostDelegate calculateNextCutoffDatePreHandler;
		public static XppPrePostDelegate calculateNextCutoffDatePostHandler;
		public static XppPrePostDelegate calculatePaymentDelayPreHandler;
		public static XppPrePostDelegate calculatePaymentDelayPostHandler;
		public static XppPrePostDelegate generatePayPeriodsPreHandler;
		public static XppPrePostDelegate generatePayPeriodsPostHandler;
		public static XppPrePostDelegate isFirstOrLastPayPeriodPreHandler;
		public static XppPrePostDelegate isFirstOrLastPayPeriodPostHandler;
		public static XppPrePostDelegate isPayPeriodSurroundedPreHandler;
		public static XppPrePostDelegate isPayPeriodSurroundedPostHandler;
		public static XppPrePostDelegate setupFuturesPreHandler;
		public static XppPrePostDelegate setupFuturesPostHandler;
		public static XppPrePostDelegate checkExistPreHandler;
		public static XppPrePostDelegate checkExistPostHandler;
		public static XppPrePostDelegate checkExistByPayCyclePreHandler;
		public static XppPrePostDelegate checkExistByPayCyclePostHandler;
		public static XppPrePostDelegate existPreHandler;
		public static XppPrePostDelegate existPostHandler;
		public static XppPrePostDelegate existByPayCyclePreHandler;
		public static XppPrePostDelegate existByPayCyclePostHandler;
		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		public static XppPrePostDelegate findByPayCyclePreHandler;
		public static XppPrePostDelegate findByPayCyclePostHandler;
		public static XppPrePostDelegate jumpRefPayCyclePreHandler;
		public static XppPrePostDelegate jumpRefPayCyclePostHandler;
		public static XppPrePostDelegate lookupPayCyclePreHandler;
		public static XppPrePostDelegate lookupPayCyclePostHandler;
		public static XppPrePostDelegate txtNotExistPreHandler;
		public static XppPrePostDelegate txtNotExistPostHandler;
		public static XppPrePostDelegate getPayCycleStartDatePreHandler;
		public static XppPrePostDelegate getPayCycleStartDatePostHandler;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> invokePointStacks;

		public MPOvertimePayCycle() : base(__k_MPOvertimePayCycleId)
		{
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPOvertimePayCycle()
		{
			try
			{
				__k_MPOvertimePayCycleId = PredefinedFunctions.Tablename2id("MPOvertimePayCycle");
				ReflectionCallHelper.InitializeXppType("MPOvertimePayCycle");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayCycleId, "Description");
				__k_PayCycleId_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayCycleId, "PayCycleId");
				__k_TimePeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayCycleId, "TimePeriod");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayCycleId, "SysRowVersionNumber");
				__k_PayCycleIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPOvertimePayCycleId, "PayCycleIdx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPOvertimePayCycle(int _recId) : base(_recId)
		{
		}

		public MPOvertimePayCycle(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPOvertimePayCycle();
		}

		public string Description
		{
			get
			{
				return (string)this.Field(__k_Description_ID);
			}

			set
			{
				this.FieldSet(value, __k_Description_ID);
			}
		}

		public string PayCycleId
		{
			get
			{
				return (string)this.Field(__k_PayCycleId_ID);
			}

			set
			{
				this.FieldSet(value, __k_PayCycleId_ID);
			}
		}

		public PayrollTimePeriod TimePeriod
		{
			get
			{
				return (PayrollTimePeriod)this.Field(__k_TimePeriod_ID);
			}

			set
			{
				this.FieldSet(value, __k_TimePeriod_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			}

			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return MPOvertimePayCycle.__k_MPOvertimePayCycleId;
		}

		public MPOvertimePayCycle orig()
		{
			Common o = base.orig();
			MPOvertimePayCycle emptyRecord = null;
			if (o.GetType() != typeof(Common))
			{
				emptyRecord = (MPOvertimePayCycle)o.GetMapTable();
			}
			else
			{
				emptyRecord = new MPOvertimePayCycle();
				emptyRecord.SetNullCursor();
			}

			return emptyRecord;
		}

		public MPOvertimePayCycle data()
		{
			Common o = base.data();
			MPOvertimePayCycle emptyRecord = null;
			if (o.GetType() != typeof(Common))
			{
				emptyRecord = (MPOvertimePayCycle)o.GetMapTable();
			}
			else
			{
				emptyRecord = new MPOvertimePayCycle();
				emptyRecord.SetNullCursor();
			}

			return emptyRecord;
		}

		public MPOvertimePayCycle data(Common _record)
		{
			Common o = base.data(_record);
			MPOvertimePayCycle emptyRecord = null;
			if (o.GetType() != typeof(Common))
			{
				emptyRecord = (MPOvertimePayCycle)o.GetMapTable();
			}
			else
			{
				emptyRecord = new MPOvertimePayCycle();
				emptyRecord.SetNullCursor();
			}

			return emptyRecord;
		}

		[DebuggerHidden]
		public Date calculateNextStartDate()
		{
			if (MPOvertimePayCycleCoCHelper.calculateNextStartDateList.Count <= 0)
			{
				return this.calculateNextStartDateImpl();
			}

			Stack<int> invokePoints = null;
			try
			{
				invokePoints = this.getInvokePointStack("calculateNextStartDate");
				invokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeCalculateNextStartDate(this);
			}
			finally
			{
				invokePoints.Pop();
				if (invokePoints.Count <= 0)
				{
					this.removeInvokePointStack("calculateNextStartDate");
				}
			}
		}

		public Date calculateNextStartDateImpl()
		{
			XppPrePostArgs args = null;
			MPOvertimePayPeriod payPeriod = null;
			bool hasMapScope = false;
			Date ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::calculateNextStartDate", 27u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.calculateNextStartDate", 1, "Brivanor");

				if (calculateNextStartDatePreHandler != null || calculateNextStartDatePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (calculateNextStartDatePreHandler != null)
					{
						calculateNextStartDatePreHandler.Invoke(args);
					}
				}

				payPeriod = new MPOvertimePayPeriod();
				Date nextStartDate = PredefinedFunctions.GetNullDate();

				payPeriod.Find(payPeriod.__tablehandle());
				FieldList aggregateFields = new FieldList();
				aggregateFields.Add(MPOvertimePayPeriod.__k_PeriodEndDate_ID, 0);
				payPeriod.AggregationList(aggregateFields);
				payPeriod.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PayCycle_ID), new valueNode(this.RecId), 18), payPeriod);
				FieldList orderFields = new FieldList();
				orderFields.Add(MPOvertimePayPeriod.__k_PeriodEndDate_ID, 0);
				payPeriod.Order(orderFields);
				payPeriod.EndFind();

				if (TrueFalseHelper.TrueFalse(payPeriod.RecId))
				{
					nextStartDate = PlusHelper.Plus(payPeriod.PeriodEndDate, 1);
				}

				ret = nextStartDate;

				if (calculateNextStartDatePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					calculateNextStartDatePostHandler.Invoke(args);
					ret = CastHelper.ObjectToDate(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::calculateNextStartDate", 27u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.calculateNextStartDate", 1, "Brivanor");
				}
				payPeriod?.dispose();
			}

			return ret;
		}

		[DebuggerHidden]
		public Date calculateNextCutoffDate()
		{
			if (MPOvertimePayCycleCoCHelper.calculateNextCutoffDateList.Count <= 0)
			{
				return this.calculateNextCutoffDateImpl();
			}

			Stack<int> invokePoints = null;
			try
			{
				invokePoints = this.getInvokePointStack("calculateNextCutoffDate");
				invokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeCalculateNextCutoffDate(this);
			}
			finally
			{
				invokePoints.Pop();
				if (invokePoints.Count <= 0)
				{
					this.removeInvokePointStack("calculateNextCutoffDate");
				}
			}
		}

		public Date calculateNextCutoffDateImpl()
		{
			XppPrePostArgs args = null;
			MPOvertimePayPeriod payPeriod = null;
			bool hasMapScope = false;
			Date ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::calculateNextCutoffDate", 47u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.calculateNextCutoffDate", 1, "Brivanor");

				if (calculateNextCutoffDatePreHandler != null || calculateNextCutoffDatePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (calculateNextCutoffDatePreHandler != null)
					{
						calculateNextCutoffDatePreHandler.Invoke(args);
					}
				}

				payPeriod = new MPOvertimePayPeriod();
				Date nextCutoffDate = PredefinedFunctions.GetNullDate();

				payPeriod.Find(payPeriod.__tablehandle());
				FieldList aggregateFields = new FieldList();
				aggregateFields.Add(MPOvertimePayPeriod.__k_PeriodEndDate_ID, 0);
				payPeriod.AggregationList(aggregateFields);
				payPeriod.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PayCycle_ID), new valueNode(this.RecId), 18), payPeriod);
				FieldList orderFields = new FieldList();
				orderFields.Add(MPOvertimePayPeriod.__k_CutoffToDate_ID, 0);
				payPeriod.Order(orderFields);
				payPeriod.EndFind();

				if (TrueFalseHelper.TrueFalse(payPeriod.RecId))
				{
					nextCutoffDate = PlusHelper.Plus(payPeriod.CutoffToDate, 1);
				}

				ret = nextCutoffDate;

				if (calculateNextCutoffDatePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					calculateNextCutoffDatePostHandler.Invoke(args);
					ret = CastHelper.ObjectToDate(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::calculateNextCutoffDate", 47u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.calculateNextCutoffDate", 1, "Brivanor");
				}
				payPeriod?.dispose();
			}

			return ret;
		}

		[DebuggerHidden]
		public int calculatePaymentDelay(Date _startDate, Date _firstPaymentDate)
		{
			if (MPOvertimePayCycleCoCHelper.calculatePaymentDelayList.Count <= 0)
			{
				return this.calculatePaymentDelayImpl(_startDate, _firstPaymentDate);
			}

			Stack<int> invokePoints = null;
			try
			{
				invokePoints = this.getInvokePointStack("calculatePaymentDelay");
				invokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeCalculatePaymentDelay(this, _startDate, _firstPaymentDate);
			}
			finally
			{
				invokePoints.Pop();
				if (invokePoints.Count <= 0)
				{
					this.removeInvokePointStack("calculatePaymentDelay");
				}
			}
		}

		public int calculatePaymentDelayImpl(Date _startDate, Date _firstPaymentDate)
		{
			XppPrePostArgs args = null;
			bool hasMapScope = false;
			int ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::calculatePaymentDelay", 86u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.calculatePaymentDelay", 1, "Brivanor");

				if (calculatePaymentDelayPreHandler != null || calculatePaymentDelayPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (calculatePaymentDelayPreHandler != null)
					{
						args.addArg("_startDate", _startDate);
						args.addArg("_firstPaymentDate", _firstPaymentDate);
						calculatePaymentDelayPreHandler.Invoke(args);
						_startDate = CastHelper.ObjectToDate(args.getArg("_startDate"));
						_firstPaymentDate = CastHelper.ObjectToDate(args.getArg("_firstPaymentDate"));
					}
				}

				Date pmtStartDate = PredefinedFunctions.GetNullDate();

				Futures mth = null;

				if (this.TimePeriod == PayrollTimePeriod.HalfMonthly)
				{
					if (PredefinedFunctions.Dayofmth(_startDate) < 16)
					{
						pmtStartDate = PlusHelper.Plus(Global.dateStartMth(_startDate), 14);
					}
					else
					{
						pmtStartDate = Global.dateEndMth(_startDate);
					}
				}
				else
				{
					mth = this.setupFutures(_startDate);
					pmtStartDate = MinusHelper.Minus(mth.next(), 1);
				}

				ret = MinusHelper.Minus(_firstPaymentDate, pmtStartDate);

				if (calculatePaymentDelayPostHandler != null)
				{
					args.setArg("_startDate", _startDate);
					args.setArg("_firstPaymentDate", _firstPaymentDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					calculatePaymentDelayPostHandler.Invoke(args);
					ret = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::calculatePaymentDelay", 86u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.calculatePaymentDelay", 1, "Brivanor");
				}
			}

			return ret;
		}
		[DebuggerHidden]
		public void generatePayPeriods(int _numberOfPeriods, Date _startDate, Date _firstPaymentDate, Date _firstCutoff)
		{
		    generatePayPeriods(_numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public void generatePayPeriods(int _numberOfPeriods, Date _startDate, Date _firstPaymentDate,
				Date _firstCutoff, [DefaultParameterValue(true)] bool _useDefaultFirstCutoff)
		{
			if (_useDefaultFirstCutoff)
			{
				_firstCutoff = _startDate;
			}

			if (MPOvertimePayCycleCoCHelper.generatePayPeriodsList.Count <= 0)
			{
				this.generatePayPeriodsImpl(_numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, _useDefaultFirstCutoff);
				return;
			}

			Stack<int> invokePoints = null;
			try
			{
				invokePoints = this.getInvokePointStack("generatePayPeriods");
				invokePoints.Push(0);
				MPOvertimePayCycleCoCHelper.invokeGeneratePayPeriods(this, _numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, _useDefaultFirstCutoff);
			}
			finally
			{
				invokePoints.Pop();
				if (invokePoints.Count <= 0)
				{
					this.removeInvokePointStack("generatePayPeriods");
				}
			}
		}

		public void generatePayPeriodsImpl(int _numberOfPeriods, Date _startDate, Date _firstPaymentDate,
				Date _firstCutoff, [DefaultParameterValue(true)] bool _useDefaultFirstCutoff)
		{
			bool hasMapScope = false;
			XppPrePostArgs args = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::generatePayPeriods", 162u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.generatePayPeriods", 1, "Brivanor");

				if (generatePayPeriodsPreHandler != null || generatePayPeriodsPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (generatePayPeriodsPreHandler != null)
					{
						args.addArg("_numberOfPeriods", _numberOfPeriods);
						args.addArg("_startDate", _startDate);
						args.addArg("_firstPaymentDate", _firstPaymentDate);
						args.addArg("_firstCutoff", _firstCutoff);
						generatePayPeriodsPreHandler.Invoke(args);
						_numberOfPeriods = CastHelper.ObjectToInt(args.getArg("_numberOfPeriods"));
						_startDate = CastHelper.ObjectToDate(args.getArg("_startDate"));
						_firstPaymentDate = CastHelper.ObjectToDate(args.getArg("_firstPaymentDate"));
						_firstCutoff = CastHelper.ObjectToDate(args.getArg("_firstCutoff"));
					}
				}

				MPOvertimePayPeriod payPeriod = new MPOvertimePayPeriod();
				Futures pStart = null;
				Futures cutStart = null;
				int paymentDelay = 0;

				int i;

				paymentDelay = this.calculatePaymentDelay(_startDate, _firstPaymentDate);

				payPeriod.PayCycle = this.RecId;
				payPeriod.PeriodStartDate = _startDate;
				payPeriod.CutoffFromDate = _firstCutoff;
				PredefinedFunctions.ttsbegin();
				if (this.TimePeriod == PayrollTimePeriod.HalfMonthly)
				{
					for (i = 0; i < _numberOfPeriods; i++)
					{
						if (PredefinedFunctions.Dayofmth(payPeriod.PeriodStartDate) < 16)
						{
							payPeriod.PeriodEndDate = PlusHelper.Plus(Global.dateStartMth(payPeriod.PeriodStartDate), 14);
						}
						else
						{
							payPeriod.PeriodEndDate = Global.dateEndMth(payPeriod.PeriodStartDate);
						}

						if (PredefinedFunctions.Dayofmth(payPeriod.CutoffFromDate) < 16)
						{
							payPeriod.CutoffToDate = PlusHelper.Plus(Global.dateStartMth(payPeriod.CutoffFromDate), 14);
						}
						else
						{
							payPeriod.CutoffToDate = Global.dateEndMth(payPeriod.CutoffFromDate);
						}

						payPeriod.DefaultPaymentDate = PlusHelper.Plus(payPeriod.PeriodEndDate, paymentDelay);
						payPeriod.Insert();
						payPeriod.PeriodStartDate = PlusHelper.Plus(payPeriod.PeriodEndDate, 1);
						payPeriod.CutoffFromDate = PlusHelper.Plus(payPeriod.CutoffToDate, 1);
					}
				}
				else
				{
					pStart = this.setupFutures(_startDate);
					cutStart = this.setupFutures(_firstCutoff);

					for (i = 0; i < _numberOfPeriods; i++)
					{
						payPeriod.PeriodEndDate = MinusHelper.Minus(pStart.next(), 1);
						payPeriod.CutoffToDate = MinusHelper.Minus(cutStart.next(), 1);
						payPeriod.DefaultPaymentDate = PlusHelper.Plus(payPeriod.PeriodEndDate, paymentDelay);
						payPeriod.Insert();
						payPeriod.PeriodStartDate = PlusHelper.Plus(payPeriod.PeriodEndDate, 1);
						payPeriod.CutoffFromDate = PlusHelper.Plus(payPeriod.CutoffToDate, 1);
					}
				}
				PredefinedFunctions.ttscommit();

				if (generatePayPeriodsPostHandler != null)
				{
					args.setArg("_numberOfPeriods", _numberOfPeriods);
					args.setArg("_startDate", _startDate);
					args.setArg("_firstPaymentDate", _firstPaymentDate);
					args.setArg("_firstCutoff", _firstCutoff);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					generatePayPeriodsPostHandler.Invoke(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::generatePayPeriods", 162u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.generatePayPeriods", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public bool isFirstOrLastPayPeriod(MPOvertimePayPeriod _payPeriod)
		{
			if (MPOvertimePayCycleCoCHelper.isFirstOrLastPayPeriodList.Count <= 0)
			{
				return this.isFirstOrLastPayPeriodImpl(_payPeriod);
			}

			Stack<int> invokePoints = null;
			try
			{
				invokePoints = this.getInvokePointStack("isFirstOrLastPayPeriod");
				invokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeIsFirstOrLastPayPeriod(this, _payPeriod);
			}
			finally
			{
				invokePoints.Pop();
				if (invokePoints.Count <= 0)
				{
					this.removeInvokePointStack("isFirstOrLastPayPeriod");
				}
			}
		}

		public bool isFirstOrLastPayPeriodImpl(MPOvertimePayPeriod _payPeriod)
		{
			XppPrePostArgs args = null;
			MPOvertimePayPeriod payPeriod = null;
			bool hasMapScope = false;
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::isFirstOrLastPayPeriod", 202u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.isFirstOrLastPayPeriod", 1, "Brivanor");

				if (isFirstOrLastPayPeriodPreHandler != null || isFirstOrLastPayPeriodPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (isFirstOrLastPayPeriodPreHandler != null)
					{
						args.addArg("_payPeriod", _payPeriod);
						isFirstOrLastPayPeriodPreHandler.Invoke(args);
						Common argRecord = CastHelper.ObjectToCommon(args.getArg("_payPeriod")) as Common;
						if (argRecord != null && argRecord.GetType() != typeof(Common))
						{
							_payPeriod = (MPOvertimePayPeriod)argRecord.GetMapTable();
						}
						else
						{
							_payPeriod = new MPOvertimePayPeriod();
							_payPeriod.SetNullCursor();
						}
					}
				}

				payPeriod = new MPOvertimePayPeriod();
				bool bReturn = false;

				payPeriod.Find(payPeriod.__tablehandle());
				FieldList firstFields = new FieldList();
				firstFields.Add(PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId"), 0);
				payPeriod.AggregationList(firstFields);
				payPeriod.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PayCycle_ID), new valueNode(this.RecId), 18), payPeriod);
				FieldList firstOrder = new FieldList();
				firstOrder.Add(MPOvertimePayPeriod.__k_PeriodStartDate_ID, 1);
				payPeriod.Order(firstOrder);
				payPeriod.EndFind();

				if (payPeriod.RecId == _payPeriod.RecId)
				{
					bReturn = true;
				}

				payPeriod.Find(payPeriod.__tablehandle());
				FieldList lastFields = new FieldList();
				lastFields.Add(PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId"), 0);
				payPeriod.AggregationList(lastFields);
				payPeriod.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PayCycle_ID), new valueNode(this.RecId), 18), payPeriod);
				FieldList lastOrder = new FieldList();
				lastOrder.Add(MPOvertimePayPeriod.__k_PeriodStartDate_ID, 0);
				payPeriod.Order(lastOrder);
				payPeriod.EndFind();

				if (payPeriod.RecId == _payPeriod.RecId)
				{
					bReturn = true;
				}

				ret = bReturn;

				if (isFirstOrLastPayPeriodPostHandler != null)
				{
					args.setArg("_payPeriod", _payPeriod);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					isFirstOrLastPayPeriodPostHandler.Invoke(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::isFirstOrLastPayPeriod", 202u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.isFirstOrLastPayPeriod", 1, "Brivanor");
				}
				payPeriod?.dispose();
			}

			return ret;
		}

		[DebuggerHidden]
		public static bool isPayPeriodSurrounded(MPOvertimePayPeriod _payPeriod)
		{
			if (MPOvertimePayCycleCoCHelper.isPayPeriodSurroundedList.Count <= 0)
			{
				return isPayPeriodSurroundedImpl(_payPeriod);
			}

			try
			{
				if (IsPayPeriodSurroundedInvokePoints == null)
				{
					IsPayPeriodSurroundedInvokePoints = new Stack<int>();
				}
				IsPayPeriodSurroundedInvokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeIsPayPeriodSurrounded(null, _payPeriod);
			}
			finally
			{
				IsPayPeriodSurroundedInvokePoints.Pop();
				if (IsPayPeriodSurroundedInvokePoints.Count <= 0)
				{
					IsPayPeriodSurroundedInvokePoints = null;
				}
			}
		}

		public static bool isPayPeriodSurroundedImpl(MPOvertimePayPeriod _payPeriod)
		{
			XppPrePostArgs args = null;
			MPOvertimePayPeriod payPeriod = null;
			bool hasMapScope = false;
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::isPayPeriodSurrounded", 232u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.isPayPeriodSurrounded", 1, "Brivanor");

				if (isPayPeriodSurroundedPreHandler != null || isPayPeriodSurroundedPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (isPayPeriodSurroundedPreHandler != null)
					{
						args.addArg("_payPeriod", _payPeriod);
						isPayPeriodSurroundedPreHandler.Invoke(args);
						Common argRecord = CastHelper.ObjectToCommon(args.getArg("_payPeriod")) as Common;
						if (argRecord != null && argRecord.GetType() != typeof(Common))
						{
							_payPeriod = (MPOvertimePayPeriod)argRecord.GetMapTable();
						}
						else
						{
							_payPeriod = new MPOvertimePayPeriod();
							_payPeriod.SetNullCursor();
						}
					}
				}

				payPeriod = new MPOvertimePayPeriod();

				payPeriod.Find(payPeriod.__tablehandle());
				FieldList previousFields = new FieldList();
				previousFields.Add(PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId"), 0);
				payPeriod.AggregationList(previousFields);
				payPeriod.FirstOnly();
				binNode previousCycleNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PayCycle_ID), new valueNode(_payPeriod.PayCycle), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(previousCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PeriodEndDate_ID), new valueNode(_payPeriod.PeriodStartDate), 16), 13), payPeriod);
				payPeriod.EndFind();

				bool hasPrevious = !EqualHelper.Equal(payPeriod.RecId, 0);

				payPeriod.Find(payPeriod.__tablehandle());
				FieldList nextFields = new FieldList();
				nextFields.Add(PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId"), 0);
				payPeriod.AggregationList(nextFields);
				payPeriod.FirstOnly();
				binNode nextCycleNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PayCycle_ID), new valueNode(_payPeriod.PayCycle), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nextCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PeriodStartDate_ID), new valueNode(_payPeriod.PeriodEndDate), 20), 13), payPeriod);
				payPeriod.EndFind();

				bool hasNext = !EqualHelper.Equal(payPeriod.RecId, 0);

				ret = hasPrevious && hasNext;

				if (isPayPeriodSurroundedPostHandler != null)
				{
					args.setArg("_payPeriod", _payPeriod);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					isPayPeriodSurroundedPostHandler.Invoke(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::isPayPeriodSurrounded", 232u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.isPayPeriodSurrounded", 1, "Brivanor");
				}
				payPeriod?.dispose();
			}

			return ret;
		}

		[DebuggerHidden]
		public Futures setupFutures(Date _startDate)
		{
			if (MPOvertimePayCycleCoCHelper.setupFuturesList.Count <= 0)
			{
				return this.setupFuturesImpl(_startDate);
			}

			Stack<int> invokePoints = null;
			try
			{
				invokePoints = this.getInvokePointStack("setupFutures");
				invokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeSetupFutures(this, _startDate);
			}
			finally
			{
				invokePoints.Pop();
				if (invokePoints.Count <= 0)
				{
					this.removeInvokePointStack("setupFutures");
				}
			}
		}

		public Futures setupFuturesImpl(Date _startDate)
		{
			XppPrePostArgs args = null;
			bool hasMapScope = false;
			Futures ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::setupFutures", 276u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.setupFutures", 1, "Brivanor");

				if (setupFuturesPreHandler != null || setupFuturesPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (setupFuturesPreHandler != null)
					{
						args.addArg("_startDate", _startDate);
						setupFuturesPreHandler.Invoke(args);
						_startDate = CastHelper.ObjectToDate(args.getArg("_startDate"));
					}
				}

				Futures fut = null;

				switch (this.TimePeriod)
				{
					case PayrollTimePeriod.Daily:
						fut = Futures.construct(_startDate, 1, PeriodUnit_Values.Day);
						break;
					case PayrollTimePeriod.Weekly:
						fut = Futures.construct(_startDate, 7, PeriodUnit_Values.Day);
						break;
					case PayrollTimePeriod.Biweekly:
						fut = Futures.construct(_startDate, 14, PeriodUnit_Values.Day);
						break;
					case PayrollTimePeriod.Monthly:
						fut = Futures.construct(_startDate, 1, PeriodUnit_Values.Month);
						break;
					case PayrollTimePeriod.Quarterly:
						fut = Futures.construct(_startDate, 3, PeriodUnit_Values.Month);
						break;
					case PayrollTimePeriod.Semiannual:
						fut = Futures.construct(_startDate, 6, PeriodUnit_Values.Month);
						break;
					case PayrollTimePeriod.Annual:
						fut = Futures.construct(_startDate, 1, PeriodUnit_Values.Year);
						break;
					default:
						throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("MPOvertimePayCycle.setupFutures")));
				}

				ret = fut;

				if (setupFuturesPostHandler != null)
				{
					args.setArg("_startDate", _startDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					setupFuturesPostHandler.Invoke(args);
					ret = (Futures)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::setupFutures", 276u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.setupFutures", 1, "Brivanor");
				}
			}

			return ret;
		}

		[DebuggerHidden]
		public static bool checkExist(long _recId)
		{
			if (MPOvertimePayCycleCoCHelper.checkExistList.Count <= 0)
			{
				return checkExistImpl(_recId);
			}

			try
			{
				if (CheckExistInvokePoints == null)
				{
					CheckExistInvokePoints = new Stack<int>();
				}
				CheckExistInvokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeCheckExist(null, _recId);
			}
			finally
			{
				CheckExistInvokePoints.Pop();
				if (CheckExistInvokePoints.Count <= 0)
				{
					CheckExistInvokePoints = null;
				}
			}
		}

		public static bool checkExistImpl(long _recId)
		{
			XppPrePostArgs args = null;
			bool hasMapScope = false;
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::checkExist", 300u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.checkExist", 1, "Brivanor");

				if (checkExistPreHandler != null || checkExistPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (checkExistPreHandler != null)
					{
						args.addArg("_recId", _recId);
						checkExistPreHandler.Invoke(args);
						_recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
					}
				}

				bool bRet = true;

				if (!exist(_recId))
				{
					object[] messageArgs = new object[1];
					string messageFormat = txtNotExist();
					messageArgs[0] = PredefinedFunctions.Tableid2name(__k_MPOvertimePayCycleId);
					bRet = Global.checkFailed(PredefinedFunctions.strfmt(messageFormat, messageArgs));
				}

				ret = bRet;

				if (checkExistPostHandler != null)
				{
					args.setArg("_recId", _recId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					checkExistPostHandler.Invoke(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::checkExist", 300u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.checkExist", 1, "Brivanor");
				}
			}

			return ret;
		}

		[DebuggerHidden]
		public static bool checkExistByPayCycle(string _payCycleId)
		{
			if (MPOvertimePayCycleCoCHelper.checkExistByPayCycleList.Count <= 0)
			{
				return checkExistByPayCycleImpl(_payCycleId);
			}

			try
			{
				if (CheckExistByPayCycleInvokePoints == null)
				{
					CheckExistByPayCycleInvokePoints = new Stack<int>();
				}
				CheckExistByPayCycleInvokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeCheckExistByPayCycle(null, _payCycleId);
			}
			finally
			{
				CheckExistByPayCycleInvokePoints.Pop();
				if (CheckExistByPayCycleInvokePoints.Count <= 0)
				{
					CheckExistByPayCycleInvokePoints = null;
				}
			}
		}

		public static bool checkExistByPayCycleImpl(string _payCycleId)
		{
			XppPrePostArgs args = null;
			bool hasMapScope = false;
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::checkExistByPayCycle", 324u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.checkExistByPayCycle", 1, "Brivanor");

				if (checkExistByPayCyclePreHandler != null || checkExistByPayCyclePostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (checkExistByPayCyclePreHandler != null)
					{
						args.addArg("_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID"));
						checkExistByPayCyclePreHandler.Invoke(args);
						_payCycleId = CastHelper.ObjectToString(args.getArg("_payCycleId"));
					}
				}

				bool bRet = true;

				_payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID");

				if (!existByPayCycle(_payCycleId))
				{
					object[] messageArgs = new object[1];
					string messageFormat = txtNotExist();
					messageArgs[0] = PredefinedFunctions.Tableid2name(__k_MPOvertimePayCycleId);
					bRet = Global.checkFailed(PredefinedFunctions.strfmt(messageFormat, messageArgs));
				}

				ret = bRet;

				if (checkExistByPayCyclePostHandler != null)
				{
					args.setArg("_payCycleId", _payCycleId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					checkExistByPayCyclePostHandler.Invoke(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::checkExistByPayCycle", 324u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.checkExistByPayCycle", 1, "Brivanor");
				}
			}

			return ret;
		}

		[DebuggerHidden]
		public static bool exist(long _recId)
		{
			if (MPOvertimePayCycleCoCHelper.existList.Count <= 0)
			{
				return existImpl(_recId);
			}

			try
			{
				if (ExistInvokePoints == null)
				{
					ExistInvokePoints = new Stack<int>();
				}
				ExistInvokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeExist(null, _recId);
			}
			finally
			{
				ExistInvokePoints.Pop();
				if (ExistInvokePoints.Count <= 0)
				{
					ExistInvokePoints = null;
				}
			}
		}

		public static bool existImpl(long _recId)
		{
			XppPrePostArgs args = null;
			bool hasMapScope = false;
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::exist", 341u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.exist", 1, "Brivanor");

				if (existPreHandler != null || existPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (existPreHandler != null)
					{
						args.addArg("_recId", _recId);
						existPreHandler.Invoke(args);
						_recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
					}
				}

				bool bRet;

				if (!TrueFalseHelper.TrueFalse(_recId))
				{
					bRet = false;
				}
				else
				{
					MPOvertimePayCycle mPOvertimePayCycle = new MPOvertimePayCycle();
					mPOvertimePayCycle.Dirs();
					FieldList fields = new FieldList();
					fields.Add(PredefinedFunctions.Fieldname2id(mPOvertimePayCycle.__tablehandle(), "RecId"), 0);
					mPOvertimePayCycle.AggregationList(fields);
					mPOvertimePayCycle.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPOvertimePayCycle, PredefinedFunctions.Fieldname2id(mPOvertimePayCycle.__tablehandle(), "RecId")), new valueNode(_recId), 18), mPOvertimePayCycle);
					mPOvertimePayCycle.DirFld(PredefinedFunctions.Fieldname2id(mPOvertimePayCycle.__tablehandle(), "RecId"));

					bRet = !EqualHelper.Equal(mPOvertimePayCycle.RecId, 0);
				}

				ret = bRet;

				if (existPostHandler != null)
				{
					args.setArg("_recId", _recId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					existPostHandler.Invoke(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::exist", 341u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.exist", 1, "Brivanor");
				}
			}

			return ret;
		}

		[DebuggerHidden]
		public static bool existByPayCycle(string _payCycleId)
		{
			if (MPOvertimePayCycleCoCHelper.existByPayCycleList.Count <= 0)
			{
				return existByPayCycleImpl(_payCycleId);
			}

			try
			{
				if (ExistByPayCycleInvokePoints == null)
				{
					ExistByPayCycleInvokePoints = new Stack<int>();
				}
				ExistByPayCycleInvokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeExistByPayCycle(null, _payCycleId);
			}
			finally
			{
				ExistByPayCycleInvokePoints.Pop();
				if (ExistByPayCycleInvokePoints.Count <= 0)
				{
					ExistByPayCycleInvokePoints = null;
				}
			}
		}

		public static bool existByPayCycleImpl(string _payCycleId)
		{
			XppPrePostArgs args = null;
			bool hasMapScope = false;
			bool ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::existByPayCycle", 358u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.existByPayCycle", 1, "Brivanor");

				if (existByPayCyclePreHandler != null || existByPayCyclePostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (existByPayCyclePreHandler != null)
					{
						args.addArg("_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID"));
						existByPayCyclePreHandler.Invoke(args);
						_payCycleId = CastHelper.ObjectToString(args.getArg("_payCycleId"));
					}
				}

				_payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID");

				MPOvertimePayCycle mPOvertimePayCycle = new MPOvertimePayCycle();
				mPOvertimePayCycle.Dirs();
				mPOvertimePayCycle.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPOvertimePayCycle, __k_PayCycleId_ID), new valueNode(_payCycleId), 18), mPOvertimePayCycle);
				mPOvertimePayCycle.DirFld(PredefinedFunctions.Fieldname2id(mPOvertimePayCycle.__tablehandle(), "RecId"));

				ret = !EqualHelper.Equal(mPOvertimePayCycle.RecId, 0);

				if (existByPayCyclePostHandler != null)
				{
					args.setArg("_payCycleId", _payCycleId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					existByPayCyclePostHandler.Invoke(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::existByPayCycle", 358u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.existByPayCycle", 1, "Brivanor");
				}
			}

			return ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MPOvertimePayCycle find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel,
				[DefaultParameterValue(true)] bool _useDefaultForUpdate, [DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
		{
			if (_useDefaultForUpdate)
			{
				_forUpdate = false;
			}

			if (_useDefaultConcurrencyModel)
			{
				_concurrencyModel = ConcurrencyModel.Auto;
			}

			if (MPOvertimePayCycleCoCHelper.findList.Count <= 0)
			{
				return findImpl(_recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
			}

			try
			{
				if (FindInvokePoints == null)
				{
					FindInvokePoints = new Stack<int>();
				}
				FindInvokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeFind(null, _recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
			}
			finally
			{
				FindInvokePoints.Pop();
				if (FindInvokePoints.Count <= 0)
				{
					FindInvokePoints = null;
				}
			}
		}

		[DebuggerHidden]
		public static MPOvertimePayCycle find(long _recId)
		{
			return find(_recId, false, ConcurrencyModel.Auto, true, true);
		}

		[DebuggerHidden]
		public static MPOvertimePayCycle find(long _recId, bool _forUpdate)
		{
			return find(_recId, _forUpdate, ConcurrencyModel.Auto, false, true);
		}

		[DebuggerHidden]
		public static MPOvertimePayCycle find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
		{
			return find(_recId, _forUpdate, _concurrencyModel, false, false);
		}

		public static MPOvertimePayCycle findImpl(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel,
				[DefaultParameterValue(true)] bool _useDefaultForUpdate, [DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
		{
			XppPrePostArgs args = null;
			bool hasMapScope = false;
			MPOvertimePayCycle ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::find", 394u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.find", 1, "Brivanor");

				if (findPreHandler != null || findPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						args.addArg("_recId", _recId);
						args.addArg("_forUpdate", _forUpdate);
						args.addArg("_concurrencyModel", _concurrencyModel);
						findPreHandler.Invoke(args);
						_recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
						_forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
					}
				}

				MPOvertimePayCycle mPOvertimePayCycle = new MPOvertimePayCycle();

				mPOvertimePayCycle.selectForUpdate(_forUpdate);

				if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
				{
					mPOvertimePayCycle.concurrencyModel((int)_concurrencyModel);
				}

				mPOvertimePayCycle.Find(mPOvertimePayCycle.__tablehandle());
				mPOvertimePayCycle.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPOvertimePayCycle, PredefinedFunctions.Fieldname2id(mPOvertimePayCycle.__tablehandle(), "RecId")), new valueNode(_recId), 18), mPOvertimePayCycle);
				mPOvertimePayCycle.EndFind();

				ret = mPOvertimePayCycle;

				if (findPostHandler != null)
				{
					args.setArg("_recId", _recId);
					args.setArg("_forUpdate", _forUpdate);
					args.setArg("_concurrencyModel", _concurrencyModel);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					findPostHandler.Invoke(args);
					Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						ret = (MPOvertimePayCycle)returnedRecord.GetMapTable();
					}
					else
					{
						ret = new MPOvertimePayCycle();
						ret.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::find", 394u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.find", 1, "Brivanor");
				}
			}

			return ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MPOvertimePayCycle findByPayCycle(string _payCycleId, bool _forUpdate, ConcurrencyModel _concurrencyModel,
				[DefaultParameterValue(true)] bool _useDefaultForUpdate, [DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
		{
			if (_useDefaultForUpdate)
			{
				_forUpdate = false;
			}

			if (_useDefaultConcurrencyModel)
			{
				_concurrencyModel = ConcurrencyModel.Auto;
			}

			if (MPOvertimePayCycleCoCHelper.findByPayCycleList.Count <= 0)
			{
				return findByPayCycleImpl(_payCycleId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
			}

			try
			{
				if (FindByPayCycleInvokePoints == null)
				{
					FindByPayCycleInvokePoints = new Stack<int>();
				}
				FindByPayCycleInvokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeFindByPayCycle(null, _payCycleId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
			}
			finally
			{
				FindByPayCycleInvokePoints.Pop();
				if (FindByPayCycleInvokePoints.Count <= 0)
				{
					FindByPayCycleInvokePoints = null;
				}
			}
		}

		[DebuggerHidden]
		public static MPOvertimePayCycle findByPayCycle(string _payCycleId)
		{
			return findByPayCycle(_payCycleId, false, ConcurrencyModel.Auto, true, true);
		}

		[DebuggerHidden]
		public static MPOvertimePayCycle findByPayCycle(string _payCycleId, bool _forUpdate)
		{
			return findByPayCycle(_payCycleId, _forUpdate, ConcurrencyModel.Auto, false, true);
		}

		[DebuggerHidden]
		public static MPOvertimePayCycle findByPayCycle(string _payCycleId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
		{
			return findByPayCycle(_payCycleId, _forUpdate, _concurrencyModel, false, false);
		}

		public static MPOvertimePayCycle findByPayCycleImpl(string _payCycleId, bool _forUpdate, ConcurrencyModel _concurrencyModel,
				[DefaultParameterValue(true)] bool _useDefaultForUpdate, [DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
		{
			XppPrePostArgs args = null;
			bool hasMapScope = false;
			MPOvertimePayCycle ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::findByPayCycle", 430u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.findByPayCycle", 1, "Brivanor");

				if (findByPayCyclePreHandler != null || findByPayCyclePostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (findByPayCyclePreHandler != null)
					{
						args.addArg("_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID"));
						args.addArg("_forUpdate", _forUpdate);
						args.addArg("_concurrencyModel", _concurrencyModel);
						findByPayCyclePreHandler.Invoke(args);
						_payCycleId = CastHelper.ObjectToString(args.getArg("_payCycleId"));
						_forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
					}
				}

				MPOvertimePayCycle mPOvertimePayCycle = new MPOvertimePayCycle();

				_payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID");

				mPOvertimePayCycle.selectForUpdate(_forUpdate);

				if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
				{
					mPOvertimePayCycle.concurrencyModel((int)_concurrencyModel);
				}

				mPOvertimePayCycle.Find(mPOvertimePayCycle.__tablehandle());
				mPOvertimePayCycle.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPOvertimePayCycle, __k_PayCycleId_ID), new valueNode(_payCycleId), 18), mPOvertimePayCycle);
				mPOvertimePayCycle.EndFind();

				ret = mPOvertimePayCycle;

				if (findByPayCyclePostHandler != null)
				{
					args.setArg("_payCycleId", _payCycleId);
					args.setArg("_forUpdate", _forUpdate);
					args.setArg("_concurrencyModel", _concurrencyModel);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					findByPayCyclePostHandler.Invoke(args);
					Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						ret = (MPOvertimePayCycle)returnedRecord.GetMapTable();
					}
					else
					{
						ret = new MPOvertimePayCycle();
						ret.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::findByPayCycle", 430u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.findByPayCycle", 1, "Brivanor");
				}
			}

			return ret;
		}

		[DebuggerHidden]
		public static void jumpRefPayCycle(string _payCycleID, XppObjectBase _caller)
		{
			if (MPOvertimePayCycleCoCHelper.jumpRefPayCycleList.Count <= 0)
			{
				jumpRefPayCycleImpl(_payCycleID, _caller);
				return;
			}

			try
			{
				if (JumpRefPayCycleInvokePoints == null)
				{
					JumpRefPayCycleInvokePoints = new Stack<int>();
				}
				JumpRefPayCycleInvokePoints.Push(0);
				MPOvertimePayCycleCoCHelper.invokeJumpRefPayCycle(null, _payCycleID, _caller);
			}
			finally
			{
				JumpRefPayCycleInvokePoints.Pop();
				if (JumpRefPayCycleInvokePoints.Count <= 0)
				{
					JumpRefPayCycleInvokePoints = null;
				}
			}
		}

		public static void jumpRefPayCycleImpl(string _payCycleID, XppObjectBase _caller)
		{
			bool hasMapScope = false;
			XppPrePostArgs args = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::jumpRefPayCycle", 454u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.jumpRefPayCycle", 1, "Brivanor");

				if (jumpRefPayCyclePreHandler != null || jumpRefPayCyclePostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (jumpRefPayCyclePreHandler != null)
					{
						args.addArg("_payCycleID", EdtHelper.GetEdtStringTruncated(_payCycleID, "MPCycleID"));
						args.addArg("_caller", _caller);
						jumpRefPayCyclePreHandler.Invoke(args);
						_payCycleID = CastHelper.ObjectToString(args.getArg("_payCycleID"));
						_caller = (XppObjectBase)args.getArg("_caller");
					}
				}

				MPOvertimePayCycle payCycle = findByPayCycle(_payCycleID);
				Args menuArgs = null;
				MenuFunction mf = null;

				_payCycleID = EdtHelper.GetEdtStringTruncated(_payCycleID, "MPCycleID");

				menuArgs = (Args)new Args().VerifyKernelClass();
				menuArgs.caller(_caller);
				menuArgs.record(payCycle);
				((xArgs)menuArgs).lookupRecord(payCycle);

				mf = (MenuFunction)new MenuFunction("MPOvertimePayCycle", MenuItemType.Display).VerifyKernelClass();
				mf.run(menuArgs);

				if (jumpRefPayCyclePostHandler != null)
				{
					args.setArg("_payCycleID", _payCycleID);
					args.setArg("_caller", _caller);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					jumpRefPayCyclePostHandler.Invoke(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::jumpRefPayCycle", 454u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.jumpRefPayCycle", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void lookupPayCycle(FormControl _control)
		{
			if (MPOvertimePayCycleCoCHelper.lookupPayCycleList.Count <= 0)
			{
				lookupPayCycleImpl(_control);
				return;
			}

			try
			{
				if (LookupPayCycleInvokePoints == null)
				{
					LookupPayCycleInvokePoints = new Stack<int>();
				}
				LookupPayCycleInvokePoints.Push(0);
				MPOvertimePayCycleCoCHelper.invokeLookupPayCycle(null, _control);
			}
			finally
			{
				LookupPayCycleInvokePoints.Pop();
				if (LookupPayCycleInvokePoints.Count <= 0)
				{
					LookupPayCycleInvokePoints = null;
				}
			}
		}

		public static void lookupPayCycleImpl(FormControl _control)
		{
			bool hasMapScope = false;
			XppPrePostArgs args = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::lookupPayCycle", 487u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.lookupPayCycle", 1, "Brivanor");

				if (lookupPayCyclePreHandler != null || lookupPayCyclePostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (lookupPayCyclePreHandler != null)
					{
						args.addArg("_control", _control);
						lookupPayCyclePreHandler.Invoke(args);
						_control = (FormControl)args.getArg("_control");
					}
				}

				SysTableLookup sysTableLookup = null;
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource qbds = null;

				sysTableLookup = SysTableLookup.newParameters(__k_MPOvertimePayCycleId, _control);

				sysTableLookup.addLookupfield(__k_PayCycleId_ID);
				sysTableLookup.addLookupfield(__k_Description_ID);

				qbds = query.addDataSource(__k_MPOvertimePayCycleId);
				qbds.sortClear();
				qbds.addSortField(__k_PayCycleId_ID, SortOrder.Ascending);

				((SysTableLookupBase)sysTableLookup).parmQuery(query);

				sysTableLookup.performFormLookup();

				if (lookupPayCyclePostHandler != null)
				{
					args.setArg("_control", _control);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					lookupPayCyclePostHandler.Invoke(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::lookupPayCycle", 487u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.lookupPayCycle", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static string txtNotExist()
		{
			if (MPOvertimePayCycleCoCHelper.txtNotExistList.Count <= 0)
			{
				return txtNotExistImpl();
			}

			try
			{
				if (TxtNotExistInvokePoints == null)
				{
					TxtNotExistInvokePoints = new Stack<int>();
				}
				TxtNotExistInvokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeTxtNotExist(null);
			}
			finally
			{
				TxtNotExistInvokePoints.Pop();
				if (TxtNotExistInvokePoints.Count <= 0)
				{
					TxtNotExistInvokePoints = null;
				}
			}
		}

		public static string txtNotExistImpl()
		{
			XppPrePostArgs args = null;
			bool hasMapScope = false;
			string ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::txtNotExist", 494u);
				hasMapScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.txtNotExist", 1, "Brivanor");

				if (txtNotExistPreHandler != null || txtNotExistPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (txtNotExistPreHandler != null)
					{
						txtNotExistPreHandler.Invoke(args);
					}
				}

				ret = LabelHelper.GetLabel("SYS", "@SYS329226");

				if (txtNotExistPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					txtNotExistPostHandler.Invoke(args);
					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::txtNotExist", 494u);
				if (hasMapScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.txtNotExist", 1, "Brivanor");
				}
			}

			return ret;
		}

		[DebuggerHidden]
		public static Date getPayCycleStartDate(long _payCycleRecId)
		{
			if (MPOvertimePayCycleCoCHelper.getPayCycleStartDateList.Count <= 0)
			{
				return getPayCycleStartDateImpl(_payCycleRecId);
			}

			try
			{
				if (GetPayCycleStartDateInvokePoints == null)
				{
					GetPayCycleStartDateInvokePoints = new Stack<int>();
				}
				GetPayCycleStartDateInvokePoints.Push(0);
				return MPOvertimePayCycleCoCHelper.invokeGetPayCycleStartDate(null, _payCycleRecId);
			}
			finally
			{
				GetPayCycleStartDateInvokePoints.Pop();
				if (GetPayCycleStartDateInvokePoints.Count <= 0)
				{
					GetPayCycleStartDateInvokePoints = null;
				}
			}
		}

		public static Date getPayCycleStartDateImpl(long _payCycleRecId)
		{
			MPOvertimePayPeriod mPOvertimePayPeriod = null;
			XppPrePostArgs xppPrePostArgs = null;
			bool mapScopeEntered = false;
			Date ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::getPayCycleStartDate", 516u);
				mapScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPOvertimePayCycle.getPayCycleStartDate", 1, "Brivanor");
				if (getPayCycleStartDatePreHandler != null || getPayCycleStartDatePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (getPayCycleStartDatePreHandler != null)
					{
						xppPrePostArgs.addArg("_payCycleRecId", _payCycleRecId);
						getPayCycleStartDatePreHandler.Invoke(xppPrePostArgs);
						_payCycleRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_payCycleRecId"));
					}
				}

				mPOvertimePayPeriod = new MPOvertimePayPeriod();
				mPOvertimePayPeriod.Find(mPOvertimePayPeriod.__tablehandle());
				FieldList fields = new FieldList();
				fields.Add(PredefinedFunctions.Fieldname2id(mPOvertimePayPeriod.__tablehandle(), "RecId"), 0);
				fields.Add(MPOvertimePayPeriod.__k_PeriodStartDate_ID, 0);
				mPOvertimePayPeriod.AggregationList(fields);
				mPOvertimePayPeriod.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPOvertimePayPeriod, MPOvertimePayPeriod.__k_PayCycle_ID), new valueNode(_payCycleRecId), 18), mPOvertimePayPeriod);
				Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(orderFields, mPOvertimePayPeriod, mPOvertimePayPeriod.__tablehandle(), MPOvertimePayPeriod.__k_PeriodStartDate_ID, 1, 0);
				PredefinedFunctions.OrderQ(orderFields);
				mPOvertimePayPeriod.EndFind();

				Date PayrollPeriodStartDate = mPOvertimePayPeriod.PeriodStartDate;
				ret = PayrollPeriodStartDate;

				if (getPayCycleStartDatePostHandler != null)
				{
					xppPrePostArgs.setArg("_payCycleRecId", _payCycleRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					getPayCycleStartDatePostHandler.Invoke(xppPrePostArgs);
					ret = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayCycle.xpp", "Dynamics.AX.Application.MPOvertimePayCycle::getPayCycleStartDate", 516u);
				if (mapScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:MPOvertimePayCycle.getPayCycleStartDate", 1, "Brivanor");
				}
				mPOvertimePayPeriod?.dispose();
			}

			return ret;
		}

		private Stack<int> getInvokePointStack(string methodName)
		{
			if (invokePointStacks == null)
			{
				invokePointStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> invokePoint;

			if (invokePointStacks.TryGetValue(methodName, out invokePoint))
			{
				return invokePoint;
			}

			invokePoint = new Stack<int>();
			invokePointStacks.Add(methodName, invokePoint);

			return invokePoint;
		}

		private void removeInvokePointStack(string methodName)
		{
			invokePointStacks.Remove(methodName);
		}

		public static Stack<int> IsPayPeriodSurroundedInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 1));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 1), value);
			}
		}

		public static Stack<int> CheckExistInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 2));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 2), value);
			}
		}

		public static Stack<int> CheckExistByPayCycleInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 3));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 3), value);
			}
		}

		public static Stack<int> ExistInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 4));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 4), value);
			}
		}

		public static Stack<int> ExistByPayCycleInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 5));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 5), value);
			}
		}

		public static Stack<int> FindInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 6));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 6), value);
			}
		}

		public static Stack<int> FindByPayCycleInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 7));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 7), value);
			}
		}

		public static Stack<int> JumpRefPayCycleInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 8));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 8), value);
			}
		}

		public static Stack<int> LookupPayCycleInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 9));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 9), value);
			}
		}

		public static Stack<int> TxtNotExistInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 10));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 10), value);
			}
		}

		public static Stack<int> GetPayCycleStartDateInvokePoints
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 11));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPOvertimePayCycle).TypeHandle.Value.ToInt64(), 11), value);
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOvertimePayCycle), this);
			}
		}

		public class MPOvertimePayCycleCoCHelper
		{
			public static List<CalculateNextStartDateDelegate> calculateNextStartDateList = new List<CalculateNextStartDateDelegate>(4);
			public static List<Type> calculateNextStartDateTypeList = new List<Type>(4);
			public static List<CalculateNextCutoffDateDelegate> calculateNextCutoffDateList = new List<CalculateNextCutoffDateDelegate>(4);
			public static List<Type> calculateNextCutoffDateTypeList = new List<Type>(4);
			public static List<CalculatePaymentDelayDelegate> calculatePaymentDelayList = new List<CalculatePaymentDelayDelegate>(4);
			public static List<Type> calculatePaymentDelayTypeList = new List<Type>(4);
			public static List<GeneratePayPeriodsDelegate> generatePayPeriodsList = new List<GeneratePayPeriodsDelegate>(4);
			public static List<Type> generatePayPeriodsTypeList = new List<Type>(4);
			public static List<IsFirstOrLastPayPeriodDelegate> isFirstOrLastPayPeriodList = new List<IsFirstOrLastPayPeriodDelegate>(4);
			public static List<Type> isFirstOrLastPayPeriodTypeList = new List<Type>(4);
			public static List<IsPayPeriodSurroundedDelegate> isPayPeriodSurroundedList = new List<IsPayPeriodSurroundedDelegate>(4);
			public static List<SetupFuturesDelegate> setupFuturesList = new List<SetupFuturesDelegate>(4);
			public static List<Type> setupFuturesTypeList = new List<Type>(4);
			public static List<CheckExistDelegate> checkExistList = new List<CheckExistDelegate>(4);
			public static List<CheckExistByPayCycleDelegate> checkExistByPayCycleList = new List<CheckExistByPayCycleDelegate>(4);
			public static List<ExistDelegate> existList = new List<ExistDelegate>(4);
			public static List<ExistByPayCycleDelegate> existByPayCycleList = new List<ExistByPayCycleDelegate>(4);
			public static List<FindDelegate> findList = new List<FindDelegate>(4);
			public static List<FindByPayCycleDelegate> findByPayCycleList = new List<FindByPayCycleDelegate>(4);
			public static List<JumpRefPayCycleDelegate> jumpRefPayCycleList = new List<JumpRefPayCycleDelegate>(4);
			public static List<LookupPayCycleDelegate> lookupPayCycleList = new List<LookupPayCycleDelegate>(4);
			public static List<TxtNotExistDelegate> txtNotExistList = new List<TxtNotExistDelegate>(4);
			public static List<GetPayCycleStartDateDelegate> getPayCycleStartDateList = new List<GetPayCycleStartDateDelegate>(4);

			[DebuggerHidden]
			public static Date invokeCalculateNextStartDate(MPOvertimePayCycle instance)
			{
				Stack<int> invokePoints = instance.getInvokePointStack("calculateNextStartDate");

				if (invokePoints != null && calculateNextStartDateList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < calculateNextStartDateList.Count)
					{
						while (currentInvokePoint < calculateNextStartDateTypeList.Count)
						{
							Type extensionType = calculateNextStartDateTypeList[currentInvokePoint];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							currentInvokePoint++;
						}

						invokePoints.Pop();
						if (currentInvokePoint < calculateNextStartDateList.Count)
						{
							invokePoints.Push(currentInvokePoint + 1);
							return calculateNextStartDateList[currentInvokePoint].Invoke(instance);
						}
						invokePoints.Push(currentInvokePoint);
					}
				}

				return instance.calculateNextStartDateImpl();
			}

			[DebuggerHidden]
			public static Date invokeCalculateNextCutoffDate(MPOvertimePayCycle instance)
			{
				Stack<int> invokePoints = instance.getInvokePointStack("calculateNextCutoffDate");

				if (invokePoints != null && calculateNextCutoffDateList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < calculateNextCutoffDateList.Count)
					{
						while (currentInvokePoint < calculateNextCutoffDateTypeList.Count)
						{
							Type extensionType = calculateNextCutoffDateTypeList[currentInvokePoint];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							currentInvokePoint++;
						}

						invokePoints.Pop();
						if (currentInvokePoint < calculateNextCutoffDateList.Count)
						{
							invokePoints.Push(currentInvokePoint + 1);
							return calculateNextCutoffDateList[currentInvokePoint].Invoke(instance);
						}
						invokePoints.Push(currentInvokePoint);
					}
				}

				return instance.calculateNextCutoffDateImpl();
			}

			[DebuggerHidden]
			public static int invokeCalculatePaymentDelay(MPOvertimePayCycle instance, Date startDate, Date firstPaymentDate)
			{
				Stack<int> invokePoints = instance.getInvokePointStack("calculatePaymentDelay");

				if (invokePoints != null && calculatePaymentDelayList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < calculatePaymentDelayList.Count)
					{
						while (currentInvokePoint < calculatePaymentDelayTypeList.Count)
						{
							Type extensionType = calculatePaymentDelayTypeList[currentInvokePoint];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							currentInvokePoint++;
						}

						invokePoints.Pop();
						if (currentInvokePoint < calculatePaymentDelayList.Count)
						{
							invokePoints.Push(currentInvokePoint + 1);
							return calculatePaymentDelayList[currentInvokePoint].Invoke(instance, startDate, firstPaymentDate);
						}
						invokePoints.Push(currentInvokePoint);
					}
				}

				return instance.calculatePaymentDelayImpl(startDate, firstPaymentDate);
			}

			[DebuggerHidden]
			public static void invokeGeneratePayPeriods(MPOvertimePayCycle instance, int numberOfPeriods, Date startDate, Date firstPaymentDate, Date firstCutoff, bool useDefaultFirstCutoff)
			{
				Stack<int> invokePoints = instance.getInvokePointStack("generatePayPeriods");

				if (invokePoints != null && generatePayPeriodsList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < generatePayPeriodsList.Count)
					{
						while (currentInvokePoint < generatePayPeriodsTypeList.Count)
						{
							Type extensionType = generatePayPeriodsTypeList[currentInvokePoint];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							currentInvokePoint++;
						}

						invokePoints.Pop();
						if (currentInvokePoint < generatePayPeriodsList.Count)
						{
							invokePoints.Push(currentInvokePoint + 1);
							generatePayPeriodsList[currentInvokePoint].Invoke(instance, numberOfPeriods, startDate, firstPaymentDate, firstCutoff);
							return;
						}
						invokePoints.Push(currentInvokePoint);
					}
				}

				instance.generatePayPeriodsImpl(numberOfPeriods, startDate, firstPaymentDate, firstCutoff, useDefaultFirstCutoff);
			}

			[DebuggerHidden]
			public static bool invokeIsFirstOrLastPayPeriod(MPOvertimePayCycle instance, MPOvertimePayPeriod payPeriod)
			{
				Stack<int> invokePoints = instance.getInvokePointStack("isFirstOrLastPayPeriod");

				if (invokePoints != null && isFirstOrLastPayPeriodList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < isFirstOrLastPayPeriodList.Count)
					{
						while (currentInvokePoint < isFirstOrLastPayPeriodTypeList.Count)
						{
							Type extensionType = isFirstOrLastPayPeriodTypeList[currentInvokePoint];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							currentInvokePoint++;
						}

						invokePoints.Pop();
						if (currentInvokePoint < isFirstOrLastPayPeriodList.Count)
						{
							invokePoints.Push(currentInvokePoint + 1);
							return isFirstOrLastPayPeriodList[currentInvokePoint].Invoke(instance, payPeriod);
						}
						invokePoints.Push(currentInvokePoint);
					}
				}

				return instance.isFirstOrLastPayPeriodImpl(payPeriod);
			}

			[DebuggerHidden]
			public static bool invokeIsPayPeriodSurrounded(MPOvertimePayCycle instance, MPOvertimePayPeriod payPeriod)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.IsPayPeriodSurroundedInvokePoints;

				if (invokePoints != null && isPayPeriodSurroundedList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < isPayPeriodSurroundedList.Count)
					{
						IsPayPeriodSurroundedDelegate extension = isPayPeriodSurroundedList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						return extension.Invoke(payPeriod);
					}
				}

				return MPOvertimePayCycle.isPayPeriodSurroundedImpl(payPeriod);
			}

			[DebuggerHidden]
			public static Futures invokeSetupFutures(MPOvertimePayCycle instance, Date startDate)
			{
				Stack<int> invokePoints = instance.getInvokePointStack("setupFutures");

				if (invokePoints != null && setupFuturesList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < setupFuturesList.Count)
					{
						while (currentInvokePoint < setupFuturesTypeList.Count)
						{
							Type extensionType = setupFuturesTypeList[currentInvokePoint];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							currentInvokePoint++;
						}

						invokePoints.Pop();
						if (currentInvokePoint < setupFuturesList.Count)
						{
							invokePoints.Push(currentInvokePoint + 1);
							return setupFuturesList[currentInvokePoint].Invoke(instance, startDate);
						}
						invokePoints.Push(currentInvokePoint);
					}
				}

				return instance.setupFuturesImpl(startDate);
			}

			[DebuggerHidden]
			public static bool invokeCheckExist(MPOvertimePayCycle instance, long recId)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.CheckExistInvokePoints;

				if (invokePoints != null && checkExistList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < checkExistList.Count)
					{
						CheckExistDelegate extension = checkExistList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						return extension.Invoke(recId);
					}
				}

				return MPOvertimePayCycle.checkExistImpl(recId);
			}

			[DebuggerHidden]
			public static bool invokeCheckExistByPayCycle(MPOvertimePayCycle instance, string payCycleId)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.CheckExistByPayCycleInvokePoints;

				if (invokePoints != null && checkExistByPayCycleList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < checkExistByPayCycleList.Count)
					{
						CheckExistByPayCycleDelegate extension = checkExistByPayCycleList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						return extension.Invoke(payCycleId);
					}
				}

				return MPOvertimePayCycle.checkExistByPayCycleImpl(payCycleId);
			}

			[DebuggerHidden]
			public static bool invokeExist(MPOvertimePayCycle instance, long recId)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.ExistInvokePoints;

				if (invokePoints != null && existList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < existList.Count)
					{
						ExistDelegate extension = existList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						return extension.Invoke(recId);
					}
				}

				return MPOvertimePayCycle.existImpl(recId);
			}

			[DebuggerHidden]
			public static bool invokeExistByPayCycle(MPOvertimePayCycle instance, string payCycleId)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.ExistByPayCycleInvokePoints;

				if (invokePoints != null && existByPayCycleList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < existByPayCycleList.Count)
					{
						ExistByPayCycleDelegate extension = existByPayCycleList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						return extension.Invoke(payCycleId);
					}
				}

				return MPOvertimePayCycle.existByPayCycleImpl(payCycleId);
			}

			[DebuggerHidden]
			public static MPOvertimePayCycle invokeFind(MPOvertimePayCycle instance, long recId, bool forUpdate, ConcurrencyModel concurrencyModel, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.FindInvokePoints;

				if (invokePoints != null && findList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < findList.Count)
					{
						FindDelegate extension = findList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						return extension.Invoke(recId, forUpdate, concurrencyModel);
					}
				}

				return MPOvertimePayCycle.findImpl(recId, forUpdate, concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
			}

			[DebuggerHidden]
			public static MPOvertimePayCycle invokeFindByPayCycle(MPOvertimePayCycle instance, string payCycleId, bool forUpdate, ConcurrencyModel concurrencyModel, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.FindByPayCycleInvokePoints;

				if (invokePoints != null && findByPayCycleList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < findByPayCycleList.Count)
					{
						FindByPayCycleDelegate extension = findByPayCycleList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						return extension.Invoke(payCycleId, forUpdate, concurrencyModel);
					}
				}

				return MPOvertimePayCycle.findByPayCycleImpl(payCycleId, forUpdate, concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
			}

			[DebuggerHidden]
			public static void invokeJumpRefPayCycle(MPOvertimePayCycle instance, string payCycleId, XppObjectBase caller)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.JumpRefPayCycleInvokePoints;

				if (invokePoints != null && jumpRefPayCycleList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < jumpRefPayCycleList.Count)
					{
						JumpRefPayCycleDelegate extension = jumpRefPayCycleList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						extension.Invoke(payCycleId, caller);
						return;
					}
				}

				MPOvertimePayCycle.jumpRefPayCycleImpl(payCycleId, caller);
			}

			[DebuggerHidden]
			public static void invokeLookupPayCycle(MPOvertimePayCycle instance, FormControl control)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.LookupPayCycleInvokePoints;

				if (invokePoints != null && lookupPayCycleList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < lookupPayCycleList.Count)
					{
						LookupPayCycleDelegate extension = lookupPayCycleList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						extension.Invoke(control);
						return;
					}
				}

				MPOvertimePayCycle.lookupPayCycleImpl(control);
			}

			[DebuggerHidden]
			public static string invokeTxtNotExist(MPOvertimePayCycle instance)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.TxtNotExistInvokePoints;

				if (invokePoints != null && txtNotExistList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < txtNotExistList.Count)
					{
						TxtNotExistDelegate extension = txtNotExistList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						return extension.Invoke();
					}
				}

				return MPOvertimePayCycle.txtNotExistImpl();
			}

			[DebuggerHidden]
			public static Date invokeGetPayCycleStartDate(MPOvertimePayCycle instance, long payCycleRecId)
			{
				Stack<int> invokePoints = MPOvertimePayCycle.GetPayCycleStartDateInvokePoints;

				if (invokePoints != null && getPayCycleStartDateList != null && invokePoints.Count != 0)
				{
					int currentInvokePoint = invokePoints.Peek();
					if (currentInvokePoint < getPayCycleStartDateList.Count)
					{
						GetPayCycleStartDateDelegate extension = getPayCycleStartDateList[currentInvokePoint];
						invokePoints.Pop();
						invokePoints.Push(currentInvokePoint + 1);

						return extension.Invoke(payCycleRecId);
					}
				}

				return MPOvertimePayCycle.getPayCycleStartDateImpl(payCycleRecId);
			}
		}

		public class MPOvertimePayCycleDebuggerProxy
		{
			private MPOvertimePayCycle debuggedObject;

			public MPOvertimePayCycleDebuggerProxy(MPOvertimePayCycle debuggedObject)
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
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public string PayCycleId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PayCycleId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("PayCycleId", value);
				}
			}

			public Nullable<PayrollTimePeriod> TimePeriod
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("TimePeriod");
					var timePeriod_1 = value != null ? (Nullable<PayrollTimePeriod>)(PayrollTimePeriod)(int)value : default(Nullable<PayrollTimePeriod>);
					return timePeriod_1;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("TimePeriod", value);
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
					var val = new TableSystemFields(debuggedObject);
					return val;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields val = new TableExtensionFields(debuggedObject);
					return val;
				}
			}
		}

		public delegate Date CalculateNextCutoffDateDelegate(MPOvertimePayCycle p0);
		public delegate Date CalculateNextStartDateDelegate(MPOvertimePayCycle p0);
		public delegate int CalculatePaymentDelayDelegate(MPOvertimePayCycle p0, Date p1, Date p2);
		public delegate bool CheckExistDelegate(long p0);
		public delegate bool CheckExistByPayCycleDelegate(string p0);
		public delegate bool ExistDelegate(long p0);
		public delegate bool ExistByPayCycleDelegate(string p0);
		public delegate MPOvertimePayCycle FindDelegate(long p0, bool p1, ConcurrencyModel p2);
		public delegate MPOvertimePayCycle FindByPayCycleDelegate(string p0, bool p1, ConcurrencyModel p2);
		public delegate void GeneratePayPeriodsDelegate(MPOvertimePayCycle p0, int p1, Date p2, Date p3, Date p4);
		public delegate Date GetPayCycleStartDateDelegate(long p0);
		public delegate bool IsFirstOrLastPayPeriodDelegate(MPOvertimePayCycle p0, MPOvertimePayPeriod p1);
		public delegate bool IsPayPeriodSurroundedDelegate(MPOvertimePayPeriod p0);
		public delegate void JumpRefPayCycleDelegate(string p0, XppObjectBase p1);
		public delegate void LookupPayCycleDelegate(FormControl p0);
		public delegate Futures SetupFuturesDelegate(MPOvertimePayCycle p0, Date p1);
		public delegate string TxtNotExistDelegate();
	}
}
