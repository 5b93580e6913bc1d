/*
 * Sends each call on a DRABETROPeriodicRequestTrans record through an ordered list of registered
 * extension delegates, then falls back to the record's own implementation. Every method reads a
 * stack of integer positions, and its top holds the index of the next delegate to try. Before a
 * delegate runs, the top is replaced with the following index, so when that delegate enters the
 * same helper again it picks up the next one. Once the index passes the end of the list, the base
 * method runs. Instance methods get their stack from kwj by method name and skip delegates whose
 * registered type does not fit the record. The methods using kwl, kwn, kwp or kwr have no type
 * filter.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections;
using BaseLibrary;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Axapta.Runtime.Runtime.DataIntegration;
using Microsoft.Dynamics.AX.Framework.Reports.Data.Description;
using Microsoft.Dynamics.AX.Metadata.Attributes;
using Microsoft.Dynamics.AX.Metadata.Attributes.Runtime;
using Microsoft.Dynamics.AX.Metadata.Types;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Xpp.Macros;
using Microsoft.Dynamics.AX.Xpp.ReportingRuntime;
namespace Dynamics.AX.Application
{
	public partial class DRABETROPeriodicRequestTrans : Common
	{
		public partial class DRABETROPeriodicRequestTransCoCHelper
		{
			/// <summary>
			/// DebuggerHidden stops the debugger from halting inside these dispatch methods, so
			/// stepping lands in the chosen delegate or base method.
			/// </summary>
			[DebuggerHidden]
			public static bool oll(DRABETROPeriodicRequestTrans instance)
			{
				// The stack is looked up by the method's name string. When it is null or empty,
				// none of the delegate logic runs and the base method at the end is called
				// directly.
				Stack<int> chainStack = instance.kwj("canSubmit");
				// A null delegate list is handled the same way as having no registered extensions.
				if (chainStack != null && canSubmitList != null && chainStack.Count != 0)
				{
					// Peek rather than Pop, because the position is only replaced after the search
					// below has found a matching delegate or the end of the list.
					int i = chainStack.Peek();
					if (i < canSubmitList.Count)
					{
						// Skips delegates registered for a type that the record neither is nor
						// derives from, so an extension on a base type also applies to derived
						// types. Example: registered types [A, B, A], a record of type A, and
						// stack top 1. Index 1 fails, i becomes 2, and index 2 matches.
						while (i < canSubmitTypeList.Count
						    && !instance.GetType().Equals(canSubmitTypeList[i])
						    && !instance.GetType().IsSubclassOf(canSubmitTypeList[i]))
						{
							i++;
						}
						// The old position is removed in both outcomes, and exactly one of the two
						// pushes below stores the new one.
						chainStack.Pop();
						// Checked again because the search can leave i at or past the end of the
						// list, and indexing the list there would throw.
						if (i < canSubmitList.Count)
						{
							// Pushing i + 1 before the call is what moves the chain forward. When
							// delegate i calls next, this method is entered again, peeks i + 1 and
							// continues from there. In the example above the top becomes 3 and
							// delegate 2 runs.
							chainStack.Push(i + 1);
							return canSubmitList[i](instance);
						}
						// No matching delegate remains, so the advanced position is stored. A
						// later entry peeks it, fails the i < Count test and goes straight to the
						// base method.
						chainStack.Push(i);
					}
				}
				// Reached when there is no stack, no delegate list or an empty stack, or when the
				// chain is exhausted.
				return instance.kuw();
			}

			[DebuggerHidden]
			public static bool olm(DRABETROPeriodicRequestTrans instance, string _WFVersion, bool createDrabetroEvent)
			{
				// Same type-filtered dispatch as canSubmit, keyed by "canSubmitToWorkflow".
				Stack<int> chainStack = instance.kwj("canSubmitToWorkflow");
				if (chainStack != null && canSubmitToWorkflowList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < canSubmitToWorkflowList.Count)
					{
						while (i < canSubmitToWorkflowTypeList.Count
						    && !instance.GetType().Equals(canSubmitToWorkflowTypeList[i])
						    && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < canSubmitToWorkflowList.Count)
						{
							chainStack.Push(i + 1);
							// Extensions receive only the workflow version. createDrabetroEvent
							// reaches only the base logic below.
							return canSubmitToWorkflowList[i](instance, _WFVersion);
						}
						chainStack.Push(i);
					}
				}
				// Both the workflow version and the event flag reach kux unchanged.
				return instance.kux(_WFVersion, createDrabetroEvent);
			}

			[DebuggerHidden]
			public static DRABETROPeriodicRequestTrans oln(DRABETROPeriodicRequestTrans instance, long _recId, bool _notFound, bool createDrabetroEvent)
			{
				// kwl takes no arguments, so this position does not depend on the record. There is
				// no type filter, and the instance parameter is not read at all.
				Stack<int> chainStack = kwl();
				if (chainStack != null && findRecIdList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < findRecIdList.Count)
					{
						// With no type list, every registered delegate is taken in list order. The
						// top is advanced before the call for the same re-entry reason as in the
						// instance methods.
						chainStack.Pop();
						chainStack.Push(i + 1);
						// Extensions see only the RecId and the not-found flag. The instance
						// argument and createDrabetroEvent are not passed on.
						return findRecIdList[i](_recId, _notFound);
					}
				}
				// Runs when the stack is missing or empty, no delegate list is set, or the index
				// has passed the last delegate.
				return kuy(_recId, _notFound, createDrabetroEvent);
			}

			[DebuggerHidden]
			public static DRABETROPeriodicRequestTrans olo(DRABETROPeriodicRequestTrans instance, string _transId, bool _notFound, bool createDrabetroEvent)
			{
				// Same untyped pattern as the RecId lookup, with its own stack from kwn and the
				// findList delegates.
				Stack<int> chainStack = kwn();
				if (chainStack != null && findList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < findList.Count)
					{
						chainStack.Pop();
						chainStack.Push(i + 1);
						// Only the transaction id and the not-found flag go to the delegate.
						// createDrabetroEvent takes effect only through kuz.
						return findList[i](_transId, _notFound);
					}
				}
				return kuz(_transId, _notFound, createDrabetroEvent);
			}

			[DebuggerHidden]
			public static void olp(DRABETROPeriodicRequestTrans instance, long _recId, DRABETROWorkflowState _wfState, bool _insertNewLine, bool createDrabetroEvent)
			{
				// The stack comes from kwp, again without a type filter. Each delegate gets the
				// RecId, the workflow state and the insert flag.
				Stack<int> chainStack = kwp();
				if (chainStack != null && UpdateWFStatusList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < UpdateWFStatusList.Count)
					{
						chainStack.Pop();
						chainStack.Push(i + 1);
						UpdateWFStatusList[i](_recId, _wfState, _insertNewLine);
						return;
					}
				}
				// Reached only when every extension has been used or none is registered. Only here
				// is createDrabetroEvent applied.
				kva(_recId, _wfState, _insertNewLine, createDrabetroEvent);
			}

			[DebuggerHidden]
			public static WorkflowVersionTable olq(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "getWorkflowVersionTable". The table from the
				// chosen delegate, or from kvb when none applies, is returned as is.
				Stack<int> chainStack = instance.kwj("getWorkflowVersionTable");
				if (chainStack != null && getWorkflowVersionTableList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < getWorkflowVersionTableList.Count)
					{
						while (i < getWorkflowVersionTableTypeList.Count
						    && !instance.GetType().Equals(getWorkflowVersionTableTypeList[i])
						    && !instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < getWorkflowVersionTableList.Count)
						{
							chainStack.Push(i + 1);
							return getWorkflowVersionTableList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvb();
			}

			[DebuggerHidden]
			public static WorkflowWorkItemTable olr(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "getWorkflowWorkItemForCurrentUser", with kvc as
				// the fallback.
				Stack<int> chainStack = instance.kwj("getWorkflowWorkItemForCurrentUser");
				if (chainStack != null && getWorkflowWorkItemForCurrentUserList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < getWorkflowWorkItemForCurrentUserList.Count)
					{
						while (i < getWorkflowWorkItemForCurrentUserTypeList.Count
						    && !instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[i])
						    && !instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < getWorkflowWorkItemForCurrentUserList.Count)
						{
							chainStack.Push(i + 1);
							return getWorkflowWorkItemForCurrentUserList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvc();
			}

			[DebuggerHidden]
			public static void ols(DRABETROPeriodicRequestTrans instance, int _fieldId)
			{
				// Type-filtered dispatch keyed by "modifiedField". The field id is passed
				// unchanged to the delegate or to modifiedField_stub.
				Stack<int> chainStack = instance.kwj("modifiedField");
				if (chainStack != null && modifiedFieldList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < modifiedFieldList.Count)
					{
						while (i < modifiedFieldTypeList.Count
						    && !instance.GetType().Equals(modifiedFieldTypeList[i])
						    && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < modifiedFieldList.Count)
						{
							chainStack.Push(i + 1);
							// Returning right after the delegate keeps this call from also running
							// modifiedField_stub.
							modifiedFieldList[i](instance, _fieldId);
							return;
						}
						chainStack.Push(i);
					}
				}
				// Reached from here only when no delegate applies at the current position.
				instance.modifiedField_stub(_fieldId);
			}

			[DebuggerHidden]
			public static string olt(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "getLastPreapprovalRequestForPeriod". The string
				// from the delegate or the stub is returned unchanged.
				Stack<int> chainStack = instance.kwj("getLastPreapprovalRequestForPeriod");
				if (chainStack != null && getLastPreapprovalRequestForPeriodList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < getLastPreapprovalRequestForPeriodList.Count)
					{
						while (i < getLastPreapprovalRequestForPeriodTypeList.Count
						    && !instance.GetType().Equals(getLastPreapprovalRequestForPeriodTypeList[i])
						    && !instance.GetType().IsSubclassOf(getLastPreapprovalRequestForPeriodTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < getLastPreapprovalRequestForPeriodList.Count)
						{
							chainStack.Push(i + 1);
							return getLastPreapprovalRequestForPeriodList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.getLastPreapprovalRequestForPeriod_stub();
			}

			[DebuggerHidden]
			public static bool olu(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "checkPreApprovalRequired". A delegate's result
				// replaces the stub's result unless the delegate continues the chain itself.
				Stack<int> chainStack = instance.kwj("checkPreApprovalRequired");
				if (chainStack != null && checkPreApprovalRequiredList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < checkPreApprovalRequiredList.Count)
					{
						while (i < checkPreApprovalRequiredTypeList.Count
						    && !instance.GetType().Equals(checkPreApprovalRequiredTypeList[i])
						    && !instance.GetType().IsSubclassOf(checkPreApprovalRequiredTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < checkPreApprovalRequiredList.Count)
						{
							chainStack.Push(i + 1);
							return checkPreApprovalRequiredList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.checkPreApprovalRequired_stub();
			}

			[DebuggerHidden]
			public static void olv(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "calculatePeriodicAmounts". Like modifiedField,
				// it returns right after a delegate, so the stub runs here only when none applies.
				Stack<int> chainStack = instance.kwj("calculatePeriodicAmounts");
				if (chainStack != null && calculatePeriodicAmountsList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < calculatePeriodicAmountsList.Count)
					{
						while (i < calculatePeriodicAmountsTypeList.Count
						    && !instance.GetType().Equals(calculatePeriodicAmountsTypeList[i])
						    && !instance.GetType().IsSubclassOf(calculatePeriodicAmountsTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < calculatePeriodicAmountsList.Count)
						{
							chainStack.Push(i + 1);
							calculatePeriodicAmountsList[i](instance);
							return;
						}
						chainStack.Push(i);
					}
				}
				instance.calculatePeriodicAmounts_stub();
			}

			[DebuggerHidden]
			public static int olw(DRABETROPeriodicRequestTrans instance, SDSPeriodicRequestSubmissionPeriod _submissionPeriod)
			{
				// The submission period is forwarded unchanged to either the delegate or kvh, and
				// the integer they return is passed back.
				Stack<int> chainStack = instance.kwj("getAmountOfRequestForPeriod");
				if (chainStack != null && getAmountOfRequestForPeriodList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < getAmountOfRequestForPeriodList.Count)
					{
						while (i < getAmountOfRequestForPeriodTypeList.Count
						    && !instance.GetType().Equals(getAmountOfRequestForPeriodTypeList[i])
						    && !instance.GetType().IsSubclassOf(getAmountOfRequestForPeriodTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < getAmountOfRequestForPeriodList.Count)
						{
							chainStack.Push(i + 1);
							return getAmountOfRequestForPeriodList[i](instance, _submissionPeriod);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvh(_submissionPeriod);
			}

			[DebuggerHidden]
			public static bool olx(DRABETROPeriodicRequestTrans instance, Date startDate, Date endDate)
			{
				// Both dates are forwarded as given. Nothing here checks that startDate precedes
				// endDate.
				Stack<int> chainStack = instance.kwj("isPeriodicTransOverlapping");
				if (chainStack != null && isPeriodicTransOverlappingList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < isPeriodicTransOverlappingList.Count)
					{
						while (i < isPeriodicTransOverlappingTypeList.Count
						    && !instance.GetType().Equals(isPeriodicTransOverlappingTypeList[i])
						    && !instance.GetType().IsSubclassOf(isPeriodicTransOverlappingTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < isPeriodicTransOverlappingList.Count)
						{
							chainStack.Push(i + 1);
							return isPeriodicTransOverlappingList[i](instance, startDate, endDate);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvi(startDate, endDate);
			}

			[DebuggerHidden]
			public static void oly(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "updateLineTotals", with kvj as the fallback
				// when no delegate applies.
				Stack<int> chainStack = instance.kwj("updateLineTotals");
				if (chainStack != null && updateLineTotalsList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < updateLineTotalsList.Count)
					{
						while (i < updateLineTotalsTypeList.Count
						    && !instance.GetType().Equals(updateLineTotalsTypeList[i])
						    && !instance.GetType().IsSubclassOf(updateLineTotalsTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < updateLineTotalsList.Count)
						{
							chainStack.Push(i + 1);
							updateLineTotalsList[i](instance);
							return;
						}
						chainStack.Push(i);
					}
				}
				instance.kvj();
			}

			[DebuggerHidden]
			public static void olz(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "convertPeriodicReqToTrans", with kvk as the
				// fallback.
				Stack<int> chainStack = instance.kwj("convertPeriodicReqToTrans");
				if (chainStack != null && convertPeriodicReqToTransList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < convertPeriodicReqToTransList.Count)
					{
						while (i < convertPeriodicReqToTransTypeList.Count
						    && !instance.GetType().Equals(convertPeriodicReqToTransTypeList[i])
						    && !instance.GetType().IsSubclassOf(convertPeriodicReqToTransTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < convertPeriodicReqToTransList.Count)
						{
							chainStack.Push(i + 1);
							convertPeriodicReqToTransList[i](instance);
							return;
						}
						chainStack.Push(i);
					}
				}
				instance.kvk();
			}

			[DebuggerHidden]
			public static bool oma(DRABETROPeriodicRequestTrans instance)
			{
				// The delegate's answer is returned directly, so a delegate that does not continue
				// the chain fully replaces kvl's decision.
				Stack<int> chainStack = instance.kwj("allowDelete");
				if (chainStack != null && allowDeleteList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < allowDeleteList.Count)
					{
						while (i < allowDeleteTypeList.Count
						    && !instance.GetType().Equals(allowDeleteTypeList[i])
						    && !instance.GetType().IsSubclassOf(allowDeleteTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < allowDeleteList.Count)
						{
							chainStack.Push(i + 1);
							return allowDeleteList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvl();
			}

			[DebuggerHidden]
			public static bool omb(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "allowEdit". kvm decides only when no delegate
				// applies.
				Stack<int> chainStack = instance.kwj("allowEdit");
				if (chainStack != null && allowEditList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < allowEditList.Count)
					{
						while (i < allowEditTypeList.Count
						    && !instance.GetType().Equals(allowEditTypeList[i])
						    && !instance.GetType().IsSubclassOf(allowEditTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < allowEditList.Count)
						{
							chainStack.Push(i + 1);
							return allowEditList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvm();
			}

			[DebuggerHidden]
			public static bool omc(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "allowCancel". kvn decides only when no delegate
				// applies.
				Stack<int> chainStack = instance.kwj("allowCancel");
				if (chainStack != null && allowCancelList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < allowCancelList.Count)
					{
						while (i < allowCancelTypeList.Count
						    && !instance.GetType().Equals(allowCancelTypeList[i])
						    && !instance.GetType().IsSubclassOf(allowCancelTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < allowCancelList.Count)
						{
							chainStack.Push(i + 1);
							return allowCancelList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvn();
			}

			[DebuggerHidden]
			public static bool omd(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "validateWrite". A delegate returning without
				// continuing the chain skips kvo's checks entirely.
				Stack<int> chainStack = instance.kwj("validateWrite");
				if (chainStack != null && validateWriteList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < validateWriteList.Count)
					{
						while (i < validateWriteTypeList.Count
						    && !instance.GetType().Equals(validateWriteTypeList[i])
						    && !instance.GetType().IsSubclassOf(validateWriteTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < validateWriteList.Count)
						{
							chainStack.Push(i + 1);
							return validateWriteList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvo();
			}

			[DebuggerHidden]
			public static bool ome(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "isMandatoryAttachment", with kvp as the
				// fallback.
				Stack<int> chainStack = instance.kwj("isMandatoryAttachment");
				if (chainStack != null && isMandatoryAttachmentList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < isMandatoryAttachmentList.Count)
					{
						while (i < isMandatoryAttachmentTypeList.Count
						    && !instance.GetType().Equals(isMandatoryAttachmentTypeList[i])
						    && !instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < isMandatoryAttachmentList.Count)
						{
							chainStack.Push(i + 1);
							return isMandatoryAttachmentList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvp();
			}

			[DebuggerHidden]
			public static bool omf(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "isPeriodicBenefitRequest", with kvq as the
				// fallback.
				Stack<int> chainStack = instance.kwj("isPeriodicBenefitRequest");
				if (chainStack != null && isPeriodicBenefitRequestList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < isPeriodicBenefitRequestList.Count)
					{
						while (i < isPeriodicBenefitRequestTypeList.Count
						    && !instance.GetType().Equals(isPeriodicBenefitRequestTypeList[i])
						    && !instance.GetType().IsSubclassOf(isPeriodicBenefitRequestTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < isPeriodicBenefitRequestList.Count)
						{
							chainStack.Push(i + 1);
							return isPeriodicBenefitRequestList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvq();
			}

			[DebuggerHidden]
			public static bool omg(DRABETROPeriodicRequestTrans instance)
			{
				// Type-filtered dispatch keyed by "checkMandaotoryAttachmeent", with kvr as the
				// fallback.
				Stack<int> chainStack = instance.kwj("checkMandaotoryAttachmeent");
				if (chainStack != null && checkMandaotoryAttachmeentList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < checkMandaotoryAttachmeentList.Count)
					{
						while (i < checkMandaotoryAttachmeentTypeList.Count
						    && !instance.GetType().Equals(checkMandaotoryAttachmeentTypeList[i])
						    && !instance.GetType().IsSubclassOf(checkMandaotoryAttachmeentTypeList[i]))
						{
							i++;
						}
						chainStack.Pop();
						if (i < checkMandaotoryAttachmeentList.Count)
						{
							chainStack.Push(i + 1);
							return checkMandaotoryAttachmeentList[i](instance);
						}
						chainStack.Push(i);
					}
				}
				return instance.kvr();
			}

			[DebuggerHidden]
			public static long omh(DRABETROPeriodicRequestTrans instance, long _documentNum, int _transType)
			{
				// The stack comes from kwr with no type filter, and the instance parameter is
				// unused. Only the document number and transaction type reach either the delegate
				// or kvs.
				Stack<int> chainStack = kwr();
				if (chainStack != null && getNumOfAttachmentsList != null && chainStack.Count != 0)
				{
					int i = chainStack.Peek();
					if (i < getNumOfAttachmentsList.Count)
					{
						chainStack.Pop();
						chainStack.Push(i + 1);
						// The position is advanced before the call, so a delegate that continues
						// the chain reaches delegate i + 1 or, past the end, kvs.
						return getNumOfAttachmentsList[i](_documentNum, _transType);
					}
				}
				return kvs(_documentNum, _transType);
			}
		}
	}
}
