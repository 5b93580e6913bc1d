using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
	[Serializable]
	[DebuggerTypeProxy(typeof(MPLeavesBalances.MPLeavesBalancesDebuggerProxy))]
	public class MPLeavesBalances : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLeavesBalancesId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountMST_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonnelNumberId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfUnits_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfDays_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CalculateDAmountMST_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfDaysPeriodOpening_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfDaysPeriodUsage_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfDaysPeriodBalance_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfDaysPeriodAdditions_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfTickets_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CalculateDAmountMSTTickets_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Adjustments_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		public static XppPrePostDelegate preCalculateAccrual;

		public static XppPrePostDelegate postCalculateAccrual;

		public static XppPrePostDelegate preGetCarryForwardLeaveBalance;

		public static XppPrePostDelegate postGetCarryForwardLeaveBalance;

		public static XppPrePostDelegate preGetCarryForwardTicketBalance;

		public static XppPrePostDelegate postGetCarryForwardTicketBalance;

		public static XppPrePostDelegate preInitForWorkerTicketTransDate;

		public static XppPrePostDelegate postInitForWorkerTicketTransDate;

		public static XppPrePostDelegate preInitForWorkerTransDate;

		public static XppPrePostDelegate postInitForWorkerTransDate;

		public static XppPrePostDelegate preInitForWorkerTransDateAndCommitment;

		public static XppPrePostDelegate postInitForWorkerTransDateAndCommitment;

		public static XppPrePostDelegate preGetLeaveDaysConsumed;

		public static XppPrePostDelegate postGetLeaveDaysConsumed;

		public static XppPrePostDelegate preDispLeaveTypeId;

		public static XppPrePostDelegate postDispLeaveTypeId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		public MPLeavesBalances()
			: base(__k_MPLeavesBalancesId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPLeavesBalances()
		{
			try
			{
				__k_MPLeavesBalancesId = PredefinedFunctions.Tablename2id("MPLeavesBalances");
				ReflectionCallHelper.InitializeXppType("MPLeavesBalances");
				__k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "AmountMST");
				__k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "HcmPersonnelNumberId");
				__k_LeaveType_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "LeaveType");
				__k_NumOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "NumOfUnits");
				__k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "TransDate");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "Worker");
				__k_NoOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "NoOfDays");
				__k_CalculateDAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "CalculateDAmountMST");
				__k_NoOfDaysPeriodOpening_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "NoOfDaysPeriodOpening");
				__k_NoOfDaysPeriodUsage_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "NoOfDaysPeriodUsage");
				__k_NoOfDaysPeriodBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "NoOfDaysPeriodBalance");
				__k_NoOfDaysPeriodAdditions_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "NoOfDaysPeriodAdditions");
				__k_NoOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "NoOfTickets");
				__k_CalculateDAmountMSTTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "CalculateDAmountMSTTickets");
				__k_Adjustments_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "Adjustments");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "SysRowVersionNumber");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPLeavesBalances(int _cursorType)
			: base(_cursorType)
		{
		}

		public MPLeavesBalances(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPLeavesBalances();
		}

		public decimal AmountMST
		{
			get
			{
				return (decimal)Field(__k_AmountMST_ID);
			}
			set
			{
				FieldSet(value, __k_AmountMST_ID);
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

		public string LeaveType
		{
			get
			{
				return (string)Field(__k_LeaveType_ID);
			}
			set
			{
				FieldSet(value, __k_LeaveType_ID);
			}
		}

		public int NumOfUnits
		{
			get
			{
				return (int)Field(__k_NumOfUnits_ID);
			}
			set
			{
				FieldSet(value, __k_NumOfUnits_ID);
			}
		}

		public Date TransDate
		{
			get
			{
				return (Date)Field(__k_TransDate_ID);
			}
			set
			{
				FieldSet(value, __k_TransDate_ID);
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

		public decimal NoOfDays
		{
			get
			{
				return (decimal)Field(__k_NoOfDays_ID);
			}
			set
			{
				FieldSet(value, __k_NoOfDays_ID);
			}
		}

		public decimal CalculateDAmountMST
		{
			get
			{
				return (decimal)Field(__k_CalculateDAmountMST_ID);
			}
			set
			{
				FieldSet(value, __k_CalculateDAmountMST_ID);
			}
		}

		public decimal NoOfDaysPeriodOpening
		{
			get
			{
				return (decimal)Field(__k_NoOfDaysPeriodOpening_ID);
			}
			set
			{
				FieldSet(value, __k_NoOfDaysPeriodOpening_ID);
			}
		}

		public decimal NoOfDaysPeriodUsage
		{
			get
			{
				return (decimal)Field(__k_NoOfDaysPeriodUsage_ID);
			}
			set
			{
				FieldSet(value, __k_NoOfDaysPeriodUsage_ID);
			}
		}

		public decimal NoOfDaysPeriodBalance
		{
			get
			{
				return (decimal)Field(__k_NoOfDaysPeriodBalance_ID);
			}
			set
			{
				FieldSet(value, __k_NoOfDaysPeriodBalance_ID);
			}
		}

		public decimal NoOfDaysPeriodAdditions
		{
			get
			{
				return (decimal)Field(__k_NoOfDaysPeriodAdditions_ID);
			}
			set
			{
				FieldSet(value, __k_NoOfDaysPeriodAdditions_ID);
			}
		}

		public decimal NoOfTickets
		{
			get
			{
				return (decimal)Field(__k_NoOfTickets_ID);
			}
			set
			{
				FieldSet(value, __k_NoOfTickets_ID);
			}
		}

		public decimal CalculateDAmountMSTTickets
		{
			get
			{
				return (decimal)Field(__k_CalculateDAmountMSTTickets_ID);
			}
			set
			{
				FieldSet(value, __k_CalculateDAmountMSTTickets_ID);
			}
		}

		public decimal Adjustments
		{
			get
			{
				return (decimal)Field(__k_Adjustments_ID);
			}
			set
			{
				FieldSet(value, __k_Adjustments_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPLeavesBalancesId;
		}

		public MPLeavesBalances orig()
		{
			Common common = base.orig();
			MPLeavesBalances result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPLeavesBalances)common.GetMapTable();
			}
			else
			{
				result = new MPLeavesBalances();
				result.SetNullCursor();
			}
			return result;
		}

		public MPLeavesBalances data()
		{
			Common common = base.data();
			MPLeavesBalances result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPLeavesBalances)common.GetMapTable();
			}
			else
			{
				result = new MPLeavesBalances();
				result.SetNullCursor();
			}
			return result;
		}

		public MPLeavesBalances data(Common _record)
		{
			Common common = base.data(_record);
			MPLeavesBalances result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPLeavesBalances)common.GetMapTable();
			}
			else
			{
				result = new MPLeavesBalances();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerHidden]
		public virtual decimal CalculateAccrual(long worker, string leaveTypeId, decimal LeaveDays, Date fromdate, Date toDate)
		{
			if (MPLeavesBalances.MPLeavesBalancesCoCHelper.CalculateAccrualList.Count <= 0)
			{
				return this.CalculateAccrualImpl(worker, leaveTypeId, LeaveDays, fromdate, toDate);
			}
			Stack<int> stack = null;
			decimal result;
			try
			{
				stack = this.getCocStack("CalculateAccrual");
				stack.Push(0);
				result = MPLeavesBalances.MPLeavesBalancesCoCHelper.nextCalculateAccrual(this, worker, leaveTypeId, LeaveDays, fromdate, toDate);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCocStack("CalculateAccrual");
				}
			}
			return result;
		}

		public decimal CalculateAccrualImpl(long worker, string leaveTypeId, decimal LeaveDays, Date fromdate, Date toDate)
		{
			XppPrePostArgs args = null;
			int tryBlockLevel = 0;
			int unboundedDays = 100000000;
			bool flag = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::CalculateAccrual", 102u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesBalances.CalculateAccrual", 1, "Brivanor");
				if (MPLeavesBalances.preCalculateAccrual != null || MPLeavesBalances.postCalculateAccrual != null)
				{
					args = new XppPrePostArgs(this);
					if (MPLeavesBalances.preCalculateAccrual != null)
					{
						args.addArg("worker", worker);
						args.addArg("leaveTypeId", EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId"));
						args.addArg("LeaveDays", LeaveDays);
						args.addArg("fromdate", fromdate);
						args.addArg("toDate", toDate);
						MPLeavesBalances.preCalculateAccrual(args);
						worker = CastHelper.ObjectToInt64(args.getArg("worker"));
						leaveTypeId = CastHelper.ObjectToString(args.getArg("leaveTypeId"));
						LeaveDays = CastHelper.ObjectToReal(args.getArg("LeaveDays"));
						fromdate = CastHelper.ObjectToDate(args.getArg("fromdate"));
						toDate = CastHelper.ObjectToDate(args.getArg("toDate"));
					}
				}
				MPLeaveTypes leaveTypes = MPLeaveTypes.find(leaveTypeId);
				MPLeavesCalcRelation calcRelation = new MPLeavesCalcRelation();
				decimal valuePerMonth = new decimal(0);
				decimal accrued = new decimal(0);
				decimal remainingDays = LeaveDays;
				decimal consumedDays = new decimal(0);
				decimal tierDays = new decimal(0);
				decimal takenDays = new decimal(0);
				leaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId");
				if (TrueFalseHelper.TrueFalse(LeaveDays))
				{
					if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Unpaid)
					{
						consumedDays = MPLeaveTrans.LeavesConsumedInPeriodByType(worker, leaveTypeId, Global.dateMthFwd(fromdate, -12), fromdate);
						calcRelation.Search(calcRelation.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(leaveTypeId), 18), calcRelation);
						FieldList orderFields = new FieldList();
						orderFields.Add(MPLeavesCalcRelation.__k_FromNumOfDays_ID, 1);
						calcRelation.Order(orderFields);
						while (calcRelation.NextRec())
						{
							if (!EqualHelper.Equal(consumedDays, 0) && !GreaterThanHelper.GreaterThan(calcRelation.FromNumOfDays, consumedDays))
							{
								if (!LessThanHelper.LessThan(calcRelation.ToNumOfDays, consumedDays) || calcRelation.ToNumOfDays == 0)
								{
									if (GreaterThanHelper.GreaterThan(remainingDays, 0))
									{
										if (calcRelation.ToNumOfDays != 0)
										{
											tierDays = PlusHelper.Plus(MinusHelper.Minus(calcRelation.ToNumOfDays, consumedDays), 1);
										}
										else
										{
											tierDays = unboundedDays;
										}
										takenDays = ((!(tierDays > remainingDays)) ? tierDays : remainingDays);
										remainingDays = decimal.Subtract(remainingDays, takenDays);
										if (!string.IsNullOrEmpty(calcRelation.CalcId))
										{
											valuePerMonth = MPCalculations.find(calcRelation.CalcId).GetValuePerMonth(worker, fromdate, toDate);
											accrued = accrued + valuePerMonth / MPParameters.NumOfDaysOfMonthLeaveAcr(fromdate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))) * takenDays;
										}
									}
								}
							}
							else if (GreaterThanHelper.GreaterThan(remainingDays, 0))
							{
								if (calcRelation.ToNumOfDays != 0)
								{
									tierDays = calcRelation.ToNumOfDays - calcRelation.FromNumOfDays + 1;
								}
								else
								{
									tierDays = unboundedDays;
								}
								takenDays = ((!(tierDays > remainingDays)) ? tierDays : remainingDays);
								remainingDays = decimal.Subtract(remainingDays, takenDays);
								if (!string.IsNullOrEmpty(calcRelation.CalcId))
								{
									valuePerMonth = MPCalculations.find(calcRelation.CalcId).GetValuePerMonth(worker, fromdate, toDate);
									accrued = accrued + valuePerMonth / MPParameters.NumOfDaysOfMonthLeaveAcr(fromdate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))) * takenDays;
								}
							}
						}
					}
					else
					{
						int workingYears = MPLeaveTypes.calcWorkingYears(worker);
						bool useYearRanges = false;
						if (leaveTypes.IsRanges != NoYes.No)
						{
							useYearRanges = true;
							workingYears = MPLeaveTypes.calcWorkingYears(worker);
						}
						MPLeaveTypesDetailMap leaveDetails = MPLeaveTypes.getLeaveDetails(leaveTypeId, workingYears);
						calcRelation.Find(calcRelation.__tablehandle());
						calcRelation.FirstOnly();
						binNode leaveTypeMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(leaveTypeId), 18);
						binNode fromYearMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(workingYears), 17);
						binNode yearsMatch = PredefinedFunctions.newBinNode(leaveTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(fromYearMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(workingYears), 21), 13), PredefinedFunctions.newNotNode(new valueNode(useYearRanges ? 1 : 0)), 14), 13);
						binNode fromDaysMatch = PredefinedFunctions.newBinNode(yearsMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(LeaveDays), 17), 13);
						binNode toDaysMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(LeaveDays), 21);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDaysMatch, PredefinedFunctions.newBinNode(toDaysMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18), 14), 13), calcRelation);
						calcRelation.EndFind();
						if (!string.IsNullOrEmpty(calcRelation.CalcId))
						{
							IntPtr raiseExceptionWrapper;
							int retryCount = PredefinedFunctions.SwapOutRetryCount();
							int tryStart = PredefinedFunctions.TryStart(out raiseExceptionWrapper);
							try
							{
								tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
								try
								{
									PredefinedFunctions.EnterTryBlock();
									valuePerMonth = MPCalculations.find(calcRelation.CalcId).GetValuePerMonth(worker, fromdate, toDate);
									accrued = valuePerMonth / MPParameters.NumOfDaysOfMonthLeaveAcr(fromdate, leaveDetails.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))) * LeaveDays;
								}
								catch (ErrorException)
								{
									PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
									PredefinedFunctions.ttsabort();
									if (tryStart != 0)
									{
										throw;
									}
									HcmWorker hcmWorker = HcmWorker.find(worker);
									Global.warning(PredefinedFunctions.strfmt("Unable to calculate accrrual amount for %1 ! %2 worker.", new object[] { hcmWorker.PersonnelNumber, hcmWorker.name() }));
								}
							}
							finally
							{
								PredefinedFunctions.delprefix(raiseExceptionWrapper);
								PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
								PredefinedFunctions.ReplaceRetryCount(retryCount);
							}
						}
					}
				}
				result = accrued;
				if (MPLeavesBalances.postCalculateAccrual != null)
				{
					args.setArg("worker", worker);
					args.setArg("leaveTypeId", leaveTypeId);
					args.setArg("LeaveDays", LeaveDays);
					args.setArg("fromdate", fromdate);
					args.setArg("toDate", toDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPLeavesBalances.postCalculateAccrual(args);
					result = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::CalculateAccrual", 102u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeavesBalances.CalculateAccrual", 1, "Brivanor");
				}
			}
			return result;
		}

		private int calculateLeaveBaseMonth(MPParameters param, Date trDate)
		{
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::calculateLeaveBaseMonth", 125u);
				int days = 0;
				switch (param.LeaveAccrBaseCalc)
				{
				case MPActualThirtyWD.Actual:
					days = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
					break;
				case MPActualThirtyWD.Thirty:
					days = 30;
					break;
				case MPActualThirtyWD.WorkingDays22:
					days = 22;
					break;
				case MPActualThirtyWD.WorkingDays21:
					days = 21;
					break;
				}
				result = days;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::calculateLeaveBaseMonth", 125u);
			}
			return result;
		}

		private decimal calculateForwardBalancePeriod(Date _fromDate, Date _toDate)
		{
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::calculateForwardBalancePeriod", 152u);
				decimal balance = new decimal(0);
				MPParameters parameters = MPParameters.find();
				Date periodStart = _fromDate;
				Date periodEnd = PredefinedFunctions.EndMonth(periodStart);
				if (!GreaterThanHelper.GreaterThan(_fromDate, _toDate))
				{
					while (LessThanHelper.LessThan(periodEnd, Global.dateMax()))
					{
						if (!LessThanHelper.LessThan(periodEnd, _toDate))
						{
							balance = decimal.Add(balance, decimal.Divide(this.calculateLeaveBaseMonth(parameters, periodEnd) * (MinusHelper.Minus(_toDate, periodStart) + 1), PredefinedFunctions.Dayofmth(periodEnd)));
							break;
						}
						balance = decimal.Add(balance, this.calculateLeaveBaseMonth(parameters, periodEnd));
						periodStart = PlusHelper.Plus(periodEnd, 1);
						periodEnd = PredefinedFunctions.EndMonth(periodStart);
					}
				}
				result = balance;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::calculateForwardBalancePeriod", 152u);
			}
			return result;
		}

		private decimal calculateForwardBalance(Date contStart)
		{
			MPLeavesCalcRelation calcRelation = null;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::calculateForwardBalance", 211u);
				MPLeaveTypes leaveTypes = MPLeaveTypes.find(LeaveType);
				decimal balance = new decimal(0);
				Date lastAdditionDate = MPLeaveTrans.getLastLeaveAdditionDate(Worker, LeaveType);
				int daysToRangeEnd = 0;
				int rangeDays = 0;
				Date rangeEnd = PredefinedFunctions.GetNullDate();
				calcRelation = new MPLeavesCalcRelation();
				contStart = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(Worker));
				lastAdditionDate = ((!GreaterThanHelper.GreaterThan(lastAdditionDate, contStart)) ? contStart : lastAdditionDate);
				decimal periodDays = this.calculateForwardBalancePeriod(PlusHelper.Plus(lastAdditionDate, 1), TransDate);
				int remainingDays = MinusHelper.Minus(TransDate, PlusHelper.Plus(lastAdditionDate, 1));
				if (!(remainingDays > 0))
				{
					result = new decimal(0);
				}
				else
				{
					Date rangeStart = PlusHelper.Plus(lastAdditionDate, 1);
					if (leaveTypes.IsRanges == NoYes.No)
					{
						if (GreaterThanHelper.GreaterThan(periodDays, 0) && TrueFalseHelper.TrueFalse(leaveTypes.EveryNumOfDays))
						{
							balance = PredefinedFunctions.Decround(periodDays * leaveTypes.NumOfBalDays / leaveTypes.EveryNumOfDays, 4);
						}
					}
					else
					{
						calcRelation.Search(calcRelation.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(LeaveType), 18), calcRelation);
						Dictionary<Common, FieldList> qs = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(qs, calcRelation, calcRelation.__tablehandle(), MPLeavesCalcRelation.__k_FromYear_ID, 1, 0);
						PredefinedFunctions.OrderQ(qs);
						while (calcRelation.NextRec())
						{
							rangeEnd = MinusHelper.Minus(PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(contStart), PredefinedFunctions.Mthofyr(contStart), PredefinedFunctions.Year(contStart) + calcRelation.ToYear), 1);
							if (LessThanHelper.LessThan(rangeEnd, rangeStart))
							{
								continue;
							}
							daysToRangeEnd = MinusHelper.Minus(rangeEnd, rangeStart);
							rangeDays = ((daysToRangeEnd >= remainingDays) ? remainingDays : daysToRangeEnd);
							remainingDays -= rangeDays;
							rangeDays = CastHelper.RealToInt(this.calculateForwardBalancePeriod(rangeStart, GreaterThanHelper.GreaterThan(rangeEnd, TransDate) ? TransDate : rangeEnd));
							balance = decimal.Add(balance, PredefinedFunctions.Decround(MultiplyHelper.Multiply(rangeDays, calcRelation.NumOfBalDays) / calcRelation.EveryNumOfDays, 4));
							rangeStart = PlusHelper.Plus(rangeEnd, 1);
							if (GreaterThanHelper.GreaterThan(rangeStart, TransDate))
							{
								break;
							}
						}
					}
					result = balance;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::calculateForwardBalance", 211u);
				if (calcRelation != null)
				{
					calcRelation.dispose();
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static decimal getCarryForwardLeaveBalance(long _worker, Date _fromDate, bool _forceFromDate, [DefaultParameterValue(true)] bool _forceFromDateOmitted)
		{
			if (_forceFromDateOmitted)
			{
				_forceFromDate = false;
			}
			if (MPLeavesBalances.MPLeavesBalancesCoCHelper.getCarryForwardLeaveBalanceList.Count <= 0)
			{
				return MPLeavesBalances.getCarryForwardLeaveBalanceImpl(_worker, _fromDate, _forceFromDate, _forceFromDateOmitted);
			}
			try
			{
				if (MPLeavesBalances.getCarryForwardLeaveBalanceStack() == null)
				{
					MPLeavesBalances.setCarryForwardLeaveBalanceStack(new Stack<int>());
				}
				MPLeavesBalances.getCarryForwardLeaveBalanceStack().Push(0);
				return MPLeavesBalances.MPLeavesBalancesCoCHelper.nextGetCarryForwardLeaveBalance(null, _worker, _fromDate, _forceFromDate, _forceFromDateOmitted);
			}
			finally
			{
				MPLeavesBalances.getCarryForwardLeaveBalanceStack().Pop();
				if (MPLeavesBalances.getCarryForwardLeaveBalanceStack().Count <= 0)
				{
					MPLeavesBalances.setCarryForwardLeaveBalanceStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static decimal getCarryForwardLeaveBalance(long _worker, Date _fromDate)
		{
			bool _forceFromDate = default(bool);
			return MPLeavesBalances.getCarryForwardLeaveBalance(_worker, _fromDate, _forceFromDate, true);
		}

		[DebuggerHidden]
		public static decimal getCarryForwardLeaveBalance(long _worker, Date _fromDate, bool _forceFromDate)
		{
			return MPLeavesBalances.getCarryForwardLeaveBalance(_worker, _fromDate, _forceFromDate, false);
		}

		public static decimal getCarryForwardLeaveBalanceImpl(long _worker, Date _fromDate, bool _forceFromDate, [DefaultParameterValue(true)] bool _forceFromDateOmitted)
		{
			XppPrePostArgs args = null;
			bool flag = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::getCarryForwardLeaveBalance", 227u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesBalances.getCarryForwardLeaveBalance", 1, "Brivanor");
				if (MPLeavesBalances.preGetCarryForwardLeaveBalance != null || MPLeavesBalances.postGetCarryForwardLeaveBalance != null)
				{
					args = new XppPrePostArgs(null);
					if (MPLeavesBalances.preGetCarryForwardLeaveBalance != null)
					{
						args.addArg("_worker", _worker);
						args.addArg("_fromDate", _fromDate);
						args.addArg("_forceFromDate", _forceFromDate);
						MPLeavesBalances.preGetCarryForwardLeaveBalance(args);
						_worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
						_fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
						_forceFromDate = CastHelper.ToBoolean(args.getArg("_forceFromDate"));
					}
				}
				MPLeavesBalances leavesBalances = new MPLeavesBalances();
				leavesBalances.Worker = _worker;
				leavesBalances.TransDate = _fromDate;
				MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _fromDate, _fromDate);
				leavesBalances.LeaveType = workerCommitmentAsOfDates.GetAnnualLeaveType();
				if (!_forceFromDate && MPLeaveTypes.find(leavesBalances.LeaveType).MPLeaveBalanceAsOf == MPLeaveBalanceAsOf.CalendaryYear)
				{
					leavesBalances.TransDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(_fromDate));
				}
				result = leavesBalances.calculateForwardBalance(workerCommitmentAsOfDates.ValidFrom);
				if (MPLeavesBalances.postGetCarryForwardLeaveBalance != null)
				{
					args.setArg("_worker", _worker);
					args.setArg("_fromDate", _fromDate);
					args.setArg("_forceFromDate", _forceFromDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPLeavesBalances.postGetCarryForwardLeaveBalance(args);
					result = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::getCarryForwardLeaveBalance", 227u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeavesBalances.getCarryForwardLeaveBalance", 1, "Brivanor");
				}
			}
			return result;
		}

		private decimal calculateForwardBalance_Ticket(Date contStart, string _leaveTypeId, decimal _noOfTicketFromContract)
		{
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::calculateForwardBalance_Ticket", 247u);
				decimal balance = new decimal(0);
				Date lastAdditionDate = MPTicketTrans.getLastTicketAdditionDate(Worker);
				int periodDays = 0;
				_leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
				lastAdditionDate = ((!GreaterThanHelper.GreaterThan(lastAdditionDate, contStart)) ? contStart : lastAdditionDate);
				periodDays = CastHelper.RealToInt(this.calculateForwardBalancePeriod(PlusHelper.Plus(lastAdditionDate, 1), TransDate));
				MPLeaveTypesDetailMap leaveDetails = MPLeaveTypes.getLeaveDetails(_leaveTypeId, MPLeaveTypes.calcWorkingYears(Worker));
				if (periodDays > 0 && TrueFalseHelper.TrueFalse(leaveDetails.EveryNumOfDays))
				{
					balance = decimal.Divide(MultiplyHelper.Multiply(periodDays, _noOfTicketFromContract), leaveDetails.EveryNumOfDays);
				}
				result = balance;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::calculateForwardBalance_Ticket", 247u);
			}
			return result;
		}

		[DebuggerHidden]
		public static decimal getCarryForwardTicketBalance(long _worker, Date _fromDate)
		{
			if (MPLeavesBalances.MPLeavesBalancesCoCHelper.getCarryForwardTicketBalanceList.Count <= 0)
			{
				return MPLeavesBalances.getCarryForwardTicketBalanceImpl(_worker, _fromDate);
			}
			try
			{
				if (MPLeavesBalances.getCarryForwardTicketBalanceStack() == null)
				{
					MPLeavesBalances.setCarryForwardTicketBalanceStack(new Stack<int>());
				}
				MPLeavesBalances.getCarryForwardTicketBalanceStack().Push(0);
				return MPLeavesBalances.MPLeavesBalancesCoCHelper.nextGetCarryForwardTicketBalance(null, _worker, _fromDate);
			}
			finally
			{
				MPLeavesBalances.getCarryForwardTicketBalanceStack().Pop();
				if (MPLeavesBalances.getCarryForwardTicketBalanceStack().Count <= 0)
				{
					MPLeavesBalances.setCarryForwardTicketBalanceStack(null);
				}
			}
		}

		public static decimal getCarryForwardTicketBalanceImpl(long _worker, Date _fromDate)
		{
			XppPrePostArgs args = null;
			bool flag = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::getCarryForwardTicketBalance", 263u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesBalances.getCarryForwardTicketBalance", 1, "Brivanor");
				if (MPLeavesBalances.preGetCarryForwardTicketBalance != null || MPLeavesBalances.postGetCarryForwardTicketBalance != null)
				{
					args = new XppPrePostArgs(null);
					if (MPLeavesBalances.preGetCarryForwardTicketBalance != null)
					{
						args.addArg("_worker", _worker);
						args.addArg("_fromDate", _fromDate);
						MPLeavesBalances.preGetCarryForwardTicketBalance(args);
						_worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
						_fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
					}
				}
				MPLeavesBalances leavesBalances = new MPLeavesBalances();
				leavesBalances.Worker = _worker;
				leavesBalances.TransDate = _fromDate;
				MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _fromDate, _fromDate);
				leavesBalances.LeaveType = workerCommitmentAsOfDates.GetAnnualLeaveType();
				if (MPLeaveTypes.find(leavesBalances.LeaveType).MPLeaveBalanceAsOf == MPLeaveBalanceAsOf.CalendaryYear)
				{
					leavesBalances.TransDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(_fromDate));
				}
				result = leavesBalances.calculateForwardBalance_Ticket(workerCommitmentAsOfDates.ValidFrom, leavesBalances.LeaveType, workerCommitmentAsOfDates.NumOfTicket);
				if (MPLeavesBalances.postGetCarryForwardTicketBalance != null)
				{
					args.setArg("_worker", _worker);
					args.setArg("_fromDate", _fromDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPLeavesBalances.postGetCarryForwardTicketBalance(args);
					result = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::getCarryForwardTicketBalance", 263u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeavesBalances.getCarryForwardTicketBalance", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public void initForWorkerTicketTransDate(long worker, Date trdate, NoYes _calcForwdBal)
		{
		    initForWorkerTicketTransDate(worker, trdate, _calcForwdBal, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual void initForWorkerTicketTransDate(long worker, Date trdate, NoYes _calcForwdBal, [DefaultParameterValue(true)] bool _trdateOmitted, [DefaultParameterValue(true)] bool _calcForwdBalOmitted)
		{
			if (_trdateOmitted)
			{
				trdate = PredefinedFunctions.Today();
			}
			if (_calcForwdBalOmitted)
			{
				_calcForwdBal = NoYes.No;
			}
			if (MPLeavesBalances.MPLeavesBalancesCoCHelper.initForWorkerTicketTransDateList.Count <= 0)
			{
				this.initForWorkerTicketTransDateImpl(worker, trdate, _calcForwdBal, _trdateOmitted, _calcForwdBalOmitted);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = this.getCocStack("initForWorkerTicketTransDate");
				stack.Push(0);
				MPLeavesBalances.MPLeavesBalancesCoCHelper.nextInitForWorkerTicketTransDate(this, worker, trdate, _calcForwdBal, _trdateOmitted, _calcForwdBalOmitted);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCocStack("initForWorkerTicketTransDate");
				}
			}
		}

		public void initForWorkerTicketTransDateImpl(long worker, Date trdate, NoYes _calcForwdBal, [DefaultParameterValue(true)] bool _trdateOmitted, [DefaultParameterValue(true)] bool _calcForwdBalOmitted)
		{
			bool flag = false;
			XppPrePostArgs args = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::initForWorkerTicketTransDate", 294u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesBalances.initForWorkerTicketTransDate", 1, "Brivanor");
				if (MPLeavesBalances.preInitForWorkerTicketTransDate != null || MPLeavesBalances.postInitForWorkerTicketTransDate != null)
				{
					args = new XppPrePostArgs(this);
					if (MPLeavesBalances.preInitForWorkerTicketTransDate != null)
					{
						args.addArg("worker", worker);
						args.addArg("trdate", trdate);
						args.addArg("_calcForwdBal", _calcForwdBal);
						MPLeavesBalances.preInitForWorkerTicketTransDate(args);
						worker = CastHelper.ObjectToInt64(args.getArg("worker"));
						trdate = CastHelper.ObjectToDate(args.getArg("trdate"));
						_calcForwdBal = (NoYes)CastHelper.ObjectToInt(args.getArg("_calcForwdBal"));
					}
				}
				decimal forwardBalance = new decimal(0);
				MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, trdate, trdate);
				Worker = worker;
				LeaveType = LabelHelper.GetLabel("MPL", "@MPL1218");
				NumOfUnits = CastHelper.ObjectToInt(MPTicketTrans.GetTicketBalanceAsOf(worker, trdate));
				TransDate = trdate;
				HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(worker).PersonnelNumber, "HcmPersonnelNumberId");
				AmountMST = decimal.Add(MPTrans.GetWorkerBalanceAsOf(worker, MPTransactionTypeAll.LeavePayment, trdate), MPTrans.GetWorkerBalanceAsOf(worker, MPTransactionTypeAll.TicketPayment, trdate));
				if (_calcForwdBal != 0)
				{
					forwardBalance = MPLeavesBalances.getCarryForwardTicketBalance(worker, trdate);
				}
				NoOfDays = decimal.Add(MPTicketTrans.GetTicketBalanceAsOf(worker, trdate), forwardBalance);
				CalculateDAmountMST = decimal.Multiply(NoOfDays, MPTicketPrices.GetTicketPriceAsOfDates(workerCommitmentAsOfDates.MPAirport, trdate, trdate).RetPrice);
				if (MPLeavesBalances.postInitForWorkerTicketTransDate != null)
				{
					args.setArg("worker", worker);
					args.setArg("trdate", trdate);
					args.setArg("_calcForwdBal", _calcForwdBal);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPLeavesBalances.postInitForWorkerTicketTransDate(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::initForWorkerTicketTransDate", 294u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeavesBalances.initForWorkerTicketTransDate", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public void initForWorkerTransDate(long worker, string leaveType, Date trdate, NoYes _calcForwdBal)
		{
		    initForWorkerTransDate(worker, leaveType, trdate, _calcForwdBal, default(NoYes), false, false, true);
		}

		[DebuggerHidden]
		public void initForWorkerTransDate(long worker, string leaveType, Date trdate, NoYes _calcForwdBal, NoYes _considerPeriodEnd)
		{
		    initForWorkerTransDate(worker, leaveType, trdate, _calcForwdBal, _considerPeriodEnd, false, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual void initForWorkerTransDate(long worker, string leaveType, Date trdate, NoYes _calcForwdBal, NoYes _considerPeriodEnd, [DefaultParameterValue(true)] bool _trdateOmitted, [DefaultParameterValue(true)] bool _calcForwdBalOmitted, [DefaultParameterValue(true)] bool _considerPeriodEndOmitted)
		{
			if (_trdateOmitted)
			{
				trdate = PredefinedFunctions.Today();
			}
			if (_calcForwdBalOmitted)
			{
				_calcForwdBal = NoYes.Yes;
			}
			if (_considerPeriodEndOmitted)
			{
				_considerPeriodEnd = NoYes.Yes;
			}
			if (MPLeavesBalances.MPLeavesBalancesCoCHelper.initForWorkerTransDateList.Count <= 0)
			{
				this.initForWorkerTransDateImpl(worker, leaveType, trdate, _calcForwdBal, _considerPeriodEnd, _trdateOmitted, _calcForwdBalOmitted, _considerPeriodEndOmitted);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = this.getCocStack("initForWorkerTransDate");
				stack.Push(0);
				MPLeavesBalances.MPLeavesBalancesCoCHelper.nextInitForWorkerTransDate(this, worker, leaveType, trdate, _calcForwdBal, _considerPeriodEnd, _trdateOmitted, _calcForwdBalOmitted, _considerPeriodEndOmitted);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCocStack("initForWorkerTransDate");
				}
			}
		}

		public void initForWorkerTransDateImpl(long worker, string leaveType, Date trdate, NoYes _calcForwdBal, NoYes _considerPeriodEnd, [DefaultParameterValue(true)] bool _trdateOmitted, [DefaultParameterValue(true)] bool _calcForwdBalOmitted, [DefaultParameterValue(true)] bool _considerPeriodEndOmitted)
		{
			int decimals = 0;
			bool flag = false;
			XppPrePostArgs args = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::initForWorkerTransDate", 329u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesBalances.initForWorkerTransDate", 1, "Brivanor");
				if (MPLeavesBalances.preInitForWorkerTransDate != null || MPLeavesBalances.postInitForWorkerTransDate != null)
				{
					args = new XppPrePostArgs(this);
					if (MPLeavesBalances.preInitForWorkerTransDate != null)
					{
						args.addArg("worker", worker);
						args.addArg("leaveType", EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId"));
						args.addArg("trdate", trdate);
						args.addArg("_calcForwdBal", _calcForwdBal);
						args.addArg("_considerPeriodEnd", _considerPeriodEnd);
						MPLeavesBalances.preInitForWorkerTransDate(args);
						worker = CastHelper.ObjectToInt64(args.getArg("worker"));
						leaveType = CastHelper.ObjectToString(args.getArg("leaveType"));
						trdate = CastHelper.ObjectToDate(args.getArg("trdate"));
						_calcForwdBal = (NoYes)CastHelper.ObjectToInt(args.getArg("_calcForwdBal"));
						_considerPeriodEnd = (NoYes)CastHelper.ObjectToInt(args.getArg("_considerPeriodEnd"));
					}
				}
				decimal d = new decimal(0);
				MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, trdate, trdate);
				MPLeaveTypes leaveTypes = MPLeaveTypes.find(leaveType);
				leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId");
				Worker = worker;
				HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(worker).PersonnelNumber, "HcmPersonnelNumberId");
				LeaveType = leaveType;
				TransDate = trdate;
				if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Vacation)
				{
					if (MPLeaveTypes.find(leaveType).MPLeaveBalanceAsOf == MPLeaveBalanceAsOf.CalendaryYear && _considerPeriodEnd != 0)
					{
						TransDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(trdate));
					}
					d = MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalance(worker, TransDate);
					if (_calcForwdBal != 0)
					{
						d = decimal.Add(d, calculateForwardBalance(workerCommitmentAsOfDates.ValidFrom));
					}
				}
				else
				{
					d = decimal.Add(d, MPLeaveTrans.LeaveBalance(worker, leaveType, trdate));
				}
				NumOfUnits = CastHelper.ObjectToInt(PredefinedFunctions.Round(d, decimals));
				NoOfDays = PredefinedFunctions.Decround(d, 2);
				if (MPLeavesBalances.postInitForWorkerTransDate != null)
				{
					args.setArg("worker", worker);
					args.setArg("leaveType", leaveType);
					args.setArg("trdate", trdate);
					args.setArg("_calcForwdBal", _calcForwdBal);
					args.setArg("_considerPeriodEnd", _considerPeriodEnd);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPLeavesBalances.postInitForWorkerTransDate(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::initForWorkerTransDate", 329u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeavesBalances.initForWorkerTransDate", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public void initForWorkerTransDateAndCommitment(MPLegalCommitment comm, long worker, string leaveType, Date trdate, NoYes _calcForwdBal)
		{
		    initForWorkerTransDateAndCommitment(comm, worker, leaveType, trdate, _calcForwdBal, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual void initForWorkerTransDateAndCommitment(MPLegalCommitment comm, long worker, string leaveType, Date trdate, NoYes _calcForwdBal, [DefaultParameterValue(true)] bool _trdateOmitted, [DefaultParameterValue(true)] bool _calcForwdBalOmitted)
		{
			if (_trdateOmitted)
			{
				trdate = PredefinedFunctions.Today();
			}
			if (_calcForwdBalOmitted)
			{
				_calcForwdBal = NoYes.Yes;
			}
			if (MPLeavesBalances.MPLeavesBalancesCoCHelper.initForWorkerTransDateAndCommitmentList.Count <= 0)
			{
				this.initForWorkerTransDateAndCommitmentImpl(comm, worker, leaveType, trdate, _calcForwdBal, _trdateOmitted, _calcForwdBalOmitted);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = this.getCocStack("initForWorkerTransDateAndCommitment");
				stack.Push(0);
				MPLeavesBalances.MPLeavesBalancesCoCHelper.nextInitForWorkerTransDateAndCommitment(this, comm, worker, leaveType, trdate, _calcForwdBal, _trdateOmitted, _calcForwdBalOmitted);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCocStack("initForWorkerTransDateAndCommitment");
				}
			}
		}

		public void initForWorkerTransDateAndCommitmentImpl(MPLegalCommitment comm, long worker, string leaveType, Date trdate, NoYes _calcForwdBal, [DefaultParameterValue(true)] bool _trdateOmitted, [DefaultParameterValue(true)] bool _calcForwdBalOmitted)
		{
			XppPrePostArgs args = null;
			int decimals = 0;
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::initForWorkerTransDateAndCommitment", 363u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesBalances.initForWorkerTransDateAndCommitment", 1, "Brivanor");
				if (MPLeavesBalances.preInitForWorkerTransDateAndCommitment != null || MPLeavesBalances.postInitForWorkerTransDateAndCommitment != null)
				{
					args = new XppPrePostArgs(this);
					if (MPLeavesBalances.preInitForWorkerTransDateAndCommitment != null)
					{
						args.addArg("comm", comm);
						args.addArg("worker", worker);
						args.addArg("leaveType", EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId"));
						args.addArg("trdate", trdate);
						args.addArg("_calcForwdBal", _calcForwdBal);
						MPLeavesBalances.preInitForWorkerTransDateAndCommitment(args);
						Common commRecord = CastHelper.ObjectToCommon(args.getArg("comm")) as Common;
						if (commRecord != null && commRecord.GetType() != typeof(Common))
						{
							comm = (MPLegalCommitment)commRecord.GetMapTable();
						}
						else
						{
							comm = new MPLegalCommitment();
							comm.SetNullCursor();
						}
						worker = CastHelper.ObjectToInt64(args.getArg("worker"));
						leaveType = CastHelper.ObjectToString(args.getArg("leaveType"));
						trdate = CastHelper.ObjectToDate(args.getArg("trdate"));
						_calcForwdBal = (NoYes)CastHelper.ObjectToInt(args.getArg("_calcForwdBal"));
					}
				}
				decimal d = new decimal(0);
				leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId");
				Worker = worker;
				HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(worker).PersonnelNumber, "HcmPersonnelNumberId");
				LeaveType = leaveType;
				TransDate = trdate;
				if (MPLeaveTypes.find(LeaveType).MPLeaveBalanceAsOf == MPLeaveBalanceAsOf.CalendaryYear)
				{
					TransDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(TransDate));
				}
				TransDate = ((!LessThanHelper.LessThan(comm.ValidTo, TransDate)) ? TransDate : comm.ValidTo);
				if (EqualHelper.Equal(leaveType, comm.GetAnnualLeaveType()))
				{
					d = MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalance(worker, TransDate);
					d = decimal.Add(d, MPLeavesBalances.getCarryForwardLeaveBalance(worker, TransDate));
				}
				else
				{
					d = MPLeaveTrans.LeaveBalance(worker, leaveType, TransDate);
				}
				NumOfUnits = CastHelper.ObjectToInt(PredefinedFunctions.Round(d, decimals));
				NoOfDays = PredefinedFunctions.Decround(d, 2);
				if (MPLeavesBalances.postInitForWorkerTransDateAndCommitment != null)
				{
					args.setArg("comm", comm);
					args.setArg("worker", worker);
					args.setArg("leaveType", leaveType);
					args.setArg("trdate", trdate);
					args.setArg("_calcForwdBal", _calcForwdBal);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPLeavesBalances.postInitForWorkerTransDateAndCommitment(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::initForWorkerTransDateAndCommitment", 363u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeavesBalances.initForWorkerTransDateAndCommitment", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public decimal getLeaveDaysConsumed(Date _from, Date _to)
		{
		    return getLeaveDaysConsumed(_from, _to, default(bool), default(MPTransType), true, true);
		}

		[DebuggerHidden]
		public decimal getLeaveDaysConsumed(Date _from, Date _to, bool _isAnnual, MPTransType _transType)
		{
		    return getLeaveDaysConsumed(_from, _to, _isAnnual, _transType, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual decimal getLeaveDaysConsumed(Date _from, Date _to, bool _isAnnual, MPTransType _transType, [DefaultParameterValue(true)] bool _isAnnualOmitted, [DefaultParameterValue(true)] bool _transTypeOmitted)
		{
			if (_isAnnualOmitted)
			{
				_isAnnual = false;
			}
			if (_transTypeOmitted)
			{
				_transType = MPTransType.Leave;
			}
			if (MPLeavesBalances.MPLeavesBalancesCoCHelper.getLeaveDaysConsumedList.Count <= 0)
			{
				return this.getLeaveDaysConsumedImpl(_from, _to, _isAnnual, _transType, _isAnnualOmitted, _transTypeOmitted);
			}
			Stack<int> stack = null;
			decimal result;
			try
			{
				stack = this.getCocStack("getLeaveDaysConsumed");
				stack.Push(0);
				result = MPLeavesBalances.MPLeavesBalancesCoCHelper.nextGetLeaveDaysConsumed(this, _from, _to, _isAnnual, _transType, _isAnnualOmitted, _transTypeOmitted);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCocStack("getLeaveDaysConsumed");
				}
			}
			return result;
		}

		public decimal getLeaveDaysConsumedImpl(Date _from, Date _to, bool _isAnnual, MPTransType _transType, [DefaultParameterValue(true)] bool _isAnnualOmitted, [DefaultParameterValue(true)] bool _transTypeOmitted)
		{
			XppPrePostArgs args = null;
			MPLeaveTrans leaveTrans = null;
			MPLeaveGroups leaveGroups = null;
			MPLeaveTypes leaveTypes = null;
			bool flag = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::getLeaveDaysConsumed", 401u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesBalances.getLeaveDaysConsumed", 1, "Brivanor");
				if (MPLeavesBalances.preGetLeaveDaysConsumed != null || MPLeavesBalances.postGetLeaveDaysConsumed != null)
				{
					args = new XppPrePostArgs(this);
					if (MPLeavesBalances.preGetLeaveDaysConsumed != null)
					{
						args.addArg("_from", _from);
						args.addArg("_to", _to);
						args.addArg("_isAnnual", _isAnnual);
						args.addArg("_transType", _transType);
						MPLeavesBalances.preGetLeaveDaysConsumed(args);
						_from = CastHelper.ObjectToDate(args.getArg("_from"));
						_to = CastHelper.ObjectToDate(args.getArg("_to"));
						_isAnnual = CastHelper.ToBoolean(args.getArg("_isAnnual"));
						_transType = (MPTransType)CastHelper.ObjectToInt(args.getArg("_transType"));
					}
				}
				leaveTrans = new MPLeaveTrans();
				leaveGroups = new MPLeaveGroups();
				leaveTypes = new MPLeaveTypes();
				if (_isAnnual)
				{
					leaveTrans.Find(leaveTrans.__tablehandle());
					FieldList aggregateFields = new FieldList();
					aggregateFields.Add(MPLeaveTrans.__k_NumOfUnits_ID, 119);
					leaveTrans.AggregationList(aggregateFields);
					binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(Worker), 18);
					binNode fromMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(_from), 21), 13);
					binNode toMatch = PredefinedFunctions.newBinNode(fromMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(_to), 17), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPTransType_ID), new valueNode((int)_transType), 18), 13), leaveTrans);
					leaveTypes.Join(0, leaveTrans, leaveTypes.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), 18), leaveTypes);
					leaveGroups.Join(0, leaveTypes, leaveGroups.__tablehandle());
					binNode groupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID), 18);
					binNode balancedMatch = PredefinedFunctions.newBinNode(groupMatch, PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_IsBalanced_ID), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(balancedMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13), leaveGroups);
					leaveTrans.EndFind();
				}
				else
				{
					leaveTrans.Find(leaveTrans.__tablehandle());
					FieldList aggregateFields = new FieldList();
					aggregateFields.Add(MPLeaveTrans.__k_NumOfUnits_ID, 119);
					leaveTrans.AggregationList(aggregateFields);
					binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(Worker), 18);
					binNode leaveTypeMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(LeaveType), 18), 13);
					binNode fromMatch = PredefinedFunctions.newBinNode(leaveTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(_from), 21), 13);
					binNode toMatch = PredefinedFunctions.newBinNode(fromMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(_to), 17), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPTransType_ID), new valueNode((int)_transType), 18), 13), leaveTrans);
					leaveTrans.EndFind();
				}
				result = leaveTrans.NumOfUnits;
				if (MPLeavesBalances.postGetLeaveDaysConsumed != null)
				{
					args.setArg("_from", _from);
					args.setArg("_to", _to);
					args.setArg("_isAnnual", _isAnnual);
					args.setArg("_transType", _transType);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPLeavesBalances.postGetLeaveDaysConsumed(args);
					result = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::getLeaveDaysConsumed", 401u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeavesBalances.getLeaveDaysConsumed", 1, "Brivanor");
				}
				if (leaveTrans != null)
				{
					leaveTrans.dispose();
				}
				if (leaveGroups != null)
				{
					leaveGroups.dispose();
				}
				if (leaveTypes != null)
				{
					leaveTypes.dispose();
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string dispLeaveTypeId()
		{
			if (MPLeavesBalances.MPLeavesBalancesCoCHelper.dispLeaveTypeIdList.Count <= 0)
			{
				return this.dispLeaveTypeIdImpl();
			}
			Stack<int> stack = null;
			string result;
			try
			{
				stack = this.getCocStack("dispLeaveTypeId");
				stack.Push(0);
				result = MPLeavesBalances.MPLeavesBalancesCoCHelper.nextDispLeaveTypeId(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCocStack("dispLeaveTypeId");
				}
			}
			return result;
		}

		public string dispLeaveTypeIdImpl()
		{
			XppPrePostArgs args = null;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::dispLeaveTypeId", 409u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesBalances.dispLeaveTypeId", 1, "Brivanor");
				if (MPLeavesBalances.preDispLeaveTypeId != null || MPLeavesBalances.postDispLeaveTypeId != null)
				{
					args = new XppPrePostArgs(this);
					if (MPLeavesBalances.preDispLeaveTypeId != null)
					{
						MPLeavesBalances.preDispLeaveTypeId(args);
					}
				}
				result = LeaveType;
				if (MPLeavesBalances.postDispLeaveTypeId != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPLeavesBalances.postDispLeaveTypeId(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeavesBalances.xpp", "Dynamics.AX.Application.MPLeavesBalances::dispLeaveTypeId", 409u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeavesBalances.dispLeaveTypeId", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCocStack(string _key)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.cocStacks.TryGetValue(_key, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.cocStacks.Add(_key, stack);
			return stack;
		}

		private void removeCocStack(string _key)
		{
			this.cocStacks.Remove(_key);
		}

		[SpecialName]
		public static Stack<int> getCarryForwardLeaveBalanceStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesBalances).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setCarryForwardLeaveBalanceStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesBalances).TypeHandle.Value, 1), value);
		}

		[SpecialName]
		public static Stack<int> getCarryForwardTicketBalanceStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesBalances).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void setCarryForwardTicketBalanceStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesBalances).TypeHandle.Value, 2), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeavesBalances), this);
			}
		}

		public class MPLeavesBalancesCoCHelper
		{
			public static List<CalculateAccrualHandler> CalculateAccrualList = new List<CalculateAccrualHandler>(4);

			public static List<Type> CalculateAccrualTypeList = new List<Type>(4);

			public static List<GetCarryForwardLeaveBalanceHandler> getCarryForwardLeaveBalanceList = new List<GetCarryForwardLeaveBalanceHandler>(4);

			public static List<GetCarryForwardTicketBalanceHandler> getCarryForwardTicketBalanceList = new List<GetCarryForwardTicketBalanceHandler>(4);

			public static List<InitForWorkerTicketTransDateHandler> initForWorkerTicketTransDateList = new List<InitForWorkerTicketTransDateHandler>(4);

			public static List<Type> initForWorkerTicketTransDateTypeList = new List<Type>(4);

			public static List<InitForWorkerTransDateHandler> initForWorkerTransDateList = new List<InitForWorkerTransDateHandler>(4);

			public static List<Type> initForWorkerTransDateTypeList = new List<Type>(4);

			public static List<InitForWorkerTransDateAndCommitmentHandler> initForWorkerTransDateAndCommitmentList = new List<InitForWorkerTransDateAndCommitmentHandler>(4);

			public static List<Type> initForWorkerTransDateAndCommitmentTypeList = new List<Type>(4);

			public static List<GetLeaveDaysConsumedHandler> getLeaveDaysConsumedList = new List<GetLeaveDaysConsumedHandler>(4);

			public static List<Type> getLeaveDaysConsumedTypeList = new List<Type>(4);

			public static List<DispLeaveTypeIdHandler> dispLeaveTypeIdList = new List<DispLeaveTypeIdHandler>(4);

			public static List<Type> dispLeaveTypeIdTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static decimal nextCalculateAccrual(MPLeavesBalances instance, long _worker, string _leaveTypeId, decimal _noOfLeaveDays, Date _fromDate, Date _toDate)
			{
				Stack<int> stack = instance.getCocStack("CalculateAccrual");
				if (stack != null && CalculateAccrualList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < CalculateAccrualList.Count)
					{
						while (index < CalculateAccrualTypeList.Count && !instance.GetType().Equals(CalculateAccrualTypeList[index]) && !instance.GetType().IsSubclassOf(CalculateAccrualTypeList[index]))
						{
							index++;
						}
						if (index < CalculateAccrualList.Count)
						{
							CalculateAccrualHandler handler = CalculateAccrualList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, _worker, _leaveTypeId, _noOfLeaveDays, _fromDate, _toDate);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.CalculateAccrualImpl(_worker, _leaveTypeId, _noOfLeaveDays, _fromDate, _toDate);
			}

			[DebuggerHidden]
			public static decimal nextGetCarryForwardLeaveBalance(MPLeavesBalances instance, long _worker, Date _fromDate, bool _forceFromDate, bool _forceFromDateOmitted)
			{
				Stack<int> stack = MPLeavesBalances.getCarryForwardLeaveBalanceStack();
				if (stack != null && getCarryForwardLeaveBalanceList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getCarryForwardLeaveBalanceList.Count)
					{
						GetCarryForwardLeaveBalanceHandler handler = getCarryForwardLeaveBalanceList[index];
						stack.Pop();
						stack.Push(index + 1);
						return handler(_worker, _fromDate, _forceFromDate);
					}
				}
				return MPLeavesBalances.getCarryForwardLeaveBalanceImpl(_worker, _fromDate, _forceFromDate, _forceFromDateOmitted);
			}

			[DebuggerHidden]
			public static decimal nextGetCarryForwardTicketBalance(MPLeavesBalances instance, long _worker, Date _fromDate)
			{
				Stack<int> stack = MPLeavesBalances.getCarryForwardTicketBalanceStack();
				if (stack != null && getCarryForwardTicketBalanceList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getCarryForwardTicketBalanceList.Count)
					{
						GetCarryForwardTicketBalanceHandler handler = getCarryForwardTicketBalanceList[index];
						stack.Pop();
						stack.Push(index + 1);
						return handler(_worker, _fromDate);
					}
				}
				return MPLeavesBalances.getCarryForwardTicketBalanceImpl(_worker, _fromDate);
			}

			[DebuggerHidden]
			public static void nextInitForWorkerTicketTransDate(MPLeavesBalances instance, long worker, Date trdate, NoYes _calcForwdBal, bool _trdateOmitted, bool _calcForwdBalOmitted)
			{
				Stack<int> stack = instance.getCocStack("initForWorkerTicketTransDate");
				if (stack != null && initForWorkerTicketTransDateList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < initForWorkerTicketTransDateList.Count)
					{
						while (index < initForWorkerTicketTransDateTypeList.Count && !instance.GetType().Equals(initForWorkerTicketTransDateTypeList[index]) && !instance.GetType().IsSubclassOf(initForWorkerTicketTransDateTypeList[index]))
						{
							index++;
						}
						if (index < initForWorkerTicketTransDateList.Count)
						{
							InitForWorkerTicketTransDateHandler handler = initForWorkerTicketTransDateList[index];
							stack.Pop();
							stack.Push(index + 1);
							handler(instance, worker, trdate, _calcForwdBal);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.initForWorkerTicketTransDateImpl(worker, trdate, _calcForwdBal, _trdateOmitted, _calcForwdBalOmitted);
			}

			[DebuggerHidden]
			public static void nextInitForWorkerTransDate(MPLeavesBalances instance, long worker, string leaveType, Date trdate, NoYes _calcForwdBal, NoYes _considerPeriodEnd, bool _trdateOmitted, bool _calcForwdBalOmitted, bool _considerPeriodEndOmitted)
			{
				Stack<int> stack = instance.getCocStack("initForWorkerTransDate");
				if (stack != null && initForWorkerTransDateList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < initForWorkerTransDateList.Count)
					{
						while (index < initForWorkerTransDateTypeList.Count && !instance.GetType().Equals(initForWorkerTransDateTypeList[index]) && !instance.GetType().IsSubclassOf(initForWorkerTransDateTypeList[index]))
						{
							index++;
						}
						if (index < initForWorkerTransDateList.Count)
						{
							InitForWorkerTransDateHandler handler = initForWorkerTransDateList[index];
							stack.Pop();
							stack.Push(index + 1);
							handler(instance, worker, leaveType, trdate, _calcForwdBal, _considerPeriodEnd);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.initForWorkerTransDateImpl(worker, leaveType, trdate, _calcForwdBal, _considerPeriodEnd, _trdateOmitted, _calcForwdBalOmitted, _considerPeriodEndOmitted);
			}

			[DebuggerHidden]
			public static void nextInitForWorkerTransDateAndCommitment(MPLeavesBalances instance, MPLegalCommitment comm, long worker, string leaveType, Date trdate, NoYes _calcForwdBal, bool _trdateOmitted, bool _calcForwdBalOmitted)
			{
				Stack<int> stack = instance.getCocStack("initForWorkerTransDateAndCommitment");
				if (stack != null && initForWorkerTransDateAndCommitmentList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < initForWorkerTransDateAndCommitmentList.Count)
					{
						while (index < initForWorkerTransDateAndCommitmentTypeList.Count && !instance.GetType().Equals(initForWorkerTransDateAndCommitmentTypeList[index]) && !instance.GetType().IsSubclassOf(initForWorkerTransDateAndCommitmentTypeList[index]))
						{
							index++;
						}
						if (index < initForWorkerTransDateAndCommitmentList.Count)
						{
							InitForWorkerTransDateAndCommitmentHandler handler = initForWorkerTransDateAndCommitmentList[index];
							stack.Pop();
							stack.Push(index + 1);
							handler(instance, comm, worker, leaveType, trdate, _calcForwdBal);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.initForWorkerTransDateAndCommitmentImpl(comm, worker, leaveType, trdate, _calcForwdBal, _trdateOmitted, _calcForwdBalOmitted);
			}

			[DebuggerHidden]
			public static decimal nextGetLeaveDaysConsumed(MPLeavesBalances instance, Date _from, Date _to, bool _isAnnual, MPTransType _transType, bool _isAnnualOmitted, bool _transTypeOmitted)
			{
				Stack<int> stack = instance.getCocStack("getLeaveDaysConsumed");
				if (stack != null && getLeaveDaysConsumedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getLeaveDaysConsumedList.Count)
					{
						while (index < getLeaveDaysConsumedTypeList.Count && !instance.GetType().Equals(getLeaveDaysConsumedTypeList[index]) && !instance.GetType().IsSubclassOf(getLeaveDaysConsumedTypeList[index]))
						{
							index++;
						}
						if (index < getLeaveDaysConsumedList.Count)
						{
							GetLeaveDaysConsumedHandler handler = getLeaveDaysConsumedList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, _from, _to, _isAnnual, _transType);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.getLeaveDaysConsumedImpl(_from, _to, _isAnnual, _transType, _isAnnualOmitted, _transTypeOmitted);
			}

			[DebuggerHidden]
			public static string nextDispLeaveTypeId(MPLeavesBalances instance)
			{
				Stack<int> stack = instance.getCocStack("dispLeaveTypeId");
				if (stack != null && dispLeaveTypeIdList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispLeaveTypeIdList.Count)
					{
						while (index < dispLeaveTypeIdTypeList.Count && !instance.GetType().Equals(dispLeaveTypeIdTypeList[index]) && !instance.GetType().IsSubclassOf(dispLeaveTypeIdTypeList[index]))
						{
							index++;
						}
						if (index < dispLeaveTypeIdList.Count)
						{
							DispLeaveTypeIdHandler handler = dispLeaveTypeIdList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.dispLeaveTypeIdImpl();
			}
		}

		public delegate decimal CalculateAccrualHandler(MPLeavesBalances p0, long p1, string p2, decimal p3, Date p4, Date p5);

		public delegate string DispLeaveTypeIdHandler(MPLeavesBalances p0);

		public delegate decimal GetCarryForwardLeaveBalanceHandler(long p0, Date p1, bool p2);

		public delegate decimal GetCarryForwardTicketBalanceHandler(long p0, Date p1);

		public delegate decimal GetLeaveDaysConsumedHandler(MPLeavesBalances p0, Date p1, Date p2, bool p3, MPTransType p4);

		public delegate void InitForWorkerTicketTransDateHandler(MPLeavesBalances p0, long p1, Date p2, NoYes p3);

		public delegate void InitForWorkerTransDateHandler(MPLeavesBalances p0, long p1, string p2, Date p3, NoYes p4, NoYes p5);

		public delegate void InitForWorkerTransDateAndCommitmentHandler(MPLeavesBalances p0, MPLegalCommitment p1, long p2, string p3, Date p4, NoYes p5);

		public class MPLeavesBalancesDebuggerProxy
		{
			private MPLeavesBalances debuggedObject;

			public decimal? AmountMST
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMST");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmountMST", value);
				}
			}

			public string HcmPersonnelNumberId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
				}
			}

			public string LeaveType
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("LeaveType");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveType", value);
				}
			}

			public int? NumOfUnits
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("NumOfUnits");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfUnits", value);
				}
			}

			public Date? TransDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}

			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public decimal? NoOfDays
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("NoOfDays");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfDays", value);
				}
			}

			public decimal? CalculateDAmountMST
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CalculateDAmountMST");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalculateDAmountMST", value);
				}
			}

			public decimal? NoOfDaysPeriodOpening
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("NoOfDaysPeriodOpening");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfDaysPeriodOpening", value);
				}
			}

			public decimal? NoOfDaysPeriodUsage
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("NoOfDaysPeriodUsage");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfDaysPeriodUsage", value);
				}
			}

			public decimal? NoOfDaysPeriodBalance
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("NoOfDaysPeriodBalance");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfDaysPeriodBalance", value);
				}
			}

			public decimal? NoOfDaysPeriodAdditions
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("NoOfDaysPeriodAdditions");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfDaysPeriodAdditions", value);
				}
			}

			public decimal? NoOfTickets
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("NoOfTickets");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfTickets", value);
				}
			}

			public decimal? CalculateDAmountMSTTickets
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CalculateDAmountMSTTickets");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalculateDAmountMSTTickets", value);
				}
			}

			public decimal? Adjustments
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Adjustments");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Adjustments", value);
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
					TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
					return tableExtensionFields;
				}
			}

			public MPLeavesBalancesDebuggerProxy(MPLeavesBalances debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}
	}
}
