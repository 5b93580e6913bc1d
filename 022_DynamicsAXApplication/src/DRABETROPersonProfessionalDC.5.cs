/*
 * Routes the accessors and factory methods of DRABETROPersonProfessionalDC through lists of
 * registered delegates. A dispatcher fetches an int stack for the method name and reads its top as
 * a cursor into that method's list. It skips delegates whose registered type is neither the
 * instance's runtime type nor a base of it, moves the cursor past the chosen one and calls it, or
 * else runs the method's own body. The construct and newFromTable factories use static stacks and
 * pick delegates by position alone. A dispatching accessor pushes a 0 frame before the helper runs
 * and pops it afterwards, as parmSourceType does.
 */
using System;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
public partial class DRABETROPersonProfessionalDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
	public partial class DRABETROPersonProfessionalDCCoCHelper
	{
		/// <summary>
		/// Calls the next parmApprovalStatus extension that applies to this instance, or the
		/// accessor body once none is left. Example: parmApprovalStatusList holds two entries,
		/// parmApprovalStatusTypeList is [B, A], the instance is an A and the stack top is 0. Index
		/// 0 is skipped because A is neither B nor derived from it, the top becomes 2 and delegate
		/// 1 runs. A later lookup on that frame sees 2 &gt;= 2 and runs the body.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static HcmApprovalStatus nma(DRABETROPersonProfessionalDC instance, HcmApprovalStatus _transactionStatus, bool call_original)
		{
			// The stack is fetched from the instance under the accessor's name. Its top frame is
			// the cursor this dispatcher reads and moves; frames below it belong to outer calls of
			// the same accessor.
			System.Collections.Generic.Stack<int> callstack = instance.CoC_stack("parmApprovalStatus");
			System.Collections.Generic.Stack<int> stack = callstack;
			// The null tests come first so Count is never read on a missing stack. An empty stack
			// means no frame was pushed for this call, so no extension is consulted and the body
			// runs directly.
			if (callstack != null && null != parmApprovalStatusList && 0 != stack.Count)
			{
				int i;
				// A top at or past the list end means the chain is finished on this frame; the
				// stack is then left untouched and control drops to the body.
				if ((i = stack.Peek()) < parmApprovalStatusList.Count)
				{
					{
						// IsSubclassOf returns false when both types are the same, which is why
						// Equals is tested too. A delegate registered for a base class therefore
						// also serves instances of classes derived from it.
						while (i < parmApprovalStatusTypeList.Count && !instance.GetType().Equals(
								       parmApprovalStatusTypeList[i]) && !instance.GetType().IsSubclassOf(
								       parmApprovalStatusTypeList[i]))
							i++;
					}
					// Reaching here means a matching entry was found before the end of the
					// delegate list.
					if (i < parmApprovalStatusList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.amm
						    next_in_the_call_chain =
							parmApprovalStatusList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						HcmApprovalStatus _transactionStatus1 =
							_transactionStatus;
						System.Collections.Generic.Stack<int>
						    push_parmApprovalStatus = stack;
						// Pop followed by Push rewrites only the top frame, to i + 1. When the
						// delegate continues the chain, the search resumes after it instead of
						// calling it again, and the cursors of outer frames are untouched.
						push_parmApprovalStatus.Pop();
						push_parmApprovalStatus.Push(i + 1);
						// The call_original flag is not forwarded, because the amm signature
						// carries only the instance and the value. Whatever the delegate returns
						// is returned unchanged.
						return
							next_in_the_call_chain(_instance, _transactionStatus1);
					}
					// No match up to the end: the top keeps the advanced index, which is at or
					// past the list end. A repeat lookup on this frame then exits at the bound
					// test above without rescanning.
					stack.Pop();
					stack.Push(i);
				}
			}
			// Ends in the virtual three-argument parmApprovalStatus below. A call with (X, false)
			// stores X in approvalStatus and returns X, while (X, true) ignores X and returns the
			// stored status.
			return instance.parmApprovalStatus(_transactionStatus, call_original);
		}
		/// <summary>
		/// Same cursor-and-type-filter dispatch as nma, here for the long experience record id,
		/// with its own stack named parmPersonProfessionalExperienceRecId and its own pair of
		/// lists. The fallback is the accessor below, which writes
		/// personProfessionalExperienceRecId only when call_original is false.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static long nmb(DRABETROPersonProfessionalDC instance, long _PersonProfessionalExperienceRecId,
				       bool call_original)
		{
			System.Collections.Generic.Stack<int> callstack =
				instance.CoC_stack("parmPersonProfessionalExperienceRecId");
			System.Collections.Generic.Stack<int> stack = callstack;
			// The list is a static field that starts as an empty list, and an empty list makes the
			// bound test below fail for any non-negative cursor.
			if (callstack != null && null != parmPersonProfessionalExperienceRecIdList && 0 !=
			    stack.Count)
			{
				int i;
				if ((i = stack.Peek()) < parmPersonProfessionalExperienceRecIdList.Count)
				{
					{
						// Example: the types are [C, D], the instance is a D and the top is 0. C
						// is neither D nor a base of D, so i becomes 1, and D then matches through
						// Equals.
						while (i < parmPersonProfessionalExperienceRecIdTypeList.Count &&
						       !instance.GetType().Equals(
							       parmPersonProfessionalExperienceRecIdTypeList[i]) &&
						       !instance.GetType().IsSubclassOf(
							       parmPersonProfessionalExperienceRecIdTypeList[i]))
							i++;
					}
					if (i < parmPersonProfessionalExperienceRecIdList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.amn
						    next_in_the_call_chain =
							parmPersonProfessionalExperienceRecIdList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						long _PersonProfessionalExperienceRecId1 =
							_PersonProfessionalExperienceRecId;
						System.Collections.Generic.Stack<int>
						    push_parmPersonProfessionalExperienceRecId = stack;
						// With one registered extension that matches at 0, the top becomes 1. The
						// next lookup on the same frame finds 1 >= 1 and runs the body.
						push_parmPersonProfessionalExperienceRecId.Pop();
						push_parmPersonProfessionalExperienceRecId.Push(i + 1);
						return
							next_in_the_call_chain(_instance,
									       _PersonProfessionalExperienceRecId1);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			// Reached with the stack unchanged when the chain is empty or finished. It is also
			// reached with the top moved to the end index after a search that found no match.
			return instance.parmPersonProfessionalExperienceRecId(
				_PersonProfessionalExperienceRecId, call_original);
		}
		/// <summary>
		/// Dispatcher for the int record version, with the same control flow as nmb; only the value
		/// type, the stack name and the pair of lists differ.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static int nmc(DRABETROPersonProfessionalDC instance, int _PersonProfessionalExperienceRecVersion,
				      bool call_original)
		{
			System.Collections.Generic.Stack<int> callstack =
				instance.CoC_stack("parmPersonProfessionalExperienceRecVersion");
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != parmPersonProfessionalExperienceRecVersionList && 0 !=
			    stack.Count)
			{
				int i;
				// A cursor equal to the list count is the normal state after the last extension on
				// this frame has run.
				if ((i = stack.Peek()) < parmPersonProfessionalExperienceRecVersionList.Count)
				{
					{
						while (i < parmPersonProfessionalExperienceRecVersionTypeList.Count &&
						       !instance.GetType().Equals(
							       parmPersonProfessionalExperienceRecVersionTypeList[i]) &&
						       !instance.GetType().IsSubclassOf(
							       parmPersonProfessionalExperienceRecVersionTypeList[i]))
							i++;
					}
					if (i < parmPersonProfessionalExperienceRecVersionList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.amo
						    next_in_the_call_chain =
							parmPersonProfessionalExperienceRecVersionList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						int _PersonProfessionalExperienceRecVersion1 =
							_PersonProfessionalExperienceRecVersion;
						System.Collections.Generic.Stack<int>
						    push_parmPersonProfessionalExperienceRecVersion = stack;
						// The cursor moves before the delegate is called, so if the delegate
						// throws, the top already points past it.
						push_parmPersonProfessionalExperienceRecVersion.Pop();
						push_parmPersonProfessionalExperienceRecVersion.Push(i + 1);
						return
							next_in_the_call_chain(_instance,
									       _PersonProfessionalExperienceRecVersion1);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			// Writes personProfessionalExperienceRecVersion only when call_original is false; with
			// true, the stored int is returned and the argument is dropped.
			return instance.parmPersonProfessionalExperienceRecVersion(
				_PersonProfessionalExperienceRecVersion, call_original);
		}
		/// <summary>
		/// Dispatches the NoYes allow-cancel value over parmAllowCancelList and
		/// parmAllowCancelTypeList and ends in the allowCancel accessor body below.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.NoYes nmd(DRABETROPersonProfessionalDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel,
				    bool call_original)
		{
			System.Collections.Generic.Stack<int> callstack = instance.CoC_stack("parmAllowCancel");
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != parmAllowCancelList && 0 != stack.Count)
			{
				int i;
				// Peek rather than Pop keeps the frame on the stack. Only its value is replaced
				// further down, either with the match index plus one or with the index where the
				// search stopped.
				if ((i = stack.Peek()) < parmAllowCancelList.Count)
				{
					{
						while (i < parmAllowCancelTypeList.Count && !instance.GetType().Equals(
							       parmAllowCancelTypeList[i]) && !instance.GetType().IsSubclassOf(
							       parmAllowCancelTypeList[i]))
							i++;
					}
					if (i < parmAllowCancelList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.amp
						    next_in_the_call_chain = parmAllowCancelList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel1 =
							_allowCancel;
						System.Collections.Generic.Stack<int>
						    push_parmAllowCancel = stack;
						// Example: the top is 0 and one extension is registered for a base class
						// of the instance. It matches at 0, the top becomes 1, and the amp
						// delegate receives the instance and _allowCancel.
						push_parmAllowCancel.Pop();
						push_parmAllowCancel.Push(i + 1);
						return
							next_in_the_call_chain(_instance, _allowCancel1);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			// With (Yes, false) the body stores Yes and returns it; with call_original true it
			// returns the current allowCancel.
			return instance.parmAllowCancel(_allowCancel, call_original);
		}
		/// <summary>
		/// Dispatches the parmSourceType chain for the DRABETROSourceRequest value.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROSourceRequest nme(DRABETROPersonProfessionalDC instance, DRABETROSourceRequest _sourceType,
					    bool call_original)
		{
			// Reads the stack named parmSourceType, the same name under which the three-argument
			// parmSourceType pushes a 0 frame before calling parmSourceTypeProxy.
			System.Collections.Generic.Stack<int> callstack = instance.CoC_stack("parmSourceType");
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != parmSourceTypeList && 0 != stack.Count)
			{
				int i;
				// The list here is parmSourceTypeList, whose Count is also the test the virtual
				// parmSourceType uses to decide whether to push a frame at all.
				if ((i = stack.Peek()) < parmSourceTypeList.Count)
				{
					{
						while (i < parmSourceTypeTypeList.Count && !instance.GetType().Equals(
							       parmSourceTypeTypeList[i]) && !instance.GetType().IsSubclassOf(
							       parmSourceTypeTypeList[i]))
							i++;
					}
					if (i < parmSourceTypeList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.amq
						    next_in_the_call_chain = parmSourceTypeList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						DRABETROSourceRequest _sourceType1 = _sourceType;
						System.Collections.Generic.Stack<int> push_parmSourceType =
							stack;
						push_parmSourceType.Pop();
						// Moving the cursor first keeps the next amq in the chain from seeing this
						// extension again.
						push_parmSourceType.Push(i + 1);
						return
							next_in_the_call_chain(_instance, _sourceType1);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			// Falls back to the virtual three-argument parmSourceType, which copies sourceType
			// into the value when call_original is true. It then checks parmSourceTypeList before
			// choosing between parmSourceTypeProxy and parmSourceTypeImpl.
			return instance.parmSourceType(_sourceType, call_original);
		}
		/// <summary>
		/// Dispatches the string assigned-to accessor. The string is handed on as received, null
		/// included, because nothing here inspects it.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string nmf(DRABETROPersonProfessionalDC instance, string _assignedTo, bool call_original)
		{
			System.Collections.Generic.Stack<int> callstack = instance.CoC_stack("parmAssignedTo");
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != parmAssignedToList && 0 != stack.Count)
			{
				int i;
				if ((i = stack.Peek()) < parmAssignedToList.Count)
				{
					{
						while (i < parmAssignedToTypeList.Count && !instance.GetType().Equals(
							       parmAssignedToTypeList[i]) && !instance.GetType().IsSubclassOf(
							       parmAssignedToTypeList[i]))
							i++;
					}
					// The match test uses parmAssignedToList, the same list parmAssignedToProxy
					// reads, so an extension added there is reached from both dispatchers.
					if (i < parmAssignedToList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.amr
						    next_in_the_call_chain = parmAssignedToList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						string _assignedTo1 = _assignedTo;
						System.Collections.Generic.Stack<int> push_parmAssignedTo =
							stack;
						push_parmAssignedTo.Pop();
						push_parmAssignedTo.Push(i + 1);
						return
							next_in_the_call_chain(_instance, _assignedTo1);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			// Passes call_original straight into the instance accessor, whose handling of the flag
			// decides whether _assignedTo is stored.
			return instance.parmAssignedTo(_assignedTo, call_original);
		}
		/// <summary>
		/// Dispatches the Guid work item instance id over its own stack and lists. A Guid is a
		/// value type, so the copy handed to the delegate is independent of the caller's variable.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static System.Guid nmg(DRABETROPersonProfessionalDC instance, System.Guid _workItemInstanceId,
				       bool call_original)
		{
			System.Collections.Generic.Stack<int> callstack = instance.CoC_stack("parmWorkItemInstanceId");
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != parmWorkItemInstanceIdList && 0 != stack.Count)
			{
				int i;
				if ((i = stack.Peek()) < parmWorkItemInstanceIdList.Count)
				{
					{
						// The instance's runtime type does not change during the loop, so each
						// test compares the same type against the next registered type.
						while (i < parmWorkItemInstanceIdTypeList.Count && !instance.GetType().Equals(
							       parmWorkItemInstanceIdTypeList[i]) && !instance.GetType()
							       .IsSubclassOf(parmWorkItemInstanceIdTypeList[i]))
							i++;
					}
					if (i < parmWorkItemInstanceIdList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.ams
						    next_in_the_call_chain =
							parmWorkItemInstanceIdList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						System.Guid _workItemInstanceId1 =
							_workItemInstanceId;
						System.Collections.Generic.Stack<int>
						    push_parmWorkItemInstanceId = stack;
						push_parmWorkItemInstanceId.Pop();
						push_parmWorkItemInstanceId.Push(i + 1);
						return
							next_in_the_call_chain(_instance,
									       _workItemInstanceId1);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			// The fallback receives the original Guid, unaltered by the search.
			return instance.parmWorkItemInstanceId(_workItemInstanceId, call_original);
		}
		/// <summary>
		/// Dispatches the attachment count. No range is checked here, so zero or a negative count
		/// reaches the delegate or the accessor unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static int nmh(DRABETROPersonProfessionalDC instance, int num, bool call_original)
		{
			System.Collections.Generic.Stack<int> callstack = instance.CoC_stack("parmNoOfAttachment");
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != parmNoOfAttachmentList && 0 != stack.Count)
			{
				int i;
				if ((i = stack.Peek()) < parmNoOfAttachmentList.Count)
				{
					{
						while (i < parmNoOfAttachmentTypeList.Count && !instance.GetType().Equals(
							       parmNoOfAttachmentTypeList[i]) && !instance.GetType().IsSubclassOf(
							       parmNoOfAttachmentTypeList[i]))
							i++;
					}
					if (i < parmNoOfAttachmentList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.amt
						    next_in_the_call_chain =
							parmNoOfAttachmentList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						int num1 = num;
						System.Collections.Generic.Stack<int>
						    push_parmNoOfAttachment = stack;
						push_parmNoOfAttachment.Pop();
						push_parmNoOfAttachment.Push(i + 1);
						return next_in_the_call_chain(_instance,
									       num1);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			// With no extension left, the count goes to instance.parmNoOfAttachment together with
			// call_original.
			return instance.parmNoOfAttachment(num, call_original);
		}
		/// <summary>
		/// Dispatches the NoYes completed flag through parmCompletedList, filtered by
		/// parmCompletedTypeList, and ends in the instance accessor parmCompleted.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.NoYes nmi(DRABETROPersonProfessionalDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _completed,
				    bool call_original)
		{
			System.Collections.Generic.Stack<int> callstack = instance.CoC_stack("parmCompleted");
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != parmCompletedList && 0 != stack.Count)
			{
				int i;
				if ((i = stack.Peek()) < parmCompletedList.Count)
				{
					{
						while (i < parmCompletedTypeList.Count && !instance.GetType().Equals(
							       parmCompletedTypeList[i]) && !instance.GetType().IsSubclassOf(
							       parmCompletedTypeList[i]))
							i++;
					}
					if (i < parmCompletedList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.amu
						    next_in_the_call_chain = parmCompletedList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						Microsoft.Dynamics.Ax.Xpp.NoYes _completed1 =
							_completed;
						System.Collections.Generic.Stack<int> push_parmCompleted =
							stack;
						// The top becomes i + 1, so a second extension for the same type at a
						// later index is still reachable when this one continues the chain.
						push_parmCompleted.Pop();
						push_parmCompleted.Push(i + 1);
						return
							next_in_the_call_chain(_instance, _completed1);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			// call_original is passed on here untouched; the delegate call above has no place for
			// it.
			return instance.parmCompleted(_completed, call_original);
		}
		/// <summary>
		/// Dispatches parmCountESSPending over its own stack and lists; the int is passed through
		/// without any check.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static int nmj(DRABETROPersonProfessionalDC instance, int _countESSPending, bool call_original)
		{
			System.Collections.Generic.Stack<int> callstack = instance.CoC_stack("parmCountESSPending");
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != parmCountESSPendingList && 0 != stack.Count)
			{
				int i;
				if ((i = stack.Peek()) < parmCountESSPendingList.Count)
				{
					{
						while (i < parmCountESSPendingTypeList.Count && !instance.GetType().Equals(
							       parmCountESSPendingTypeList[i]) && !instance.GetType()
							       .IsSubclassOf(parmCountESSPendingTypeList[i]))
							i++;
					}
					// A match before the end of parmCountESSPendingList selects the amv at that
					// index.
					if (i < parmCountESSPendingList.Count)
					{
						Dynamics.AX.Application.DRABETROPersonProfessionalDC.amv
						    next_in_the_call_chain =
							parmCountESSPendingList[i];
						DRABETROPersonProfessionalDC _instance = instance;
						int _countESSPending1 = _countESSPending;
						System.Collections.Generic.Stack<int>
						    push_parmCountESSPending = stack;
						push_parmCountESSPending.Pop();
						push_parmCountESSPending.Push(i + 1);
						return
							next_in_the_call_chain(_instance,
									       _countESSPending1);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			// Fallback with the original count and flag, reached when the chain is empty, finished
			// or has no match for this type.
			return instance.parmCountESSPending(_countESSPending, call_original);
		}
		/// <summary>
		/// Dispatches the static construct factory. The stack comes from a static getter rather
		/// than from an object, and there is no type filter; the instance parameter is not read.
		/// Example: with two entries and a top of 0, the top becomes 1 and entry 0 runs. A nested
		/// dispatch on the same frame runs entry 1 and leaves the top at 2, and the next one builds
		/// through construct_original.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROPersonProfessionalDC nmk(DRABETROPersonProfessionalDC instance)
		{
			System.Collections.Generic.Stack<int> callstack =
				DRABETROPersonProfessionalDC.construct_stack();
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != constructList && 0 != stack.Count)
			{
				int i;
				// At or past the end, the stack is left as it is and the object is built by
				// construct_original, which calls constructImpl.
				if ((i = stack.Peek()) < constructList.Count)
				{
					Dynamics.AX.Application.DRABETROPersonProfessionalDC.amw
					    next_in_the_call_chain = constructList[i];
					System.Collections.Generic.Stack<int> push_construct =
						stack;
					// Rewriting the top before the call lets a chained construct extension reach
					// the entry after this one.
					push_construct.Pop();
					push_construct.Push(i + 1);
					return next_in_the_call_chain();
				}
			}
			// Also reached with a null stack, a null list or no frame pushed.
			return DRABETROPersonProfessionalDC.construct_original();
		}
		/// <summary>
		/// Factory chain for building from an EssPersonProfessionalExperience record. The record
		/// goes unchanged to the next amx in newFromTableEssRecordList, or to
		/// newFromTableEssRecordImpl through newFromTableEssRecord_original once the list is used
		/// up. The instance parameter is not read.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROPersonProfessionalDC nml(DRABETROPersonProfessionalDC instance,
						   EssPersonProfessionalExperience essPersonProfessionalExperience)
		{
			// The stack is fetched through newFromTableEssRecord_stack, a static getter that
			// forwards to getNewFromTableEssRecordCallStack, not from an object.
			System.Collections.Generic.Stack<int> callstack =
				DRABETROPersonProfessionalDC.newFromTableEssRecord_stack();
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != newFromTableEssRecordList && 0 != stack.Count)
			{
				int i;
				if ((i = stack.Peek()) < newFromTableEssRecordList.Count)
				{
					Dynamics.AX.Application.DRABETROPersonProfessionalDC.amx
					    next_in_the_call_chain =
						newFromTableEssRecordList[i];
					EssPersonProfessionalExperience
					    _essPersonProfessionalExperience =
						    essPersonProfessionalExperience;
					System.Collections.Generic.Stack<int>
					    push_newFromTableEssRecord = stack;
					// Entries are taken by position: index i runs whatever the instance's type,
					// since this chain has no type list.
					push_newFromTableEssRecord.Pop();
					push_newFromTableEssRecord.Push(i + 1);
					return
						next_in_the_call_chain(_essPersonProfessionalExperience);
				}
			}
			// The record passed in reaches newFromTableEssRecordImpl unchanged.
			return DRABETROPersonProfessionalDC.
			       newFromTableEssRecord_original(essPersonProfessionalExperience);
		}
		/// <summary>
		/// Factory chain for building from an HcmPersonProfessionalExperience record. Its stack is
		/// localCoCModStack as returned by newFromTableRecord_stack, and its fallback is
		/// newFromTableRecord_Base through newFromTableRecord_original.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROPersonProfessionalDC nmm(DRABETROPersonProfessionalDC instance,
						   HcmPersonProfessionalExperience personProfessionalExperience)
		{
			System.Collections.Generic.Stack<int> callstack =
				DRABETROPersonProfessionalDC.newFromTableRecord_stack();
			System.Collections.Generic.Stack<int> stack = callstack;
			if (callstack != null && null != newFromTableRecordList && 0 != stack.Count)
			{
				int i;
				// Example: with one entry and a top of 0, the top becomes 1 and the amy delegate
				// builds the object. A lookup at top 1 then falls to newFromTableRecord_original.
				if ((i = stack.Peek()) < newFromTableRecordList.Count)
				{
					Dynamics.AX.Application.DRABETROPersonProfessionalDC.amy
					    next_in_the_call_chain =
						newFromTableRecordList[i];
					HcmPersonProfessionalExperience
					    _personProfessionalExperience =
						    personProfessionalExperience;
					System.Collections.Generic.Stack<int>
					    push_newFromTableRecord = stack;
					push_newFromTableRecord.Pop();
					push_newFromTableRecord.Push(i + 1);
					return
						next_in_the_call_chain(_personProfessionalExperience);
				}
			}
			return DRABETROPersonProfessionalDC.
			       newFromTableRecord_original(personProfessionalExperience);
		}
	}
	/// <summary>
	/// Signature of construct extensions, called by nmk with no arguments and returning the built
	/// object.
	/// </summary>
	public delegate DRABETROPersonProfessionalDC amw();
	/// <summary>
	/// Signature of newFromTableEssRecord extensions, called by nml with the ESS record.
	/// </summary>
	public delegate DRABETROPersonProfessionalDC amx(EssPersonProfessionalExperience _essPersonProfessionalExperience);
	/// <summary>
	/// Signature of newFromTableRecord extensions, called by nmm with the Hcm record.
	/// </summary>
	public delegate DRABETROPersonProfessionalDC amy(HcmPersonProfessionalExperience _personProfessionalExperience);
	/// <summary>
	/// Element type of parmAllowCancelList; nmd passes only the instance and the value.
	/// </summary>
	public delegate Microsoft.Dynamics.Ax.Xpp.NoYes amp(DRABETROPersonProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel);
	/// <summary>
	/// Each accessor delegate from here down takes the instance and a value and returns a value of
	/// the same type, with no flag telling a read from a write.
	/// </summary>
	public delegate HrmBlankYesNo alx(DRABETROPersonProfessionalDC _instance, HrmBlankYesNo _createdStatus);
	public delegate Microsoft.Dynamics.Ax.Xpp.NoYes amk(DRABETROPersonProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowApprove);
	public delegate Microsoft.Dynamics.Ax.Xpp.NoYes amj(DRABETROPersonProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _pendingApproval);
	/// <summary>
	/// Element type of parmApprovalStatusList, invoked by nma.
	/// </summary>
	public delegate HcmApprovalStatus amm(DRABETROPersonProfessionalDC _instance, HcmApprovalStatus _transactionStatus);
	/// <summary>
	/// Element type of parmAssignedToList, invoked by nmf and parmAssignedToProxy.
	/// </summary>
	public delegate string amr(DRABETROPersonProfessionalDC _instance, string _assignedTo);
	/// <summary>
	/// Element type of parmCompletedList, invoked by nmi and parmCompletedProxy.
	/// </summary>
	public delegate Microsoft.Dynamics.Ax.Xpp.NoYes amu(DRABETROPersonProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _completed);
	/// <summary>
	/// Element type of parmCountESSPendingList, invoked by nmj and parmCountESSPendingProxy.
	/// </summary>
	public delegate int amv(DRABETROPersonProfessionalDC _instance, int _countESSPending);
	public delegate string aly(DRABETROPersonProfessionalDC _instance, string _createdBy);
	public delegate string alz(DRABETROPersonProfessionalDC _instance, string _modifiedBy);
	public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date amb(DRABETROPersonProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdDateTime);
	/// <summary>
	/// Element type of parmNoOfAttachmentList, invoked by nmh and parmNoOfAttachmentProxy.
	/// </summary>
	public delegate int amt(DRABETROPersonProfessionalDC _instance, int num);
	public delegate string amc(DRABETROPersonProfessionalDC _instance, string _documenttitle);
	/// <summary>
	/// Element type of parmPersonProfessionalExperienceRecIdList, invoked by nmb.
	/// </summary>
	public delegate long amn(DRABETROPersonProfessionalDC _instance, long _PersonProfessionalExperienceRecId);
	/// <summary>
	/// Element type of parmPersonProfessionalExperienceRecVersionList, invoked by nmc.
	/// </summary>
	public delegate int amo(DRABETROPersonProfessionalDC _instance, int _PersonProfessionalExperienceRecVersion);
	/// <summary>
	/// amd and ame have identical signatures but are distinct delegate types, so a value of one
	/// cannot be stored in a list typed for the other without wrapping.
	/// </summary>
	public delegate long amd(DRABETROPersonProfessionalDC _instance, long _changedTransactionId);
	public delegate string amf(DRABETROPersonProfessionalDC _instance, string _employeeName);
	public delegate string ama(DRABETROPersonProfessionalDC _instance, string _companyName);
	public delegate long aml(DRABETROPersonProfessionalDC _instance, long _PersonProfessionalType);
	/// <summary>
	/// Element type of parmSourceTypeList, invoked by nme and parmSourceTypeProxy.
	/// </summary>
	public delegate DRABETROSourceRequest amq(DRABETROPersonProfessionalDC _instance, DRABETROSourceRequest _sourceType);
	public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date amg(DRABETROPersonProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _modifiedDateTime);
	public delegate int ami(DRABETROPersonProfessionalDC _instance, int _empId);
	public delegate string amh(DRABETROPersonProfessionalDC _instance, string _filename);
	/// <summary>
	/// Element type of parmWorkItemInstanceIdList, invoked by nmg and parmWorkItemInstanceIdProxy.
	/// </summary>
	public delegate System.Guid ams(DRABETROPersonProfessionalDC _instance, System.Guid _workItemInstanceId);
	public delegate long ame(DRABETROPersonProfessionalDC _instance, long _changedTransactionId);

	// The chain-of-command lists of the accessors and factories above and in the other pieces, their
	// dispatchers, and the accessors no other piece holds.
	public partial class DRABETROPersonProfessionalDCCoCHelper
	{
		/// <summary>
		/// Lists come in pairs per accessor: the delegates and the types they were registered for.
		/// The dispatch compares the instance with the type at index i and then calls the delegate
		/// at the same index, so a delegate and its type must sit at matching positions. The lists
		/// are static and start empty, so no extension runs until something adds to them.
		/// </summary>
		public static System.Collections.Generic.List<parmNotesDelegate> parmNotesList = new System.Collections.Generic.List<parmNotesDelegate>();
		public static System.Collections.Generic.List<System.Type> parmNotesTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmPersonRecidDelegate> parmPersonRecidList = new System.Collections.Generic.List<parmPersonRecidDelegate>();
		public static System.Collections.Generic.List<System.Type> parmPersonRecidTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmWorkerRecidDelegate> parmWorkerRecidList = new System.Collections.Generic.List<parmWorkerRecidDelegate>();
		public static System.Collections.Generic.List<System.Type> parmWorkerRecidTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmPhoneDelegate> parmPhoneList = new System.Collections.Generic.List<parmPhoneDelegate>();
		public static System.Collections.Generic.List<System.Type> parmPhoneTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmStartDateDelegate> parmStartDateList = new System.Collections.Generic.List<parmStartDateDelegate>();
		public static System.Collections.Generic.List<System.Type> parmStartDateTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmURLDelegate> parmURLList = new System.Collections.Generic.List<parmURLDelegate>();
		public static System.Collections.Generic.List<System.Type> parmURLTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmTableIdDelegate> parmTableIdList = new System.Collections.Generic.List<parmTableIdDelegate>();
		public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmAllowEditDelegate> parmAllowEditList = new System.Collections.Generic.List<parmAllowEditDelegate>();
		public static System.Collections.Generic.List<System.Type> parmAllowEditTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmAllowContactEmployerDelegate> parmAllowContactEmployerList = new System.Collections.Generic.List<parmAllowContactEmployerDelegate>();
		public static System.Collections.Generic.List<System.Type> parmAllowContactEmployerTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmEmployerLocationDelegate> parmEmployerLocationList = new System.Collections.Generic.List<parmEmployerLocationDelegate>();
		public static System.Collections.Generic.List<System.Type> parmEmployerLocationTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmEmployerNameDelegate> parmEmployerNameList = new System.Collections.Generic.List<parmEmployerNameDelegate>();
		public static System.Collections.Generic.List<System.Type> parmEmployerNameTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmQualificationPositionDelegate> parmQualificationPositionList = new System.Collections.Generic.List<parmQualificationPositionDelegate>();
		public static System.Collections.Generic.List<System.Type> parmQualificationPositionTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<parmEndDateDelegate> parmEndDateList = new System.Collections.Generic.List<parmEndDateDelegate>();
		public static System.Collections.Generic.List<System.Type> parmEndDateTypeList = new System.Collections.Generic.List<System.Type>();
		/// <summary>
		/// From here the lists also back the nm dispatchers above; parmAssignedToList, for one, is
		/// read by both nmf and parmAssignedToProxy.
		/// </summary>
		public static System.Collections.Generic.List<amr> parmAssignedToList = new System.Collections.Generic.List<amr>();
		public static System.Collections.Generic.List<System.Type> parmAssignedToTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<ams> parmWorkItemInstanceIdList = new System.Collections.Generic.List<ams>();
		public static System.Collections.Generic.List<System.Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<amt> parmNoOfAttachmentList = new System.Collections.Generic.List<amt>();
		public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<amu> parmCompletedList = new System.Collections.Generic.List<amu>();
		public static System.Collections.Generic.List<System.Type> parmCompletedTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<amv> parmCountESSPendingList = new System.Collections.Generic.List<amv>();
		public static System.Collections.Generic.List<System.Type> parmCountESSPendingTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<amq> parmSourceTypeList = new System.Collections.Generic.List<amq>();
		public static System.Collections.Generic.List<System.Type> parmSourceTypeTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<amm> parmApprovalStatusList = new System.Collections.Generic.List<amm>();
		public static System.Collections.Generic.List<System.Type> parmApprovalStatusTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<amn> parmPersonProfessionalExperienceRecIdList = new System.Collections.Generic.List<amn>();
		public static System.Collections.Generic.List<System.Type> parmPersonProfessionalExperienceRecIdTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<amo> parmPersonProfessionalExperienceRecVersionList = new System.Collections.Generic.List<amo>();
		public static System.Collections.Generic.List<System.Type> parmPersonProfessionalExperienceRecVersionTypeList = new System.Collections.Generic.List<System.Type>();
		public static System.Collections.Generic.List<amp> parmAllowCancelList = new System.Collections.Generic.List<amp>();
		public static System.Collections.Generic.List<System.Type> parmAllowCancelTypeList = new System.Collections.Generic.List<System.Type>();
		/// <summary>
		/// The factory lists have no type lists beside them; nmk, nml and nmm call their entries by
		/// position.
		/// </summary>
		public static System.Collections.Generic.List<amw> constructList = new System.Collections.Generic.List<amw>();
		public static System.Collections.Generic.List<amx> newFromTableEssRecordList = new System.Collections.Generic.List<amx>();
		public static System.Collections.Generic.List<amy> newFromTableRecordList = new System.Collections.Generic.List<amy>();

		// The index of the next extension registered for the instance's type (advancing the top of the
		// stack past it), or -1 when none is left and the method's own body runs.
		private static int nextInChain(DRABETROPersonProfessionalDC instance, System.Collections.Generic.Stack<int> stack, int count, System.Collections.Generic.List<System.Type> types)
		{
			// A null or empty stack means no frame was pushed for this call, so the caller runs
			// the body.
			if (stack == null || stack.Count == 0)
			{
				return -1;
			}
			int i = stack.Peek();
			// A cursor at or past the end means the chain is finished; returning before any Pop
			// leaves the stack as it was.
			if (i >= count)
			{
				return -1;
			}
			// Example: count 3, types [A, B, A], an instance of A and a top of 1. B does not
			// match, so i becomes 2, the top is replaced with 3 and 2 is returned. The next call
			// sees 3 >= 3 and returns -1.
			while (i < types.Count && !instance.GetType().Equals(types[i]) && !instance.GetType().IsSubclassOf(types[i]))
			{
				i++;
			}
			// Both branches below pop once and push once, so the stack depth is unchanged and only
			// the top frame's value is rewritten.
			stack.Pop();
			if (i < count)
			{
				stack.Push(i + 1);
				return i;
			}
			// Stores where the search stopped, at or past the end, so a repeat call on this frame
			// returns at the bound test above without scanning again.
			stack.Push(i);
			return -1;
		}

		/// <summary>
		/// Chain for parmNotes using the stack from instance.hhx("parmNotes"). With no extension
		/// left it calls instance.hha, passing _useCurrent through as the second argument.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string nlq(DRABETROPersonProfessionalDC instance, string _notes, bool _useCurrent)
		{
			// -1 covers a null or empty stack, a finished chain and a failed type search alike.
			int i = nextInChain(instance, instance.hhx("parmNotes"), parmNotesList.Count, parmNotesTypeList);
			if (i >= 0)
			{
				// The delegate receives the instance and _notes; _useCurrent is not part of its
				// signature.
				return parmNotesList[i](instance, _notes);
			}
			return instance.hha(_notes, _useCurrent);
		}

		/// <summary>
		/// parmPersonRecid chain: the stack comes from instance.hhx, the delegates from
		/// parmPersonRecidList, and the fallback is instance.hhb with the id and _useCurrent.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static long nlr(DRABETROPersonProfessionalDC instance, long _personRecid, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.hhx("parmPersonRecid"), parmPersonRecidList.Count, parmPersonRecidTypeList);
			if (i >= 0)
			{
				return parmPersonRecidList[i](instance, _personRecid);
			}
			return instance.hhb(_personRecid, _useCurrent);
		}

		/// <summary>
		/// parmWorkerRecid chain with the same pattern, falling back to instance.hhc.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static long nls(DRABETROPersonProfessionalDC instance, long _workerRecid, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.hhx("parmWorkerRecid"), parmWorkerRecidList.Count, parmWorkerRecidTypeList);
			if (i >= 0)
			{
				return parmWorkerRecidList[i](instance, _workerRecid);
			}
			return instance.hhc(_workerRecid, _useCurrent);
		}

		/// <summary>
		/// parmPhone chain, falling back to instance.hhd. The string is not checked, so null goes
		/// through as given.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string nlt(DRABETROPersonProfessionalDC instance, string _phone, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.hhx("parmPhone"), parmPhoneList.Count, parmPhoneTypeList);
			if (i >= 0)
			{
				return parmPhoneList[i](instance, _phone);
			}
			return instance.hhd(_phone, _useCurrent);
		}

		/// <summary>
		/// parmStartDate chain over parmStartDateList, falling back to instance.hhe with the date
		/// and flag.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nlu(DRABETROPersonProfessionalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.hhx("parmStartDate"), parmStartDateList.Count, parmStartDateTypeList);
			if (i >= 0)
			{
				return parmStartDateList[i](instance, _startDate);
			}
			return instance.hhe(_startDate, _useCurrent);
		}

		/// <summary>
		/// parmURL chain over parmURLList, falling back to instance.hhf.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string nlv(DRABETROPersonProfessionalDC instance, string _uRL, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.hhx("parmURL"), parmURLList.Count, parmURLTypeList);
			if (i >= 0)
			{
				return parmURLList[i](instance, _uRL);
			}
			return instance.hhf(_uRL, _useCurrent);
		}

		/// <summary>
		/// parmTableId chain over parmTableIdList, falling back to instance.hhg.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static int nlw(DRABETROPersonProfessionalDC instance, int _tableId, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.hhx("parmTableId"), parmTableIdList.Count, parmTableIdTypeList);
			if (i >= 0)
			{
				return parmTableIdList[i](instance, _tableId);
			}
			return instance.hhg(_tableId, _useCurrent);
		}

		/// <summary>
		/// parmAllowEdit chain over parmAllowEditList. Its fallback is hhh, shown below, which
		/// stores _allowEdit on every call whatever _useCurrent is.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.NoYes nlx(DRABETROPersonProfessionalDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.hhx("parmAllowEdit"), parmAllowEditList.Count, parmAllowEditTypeList);
			if (i >= 0)
			{
				return parmAllowEditList[i](instance, _allowEdit);
			}
			return instance.hhh(_allowEdit, _useCurrent);
		}

		/// <summary>
		/// parmAllowContactEmployer chain. Unlike the hhx-based dispatchers above, its stack comes
		/// from __getCoCChainCallStack and its fallback is parmAllowContactEmployer_Original.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static HrmBlankYesNo invokeParmAllowContactEmployer(DRABETROPersonProfessionalDC instance, HrmBlankYesNo _allowContactEmployer, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.__getCoCChainCallStack("parmAllowContactEmployer"), parmAllowContactEmployerList.Count, parmAllowContactEmployerTypeList);
			if (i >= 0)
			{
				return parmAllowContactEmployerList[i](instance, _allowContactEmployer);
			}
			return instance.parmAllowContactEmployer_Original(_allowContactEmployer, _useCurrent);
		}

		/// <summary>
		/// parmEmployerLocation chain, with the stack from __getCoCChainCallStack and
		/// parmEmployerLocation_Original as the body.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string invokeParmEmployerLocation(DRABETROPersonProfessionalDC instance, string _employerLocation, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.__getCoCChainCallStack("parmEmployerLocation"), parmEmployerLocationList.Count, parmEmployerLocationTypeList);
			if (i >= 0)
			{
				return parmEmployerLocationList[i](instance, _employerLocation);
			}
			return instance.parmEmployerLocation_Original(_employerLocation, _useCurrent);
		}

		/// <summary>
		/// parmEmployerName chain from the same stack source, falling back to
		/// parmEmployerName_Original.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string invokeParmEmployerName(DRABETROPersonProfessionalDC instance, string _employerName, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.__getCoCChainCallStack("parmEmployerName"), parmEmployerNameList.Count, parmEmployerNameTypeList);
			if (i >= 0)
			{
				return parmEmployerNameList[i](instance, _employerName);
			}
			return instance.parmEmployerName_Original(_employerName, _useCurrent);
		}

		/// <summary>
		/// parmQualificationPosition chain, falling back to parmQualificationPosition_Original with
		/// the string and flag.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string invokeParmQualificationPosition(DRABETROPersonProfessionalDC instance, string _qualificationPosition, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.__getCoCChainCallStack("parmQualificationPosition"), parmQualificationPositionList.Count, parmQualificationPositionTypeList);
			if (i >= 0)
			{
				return parmQualificationPositionList[i](instance, _qualificationPosition);
			}
			return instance.parmQualificationPosition_Original(_qualificationPosition, _useCurrent);
		}

		/// <summary>
		/// parmEndDate chain; the date goes unchanged to the delegate or to parmEndDate_Original.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeParmEndDate(DRABETROPersonProfessionalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.__getCoCChainCallStack("parmEndDate"), parmEndDateList.Count, parmEndDateTypeList);
			if (i >= 0)
			{
				return parmEndDateList[i](instance, _endDate);
			}
			return instance.parmEndDate_Original(_endDate, _useCurrent);
		}

		/// <summary>
		/// Proxy for parmAssignedTo. It reads the same parmAssignedToList as nmf but goes through
		/// nextInChain, takes its stack from getCallStack and falls back to parmAssignedToImpl.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string parmAssignedToProxy(DRABETROPersonProfessionalDC instance, string _assignedTo, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.getCallStack("parmAssignedTo"), parmAssignedToList.Count, parmAssignedToTypeList);
			if (i >= 0)
			{
				return parmAssignedToList[i](instance, _assignedTo);
			}
			return instance.parmAssignedToImpl(_assignedTo, _useCurrent);
		}

		/// <summary>
		/// Proxy for the work item instance id, falling back to parmWorkItemInstanceIdImpl.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static System.Guid parmWorkItemInstanceIdProxy(DRABETROPersonProfessionalDC instance, System.Guid _workItemInstanceId, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.getCallStack("parmWorkItemInstanceId"), parmWorkItemInstanceIdList.Count, parmWorkItemInstanceIdTypeList);
			if (i >= 0)
			{
				return parmWorkItemInstanceIdList[i](instance, _workItemInstanceId);
			}
			return instance.parmWorkItemInstanceIdImpl(_workItemInstanceId, _useCurrent);
		}

		/// <summary>
		/// Proxy for the attachment count, falling back to parmNoOfAttachmentImpl.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static int parmNoOfAttachmentProxy(DRABETROPersonProfessionalDC instance, int _noOfAttachment, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.getCallStack("parmNoOfAttachment"), parmNoOfAttachmentList.Count, parmNoOfAttachmentTypeList);
			if (i >= 0)
			{
				return parmNoOfAttachmentList[i](instance, _noOfAttachment);
			}
			return instance.parmNoOfAttachmentImpl(_noOfAttachment, _useCurrent);
		}

		/// <summary>
		/// Proxy for the completed flag, falling back to parmCompletedImpl.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.NoYes parmCompletedProxy(DRABETROPersonProfessionalDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _completed, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.getCallStack("parmCompleted"), parmCompletedList.Count, parmCompletedTypeList);
			if (i >= 0)
			{
				return parmCompletedList[i](instance, _completed);
			}
			return instance.parmCompletedImpl(_completed, _useCurrent);
		}

		/// <summary>
		/// Proxy for parmCountESSPending, falling back to parmCountESSPendingImpl.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static int parmCountESSPendingProxy(DRABETROPersonProfessionalDC instance, int _countESSPending, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.getCallStack("parmCountESSPending"), parmCountESSPendingList.Count, parmCountESSPendingTypeList);
			if (i >= 0)
			{
				return parmCountESSPendingList[i](instance, _countESSPending);
			}
			return instance.parmCountESSPendingImpl(_countESSPending, _useCurrent);
		}

		/// <summary>
		/// Reached from the three-argument parmSourceType after it has pushed a 0 frame onto
		/// getCallStack("parmSourceType"), so the first lookup starts at index 0. With no match,
		/// the value goes to parmSourceTypeImpl.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROSourceRequest parmSourceTypeProxy(DRABETROPersonProfessionalDC instance, DRABETROSourceRequest _sourceType, bool _useCurrent)
		{
			int i = nextInChain(instance, instance.getCallStack("parmSourceType"), parmSourceTypeList.Count, parmSourceTypeTypeList);
			if (i >= 0)
			{
				return parmSourceTypeList[i](instance, _sourceType);
			}
			return instance.parmSourceTypeImpl(_sourceType, _useCurrent);
		}

		/// <summary>
		/// Forwards to nmk; the instance is passed along, but nmk does not read it.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROPersonProfessionalDC constructProxy(DRABETROPersonProfessionalDC instance)
		{
			return nmk(instance);
		}

		/// <summary>
		/// Forwards to nml with the ESS record.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROPersonProfessionalDC newFromTableEssRecordProxy(DRABETROPersonProfessionalDC instance, EssPersonProfessionalExperience _essPersonProfessionalExperience)
		{
			return nml(instance, _essPersonProfessionalExperience);
		}

		/// <summary>
		/// Forwards to nmm with the Hcm record.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROPersonProfessionalDC dispatch_DRABETROPersonProfessionalDC_newFromTableRecord(DRABETROPersonProfessionalDC instance, HcmPersonProfessionalExperience _hcmPersonProfessionalExperience)
		{
			return nmm(instance, _hcmPersonProfessionalExperience);
		}
	}

	/// <summary>
	/// Element type of parmNotesList, called by nlq with the instance and the notes string.
	/// </summary>
	public delegate string parmNotesDelegate(DRABETROPersonProfessionalDC _instance, string _notes);
	public delegate long parmPersonRecidDelegate(DRABETROPersonProfessionalDC _instance, long _personRecid);
	public delegate long parmWorkerRecidDelegate(DRABETROPersonProfessionalDC _instance, long _workerRecid);
	public delegate string parmPhoneDelegate(DRABETROPersonProfessionalDC _instance, string _phone);
	public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateDelegate(DRABETROPersonProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate);
	public delegate string parmURLDelegate(DRABETROPersonProfessionalDC _instance, string _uRL);
	public delegate int parmTableIdDelegate(DRABETROPersonProfessionalDC _instance, int _tableId);
	/// <summary>
	/// Element type of parmAllowEditList. When nlx calls one, its result is returned without hhh
	/// being called.
	/// </summary>
	public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEditDelegate(DRABETROPersonProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit);
	/// <summary>
	/// Element type of parmAllowContactEmployerList, typed HrmBlankYesNo rather than NoYes, called
	/// by invokeParmAllowContactEmployer.
	/// </summary>
	public delegate HrmBlankYesNo parmAllowContactEmployerDelegate(DRABETROPersonProfessionalDC _instance, HrmBlankYesNo _allowContactEmployer);
	public delegate string parmEmployerLocationDelegate(DRABETROPersonProfessionalDC _instance, string _employerLocation);
	public delegate string parmEmployerNameDelegate(DRABETROPersonProfessionalDC _instance, string _employerName);
	public delegate string parmQualificationPositionDelegate(DRABETROPersonProfessionalDC _instance, string _qualificationPosition);
	public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateDelegate(DRABETROPersonProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate);

	/// <summary>
	/// A private map from string keys to int stacks, hidden from debugger variable windows.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hgu;

	/// <summary>
	/// Static stack for construct, taken from getConstructCallStack and read by nmk.
	/// </summary>
	public static System.Collections.Generic.Stack<int> construct_stack()
	{
		return getConstructCallStack();
	}

	/// <summary>
	/// The construct body, run when no extension is left; it returns constructImpl's result.
	/// </summary>
	public static DRABETROPersonProfessionalDC construct_original()
	{
		return constructImpl();
	}

	/// <summary>
	/// Static stack for newFromTableEssRecord, read by nml.
	/// </summary>
	public static System.Collections.Generic.Stack<int> newFromTableEssRecord_stack()
	{
		return getNewFromTableEssRecordCallStack();
	}

	/// <summary>
	/// The newFromTableEssRecord body, returning newFromTableEssRecordImpl's result for the given
	/// record.
	/// </summary>
	public static DRABETROPersonProfessionalDC newFromTableEssRecord_original(EssPersonProfessionalExperience _essPersonProfessionalExperience)
	{
		return newFromTableEssRecordImpl(_essPersonProfessionalExperience);
	}

	/// <summary>
	/// Returns the static localCoCModStack as the newFromTableRecord stack read by nmm.
	/// </summary>
	public static System.Collections.Generic.Stack<int> newFromTableRecord_stack()
	{
		return localCoCModStack;
	}

	/// <summary>
	/// The newFromTableRecord body, returning the object built by newFromTableRecord_Base.
	/// </summary>
	public static DRABETROPersonProfessionalDC newFromTableRecord_original(HcmPersonProfessionalExperience _hcmPersonProfessionalExperience)
	{
		return newFromTableRecord_Base(_hcmPersonProfessionalExperience);
	}

	/// <summary>
	/// Allow-edit body reached through nlx. It stores _allowEdit on every call and returns the
	/// stored value; the bool parameter is not read.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	public Microsoft.Dynamics.Ax.Xpp.NoYes hhh([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
	{
		this.allowEdit = _allowEdit;
		return this.allowEdit;
	}

	/// <summary>
	/// Getter form: it passes a default value with true, so the three-argument overload substitutes
	/// the stored sourceType before dispatching.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public DRABETROSourceRequest parmSourceType()
	{
		return parmSourceType(default(DRABETROSourceRequest), true);
	}

	/// <summary>
	/// Setter form: it passes the given value with false, so the value reaches the chain or
	/// parmSourceTypeImpl unchanged.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
	{
		return parmSourceType(_sourceType, false);
	}

	/// <summary>
	/// Here true means use the current value: the stored sourceType replaces the argument. If
	/// parmSourceTypeList has entries, a frame is pushed and the chain runs through
	/// parmSourceTypeProxy; otherwise parmSourceTypeImpl gets the value and flag directly. Example:
	/// a getter call with sourceType S and an empty list gives parmSourceTypeImpl(S, true).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	[DataMemberAttribute("SourceType")]
	public virtual DRABETROSourceRequest parmSourceType([System.Runtime.InteropServices.In] DRABETROSourceRequest _sourceType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _sourceTypeSpecified)
	{
		if (_sourceTypeSpecified)
		{
			_sourceType = this.sourceType;
		}
		// The Count test skips all stack work when nothing is registered.
		if (DRABETROPersonProfessionalDCCoCHelper.parmSourceTypeList.Count > 0)
		{
			System.Collections.Generic.Stack<int> _g = null;
			try
			{
				_g = getCallStack("parmSourceType");
				// Pushing 0 starts a fresh frame, so a nested call of this accessor searches from
				// the first extension while the outer frame's cursor waits below it.
				_g.Push(0);
				return DRABETROPersonProfessionalDCCoCHelper.parmSourceTypeProxy(this, _sourceType, _sourceTypeSpecified);
			}
			finally
			{
				// The finally pops this frame even if an extension throws. It removes the stack
				// once its last frame is gone, so the next outermost call starts with a new stack.
				_g.Pop();
				if (_g.Count <= 0)
				{
					removeCallStack("parmSourceType");
				}
			}
		}
		// No extensions registered: the value and flag go straight to parmSourceTypeImpl.
		return parmSourceTypeImpl(_sourceType, _sourceTypeSpecified);
	}

	/// <summary>
	/// Reads allowDelete; the default value passed along is ignored because the flag is true.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDelete()
	{
		return parmAllowDelete(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
	}

	[System.Diagnostics.DebuggerHidden]
	public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDelete(Microsoft.Dynamics.Ax.Xpp.NoYes _allowDelete)
	{
		return parmAllowDelete(_allowDelete, false);
	}

	/// <summary>
	/// Writes allowDelete only when _useCurrent is false and returns the field in both cases, with
	/// no chain dispatch. Example: (Yes, false) stores Yes and returns Yes; (No, true) returns the
	/// stored value and leaves it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	[DataMemberAttribute("allowDelete")]
	public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDelete([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowDelete, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrent)
	{
		if (!_useCurrent)
		{
			this.allowDelete = _allowDelete;
		}
		return this.allowDelete;
	}

	/// <summary>
	/// Getter for recid; the flag true means the default long is not stored.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public long parmRecid()
	{
		return parmRecid(default(long), true);
	}

	[System.Diagnostics.DebuggerHidden]
	public long parmRecid(long _recid)
	{
		return parmRecid(_recid, false);
	}

	/// <summary>
	/// Writes recid when _useCurrent is false; the stored value is returned either way.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	[DataMemberAttribute("recid")]
	public virtual long parmRecid([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrent)
	{
		if (!_useCurrent)
		{
			this.recid = _recid;
		}
		return this.recid;
	}

	/// <summary>
	/// Getter for approvalStatus; nma also ends in the overload below.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public HcmApprovalStatus parmApprovalStatus()
	{
		return parmApprovalStatus(default(HcmApprovalStatus), true);
	}

	[System.Diagnostics.DebuggerHidden]
	public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
	{
		return parmApprovalStatus(_approvalStatus, false);
	}

	/// <summary>
	/// Body that nma falls back to. It stores approvalStatus when _useCurrent is false and returns
	/// it, and it does not push a frame or consult parmApprovalStatusList itself.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	[DataMemberAttribute("approvalStatus")]
	public virtual HcmApprovalStatus parmApprovalStatus([System.Runtime.InteropServices.In] HcmApprovalStatus _approvalStatus, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrent)
	{
		if (!_useCurrent)
		{
			this.approvalStatus = _approvalStatus;
		}
		return this.approvalStatus;
	}

	/// <summary>
	/// Getter for the experience record id; nothing is written.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public long parmPersonProfessionalExperienceRecId()
	{
		return parmPersonProfessionalExperienceRecId(default(long), true);
	}

	[System.Diagnostics.DebuggerHidden]
	public long parmPersonProfessionalExperienceRecId(long _personProfessionalExperienceRecId)
	{
		return parmPersonProfessionalExperienceRecId(_personProfessionalExperienceRecId, false);
	}

	/// <summary>
	/// Body that nmb falls back to: it stores personProfessionalExperienceRecId only when
	/// _useCurrent is false, then returns it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	[DataMemberAttribute("personProfessionalExperienceRecId")]
	public virtual long parmPersonProfessionalExperienceRecId([System.Runtime.InteropServices.In] long _personProfessionalExperienceRecId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrent)
	{
		if (!_useCurrent)
		{
			this.personProfessionalExperienceRecId = _personProfessionalExperienceRecId;
		}
		return this.personProfessionalExperienceRecId;
	}

	/// <summary>
	/// Getter for the record version, passing the default int with true.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public int parmPersonProfessionalExperienceRecVersion()
	{
		return parmPersonProfessionalExperienceRecVersion(default(int), true);
	}

	[System.Diagnostics.DebuggerHidden]
	public int parmPersonProfessionalExperienceRecVersion(int _personProfessionalExperienceRecVersion)
	{
		return parmPersonProfessionalExperienceRecVersion(_personProfessionalExperienceRecVersion, false);
	}

	/// <summary>
	/// Body that nmc falls back to: with (5, false) it stores 5 and returns 5, and with true it
	/// returns the current version.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	[DataMemberAttribute("personProfessionalExperienceRecVersion")]
	public virtual int parmPersonProfessionalExperienceRecVersion([System.Runtime.InteropServices.In] int _personProfessionalExperienceRecVersion, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrent)
	{
		if (!_useCurrent)
		{
			this.personProfessionalExperienceRecVersion = _personProfessionalExperienceRecVersion;
		}
		return this.personProfessionalExperienceRecVersion;
	}

	/// <summary>
	/// Getter for allowCancel; nothing is written.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel()
	{
		return parmAllowCancel(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
	}

	[System.Diagnostics.DebuggerHidden]
	public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel)
	{
		return parmAllowCancel(_allowCancel, false);
	}

	/// <summary>
	/// Body that nmd falls back to: it stores allowCancel when _useCurrent is false and returns the
	/// field, with no chain dispatch of its own.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	[DataMemberAttribute("AllowCancel")]
	public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrent)
	{
		if (!_useCurrent)
		{
			this.allowCancel = _allowCancel;
		}
		return this.allowCancel;
	}
}
}
