/*
 * Sends each of a set of table methods through a per-method list of registered delegates before
 * the table's own implementation runs. Each helper except `ito` gets a `Stack<int>` from the
 * instance, keyed by a method-name string, and reads its top as the list position to resume from.
 * It scans a parallel type list for the first entry whose type is the instance's type or a base
 * class of it, moves the top past that entry and invokes the matching delegate. When no entry is
 * left, the top keeps the exhausted position and the instance's own method runs instead. `ito`
 * takes its stack from a static call and skips the type scan.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>MPLegalCommitment</c> class implements all logic for the <c>MPLegalCommitment</c> table.
	/// </summary>
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPLegalCommitment.MPLegalCommitmentDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Serializable]
	public partial class MPLegalCommitment : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public partial class MPLegalCommitmentCoCHelper
		{
			/// <summary>
			/// Dispatches the string-returning call keyed "GetAnnualLeaveTypeAr". `DebuggerHidden`
			/// keeps the debugger from stepping into this routing code, so stepping goes straight
			/// to the delegate or the own method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string isw(MPLegalCommitment instance, string arg0, bool arg1)
			{
				// The stack is looked up by this key, so each dispatched method keeps its own
				// position. A null or empty stack means no dispatch is active, and the call drops
				// to `GetAnnualLeaveTypeArCore` at the end.
				Stack<int> stack = instance.getCoCStack("GetAnnualLeaveTypeAr");
				if (stack != null && GetAnnualLeaveTypeArList != null && stack.Count != 0)
				{
					int index;
					// The scan starts at the peeked position rather than zero, so entries already
					// passed are not revisited. An entry matches when its type is the instance's
					// exact type or a base class of it, so an entry registered for a more derived
					// type is skipped. Example: top is 0, the type list is [Derived, Base] and the
					// instance is a plain Base; index 0 fails both tests and the loop stops at 1.
					for (index = stack.Peek(); index < GetAnnualLeaveTypeArTypeList.Count; index++)
					{
						if (instance.GetType().Equals(GetAnnualLeaveTypeArTypeList[index]) || instance.GetType().IsSubclassOf(GetAnnualLeaveTypeArTypeList[index]))
						{
							break;
						}
					}

					// With no match, index ends equal to the type list count. Storing it as the
					// new top means a later lookup starts there and does no rescan; control then
					// falls through to the own implementation.
					if (index >= GetAnnualLeaveTypeArList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// The top is replaced by index + 1 before the invoke, so a later lookup of
						// this stack begins after the running entry. Continuing the example, the
						// top becomes 2; a following call finds 2 >= count 2 and reaches
						// `GetAnnualLeaveTypeArCore`. The delegate gets the instance and the
						// string argument, and its result is returned unchanged.
						MPLegalCommitment.aix next = GetAnnualLeaveTypeArList[index];
						MPLegalCommitment target = instance;
						string value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target, value0);
					}
				}

				// Reached when the stack is null or empty, the delegate list is null, or every
				// entry has been passed. Here both arguments are forwarded.
				return instance.GetAnnualLeaveTypeArCore(arg0, arg1);
			}

			/// <summary>
			/// Same routing for the argument-free string call keyed
			/// "getOtherCompensatoryLeaveType".
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string isx(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("getOtherCompensatoryLeaveType");
				if (stack != null && getOtherCompensatoryLeaveTypeList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < getOtherCompensatoryLeaveTypeTypeList.Count; index++)
					{
						if (instance.GetType().Equals(getOtherCompensatoryLeaveTypeTypeList[index]) || instance.GetType().IsSubclassOf(getOtherCompensatoryLeaveTypeTypeList[index]))
						{
							break;
						}
					}

					// No matching entry from the resume point onward: record the end position and
					// fall through.
					if (index >= getOtherCompensatoryLeaveTypeList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// Only the instance is passed on. The top moves one past this entry before
						// the delegate runs, so its own onward calls continue the search after it.
						MPLegalCommitment.aiy next = getOtherCompensatoryLeaveTypeList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				// Final step of the sequence: once the delegates are passed, the string comes from
				// `getOtherCompensatoryLeaveTypeCore`.
				return instance.getOtherCompensatoryLeaveTypeCore();
			}

			/// <summary>
			/// Routes the call keyed "GetAnnualLeaveTypeCalcMethod", which yields an
			/// `MPWorkCalendar` either from the first applicable delegate or from
			/// `GetAnnualLeaveTypeCalcMethodCore`.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static MPWorkCalendar isy(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("GetAnnualLeaveTypeCalcMethod");
				if (stack != null && GetAnnualLeaveTypeCalcMethodList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < GetAnnualLeaveTypeCalcMethodTypeList.Count; index++)
					{
						// Base-class matching lets one entry serve every subclass of its
						// registered type.
						if (instance.GetType().Equals(GetAnnualLeaveTypeCalcMethodTypeList[index]) || instance.GetType().IsSubclassOf(GetAnnualLeaveTypeCalcMethodTypeList[index]))
						{
							break;
						}
					}

					if (index >= GetAnnualLeaveTypeCalcMethodList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.aiz next = GetAnnualLeaveTypeCalcMethodList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.GetAnnualLeaveTypeCalcMethodCore();
			}

			/// <summary>
			/// Routes the decimal-returning call keyed "grossSalary". The value from the selected
			/// delegate, or from `grossSalaryCore`, goes back to the caller as is.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static decimal isz(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("grossSalary");
				if (stack != null && grossSalaryList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < grossSalaryTypeList.Count; index++)
					{
						if (instance.GetType().Equals(grossSalaryTypeList[index]) || instance.GetType().IsSubclassOf(grossSalaryTypeList[index]))
						{
							break;
						}
					}

					// Comparing against the delegate list count decides between running a delegate
					// and the own implementation.
					if (index >= grossSalaryList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.aja next = grossSalaryList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.grossSalaryCore();
			}

			/// <summary>
			/// Routes the void call keyed "initFromHire", which takes an `RALRANORWorkerOffer` and
			/// a long.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void ita(MPLegalCommitment instance, RALRANORWorkerOffer arg0, long arg1)
			{
				Stack<int> stack = instance.getCoCStack("initFromHire");
				if (stack != null && initFromHireList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < initFromHireTypeList.Count; index++)
					{
						if (instance.GetType().Equals(initFromHireTypeList[index]) || instance.GetType().IsSubclassOf(initFromHireTypeList[index]))
						{
							break;
						}
					}

					if (index >= initFromHireList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// Both arguments go to the delegate. The explicit return after the invoke
						// keeps this helper from also running `initFromHireCore` itself.
						MPLegalCommitment.ajb next = initFromHireList[index];
						MPLegalCommitment target = instance;
						RALRANORWorkerOffer value0 = arg0;
						long value1 = arg1;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0, value1);
						return;
					}
				}

				// Own implementation, given both arguments, when no delegate applies.
				instance.initFromHireCore(arg0, arg1);
			}

			/// <summary>
			/// Routes the void call keyed "initFromOffer", which passes its single offer argument
			/// along the sequence.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void itb(MPLegalCommitment instance, RALRANORWorkerOffer arg0)
			{
				Stack<int> stack = instance.getCoCStack("initFromOffer");
				if (stack != null && initFromOfferList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < initFromOfferTypeList.Count; index++)
					{
						if (instance.GetType().Equals(initFromOfferTypeList[index]) || instance.GetType().IsSubclassOf(initFromOfferTypeList[index]))
						{
							break;
						}
					}

					if (index >= initFromOfferList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// Advance past this entry, hand it the offer, then return without running
						// `initFromOfferCore` here.
						MPLegalCommitment.ajc next = initFromOfferList[index];
						MPLegalCommitment target = instance;
						RALRANORWorkerOffer value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0);
						return;
					}
				}

				instance.initFromOfferCore(arg0);
			}

			/// <summary>
			/// Routes the call keyed "getMaxContractDate", which returns an `AxShared.Date`. The
			/// fallback is `getMaxContractDate_Origin`, not a Core method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date itc(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("getMaxContractDate");
				if (stack != null && getMaxContractDateList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < getMaxContractDateTypeList.Count; index++)
					{
						if (instance.GetType().Equals(getMaxContractDateTypeList[index]) || instance.GetType().IsSubclassOf(getMaxContractDateTypeList[index]))
						{
							break;
						}
					}

					if (index >= getMaxContractDateList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// The date the delegate returns is passed straight back.
						MPLegalCommitment.ajd next = getMaxContractDateList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.getMaxContractDate_Origin();
			}

			/// <summary>
			/// Routes the argument-free void call keyed "initFromWorker", ending at
			/// `initFromWorker_Origin` when no delegate is left.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void itd(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("initFromWorker");
				if (stack != null && initFromWorkerList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < initFromWorkerTypeList.Count; index++)
					{
						if (instance.GetType().Equals(initFromWorkerTypeList[index]) || instance.GetType().IsSubclassOf(initFromWorkerTypeList[index]))
						{
							break;
						}
					}

					if (index >= initFromWorkerList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// Only the instance is handed on; nothing runs after the delegate returns.
						MPLegalCommitment.aje next = initFromWorkerList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.initFromWorker_Origin();
			}

			/// <summary>
			/// Routes the void call keyed "checkWorkerNationality", with
			/// `checkWorkerNationality_Origin` as the end of the sequence.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void ite(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("checkWorkerNationality");
				if (stack != null && checkWorkerNationalityList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < checkWorkerNationalityTypeList.Count; index++)
					{
						if (instance.GetType().Equals(checkWorkerNationalityTypeList[index]) || instance.GetType().IsSubclassOf(checkWorkerNationalityTypeList[index]))
						{
							break;
						}
					}

					// The position reached by the scan becomes the new top before control falls
					// through.
					if (index >= checkWorkerNationalityList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajf next = checkWorkerNationalityList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.checkWorkerNationality_Origin();
			}

			/// <summary>
			/// Routes the void call keyed "initValue"; when no delegate applies, `initValue_Origin`
			/// runs.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void itf(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("initValue");
				if (stack != null && initValueList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < initValueTypeList.Count; index++)
					{
						if (instance.GetType().Equals(initValueTypeList[index]) || instance.GetType().IsSubclassOf(initValueTypeList[index]))
						{
							break;
						}
					}

					if (index >= initValueList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// Advance the stored position, then run the entry for this instance's
						// type.
						MPLegalCommitment.ajg next = initValueList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.initValue_Origin();
			}

			/// <summary>
			/// Routes the void call keyed "insert", which takes two booleans.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void itg(MPLegalCommitment instance, bool arg0, bool arg1)
			{
				Stack<int> stack = instance.getCoCStack("insert");
				if (stack != null && insertList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < insertTypeList.Count; index++)
					{
						if (instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index]))
						{
							break;
						}
					}

					if (index >= insertList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// The delegate receives the instance and the first boolean only.
						MPLegalCommitment.ajh next = insertList[index];
						MPLegalCommitment target = instance;
						bool value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0);
						return;
					}
				}

				// Both booleans go to `insert_Origin` when the sequence is exhausted or inactive.
				instance.insert_Origin(arg0, arg1);
			}

			/// <summary>
			/// Routes the void call keyed "updateCountryProfile", which carries one string
			/// argument.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void ith(MPLegalCommitment instance, string arg0)
			{
				Stack<int> stack = instance.getCoCStack("updateCountryProfile");
				if (stack != null && updateCountryProfileList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < updateCountryProfileTypeList.Count; index++)
					{
						if (instance.GetType().Equals(updateCountryProfileTypeList[index]) || instance.GetType().IsSubclassOf(updateCountryProfileTypeList[index]))
						{
							break;
						}
					}

					if (index >= updateCountryProfileList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// The string argument goes on with the instance after the top moves past
						// this entry.
						MPLegalCommitment.aji next = updateCountryProfileList[index];
						MPLegalCommitment target = instance;
						string value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0);
						return;
					}
				}

				instance.updateCountryProfile_Origin(arg0);
			}

			/// <summary>
			/// Routes the argument-free void call keyed "refreshCallerDS", ending at
			/// `refreshCallerDS_Origin`.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void iti(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("refreshCallerDS");
				if (stack != null && refreshCallerDSList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < refreshCallerDSTypeList.Count; index++)
					{
						if (instance.GetType().Equals(refreshCallerDSTypeList[index]) || instance.GetType().IsSubclassOf(refreshCallerDSTypeList[index]))
						{
							break;
						}
					}

					// Nothing left to run for this type: keep the end position and use the own
					// method.
					if (index >= refreshCallerDSList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajj next = refreshCallerDSList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.refreshCallerDS_Origin();
			}

			/// <summary>
			/// Routes the void call keyed "modifiedField", which takes an int argument. Its own
			/// implementation is `modifiedFieldImpl`.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void itj(MPLegalCommitment instance, int arg0)
			{
				Stack<int> stack = instance.getCoCStack("modifiedField");
				if (stack != null && modifiedFieldList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < modifiedFieldTypeList.Count; index++)
					{
						if (instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]))
						{
							break;
						}
					}

					if (index >= modifiedFieldList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// The int argument goes to the delegate unchanged.
						MPLegalCommitment.ajk next = modifiedFieldList[index];
						MPLegalCommitment target = instance;
						int value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0);
						return;
					}
				}

				instance.modifiedFieldImpl(arg0);
			}

			/// <summary>
			/// Routes the decimal-returning call keyed "netSalary", which falls back to
			/// `netSalaryImpl`.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static decimal itk(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("netSalary");
				if (stack != null && netSalaryList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < netSalaryTypeList.Count; index++)
					{
						if (instance.GetType().Equals(netSalaryTypeList[index]) || instance.GetType().IsSubclassOf(netSalaryTypeList[index]))
						{
							break;
						}
					}

					// With an empty delegate list this is true at once, whatever position was
					// stored.
					if (index >= netSalaryList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajl next = netSalaryList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.netSalaryImpl();
			}

			/// <summary>
			/// Routes the void call keyed "updatePayGroup", with `updatePayGroupImpl` as the last
			/// step.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void itl(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("updatePayGroup");
				if (stack != null && updatePayGroupList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < updatePayGroupTypeList.Count; index++)
					{
						if (instance.GetType().Equals(updatePayGroupTypeList[index]) || instance.GetType().IsSubclassOf(updatePayGroupTypeList[index]))
						{
							break;
						}
					}

					if (index >= updatePayGroupList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// Advance, invoke for this instance, and return.
						MPLegalCommitment.ajm next = updatePayGroupList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.updatePayGroupImpl();
			}

			/// <summary>
			/// Routes the void call keyed "updateEmployeeGrade", which takes three `NoYes` values,
			/// a date and four booleans.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void itm(MPLegalCommitment instance, NoYes arg0, NoYes arg1, NoYes arg2, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool arg4, bool arg5, bool arg6, bool arg7)
			{
				Stack<int> stack = instance.getCoCStack("updateEmployeeGrade");
				if (stack != null && updateEmployeeGradeList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < updateEmployeeGradeTypeList.Count; index++)
					{
						if (instance.GetType().Equals(updateEmployeeGradeTypeList[index]) || instance.GetType().IsSubclassOf(updateEmployeeGradeTypeList[index]))
						{
							break;
						}
					}

					if (index >= updateEmployeeGradeList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// The delegate gets the instance, the three `NoYes` values and the date;
						// the four booleans are not passed to it.
						MPLegalCommitment.ajn next = updateEmployeeGradeList[index];
						MPLegalCommitment target = instance;
						NoYes value0 = arg0;
						NoYes value1 = arg1;
						NoYes value2 = arg2;
						global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date value3 = arg3;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0, value1, value2, value3);
						return;
					}
				}

				// All eight arguments reach `updateEmployeeGradeImpl` when no delegate runs.
				instance.updateEmployeeGradeImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
			}

			/// <summary>
			/// Routes the argument-free void call keyed "UpdateSalaryAmounts"; its own method is
			/// `UpdateSalaryAmountsImpl`.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void itn(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("UpdateSalaryAmounts");
				if (stack != null && UpdateSalaryAmountsList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < UpdateSalaryAmountsTypeList.Count; index++)
					{
						if (instance.GetType().Equals(UpdateSalaryAmountsTypeList[index]) || instance.GetType().IsSubclassOf(UpdateSalaryAmountsTypeList[index]))
						{
							break;
						}
					}

					if (index >= UpdateSalaryAmountsList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// Position moves one past the selected entry before it runs.
						MPLegalCommitment.ajo next = UpdateSalaryAmountsList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.UpdateSalaryAmountsImpl();
			}

			/// <summary>
			/// Unlike the other helpers, this one takes its stack from the static
			/// `MPLegalCommitment.gif()` rather than from the instance. It does no type scan, so
			/// entries are taken in list order regardless of the instance's type.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool ito(MPLegalCommitment instance, MPBenefitWorkerAssignment arg0, bool arg1, int arg2, string arg3, bool arg4, bool arg5, bool arg6)
			{
				Stack<int> stack = MPLegalCommitment.gif();
				if (stack != null && insertOrUpdateBenefitWorkerAssignmentList != null && stack.Count != 0)
				{
					// The peeked value is used directly as the list index.
					int index = stack.Peek();
					// When the index is past the list end, the stack is left as it was, with no
					// pop or push, and control reaches the static fallback.
					if (index < insertOrUpdateBenefitWorkerAssignmentList.Count)
					{
						// The delegate gets the first four arguments and not the instance. The top
						// moves to index + 1 first; for example, top 0 in a one-entry list runs
						// entry 0 and leaves 1.
						MPLegalCommitment.ajp next = insertOrUpdateBenefitWorkerAssignmentList[index];
						MPBenefitWorkerAssignment value0 = arg0;
						bool value1 = arg1;
						int value2 = arg2;
						string value3 = arg3;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(value0, value1, value2, value3);
					}
				}

				// The static fallback receives all seven arguments.
				return MPLegalCommitment.ghh(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
			}

			/// <summary>
			/// Routes the bool-returning call keyed "validateField", which takes an int argument.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool itp(MPLegalCommitment instance, int arg0)
			{
				Stack<int> stack = instance.getCoCStack("validateField");
				if (stack != null && validateFieldList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < validateFieldTypeList.Count; index++)
					{
						if (instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index]))
						{
							break;
						}
					}

					if (index >= validateFieldList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// The delegate's bool result is returned as the outcome of this call.
						MPLegalCommitment.ajq next = validateFieldList[index];
						MPLegalCommitment target = instance;
						int value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target, value0);
					}
				}

				// When no delegate applies, the instance's `ghi` receives the int and supplies the
				// result.
				return instance.ghi(arg0);
			}

			/// <summary>
			/// Routes the argument-free bool call keyed "validateWrite"; when no delegate is left
			/// it returns what the instance's `ghj` returns.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool itq(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("validateWrite");
				if (stack != null && validateWriteList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < validateWriteTypeList.Count; index++)
					{
						if (instance.GetType().Equals(validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[index]))
						{
							break;
						}
					}

					if (index >= validateWriteList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// Move the stored position past this entry, then return the delegate's
						// result.
						MPLegalCommitment.ajr next = validateWriteList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.ghj();
			}

			/// <summary>
			/// Routes the argument-free bool call keyed "checkUserRole_Restricted"; the instance's
			/// `ghk` supplies the result once no delegate is left.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool itr(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.getCoCStack("checkUserRole_Restricted");
				if (stack != null && checkUserRole_RestrictedList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < checkUserRole_RestrictedTypeList.Count; index++)
					{
						if (instance.GetType().Equals(checkUserRole_RestrictedTypeList[index]) || instance.GetType().IsSubclassOf(checkUserRole_RestrictedTypeList[index]))
						{
							break;
						}
					}

					// As in the other instance helpers, the scan's end position is kept on the
					// stack.
					if (index >= checkUserRole_RestrictedList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						// The top becomes index + 1 so the delegate's onward call resumes after
						// this entry.
						MPLegalCommitment.ajs next = checkUserRole_RestrictedList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.ghk();
			}
		}
	}
}
