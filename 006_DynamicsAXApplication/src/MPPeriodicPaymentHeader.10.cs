/*
 * Routes a set of MPPeriodicPaymentHeader operations through a chain of registered delegates, and
 * falls back to a default method when the chain runs out. Each operation has its own static
 * delegate list, and the operations that use instance.fcj also have a parallel list of types. A
 * dispatcher reads the top of an integer stack to get the index of the next delegate, replaces
 * that top with the following index, and calls the delegate. If the stack is null or empty, or the
 * index has reached the end of the list, the dispatcher calls the operation's fallback method
 * instead. Operations that work on a record get their stack from instance.fcj using the
 * operation's name; the others get it from a parameterless call.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using AxDate = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
	public partial class MPPeriodicPaymentHeader : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
	public partial class MPPeriodicPaymentHeaderDebuggerProxy
	{
		/// <summary>
		/// The proxy keeps only this reference to the record passed to its constructor and holds no
		/// other state.
		/// </summary>
		private global::Dynamics.AX.Application.MPPeriodicPaymentHeader debuggedObject;
		public MPPeriodicPaymentHeaderDebuggerProxy (global::Dynamics.AX.Application.MPPeriodicPaymentHeader debuggedObject)
		{
			this.debuggedObject = debuggedObject;
		}
	}

	/// <summary>
	/// Holds, for each operation, the ordered delegate list and the dispatcher that walks it. Every
	/// field is public and static, so adding to or reordering a list changes dispatch for every
	/// later call in the process.
	/// </summary>
	public class MPPeriodicPaymentHeaderCoCHelper
	{
		/// <summary>
		/// Handlers for getPaymentForDate, run in list order. The capacity of 4 is only a starting
		/// size, so the list can hold more entries.
		/// </summary>
		public static System.Collections.Generic.List<getPaymentForDateDelegate> getPaymentForDateList = new System.Collections.Generic.List<getPaymentForDateDelegate>(4);
		[DebuggerHidden]
		public static global::Dynamics.AX.Application.MPPeriodicPaymentHeader jhl(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, global::Dynamics.AX.Application.MPBenefits _benefits, long _worker, AxDate _date)
		{
			// The top of this stack is the index of the next handler to run. A null or empty stack
			// skips the handlers and sends control straight to the fallback at the end of the
			// method.
			Stack<int> fnStack = fcl();
			if (fnStack != null && getPaymentForDateList != null && fnStack.Count > 0)
			{
				int i;
				// Worked example with two handlers and a top of 0. The first call runs entry 0 and
				// leaves 1 on top. Entering again with the same stack runs entry 1 and leaves 2. A
				// third entry finds 2 is not below Count and reaches getPaymentForDateImpl.
				if ((i = fnStack.Peek()) < getPaymentForDateList.Count)
				{
					getPaymentForDateDelegate fn = getPaymentForDateList[i];
					global::Dynamics.AX.Application.MPBenefits _benefits1 = _benefits;
					long _worker1 = _worker;
					AxDate _date1 = _date;
					Stack<int> localStack = fnStack;
					// The top is replaced, not pushed over, before the handler runs. The stack
					// depth therefore stays the same, and a re-entry with this stack sees the
					// advanced index instead of calling the same handler again.
					localStack.Pop();
					localStack.Push(i + 1);
					return fn(_benefits1, _worker1, _date1);
				}
			}

			// Reached when there is no stack, no list, or no handlers left. The instance parameter
			// is not used on any path in this method.
			return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.getPaymentForDateImpl(_benefits, _worker, _date);
		}

		/// <summary>
		/// Handlers for getAccrualPaymentForDate. They are walked the same way as
		/// getPaymentForDate, using the stack returned by fcn.
		/// </summary>
		public static System.Collections.Generic.List<getAccrualPaymentForDateDelegate> getAccrualPaymentForDateList = new System.Collections.Generic.List<getAccrualPaymentForDateDelegate>(4);
		[DebuggerHidden]
		public static global::Dynamics.AX.Application.MPPeriodicPaymentHeader jhm(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, global::Dynamics.AX.Application.MPBenefits _benefits, long _worker, AxDate _date)
		{
			// The index on this stack is read and advanced just as in jhl.
			Stack<int> fnStack = fcn();
			if (fnStack != null && getAccrualPaymentForDateList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < getAccrualPaymentForDateList.Count)
				{
					getAccrualPaymentForDateDelegate fn = getAccrualPaymentForDateList[i];
					global::Dynamics.AX.Application.MPBenefits _benefits1 = _benefits;
					long _worker1 = _worker;
					AxDate _date1 = _date;
					Stack<int> localStack = fnStack;
					localStack.Pop();
					localStack.Push(i + 1);
					return fn(_benefits1, _worker1, _date1);
				}
			}

			// Fallback once the accrual handlers are used up or no stack is available.
			return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.fbs(_benefits, _worker, _date);
		}

		/// <summary>
		/// Handlers for getLastPaymentForBenefit, called in list order.
		/// </summary>
		public static System.Collections.Generic.List<getLastPaymentForBenefitDelegate> getLastPaymentForBenefitList = new System.Collections.Generic.List<getLastPaymentForBenefitDelegate>(4);
		[DebuggerHidden]
		public static global::Dynamics.AX.Application.MPPeriodicPaymentHeader jhn(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, global::Dynamics.AX.Application.MPBenefits _benefits, long _worker, AxDate _date, bool _fetchOnlyPostedPayments)
		{
			// The stack comes from fcp, and its top selects the entry in
			// getLastPaymentForBenefitList.
			Stack<int> fnStack = fcp();
			if (fnStack != null && getLastPaymentForBenefitList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < getLastPaymentForBenefitList.Count)
				{
					getLastPaymentForBenefitDelegate fn = getLastPaymentForBenefitList[i];
					global::Dynamics.AX.Application.MPBenefits _benefits1 = _benefits;
					long _worker1 = _worker;
					AxDate _date1 = _date;
					Stack<int> localStack = fnStack;
					localStack.Pop();
					localStack.Push(i + 1);
					return fn(_benefits1, _worker1, _date1);
				}
			}

			// Only this fallback call receives _fetchOnlyPostedPayments. The delegate is called
			// with benefits, worker and date alone.
			return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.fbt(_benefits, _worker, _date, _fetchOnlyPostedPayments);
		}

		/// <summary>
		/// Handlers for getCurrPaymentIdRef, which runs on a particular record instance.
		/// </summary>
		public static System.Collections.Generic.List<getCurrPaymentIdRefDelegate> getCurrPaymentIdRefList = new System.Collections.Generic.List<getCurrPaymentIdRefDelegate>(4);
		/// <summary>
		/// Entry i of this list is tested against the runtime type of the record before handler i
		/// is chosen, so the two lists are read by the same index.
		/// </summary>
		public static System.Collections.Generic.List<global::System.Type> getCurrPaymentIdRefTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static string jho(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance)
		{
			// Unlike the static operations above, the stack comes from the record itself and is
			// looked up by the operation name.
			Stack<int> fnStack = instance.fcj("getCurrPaymentIdRef");
			if (fnStack != null && getCurrPaymentIdRefList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < getCurrPaymentIdRefList.Count)
				{
					// Skips handlers whose registered type is neither the record's runtime type
					// nor one of its base classes. Example: with types [A, B] and a record whose
					// class derives from B, i moves from 0 to 1, and handler 1 runs.
					while (i < getCurrPaymentIdRefTypeList.Count && !(instance.GetType().Equals(getCurrPaymentIdRefTypeList[i]) || instance.GetType().IsSubclassOf(getCurrPaymentIdRefTypeList[i])))
					{
						i++;
					}

					// Every remaining handler was skipped. The advanced index is written back so
					// the next read of this stack starts there, and control falls through to fbu.
					if (i >= getCurrPaymentIdRefList.Count)
					{
						fnStack.Pop();
						fnStack.Push(i);
					}
					else
					{
						getCurrPaymentIdRefDelegate fn = getCurrPaymentIdRefList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						// The record is the handler's only argument, and the top was already moved
						// past this handler.
						return fn(_parent);
					}
				}
			}

			// Default path when no handler applies to this record.
			return instance.fbu();
		}

		public static System.Collections.Generic.List<getPendingAccrualsOfDateDelegate> getPendingAccrualsOfDateList = new System.Collections.Generic.List<getPendingAccrualsOfDateDelegate>(4);
		[DebuggerHidden]
		public static object[] jhp(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, long _id, global::Dynamics.AX.Application.MPBenefits _benefits, global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers, long _tableRecId, AxDate _upToDate)
		{
			Stack<int> fnStack = fcr();
			if (fnStack != null && getPendingAccrualsOfDateList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < getPendingAccrualsOfDateList.Count)
				{
					getPendingAccrualsOfDateDelegate fn = getPendingAccrualsOfDateList[i];
					long _id1 = _id;
					global::Dynamics.AX.Application.MPBenefits _benefits1 = _benefits;
					global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers1 = _paycycleWorkers;
					long _tableRecId1 = _tableRecId;
					AxDate _upToDate1 = _upToDate;
					Stack<int> localStack = fnStack;
					localStack.Pop();
					localStack.Push(i + 1);
					return fn(_id1, _benefits1, _paycycleWorkers1, _tableRecId1, _upToDate1);
				}
			}

			return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.fbv(_id, _benefits, _paycycleWorkers, _tableRecId, _upToDate);
		}

		public static System.Collections.Generic.List<isPendingPaymentforPeriodDelegate> isPendingPaymentforPeriodList = new System.Collections.Generic.List<isPendingPaymentforPeriodDelegate>(4);
		[DebuggerHidden]
		public static string jhq(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, long _id, global::Dynamics.AX.Application.MPBenefits _benefits, global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers, string _payCycleId, long _workerTableRecId, AxDate _fromDate, AxDate _toDate, bool _includePosted, bool _includeRevised, bool _excludePaidReversed, bool _excludeCommittedReversed)
		{
			Stack<int> fnStack = fct();
			if (fnStack != null && isPendingPaymentforPeriodList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < isPendingPaymentforPeriodList.Count)
				{
					isPendingPaymentforPeriodDelegate fn = isPendingPaymentforPeriodList[i];
					long _id1 = _id;
					global::Dynamics.AX.Application.MPBenefits _benefits1 = _benefits;
					global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers1 = _paycycleWorkers;
					string _payCycleId1 = _payCycleId;
					long _workerTableRecId1 = _workerTableRecId;
					AxDate _fromDate1 = _fromDate;
					AxDate _toDate1 = _toDate;
					bool _includePosted1 = _includePosted;
					bool _includeRevised1 = _includeRevised;
					Stack<int> localStack = fnStack;
					localStack.Pop();
					localStack.Push(i + 1);
					return fn(_id1, _benefits1, _paycycleWorkers1, _payCycleId1, _workerTableRecId1, _fromDate1, _toDate1, _includePosted1, _includeRevised1);
				}
			}

			return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.isPendingPaymentforPeriodBase(_id, _benefits, _paycycleWorkers, _payCycleId, _workerTableRecId, _fromDate, _toDate, _includePosted, _includeRevised, _excludePaidReversed, _excludeCommittedReversed);
		}

		public static System.Collections.Generic.List<insertRecordDelegate> insertRecordList = new System.Collections.Generic.List<insertRecordDelegate>(4);
		[DebuggerHidden]
		public static long jhr(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, long _payrollHeaderRecId, string _payCycleId, long _workerTableRecId, long _benefitTableRecId, AxDate _fromDate, AxDate _toDate, decimal _employeePay, decimal _employerPay, global::Dynamics.AX.Application.MPPeriodicPaymentPostingType _periodReversed, int _dateDir, global::Microsoft.Dynamics.Ax.Xpp.NoYes _revised)
		{
			Stack<int> fnStack = fcv();
			if (fnStack != null && insertRecordList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < insertRecordList.Count)
				{
					insertRecordDelegate fn = insertRecordList[i];
					long _payrollHeaderRecId1 = _payrollHeaderRecId;
					string _payCycleId1 = _payCycleId;
					long _workerTableRecId1 = _workerTableRecId;
					long _benefitTableRecId1 = _benefitTableRecId;
					AxDate _fromDate1 = _fromDate;
					AxDate _toDate1 = _toDate;
					decimal _employeePay1 = _employeePay;
					decimal _employerPay1 = _employerPay;
					global::Dynamics.AX.Application.MPPeriodicPaymentPostingType _periodReversed1 = _periodReversed;
					int _dateDir1 = _dateDir;
					global::Microsoft.Dynamics.Ax.Xpp.NoYes _revised1 = _revised;
					Stack<int> localStack = fnStack;
					localStack.Pop();
					localStack.Push(i + 1);
					return fn(_payrollHeaderRecId1, _payCycleId1, _workerTableRecId1, _benefitTableRecId1, _fromDate1, _toDate1, _employeePay1, _employerPay1, _periodReversed1, _dateDir1, _revised1);
				}
			}

			return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.fbx(_payrollHeaderRecId, _payCycleId, _workerTableRecId, _benefitTableRecId, _fromDate, _toDate, _employeePay, _employerPay, _periodReversed, _dateDir, _revised);
		}

		/// <summary>
		/// Handlers for isPaid, paired by index with isPaidTypeList.
		/// </summary>
		public static System.Collections.Generic.List<isPaidDelegate> isPaidList = new System.Collections.Generic.List<isPaidDelegate>(4);
		public static System.Collections.Generic.List<global::System.Type> isPaidTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static global::Microsoft.Dynamics.Ax.Xpp.NoYes jhs(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance)
		{
			// The stack is looked up from the record under the key "isPaid".
			Stack<int> fnStack = instance.fcj("isPaid");
			if (fnStack != null && isPaidList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < isPaidList.Count)
				{
					// Equals matches the exact type and IsSubclassOf matches derived types.
					// IsSubclassOf returns false for the type itself, so both tests are needed.
					while (i < isPaidTypeList.Count && !(instance.GetType().Equals(isPaidTypeList[i]) || instance.GetType().IsSubclassOf(isPaidTypeList[i])))
					{
						i++;
					}

					if (i >= isPaidList.Count)
					{
						// Pop followed by Push keeps the stack depth the same while recording how
						// far the type scan got.
						fnStack.Pop();
						fnStack.Push(i);
					}
					else
					{
						isPaidDelegate fn = isPaidList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						return fn(_parent);
					}
				}
			}

			// Reached when no handler matched the type or no stack is available.
			return instance.fby();
		}

		/// <summary>
		/// Handlers for noOfClosedAllocations, with matching types kept in the list below.
		/// </summary>
		public static System.Collections.Generic.List<noOfClosedAllocationsDelegate> noOfClosedAllocationsList = new System.Collections.Generic.List<noOfClosedAllocationsDelegate>(4);
		public static System.Collections.Generic.List<global::System.Type> noOfClosedAllocationsTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static int jht(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, AxDate _toDate, bool _includePosted)
		{
			// The per-record stack is keyed by "noOfClosedAllocations".
			Stack<int> fnStack = instance.fcj("noOfClosedAllocations");
			if (fnStack != null && noOfClosedAllocationsList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < noOfClosedAllocationsList.Count)
				{
					// The type scan advances i until it finds a handler that applies to this
					// record, or runs past the last type entry.
					while (i < noOfClosedAllocationsTypeList.Count && !(instance.GetType().Equals(noOfClosedAllocationsTypeList[i]) || instance.GetType().IsSubclassOf(noOfClosedAllocationsTypeList[i])))
					{
						i++;
					}

					if (i >= noOfClosedAllocationsList.Count)
					{
						fnStack.Pop();
						fnStack.Push(i);
					}
					else
					{
						noOfClosedAllocationsDelegate fn = noOfClosedAllocationsList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						AxDate _toDate1 = _toDate;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						// The handler receives the record and _toDate. _includePosted goes only to
						// the fallback fbz.
						return fn(_parent, _toDate1);
					}
				}
			}

			// Default count, used when no handler applies.
			return instance.fbz(_toDate, _includePosted);
		}

		/// <summary>
		/// Handlers for getClosedAllocationsAmount, matched by type like the other record
		/// operations.
		/// </summary>
		public static System.Collections.Generic.List<getClosedAllocationsAmountDelegate> getClosedAllocationsAmountList = new System.Collections.Generic.List<getClosedAllocationsAmountDelegate>(4);
		public static System.Collections.Generic.List<global::System.Type> getClosedAllocationsAmountTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static decimal jhu(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, AxDate _toDate, bool _includePosted)
		{
			// The per-record stack is keyed by "getClosedAllocationsAmount".
			Stack<int> fnStack = instance.fcj("getClosedAllocationsAmount");
			if (fnStack != null && getClosedAllocationsAmountList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < getClosedAllocationsAmountList.Count)
				{
					while (i < getClosedAllocationsAmountTypeList.Count && !(instance.GetType().Equals(getClosedAllocationsAmountTypeList[i]) || instance.GetType().IsSubclassOf(getClosedAllocationsAmountTypeList[i])))
					{
						i++;
					}

					if (i >= getClosedAllocationsAmountList.Count)
					{
						fnStack.Pop();
						// Storing i instead of i + 1 is enough here because i already points past
						// every skipped entry.
						fnStack.Push(i);
					}
					else
					{
						getClosedAllocationsAmountDelegate fn = getClosedAllocationsAmountList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						AxDate _toDate1 = _toDate;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						// The handler is called with the record and _toDate. The _includePosted
						// flag reaches only fca.
						return fn(_parent, _toDate1);
					}
				}
			}

			// Default amount from fca, used when no handler applies.
			return instance.fca(_toDate, _includePosted);
		}

		/// <summary>
		/// Handlers for differenceInCostedAmount, paired by index with
		/// differenceInCostedAmountTypeList.
		/// </summary>
		public static System.Collections.Generic.List<differenceInCostedAmountDelegate> differenceInCostedAmountList = new System.Collections.Generic.List<differenceInCostedAmountDelegate>(4);
		public static System.Collections.Generic.List<global::System.Type> differenceInCostedAmountTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static decimal jhv(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers, string _payweek, AxDate _curdate, bool _includePosted)
		{
			// The per-record stack is keyed by "differenceInCostedAmount".
			Stack<int> fnStack = instance.fcj("differenceInCostedAmount");
			if (fnStack != null && differenceInCostedAmountList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < differenceInCostedAmountList.Count)
				{
					while (i < differenceInCostedAmountTypeList.Count && !(instance.GetType().Equals(differenceInCostedAmountTypeList[i]) || instance.GetType().IsSubclassOf(differenceInCostedAmountTypeList[i])))
					{
						i++;
					}

					if (i >= differenceInCostedAmountList.Count)
					{
						fnStack.Pop();
						fnStack.Push(i);
					}
					else
					{
						differenceInCostedAmountDelegate fn = differenceInCostedAmountList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers1 = _paycycleWorkers;
						string _payweek1 = _payweek;
						AxDate _curdate1 = _curdate;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						// The handler receives the record, the pay cycle worker, the pay week and
						// the date. _includePosted reaches only the fallback.
						return fn(_parent, _paycycleWorkers1, _payweek1, _curdate1);
					}
				}
			}

			// Default calculation, reached when the handlers are used up or none matched the type.
			return instance.differenceInCostedAmountImpl(_paycycleWorkers, _payweek, _curdate, _includePosted);
		}

		/// <summary>
		/// Handlers for noOfAllocationRemaining, with their applicable types in the list below.
		/// </summary>
		public static System.Collections.Generic.List<noOfAllocationRemainingDelegate> noOfAllocationRemainingList = new System.Collections.Generic.List<noOfAllocationRemainingDelegate>(4);
		public static System.Collections.Generic.List<global::System.Type> noOfAllocationRemainingTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static int jhw(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, AxDate _toDate, bool _includePosted)
		{
			// The per-record stack is keyed by "noOfAllocationRemaining".
			Stack<int> fnStack = instance.fcj("noOfAllocationRemaining");
			if (fnStack != null && noOfAllocationRemainingList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < noOfAllocationRemainingList.Count)
				{
					// Example: with types [A] and a record that is neither A nor derived from A, i
					// becomes 1. If the handler list also has one entry, the index is written back
					// and the fallback runs.
					while (i < noOfAllocationRemainingTypeList.Count && !(instance.GetType().Equals(noOfAllocationRemainingTypeList[i]) || instance.GetType().IsSubclassOf(noOfAllocationRemainingTypeList[i])))
					{
						i++;
					}

					if (i >= noOfAllocationRemainingList.Count)
					{
						fnStack.Pop();
						fnStack.Push(i);
					}
					else
					{
						noOfAllocationRemainingDelegate fn = noOfAllocationRemainingList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						AxDate _toDate1 = _toDate;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						// The handler receives the record and _toDate.
						return fn(_parent, _toDate1);
					}
				}
			}

			// Default method, also given _includePosted.
			return instance.noOfAllocationRemainingImpl(_toDate, _includePosted);
		}

		/// <summary>
		/// Handlers for getPaycycleId, paired by index with getPaycycleIdTypeList.
		/// </summary>
		public static System.Collections.Generic.List<getPaycycleIdDelegate> getPaycycleIdList = new System.Collections.Generic.List<getPaycycleIdDelegate>(4);
		public static System.Collections.Generic.List<global::System.Type> getPaycycleIdTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static string jhx(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance)
		{
			// The per-record stack is keyed by "getPaycycleId".
			Stack<int> fnStack = instance.fcj("getPaycycleId");
			if (fnStack != null && getPaycycleIdList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < getPaycycleIdList.Count)
				{
					while (i < getPaycycleIdTypeList.Count && !(instance.GetType().Equals(getPaycycleIdTypeList[i]) || instance.GetType().IsSubclassOf(getPaycycleIdTypeList[i])))
					{
						i++;
					}

					if (i >= getPaycycleIdList.Count)
					{
						fnStack.Pop();
						fnStack.Push(i);
					}
					else
					{
						getPaycycleIdDelegate fn = getPaycycleIdList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						// The record is the only argument, as with the other parameterless record
						// operations in this class.
						return fn(_parent);
					}
				}
			}

			// Default pay cycle lookup when no handler applies.
			return instance.getPaycycleIdImpl();
		}

		/// <summary>
		/// Handlers for isTransactionAwaited. There is no type list, so entries are taken strictly
		/// in order.
		/// </summary>
		public static System.Collections.Generic.List<isTransactionAwaitedDelegate> isTransactionAwaitedList = new System.Collections.Generic.List<isTransactionAwaitedDelegate>(4);
		[DebuggerHidden]
		public static bool jhy(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, global::Dynamics.AX.Application.MPBenefits _benefits, long _worker, AxDate _upToDate)
		{
			// The stack comes from fcx. Its top is read and advanced exactly as in jhl.
			Stack<int> fnStack = fcx();
			if (fnStack != null && isTransactionAwaitedList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < isTransactionAwaitedList.Count)
				{
					isTransactionAwaitedDelegate fn = isTransactionAwaitedList[i];
					global::Dynamics.AX.Application.MPBenefits _benefits1 = _benefits;
					long _worker1 = _worker;
					AxDate _upToDate1 = _upToDate;
					Stack<int> localStack = fnStack;
					localStack.Pop();
					localStack.Push(i + 1);
					return fn(_benefits1, _worker1, _upToDate1);
				}
			}

			// Fallback to fce once the handlers are used up or no stack is available.
			return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.fce(_benefits, _worker, _upToDate);
		}

		/// <summary>
		/// Handlers for getFirstPendingAdjustment, called in list order without any type check.
		/// </summary>
		public static System.Collections.Generic.List<getFirstPendingAdjustmentDelegate> getFirstPendingAdjustmentList = new System.Collections.Generic.List<getFirstPendingAdjustmentDelegate>(4);
		[DebuggerHidden]
		public static object[] jhz(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, long _transactionTableId, string _payCycleId, string _adjustmentPriority, AxDate _curdate)
		{
			// The stack comes from fcz. When it is null or empty, getFirstPendingAdjustmentImpl
			// runs directly.
			Stack<int> fnStack = fcz();
			if (fnStack != null && getFirstPendingAdjustmentList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < getFirstPendingAdjustmentList.Count)
				{
					getFirstPendingAdjustmentDelegate fn = getFirstPendingAdjustmentList[i];
					long _transactionTableId1 = _transactionTableId;
					string _payCycleId1 = _payCycleId;
					string _adjustmentPriority1 = _adjustmentPriority;
					AxDate _curdate1 = _curdate;
					Stack<int> localStack = fnStack;
					localStack.Pop();
					localStack.Push(i + 1);
					// All four arguments are passed to the handler unchanged. The result is an
					// object array, returned as the handler produced it.
					return fn(_transactionTableId1, _payCycleId1, _adjustmentPriority1, _curdate1);
				}
			}

			// Default path, given the same four arguments.
			return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.getFirstPendingAdjustmentImpl(_transactionTableId, _payCycleId, _adjustmentPriority, _curdate);
		}

		/// <summary>
		/// Handlers for getAmountToAdjust, paired by index with getAmountToAdjustTypeList.
		/// </summary>
		public static System.Collections.Generic.List<getAmountToAdjustDelegate> getAmountToAdjustList = new System.Collections.Generic.List<getAmountToAdjustDelegate>(4);
		public static System.Collections.Generic.List<global::System.Type> getAmountToAdjustTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static object[] jia(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, long _workerRecId, global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers, string _priority)
		{
			// The per-record stack is keyed by "getAmountToAdjust".
			Stack<int> fnStack = instance.fcj("getAmountToAdjust");
			if (fnStack != null && getAmountToAdjustList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < getAmountToAdjustList.Count)
				{
					while (i < getAmountToAdjustTypeList.Count && !(instance.GetType().Equals(getAmountToAdjustTypeList[i]) || instance.GetType().IsSubclassOf(getAmountToAdjustTypeList[i])))
					{
						i++;
					}

					if (i >= getAmountToAdjustList.Count)
					{
						fnStack.Pop();
						fnStack.Push(i);
					}
					else
					{
						getAmountToAdjustDelegate fn = getAmountToAdjustList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						long _workerRecId1 = _workerRecId;
						global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers1 = _paycycleWorkers;
						string _priority1 = _priority;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						// Every argument reaches the handler along with the record.
						return fn(_parent, _workerRecId1, _paycycleWorkers1, _priority1);
					}
				}
			}

			// With no applicable handler, control goes to getAmountToAdjust_PreWatch with the same
			// arguments.
			return instance.getAmountToAdjust_PreWatch(_workerRecId, _paycycleWorkers, _priority);
		}

		/// <summary>
		/// Handlers for getTotalAdjustmentAmount, matched by type like the other record operations.
		/// </summary>
		public static System.Collections.Generic.List<getTotalAdjustmentAmountDelegate> getTotalAdjustmentAmountList = new System.Collections.Generic.List<getTotalAdjustmentAmountDelegate>(4);
		public static System.Collections.Generic.List<global::System.Type> getTotalAdjustmentAmountTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static decimal jib(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance, AxDate _date, global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers, string _priority, bool _includeSLP, bool _includeST, bool _includePaid)
		{
			// The per-record stack is keyed by "getTotalAdjustmentAmount".
			Stack<int> fnStack = instance.fcj("getTotalAdjustmentAmount");
			if (fnStack != null && getTotalAdjustmentAmountList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < getTotalAdjustmentAmountList.Count)
				{
					while (i < getTotalAdjustmentAmountTypeList.Count && !(instance.GetType().Equals(getTotalAdjustmentAmountTypeList[i]) || instance.GetType().IsSubclassOf(getTotalAdjustmentAmountTypeList[i])))
					{
						i++;
					}

					if (i >= getTotalAdjustmentAmountList.Count)
					{
						fnStack.Pop();
						fnStack.Push(i);
					}
					else
					{
						getTotalAdjustmentAmountDelegate fn = getTotalAdjustmentAmountList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						AxDate _date1 = _date;
						global::Dynamics.AX.Application.MPPayCycleWorkers _paycycleWorkers1 = _paycycleWorkers;
						string _priority1 = _priority;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						// The handler receives the record, the date, the pay cycle worker and the
						// priority. The three include flags go only to fch.
						return fn(_parent, _date1, _paycycleWorkers1, _priority1);
					}
				}
			}

			// Default total, computed by fch with all six arguments.
			return instance.fch(_date, _paycycleWorkers, _priority, _includeSLP, _includeST, _includePaid);
		}

		/// <summary>
		/// Handlers for perMonthAmtCur, paired by index with perMonthAmtCurTypeList.
		/// </summary>
		public static System.Collections.Generic.List<perMonthAmtCurDelegate> perMonthAmtCurList = new System.Collections.Generic.List<perMonthAmtCurDelegate>(4);
		public static System.Collections.Generic.List<global::System.Type> perMonthAmtCurTypeList = new System.Collections.Generic.List<global::System.Type>(4);
		[DebuggerHidden]
		public static decimal jic(global::Dynamics.AX.Application.MPPeriodicPaymentHeader instance)
		{
			// The per-record stack is keyed by "perMonthAmtCur".
			Stack<int> fnStack = instance.fcj("perMonthAmtCur");
			if (fnStack != null && perMonthAmtCurList != null && fnStack.Count > 0)
			{
				int i;
				if ((i = fnStack.Peek()) < perMonthAmtCurList.Count)
				{
					// The type scan stops at the first handler whose type is the record's type or
					// a base of it.
					while (i < perMonthAmtCurTypeList.Count && !(instance.GetType().Equals(perMonthAmtCurTypeList[i]) || instance.GetType().IsSubclassOf(perMonthAmtCurTypeList[i])))
					{
						i++;
					}

					if (i >= perMonthAmtCurList.Count)
					{
						fnStack.Pop();
						fnStack.Push(i);
					}
					else
					{
						perMonthAmtCurDelegate fn = perMonthAmtCurList[i];
						global::Dynamics.AX.Application.MPPeriodicPaymentHeader _parent = instance;
						Stack<int> localStack = fnStack;
						localStack.Pop();
						localStack.Push(i + 1);
						// The top is already moved past this handler, so a re-entry with the same
						// stack continues with the next entry.
						return fn(_parent);
					}
				}
			}

			// Default amount from fci when the chain is finished, absent, or has no handler for
			// this record's type.
			return instance.fci();
		}
	}
	}
}
