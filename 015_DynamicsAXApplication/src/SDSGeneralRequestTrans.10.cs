/*
 * Runs chain-of-command steps for SDSGeneralRequestTrans methods. Each static RunOnce method reads
 * the top of a position stack, runs the next registered handler from that method's list, and falls
 * back to the table's own implementation when no handler is left. Before a handler runs, the top
 * of the stack is replaced with the next index. A handler that calls on through the chain
 * therefore reaches the following handler, and after the last one it reaches the base method. The
 * find, findRecId and UpdateWFStatus chains take their stack from session-level getters and run
 * handlers in list order; the others take a stack from getChainStack by method name and skip
 * handlers whose registered type does not fit the instance. An empty or null stack, or a null
 * handler list, sends the call straight to the base method.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Internal;
using Microsoft.Dynamics.AX.Framework.Tracing;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using System.Linq;
using System.Data.Linq;
using Microsoft.Dynamics.AX.Framework.Linq;
using Microsoft.Dynamics.AX.Framework.Linq.Data.Internal;

namespace Dynamics.AX.Application
{
	public partial class SDSGeneralRequestTrans : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public partial class SDSGeneralRequestTransCoCHelper
		{
			/// <summary>
			/// Runs the next find handler, or jlt once the chain is used up. Handlers receive only
			/// the request id, update flag and concurrency model; p3 and p4 are passed only to jlt.
			/// </summary>
			[DebuggerHidden]
			public static SDSGeneralRequestTrans RunOncefind(SDSGeneralRequestTrans instance, string _reqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool p3, bool p4)
			{
				// The position stack comes from jna rather than from the instance passed in, so
				// this chain's position does not depend on a record.
				Stack<int> stack = SDSGeneralRequestTrans.jna();
				// A null stack, a null findList or an empty stack means no chain is in progress,
				// so control drops to jlt.
				if(stack != null && findList != null && stack.Count > 0)
				{
					int index;
					// The top of the stack is the index of the next handler to run. For example,
					// with two handlers the top reads 0, then 1, then 2, and the third call falls
					// through to jlt.
					if((index = stack.Peek()) < findList.Count)
					{
						var func = findList[index];
						string _reqId2 = _reqId;
						bool _forUpdate2 = _forUpdate;
						ConcurrencyModel _concurrencyModel2 = _concurrencyModel;
						Stack<int> stack2 = stack;
						// The index is advanced before the handler runs because a handler that
						// continues the chain re-enters this method and must read the following
						// index; advancing afterwards would run the same handler again.
						stack2.Pop();
						stack2.Push(index + 1);
						return func(_reqId2, _forUpdate2, _concurrencyModel2);
					}
				}
				return SDSGeneralRequestTrans.jlt(_reqId, _forUpdate, _concurrencyModel, p3, p4);
			}

			/// <summary>
			/// Same list-order chain as RunOncefind but for findRecId, with the stack from
			/// getSessionStack1 and findRecId as the final step; handlers receive the record id and
			/// the update flag.
			/// </summary>
			[DebuggerHidden]
			public static SDSGeneralRequestTrans RunOncefindRecId(SDSGeneralRequestTrans instance, long _recId, bool _forUpdate, bool p2)
			{
				Stack<int> stack = SDSGeneralRequestTrans.getSessionStack1();
				if(stack != null && findRecIdList != null && stack.Count > 0)
				{
					int index;
					// Peek leaves the stack intact; the Pop/Push pair below swaps only the top
					// value, so the depth of the stack stays the same.
					if((index = stack.Peek()) < findRecIdList.Count)
					{
						var func = findRecIdList[index];
						long _recId2 = _recId;
						bool _forUpdate2 = _forUpdate;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(index + 1);
						return func(_recId2, _forUpdate2);
					}
				}
				// Reached when no chain is active or every findRecIdList handler has already run.
				return SDSGeneralRequestTrans.findRecId(_recId, _forUpdate);
			}

			/// <summary>
			/// Instance-level chain for updateForecastLine: handlers are filtered by the type they
			/// were registered for, and instance.updateForecastLine is the final step.
			/// </summary>
			[DebuggerHidden]
			public static void RunOnceupdateForecastLine(SDSGeneralRequestTrans instance)
			{
				// Unlike the session-level chains, the stack is fetched from the instance itself,
				// looked up by this method's name.
				Stack<int> stack = instance.getChainStack("updateForecastLine");
				if(stack != null && updateForecastLineList != null && stack.Count > 0)
				{
					int num;
					if((num = stack.Peek()) < updateForecastLineList.Count)
					{
						// Skips handlers registered for a type that is neither the runtime type
						// nor one of its base types. Example: handler types [A, B, A], an instance
						// of A, top 0: handler 0 runs; when it continues, index 1 is skipped
						// because A is not B or derived from B, and handler 2 runs.
						while(num < updateForecastLineTypeList.Count && !instance.GetType().Equals(updateForecastLineTypeList[num]) && !instance.GetType().IsSubclassOf(updateForecastLineTypeList[num]))
						{
							num++;
						}
						// The bound is checked again because the scan may have moved past the last
						// handler.
						if(num < updateForecastLineList.Count)
						{
							var action = updateForecastLineList[num];
							SDSGeneralRequestTrans arg = instance;
							Stack<int> stack2 = stack;
							// Stores num + 1, past the handler about to run, so entries skipped by
							// the scan are not scanned again when the chain continues.
							stack2.Pop();
							stack2.Push(num + 1);
							action(arg);
							return;
						}
						// No applicable handler was found, so the top is set to where the scan
						// stopped, and the base updateForecastLine runs next.
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.updateForecastLine();
			}

			/// <summary>
			/// List-order chain with no type filter: handlers get the request record id, workflow
			/// state and flag, the stack comes from getSessionStack2, and UpdateWFStatusCore is the
			/// final step.
			/// </summary>
			[DebuggerHidden]
			public static void RunOnceUpdateWFStatus(SDSGeneralRequestTrans instance, long _reqRecId, SDSWorkflowState _wfState, bool p3)
			{
				Stack<int> stack = SDSGeneralRequestTrans.getSessionStack2();
				if(stack != null && UpdateWFStatusList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < UpdateWFStatusList.Count)
					{
						var action = UpdateWFStatusList[index];
						long _reqRecId2 = _reqRecId;
						SDSWorkflowState _wfState2 = _wfState;
						bool p3b = p3;
						Stack<int> stack2 = stack;
						stack2.Pop();
						// Advanced before the call so a handler that continues the chain lands on
						// index + 1 instead of re-running itself.
						stack2.Push(index + 1);
						action(_reqRecId2, _wfState2, p3b);
						return;
					}
				}
				// Reached with no active chain or after every UpdateWFStatusList handler has run.
				SDSGeneralRequestTrans.UpdateWFStatusCore(_reqRecId, _wfState, p3);
			}

			/// <summary>
			/// Typed chain whose handlers return a WorkflowVersionTable; a handler's result is
			/// returned unchanged, and getWorkflowVersionTableCore supplies the result when no
			/// applicable handler remains.
			/// </summary>
			[DebuggerHidden]
			public static WorkflowVersionTable RunOncegetWorkflowVersionTable(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("getWorkflowVersionTable");
				if(stack != null && getWorkflowVersionTableList != null && stack.Count > 0)
				{
					int num;
					if((num = stack.Peek()) < getWorkflowVersionTableList.Count)
					{
						// If the instance's type matches the entry at the current index, the loop
						// body never runs and that handler is taken at once.
						while(num < getWorkflowVersionTableTypeList.Count && !instance.GetType().Equals(getWorkflowVersionTableTypeList[num]) && !instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[num]))
						{
							num++;
						}
						if(num < getWorkflowVersionTableList.Count)
						{
							var func = getWorkflowVersionTableList[num];
							SDSGeneralRequestTrans arg = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return func(arg);
						}
						// Records the stopping point before falling back to
						// getWorkflowVersionTableCore.
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.getWorkflowVersionTableCore();
			}

			/// <summary>
			/// Typed chain for getWorkflowWorkItemForCurrentUser. With no applicable handler it
			/// calls the instance's parameterless RunOncegetWorkflowWorkItemForCurrentUser, a
			/// different member from this static one, which takes the instance as an argument.
			/// </summary>
			[DebuggerHidden]
			public static WorkflowWorkItemTable RunOncegetWorkflowWorkItemForCurrentUser(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("getWorkflowWorkItemForCurrentUser");
				if(stack != null && getWorkflowWorkItemForCurrentUserList != null && stack.Count > 0)
				{
					int num;
					if((num = stack.Peek()) < getWorkflowWorkItemForCurrentUserList.Count)
					{
						// Each test checks the exact runtime type first, then inheritance, so a
						// handler registered for a base table type also applies to derived
						// instances.
						while(num < getWorkflowWorkItemForCurrentUserTypeList.Count && !instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[num]) && !instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[num]))
						{
							num++;
						}
						if(num < getWorkflowWorkItemForCurrentUserList.Count)
						{
							var func = getWorkflowWorkItemForCurrentUserList[num];
							SDSGeneralRequestTrans arg = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return func(arg);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.RunOncegetWorkflowWorkItemForCurrentUser();
			}

			/// <summary>
			/// Typed chain for update. Each handler is an action on the record, so nothing is
			/// returned, and instance.update is the final step.
			/// </summary>
			[DebuggerHidden]
			public static void RunOnceupdate(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("update");
				if(stack != null && updateList != null && stack.Count > 0)
				{
					int num;
					if((num = stack.Peek()) < updateList.Count)
					{
						// If the type list is empty the scan stops at once, and the index is then
						// used without any type check.
						while(num < updateTypeList.Count && !instance.GetType().Equals(updateTypeList[num]) && !instance.GetType().IsSubclassOf(updateTypeList[num]))
						{
							num++;
						}
						if(num < updateList.Count)
						{
							var action = updateList[num];
							SDSGeneralRequestTrans arg = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							action(arg);
							return;
						}
						// Keeps the scan position on the stack, then lets instance.update run as
						// the last step.
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.update();
			}

			/// <summary>
			/// Typed chain returning an SDSGeneralTransferWorkerAction; the fallback is the
			/// instance's parameterless RunOncegetTransferWorkerActionFromRequestId.
			/// </summary>
			[DebuggerHidden]
			public static SDSGeneralTransferWorkerAction RunOncegetTransferWorkerActionFromRequestId(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("getTransferWorkerActionFromRequestId");
				if(stack != null && getTransferWorkerActionFromRequestIdList != null && stack.Count > 0)
				{
					int num;
					if((num = stack.Peek()) < getTransferWorkerActionFromRequestIdList.Count)
					{
						while(num < getTransferWorkerActionFromRequestIdTypeList.Count && !instance.GetType().Equals(getTransferWorkerActionFromRequestIdTypeList[num]) && !instance.GetType().IsSubclassOf(getTransferWorkerActionFromRequestIdTypeList[num]))
						{
							num++;
						}
						if(num < getTransferWorkerActionFromRequestIdList.Count)
						{
							var func = getTransferWorkerActionFromRequestIdList[num];
							SDSGeneralRequestTrans arg = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							// The handler's value is returned as the value of the whole chain
							// step.
							return func(arg);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.RunOncegetTransferWorkerActionFromRequestId();
			}

			/// <summary>
			/// Typed chain for getTransferWorkerAction; when no handler applies,
			/// getTransferWorkerActionBody produces the result.
			/// </summary>
			[DebuggerHidden]
			public static SDSGeneralTransferWorkerAction RunOncegetTransferWorkerAction(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("getTransferWorkerAction");
				if(stack != null && getTransferWorkerActionList != null && stack.Count > 0)
				{
					int num;
					if((num = stack.Peek()) < getTransferWorkerActionList.Count)
					{
						while(num < getTransferWorkerActionTypeList.Count && !instance.GetType().Equals(getTransferWorkerActionTypeList[num]) && !instance.GetType().IsSubclassOf(getTransferWorkerActionTypeList[num]))
						{
							num++;
						}
						if(num < getTransferWorkerActionList.Count)
						{
							var func = getTransferWorkerActionList[num];
							SDSGeneralRequestTrans arg = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return func(arg);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.getTransferWorkerActionBody();
			}

			/// <summary>
			/// Typed chain returning an SDSGeneralReqMedicalCoveringType, falling back to the
			/// instance's parameterless RunOnceMedicalCoveringType.
			/// </summary>
			[DebuggerHidden]
			public static SDSGeneralReqMedicalCoveringType RunOnceMedicalCoveringType(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("MedicalCoveringType");
				if(stack != null && MedicalCoveringTypeList != null && stack.Count > 0)
				{
					int num;
					if((num = stack.Peek()) < MedicalCoveringTypeList.Count)
					{
						while(num < MedicalCoveringTypeTypeList.Count && !instance.GetType().Equals(MedicalCoveringTypeTypeList[num]) && !instance.GetType().IsSubclassOf(MedicalCoveringTypeTypeList[num]))
						{
							num++;
						}
						if(num < MedicalCoveringTypeList.Count)
						{
							var func = MedicalCoveringTypeList[num];
							SDSGeneralRequestTrans arg = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return func(arg);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.RunOnceMedicalCoveringType();
			}

			/// <summary>
			/// Typed chain returning a string from the first applicable MedicalArabicPledge
			/// handler, or from the instance's RunOnceMedicalArabicPledge when none remains.
			/// </summary>
			[DebuggerHidden]
			public static string RunOnceMedicalArabicPledge(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("MedicalArabicPledge");
				if(stack != null && MedicalArabicPledgeList != null && stack.Count > 0)
				{
					int num;
					if((num = stack.Peek()) < MedicalArabicPledgeList.Count)
					{
						while(num < MedicalArabicPledgeTypeList.Count && !instance.GetType().Equals(MedicalArabicPledgeTypeList[num]) && !instance.GetType().IsSubclassOf(MedicalArabicPledgeTypeList[num]))
						{
							num++;
						}
						if(num < MedicalArabicPledgeList.Count)
						{
							var func = MedicalArabicPledgeList[num];
							SDSGeneralRequestTrans arg = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return func(arg);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.RunOnceMedicalArabicPledge();
			}

			/// <summary>
			/// Same typed chain for MedicalEnglishPledge, with the instance's
			/// RunOnceMedicalEnglishPledge as the final step.
			/// </summary>
			[DebuggerHidden]
			public static string RunOnceMedicalEnglishPledge(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("MedicalEnglishPledge");
				if(stack != null && MedicalEnglishPledgeList != null && stack.Count > 0)
				{
					int num;
					if((num = stack.Peek()) < MedicalEnglishPledgeList.Count)
					{
						while(num < MedicalEnglishPledgeTypeList.Count && !instance.GetType().Equals(MedicalEnglishPledgeTypeList[num]) && !instance.GetType().IsSubclassOf(MedicalEnglishPledgeTypeList[num]))
						{
							num++;
						}
						if(num < MedicalEnglishPledgeList.Count)
						{
							var func = MedicalEnglishPledgeList[num];
							SDSGeneralRequestTrans arg = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return func(arg);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.RunOnceMedicalEnglishPledge();
			}

			/// <summary>
			/// Typed chain returning a bool. The applicable handler's value is returned as is, so
			/// that handler decides the outcome, including whether to consult the rest of the
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static bool RunOncecheckReasonCode(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("checkReasonCode");
				if(stack != null && checkReasonCodeList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < checkReasonCodeList.Count)
					{
						// Starts scanning at the stored position, so handlers before it, already
						// run or skipped, are never reconsidered during this chain.
						while(index < checkReasonCodeTypeList.Count && !instance.GetType().Equals(checkReasonCodeTypeList[index]) && !instance.GetType().IsSubclassOf(checkReasonCodeTypeList[index]))
						{
							index++;
						}
						if(index < checkReasonCodeList.Count)
						{
							var func = checkReasonCodeList[index];
							SDSGeneralRequestTrans instance2 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							return func(instance2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.RunOncecheckReasonCode();
			}

			/// <summary>
			/// Typed chain for validateField. The field id is passed unchanged to the handler and
			/// to validateField, and the type filter works as in the other instance chains.
			/// </summary>
			[DebuggerHidden]
			public static bool RunOncevalidateField(SDSGeneralRequestTrans instance, int _customFieldId)
			{
				Stack<int> stack = instance.getChainStack("validateField");
				if(stack != null && validateFieldList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < validateFieldList.Count)
					{
						while(index < validateFieldTypeList.Count && !instance.GetType().Equals(validateFieldTypeList[index]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[index]))
						{
							index++;
						}
						if(index < validateFieldList.Count)
						{
							var func = validateFieldList[index];
							SDSGeneralRequestTrans instance2 = instance;
							int _customFieldId2 = _customFieldId;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							return func(instance2, _customFieldId2);
						}
						// The scan ran past every entry, so the top holds that end position before
						// the base validateField runs.
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.validateField(_customFieldId);
			}

			/// <summary>
			/// Typed chain of actions for doConvertDisciplinary; jmh runs on the instance when no
			/// applicable handler remains.
			/// </summary>
			[DebuggerHidden]
			public static void RunOncedoConvertDisciplinary(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("doConvertDisciplinary");
				if(stack != null && doConvertDisciplinaryList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < doConvertDisciplinaryList.Count)
					{
						while(index < doConvertDisciplinaryTypeList.Count && !instance.GetType().Equals(doConvertDisciplinaryTypeList[index]) && !instance.GetType().IsSubclassOf(doConvertDisciplinaryTypeList[index]))
						{
							index++;
						}
						if(index < doConvertDisciplinaryList.Count)
						{
							var action = doConvertDisciplinaryList[index];
							SDSGeneralRequestTrans instance2 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							action(instance2);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.jmh();
			}

			/// <summary>
			/// Typed chain returning an int from the applicable noOfAttachments handler, or from
			/// jmi on the instance.
			/// </summary>
			[DebuggerHidden]
			public static int RunOncenoOfAttachments(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("noOfAttachments");
				if(stack != null && noOfAttachmentsList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < noOfAttachmentsList.Count)
					{
						while(index < noOfAttachmentsTypeList.Count && !instance.GetType().Equals(noOfAttachmentsTypeList[index]) && !instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[index]))
						{
							index++;
						}
						if(index < noOfAttachmentsList.Count)
						{
							var func = noOfAttachmentsList[index];
							SDSGeneralRequestTrans instance2 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							return func(instance2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.jmi();
			}

			/// <summary>
			/// Typed chain taking a second request record. Only the instance's type is used for
			/// filtering; _transRequest is passed through unchanged to the handler or to jmj.
			/// </summary>
			[DebuggerHidden]
			public static void RunOnceconvertDisciplinaryReqToTransEmail(SDSGeneralRequestTrans instance, SDSGeneralRequestTrans _transRequest)
			{
				Stack<int> stack = instance.getChainStack("convertDisciplinaryReqToTransEmail");
				if(stack != null && convertDisciplinaryReqToTransEmailList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < convertDisciplinaryReqToTransEmailList.Count)
					{
						// The type test looks at instance alone; the type of _transRequest plays
						// no part in choosing a handler.
						while(index < convertDisciplinaryReqToTransEmailTypeList.Count && !instance.GetType().Equals(convertDisciplinaryReqToTransEmailTypeList[index]) && !instance.GetType().IsSubclassOf(convertDisciplinaryReqToTransEmailTypeList[index]))
						{
							index++;
						}
						if(index < convertDisciplinaryReqToTransEmailList.Count)
						{
							var action = convertDisciplinaryReqToTransEmailList[index];
							SDSGeneralRequestTrans instance2 = instance;
							SDSGeneralRequestTrans _transRequest2 = _transRequest;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							action(instance2, _transRequest2);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.jmj(_transRequest);
			}

			/// <summary>
			/// Typed chain returning a bool from the applicable allowPrint handler, or from jmk on
			/// the instance.
			/// </summary>
			[DebuggerHidden]
			public static bool RunOnceallowPrint(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("allowPrint");
				if(stack != null && allowPrintList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < allowPrintList.Count)
					{
						while(index < allowPrintTypeList.Count && !instance.GetType().Equals(allowPrintTypeList[index]) && !instance.GetType().IsSubclassOf(allowPrintTypeList[index]))
						{
							index++;
						}
						if(index < allowPrintList.Count)
						{
							var func = allowPrintList[index];
							SDSGeneralRequestTrans instance2 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							return func(instance2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.jmk();
			}

			/// <summary>
			/// Typed chain returning a bool from the applicable allowPrintWithoutAttestation
			/// handler, or from jml on the instance.
			/// </summary>
			[DebuggerHidden]
			public static bool RunOnceallowPrintWithoutAttestation(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("allowPrintWithoutAttestation");
				if(stack != null && allowPrintWithoutAttestationList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < allowPrintWithoutAttestationList.Count)
					{
						while(index < allowPrintWithoutAttestationTypeList.Count && !instance.GetType().Equals(allowPrintWithoutAttestationTypeList[index]) && !instance.GetType().IsSubclassOf(allowPrintWithoutAttestationTypeList[index]))
						{
							index++;
						}
						if(index < allowPrintWithoutAttestationList.Count)
						{
							var func = allowPrintWithoutAttestationList[index];
							SDSGeneralRequestTrans instance2 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							return func(instance2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.jml();
			}

			/// <summary>
			/// Typed chain returning a string from the applicable getMRNNumber handler, or from the
			/// instance's parameterless RunOncegetMRNNumber.
			/// </summary>
			[DebuggerHidden]
			public static string RunOncegetMRNNumber(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("getMRNNumber");
				if(stack != null && getMRNNumberList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < getMRNNumberList.Count)
					{
						while(index < getMRNNumberTypeList.Count && !instance.GetType().Equals(getMRNNumberTypeList[index]) && !instance.GetType().IsSubclassOf(getMRNNumberTypeList[index]))
						{
							index++;
						}
						if(index < getMRNNumberList.Count)
						{
							var func = getMRNNumberList[index];
							SDSGeneralRequestTrans instance2 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							return func(instance2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.RunOncegetMRNNumber();
			}

			/// <summary>
			/// Typed chain returning a string from the applicable getRejectedWorkflowComments
			/// handler, falling back to the instance's RunOncegetRejectedWorkflowComments.
			/// </summary>
			[DebuggerHidden]
			public static string RunOncegetRejectedWorkflowComments(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("getRejectedWorkflowComments");
				if(stack != null && getRejectedWorkflowCommentsList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < getRejectedWorkflowCommentsList.Count)
					{
						while(index < getRejectedWorkflowCommentsTypeList.Count && !instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[index]) && !instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[index]))
						{
							index++;
						}
						if(index < getRejectedWorkflowCommentsList.Count)
						{
							var func = getRejectedWorkflowCommentsList[index];
							SDSGeneralRequestTrans instance2 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							return func(instance2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.RunOncegetRejectedWorkflowComments();
			}

			/// <summary>
			/// Typed chain returning a bool from the applicable enablePayrolDeduction handler, or
			/// from the instance's RunOnceenablePayrolDeduction.
			/// </summary>
			[DebuggerHidden]
			public static bool RunOnceenablePayrolDeduction(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("enablePayrolDeduction");
				if(stack != null && enablePayrolDeductionList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < enablePayrolDeductionList.Count)
					{
						while(index < enablePayrolDeductionTypeList.Count && !instance.GetType().Equals(enablePayrolDeductionTypeList[index]) && !instance.GetType().IsSubclassOf(enablePayrolDeductionTypeList[index]))
						{
							index++;
						}
						if(index < enablePayrolDeductionList.Count)
						{
							var func = enablePayrolDeductionList[index];
							SDSGeneralRequestTrans instance2 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(index + 1);
							return func(instance2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.RunOnceenablePayrolDeduction();
			}

			/// <summary>
			/// Typed chain returning a bool from the applicable validateMedicalInsuranceCover
			/// handler, or from the instance's RunOncevalidateMedicalInsuranceCover.
			/// </summary>
			[DebuggerHidden]
			public static bool RunOncevalidateMedicalInsuranceCover(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack("validateMedicalInsuranceCover");
				if(stack != null && validateMedicalInsuranceCoverList != null && stack.Count > 0)
				{
					int index;
					if((index = stack.Peek()) < validateMedicalInsuranceCoverList.Count)
					{
						while(index < validateMedicalInsuranceCoverTypeList.Count && !instance.GetType().Equals(validateMedicalInsuranceCoverTypeList[index]) && !instance.GetType().IsSubclassOf(validateMedicalInsuranceCoverTypeList[index]))
						{
							index++;
						}
						if(index < validateMedicalInsuranceCoverList.Count)
						{
							var func = validateMedicalInsuranceCoverList[index];
							SDSGeneralRequestTrans instance2 = instance;
							Stack<int> stack2 = stack;
							// As in every chain here, the top moves past this handler before it
							// runs, so a nested continuation reaches the next entry or the
							// fallback.
							stack2.Pop();
							stack2.Push(index + 1);
							return func(instance2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.RunOncevalidateMedicalInsuranceCover();
			}
		}
	}
}
