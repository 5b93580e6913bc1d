#pragma warning disable 108

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;

	using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.Ax.Xpp.DMF.Data;
	using Microsoft.Dynamics.Ax.Xpp.DMF.DIXF;
	using Microsoft.Dynamics.Ax.Xpp.VersionControl.Workflow;
	using Microsoft.Dynamics.Ax.Xpp.SrsReports;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	using Dynamics.AX.Application.Attributes;

	public partial class DRABETROShiftRequestTableDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		public partial class DRABETROShiftRequestTableDCCoCHelper
		{
			#region IL
			/// <summary>
			/// Dispatch for the name parmShiftRequestId: returns the result of the first matching
			/// registered handler or, failing that, the result of instance.hdi. DebuggerHidden
			/// keeps the debugger from stopping inside this method, so stepping lands in the
			/// handler or in hdi.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string nki(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, string _ShiftRequestId, bool _func_L2) 
			{
				// Holds the cursor stack for this name; only its top element is read or replaced
				// here.
				System.Collections.Generic.Stack<int> id;
				// Any of three conditions sends the call straight to hdi: hel returns null for the
				// name, the handler list is null, or the stack is empty so there is no cursor to
				// read. The assignment inside the condition keeps the stack for the steps below.
				if(null != (id = instance.hel("parmShiftRequestId")) && null != parmShiftRequestIdList && 0 != id.Count)
				{
					int i;
					// A cursor at or past the end of the handler list means every entry on this
					// level has already been passed, so the scan is skipped and the stack is left
					// alone; with two handlers and a cursor of 2 the call goes to hdi untouched.
					if((i = id.Peek()) < parmShiftRequestIdList.Count)
					{
						// Scans forward from the cursor and never backward, so entries before the
						// cursor are not considered again at this level.
						while(i < parmShiftRequestIdTypeList.Count)
						{
							// An entry matches when its registered type is the exact runtime type
							// of the instance or any base class of it.
							if(instance.GetType().Equals(parmShiftRequestIdTypeList[i]) ||instance.GetType().IsSubclassOf(parmShiftRequestIdTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						// Worked case: cursor 0, types [T0, DRABETROShiftRequestTableDC], and the
						// instance exactly DRABETROShiftRequestTableDC. If T0 is neither that type
						// nor a base of it, i moves to 1, the second type is equal, the loop
						// breaks with i at 1, and 1 is below the handler count of 2.
						if(i < parmShiftRequestIdList.Count)
						{
							// Replacing the top with i + 1 (2 in the case above) before the call
							// means that if the handler calls this method again on the same stack,
							// the scan starts after this handler. Pop then Push keeps the stack
							// depth unchanged, so cursors below the top stay as they were.
							id.Pop();id.Push(i + 1);
							// The handler receives the instance and the value but not _func_L2,
							// which only reaches hdi.
							return parmShiftRequestIdList[i](instance,_ShiftRequestId);
						}
						// No match: the cursor is stored at the point where the scan ended, which
						// is the type list count, so later calls at this level skip the scan and
						// go to hdi.
						id.Pop();id.Push(i);
					}
				}
				// Fallback for every path that did not return a handler result; _func_L2 is passed
				// through unchanged.
				return instance.hdi(_ShiftRequestId, _func_L2);
			}
			/// <summary>
			/// Same cursor-and-scan dispatch as nki, keyed by the name parmDescription and ending
			/// in instance.hdj.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string nkj(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, string _Description, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				// The name given to hel selects the cursor stack, and it has to belong to the same
				// name as the lists read below, here parmDescription; otherwise the cursor would
				// index another name's handlers.
				if(null != (id = instance.hel("parmDescription")) && null != parmDescriptionList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmDescriptionList.Count)
					{
						while(i < parmDescriptionTypeList.Count)
						{
							// Worked case with a subclass: if the runtime type of the instance
							// derives from DRABETROShiftRequestTableDC and the entry at i is
							// DRABETROShiftRequestTableDC itself, Equals is false but IsSubclassOf
							// is true, so the entry matches.
							if(instance.GetType().Equals(parmDescriptionTypeList[i]) ||instance.GetType().IsSubclassOf(parmDescriptionTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmDescriptionList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmDescriptionList[i](instance,_Description);
						}
						// Storing i instead of the old cursor records that every entry from the
						// old cursor up to i was checked and rejected.
						id.Pop();id.Push(i);
					}
				}
				return instance.hdj(_Description, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmRequestDate with an AxShared.Date value; the result of the chosen
			/// handler or of instance.hdk is returned as it comes back.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nkk(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _RequestDate, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmRequestDate")) && null != parmRequestDateList && 0 != id.Count)
				{
					int i;
					// Worked case: three handlers with a cursor of 1, where entries 1 and 2 do not
					// match. The loop ends with i at 3, the check below fails, the top becomes 3,
					// and hdk is called.
					if((i = id.Peek()) < parmRequestDateList.Count)
					{
						while(i < parmRequestDateTypeList.Count)
						{
							if(instance.GetType().Equals(parmRequestDateTypeList[i]) ||instance.GetType().IsSubclassOf(parmRequestDateTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmRequestDateList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmRequestDateList[i](instance,_RequestDate);
						}
						id.Pop();id.Push(i);
					}
				}
				// Reached as well when the cursor had already reached the end on an earlier call,
				// so a finished chain costs one Peek and no scan.
				return instance.hdk(_RequestDate, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmOnBehalfOf with a NoYes value, ending in instance.hdl when no
			/// handler applies.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes nkl(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _OnBehalfOf, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				// A stack of depth one with top 0 and an empty handler list passes this check but
				// fails the next one, since 0 is not below 0. In that case hdl is called and the
				// stack keeps its 0.
				if(null != (id = instance.hel("parmOnBehalfOf")) && null != parmOnBehalfOfList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmOnBehalfOfList.Count)
					{
						while(i < parmOnBehalfOfTypeList.Count)
						{
							if(instance.GetType().Equals(parmOnBehalfOfTypeList[i]) ||instance.GetType().IsSubclassOf(parmOnBehalfOfTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmOnBehalfOfList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmOnBehalfOfList[i](instance,_OnBehalfOf);
						}
						id.Pop();id.Push(i);
					}
				}
				return instance.hdl(_OnBehalfOf, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmRequestedWorker with a long value, ending in instance.hdm.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static long nkm(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, long _RequestedWorker, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmRequestedWorker")) && null != parmRequestedWorkerList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmRequestedWorkerList.Count)
					{
						while(i < parmRequestedWorkerTypeList.Count)
						{
							if(instance.GetType().Equals(parmRequestedWorkerTypeList[i]) ||instance.GetType().IsSubclassOf(parmRequestedWorkerTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmRequestedWorkerList.Count)
						{
							// Example: a match at index 0 with a cursor of 0 sets the top to 1. If
							// that handler calls nkm again on the same stack, the scan starts from
							// 1 and never returns to handler 0.
							id.Pop();id.Push(i + 1);
							return parmRequestedWorkerList[i](instance,_RequestedWorker);
						}
						id.Pop();id.Push(i);
					}
				}
				return instance.hdm(_RequestedWorker, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmShiftNature with a DRABETROShiftNature value, ending in
			/// instance.hdn.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.DRABETROShiftNature nkn(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, Dynamics.AX.Application.DRABETROShiftNature _ShiftNature, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmShiftNature")) && null != parmShiftNatureList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmShiftNatureList.Count)
					{
						while(i < parmShiftNatureTypeList.Count)
						{
							// GetType gives the runtime type, so a registered base type matches
							// every derived instance, while a registered derived type never
							// matches an instance of the base type alone.
							if(instance.GetType().Equals(parmShiftNatureTypeList[i]) ||instance.GetType().IsSubclassOf(parmShiftNatureTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmShiftNatureList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmShiftNatureList[i](instance,_ShiftNature);
						}
						id.Pop();id.Push(i);
					}
				}
				return instance.hdn(_ShiftNature, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmComments with a string value, ending in instance.hdo.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string nko(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, string _Comments, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmComments")) && null != parmCommentsList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmCommentsList.Count)
					{
						while(i < parmCommentsTypeList.Count)
						{
							if(instance.GetType().Equals(parmCommentsTypeList[i]) ||instance.GetType().IsSubclassOf(parmCommentsTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmCommentsList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmCommentsList[i](instance,_Comments);
						}
						// After this, the top equals the type list count, which is not below the
						// handler count when both lists hold the same number of entries, so the
						// next call at this level stops at the check above.
						id.Pop();id.Push(i);
					}
				}
				return instance.hdo(_Comments, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmReasonCode with a string value, ending in instance.hdp.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string nkp(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, string _ReasonCode, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmReasonCode")) && null != parmReasonCodeList && 0 != id.Count)
				{
					int i;
					// Peek reads the cursor without removing it; the stack is changed only once
					// the scan has finished, and then only its top.
					if((i = id.Peek()) < parmReasonCodeList.Count)
					{
						while(i < parmReasonCodeTypeList.Count)
						{
							if(instance.GetType().Equals(parmReasonCodeTypeList[i]) ||instance.GetType().IsSubclassOf(parmReasonCodeTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmReasonCodeList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmReasonCodeList[i](instance,_ReasonCode);
						}
						id.Pop();id.Push(i);
					}
				}
				return instance.hdp(_ReasonCode, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmConfirmation with a NoYes value, ending in instance.hdq.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes nkq(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _Confirmation, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmConfirmation")) && null != parmConfirmationList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmConfirmationList.Count)
					{
						while(i < parmConfirmationTypeList.Count)
						{
							if(instance.GetType().Equals(parmConfirmationTypeList[i]) ||instance.GetType().IsSubclassOf(parmConfirmationTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmConfirmationList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmConfirmationList[i](instance,_Confirmation);
						}
						id.Pop();id.Push(i);
					}
				}
				return instance.hdq(_Confirmation, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmWorkflowState with a DRABETROWorkflowState value, ending in
			/// instance.hdr.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.DRABETROWorkflowState nkr(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, Dynamics.AX.Application.DRABETROWorkflowState _WorkflowState, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmWorkflowState")) && null != parmWorkflowStateList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmWorkflowStateList.Count)
					{
						while(i < parmWorkflowStateTypeList.Count)
						{
							if(instance.GetType().Equals(parmWorkflowStateTypeList[i]) ||instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmWorkflowStateList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmWorkflowStateList[i](instance,_WorkflowState);
						}
						id.Pop();id.Push(i);
					}
				}
				// If the instance type matches no registered entry for parmWorkflowState, every
				// call at this level ends here after at most one scan.
				return instance.hdr(_WorkflowState, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmWorkItemInstanceId with a Guid value, ending in instance.hds.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.Guid nks(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, System.Guid _WorkItemInstanceId, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmWorkItemInstanceId")) && null != parmWorkItemInstanceIdList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmWorkItemInstanceIdList.Count)
					{
						while(i < parmWorkItemInstanceIdTypeList.Count)
						{
							if(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[i]) ||instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmWorkItemInstanceIdList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmWorkItemInstanceIdList[i](instance,_WorkItemInstanceId);
						}
						id.Pop();id.Push(i);
					}
				}
				return instance.hds(_WorkItemInstanceId, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmRequestTypeId with a string value, ending in instance.hdt.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string nkt(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, string _RequestTypeId, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmRequestTypeId")) && null != parmRequestTypeIdList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmRequestTypeIdList.Count)
					{
						while(i < parmRequestTypeIdTypeList.Count)
						{
							if(instance.GetType().Equals(parmRequestTypeIdTypeList[i]) ||instance.GetType().IsSubclassOf(parmRequestTypeIdTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmRequestTypeIdList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmRequestTypeIdList[i](instance,_RequestTypeId);
						}
						id.Pop();id.Push(i);
					}
				}
				return instance.hdt(_RequestTypeId, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmAssignedTo; unlike the methods above, its fallback is
			/// instance.parmAssignedToInner.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string nku(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, string _AssignedTo, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmAssignedTo")) && null != parmAssignedToList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmAssignedToList.Count)
					{
						while(i < parmAssignedToTypeList.Count)
						{
							if(instance.GetType().Equals(parmAssignedToTypeList[i]) ||instance.GetType().IsSubclassOf(parmAssignedToTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmAssignedToList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmAssignedToList[i](instance,_AssignedTo);
						}
						id.Pop();id.Push(i);
					}
				}
				return instance.parmAssignedToInner(_AssignedTo, _func_L2);
			}
			/// <summary>
			/// Dispatch for parmHasAttachment with a NoYes value; its fallback is
			/// instance.parmHasAttachmentInner.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes nkv(Dynamics.AX.Application.DRABETROShiftRequestTableDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _HasAttachment, bool _func_L2) 
			{
				System.Collections.Generic.Stack<int> id;
				if(null != (id = instance.hel("parmHasAttachment")) && null != parmHasAttachmentList && 0 != id.Count)
				{
					int i;
					if((i = id.Peek()) < parmHasAttachmentList.Count)
					{
						while(i < parmHasAttachmentTypeList.Count)
						{
							if(instance.GetType().Equals(parmHasAttachmentTypeList[i]) ||instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i]) ) 
            {
              break;
            } 
							i++;
						}
						if(i < parmHasAttachmentList.Count)
						{
							id.Pop();id.Push(i + 1);
							return parmHasAttachmentList[i](instance,_HasAttachment);
						}
						id.Pop();id.Push(i);
					}
				}
				return instance.parmHasAttachmentInner(_HasAttachment, _func_L2);
			}
			/// <summary>
			/// Handler lists, each paired with the type list that follows it. The dispatch methods
			/// read both at the same index, so the handler at index i applies to instances of the
			/// type at index i or of its subclasses. Both lists are static and start empty, so
			/// registrations are shared by every instance of the class.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.aku> parmShiftRequestIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.aku>(4);
			public static System.Collections.Generic.List<System.Type> parmShiftRequestIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.akv> parmDescriptionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.akv>(4);
			public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.akw> parmRequestDateList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.akw>(4);
			public static System.Collections.Generic.List<System.Type> parmRequestDateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.akx> parmOnBehalfOfList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.akx>(4);
			public static System.Collections.Generic.List<System.Type> parmOnBehalfOfTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.aky> parmRequestedWorkerList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.aky>(4);
			public static System.Collections.Generic.List<System.Type> parmRequestedWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.akz> parmShiftNatureList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.akz>(4);
			public static System.Collections.Generic.List<System.Type> parmShiftNatureTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.ala> parmCommentsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.ala>(4);
			public static System.Collections.Generic.List<System.Type> parmCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alb> parmReasonCodeList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alb>(4);
			public static System.Collections.Generic.List<System.Type> parmReasonCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alc> parmConfirmationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alc>(4);
			public static System.Collections.Generic.List<System.Type> parmConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.ald> parmWorkflowStateList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.ald>(4);
			public static System.Collections.Generic.List<System.Type> parmWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.ale> parmWorkItemInstanceIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.ale>(4);
			public static System.Collections.Generic.List<System.Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alf> parmRequestTypeIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alf>(4);
			public static System.Collections.Generic.List<System.Type> parmRequestTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alg> parmAssignedToList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alg>(4);
			public static System.Collections.Generic.List<System.Type> parmAssignedToTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alh> parmHasAttachmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alh>(4);
			public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Each handler list has its own nested delegate element type of
			/// DRABETROShiftRequestTableDC, and the dispatch methods invoke its entries with the
			/// instance and one value. A handler typed for one name therefore cannot be placed in
			/// another name's list.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.ali> parmNoOfAttachmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.ali>(4);
			public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alj> parmTableIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alj>(4);
			public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alk> parmRecidList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alk>(4);
			public static System.Collections.Generic.List<System.Type> parmRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.all> parmSourceTypeList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.all>(4);
			public static System.Collections.Generic.List<System.Type> parmSourceTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alm> parmAttachmentfileList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alm>(4);
			public static System.Collections.Generic.List<System.Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.aln> parmAttachmentWebList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.aln>(4);
			public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alo> parmShiftRequestLinesListList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alo>(4);
			public static System.Collections.Generic.List<System.Type> parmShiftRequestLinesListTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alp> parmAllowDeleteList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alp>(4);
			public static System.Collections.Generic.List<System.Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alq> parmAllowEditList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alq>(4);
			public static System.Collections.Generic.List<System.Type> parmAllowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alr> parmAllowCancelList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alr>(4);
			public static System.Collections.Generic.List<System.Type> parmAllowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.als> parmWorkerNameArList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.als>(4);
			public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alt> parmWorkerNameEnList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alt>(4);
			public static System.Collections.Generic.List<System.Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alu> parmWorkflowCommentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alu>(4);
			public static System.Collections.Generic.List<System.Type> parmWorkflowCommentTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alv> parmShowReportPrintList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alv>(4);
			public static System.Collections.Generic.List<System.Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Also static with an initial capacity of 4; the capacity only sizes the first
			/// allocation, and the list grows past four entries as needed.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROShiftRequestTableDC.alw> newTableFromRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROShiftRequestTableDC.alw>(4);
			#endregion
		}
	}
}
