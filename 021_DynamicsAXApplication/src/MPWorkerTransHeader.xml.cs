/*
 * Routes a set of record methods through an ordered list of registered delegates before falling
 * back to the record's own implementation. Each helper method fetches a Stack<int> from the
 * instance through Getcontext, keyed by the method's own name, and reads its top value as the
 * index of the next delegate to consider. From that index it scans a parallel type list for an
 * entry matching the instance's runtime type or one of its base types. It then rewrites the stack
 * top to point past the chosen entry and invokes that delegate. With no stack, no delegate list,
 * an empty stack or no matching entry, the call goes to the instance method itself;
 * ValidateWorkerPeriod instead takes its stack from the static fwx() and uses the delegate at the
 * top index with no type scan.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;

	public partial class @MPWorkerTransHeader : Common
	{
		public partial class @MPWorkerTransHeaderCoCHelper
		{
			/// <summary>
			/// Returns the from-date either from the next applicable delegate in
			/// OriginalLeaveFromDateList or, when none applies, from the instance's own
			/// OriginalLeaveFromDate. The delegate list, the type list and the stack top work
			/// together: the top is a cursor into both lists, and this method advances it before
			/// invoking anything. That way a delegate that calls back into this helper continues
			/// from the following entry instead of re-entering itself.
			/// </summary>
			[DebuggerHidden()]
			public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date @OriginalLeaveFromDate(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				// Any one of three conditions skips dispatch entirely: no stack registered under
				// this key, no delegate list, or an empty stack, since Peek on an empty Stack<int>
				// would throw.
				if ((currentStackingContext = _instance.@Getcontext("OriginalLeaveFromDate")) != null && OriginalLeaveFromDateList != null && currentStackingContext.Count != 0)
				{
					int i;
					// The top value is the index where the search resumes; once it has reached the
					// list's count, every entry has already been used and control drops to the
					// instance method.
					if ((i = currentStackingContext.Peek()) < OriginalLeaveFromDateList.Count)
					{
						// Advances i to the first entry whose registered type is the instance's
						// exact type or a base of it. Example: top 0, type list [A, B], instance
						// of a class derived from B; index 0 fails both tests, index 1 passes
						// IsSubclassOf, so the loop stops with i = 1.
						for (; i < OriginalLeaveFromDateTypeList.Count && !(_instance.GetType().Equals(OriginalLeaveFromDateTypeList[i]) || _instance.GetType().IsSubclassOf(OriginalLeaveFromDateTypeList[i])); i++) ;
						// The type list and the delegate list are read at the same index, so entry
						// i of one belongs to entry i of the other.
						if (i < OriginalLeaveFromDateList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@OriginalLeaveFromDateDelegate _originalleavefromdate = OriginalLeaveFromDateList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							// Pop then Push replaces the top in place, leaving the stack depth
							// unchanged; in the example above the top becomes 2, so a nested call
							// peeks 2, fails the bound check and reaches the instance method.
							context.Pop();
							context.Push(i + 1);
							// The delegate's result is returned as is; the instance method does
							// not run on this path unless the delegate reaches it through a nested
							// call.
							return _originalleavefromdate.Invoke(__instance);
						}
						else
						{
							// No later entry matched, so the top is set to where the scan stopped,
							// which is at or past the end of the lists; later calls sharing this
							// stack then skip straight to the instance method.
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				// Reached when dispatch was skipped or nothing matched; it is the only path that
				// runs the record's own implementation directly.
				return _instance.@OriginalLeaveFromDate();
			}

			/// <summary>
			/// Same dispatch as the from-date helper, but under the "OriginalLeaveToDate" key with
			/// its own delegate and type lists, so the two cursors advance independently of each
			/// other.
			/// </summary>
			[DebuggerHidden()]
			public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date @OriginalLeaveToDate(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("OriginalLeaveToDate")) != null && OriginalLeaveToDateList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < OriginalLeaveToDateList.Count)
					{
						// The scan is bounded by the type list's count, and the check that follows
						// by the delegate list's count; entries are expected at matching positions
						// in both.
						for (; i < OriginalLeaveToDateTypeList.Count && !(_instance.GetType().Equals(OriginalLeaveToDateTypeList[i]) || _instance.GetType().IsSubclassOf(OriginalLeaveToDateTypeList[i])); i++) ;
						if (i < OriginalLeaveToDateList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@OriginalLeaveToDateDelegate _originalleavetodate = OriginalLeaveToDateList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _originalleavetodate.Invoke(__instance);
						}
						else
						{
							// The exhausted cursor is written back so that a repeated call with
							// the same stack does not rescan entries already known not to match.
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@OriginalLeaveToDate();
			}

			/// <summary>
			/// Boolean dispatch for passportValid; the value returned comes from whichever single
			/// delegate or instance method ends up handling the call.
			/// </summary>
			[DebuggerHidden()]
			public static bool @passportValid(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("passportValid")) != null && passportValidList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < passportValidList.Count)
					{
						// Because of the IsSubclassOf test, an entry registered for a base type
						// applies to every derived instance, while an entry registered for a
						// derived type is skipped for instances of its base.
						for (; i < passportValidTypeList.Count && !(_instance.GetType().Equals(passportValidTypeList[i]) || _instance.GetType().IsSubclassOf(passportValidTypeList[i])); i++) ;
						if (i < passportValidList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@passportValidDelegate _passportvalid = passportValidList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _passportvalid.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@passportValid();
			}

			/// <summary>
			/// Dispatches showDocHandIcon and returns its int result unchanged from either the
			/// chosen delegate or the instance.
			/// </summary>
			[DebuggerHidden()]
			public static int @showDocHandIcon(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("showDocHandIcon")) != null && showDocHandIconList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < showDocHandIconList.Count)
					{
						// Every type in the list is compared against the instance's runtime type
						// from GetType(), not the declared parameter type.
						for (; i < showDocHandIconTypeList.Count && !(_instance.GetType().Equals(showDocHandIconTypeList[i]) || _instance.GetType().IsSubclassOf(showDocHandIconTypeList[i])); i++) ;
						if (i < showDocHandIconList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@showDocHandIconDelegate _showdochandicon = showDocHandIconList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _showdochandicon.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@showDocHandIcon();
			}

			/// <summary>
			/// Dispatches showGurantorInfo through its own delegate list under the
			/// "showGurantorInfo" key.
			/// </summary>
			[DebuggerHidden()]
			public static bool @showGurantorInfo(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				// The key string, the delegate list and the type list all carry this method's
				// name; copying this body for another method means changing all three together.
				if ((currentStackingContext = _instance.@Getcontext("showGurantorInfo")) != null && showGurantorInfoList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < showGurantorInfoList.Count)
					{
						for (; i < showGurantorInfoTypeList.Count && !(_instance.GetType().Equals(showGurantorInfoTypeList[i]) || _instance.GetType().IsSubclassOf(showGurantorInfoTypeList[i])); i++) ;
						if (i < showGurantorInfoList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@showGurantorInfoDelegate _showgurantorinfo = showGurantorInfoList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _showgurantorinfo.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@showGurantorInfo();
			}

			/// <summary>
			/// Dispatches signedAmtMST and returns the decimal from the chosen delegate or from the
			/// instance.
			/// </summary>
			[DebuggerHidden()]
			public static decimal @signedAmtMST(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("signedAmtMST")) != null && signedAmtMSTList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < signedAmtMSTList.Count)
					{
						// A null entry in the type list would make Equals return false and
						// IsSubclassOf throw, so each position is expected to hold a type.
						for (; i < signedAmtMSTTypeList.Count && !(_instance.GetType().Equals(signedAmtMSTTypeList[i]) || _instance.GetType().IsSubclassOf(signedAmtMSTTypeList[i])); i++) ;
						if (i < signedAmtMSTList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@signedAmtMSTDelegate _signedamtmst = signedAmtMSTList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _signedamtmst.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@signedAmtMST();
			}

			/// <summary>
			/// Decimal dispatch for totalLoanInstallments, using the same cursor rules as the
			/// methods above.
			/// </summary>
			[DebuggerHidden()]
			public static decimal @totalLoanInstallments(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("totalLoanInstallments")) != null && totalLoanInstallmentsList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < totalLoanInstallmentsList.Count)
					{
						for (; i < totalLoanInstallmentsTypeList.Count && !(_instance.GetType().Equals(totalLoanInstallmentsTypeList[i]) || _instance.GetType().IsSubclassOf(totalLoanInstallmentsTypeList[i])); i++) ;
						if (i < totalLoanInstallmentsList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@totalLoanInstallmentsDelegate _totalloaninstallments = totalLoanInstallmentsList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							// Setting the top to i + 1 rather than to the old top plus one skips
							// every non-matching entry passed over by the scan.
							context.Push(i + 1);
							return _totalloaninstallments.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@totalLoanInstallments();
			}

			/// <summary>
			/// Decimal dispatch for totalLoanVal under its own key and lists.
			/// </summary>
			[DebuggerHidden()]
			public static decimal @totalLoanVal(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("totalLoanVal")) != null && totalLoanValList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < totalLoanValList.Count)
					{
						// If the peeked index already points at a matching entry, the loop body
						// runs zero times and that entry is used.
						for (; i < totalLoanValTypeList.Count && !(_instance.GetType().Equals(totalLoanValTypeList[i]) || _instance.GetType().IsSubclassOf(totalLoanValTypeList[i])); i++) ;
						if (i < totalLoanValList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@totalLoanValDelegate _totalloanval = totalLoanValList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _totalloanval.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@totalLoanVal();
			}

			/// <summary>
			/// Decimal dispatch for totalOpenInstallments.
			/// </summary>
			[DebuggerHidden()]
			public static decimal @totalOpenInstallments(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("totalOpenInstallments")) != null && totalOpenInstallmentsList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < totalOpenInstallmentsList.Count)
					{
						for (; i < totalOpenInstallmentsTypeList.Count && !(_instance.GetType().Equals(totalOpenInstallmentsTypeList[i]) || _instance.GetType().IsSubclassOf(totalOpenInstallmentsTypeList[i])); i++) ;
						if (i < totalOpenInstallmentsList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@totalOpenInstallmentsDelegate _totalopeninstallments = totalOpenInstallmentsList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _totalopeninstallments.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@totalOpenInstallments();
			}

			/// <summary>
			/// Decimal dispatch for totalPaidInstallments; the stack is fetched under its own key,
			/// so its position is separate from the other installment totals.
			/// </summary>
			[DebuggerHidden()]
			public static decimal @totalPaidInstallments(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("totalPaidInstallments")) != null && totalPaidInstallmentsList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < totalPaidInstallmentsList.Count)
					{
						for (; i < totalPaidInstallmentsTypeList.Count && !(_instance.GetType().Equals(totalPaidInstallmentsTypeList[i]) || _instance.GetType().IsSubclassOf(totalPaidInstallmentsTypeList[i])); i++) ;
						if (i < totalPaidInstallmentsList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@totalPaidInstallmentsDelegate _totalpaidinstallments = totalPaidInstallmentsList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _totalpaidinstallments.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@totalPaidInstallments();
			}

			/// <summary>
			/// Void dispatch for update: exactly one handler runs in this call, either the matched
			/// delegate or the instance's own update.
			/// </summary>
			[DebuggerHidden()]
			public static void @update(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("update")) != null && updateList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < updateList.Count)
					{
						for (; i < updateTypeList.Count && !(_instance.GetType().Equals(updateTypeList[i]) || _instance.GetType().IsSubclassOf(updateTypeList[i])); i++) ;
						if (i < updateList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@updateDelegate _update = updateList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							_update.Invoke(__instance);
							// This return keeps the instance's update from also running after the
							// delegate; without it control would fall through to the call at the
							// end.
							return;
						}
						else
						{
							// On a miss the cursor is left exhausted and the instance's update
							// runs below.
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				_instance.@update();
			}

			/// <summary>
			/// Void dispatch for updateLeavePaymStatus following the same single-handler rule as
			/// update.
			/// </summary>
			[DebuggerHidden()]
			public static void @updateLeavePaymStatus(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("updateLeavePaymStatus")) != null && updateLeavePaymStatusList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < updateLeavePaymStatusList.Count)
					{
						for (; i < updateLeavePaymStatusTypeList.Count && !(_instance.GetType().Equals(updateLeavePaymStatusTypeList[i]) || _instance.GetType().IsSubclassOf(updateLeavePaymStatusTypeList[i])); i++) ;
						if (i < updateLeavePaymStatusList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@updateLeavePaymStatusDelegate _updateleavepaymstatus = updateLeavePaymStatusList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							_updateleavepaymstatus.Invoke(__instance);
							// Ends the call after the delegate so the instance method is not
							// executed a second time.
							return;
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				_instance.@updateLeavePaymStatus();
			}

			/// <summary>
			/// Void dispatch for updateWorkflowState that forwards the workflow state argument to
			/// whichever handler runs.
			/// </summary>
			[DebuggerHidden()]
			public static void @updateWorkflowState(@MPWorkerTransHeader _instance, @MPWorkflowState _state)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("updateWorkflowState")) != null && updateWorkflowStateList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < updateWorkflowStateList.Count)
					{
						for (; i < updateWorkflowStateTypeList.Count && !(_instance.GetType().Equals(updateWorkflowStateTypeList[i]) || _instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[i])); i++) ;
						if (i < updateWorkflowStateList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@updateWorkflowStateDelegate _updateworkflowstate = updateWorkflowStateList[i];
							@MPWorkerTransHeader __instance = _instance;
							// The state argument is handed to the delegate as received, alongside
							// the instance.
							MPWorkflowState __state = _state;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							_updateworkflowstate.Invoke(__instance, __state);
							return;
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				// The fallback forwards the same state value to the instance's own
				// updateWorkflowState.
				_instance.@updateWorkflowState(_state);
			}

			/// <summary>
			/// Boolean dispatch for ValidateAmounts; a false from the chosen delegate is returned
			/// directly without consulting the instance method.
			/// </summary>
			[DebuggerHidden()]
			public static bool @ValidateAmounts(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("ValidateAmounts")) != null && ValidateAmountsList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < ValidateAmountsList.Count)
					{
						for (; i < ValidateAmountsTypeList.Count && !(_instance.GetType().Equals(ValidateAmountsTypeList[i]) || _instance.GetType().IsSubclassOf(ValidateAmountsTypeList[i])); i++) ;
						if (i < ValidateAmountsList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@ValidateAmountsDelegate _validateamounts = ValidateAmountsList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _validateamounts.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@ValidateAmounts();
			}

			/// <summary>
			/// Boolean dispatch for validateDelete under the "validateDelete" key.
			/// </summary>
			[DebuggerHidden()]
			public static bool @validateDelete(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("validateDelete")) != null && validateDeleteList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < validateDeleteList.Count)
					{
						for (; i < validateDeleteTypeList.Count && !(_instance.GetType().Equals(validateDeleteTypeList[i]) || _instance.GetType().IsSubclassOf(validateDeleteTypeList[i])); i++) ;
						if (i < validateDeleteList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@validateDeleteDelegate _validatedelete = validateDeleteList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _validatedelete.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@validateDelete();
			}

			/// <summary>
			/// Boolean dispatch for validateEoS with its own delegate and type lists.
			/// </summary>
			[DebuggerHidden()]
			public static bool @validateEoS(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("validateEoS")) != null && validateEoSList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < validateEoSList.Count)
					{
						for (; i < validateEoSTypeList.Count && !(_instance.GetType().Equals(validateEoSTypeList[i]) || _instance.GetType().IsSubclassOf(validateEoSTypeList[i])); i++) ;
						if (i < validateEoSList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@validateEoSDelegate _validateeos = validateEoSList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _validateeos.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@validateEoS();
			}

			/// <summary>
			/// Boolean dispatch for validateField; the field id is passed on to either the delegate
			/// or the instance method.
			/// </summary>
			[DebuggerHidden()]
			public static bool @validateField(@MPWorkerTransHeader _instance, int _fieldId)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("validateField")) != null && validateFieldList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < validateFieldList.Count)
					{
						for (; i < validateFieldTypeList.Count && !(_instance.GetType().Equals(validateFieldTypeList[i]) || _instance.GetType().IsSubclassOf(validateFieldTypeList[i])); i++) ;
						if (i < validateFieldList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@validateFieldDelegate _validatefield = validateFieldList[i];
							@MPWorkerTransHeader __instance = _instance;
							// The field id goes to the delegate as the second argument after the
							// instance.
							int __fieldid = _fieldId;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _validatefield.Invoke(__instance, __fieldid);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@validateField(_fieldId);
			}

			/// <summary>
			/// Boolean dispatch for checkTicketPrice.
			/// </summary>
			[DebuggerHidden()]
			public static bool @checkTicketPrice(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("checkTicketPrice")) != null && checkTicketPriceList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < checkTicketPriceList.Count)
					{
						for (; i < checkTicketPriceTypeList.Count && !(_instance.GetType().Equals(checkTicketPriceTypeList[i]) || _instance.GetType().IsSubclassOf(checkTicketPriceTypeList[i])); i++) ;
						if (i < checkTicketPriceList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@checkTicketPriceDelegate _checkticketprice = checkTicketPriceList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _checkticketprice.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@checkTicketPrice();
			}

			/// <summary>
			/// Boolean dispatch for validateFieldValue, which takes a field name, a value and a
			/// change flag.
			/// </summary>
			[DebuggerHidden()]
			public static bool @validateFieldValue(@MPWorkerTransHeader _instance, string _fieldName, int _value, bool _hasPropertyChanged)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("validateFieldValue")) != null && validateFieldValueList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < validateFieldValueList.Count)
					{
						for (; i < validateFieldValueTypeList.Count && !(_instance.GetType().Equals(validateFieldValueTypeList[i]) || _instance.GetType().IsSubclassOf(validateFieldValueTypeList[i])); i++) ;
						if (i < validateFieldValueList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@validateFieldValueDelegate _validatefieldvalue = validateFieldValueList[i];
							@MPWorkerTransHeader __instance = _instance;
							string __fieldname = _fieldName;
							int __value = _value;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							// The delegate is invoked with the instance, the field name and the
							// value.
							return _validatefieldvalue.Invoke(__instance, __fieldname, __value);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				// The fallback passes all three arguments, including _hasPropertyChanged, to the
				// instance method.
				return _instance.@validateFieldValue(_fieldName, _value, _hasPropertyChanged);
			}

			/// <summary>
			/// Boolean dispatch for ValidateLeave under the "ValidateLeave" key.
			/// </summary>
			[DebuggerHidden()]
			public static bool @ValidateLeave(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("ValidateLeave")) != null && ValidateLeaveList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < ValidateLeaveList.Count)
					{
						for (; i < ValidateLeaveTypeList.Count && !(_instance.GetType().Equals(ValidateLeaveTypeList[i]) || _instance.GetType().IsSubclassOf(ValidateLeaveTypeList[i])); i++) ;
						if (i < ValidateLeaveList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@ValidateLeaveDelegate _validateleave = ValidateLeaveList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _validateleave.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@ValidateLeave();
			}

			/// <summary>
			/// Dispatches ValidateWorkerPeriod without using the instance: the stack comes from the
			/// static fwx() call, and the fallback is the static ValidateWorkerPeriodCore.
			/// </summary>
			[DebuggerHidden()]
			public static bool @ValidateWorkerPeriod(@MPWorkerTransHeader _instance, string _leaveType, long _hcmWorkerRecId, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _isPayment, bool _checkadvanceentitlement, bool _showerrors, bool _calscancel)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = @MPWorkerTransHeader.fwx()) != null && ValidateWorkerPeriodList != null && currentStackingContext.Count != 0)
				{
					int i;
					// No type scan happens here; the delegate at the peeked index is taken
					// directly, and an index at or past the list's count goes to the core method.
					if ((i = currentStackingContext.Peek()) < ValidateWorkerPeriodList.Count)
					{
						// There is no miss branch, so the cursor is only ever changed when a
						// delegate is about to be invoked.
						@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@ValidateWorkerPeriodDelegate _validateworkerperiod = ValidateWorkerPeriodList[i];
						string __leavetype = _leaveType;
						long __hcmworkerrecid = _hcmWorkerRecId;
						global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date __fromdate = _fromDate;
						global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date __todate = _toDate;
						Stack<int> context = currentStackingContext;
						context.Pop();
						// The top becomes i + 1 before the delegate runs, so a nested call through
						// this helper uses the next entry, or reaches the core method once the
						// list is used up.
						context.Push(i + 1);
						// The delegate receives the leave type, worker record id and the two
						// dates.
						return _validateworkerperiod.Invoke(__leavetype, __hcmworkerrecid, __fromdate, __todate);
					}
				}
				// Reached when no delegate is chosen; every argument, including the flags, is
				// forwarded to ValidateWorkerPeriodCore.
				return global::Dynamics.AX.Application.@MPWorkerTransHeader.ValidateWorkerPeriodCore(_leaveType, _hcmWorkerRecId, _fromDate, _toDate, _isPayment, _checkadvanceentitlement, _showerrors, _calscancel);
			}

			/// <summary>
			/// Boolean dispatch for ValidateLeaveReturn following the instance-based type scan.
			/// </summary>
			[DebuggerHidden()]
			public static bool @ValidateLeaveReturn(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("ValidateLeaveReturn")) != null && ValidateLeaveReturnList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < ValidateLeaveReturnList.Count)
					{
						for (; i < ValidateLeaveReturnTypeList.Count && !(_instance.GetType().Equals(ValidateLeaveReturnTypeList[i]) || _instance.GetType().IsSubclassOf(ValidateLeaveReturnTypeList[i])); i++) ;
						if (i < ValidateLeaveReturnList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@ValidateLeaveReturnDelegate _validateleavereturn = ValidateLeaveReturnList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _validateleavereturn.Invoke(__instance);
						}
						else
						{
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@ValidateLeaveReturn();
			}

			/// <summary>
			/// Boolean dispatch for ValidateLeaveEncDays; like the others, it falls back to the
			/// instance method when no stack, list or match is available.
			/// </summary>
			[DebuggerHidden()]
			public static bool @ValidateLeaveEncDays(@MPWorkerTransHeader _instance)
			{
				Stack<int> currentStackingContext;
				if ((currentStackingContext = _instance.@Getcontext("ValidateLeaveEncDays")) != null && ValidateLeaveEncDaysList != null && currentStackingContext.Count != 0)
				{
					int i;
					if ((i = currentStackingContext.Peek()) < ValidateLeaveEncDaysList.Count)
					{
						for (; i < ValidateLeaveEncDaysTypeList.Count && !(_instance.GetType().Equals(ValidateLeaveEncDaysTypeList[i]) || _instance.GetType().IsSubclassOf(ValidateLeaveEncDaysTypeList[i])); i++) ;
						if (i < ValidateLeaveEncDaysList.Count)
						{
							@MPWorkerTransHeader.@MPWorkerTransHeaderCoCHelper.@ValidateLeaveEncDaysDelegate _validateleaveencdays = ValidateLeaveEncDaysList[i];
							@MPWorkerTransHeader __instance = _instance;
							Stack<int> context = currentStackingContext;
							context.Pop();
							context.Push(i + 1);
							return _validateleaveencdays.Invoke(__instance);
						}
						else
						{
							// Leaves the cursor at the end position, so later calls that share
							// this stack go straight to the instance's ValidateLeaveEncDays.
							currentStackingContext.Pop();
							currentStackingContext.Push(i);
						}
					}
				}
				return _instance.@ValidateLeaveEncDays();
			}
		}
	}
}
