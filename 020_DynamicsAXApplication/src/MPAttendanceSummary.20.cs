/*
 * Routes each MPAttendanceSummary method listed here through a chain of registered delegates
 * before its base implementation runs. Every helper reads a per-method Stack<int> whose top holds
 * the index of the next delegate to try in that method's delegate list. Instance helpers scan a
 * parallel type list forward from that index to the first entry whose type is the instance's
 * runtime type or a base of it, replace the top with the following index, and run that delegate,
 * so a nested call into the same helper resumes after it. When the stack is missing or empty, the
 * list is null, or no entry is left, the helper calls the instance or static base method directly.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public partial class MPAttendanceSummary : Common
	{
		public partial class MPAttendanceSummaryCoCHelper
		{
			/// <summary>
			/// delay shows the full instance pattern, and every instance helper below repeats it
			/// with only the lists, delegate type and fallback changed. The string returned comes
			/// from whichever delegate is reached or, when none is, from instance.delay().
			/// </summary>
			[DebuggerHidden]
			public static string delay(MPAttendanceSummary instance)
			{
				// The stack is looked up by the literal method name. This string must match the
				// key under which delay's chain position is kept, or the helper would read and
				// move another method's position.
				Stack<int> coc_stack = instance.coc_getCoCStack(@"delay");
				Stack<int> stack = coc_stack;
				// There are three guards: no stack, no registered delegates, or an empty stack
				// (Peek on an empty Stack<int> throws InvalidOperationException). Any one of them
				// sends control straight to the base call at the end of the method.
				if (coc_stack != null && delayList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					// The top value is the next candidate index. A value at or past
					// delayList.Count means every delegate has already had its turn, so the base
					// method runs and the stack is left as it is.
					if ((lastCallServerMethodClassIndex = stack.Peek()) < delayList.Count)
					{
						// Skips delegates registered for unrelated types. An entry matches when
						// the instance's runtime type equals it or is a subclass of it. Example:
						// types [A, B, A], instance of A, top 1. Index 1 fails, index 2 matches,
						// and the scan stops at 2.
						while (lastCallServerMethodClassIndex < delayTypeList.Count && !(instance.GetType().Equals(delayTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(delayTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						// The scan ends past the list when no later entry matches the instance
						// type, and then no delegate is called here.
						if (lastCallServerMethodClassIndex < delayList.Count)
						{
							delayDelegate method_call = delayList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// The top is replaced with index + 1 before the delegate is invoked. A
							// nested call to next from the delegate then re-enters this helper,
							// peeks index + 1 and continues after the current entry instead of
							// calling it again. Continuing the example, 3 is stored, and a nested
							// call sees 3 >= Count and runs instance.delay().
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							// The delegate's string is returned unchanged. This path does not
							// reset the stack top afterwards.
							return method_call(method_instance);
						}
						// When no entry matches, the position where the scan ended (never below
						// the old top) is written back before control falls through to the base
						// method.
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This is reached on any guard failure, an exhausted index or a failed type scan.
				return instance.delay();
			}

			/// <summary>
			/// earlyLLeave follows the same chain pattern using earlyLLeaveList and
			/// earlyLLeaveTypeList, and it falls back to instance.earlyLLeave().
			/// </summary>
			[DebuggerHidden]
			public static string earlyLLeave(MPAttendanceSummary instance)
			{
				// The key passed here must be spelled exactly as the method name used for this
				// chain, including its casing.
				Stack<int> coc_stack = instance.coc_getCoCStack(@"earlyLLeave");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && earlyLLeaveList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					// An index at or past earlyLLeaveList.Count skips both the scan and the stack
					// update.
					if ((lastCallServerMethodClassIndex = stack.Peek()) < earlyLLeaveList.Count)
					{
						// This walks forward to the first delegate registered for the instance's
						// type or one of its base types. Each index in the type list pairs with
						// the same index in earlyLLeaveList.
						while (lastCallServerMethodClassIndex < earlyLLeaveTypeList.Count && !(instance.GetType().Equals(earlyLLeaveTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(earlyLLeaveTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < earlyLLeaveList.Count)
						{
							earlyLLeaveDelegate method_call = earlyLLeaveList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// Advancing before the call lets the invoked delegate's next call
							// resume at the following entry.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						// No delegate applied, so the scan result is stored and the base method
						// runs below.
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				return instance.earlyLLeave();
			}

			/// <summary>
			/// insert is a void chain. A delegate that is reached runs instead of the base call
			/// here, and the base insert is reached only when no further delegate applies.
			/// </summary>
			[DebuggerHidden]
			public static void insert(MPAttendanceSummary instance, MPWorkflowState _currentState, bool _raiseError)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"insert");
				Stack<int> stack = coc_stack;
				// A null stack, null insertList or empty stack goes straight to the base insert
				// with both arguments.
				if (coc_stack != null && insertList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < insertList.Count)
					{
						// This is the type filter shared with the other instance helpers, and it
						// stops at the first compatible registration.
						while (lastCallServerMethodClassIndex < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(insertTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < insertList.Count)
						{
							insertDelegate method_call = insertList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							// _currentState is captured to be passed as the delegate's second
							// argument.
							MPWorkflowState method_arg_0 = _currentState;
							Stack<int> this_stack_remaining = stack;
							// The next index is stored before invoking, so a nested call from the
							// delegate continues down the chain.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							method_call(method_instance, method_arg_0);
							// Returning here keeps the base insert from also running in this
							// frame.
							return;
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This is the base implementation, which receives both _currentState and
				// _raiseError.
				instance.insert(_currentState, _raiseError);
			}

			/// <summary>
			/// loginTime chains int-returning delegates, and its base implementation is
			/// loginTime_Orig.
			/// </summary>
			[DebuggerHidden]
			public static int loginTime(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"loginTime");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && loginTimeList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < loginTimeList.Count)
					{
						// Entries whose type is neither the instance's type nor a base of it are
						// passed over.
						while (lastCallServerMethodClassIndex < loginTimeTypeList.Count && !(instance.GetType().Equals(loginTimeTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(loginTimeTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < loginTimeList.Count)
						{
							loginTimeDelegate method_call = loginTimeList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// Example: with two matching entries and top 0, entry 0 runs and 1 is
							// stored. A nested call runs entry 1 and stores 2, and the next nested
							// call reaches loginTime_Orig.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// The base value comes from loginTime_Orig rather than a same-named method.
				return instance.loginTime_Orig();
			}

			/// <summary>
			/// logouttime is the int counterpart of loginTime, and it ends at logouttime_Orig.
			/// </summary>
			[DebuggerHidden]
			public static int logouttime(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"logouttime");
				Stack<int> stack = coc_stack;
				// Any missing piece of chain state bypasses the delegates entirely.
				if (coc_stack != null && logouttimeList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < logouttimeList.Count)
					{
						while (lastCallServerMethodClassIndex < logouttimeTypeList.Count && !(instance.GetType().Equals(logouttimeTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(logouttimeTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < logouttimeList.Count)
						{
							logouttimeDelegate method_call = logouttimeList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// The following index is stored before the call, so re-entry does not
							// repeat this delegate.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// The base fallback is logouttime_Orig.
				return instance.logouttime_Orig();
			}

			/// <summary>
			/// modifiedField chains void delegates that receive the instance and _fieldId, and it
			/// ends at modifiedField_Orig.
			/// </summary>
			[DebuggerHidden]
			public static void modifiedField(MPAttendanceSummary instance, int _fieldId)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"modifiedField");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && modifiedFieldList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < modifiedFieldList.Count)
					{
						// The scan starts at the stored index, not at zero, so entries already
						// visited are never revisited in the same chain.
						while (lastCallServerMethodClassIndex < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < modifiedFieldList.Count)
						{
							modifiedFieldDelegate method_call = modifiedFieldList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							// The field id is forwarded unchanged to the delegate.
							int method_arg_0 = _fieldId;
							Stack<int> this_stack_remaining = stack;
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							method_call(method_instance, method_arg_0);
							// After a delegate runs, modifiedField_Orig is not called from this
							// frame.
							return;
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This path is taken when no delegate is left for this instance type.
				instance.modifiedField_Orig(_fieldId);
			}

			/// <summary>
			/// validateField returns the bool of whichever delegate is reached, or of
			/// validateField_Orig.
			/// </summary>
			[DebuggerHidden]
			public static bool validateField(MPAttendanceSummary instance, int _fieldId)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"validateField");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && validateFieldList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < validateFieldList.Count)
					{
						// Only delegates registered for this instance's type hierarchy take part
						// in validation.
						while (lastCallServerMethodClassIndex < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(validateFieldTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < validateFieldList.Count)
						{
							validateFieldDelegate method_call = validateFieldList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							int method_arg_0 = _fieldId;
							Stack<int> this_stack_remaining = stack;
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							// The delegate's bool is returned directly, so the validation result
							// is whatever the chain produces.
							return method_call(method_instance, method_arg_0);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This is the base validation when the chain is exhausted or absent.
				return instance.validateField_Orig(_fieldId);
			}

			/// <summary>
			/// overtime is a string chain ending at overtime_Orig.
			/// </summary>
			[DebuggerHidden]
			public static string overtime(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"overtime");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && overtimeList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < overtimeList.Count)
					{
						// This is the same forward type scan from the stored position.
						while (lastCallServerMethodClassIndex < overtimeTypeList.Count && !(instance.GetType().Equals(overtimeTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(overtimeTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < overtimeList.Count)
						{
							overtimeDelegate method_call = overtimeList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// Storing index + 1 keeps repeated calls from looping on the same
							// delegate.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// The base string comes from overtime_Orig.
				return instance.overtime_Orig();
			}

			/// <summary>
			/// netOverTime is a string chain ending at netOverTime_Orig.
			/// </summary>
			[DebuggerHidden]
			public static string netOverTime(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"netOverTime");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && netOverTimeList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < netOverTimeList.Count)
					{
						// The first compatible registration at or after the stored index is
						// chosen.
						while (lastCallServerMethodClassIndex < netOverTimeTypeList.Count && !(instance.GetType().Equals(netOverTimeTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(netOverTimeTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < netOverTimeList.Count)
						{
							netOverTimeDelegate method_call = netOverTimeList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// The stack top is moved past the chosen entry before it runs.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This runs when there is no stack or delegate list, or no applicable delegate
				// remains.
				return instance.netOverTime_Orig();
			}

			/// <summary>
			/// approvedExcuseHours is a string chain ending at approvedExcuseHours_Orig.
			/// </summary>
			[DebuggerHidden]
			public static string approvedExcuseHours(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"approvedExcuseHours");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && approvedExcuseHoursList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < approvedExcuseHoursList.Count)
					{
						// Type entries and delegate entries share indexes, so the scan result
						// selects from approvedExcuseHoursList.
						while (lastCallServerMethodClassIndex < approvedExcuseHoursTypeList.Count && !(instance.GetType().Equals(approvedExcuseHoursTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(approvedExcuseHoursTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < approvedExcuseHoursList.Count)
						{
							approvedExcuseHoursDelegate method_call = approvedExcuseHoursList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// The advanced index is written before invocation, so a nested call
							// sees the next position.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// The base fallback is approvedExcuseHours_Orig.
				return instance.approvedExcuseHours_Orig();
			}

			/// <summary>
			/// reCalculateLine is a void chain with no arguments beyond the instance, ending at
			/// reCalculateLine_Orig.
			/// </summary>
			[DebuggerHidden]
			public static void reCalculateLine(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"reCalculateLine");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && reCalculateLineList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < reCalculateLineList.Count)
					{
						// Delegates registered for other types are skipped without being called.
						while (lastCallServerMethodClassIndex < reCalculateLineTypeList.Count && !(instance.GetType().Equals(reCalculateLineTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(reCalculateLineTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < reCalculateLineList.Count)
						{
							reCalculateLineDelegate method_call = reCalculateLineList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							method_call(method_instance);
							// Returning after the delegate means reCalculateLine_Orig runs only
							// when the chain reaches its end through nested calls.
							return;
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This is the base recalculation.
				instance.reCalculateLine_Orig();
			}

			/// <summary>
			/// totalhr is a string chain whose base value comes from ehz on the instance.
			/// </summary>
			[DebuggerHidden]
			public static string totalhr(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"totalhr");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && totalhrList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < totalhrList.Count)
					{
						// This is the usual type match against totalhrTypeList.
						while (lastCallServerMethodClassIndex < totalhrTypeList.Count && !(instance.GetType().Equals(totalhrTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(totalhrTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < totalhrList.Count)
						{
							totalhrDelegate method_call = totalhrList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// The next entry's index is kept for re-entry from the delegate.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// When the chain is exhausted, the result is ehz's return value.
				return instance.ehz();
			}

			/// <summary>
			/// update is a void chain whose base step is eia on the instance.
			/// </summary>
			[DebuggerHidden]
			public static void update(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"update");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && updateList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < updateList.Count)
					{
						// The scan starts at the stored index and moves only forward.
						while (lastCallServerMethodClassIndex < updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(updateTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < updateList.Count)
						{
							updateDelegate method_call = updateList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							// Only the delegate runs in this frame, and eia is reached through the
							// chain's end.
							method_call(method_instance);
							return;
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// The base fallback for update is eia.
				instance.eia();
			}

			/// <summary>
			/// updateLineAndDayDetails is a void chain ending at updateLineAndDayDetailsCore.
			/// </summary>
			[DebuggerHidden]
			public static void updateLineAndDayDetails(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"updateLineAndDayDetails");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && updateLineAndDayDetailsList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < updateLineAndDayDetailsList.Count)
					{
						// This selects the first delegate compatible with the instance's runtime
						// type.
						while (lastCallServerMethodClassIndex < updateLineAndDayDetailsTypeList.Count && !(instance.GetType().Equals(updateLineAndDayDetailsTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(updateLineAndDayDetailsTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < updateLineAndDayDetailsList.Count)
						{
							updateLineAndDayDetailsDelegate method_call = updateLineAndDayDetailsList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// The stored value becomes the starting point of any nested call.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							method_call(method_instance);
							return;
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This is the base step when no delegate applies.
				instance.updateLineAndDayDetailsCore();
			}

			/// <summary>
			/// updateWorkflowState is a void chain that passes _newState along, and its base step
			/// is eic.
			/// </summary>
			[DebuggerHidden]
			public static void updateWorkflowState(MPAttendanceSummary instance, MPWorkflowState _newState)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"updateWorkflowState");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && updateWorkflowStateList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < updateWorkflowStateList.Count)
					{
						// This is the usual type filter over updateWorkflowStateTypeList.
						while (lastCallServerMethodClassIndex < updateWorkflowStateTypeList.Count && !(instance.GetType().Equals(updateWorkflowStateTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < updateWorkflowStateList.Count)
						{
							updateWorkflowStateDelegate method_call = updateWorkflowStateList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							// The new state is passed to the delegate as its second argument.
							MPWorkflowState method_arg_0 = _newState;
							Stack<int> this_stack_remaining = stack;
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							method_call(method_instance, method_arg_0);
							// After the delegate returns, eic is not called from this frame.
							return;
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// The base call to eic receives _newState unchanged.
				instance.eic(_newState);
			}

			/// <summary>
			/// validateWrite is a bool chain whose base result comes from eid.
			/// </summary>
			[DebuggerHidden]
			public static bool validateWrite(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"validateWrite");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && validateWriteList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < validateWriteList.Count)
					{
						// Only delegates for this instance's type or its base types decide the
						// write check.
						while (lastCallServerMethodClassIndex < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(validateWriteTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < validateWriteList.Count)
						{
							validateWriteDelegate method_call = validateWriteList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							// The delegate's bool is returned as the write validation result.
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// When no delegate remains, eid supplies the result.
				return instance.eid();
			}

			/// <summary>
			/// working is a string chain ending at instance.working().
			/// </summary>
			[DebuggerHidden]
			public static string working(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"working");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && workingList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < workingList.Count)
					{
						// This is the forward scan for a compatible registration.
						while (lastCallServerMethodClassIndex < workingTypeList.Count && !(instance.GetType().Equals(workingTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(workingTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < workingList.Count)
						{
							workingDelegate method_call = workingList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// The index is advanced before the call so the chain progresses on
							// re-entry.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This is the base implementation.
				return instance.working();
			}

			/// <summary>
			/// workingtimein is an int chain ending at instance.workingtimein().
			/// </summary>
			[DebuggerHidden]
			public static int workingtimein(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"workingtimein");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && workingtimeinList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < workingtimeinList.Count)
					{
						// Entries are matched by exact type or subclass of the registered type.
						while (lastCallServerMethodClassIndex < workingtimeinTypeList.Count && !(instance.GetType().Equals(workingtimeinTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(workingtimeinTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < workingtimeinList.Count)
						{
							workingtimeinDelegate method_call = workingtimeinList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// Storing index + 1 makes the next nested call skip this delegate.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This is the base implementation.
				return instance.workingtimein();
			}

			/// <summary>
			/// workingtimeout is an int chain ending at instance.workingtimeout().
			/// </summary>
			[DebuggerHidden]
			public static int workingtimeout(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"workingtimeout");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && workingtimeoutList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < workingtimeoutList.Count)
					{
						// This type scan mirrors workingtimein over workingtimeoutTypeList.
						while (lastCallServerMethodClassIndex < workingtimeoutTypeList.Count && !(instance.GetType().Equals(workingtimeoutTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(workingtimeoutTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < workingtimeoutList.Count)
						{
							workingtimeoutDelegate method_call = workingtimeoutList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// The advanced position is saved before the delegate runs.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This is the base implementation.
				return instance.workingtimeout();
			}

			/// <summary>
			/// This is the static-method variant. The stack comes from the static
			/// findAttSumByWorkerDate_getCoCStack instead of a name lookup on the instance, and
			/// there is no type list, so the stored index selects a delegate directly.
			/// </summary>
			[DebuggerHidden]
			public static MPAttendanceSummary findAttSumByWorkerDate(MPAttendanceSummary instance, long _party, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, string _assemblyname, long _partyGroup, bool _firstFlag, bool _secondFlag)
			{
				Stack<int> coc_stack = MPAttendanceSummary.findAttSumByWorkerDate_getCoCStack();
				Stack<int> stack = coc_stack;
				if (coc_stack != null && findAttSumByWorkerDateList != null && stack.Count != 0)
				{
					int lastCallServerMethodIndex;
					// There is no type scan here, so any index below Count selects a delegate.
					// Example: with two entries and top 0, entry 0 runs and 1 is stored. A nested
					// call runs entry 1 and stores 2, and the next one reaches the static base.
					if ((lastCallServerMethodIndex = stack.Peek()) < findAttSumByWorkerDateList.Count)
					{
						findAttSumByWorkerDateDelegate method_call = findAttSumByWorkerDateList[lastCallServerMethodIndex];
						long method_arg_0 = _party;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date method_arg_1 = _date;
						string method_arg_2 = _assemblyname;
						long method_arg_3 = _partyGroup;
						Stack<int> this_stack_remaining = stack;
						int arg0_remaining = lastCallServerMethodIndex + 1;
						this_stack_remaining.Pop();
						this_stack_remaining.Push(arg0_remaining);
						// The delegate receives _party, _date, _assemblyname and _partyGroup, and
						// its record is returned unchanged.
						return method_call(method_arg_0, method_arg_1, method_arg_2, method_arg_3);
					}
				}
				// This static base lookup runs with the same four arguments. When the index is
				// exhausted, the stack is not rewritten.
				return MPAttendanceSummary.findAttSumByWorkerDate(_party, _date, _assemblyname, _partyGroup);
			}

			/// <summary>
			/// This is a static chain returning an object array for _emplTrans and _date, and it
			/// uses getDayValues_getCoCStack.
			/// </summary>
			[DebuggerHidden]
			public static object[] getDayValues(MPAttendanceSummary instance, long _emplTrans, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
			{
				Stack<int> coc_stack = MPAttendanceSummary.getDayValues_getCoCStack();
				Stack<int> stack = coc_stack;
				if (coc_stack != null && getDayValuesList != null && stack.Count != 0)
				{
					int lastCallServerMethodIndex;
					// The stored index selects from getDayValuesList without any type check.
					if ((lastCallServerMethodIndex = stack.Peek()) < getDayValuesList.Count)
					{
						getDayValuesDelegate method_call = getDayValuesList[lastCallServerMethodIndex];
						long method_arg_0 = _emplTrans;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date method_arg_1 = _date;
						Stack<int> this_stack_remaining = stack;
						// The next index is stored before the delegate runs, so a nested call
						// resumes after it.
						int arg0_remaining = lastCallServerMethodIndex + 1;
						this_stack_remaining.Pop();
						this_stack_remaining.Push(arg0_remaining);
						return method_call(method_arg_0, method_arg_1);
					}
				}
				// The static base getDayValues runs when the chain is absent or exhausted.
				return MPAttendanceSummary.getDayValues(_emplTrans, _date);
			}

			/// <summary>
			/// This is a static chain with the same shape as getDayValues, using its own stack and
			/// list for the login/logout variant.
			/// </summary>
			[DebuggerHidden]
			public static object[] getDayValuesWithLoginLogout(MPAttendanceSummary instance, long _emplTrans, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
			{
				Stack<int> coc_stack = MPAttendanceSummary.getDayValuesWithLoginLogout_getCoCStack();
				Stack<int> stack = coc_stack;
				if (coc_stack != null && getDayValuesWithLoginLogoutList != null && stack.Count != 0)
				{
					int lastCallServerMethodIndex;
					// An index at or past Count skips the delegates and leaves the stack
					// untouched.
					if ((lastCallServerMethodIndex = stack.Peek()) < getDayValuesWithLoginLogoutList.Count)
					{
						getDayValuesWithLoginLogoutDelegate method_call = getDayValuesWithLoginLogoutList[lastCallServerMethodIndex];
						long method_arg_0 = _emplTrans;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date method_arg_1 = _date;
						Stack<int> this_stack_remaining = stack;
						// The stack top is advanced before the call so the chain moves on.
						int arg0_remaining = lastCallServerMethodIndex + 1;
						this_stack_remaining.Pop();
						this_stack_remaining.Push(arg0_remaining);
						return method_call(method_arg_0, method_arg_1);
					}
				}
				// This is the static base implementation.
				return MPAttendanceSummary.getDayValuesWithLoginLogout(_emplTrans, _date);
			}

			/// <summary>
			/// dayName is a string instance chain ending at instance.dayName().
			/// </summary>
			[DebuggerHidden]
			public static string dayName(MPAttendanceSummary instance)
			{
				Stack<int> coc_stack = instance.coc_getCoCStack(@"dayName");
				Stack<int> stack = coc_stack;
				if (coc_stack != null && dayNameList != null && stack.Count != 0)
				{
					int lastCallServerMethodClassIndex;
					if ((lastCallServerMethodClassIndex = stack.Peek()) < dayNameList.Count)
					{
						// This is the type scan over dayNameTypeList from the stored index.
						while (lastCallServerMethodClassIndex < dayNameTypeList.Count && !(instance.GetType().Equals(dayNameTypeList[lastCallServerMethodClassIndex]) || instance.GetType().IsSubclassOf(dayNameTypeList[lastCallServerMethodClassIndex])))
						{
							lastCallServerMethodClassIndex++;
						}
						if (lastCallServerMethodClassIndex < dayNameList.Count)
						{
							dayNameDelegate method_call = dayNameList[lastCallServerMethodClassIndex];
							MPAttendanceSummary method_instance = instance;
							Stack<int> this_stack_remaining = stack;
							// The index is advanced past the chosen delegate before invoking it.
							int arg0_remaining = lastCallServerMethodClassIndex + 1;
							this_stack_remaining.Pop();
							this_stack_remaining.Push(arg0_remaining);
							return method_call(method_instance);
						}
						stack.Pop();
						stack.Push(lastCallServerMethodClassIndex);
					}
				}
				// This is the base implementation.
				return instance.dayName();
			}

			/// <summary>
			/// This is a static void chain over an employment record and a date range, using
			/// callUpdateAttendanceSummary_getCoCStack.
			/// </summary>
			[DebuggerHidden]
			public static void callUpdateAttendanceSummary(MPAttendanceSummary instance, long _emplTrans, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
			{
				Stack<int> coc_stack = MPAttendanceSummary.callUpdateAttendanceSummary_getCoCStack();
				Stack<int> stack = coc_stack;
				if (coc_stack != null && callUpdateAttendanceSummaryList != null && stack.Count != 0)
				{
					int lastCallServerMethodIndex;
					// The delegate is chosen directly by the stored index, since static chains
					// have no type list.
					if ((lastCallServerMethodIndex = stack.Peek()) < callUpdateAttendanceSummaryList.Count)
					{
						callUpdateAttendanceSummaryDelegate method_call = callUpdateAttendanceSummaryList[lastCallServerMethodIndex];
						long method_arg_0 = _emplTrans;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date method_arg_1 = _fromDate;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date method_arg_2 = _toDate;
						Stack<int> this_stack_remaining = stack;
						int arg0_remaining = lastCallServerMethodIndex + 1;
						this_stack_remaining.Pop();
						this_stack_remaining.Push(arg0_remaining);
						method_call(method_arg_0, method_arg_1, method_arg_2);
						// Returning here leaves the static base to run only when the chain reaches
						// its end.
						return;
					}
				}
				// The static base receives _emplTrans, _fromDate and _toDate unchanged.
				MPAttendanceSummary.callUpdateAttendanceSummary(_emplTrans, _fromDate, _toDate);
			}
		}
	}
}
