/*
 * Runs a set of MPPayCycleWorkers table methods through chains of registered extension delegates
 * before their base logic. It also gives the debugger a typed view of the record's fields. Each
 * runner in MPPayCycleWorkersCoCHelper reads a Stack<int> whose top is the index of the next
 * delegate to run, advances that top by one and calls that delegate. When the index passes the end
 * of its list, or when no stack or list exists, the runner calls the base implementation instead.
 * Runners that take an instance first skip delegates whose registered type the instance neither is
 * nor derives from, and the short forwarders at the end give each runner a second name.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public partial class MPPayCycleWorkers : Common
	{

		public partial class MPPayCycleWorkersCoCHelper
		{
			/// <summary>
			/// Dispatches ExistForSamePeriod along ExistForSamePeriodList, with no type filtering.
			/// Worked trace with two entries in the list: a top of 0 runs entry 0 and leaves 1; a
			/// later call while that stack is still current runs entry 1 and leaves 2; a third call
			/// finds 2 not below the count of 2 and runs foy. The string returned is whatever the
			/// chosen delegate or foy returns.
			/// </summary>
			[DebuggerHidden]
			public static string ExistForSamePeriod(MPPayCycleWorkers instance, MPPayCycles arg0, long arg1)
			{
				// The chain position comes from a static accessor rather than through instance,
				// unlike the type-filtered runners further down; a null stack means no chain is in
				// progress.
				Stack<int> currExecInc = MPPayCycleWorkers.ExistForSamePeriodGetCurrentExecutionInfo();
				Stack<int> stack = currExecInc;
				// A null stack, a null list or an empty stack each send control straight to foy;
				// the Count test also keeps Peek from being called on an empty Stack<int>, where
				// it would throw InvalidOperationException.
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.ExistForSamePeriodList != null && stack.Count != 0)
				{
					int index;
					// Peek reads the top without removing it; an index equal to or above the list
					// count means the list is used up, so control falls to foy and the stack is
					// left unchanged.
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.ExistForSamePeriodList.Count)
					{
						// The Peek check above bounds index below the list count, so this lookup
						// stays in range.
						agn extLogic = MPPayCycleWorkersCoCHelper.ExistForSamePeriodList[index];
						MPPayCycles arg0_ref = arg0;
						long arg1_ref = arg1;
						// Replacing the top with index + 1 before invoking the delegate is what
						// moves the chain forward: if the delegate re-enters this runner while the
						// same stack is current, it reaches the next entry instead of calling the
						// same one again without end.
						stack.Pop();
						stack.Push(index + 1);
						// The delegate's string is returned as it comes; foy is not called on this
						// path.
						return extLogic(arg0_ref, arg1_ref);
					}
				}
				// Base logic, reached with the same two arguments when no delegate is due.
				return MPPayCycleWorkers.foy(arg0, arg1);
			}

			/// <summary>
			/// Same stack-driven dispatch for find, without type filtering. The delegate signature
			/// takes only the first three arguments, so _forupdate is handed only to findImpl on
			/// the base path.
			/// </summary>
			[DebuggerHidden]
			public static MPPayCycleWorkers find(MPPayCycleWorkers instance, string arg0, long arg1, bool arg2, bool _forupdate)
			{
				Stack<int> currExecInc = MPPayCycleWorkers.findGetCurrentExecutionInfo();
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.findList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.findList.Count)
					{
						ago extLogic = MPPayCycleWorkersCoCHelper.findList[index];
						string arg0_ref = arg0;
						long arg1_ref = arg1;
						bool arg2_ref = arg2;
						stack.Pop();
						stack.Push(index + 1);
						// Only arg0 to arg2 reach the delegate; the record it returns is passed
						// back unchanged.
						return extLogic(arg0_ref, arg1_ref, arg2_ref);
					}
				}
				// Reached with all four arguments when the chain is absent, empty or used up.
				return MPPayCycleWorkers.findImpl(arg0, arg1, arg2, _forupdate);
			}

			/// <summary>
			/// Dispatches findRecId the same way; the delegate receives the RecId and the first
			/// flag, and _forupdate goes only to findRecIdImpl.
			/// </summary>
			[DebuggerHidden]
			public static MPPayCycleWorkers findRecId(MPPayCycleWorkers instance, long arg0, bool arg1, bool _forupdate)
			{
				Stack<int> currExecInc = MPPayCycleWorkers.findRecIdGetCurrentExecutionInfo();
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.findRecIdList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.findRecIdList.Count)
					{
						agp extLogic = MPPayCycleWorkersCoCHelper.findRecIdList[index];
						long arg0_ref = arg0;
						bool arg1_ref = arg1;
						stack.Pop();
						stack.Push(index + 1);
						return extLogic(arg0_ref, arg1_ref);
					}
				}
				// Base lookup, reached with all three values when no delegate is due.
				return MPPayCycleWorkers.findRecIdImpl(arg0, arg1, _forupdate);
			}

			/// <summary>
			/// Dispatches the instance method update. Unlike the static runners, the chain position
			/// is looked up through the instance under the method name, and each delegate is tied
			/// to the type registered at the same index in updateTypeList. Entries for types the
			/// instance does not match are skipped. A delegate that runs ends the call, and
			/// updateImpl is not run on that path.
			/// </summary>
			[DebuggerHidden]
			public static void update(MPPayCycleWorkers instance)
			{
				Stack<int> currExecInc = instance.GetCurrentExecutionInfo("update");
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.updateList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.updateList.Count)
					{
						// Skips forward past entries whose registered type is neither the
						// instance's exact runtime type nor a base of it. Example: updateTypeList
						// [A, B], an instance of a class derived from B, top 0: index 0 fails for
						// A, index 1 passes through IsSubclassOf, so entry 1 runs and the top
						// becomes 2.
						while (index < MPPayCycleWorkersCoCHelper.updateTypeList.Count && !(instance.GetType().Equals(MPPayCycleWorkersCoCHelper.updateTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleWorkersCoCHelper.updateTypeList[index])))
						{
							index++;
						}
						// The scan stops at the end of updateTypeList, so this check against
						// updateList decides whether a matching entry was found.
						if (index < MPPayCycleWorkersCoCHelper.updateList.Count)
						{
							agq extLogic = MPPayCycleWorkersCoCHelper.updateList[index];
							MPPayCycleWorkers instance_ref = instance;
							stack.Pop();
							stack.Push(index + 1);
							extLogic(instance_ref);
							return;
						}
						else
						{
							// No entry matched: the top is set to the index where the scan
							// stopped, and control drops to updateImpl. With the types [A, B]
							// above and an instance related to neither, the top becomes 2.
							stack.Pop();
							stack.Push(index);
						}
					}
				}
				// Base update, reached when no delegate applies.
				instance.updateImpl();
			}

			/// <summary>
			/// Dispatches totalEarning along totalEarningList without type filtering. The decimal
			/// comes from the delegate picked at the stack top, or from fpc with the same RecId and
			/// code once the list is used up or absent.
			/// </summary>
			[DebuggerHidden]
			public static decimal totalEarning(MPPayCycleWorkers instance, long arg0, string arg1)
			{
				Stack<int> currExecInc = MPPayCycleWorkers.totalEarningGetCurrentExecutionInfo();
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.totalEarningList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.totalEarningList.Count)
					{
						agr extLogic = MPPayCycleWorkersCoCHelper.totalEarningList[index];
						long arg0_ref = arg0;
						string arg1_ref = arg1;
						stack.Pop();
						stack.Push(index + 1);
						return extLogic(arg0_ref, arg1_ref);
					}
				}
				// Base total, reached when no delegate is due.
				return MPPayCycleWorkers.fpc(arg0, arg1);
			}

			/// <summary>
			/// Same pattern for totalDeduction, with fpd as the base path.
			/// </summary>
			[DebuggerHidden]
			public static decimal totalDeduction(MPPayCycleWorkers instance, long arg0, string arg1)
			{
				Stack<int> currExecInc = MPPayCycleWorkers.totalDeductionGetCurrentExecutionInfo();
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.totalDeductionList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.totalDeductionList.Count)
					{
						ags extLogic = MPPayCycleWorkersCoCHelper.totalDeductionList[index];
						long arg0_ref = arg0;
						string arg1_ref = arg1;
						stack.Pop();
						stack.Push(index + 1);
						return extLogic(arg0_ref, arg1_ref);
					}
				}
				return MPPayCycleWorkers.fpd(arg0, arg1);
			}

			/// <summary>
			/// Dispatches totalEarningCur. Delegates receive the RecId, code and date only;
			/// generateExchangeEntries is passed only to fpe on the base path.
			/// </summary>
			[DebuggerHidden]
			public static decimal totalEarningCur(MPPayCycleWorkers instance, long arg0, string arg1, Date arg2, bool generateExchangeEntries)
			{
				Stack<int> currExecInc = MPPayCycleWorkers.totalEarningCurGetCurrentExecutionInfo();
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.totalEarningCurList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.totalEarningCurList.Count)
					{
						agt extLogic = MPPayCycleWorkersCoCHelper.totalEarningCurList[index];
						long arg0_ref = arg0;
						string arg1_ref = arg1;
						Date arg2_ref = arg2;
						stack.Pop();
						stack.Push(index + 1);
						return extLogic(arg0_ref, arg1_ref, arg2_ref);
					}
				}
				// All four values, including generateExchangeEntries, reach fpe here.
				return MPPayCycleWorkers.fpe(arg0, arg1, arg2, generateExchangeEntries);
			}

			/// <summary>
			/// Dispatches totalDeductionCur like totalEarningCur, with fpf taking all four values
			/// on the base path.
			/// </summary>
			[DebuggerHidden]
			public static decimal totalDeductionCur(MPPayCycleWorkers instance, long arg0, string arg1, Date arg2, bool generateExchangeEntries)
			{
				Stack<int> currExecInc = MPPayCycleWorkers.totalDeductionCurGetCurrentExecutionInfo();
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.totalDeductionCurList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.totalDeductionCurList.Count)
					{
						agu extLogic = MPPayCycleWorkersCoCHelper.totalDeductionCurList[index];
						long arg0_ref = arg0;
						string arg1_ref = arg1;
						Date arg2_ref = arg2;
						stack.Pop();
						stack.Push(index + 1);
						return extLogic(arg0_ref, arg1_ref, arg2_ref);
					}
				}
				return MPPayCycleWorkers.fpf(arg0, arg1, arg2, generateExchangeEntries);
			}

			/// <summary>
			/// Dispatches checkEoSAccraulCalculation with the instance lookup and type filter used
			/// by update. Delegates get the instance and hasNonRecurrentAccruals;
			/// generateExchangeEntries reaches only checkEoSAccraulCalculationCore.
			/// </summary>
			[DebuggerHidden]
			public static bool checkEoSAccraulCalculation(MPPayCycleWorkers instance, bool hasNonRecurrentAccruals, bool generateExchangeEntries)
			{
				Stack<int> currExecInc = instance.GetCurrentExecutionInfo("checkEoSAccraulCalculation");
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.checkEoSAccraulCalculationList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.checkEoSAccraulCalculationList.Count)
					{
						while (index < MPPayCycleWorkersCoCHelper.checkEoSAccraulCalculationTypeList.Count && !(instance.GetType().Equals(MPPayCycleWorkersCoCHelper.checkEoSAccraulCalculationTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleWorkersCoCHelper.checkEoSAccraulCalculationTypeList[index])))
						{
							index++;
						}
						// A matching entry runs, and its bool becomes the result of the whole
						// call.
						if (index < MPPayCycleWorkersCoCHelper.checkEoSAccraulCalculationList.Count)
						{
							agv extLogic = MPPayCycleWorkersCoCHelper.checkEoSAccraulCalculationList[index];
							MPPayCycleWorkers instance_ref = instance;
							bool hasNonRecurrentAccruals_ref = hasNonRecurrentAccruals;
							stack.Pop();
							stack.Push(index + 1);
							return extLogic(instance_ref, hasNonRecurrentAccruals_ref);
						}
						else
						{
							// The stopping index is stored as the new top before the Core method
							// runs, as in update.
							stack.Pop();
							stack.Push(index);
						}
					}
				}
				// Base check, taking both flags.
				return instance.checkEoSAccraulCalculationCore(hasNonRecurrentAccruals, generateExchangeEntries);
			}

			/// <summary>
			/// Dispatches validateDelete with type filtering. The result is the delegate's bool
			/// when one applies, otherwise validateDeleteCore's; _chainFlag goes only to
			/// validateDeleteCore.
			/// </summary>
			[DebuggerHidden]
			public static bool validateDelete(MPPayCycleWorkers instance, MPPayCycles _paycycle, bool _chainFlag)
			{
				Stack<int> currExecInc = instance.GetCurrentExecutionInfo("validateDelete");
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.validateDeleteList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.validateDeleteList.Count)
					{
						while (index < MPPayCycleWorkersCoCHelper.validateDeleteTypeList.Count && !(instance.GetType().Equals(MPPayCycleWorkersCoCHelper.validateDeleteTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleWorkersCoCHelper.validateDeleteTypeList[index])))
						{
							index++;
						}
						if (index < MPPayCycleWorkersCoCHelper.validateDeleteList.Count)
						{
							agw extLogic = MPPayCycleWorkersCoCHelper.validateDeleteList[index];
							MPPayCycleWorkers instance_ref = instance;
							MPPayCycles _paycycle_ref = _paycycle;
							stack.Pop();
							stack.Push(index + 1);
							// The delegate gets the instance and the pay cycle, and its bool is
							// returned directly.
							return extLogic(instance_ref, _paycycle_ref);
						}
						else
						{
							stack.Pop();
							stack.Push(index);
						}
					}
				}
				// Base validation, reached with the pay cycle and _chainFlag.
				return instance.validateDeleteCore(_paycycle, _chainFlag);
			}

			/// <summary>
			/// Dispatches initValue with type filtering. The base path calls initValueStatic on the
			/// instance, and a delegate that runs ends the call without it.
			/// </summary>
			[DebuggerHidden]
			public static void initValue(MPPayCycleWorkers instance)
			{
				Stack<int> currExecInc = instance.GetCurrentExecutionInfo("initValue");
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.initValueList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.initValueList.Count)
					{
						while (index < MPPayCycleWorkersCoCHelper.initValueTypeList.Count && !(instance.GetType().Equals(MPPayCycleWorkersCoCHelper.initValueTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleWorkersCoCHelper.initValueTypeList[index])))
						{
							index++;
						}
						if (index < MPPayCycleWorkersCoCHelper.initValueList.Count)
						{
							agx extLogic = MPPayCycleWorkersCoCHelper.initValueList[index];
							MPPayCycleWorkers instance_ref = instance;
							stack.Pop();
							stack.Push(index + 1);
							extLogic(instance_ref);
							return;
						}
						else
						{
							stack.Pop();
							stack.Push(index);
						}
					}
				}
				// Base initialisation, reached only when no matching delegate was found.
				instance.initValueStatic();
			}

			/// <summary>
			/// Same type-filtered dispatch for setRoundingOff, falling back to
			/// setRoundingOffStatic.
			/// </summary>
			[DebuggerHidden]
			public static void setRoundingOff(MPPayCycleWorkers instance)
			{
				Stack<int> currExecInc = instance.GetCurrentExecutionInfo("setRoundingOff");
				Stack<int> stack = currExecInc;
				if (currExecInc != null && MPPayCycleWorkersCoCHelper.setRoundingOffList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPPayCycleWorkersCoCHelper.setRoundingOffList.Count)
					{
						while (index < MPPayCycleWorkersCoCHelper.setRoundingOffTypeList.Count && !(instance.GetType().Equals(MPPayCycleWorkersCoCHelper.setRoundingOffTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleWorkersCoCHelper.setRoundingOffTypeList[index])))
						{
							index++;
						}
						if (index < MPPayCycleWorkersCoCHelper.setRoundingOffList.Count)
						{
							agy extLogic = MPPayCycleWorkersCoCHelper.setRoundingOffList[index];
							MPPayCycleWorkers instance_ref = instance;
							stack.Pop();
							stack.Push(index + 1);
							extLogic(instance_ref);
							return;
						}
						else
						{
							stack.Pop();
							stack.Push(index);
						}
					}
				}
				// Base rounding step, reached only when no matching delegate was found.
				instance.setRoundingOffStatic();
			}
		}

		/// <summary>
		/// Typed field view of an MPPayCycleWorkers record for the debugger. Each getter asks the
		/// record for its display value under the field name and casts it, and each setter writes
		/// back under the same name. Nothing is cached, so every read goes to the record.
		/// </summary>
		public class MPPayCycleWorkersDebuggerProxy
		{
			/// <summary>
			/// Record that every property reads from and writes to; set once in the constructor.
			/// </summary>
			private MPPayCycleWorkers debuggedObject; 
			public MPPayCycleWorkersDebuggerProxy(MPPayCycleWorkers debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// The cast unboxes, so the display value must be a boxed decimal or null; any other
			/// boxed type throws InvalidCastException. The other decimal? properties follow the
			/// same rule.
			/// </summary>
			public decimal? Accruals
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("Accruals");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Accruals", value);
				}
			}
			public decimal? Additions
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("Additions");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Additions", value);
				}
			}
			/// <summary>
			/// Enum-typed fields go through int: null becomes an empty ErrorTolerance?, otherwise
			/// the value is unboxed as int and converted, so a display value that is not a boxed
			/// int throws.
			/// </summary>
			public ErrorTolerance? BudgetStatus
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("BudgetStatus");
					return (System.Nullable<ErrorTolerance>)(debuggerDisplay == null ? new System.Nullable<ErrorTolerance>() : new System.Nullable<ErrorTolerance>((ErrorTolerance)(int)debuggerDisplay));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BudgetStatus", value);
				}
			}
			public decimal? ContNetSalary
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("ContNetSalary");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ContNetSalary", value);
				}
			}
			/// <summary>
			/// String fields use a reference cast, which yields null for a null display value.
			/// </summary>
			public string CurrencyCode
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("CurrencyCode");
					return (string)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}
			public decimal? Deductions
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("Deductions");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Deductions", value);
				}
			}
			public decimal? GrossSalaryCur
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("GrossSalaryCur");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GrossSalaryCur", value);
				}
			}
			public decimal? GrossSalMST
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("GrossSalMST");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GrossSalMST", value);
				}
			}
			public string HcmPersonnelNumberId
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
					return (string)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
				}
			}
			public decimal? MPCTC
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("MPCTC");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPCTC", value);
				}
			}
			public decimal? NetSalaryCur
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("NetSalaryCur");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NetSalaryCur", value);
				}
			}
			public decimal? NetSalMST
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("NetSalMST");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NetSalMST", value);
				}
			}
			/// <summary>
			/// Unboxed as int?, so the value must be a boxed int or null; the other day counts
			/// behave alike.
			/// </summary>
			public int? NumOfAbsDays
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("NumOfAbsDays");
					return (int?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfAbsDays", value);
				}
			}
			public int? NumOfLeaveDays
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
					return (int?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
				}
			}
			public int? NumOfWorkDays
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("NumOfWorkDays");
					return (int?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfWorkDays", value);
				}
			}
			public string PayCycleID
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("PayCycleID");
					return (string)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PayCycleID", value);
				}
			}
			public ErrorTolerance? Status
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("Status");
					return (System.Nullable<ErrorTolerance>)(debuggerDisplay == null ? new System.Nullable<ErrorTolerance>() : new System.Nullable<ErrorTolerance>((ErrorTolerance)(int)debuggerDisplay));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Status", value);
				}
			}
			/// <summary>
			/// Returned uncast as object, and the setter uses SetInt64FieldValue instead of
			/// SetNullableFieldValue; SysRowVersionNumber and LinkedPaycycleWorkerRecId follow the
			/// same split.
			/// </summary>
			public object Worker
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("Worker");
					return debuggerDisplay;
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}
			public int? NumOfSettlementDays
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("NumOfSettlementDays");
					return (int?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfSettlementDays", value);
				}
			}
			public decimal? Costs
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("Costs");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Costs", value);
				}
			}
			public decimal? NetSalaryPrev
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("NetSalaryPrev");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NetSalaryPrev", value);
				}
			}
			public decimal? VarianceCurrPrevNetSalary
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("VarianceCurrPrevNetSalary");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("VarianceCurrPrevNetSalary", value);
				}
			}
			public string SubPayGroup
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("SubPayGroup");
					return (string)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SubPayGroup", value);
				}
			}
			public object SysRowVersionNumber
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
					return debuggerDisplay;
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			/// <summary>
			/// Converted through int like the ErrorTolerance fields, but into MPProcessingStatus.
			/// </summary>
			public MPProcessingStatus? ProcessingStatus
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("ProcessingStatus");
					return (System.Nullable<MPProcessingStatus>)(debuggerDisplay == null ? new System.Nullable<MPProcessingStatus>() : new System.Nullable<MPProcessingStatus>((MPProcessingStatus)(int)debuggerDisplay));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProcessingStatus", value);
				}
			}
			/// <summary>
			/// Unboxed directly as Guid?, so the value must be a boxed Guid or null.
			/// </summary>
			public Guid? ExecutionId
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("ExecutionId");
					return (System.Nullable<System.Guid>)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}
			/// <summary>
			/// Uses the NoYes enum from Microsoft.Dynamics.Ax.Xpp, converted through int like the
			/// other enum fields.
			/// </summary>
			public NoYes? CalculateBenefitsOnly
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("CalculateBenefitsOnly");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(debuggerDisplay == null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>() : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalculateBenefitsOnly", value);
				}
			}
			public object LinkedPaycycleWorkerRecId
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("LinkedPaycycleWorkerRecId");
					return debuggerDisplay;
				}
				set
				{
					debuggedObject.SetInt64FieldValue("LinkedPaycycleWorkerRecId", value);
				}
			}
			/// <summary>
			/// UnknownNoYes follows the same null check and int conversion.
			/// </summary>
			public UnknownNoYes? CalculateLastMonthPay
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("CalculateLastMonthPay");
					return (System.Nullable<UnknownNoYes>)(debuggerDisplay == null ? new System.Nullable<UnknownNoYes>() : new System.Nullable<UnknownNoYes>((UnknownNoYes)(int)debuggerDisplay));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalculateLastMonthPay", value);
				}
			}
			public int? NumOfTotalDays
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("NumOfTotalDays");
					return (int?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfTotalDays", value);
				}
			}
			public decimal? RoundingOff
			{
				get
				{
					object debuggerDisplay;
					debuggerDisplay = debuggedObject.GetDebuggerDisplay("RoundingOff");
					return (decimal?)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RoundingOff", value);
				}
			}

			/// <summary>
			/// Builds a new TableSystemFields wrapper around the record on every read; nothing is
			/// kept between reads.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					TableSystemFields fields = new TableSystemFields(debuggedObject);
					return fields;
				}
			}
			/// <summary>
			/// Builds a new TableExtensionFields wrapper around the record on each read, in the
			/// same way.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields fields = new TableExtensionFields(debuggedObject);
					return fields;
				}
			}
		}

		/// <summary>
		/// Delegate types that fix the signatures of entries in the extension lists. In the runners
		/// shown, delegates with an _instance parameter serve the type-filtered instance runners,
		/// and those without one serve the static runners.
		/// </summary>
		public delegate object[] aft(MPPayCycleWorkers _instance);
		public delegate void afu(MPPayCycleWorkers _instance, bool _createContractReversal, long _recordIdPrevMonth);
		public delegate void afl(MPPayCycleWorkers _instance);
		public delegate void afn(MPPayCycleWorkers _instance);
		public delegate void afo(MPPayCycleWorkers _instance, int _NumOfLeaveDays);
		public delegate string afq(MPPayCycleWorkers _instance);
		public delegate void afr(MPPayCycleWorkers _instance);
		public delegate void afh(MPPayCycleWorkers _instance, decimal _NetSalMST);
		public delegate void afj(MPPayCycleWorkers _instance);
		public delegate void afk(MPPayCycleWorkers _instance);

		public delegate object[] afg(MPPayCycleWorkers _instance);

		/// <summary>
		/// Entry type of ExistForSamePeriodList: pay cycle and company RecId in, string out.
		/// </summary>
		public delegate string agn(MPPayCycles _paycycle, long _CompanyRecId);
		public delegate object[] afi(Date _payDate, bool _isTransactionLevel_dimensionGeneration, string _transactionLevel_dimensionCurrency, long _transactionLevel_exchangeRateDate, long _worker);
		public delegate bool agb(MPPayCycleWorkers _instance, bool _flag);
		public delegate MPPayCycles afp(MPPayCycleWorkers _instance, bool forupdate);
		public delegate bool agc(MPPayCycleWorkers _instance);
		public delegate bool agd(MPPayCycleWorkers _instance);
		public delegate MPPayCycleWorkers afx(MPPayCycleWorkers _instance, Date _today);
		public delegate bool agg(MPPayCycleWorkers _instance);
		public delegate Date agf(MPPayCycleWorkers _instance);
		public delegate NoYes afm(MPPayCycleWorkers _instance);
		public delegate Date age(MPPayCycleWorkers _instance);
		public delegate decimal afw(long _workerNumber, MPTransactionTypeAll _transactionType, string _codeValue);
		public delegate decimal afv(long _paycycleWorkerRecord, string _preApprovalTypeEnum);
		public delegate decimal afy(MPPayCycleWorkers _instance);
		public delegate decimal agi(MPPayCycleWorkers _instance);
		public delegate decimal agj(MPPayCycleWorkers _instance);
		public delegate int afs(MPPayCycleWorkers _instance);
		/// <summary>
		/// Entry type of findList; its three parameters line up with the first three arguments of
		/// find.
		/// </summary>
		public delegate MPPayCycleWorkers ago(string _laborLedgerDisPlayValue, long _transactionSegment, bool _insertIfMissing);
		/// <summary>
		/// Entry type of findRecIdList: RecId and one flag in, record out.
		/// </summary>
		public delegate MPPayCycleWorkers agp(long _recId, bool _forupdate);
		/// <summary>
		/// agr and ags share one shape but are distinct delegate types, so an entry for
		/// totalEarningList cannot be stored in totalDeductionList.
		/// </summary>
		public delegate decimal agr(long _recId, string _codeValue);
		public delegate decimal ags(long _recId, string _codeValue);
		/// <summary>
		/// Entry types of totalEarningCurList and totalDeductionCurList; the runners'
		/// exchange-entries flag has no parameter here.
		/// </summary>
		public delegate decimal agt(long _recId, string _codeValue, Date _xchgTransDate);
		public delegate decimal agu(long _recId, string _codeValue, Date _xchgTransDate);
		/// <summary>
		/// Entry type of updateList, called with the instance only.
		/// </summary>
		public delegate void agq(MPPayCycleWorkers _instance);
		/// <summary>
		/// Entry type of validateDeleteList: instance and pay cycle in, bool out.
		/// </summary>
		public delegate bool agw(MPPayCycleWorkers _instance, MPPayCycles _paycycle);
		public delegate bool aga(MPPayCycleWorkers _instance, string _payPeriodName, int _payYear);
		public delegate bool afz(MPPayCycleWorkers _instance, int _NumOfAbsDays);
		public delegate bool agh(MPPayCycleWorkers _instance);
		/// <summary>
		/// Entry type of checkEoSAccraulCalculationList.
		/// </summary>
		public delegate bool agv(MPPayCycleWorkers _instance, bool _hasNonRecurrentAccruals);
		/// <summary>
		/// agx and agy are the entry types of initValueList and setRoundingOffList; agk has the
		/// same shape as a separate type.
		/// </summary>
		public delegate void agx(MPPayCycleWorkers _instance);
		public delegate void agk(MPPayCycleWorkers _instance);
		public delegate void agy(MPPayCycleWorkers _instance);
		public delegate bool agm(Date _date, long _recId);
		public delegate bool agl(string _id, long _recId, bool _flag);

        // Runners under the names the wrappers call: each passes on to the runner of the wrapped method.
        public partial class MPPayCycleWorkersCoCHelper
        {
            /// <summary>
            /// Forwards to the BudgetStateIcon runner with the instance alone.
            /// </summary>
            public static object[] BudgetStateIcon_CoC(MPPayCycleWorkers instance) => BudgetStateIcon(instance);

            public static System.Boolean COC_1_invoke_IsSalaryCalculationMandatoryForOnBoardChecklist(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => IsSalaryCalculationMandatoryForOnBoardChecklist(instance);

            public static System.Boolean COC_1_invoke_checkMandatoryLeaveReturn(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => checkMandatoryLeaveReturn(instance);

            public static void CalculateDetails_CoC(MPPayCycleWorkers instance, decimal arg0, bool exception) => CalculateDetails(instance, arg0, exception);

            public static object[] GetPenaltyCutOffDates_CoC(MPPayCycleWorkers instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg1, string arg2, long arg3, long arg4, bool exception, bool secondFlag, bool thirdFlag) => GetPenaltyCutOffDates(instance, arg0, arg1, arg2, arg3, arg4, exception, secondFlag, thirdFlag);

            /// <summary>
            /// Both flags are passed on unchanged and in order to the ValidateWorker runner.
            /// </summary>
            public static System.Boolean ValidateWorkerNext(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.Boolean _bypassDateCheck, System.Boolean chain_bypass) => ValidateWorker(instance, _bypassDateCheck, chain_bypass);

            public static System.Boolean callCheckAdvanceSalaryLeaveReturn(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => checkAdvanceSalaryLeaveReturn(instance);

            public static System.Boolean callValidateWrite(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => validateWrite(instance);

            /// <summary>
            /// Enters the findRecId runner above, so a call made here walks findRecIdList from the
            /// current stack top before reaching findRecIdImpl.
            /// </summary>
            public static MPPayCycleWorkers findRecIdChain(MPPayCycleWorkers instance, long arg0, bool arg1, bool _forupdate) => findRecId(instance, arg0, arg1, _forupdate);

            public static System.Decimal getPrevMonthNetSalaryNext(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => getPrevMonthNetSalary(instance);

            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeNextForQueuedExtension(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => getAdvLeaveReturnWithPendingPaycycles(instance);

            /// <summary>
            /// The three-letter forwarders from here on keep the same parameters, in the same
            /// order, as the runners they call.
            /// </summary>
            public static void jjx(MPPayCycleWorkers instance) => delete(instance);

            public static void jjy(MPPayCycleWorkers instance) => DeleteDetails(instance);

            public static void jjz(MPPayCycleWorkers instance) => resetTotals(instance);

            public static NoYes jka(MPPayCycleWorkers instance) => fullyPaid(instance);

            public static void jkb(MPPayCycleWorkers instance) => insert(instance);

            public static void jkc(MPPayCycleWorkers instance, int newField) => modifiedField(instance, newField);

            public static MPPayCycles jkd(MPPayCycleWorkers instance, bool _update, bool exception) => MPPaycycles(instance, _update, exception);

            public static System.String jke(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => name(instance);

            public static void jkf(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => recalculateDetails(instance);

            public static System.Int32 jkg(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => updateTotalDays(instance);

            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date jkt(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => getAdvanceSalaryNonLeaveReturnDate(instance);

            public static System.Decimal jkw(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => voucherBal(instance);

            public static System.Decimal jkx(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => dispCTC_Net(instance);

            public static void jky(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => write(instance);

            public static System.Boolean jkz(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.String _personnelNumber, System.Int64 _paycycle, System.Boolean _employmentHistSub, System.Boolean chain_bypass) => ExistForPayCycle(instance, _personnelNumber, _paycycle, _employmentHistSub, chain_bypass);

            public static System.Boolean jla(global::Dynamics.AX.Application.MPPayCycleWorkers instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, System.Int64 _PCL) => ExistForPCLDate(instance, _refDate, _PCL);

            /// <summary>
            /// jlb through jlm forward to the runners defined in this file, so each call goes
            /// through the same stack-based dispatch; jlg reaches totalDeduction and jlh reaches
            /// totalEarningCur.
            /// </summary>
            public static string jlb(MPPayCycleWorkers instance, MPPayCycles arg0, long arg1) => ExistForSamePeriod(instance, arg0, arg1);

            /// <summary>
            /// All five arguments reach find, which passes _forupdate only to findImpl.
            /// </summary>
            public static MPPayCycleWorkers jlc(MPPayCycleWorkers instance, string arg0, long arg1, bool arg2, bool _forupdate) => find(instance, arg0, arg1, arg2, _forupdate);

            public static decimal jlg(MPPayCycleWorkers instance, long arg0, string arg1) => totalDeduction(instance, arg0, arg1);

            public static decimal jlh(MPPayCycleWorkers instance, long arg0, string arg1, Date arg2, bool generateExchangeEntries) => totalEarningCur(instance, arg0, arg1, arg2, generateExchangeEntries);

            public static bool jlj(MPPayCycleWorkers instance, bool hasNonRecurrentAccruals, bool generateExchangeEntries) => checkEoSAccraulCalculation(instance, hasNonRecurrentAccruals, generateExchangeEntries);

            public static bool jlk(MPPayCycleWorkers instance, MPPayCycles _paycycle, bool _chainFlag) => validateDelete(instance, _paycycle, _chainFlag);

            public static void jll(MPPayCycleWorkers instance) => initValue(instance);

            public static void jlm(MPPayCycleWorkers instance) => setRoundingOff(instance);

            /// <summary>
            /// totalEarningChain and updateChain give the totalEarning and update runners a second
            /// entry point with identical arguments.
            /// </summary>
            public static decimal totalEarningChain(MPPayCycleWorkers instance, long arg0, string arg1) => totalEarning(instance, arg0, arg1);

            public static void updateChain(MPPayCycleWorkers instance) => update(instance);

            public static System.Decimal useFindBenefitPayLineAmountCurrList(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.Int64 arg0, System.String arg1) => findBenefitPayLineAmountCurr(instance, arg0, arg1);

            public static System.Decimal useGetLineAmountCurrList(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.Int64 arg0, MPTransactionTypeAll arg1, System.String arg2) => getLineAmountCurr(instance, arg0, arg1, arg2);

            public static global::Dynamics.AX.Application.MPPayCycleWorkers useGetRefDatePaycycleWorkerRecordList(global::Dynamics.AX.Application.MPPayCycleWorkers instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0) => getRefDatePaycycleWorkerRecord(instance, arg0);

            public static System.Object[] useShowDocHandIconList(global::Dynamics.AX.Application.MPPayCycleWorkers instance) => showDocHandIcon(instance);

            /// <summary>
            /// Passes arg0 and arg1, then both chain_bypass flags, in that order to the
            /// updateTotals runner.
            /// </summary>
            public static void useUpdateTotalsList(global::Dynamics.AX.Application.MPPayCycleWorkers instance, bool arg0, System.Int64 arg1, System.Boolean chain_bypass0, System.Boolean chain_bypass1) => updateTotals(instance, arg0, arg1, chain_bypass0, chain_bypass1);

            public static System.Boolean validateFieldNext(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.Int32 arg0) => validateField(instance, arg0);

            /// <summary>
            /// Keeps chain_bypass as the last argument, in the position validateFieldValue takes
            /// it.
            /// </summary>
            public static System.Boolean validateFieldValueNext(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.String arg0, System.Int32 arg1, System.Boolean chain_bypass) => validateFieldValue(instance, arg0, arg1, chain_bypass);
        }
	}
}
