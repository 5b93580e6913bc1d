/*
 * Dispatches TalteLorDC parm-style calls through chains of registered handler delegates, falling
 * back to the instance's own inner method. Each delegate type takes the instance and the incoming
 * value and returns a value of the same type. The nested helper keeps static lists shared by all
 * instances: one list of handlers per method, plus an index-aligned list of the Type each handler
 * was registered for. Each call method reads a per-instance stack for its method name, treats the
 * top as the index of the next handler to try, and skips handlers whose type does not fit the
 * runtime type. It advances that index before invoking a handler, so a nested call of the same
 * method on the same instance continues further down the list, and runs the inner method once the
 * list is exhausted.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public partial class TalteLorDC : XppObjectBase
	{
		/// <summary>
		/// A handler gets the instance and the value passed to the call method, and its return
		/// value becomes the call's result. The _appl flag of the call method is not passed to it.
		/// </summary>
		public delegate decimal Amount(TalteLorDC p0, decimal p1);
		public delegate decimal AmountResignation(TalteLorDC p0, decimal p1);
		public delegate decimal AmountTermination(TalteLorDC p0, decimal p1);
		public delegate decimal EndValue(Dynamics.AX.Application.TalteLorDC p0, decimal p1);
		/// <summary>
		/// Date handlers follow the same instance-plus-value shape, using the Date type from the
		/// AxShared namespace.
		/// </summary>
		public delegate Date FromDate(TalteLorDC p0, Date p1);
		public delegate Date LastDeductionDate(TalteLorDC p0, Date p1);
		public delegate decimal LeaveAmount(Dynamics.AX.Application.TalteLorDC p0, decimal p1);
		public delegate decimal LoanAmount(Dynamics.AX.Application.TalteLorDC p0, decimal p1);
		public delegate string Name(TalteLorDC p0, string p1);
		public delegate int NetDays(TalteLorDC p0, int p1);
		public delegate int NetMonths(TalteLorDC p0, int p1);
		public delegate int NetYears(TalteLorDC p0, int p1);
		/// <summary>
		/// Unlike the other delegates, this one does not take an existing instance; it takes a
		/// record id, strings, dates, ints and decimals (21 parameters in all) and returns a
		/// TalteLorDC.
		/// </summary>
		public delegate Dynamics.AX.Application.TalteLorDC NewFromTable(long p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, string p3, decimal p4, decimal p5, string p6, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p7, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p8, int p9, int p10, int p11, decimal p12, decimal p13, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p14, string p15, decimal p16, decimal p17, decimal p18, decimal p19, decimal p20);
		public delegate int NoOfInstallment(TalteLorDC p0, int p1);
		public delegate int NoOfPaidInstallment(TalteLorDC p0, int p1);
		public delegate int NoOfRemainingInstallment(TalteLorDC p0, int p1);
		public delegate decimal NoOfUnits(TalteLorDC p0, decimal p1);
		public delegate decimal NoOfUnpostedTickets(Dynamics.AX.Application.TalteLorDC p0, decimal p1);
		public delegate decimal PaidLoan(TalteLorDC p0, decimal p1);
		public delegate string PersonnelNumberId(TalteLorDC p0, string p1);
		public delegate decimal RemianingValue(TalteLorDC p0, decimal p1);
		public delegate decimal TicketAmount(Dynamics.AX.Application.TalteLorDC p0, decimal p1);
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate(Dynamics.AX.Application.TalteLorDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate(Dynamics.AX.Application.TalteLorDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
		public delegate string TypeId(Dynamics.AX.Application.TalteLorDC p0, string p1);
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date WorkStartDate(Dynamics.AX.Application.TalteLorDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
		public delegate long WorkerRecId(Dynamics.AX.Application.TalteLorDC p0, long p1);
		public delegate string WorkerTransId(Dynamics.AX.Application.TalteLorDC p0, string p1);

		public partial class TalteLorDCCoCHelper
		{
			/// <summary>
			/// Handlers for the "parmAmount" chain, read by callParmAmount in index order starting
			/// from the recursion stack's top. The capacity of 4 is only the starting size; the
			/// list grows as entries are added.
			/// </summary>
			public static List<Amount> parmAmountList = new List<Amount>(4);
			/// <summary>
			/// Index i holds the Type that parmAmountList[i] applies to. A handler runs only for
			/// instances of exactly that Type or a subclass of it, so both lists must be kept the
			/// same length and in the same order.
			/// </summary>
			public static List<Type> parmAmountTypeList = new List<Type>(4);
			/// <summary>
			/// The list pairs below follow the same rule: each handler list has a Type list with
			/// the same prefix and index alignment, read together by the matching call method.
			/// </summary>
			public static List<AmountResignation> parmAmountResignationList = new List<AmountResignation>(4);
			public static List<Type> parmAmountResignationTypeList = new List<Type>(4);
			public static List<AmountTermination> parmAmountTerminationList = new List<AmountTermination>(4);
			public static List<Type> parmAmountTerminationTypeList = new List<Type>(4);
			public static List<FromDate> parmFromDateList = new List<FromDate>(4);
			public static List<Type> parmFromDateTypeList = new List<Type>(4);
			public static List<LastDeductionDate> parmLastDeductionDateList = new List<LastDeductionDate>(4);
			public static List<Type> parmLastDeductionDateTypeList = new List<Type>(4);
			public static List<Name> parmNameList = new List<Name>(4);
			public static List<Type> parmNameTypeList = new List<Type>(4);
			public static List<NetDays> parmNetDaysList = new List<NetDays>(4);
			public static List<Type> parmNetDaysTypeList = new List<Type>(4);
			public static List<NetMonths> parmNetMonthsList = new List<NetMonths>(4);
			public static List<Type> parmNetMonthsTypeList = new List<Type>(4);
			public static List<NetYears> parmNetYearsList = new List<NetYears>(4);
			public static List<Type> parmNetYearsTypeList = new List<Type>(4);
			public static List<NoOfInstallment> parmNoOfInstallmentList = new List<NoOfInstallment>(4);
			public static List<Type> parmNoOfInstallmentTypeList = new List<Type>(4);
			public static List<NoOfPaidInstallment> parmNoOfPaidInstallmentList = new List<NoOfPaidInstallment>(4);
			public static List<Type> parmNoOfPaidInstallmentTypeList = new List<Type>(4);
			public static List<NoOfRemainingInstallment> parmNoOfRemainingInstallmentList = new List<NoOfRemainingInstallment>(4);
			public static List<Type> parmNoOfRemainingInstallmentTypeList = new List<Type>(4);
			public static List<NoOfUnits> parmNoOfUnitsList = new List<NoOfUnits>(4);
			public static List<Type> parmNoOfUnitsTypeList = new List<Type>(4);
			public static List<PaidLoan> parmPaidLoanList = new List<PaidLoan>(4);
			public static List<Type> parmPaidLoanTypeList = new List<Type>(4);
			public static List<PersonnelNumberId> parmPersonnelNumberIdList = new List<PersonnelNumberId>(4);
			public static List<Type> parmPersonnelNumberIdTypeList = new List<Type>(4);
			public static List<RemianingValue> parmRemianingValueList = new List<RemianingValue>(4);
			public static List<Type> parmRemianingValueTypeList = new List<Type>(4);
			public static List<ToDate> parmToDateList = new List<ToDate>(4);
			public static List<Type> parmToDateTypeList = new List<Type>(4);
			public static List<TransDate> parmTransDateList = new List<TransDate>(4);
			public static List<Type> parmTransDateTypeList = new List<Type>(4);
			public static List<TypeId> parmTypeIdList = new List<TypeId>(4);
			public static List<Type> parmTypeIdTypeList = new List<Type>(4);
			public static List<WorkerRecId> parmWorkerRecIdList = new List<WorkerRecId>(4);
			public static List<Type> parmWorkerRecIdTypeList = new List<Type>(4);
			public static List<WorkStartDate> parmWorkStartDateList = new List<WorkStartDate>(4);
			public static List<Type> parmWorkStartDateTypeList = new List<Type>(4);
			public static List<LeaveAmount> parmLeaveAmountList = new List<LeaveAmount>(4);
			public static List<Type> parmLeaveAmountTypeList = new List<Type>(4);
			public static List<LoanAmount> parmLoanAmountList = new List<LoanAmount>(4);
			public static List<Type> parmLoanAmountTypeList = new List<Type>(4);
			public static List<TicketAmount> parmTicketAmountList = new List<TicketAmount>(4);
			public static List<Type> parmTicketAmountTypeList = new List<Type>(4);
			public static List<EndValue> parmEndValueList = new List<EndValue>(4);
			public static List<Type> parmEndValueTypeList = new List<Type>(4);
			public static List<WorkerTransId> parmWorkerTransIdList = new List<WorkerTransId>(4);
			public static List<Type> parmWorkerTransIdTypeList = new List<Type>(4);
			public static List<NoOfUnpostedTickets> parmNoOfUnpostedTicketsList = new List<NoOfUnpostedTickets>(4);
			public static List<Type> parmNoOfUnpostedTicketsTypeList = new List<Type>(4);
			/// <summary>
			/// Unlike the other handler lists, this one has no Type list beside it.
			/// </summary>
			public static List<NewFromTable> newFromTableList = new List<NewFromTable>(4);

			/// <summary>
			/// Each call method below follows the same steps, shown here for "parmAmount". If the
			/// stack is null or empty, or the handler list is null, no handlers are tried and the
			/// inner method runs directly.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmAmount(TalteLorDC instance, decimal _Amount, bool _appl)
			{
				// The stack is obtained from the instance by method name, so the chain position is
				// tracked separately per instance and per method.
				Stack<int> stack = instance.getRecursionSet("parmAmount");
				if (stack != null && parmAmountList != null && stack.Count != 0)
				{
					// The top of the stack is the index of the next handler to consider. A value
					// at or beyond the list's Count means the handlers are used up.
					int num = stack.Peek();
					if (num < parmAmountList.Count)
					{
						// Skips handlers registered for types that are neither the instance's
						// runtime type nor a base class of it. Example: types [A, B, A], instance
						// of type A, top = 1: index 1 is skipped, num becomes 2, and handler 2 is
						// chosen.
						while (num < parmAmountTypeList.Count && !instance.GetType().Equals(parmAmountTypeList[num]) && !instance.GetType().IsSubclassOf(parmAmountTypeList[num]))
						{
							num++;
						}
						if (num < parmAmountList.Count)
						{
							// The handler is read before the stack is touched, so the index used
							// is the one found by the scan.
							Amount amount = parmAmountList[num];
							// Pop then Push replaces the top instead of adding a level. In the
							// example the top becomes 3; a nested parmAmount call from inside
							// handler 2 then finds 3 >= Count and goes straight to
							// parmAmountInner.
							stack.Pop();
							stack.Push(num + 1);
							// The handler's result is returned as is. Whether the inner method
							// runs further down depends on the handler calling parmAmount again.
							return amount(instance, _Amount);
						}
						// No fitting handler remains. The scan position is saved so later calls in
						// this chain fail the Count check at once and skip rescanning.
						stack.Pop();
						stack.Push(num);
					}
				}
				// Reached when there is no stack, no handler list, the list is exhausted, or no
				// remaining handler fits the type. Only this path passes _appl on.
				return instance.parmAmountInner(_Amount, _appl);
			}

			/// <summary>
			/// Same dispatch for the "parmAmountResignation" key, using its handler list and Type
			/// list and falling back to parmAmountResignationInner.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmAmountResignation(TalteLorDC instance, decimal _Amount, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmAmountResignation");
				if (stack != null && parmAmountResignationList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmAmountResignationList.Count)
					{
						// The skip test uses both Equals and IsSubclassOf because IsSubclassOf is
						// false when the two types are identical.
						while (num < parmAmountResignationTypeList.Count && !instance.GetType().Equals(parmAmountResignationTypeList[num]) && !instance.GetType().IsSubclassOf(parmAmountResignationTypeList[num]))
						{
							num++;
						}
						if (num < parmAmountResignationList.Count)
						{
							AmountResignation amountResignation = parmAmountResignationList[num];
							stack.Pop();
							// The index moves past the chosen handler before it is invoked, so
							// re-entry from that handler sees the next position.
							stack.Push(num + 1);
							return amountResignation(instance, _Amount);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				// The inner method also receives _appl, which the handlers never see.
				return instance.parmAmountResignationInner(_Amount, _appl);
			}

			/// <summary>
			/// Same dispatch for the "parmAmountTermination" key, falling back to
			/// parmAmountTerminationInner.
			/// </summary>
			[DebuggerHidden]
			public static decimal callParmAmountTermination(TalteLorDC instance, decimal _Amount, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmAmountTermination");
				if (stack != null && parmAmountTerminationList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmAmountTerminationList.Count)
					{
						while (num < parmAmountTerminationTypeList.Count && !instance.GetType().Equals(parmAmountTerminationTypeList[num]) && !instance.GetType().IsSubclassOf(parmAmountTerminationTypeList[num]))
						{
							num++;
						}
						if (num < parmAmountTerminationList.Count)
						{
							AmountTermination amountTermination = parmAmountTerminationList[num];
							stack.Pop();
							stack.Push(num + 1);
							return amountTermination(instance, _Amount);
						}
						// Putting num back on the stack keeps the stack's depth unchanged whether
						// or not a handler was found.
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmAmountTerminationInner(_Amount, _appl);
			}

			/// <summary>
			/// Same dispatch for "parmFromDate", with Date values; the fallback is
			/// parmFromDateInner.
			/// </summary>
			[DebuggerHidden]
			public static Date callParmFromDate(TalteLorDC instance, Date _FromDate, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmFromDate");
				if (stack != null && parmFromDateList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmFromDateList.Count)
					{
						while (num < parmFromDateTypeList.Count && !instance.GetType().Equals(parmFromDateTypeList[num]) && !instance.GetType().IsSubclassOf(parmFromDateTypeList[num]))
						{
							num++;
						}
						if (num < parmFromDateList.Count)
						{
							FromDate fromDate = parmFromDateList[num];
							stack.Pop();
							stack.Push(num + 1);
							// The handler receives the Date passed in and decides the returned
							// Date.
							return fromDate(instance, _FromDate);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmFromDateInner(_FromDate, _appl);
			}

			/// <summary>
			/// Same dispatch for "parmLastDeductionDate", falling back to
			/// parmLastDeductionDateInner.
			/// </summary>
			[DebuggerHidden]
			public static Date callParmLastDeductionDate(TalteLorDC instance, Date _LastDeductionDate, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmLastDeductionDate");
				if (stack != null && parmLastDeductionDateList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmLastDeductionDateList.Count)
					{
						while (num < parmLastDeductionDateTypeList.Count && !instance.GetType().Equals(parmLastDeductionDateTypeList[num]) && !instance.GetType().IsSubclassOf(parmLastDeductionDateTypeList[num]))
						{
							num++;
						}
						if (num < parmLastDeductionDateList.Count)
						{
							LastDeductionDate lastDeductionDate = parmLastDeductionDateList[num];
							stack.Pop();
							stack.Push(num + 1);
							return lastDeductionDate(instance, _LastDeductionDate);
						}
						// If every remaining handler was registered for an unrelated type, the
						// chain ends here and this call and later ones use the inner method.
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmLastDeductionDateInner(_LastDeductionDate, _appl);
			}

			/// <summary>
			/// Same dispatch for "parmName" with string values, falling back to parmNameInner.
			/// </summary>
			[DebuggerHidden]
			public static string callParmName(TalteLorDC instance, string _Name, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmName");
				if (stack != null && parmNameList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNameList.Count)
					{
						while (num < parmNameTypeList.Count && !instance.GetType().Equals(parmNameTypeList[num]) && !instance.GetType().IsSubclassOf(parmNameTypeList[num]))
						{
							num++;
						}
						if (num < parmNameList.Count)
						{
							// A null string argument is passed to the handler unchanged; this
							// method does no checking of the value.
							Name name = parmNameList[num];
							stack.Pop();
							stack.Push(num + 1);
							return name(instance, _Name);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmNameInner(_Name, _appl);
			}

			/// <summary>
			/// lti runs the same dispatch for the "parmNetDays" key. The stack key is this string
			/// and not the method's own name, and the fallback is fde.
			/// </summary>
			[DebuggerHidden]
			public static int lti(TalteLorDC instance, int _NetDays, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmNetDays");
				if (stack != null && parmNetDaysList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNetDaysList.Count)
					{
						while (num < parmNetDaysTypeList.Count && !instance.GetType().Equals(parmNetDaysTypeList[num]) && !instance.GetType().IsSubclassOf(parmNetDaysTypeList[num]))
						{
							num++;
						}
						if (num < parmNetDaysList.Count)
						{
							NetDays netDays = parmNetDaysList[num];
							stack.Pop();
							stack.Push(num + 1);
							// The int returned by the handler is the final result of lti for this
							// step of the chain.
							return netDays(instance, _NetDays);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.fde(_NetDays, _appl);
			}

			/// <summary>
			/// ltj dispatches the "parmNetMonths" key and falls back to fdf.
			/// </summary>
			[DebuggerHidden]
			public static int ltj(TalteLorDC instance, int _NetMonths, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmNetMonths");
				if (stack != null && parmNetMonthsList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNetMonthsList.Count)
					{
						while (num < parmNetMonthsTypeList.Count && !instance.GetType().Equals(parmNetMonthsTypeList[num]) && !instance.GetType().IsSubclassOf(parmNetMonthsTypeList[num]))
						{
							num++;
						}
						if (num < parmNetMonthsList.Count)
						{
							NetMonths netMonths = parmNetMonthsList[num];
							stack.Pop();
							stack.Push(num + 1);
							return netMonths(instance, _NetMonths);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.fdf(_NetMonths, _appl);
			}

			/// <summary>
			/// ltk dispatches the "parmNetYears" key and falls back to fdg.
			/// </summary>
			[DebuggerHidden]
			public static int ltk(TalteLorDC instance, int _NetYears, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmNetYears");
				if (stack != null && parmNetYearsList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNetYearsList.Count)
					{
						while (num < parmNetYearsTypeList.Count && !instance.GetType().Equals(parmNetYearsTypeList[num]) && !instance.GetType().IsSubclassOf(parmNetYearsTypeList[num]))
						{
							num++;
						}
						if (num < parmNetYearsList.Count)
						{
							NetYears netYears = parmNetYearsList[num];
							stack.Pop();
							stack.Push(num + 1);
							return netYears(instance, _NetYears);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.fdg(_NetYears, _appl);
			}

			/// <summary>
			/// ltl dispatches the "parmNoOfInstallment" key and falls back to fdh.
			/// </summary>
			[DebuggerHidden]
			public static int ltl(TalteLorDC instance, int _NoOfInstallment, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmNoOfInstallment");
				if (stack != null && parmNoOfInstallmentList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNoOfInstallmentList.Count)
					{
						while (num < parmNoOfInstallmentTypeList.Count && !instance.GetType().Equals(parmNoOfInstallmentTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfInstallmentTypeList[num]))
						{
							num++;
						}
						if (num < parmNoOfInstallmentList.Count)
						{
							NoOfInstallment noOfInstallment = parmNoOfInstallmentList[num];
							stack.Pop();
							// As in the other methods, the next index is stored before the handler
							// runs, so an exception in the handler still leaves the stack moved
							// past it.
							stack.Push(num + 1);
							return noOfInstallment(instance, _NoOfInstallment);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.fdh(_NoOfInstallment, _appl);
			}

			/// <summary>
			/// ltm dispatches the "parmNoOfPaidInstallment" key and falls back to fdi.
			/// </summary>
			[DebuggerHidden]
			public static int ltm(TalteLorDC instance, int _NoOfPaidInstallment, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmNoOfPaidInstallment");
				if (stack != null && parmNoOfPaidInstallmentList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNoOfPaidInstallmentList.Count)
					{
						while (num < parmNoOfPaidInstallmentTypeList.Count && !instance.GetType().Equals(parmNoOfPaidInstallmentTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfPaidInstallmentTypeList[num]))
						{
							num++;
						}
						if (num < parmNoOfPaidInstallmentList.Count)
						{
							NoOfPaidInstallment noOfPaidInstallment = parmNoOfPaidInstallmentList[num];
							stack.Pop();
							stack.Push(num + 1);
							return noOfPaidInstallment(instance, _NoOfPaidInstallment);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.fdi(_NoOfPaidInstallment, _appl);
			}

			/// <summary>
			/// ltn dispatches the "parmNoOfRemainingInstallment" key and falls back to fdj.
			/// </summary>
			[DebuggerHidden]
			public static int ltn(TalteLorDC instance, int _NoOfRemainingInstallment, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmNoOfRemainingInstallment");
				if (stack != null && parmNoOfRemainingInstallmentList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNoOfRemainingInstallmentList.Count)
					{
						while (num < parmNoOfRemainingInstallmentTypeList.Count && !instance.GetType().Equals(parmNoOfRemainingInstallmentTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfRemainingInstallmentTypeList[num]))
						{
							num++;
						}
						if (num < parmNoOfRemainingInstallmentList.Count)
						{
							NoOfRemainingInstallment noOfRemainingInstallment = parmNoOfRemainingInstallmentList[num];
							stack.Pop();
							stack.Push(num + 1);
							return noOfRemainingInstallment(instance, _NoOfRemainingInstallment);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.fdj(_NoOfRemainingInstallment, _appl);
			}

			/// <summary>
			/// lto dispatches the "parmNoOfUnits" key with decimal values and falls back to fdk.
			/// </summary>
			[DebuggerHidden]
			public static decimal lto(TalteLorDC instance, decimal _NoOfUnits, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmNoOfUnits");
				if (stack != null && parmNoOfUnitsList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNoOfUnitsList.Count)
					{
						while (num < parmNoOfUnitsTypeList.Count && !instance.GetType().Equals(parmNoOfUnitsTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfUnitsTypeList[num]))
						{
							num++;
						}
						if (num < parmNoOfUnitsList.Count)
						{
							NoOfUnits noOfUnits = parmNoOfUnitsList[num];
							stack.Pop();
							stack.Push(num + 1);
							return noOfUnits(instance, _NoOfUnits);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.fdk(_NoOfUnits, _appl);
			}

			/// <summary>
			/// ltp dispatches the "parmPaidLoan" key and falls back to fdl.
			/// </summary>
			[DebuggerHidden]
			public static decimal ltp(TalteLorDC instance, decimal _PaidLoan, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmPaidLoan");
				if (stack != null && parmPaidLoanList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmPaidLoanList.Count)
					{
						while (num < parmPaidLoanTypeList.Count && !instance.GetType().Equals(parmPaidLoanTypeList[num]) && !instance.GetType().IsSubclassOf(parmPaidLoanTypeList[num]))
						{
							num++;
						}
						if (num < parmPaidLoanList.Count)
						{
							PaidLoan paidLoan = parmPaidLoanList[num];
							stack.Pop();
							stack.Push(num + 1);
							return paidLoan(instance, _PaidLoan);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.fdl(_PaidLoan, _appl);
			}

			/// <summary>
			/// ltq dispatches the "parmPersonnelNumberId" key with string values and falls back to
			/// fdm.
			/// </summary>
			[DebuggerHidden]
			public static string ltq(TalteLorDC instance, string _PersonnelNumberId, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmPersonnelNumberId");
				if (stack != null && parmPersonnelNumberIdList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmPersonnelNumberIdList.Count)
					{
						while (num < parmPersonnelNumberIdTypeList.Count && !instance.GetType().Equals(parmPersonnelNumberIdTypeList[num]) && !instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[num]))
						{
							num++;
						}
						if (num < parmPersonnelNumberIdList.Count)
						{
							PersonnelNumberId personnelNumberId = parmPersonnelNumberIdList[num];
							stack.Pop();
							stack.Push(num + 1);
							return personnelNumberId(instance, _PersonnelNumberId);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.fdm(_PersonnelNumberId, _appl);
			}

			/// <summary>
			/// ltr dispatches the "parmRemianingValue" key, spelled as it stands, and falls back to
			/// fdn. The string must match the name under which the instance keeps its stack, or
			/// getRecursionSet returns a different stack.
			/// </summary>
			[DebuggerHidden]
			public static decimal ltr(TalteLorDC instance, decimal _RemianingValue, bool _appl)
			{
				Stack<int> stack = instance.getRecursionSet("parmRemianingValue");
				if (stack != null && parmRemianingValueList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmRemianingValueList.Count)
					{
						// The Type list for this key is read in lockstep with
						// parmRemianingValueList, like every other pair in the helper.
						while (num < parmRemianingValueTypeList.Count && !instance.GetType().Equals(parmRemianingValueTypeList[num]) && !instance.GetType().IsSubclassOf(parmRemianingValueTypeList[num]))
						{
							num++;
						}
						if (num < parmRemianingValueList.Count)
						{
							RemianingValue remianingValue = parmRemianingValueList[num];
							stack.Pop();
							stack.Push(num + 1);
							return remianingValue(instance, _RemianingValue);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				// Fallback for "parmRemianingValue": fdn receives both the value and _appl.
				return instance.fdn(_RemianingValue, _appl);
			}
		}
	}
}
