/*
 * Runs a chain of registered delegates for each of 25 leave-request operations before falling back
 * to the table's own implementation. Each helper takes a position stack for the operation, peeks
 * the next delegate index, and skips entries whose registered type is neither the instance's type
 * nor a base of it. It then moves the stack top past the chosen entry before invoking it, so the
 * stack is the state that all calls of one chain share. When the chain is missing, empty or used
 * up, the helper calls the matching base method on the instance, with the same arguments and
 * return type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class DRABETROLeaveRequest : Common
	{
		public partial class DRABETROLeaveRequestCoCHelper
		{
			/// <summary>
			/// Dispatches "convertLeaveReqToTransEmail": runs the next applicable delegate from
			/// convertLeaveReqToTransEmailList with the instance and buffer, or falls back to njt
			/// when none is left.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static void ndp(DRABETROLeaveRequest instance, DRABETROLeaveRequest _tableBuffer)
			{
				// kkx returns the position stack for this operation name, and the name must match
				// the one the delegates are registered under. A null stack means no chain is
				// active, so the base method runs.
				Stack<int> callStack = instance.kkx("convertLeaveReqToTransEmail");
				// All three guards must pass before the list is indexed, because Peek on an empty
				// stack throws. A null delegate list skips straight to the base call.
				if (callStack != null && convertLeaveReqToTransEmailList != null && callStack.Count > 0)
				{
					// The top of the stack is the index of the next delegate to try, and it is
					// only read here, not yet removed.
					int nextIndex = callStack.Peek();
					// An index at or past the list's end means every delegate has already run. The
					// stack is left as is and the base method runs.
					if (nextIndex < convertLeaveReqToTransEmailList.Count)
					{
						// Finds the first entry at or after the index whose type is the instance's
						// class or a base of it. For example, with types [A, B, A], an instance of
						// A and top 1, index 1 fails on B, index 2 matches, and delegate 2 is
						// chosen.
						while ((!(instance.GetType().Equals(convertLeaveReqToTransEmailTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(convertLeaveReqToTransEmailTypeList[nextIndex]))))
						{
							nextIndex++;
							// Stops the scan once the index passes the end of the type list, so
							// the type list is never indexed out of range.
							if (!(nextIndex < convertLeaveReqToTransEmailTypeList.Count))
							{
								break;
							}
						}
						// No applicable delegate remains from the stored position onward.
						if (nextIndex >= convertLeaveReqToTransEmailList.Count)
						{
							// The top is replaced with the past-the-end index. Later calls on the
							// same stack then fail the earlier bounds check and go straight to the
							// base method without scanning again.
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							// Delegate and type lists share indexes, so entry nextIndex of each
							// describes the same registration.
							DRABETROLeaveRequest.bjk method = convertLeaveReqToTransEmailList[nextIndex];
							// The top moves past the chosen entry before the call. If the delegate
							// calls back into this helper, the scan resumes at the following entry
							// instead of running the same delegate again. In the example above,
							// the top becomes 3, so the next call falls through to njt.
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							// The delegate runs in place of the base method. Whether the base
							// still runs depends on the delegate passing control on.
							method(instance, _tableBuffer);
							return;
						}
					}
				}
				// The table's own convertLeaveReqToTransEmail body runs when no delegate handled
				// the call.
				instance.njt(_tableBuffer);
			}
			/// <summary>
			/// Dispatches "delete" through deleteList and deleteTypeList, taking no arguments
			/// beyond the instance, and falls back to nju.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static void ndq(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("delete");
				if (callStack != null && deleteList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < deleteList.Count)
					{
						// Delegates registered for a base type also apply to derived instances,
						// because IsSubclassOf is checked next to exact equality.
						while ((!(instance.GetType().Equals(deleteTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(deleteTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < deleteTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= deleteList.Count)
						{
							// The past-the-end index is stored so repeated calls in this chain
							// skip the scan.
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjl method = deleteList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							method(instance);
							return;
						}
					}
				}
				// Base delete implementation, reached when the stack is null or empty, the list is
				// null, or no applicable delegate is left.
				instance.nju();
			}
			/// <summary>
			/// Dispatches "allowCancel" and returns the bool from whichever code runs: the chosen
			/// delegate's result or njv's.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static bool ndr(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("allowCancel");
				if (callStack != null && allowCancelList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < allowCancelList.Count)
					{
						while ((!(instance.GetType().Equals(allowCancelTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(allowCancelTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < allowCancelTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= allowCancelList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							// The delegate's return value is passed back unchanged. Nothing
							// combines it with the base result.
							DRABETROLeaveRequest.bjm method = allowCancelList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.njv();
			}
			/// <summary>
			/// Dispatches "getCurrentWorkflowStepName", returning the string from the next
			/// applicable delegate or from njw.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static string nds(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("getCurrentWorkflowStepName");
				if (callStack != null && getCurrentWorkflowStepNameList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < getCurrentWorkflowStepNameList.Count)
					{
						while ((!(instance.GetType().Equals(getCurrentWorkflowStepNameTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(getCurrentWorkflowStepNameTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < getCurrentWorkflowStepNameTypeList.Count))
							{
								break;
							}
						}
						// Reached when the scan ran off the end without a type match, or when it
						// stopped on a matching index that equals the delegate list's count.
						if (nextIndex >= getCurrentWorkflowStepNameList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjn method = getCurrentWorkflowStepNameList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.njw();
			}
			/// <summary>
			/// Dispatches "isWorkflowItemAssignedToCurrentUser" and returns the bool from the
			/// chosen delegate or from njx.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static bool ndt(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("isWorkflowItemAssignedToCurrentUser");
				if (callStack != null && isWorkflowItemAssignedToCurrentUserList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < isWorkflowItemAssignedToCurrentUserList.Count)
					{
						while ((!(instance.GetType().Equals(isWorkflowItemAssignedToCurrentUserTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(isWorkflowItemAssignedToCurrentUserTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < isWorkflowItemAssignedToCurrentUserTypeList.Count))
							{
								break;
							}
						}
						// With types [A, B, B], an instance of A and top 1, the scan passes index
						// 2 and breaks at 3. Since 3 is not below 3, the top becomes 3 and njx
						// runs.
						if (nextIndex >= isWorkflowItemAssignedToCurrentUserList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjo method = isWorkflowItemAssignedToCurrentUserList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.njx();
			}
			/// <summary>
			/// Dispatches "getMRNNumber" and returns the string from the chosen delegate or from
			/// njy.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static string ndu(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("getMRNNumber");
				if (callStack != null && getMRNNumberList != null && callStack.Count > 0)
				{
					// The peeked index is not checked for being negative, so the stack must only
					// hold values pushed by these helpers or by kkx.
					int nextIndex = callStack.Peek();
					if (nextIndex < getMRNNumberList.Count)
					{
						while ((!(instance.GetType().Equals(getMRNNumberTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(getMRNNumberTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < getMRNNumberTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= getMRNNumberList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjp method = getMRNNumberList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.njy();
			}
			/// <summary>
			/// Dispatches "validateLoanedItem" and returns the bool from the next applicable
			/// delegate, or from njz once the chain is used up.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static bool ndv(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("validateLoanedItem");
				if (callStack != null && validateLoanedItemList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < validateLoanedItemList.Count)
					{
						while ((!(instance.GetType().Equals(validateLoanedItemTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(validateLoanedItemTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < validateLoanedItemTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= validateLoanedItemList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjq method = validateLoanedItemList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.njz();
			}
			/// <summary>
			/// Dispatches "checkRelationShip", a bool operation whose base is nka. The operation
			/// name passed to kkx keeps the original casing.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static bool ndw(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("checkRelationShip");
				if (callStack != null && checkRelationShipList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < checkRelationShipList.Count)
					{
						while ((!(instance.GetType().Equals(checkRelationShipTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(checkRelationShipTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < checkRelationShipTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= checkRelationShipList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjr method = checkRelationShipList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.nka();
			}
			/// <summary>
			/// Dispatches "createWFDelegation" and returns the Guid produced by the chosen delegate
			/// or by nkb.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static Guid ndx(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("createWFDelegation");
				if (callStack != null && createWFDelegationList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < createWFDelegationList.Count)
					{
						while ((!(instance.GetType().Equals(createWFDelegationTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(createWFDelegationTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < createWFDelegationTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= createWFDelegationList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjs method = createWFDelegationList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.nkb();
			}
			/// <summary>
			/// Dispatches "deleteWFDelegation", a void operation whose base is nkc.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static void ndy(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("deleteWFDelegation");
				if (callStack != null && deleteWFDelegationList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < deleteWFDelegationList.Count)
					{
						while ((!(instance.GetType().Equals(deleteWFDelegationTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(deleteWFDelegationTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < deleteWFDelegationTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= deleteWFDelegationList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjt method = deleteWFDelegationList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							// A void chain returns right after the delegate, so nkc is not called
							// from this helper once a delegate was chosen.
							method(instance);
							return;
						}
					}
				}
				instance.nkc();
			}
			/// <summary>
			/// Dispatches "validateDelegation", a void operation whose base is nkd. Any outcome
			/// must come from side effects or exceptions of the delegate or base.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static void ndz(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("validateDelegation");
				if (callStack != null && validateDelegationList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < validateDelegationList.Count)
					{
						while ((!(instance.GetType().Equals(validateDelegationTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(validateDelegationTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < validateDelegationTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= validateDelegationList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bju method = validateDelegationList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							method(instance);
							return;
						}
					}
				}
				instance.nkd();
			}
			/// <summary>
			/// Dispatches "getRejectedWorkflowComments" and returns the string from the chosen
			/// delegate or from nke.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static string nea(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("getRejectedWorkflowComments");
				if (callStack != null && getRejectedWorkflowCommentsList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < getRejectedWorkflowCommentsList.Count)
					{
						while ((!(instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < getRejectedWorkflowCommentsTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= getRejectedWorkflowCommentsList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjv method = getRejectedWorkflowCommentsList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.nke();
			}
			/// <summary>
			/// Dispatches "createLeaveRequest" with a leave-request buffer and returns the string
			/// from the chosen delegate or from nkf. The buffer is passed on as given.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static string neb(DRABETROLeaveRequest instance, DRABETROLeaveRequest _tableBuffer)
			{
				Stack<int> callStack = instance.kkx("createLeaveRequest");
				if (callStack != null && createLeaveRequestList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < createLeaveRequestList.Count)
					{
						while ((!(instance.GetType().Equals(createLeaveRequestTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(createLeaveRequestTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < createLeaveRequestTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= createLeaveRequestList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjw method = createLeaveRequestList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance, _tableBuffer);
						}
					}
				}
				return instance.nkf(_tableBuffer);
			}
			/// <summary>
			/// Dispatches "cancelExtLeaveReq" with a transaction date and a buffer. It returns the
			/// object array from the chosen delegate or from nkg, forwarding both arguments in the
			/// same order.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static object[] nec(DRABETROLeaveRequest instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate, DRABETROLeaveRequest _tableBuffer)
			{
				Stack<int> callStack = instance.kkx("cancelExtLeaveReq");
				if (callStack != null && cancelExtLeaveReqList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < cancelExtLeaveReqList.Count)
					{
						while ((!(instance.GetType().Equals(cancelExtLeaveReqTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(cancelExtLeaveReqTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < cancelExtLeaveReqTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= cancelExtLeaveReqList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjx method = cancelExtLeaveReqList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance, transDate, _tableBuffer);
						}
					}
				}
				return instance.nkg(transDate, _tableBuffer);
			}
			/// <summary>
			/// Dispatches "getWorkerRemoteId" for a numeric Id and returns the string from the
			/// chosen delegate or from nkh.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static string ned(DRABETROLeaveRequest instance, long Id)
			{
				Stack<int> callStack = instance.kkx("getWorkerRemoteId");
				if (callStack != null && getWorkerRemoteIdList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < getWorkerRemoteIdList.Count)
					{
						while ((!(instance.GetType().Equals(getWorkerRemoteIdTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(getWorkerRemoteIdTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < getWorkerRemoteIdTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= getWorkerRemoteIdList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bjy method = getWorkerRemoteIdList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance, Id);
						}
					}
				}
				return instance.nkh(Id);
			}
			/// <summary>
			/// Dispatches "updateMPLeaveTransAndAttSummary" differently from the other helpers. The
			/// stack comes from the static nlp rather than from kkx on the instance. No type scan
			/// is done. The delegate and the static fallback nki receive only the buffer.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static void nee(DRABETROLeaveRequest instance, DRABETROLeaveRequest _tableBuffer)
			{
				// The stack is fetched without the instance or an operation name, so its position
				// is shared by every caller of this operation.
				Stack<int> callStack = DRABETROLeaveRequest.nlp();
				if (callStack != null && updateMPLeaveTransAndAttSummaryList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					// Without a type filter the entry at the peeked index is taken as is. When the
					// index reaches the list's count, the stack is left unchanged and nki runs.
					if (nextIndex < updateMPLeaveTransAndAttSummaryList.Count)
					{
						DRABETROLeaveRequest.bjz method = updateMPLeaveTransAndAttSummaryList[nextIndex];
						callStack.Pop();
						// The top advances before the call, just as in the instance helpers, so
						// re-entry moves on to the next delegate.
						callStack.Push(nextIndex + 1);
						method(_tableBuffer);
						return;
					}
				}
				DRABETROLeaveRequest.nki(_tableBuffer);
			}
			/// <summary>
			/// Dispatches "changeDesignTicketBalance" with a DRABETROLeaveSetup buffer and a form
			/// data source, both forwarded unchanged to the chosen delegate or to nkj.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static void nef(DRABETROLeaveRequest instance, DRABETROLeaveSetup _tableBuffer, FormDataSource _fromDataSource)
			{
				Stack<int> callStack = instance.kkx("changeDesignTicketBalance");
				if (callStack != null && changeDesignTicketBalanceList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < changeDesignTicketBalanceList.Count)
					{
						while ((!(instance.GetType().Equals(changeDesignTicketBalanceTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(changeDesignTicketBalanceTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < changeDesignTicketBalanceTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= changeDesignTicketBalanceList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bka method = changeDesignTicketBalanceList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							method(instance, _tableBuffer, _fromDataSource);
							return;
						}
					}
				}
				instance.nkj(_tableBuffer, _fromDataSource);
			}
			/// <summary>
			/// Dispatches "validateMuqeemExitReEntry" and returns the bool from the chosen delegate
			/// or from nkk.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static bool neg(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("validateMuqeemExitReEntry");
				if (callStack != null && validateMuqeemExitReEntryList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < validateMuqeemExitReEntryList.Count)
					{
						while ((!(instance.GetType().Equals(validateMuqeemExitReEntryTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(validateMuqeemExitReEntryTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < validateMuqeemExitReEntryTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= validateMuqeemExitReEntryList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bkb method = validateMuqeemExitReEntryList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.nkk();
			}
			/// <summary>
			/// Dispatches "createMuqeemRequest" with a leave-request buffer and returns the string
			/// from the chosen delegate or from nkl.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static string neh(DRABETROLeaveRequest instance, DRABETROLeaveRequest _tableBuffer)
			{
				Stack<int> callStack = instance.kkx("createMuqeemRequest");
				if (callStack != null && createMuqeemRequestList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < createMuqeemRequestList.Count)
					{
						while ((!(instance.GetType().Equals(createMuqeemRequestTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(createMuqeemRequestTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < createMuqeemRequestTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= createMuqeemRequestList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bkc method = createMuqeemRequestList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance, _tableBuffer);
						}
					}
				}
				return instance.nkl(_tableBuffer);
			}
			/// <summary>
			/// Dispatches "createVisaTrans", a void operation taking a leave-request buffer, with
			/// nkm as the fallback.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static void nei(DRABETROLeaveRequest instance, DRABETROLeaveRequest _tableBuffer)
			{
				Stack<int> callStack = instance.kkx("createVisaTrans");
				if (callStack != null && createVisaTransList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < createVisaTransList.Count)
					{
						while ((!(instance.GetType().Equals(createVisaTransTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(createVisaTransTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < createVisaTransTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= createVisaTransList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bkd method = createVisaTransList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							method(instance, _tableBuffer);
							return;
						}
					}
				}
				instance.nkm(_tableBuffer);
			}
			/// <summary>
			/// Dispatches "validateAnnualReturn" and returns the bool from the chosen delegate or
			/// from nkn.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static bool nej(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("validateAnnualReturn");
				if (callStack != null && validateAnnualReturnList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < validateAnnualReturnList.Count)
					{
						while ((!(instance.GetType().Equals(validateAnnualReturnTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(validateAnnualReturnTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < validateAnnualReturnTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= validateAnnualReturnList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bke method = validateAnnualReturnList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.nkn();
			}
			/// <summary>
			/// Dispatches "getVisaActionType" as a void operation with no return value, using nko
			/// as the fallback.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static void nek(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("getVisaActionType");
				if (callStack != null && getVisaActionTypeList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < getVisaActionTypeList.Count)
					{
						while ((!(instance.GetType().Equals(getVisaActionTypeTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(getVisaActionTypeTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < getVisaActionTypeTypeList.Count))
							{
								break;
							}
						}
						if (nextIndex >= getVisaActionTypeList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bkf method = getVisaActionTypeList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							method(instance);
							return;
						}
					}
				}
				instance.nko();
			}
			/// <summary>
			/// Dispatches "getVisaTransactionType" and returns the string from the chosen delegate
			/// or from nkp.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static string nel(DRABETROLeaveRequest instance)
			{
				Stack<int> callStack = instance.kkx("getVisaTransactionType");
				if (callStack != null && getVisaTransactionTypeList != null && callStack.Count > 0)
				{
					int nextIndex = callStack.Peek();
					if (nextIndex < getVisaTransactionTypeList.Count)
					{
						while ((!(instance.GetType().Equals(getVisaTransactionTypeTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(getVisaTransactionTypeTypeList[nextIndex]))))
						{
							nextIndex++;
							if (!(nextIndex < getVisaTransactionTypeTypeList.Count))
							{
								break;
							}
						}
						// As in the other helpers, the past-the-end index is stored here so later
						// calls on this stack reach nkp directly.
						if (nextIndex >= getVisaTransactionTypeList.Count)
						{
							callStack.Pop();
							callStack.Push(nextIndex);
						}
						else
						{
							DRABETROLeaveRequest.bkg method = getVisaTransactionTypeList[nextIndex];
							callStack.Pop();
							callStack.Push(nextIndex + 1);
							return method(instance);
						}
					}
				}
				return instance.nkp();
			}
		}
	}
}
