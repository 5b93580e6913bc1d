/*
 * Runs one aggregate select over MPWorkerTransHeader for a worker, pay code, payment and date
 * range, and sends several service methods through chains of registered delegates before their
 * default implementations. Each helper in MPProjCalcCostPriceHourServiceCoCHelper reads a stack of
 * int positions. For most methods the stack comes from the ccc dictionary, keyed by method name
 * per instance; for construct it comes from a session slot keyed by this class's type handle. The
 * top of the stack is the index of the next delegate to try, and the helper moves it forward
 * before invoking that delegate. When the index runs past the registered entries, the helper calls
 * the default method instead.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.ApplicationPlatform.Environment;
	using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

	public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase
	{
		/// <summary>
		/// Returns AmountCur aggregated over the worker transaction headers that match the filters
		/// built below; the numeric code given with the field picks the aggregate kind. The buffer
		/// is disposed on every exit, including when the query throws.
		/// </summary>
		private decimal getTransactionsData(long _workerRecId, string _payCode, Date _fromDate, Date _toDate, MPPayment _payment)
		{
			MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
			try
			{
				// Cuts the pay code to the length allowed by the MPPayCode type before it is used
				// as a comparison value against TransTypeId.
				_payCode = EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");

				// Opens the select on this buffer. The aggregation list and where clause are
				// attached before EndFind, which completes the query.
				workerTransHeader.Find(workerTransHeader.__tablehandle());
				FieldList aggregateFields = new FieldList();
				aggregateFields.Add(MPWorkerTransHeader.__k_AmountCur_ID, 119);
				workerTransHeader.AggregationList(aggregateFields);

				// Builds the where clause one condition at a time. Each later step wraps the
				// clause so far and a new field comparison in another node. The resulting order is
				// Payment, TransTypeId, Paid, TransDate against the start date, TransDate against
				// the end date, then Worker. The numeric last arguments give the comparison and
				// joining operators.
				binNode whereClause = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Payment_ID),
					new valueNode((int)_payment), 18);
				whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
					new valueNode(_payCode), 18), 13);
				// Paid is matched against the integer 1, not against an enum value.
				whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
					new valueNode(1), 18), 13);
				// TransDate gets two conditions, one with _fromDate and one with _toDate, each
				// with its own operator code, so together they limit the date range.
				whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransDate_ID),
					new valueNode(_fromDate), 21), 13);
				whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransDate_ID),
					new valueNode(_toDate), 17), 13);
				// The worker record id is used exactly as passed; a zero value has no guard here.
				whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
					new valueNode(_workerRecId), 18), 13);
				PredefinedFunctions.Where(whereClause, workerTransHeader);
				// After EndFind the buffer's AmountCur holds the aggregated value that is returned
				// next.
				workerTransHeader.EndFind();

				return workerTransHeader.AmountCur;
			}
			finally
			{
				// Runs whether the query succeeds or throws, so the buffer is released in both
				// cases.
				workerTransHeader.dispose();
			}
		}

		/// <summary>
		/// Returns the position stack for one method name. It creates the dictionary on first use
		/// and an empty stack for a new name, so each name maps to one stack per instance. An empty
		/// stack has Count zero, which makes the matching helper skip every delegate and call the
		/// default method.
		/// </summary>
		private Stack<int> getChainStack(string p0)
		{
			if (this.ccc == null)
			{
				this.ccc = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.ccc.TryGetValue(p0, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.ccc.Add(p0, result);
			return result;
		}

		/// <summary>
		/// Drops the stack for a name, so the next getChainStack call for it starts with a new
		/// empty stack. It expects ccc to have been created already by getChainStack.
		/// </summary>
		private void removeChainStack(string p0)
		{
			this.ccc.Remove(p0);
		}

		/// <summary>
		/// Reads the construct stack from session storage under a key built from this class's type
		/// handle and slot 1, so every caller in the session sees the same stack. construct accepts
		/// a null result and then calls constructImpl directly.
		/// </summary>
		public static Stack<int> getConstructChainStack()
		{
			return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(MPProjCalcCostPriceHourService).TypeHandle.Value, 1)));
		}

		/// <summary>
		/// Stores the stack under the same key that getConstructChainStack reads; both use slot 1,
		/// so they refer to one value.
		/// </summary>
		public static void setConstructChainStack(Stack<int> p0)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(MPProjCalcCostPriceHourService).TypeHandle.Value, 1), (object)p0);
		}

		/// <summary>
		/// For each routed method it holds a static delegate list and a parallel type list. Type
		/// entry i names the instance type that delegate i applies to; construct has no type list.
		/// </summary>
		public class MPProjCalcCostPriceHourServiceCoCHelper
		{
			/// <summary>
			/// All lists are static, so every service instance shares the same registrations. The
			/// capacity of 4 is only the starting size, not a limit.
			/// </summary>
			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
			public static List<ParmLeaveDaysDelegate> parmLeaveDaysList = new List<ParmLeaveDaysDelegate>(4);
			public static List<Type> parmLeaveDaysTypeList = new List<Type>(4);
			public static List<ParmAbsenceDaysDelegate> parmAbsenceDaysList = new List<ParmAbsenceDaysDelegate>(4);
			public static List<Type> parmAbsenceDaysTypeList = new List<Type>(4);
			public static List<ParmPayableDaysDelegate> parmPayableDaysList = new List<ParmPayableDaysDelegate>(4);
			public static List<Type> parmPayableDaysTypeList = new List<Type>(4);
			public static List<CalculateProjCostPriceHourDelegate> calculateProjCostPriceHourList = new List<CalculateProjCostPriceHourDelegate>(4);
			public static List<Type> calculateProjCostPriceHourTypeList = new List<Type>(4);
			public static List<GetInDirectTransactionsAmountDelegate> getInDirectTransactionsAmountList = new List<GetInDirectTransactionsAmountDelegate>(4);
			public static List<Type> getInDirectTransactionsAmountTypeList = new List<Type>(4);
			public static List<InsertCostPricePerHourDataDelegate> insertCostPricePerHourDataList = new List<InsertCostPricePerHourDataDelegate>(4);
			public static List<Type> insertCostPricePerHourDataTypeList = new List<Type>(4);
			public static List<GetBenefitsMonthlyValueDelegate> getBenefitsMonthlyValueList = new List<GetBenefitsMonthlyValueDelegate>(4);
			public static List<Type> getBenefitsMonthlyValueTypeList = new List<Type>(4);
			public static List<GetAccrualsValueDelegate> getAccrualsValueList = new List<GetAccrualsValueDelegate>(4);
			public static List<Type> getAccrualsValueTypeList = new List<Type>(4);

			/// <summary>
			/// Uses the session stack because no instance exists yet; the instance parameter is
			/// never read. With no type check, the entry at the top index runs whenever that index
			/// is in range. For example, with two constructors registered and top 0, the top
			/// becomes 1 and entry 0 runs; a later call with top 2 falls to constructImpl.
			/// </summary>
			[DebuggerHidden]
			public static MPProjCalcCostPriceHourService construct(MPProjCalcCostPriceHourService instance)
			{
				Stack<int> index1 = MPProjCalcCostPriceHourService.getConstructChainStack();
				if (index1 != null && constructList != null && index1.Count > 0)
				{
					int num;
					if ((num = index1.Peek()) < constructList.Count)
					{
						ConstructDelegate fun = constructList[num];
						Stack<int> stack = index1;
						stack.Pop();
						stack.Push(num + 1);
						return fun.Invoke();
					}
				}
				return MPProjCalcCostPriceHourService.constructImpl();
			}

			/// <summary>
			/// Looks from the stored index for the first entry whose registered type is the
			/// instance's own type or one of its bases, then records the next index before invoking
			/// it. For example, types [A, B], an instance of B and top 0: A is skipped, the top
			/// becomes 2 and entry 1 runs. A repeat call sees 2, not below the count of 2, and runs
			/// parmLeaveDaysImpl. The delegate gets only the day count, while the Impl call also
			/// gets parm_work.
			/// </summary>
			[DebuggerHidden]
			public static int parmLeaveDays(MPProjCalcCostPriceHourService instance, int hr, bool parm_work)
			{
				Stack<int> index2 = instance.getChainStack("parmLeaveDays");
				if (index2 != null && parmLeaveDaysList != null && index2.Count > 0)
				{
					int num;
					if ((num = index2.Peek()) < parmLeaveDaysList.Count)
					{
						while (num < parmLeaveDaysTypeList.Count && (!instance.GetType().Equals(parmLeaveDaysTypeList[num]) && !instance.GetType().IsSubclassOf(parmLeaveDaysTypeList[num])))
							++num;
						if (num < parmLeaveDaysList.Count)
						{
							ParmLeaveDaysDelegate fun = parmLeaveDaysList[num];
							MPProjCalcCostPriceHourService instance1 = instance;
							int input = hr;
							Stack<int> stack = index2;
							stack.Pop();
							stack.Push(num + 1);
							return fun.Invoke(instance1, input);
						}
						// No matching type remained, so the top is set to the scanned index, at or
						// past the end; later calls then skip the scan, and the default method
						// runs below.
						index2.Pop();
						index2.Push(num);
					}
				}
				return instance.parmLeaveDaysImpl(hr, parm_work);
			}

			/// <summary>
			/// Same scan and advance as parmLeaveDays, using the absence chain and falling back to
			/// parmAbsenceDaysImpl.
			/// </summary>
			[DebuggerHidden]
			public static int parmAbsenceDays(MPProjCalcCostPriceHourService instance, int days, bool parm_work)
			{
				Stack<int> index2 = instance.getChainStack("parmAbsenceDays");
				if (index2 != null && parmAbsenceDaysList != null && index2.Count > 0)
				{
					int num;
					if ((num = index2.Peek()) < parmAbsenceDaysList.Count)
					{
						while (num < parmAbsenceDaysTypeList.Count && (!instance.GetType().Equals(parmAbsenceDaysTypeList[num]) && !instance.GetType().IsSubclassOf(parmAbsenceDaysTypeList[num])))
							++num;
						if (num < parmAbsenceDaysList.Count)
						{
							ParmAbsenceDaysDelegate fun = parmAbsenceDaysList[num];
							index2.Pop();
							index2.Push(num + 1);
							return fun.Invoke(instance, days);
						}
						index2.Pop();
						index2.Push(num);
					}
				}
				return instance.parmAbsenceDaysImpl(days, parm_work);
			}

			/// <summary>
			/// Same scan and advance, using the payable chain and falling back to
			/// parmPayableDaysImpl.
			/// </summary>
			[DebuggerHidden]
			public static int parmPayableDays(MPProjCalcCostPriceHourService instance, int days, bool parm_work)
			{
				Stack<int> index2 = instance.getChainStack("parmPayableDays");
				if (index2 != null && parmPayableDaysList != null && index2.Count > 0)
				{
					int num;
					if ((num = index2.Peek()) < parmPayableDaysList.Count)
					{
						while (num < parmPayableDaysTypeList.Count && (!instance.GetType().Equals(parmPayableDaysTypeList[num]) && !instance.GetType().IsSubclassOf(parmPayableDaysTypeList[num])))
							++num;
						if (num < parmPayableDaysList.Count)
						{
							ParmPayableDaysDelegate fun = parmPayableDaysList[num];
							index2.Pop();
							index2.Push(num + 1);
							return fun.Invoke(instance, days);
						}
						index2.Pop();
						index2.Push(num);
					}
				}
				return instance.parmPayableDaysImpl(days, parm_work);
			}

			/// <summary>
			/// Void form of the scan: after a chosen delegate runs, the method returns at once, so
			/// calculateProjCostPriceHourImpl runs only when no entry was picked.
			/// </summary>
			[DebuggerHidden]
			public static void calculateProjCostPriceHour(MPProjCalcCostPriceHourService instance, MPProjCalcCostPriceHourContract contract)
			{
				Stack<int> index2 = instance.getChainStack("calculateProjCostPriceHour");
				if (index2 != null && calculateProjCostPriceHourList != null && index2.Count > 0)
				{
					int num;
					if ((num = index2.Peek()) < calculateProjCostPriceHourList.Count)
					{
						while (num < calculateProjCostPriceHourTypeList.Count && (!instance.GetType().Equals(calculateProjCostPriceHourTypeList[num]) && !instance.GetType().IsSubclassOf(calculateProjCostPriceHourTypeList[num])))
							++num;
						if (num < calculateProjCostPriceHourList.Count)
						{
							CalculateProjCostPriceHourDelegate fun = calculateProjCostPriceHourList[num];
							index2.Pop();
							index2.Push(num + 1);
							fun.Invoke(instance, contract);
							return;
						}
						index2.Pop();
						index2.Push(num);
					}
				}
				instance.calculateProjCostPriceHourImpl(contract);
			}

			/// <summary>
			/// Passes all eight arguments unchanged, in the same order, to the chosen delegate or,
			/// when none matches, to cci.
			/// </summary>
			[DebuggerHidden]
			public static decimal getInDirectTransactionsAmount(MPProjCalcCostPriceHourService instance, long workerRecId, MPProjCalcSource source, MPProjCalcTransType transType, string code, Date fromDate, Date toDate, NoYes flag1, NoYes flag2)
			{
				Stack<int> index2 = instance.getChainStack("getInDirectTransactionsAmount");
				if (index2 != null && getInDirectTransactionsAmountList != null && index2.Count > 0)
				{
					int num;
					if ((num = index2.Peek()) < getInDirectTransactionsAmountList.Count)
					{
						while (num < getInDirectTransactionsAmountTypeList.Count && (!instance.GetType().Equals(getInDirectTransactionsAmountTypeList[num]) && !instance.GetType().IsSubclassOf(getInDirectTransactionsAmountTypeList[num])))
							++num;
						if (num < getInDirectTransactionsAmountList.Count)
						{
							GetInDirectTransactionsAmountDelegate fun = getInDirectTransactionsAmountList[num];
							index2.Pop();
							index2.Push(num + 1);
							return fun.Invoke(instance, workerRecId, source, transType, code, fromDate, toDate, flag1, flag2);
						}
						index2.Pop();
						index2.Push(num);
					}
				}
				return instance.cci(workerRecId, source, transType, code, fromDate, toDate, flag1, flag2);
			}

			/// <summary>
			/// Same pattern for a void method: either a matching delegate runs or ccj does, never
			/// both within one call.
			/// </summary>
			[DebuggerHidden]
			public static void insertCostPricePerHourData(MPProjCalcCostPriceHourService instance, long workerRecId, Date fromDate, Date toDate, int value1, decimal amount1, int value2, decimal amount2)
			{
				Stack<int> index2 = instance.getChainStack("insertCostPricePerHourData");
				if (index2 != null && insertCostPricePerHourDataList != null && index2.Count > 0)
				{
					int num;
					if ((num = index2.Peek()) < insertCostPricePerHourDataList.Count)
					{
						while (num < insertCostPricePerHourDataTypeList.Count && (!instance.GetType().Equals(insertCostPricePerHourDataTypeList[num]) && !instance.GetType().IsSubclassOf(insertCostPricePerHourDataTypeList[num])))
							++num;
						if (num < insertCostPricePerHourDataList.Count)
						{
							InsertCostPricePerHourDataDelegate fun = insertCostPricePerHourDataList[num];
							index2.Pop();
							index2.Push(num + 1);
							fun.Invoke(instance, workerRecId, fromDate, toDate, value1, amount1, value2, amount2);
							return;
						}
						index2.Pop();
						index2.Push(num);
					}
				}
				instance.ccj(workerRecId, fromDate, toDate, value1, amount1, value2, amount2);
			}

			/// <summary>
			/// Same scan; the source comes before the worker id here, and the arguments go to cck
			/// when no entry matches.
			/// </summary>
			[DebuggerHidden]
			public static decimal getBenefitsMonthlyValue(MPProjCalcCostPriceHourService instance, MPProjCalcSource source, long workerRecId, string code, Date fromDate, Date toDate, NoYes flag1, NoYes flag2, MPExpenseType expenseType)
			{
				Stack<int> index2 = instance.getChainStack("getBenefitsMonthlyValue");
				if (index2 != null && getBenefitsMonthlyValueList != null && index2.Count > 0)
				{
					int num;
					if ((num = index2.Peek()) < getBenefitsMonthlyValueList.Count)
					{
						while (num < getBenefitsMonthlyValueTypeList.Count && (!instance.GetType().Equals(getBenefitsMonthlyValueTypeList[num]) && !instance.GetType().IsSubclassOf(getBenefitsMonthlyValueTypeList[num])))
							++num;
						if (num < getBenefitsMonthlyValueList.Count)
						{
							GetBenefitsMonthlyValueDelegate fun = getBenefitsMonthlyValueList[num];
							index2.Pop();
							index2.Push(num + 1);
							return fun.Invoke(instance, source, workerRecId, code, fromDate, toDate, flag1, flag2, expenseType);
						}
						index2.Pop();
						index2.Push(num);
					}
				}
				return instance.cck(source, workerRecId, code, fromDate, toDate, flag1, flag2, expenseType);
			}

			/// <summary>
			/// Same scan, with the extra legalCommitment argument passed through; ccl is the
			/// fallback.
			/// </summary>
			[DebuggerHidden]
			public static decimal getAccrualsValue(MPProjCalcCostPriceHourService instance, MPProjCalcSource source, long workerRecId, string code, Date fromDate, Date toDate, MPLegalCommitment legalCommitment, NoYes flag1, NoYes flag2, MPExpenseType expenseType)
			{
				Stack<int> index2 = instance.getChainStack("getAccrualsValue");
				if (index2 != null && getAccrualsValueList != null && index2.Count > 0)
				{
					int num;
					if ((num = index2.Peek()) < getAccrualsValueList.Count)
					{
						while (num < getAccrualsValueTypeList.Count && (!instance.GetType().Equals(getAccrualsValueTypeList[num]) && !instance.GetType().IsSubclassOf(getAccrualsValueTypeList[num])))
							++num;
						if (num < getAccrualsValueList.Count)
						{
							GetAccrualsValueDelegate fun = getAccrualsValueList[num];
							index2.Pop();
							index2.Push(num + 1);
							return fun.Invoke(instance, source, workerRecId, code, fromDate, toDate, legalCommitment, flag1, flag2, expenseType);
						}
						index2.Pop();
						index2.Push(num);
					}
				}
				return instance.ccl(source, workerRecId, code, fromDate, toDate, legalCommitment, flag1, flag2, expenseType);
			}
		}

		/// <summary>
		/// Delegate signatures for the chain entries: the service instance comes first, then the
		/// method's own arguments in the order the helpers pass them. The three day delegates take
		/// only the day count.
		/// </summary>
		public delegate void CalculateProjCostPriceHourDelegate(MPProjCalcCostPriceHourService p0, MPProjCalcCostPriceHourContract p1);
		/// <summary>
		/// Takes no arguments, matching construct, which passes nothing to the entries it runs.
		/// </summary>
		public delegate MPProjCalcCostPriceHourService ConstructDelegate();
		public delegate decimal GetAccrualsValueDelegate(MPProjCalcCostPriceHourService p0, MPProjCalcSource p1, long p2, string p3, Date p4, Date p5, MPLegalCommitment p6, NoYes p7, NoYes p8, MPExpenseType p9);
		public delegate decimal GetBenefitsMonthlyValueDelegate(MPProjCalcCostPriceHourService p0, MPProjCalcSource p1, long p2, string p3, Date p4, Date p5, NoYes p6, NoYes p7, MPExpenseType p8);
		public delegate decimal GetInDirectTransactionsAmountDelegate(MPProjCalcCostPriceHourService p0, long p1, MPProjCalcSource p2, MPProjCalcTransType p3, string p4, Date p5, Date p6, NoYes p7, NoYes p8);
		public delegate void InsertCostPricePerHourDataDelegate(MPProjCalcCostPriceHourService p0, long p1, Date p2, Date p3, int p4, decimal p5, int p6, decimal p7);
		public delegate int ParmAbsenceDaysDelegate(MPProjCalcCostPriceHourService p0, int p1);
		public delegate int ParmLeaveDaysDelegate(MPProjCalcCostPriceHourService p0, int p1);
		public delegate int ParmPayableDaysDelegate(MPProjCalcCostPriceHourService p0, int p1);
	}
}
