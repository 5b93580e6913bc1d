/*
 * Opens form lookups for a modify-request record's reason code, request nature and referenced
 * request id, maps nature text to a leave-nature enum, fills a temporary table with the fixed
 * nature list, and reacts to field edits. Each public method is a thin entry that runs its Core
 * body directly when the matching SDSModifyRequestCoCHelper list is empty. Otherwise it pushes a
 * marker on a session-scoped Stack<int>, hands the call to a helper method, pops in finally and
 * drops the stack once it is empty. Every Core body brackets its work with trace enter/exit events
 * and a publisher scope, and invokes optional pre and post handlers through XppPrePostArgs: a pre
 * handler may replace arguments and a post handler may replace a return value. The lookups chain:
 * lookup_ReqId sends Leave requests to lookup_ReqId_Leave, which uses getLeaveNature, and the
 * strings that method accepts mirror the rows loadNature writes for lookup_ReqNature.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
	public partial class SDSModifyRequest : Common
	{
		/// <summary>
		/// Static entry for the business-trip reason-code lookup. With an empty helper list it goes
		/// straight to the Core body; otherwise it records one level of nesting on the session
		/// stack read by kta and stored by ktb, then calls nfv with a null instance.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static void lookup_ReasonCodeBusinessTrip([In()] FormControl _control)
		{
			// With no entries in the helper list the body runs directly, and none of the stack
			// bookkeeping below happens.
			if (SDSModifyRequestCoCHelper.lookup_ReasonCodeBusinessTripList.Count <= 0)
			{
				lookup_ReasonCodeBusinessTripCore(_control);
				return;
			}
			try
			{
				// The stack is created lazily per session, so the first call of a chain makes it
				// and nested calls reuse it; each call pushes exactly one entry.
				if (kta() == null)
				{
					ktb(new Stack<int>());
				}
				kta().Push(0);
				SDSModifyRequestCoCHelper.nfv(null, _control);
			}
			finally
			{
				// Pop runs even if nfv throws, which keeps the depth count matched to the pushes.
				// For example, two nested calls raise the count to 2, and their pops bring it to 1
				// and then 0. At 0 the slot is reset to null through ktb, so the next chain starts
				// with a fresh stack.
				kta().Pop();
				if (kta().Count <= 0)
				{
					ktb(null);
				}
			}
		}
		/// <summary>
		/// Builds a SysTableLookup on HcmReasonCode that lists only BusinessTrip reason codes,
		/// showing ReasonCodeId and Description on _control.
		/// </summary>
		public static void lookup_ReasonCodeBusinessTripCore([In()] FormControl _control)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			HcmReasonCode hcmReasonCode = null;
			try
			{
				// Enter and exit trace events pair up. The exit event is written in finally, so it
				// is recorded even when the body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReasonCodeBusinessTrip", (uint)56);
				// flag records whether the publisher scope was actually entered, and
				// LeavePublisherScope in finally is called only when it was.
				flag = ManagedSessionState.EnterPublisherScope(@"table:SDSModifyRequest.lookup_ReasonCodeBusinessTrip", 1, @"Brivanor");
				// Args are built only when a pre or post handler exists. A set post handler
				// therefore guarantees that xppPrePostArgs is not null at the later setArg call.
				if (kpw != null || kpx != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (kpw != null)
					{
						xppPrePostArgs.addArg("_control", _control);
						kpw.Invoke(xppPrePostArgs);
						// The pre handler may swap the control, so the value is read back before
						// the lookup binds to it.
						_control = (FormControl)xppPrePostArgs.getArg("_control");
					}
				}
				hcmReasonCode = new HcmReasonCode();
				// newParameters binds the lookup both to the table and to the control that
				// receives the chosen value.
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _control);
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource queryBuildDataSource = null;
				queryBuildDataSource = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
				// Only reason codes whose Type equals BusinessTrip are listed; queryValue turns
				// the enum value into range text.
				queryBuildDataSource.addRange(HcmReasonCode.__k_Type_ID).value(Global.queryValue(HrmReasonCodeType_Extension_Values.BusinessTrip));
				// true marks ReasonCodeId as the field whose value is written back into _control,
				// while Description is only displayed.
				sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
				sysTableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
				sysTableLookup.parmQuery(query);
				// performFormLookup opens the lookup form. The post handler then runs with the
				// same, possibly replaced, control.
				sysTableLookup.performFormLookup();
				if (kpx != null)
				{
					xppPrePostArgs.setArg("_control", _control);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					kpx.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReasonCodeBusinessTrip", (uint)56);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(@"table:SDSModifyRequest.lookup_ReasonCodeBusinessTrip", 1, @"Brivanor");
				}
				((Common)hcmReasonCode)?.dispose();
			}
		}
		/// <summary>
		/// Same dispatch as lookup_ReasonCodeBusinessTrip, with the session stack read by ktc,
		/// stored by ktd, and the call handed to nfw.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static void lookup_ReqNature([In()] FormControl _control)
		{
			if (SDSModifyRequestCoCHelper.lookup_ReqNatureList.Count <= 0)
			{
				lookup_ReqNatureCore(_control);
				return;
			}
			try
			{
				if (ktc() == null)
				{
					ktd(new Stack<int>());
				}
				ktc().Push(0);
				SDSModifyRequestCoCHelper.nfw(null, _control);
			}
			finally
			{
				ktc().Pop();
				if (ktc().Count <= 0)
				{
					ktd(null);
				}
			}
		}
		/// <summary>
		/// Lists the fixed request natures. A fresh SDSModifyRequest is created only so that the
		/// instance method loadNature can be called, and its in-memory rows then back the lookup on
		/// _control.
		/// </summary>
		public static void lookup_ReqNatureCore([In()] FormControl _control)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReqNature", (uint)80);
				flag = ManagedSessionState.EnterPublisherScope(@"table:SDSModifyRequest.lookup_ReqNature", 1, @"Brivanor");
				if (kpy != null || kpz != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (kpy != null)
					{
						xppPrePostArgs.addArg("_control", _control);
						kpy.Invoke(xppPrePostArgs);
						_control = (FormControl)xppPrePostArgs.getArg("_control");
					}
				}
				SDSModifyRequest sDSModifyRequest = new SDSModifyRequest();
				// loadNature goes through its own wrapper, so anything registered for it also
				// shapes what this lookup shows.
				SDSModifyReqNatureTmp sDSModifyReqNatureTmp = sDSModifyRequest.loadNature();
				SysTableLookup sysTableLookup2 = SysTableLookup.newParameters(SDSModifyReqNatureTmp.__k_SDSModifyReqNatureTmpId, _control);
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource queryBuildDataSource = null;
				queryBuildDataSource = query.addDataSource(SDSModifyReqNatureTmp.__k_SDSModifyReqNatureTmpId);
				// No value is set on this range, and its Locked status keeps the user from editing
				// it in the lookup form.
				queryBuildDataSource.addRange(SDSModifyReqNatureTmp.__k_Nature_ID).status((int)RangeStatus.Locked);
				// Nature is both the only displayed column and the value returned to _control.
				sysTableLookup2.addLookupfield(SDSModifyReqNatureTmp.__k_Nature_ID, true);
				sysTableLookup2.parmQuery(query);
				// parmTmpBuffer makes the lookup read the rows just inserted into this temporary
				// buffer instead of a stored table.
				sysTableLookup2.parmTmpBuffer(sDSModifyReqNatureTmp);
				sysTableLookup2.performFormLookup();
				if (kpz != null)
				{
					xppPrePostArgs.setArg("_control", _control);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					kpz.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReqNature", (uint)80);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(@"table:SDSModifyRequest.lookup_ReqNature", 1, @"Brivanor");
				}
			}
		}
		/// <summary>
		/// Entry for the referenced-request lookup. It passes all four arguments unchanged either
		/// to the Core body or to nfx, with nesting tracked on the stack read by kte and stored by
		/// ktf.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static void lookup_ReqId([In()] FormControl _control, [In()] SDSModifyReqType _reqType, [In()] string _reqNature, [In()] long _workerRecId)
		{
			if (SDSModifyRequestCoCHelper.lookup_ReqIdList.Count <= 0)
			{
				lookup_ReqIdCore(_control, _reqType, _reqNature, _workerRecId);
				return;
			}
			try
			{
				if (kte() == null)
				{
					ktf(new Stack<int>());
				}
				kte().Push(0);
				SDSModifyRequestCoCHelper.nfx(null, _control, _reqType, _reqNature, _workerRecId);
			}
			finally
			{
				kte().Pop();
				if (kte().Count <= 0)
				{
					ktf(null);
				}
			}
		}
		/// <summary>
		/// Only SDSModifyReqType.Leave opens a lookup. For any other type no form is shown,
		/// although the pre and post handlers still run.
		/// </summary>
		public static void lookup_ReqIdCore([In()] FormControl _control, [In()] SDSModifyReqType _reqType, [In()] string _reqNature, [In()] long _workerRecId)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReqId", (uint)91);
				flag = ManagedSessionState.EnterPublisherScope(@"table:SDSModifyRequest.lookup_ReqId", 1, @"Brivanor");
				if (kqa != null || kqb != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (kqa != null)
					{
						xppPrePostArgs.addArg("_control", _control);
						xppPrePostArgs.addArg("_reqType", _reqType);
						xppPrePostArgs.addArg("_reqNature", _reqNature);
						xppPrePostArgs.addArg("_workerRecId", _workerRecId);
						kqa.Invoke(xppPrePostArgs);
						_control = (FormControl)xppPrePostArgs.getArg("_control");
						// Arguments come back from the handler as objects, so each is converted to
						// its declared type. A pre handler can thus change the request type and
						// redirect or suppress the lookup.
						_reqType = (SDSModifyReqType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_reqType"));
						_reqNature = CastHelper.ObjectToString(xppPrePostArgs.getArg("_reqNature"));
						_workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
					}
				}
				// _reqType is not passed on, because lookup_ReqId_Leave needs only the nature text
				// and the worker.
				if (_reqType == SDSModifyReqType.Leave)
				{
					lookup_ReqId_Leave(_control, _reqNature, _workerRecId);
				}
				if (kqb != null)
				{
					xppPrePostArgs.setArg("_control", _control);
					xppPrePostArgs.setArg("_reqType", _reqType);
					xppPrePostArgs.setArg("_reqNature", _reqNature);
					xppPrePostArgs.setArg("_workerRecId", _workerRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					kqb.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReqId", (uint)91);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(@"table:SDSModifyRequest.lookup_ReqId", 1, @"Brivanor");
				}
			}
		}
		/// <summary>
		/// Instance entry for nature mapping. Unlike the static entries, it gets its stack from ksw
		/// keyed by the method name and calls ksx with that name once the depth returns to 0.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public SDSLeaveReqNature getLeaveNature([In()] string _reqNature)
		{
			if (SDSModifyRequestCoCHelper.getLeaveNatureList.Count <= 0)
			{
				return getLeaveNatureCore(_reqNature);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = ksw(@"getLeaveNature");
				callStack.Push(0);
				// this is passed so the helper acts on the current record.
				return SDSModifyRequestCoCHelper.nfy(this, _reqNature);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					ksx(@"getLeaveNature");
				}
			}
		}

		/// <summary>
		/// Maps a nature string to SDSLeaveReqNature by exact comparison with the seven texts that
		/// loadNatureCore writes. For example, "Remote work" gives RemoteWork and "Ticket request"
		/// gives TicketRequest.
		/// </summary>
		public SDSLeaveReqNature getLeaveNatureCore([In()] string _reqNature)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSLeaveReqNature _result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::getLeaveNature", (uint)133);
				flag = ManagedSessionState.EnterPublisherScope(@"table:SDSModifyRequest.getLeaveNature", 1, @"Brivanor");
				if (kqc != null || kqd != null)
				{
					// The current record is passed as the handler's instance, while the static
					// methods pass null.
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (kqc != null)
					{
						xppPrePostArgs.addArg("_reqNature", _reqNature);
						kqc.Invoke(xppPrePostArgs);
						_reqNature = CastHelper.ObjectToString(xppPrePostArgs.getArg("_reqNature"));
					}
				}
				// LeaveRequest is the starting value. If Global.error returns, any unmatched
				// string, including an empty one, still yields LeaveRequest.
				SDSLeaveReqNature return_value = SDSLeaveReqNature.LeaveRequest;
				// Matching is on the whole text, so these strings must stay spelled exactly like
				// those in loadNatureCore. Otherwise a nature chosen in the lookup ends in the
				// error branch.
				if (EqualHelper.Equal(_reqNature, "Leave request"))
				{
					return_value = SDSLeaveReqNature.LeaveRequest;
				}
				else if (EqualHelper.Equal(_reqNature, "Leave return"))
				{
					return_value = SDSLeaveReqNature.LeaveReturn;
				}
				else if (EqualHelper.Equal(_reqNature, "Leave enchashment"))
				{
					return_value = SDSLeaveReqNature.LeaveEnchashment;
				}
				else if (EqualHelper.Equal(_reqNature, "Ticket request"))
				{
					return_value = SDSLeaveReqNature.TicketRequest;
				}
				else if (EqualHelper.Equal(_reqNature, "Ticket encashment"))
				{
					return_value = SDSLeaveReqNature.TicketEnchashment;
				}
				else if (EqualHelper.Equal(_reqNature, "Leave planning"))
				{
					return_value = SDSLeaveReqNature.LeavePlanning;
				}
				else if (EqualHelper.Equal(_reqNature, "Remote work"))
				{
					return_value = SDSLeaveReqNature.RemoteWork;
				}
				else
				{
					Global.error(@"Incorrect nature");
				}
				_result = return_value;
				if (kqd != null)
				{
					xppPrePostArgs.setArg("_reqNature", _reqNature);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The post handler sees the computed result and may replace it. The returned
					// object is converted back to the enum through its integer value.
					xppPrePostArgs.setReturnValue(_result);
					kqd.Invoke(xppPrePostArgs);
					_result = (SDSLeaveReqNature)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::getLeaveNature", (uint)133);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(@"table:SDSModifyRequest.getLeaveNature", 1, @"Brivanor");
				}
			}
			return _result;
		}
		/// <summary>
		/// Entry for the leave-request lookup, with nesting tracked through ktg and kth and the
		/// call handed to nfz.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static void lookup_ReqId_Leave([In()] FormControl _control, [In()] string _reqNature, [In()] long _workerRecId)
		{
			if (SDSModifyRequestCoCHelper.lookup_ReqId_LeaveList.Count <= 0)
			{
				lookup_ReqId_LeaveCore(_control, _reqNature, _workerRecId);
				return;
			}
			try
			{
				if (ktg() == null)
				{
					kth(new Stack<int>());
				}
				ktg().Push(0);
				SDSModifyRequestCoCHelper.nfz(null, _control, _reqNature, _workerRecId);
			}
			finally
			{
				ktg().Pop();
				if (ktg().Count <= 0)
				{
					kth(null);
				}
			}
		}

		/// <summary>
		/// Lists the approved leave requests of one worker for the given nature, showing LeaveReqId
		/// and LeaveTypeId.
		/// </summary>
		public static void lookup_ReqId_LeaveCore([In()] FormControl _control, [In()] string _reqNature, [In()] long _workerRecId)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			SDSModifyRequest sDSModifyRequest;
			SDSLeaveReqNature sDSLeaveReqNature;
			SDSLeaveRequest sDSLeaveRequest = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReqId_Leave", (uint)168);
				flag = ManagedSessionState.EnterPublisherScope(@"table:SDSModifyRequest.lookup_ReqId_Leave", 1, @"Brivanor");
				if (kqe != null || kqf != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (kqe != null)
					{
						xppPrePostArgs.addArg("_control", _control);
						xppPrePostArgs.addArg("_reqNature", _reqNature);
						xppPrePostArgs.addArg("_workerRecId", _workerRecId);
						kqe.Invoke(xppPrePostArgs);
						_control = (FormControl)xppPrePostArgs.getArg("_control");
						_reqNature = CastHelper.ObjectToString(xppPrePostArgs.getArg("_reqNature"));
						_workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
					}
				}
				sDSModifyRequest = new SDSModifyRequest();
				// The nature text is mapped through the wrapped getLeaveNature. An unknown text
				// reports an error there, but the lookup still opens using whatever value that
				// method returns.
				sDSLeaveReqNature = sDSModifyRequest.getLeaveNature(_reqNature);
				sDSLeaveRequest = new SDSLeaveRequest();
				SysTableLookup sysTableLookup2 = SysTableLookup.newParameters(SDSLeaveRequest.__k_SDSLeaveRequestId, _control);
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource queryBuildDataSource = null;
				queryBuildDataSource = query.addDataSource(SDSLeaveRequest.__k_SDSLeaveRequestId);
				// All four ranges apply together. A request must match the mapped nature, belong
				// to _workerRecId, be in workflow state Approved, and have Approved set to Yes.
				queryBuildDataSource.addRange(SDSLeaveRequest.__k_LeaveReqNature_ID).value(Global.queryValue(sDSLeaveReqNature));
				queryBuildDataSource.addRange(SDSLeaveRequest.__k_Worker_ID).value(Global.queryValue(_workerRecId));
				queryBuildDataSource.addRange(SDSLeaveRequest.__k_WorkflowState_ID).value(Global.queryValue(SDSWorkflowState.Approved));
				queryBuildDataSource.addRange(SDSLeaveRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
				// For the leave-request nature only, requests that are already returned are left
				// out, whether marked by the Returned flag or by a filled return date. The test
				// compares against the Enum2Str text of LeaveRequest, so these extra ranges apply
				// only when _reqNature equals that text.
				if (EqualHelper.Equal(_reqNature, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(SDSLeaveReqNature.LeaveRequest)))
				{
					queryBuildDataSource.addRange(SDSLeaveRequest.__k_Returned_ID).value(Global.queryValue(NoYes.No));
					queryBuildDataSource.addRange(SDSLeaveRequest.__k_ReturnDate_ID).value(Global.queryValue(Global.dateNull()));
				}
				sysTableLookup2.parmQuery(query);
				// No field is passed true here, unlike the other lookups in this file.
				sysTableLookup2.addLookupfield(SDSLeaveRequest.__k_LeaveReqId_ID);
				sysTableLookup2.addLookupfield(SDSLeaveRequest.__k_LeaveTypeId_ID);
				sysTableLookup2.performFormLookup();
				if (kqf != null)
				{
					xppPrePostArgs.setArg("_control", _control);
					xppPrePostArgs.setArg("_reqNature", _reqNature);
					xppPrePostArgs.setArg("_workerRecId", _workerRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					kqf.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReqId_Leave", (uint)168);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(@"table:SDSModifyRequest.lookup_ReqId_Leave", 1, @"Brivanor");
				}
				sDSLeaveRequest?.dispose();
			}
		}
		/// <summary>
		/// Instance entry for building the nature list. Nesting is tracked by name through ksw and
		/// ksx, and the call is handed to nga.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public SDSModifyReqNatureTmp loadNature()
		{
			if (SDSModifyRequestCoCHelper.loadNatureList.Count <= 0)
			{
				return loadNatureCore();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = ksw(@"loadNature");
				callStack.Push(0);
				return SDSModifyRequestCoCHelper.nga(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					ksx(@"loadNature");
				}
			}
		}

		/// <summary>
		/// Returns a temporary SDSModifyReqNatureTmp buffer filled with seven nature rows in a
		/// fixed order. These are the same strings that getLeaveNatureCore accepts.
		/// </summary>
		public SDSModifyReqNatureTmp loadNatureCore()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSModifyReqNatureTmp _result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::loadNature", (uint)209);
				flag = ManagedSessionState.EnterPublisherScope(@"table:SDSModifyRequest.loadNature", 1, @"Brivanor");
				if (kqg != null || kqh != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (kqg != null)
					{
						kqg.Invoke(xppPrePostArgs);
					}
				}
				SDSModifyReqNatureTmp sDSModifyReqNatureTmp = new SDSModifyReqNatureTmp();
				// Clear resets the buffer before each row, so every Insert writes a record that
				// holds only the new Nature value.
				sDSModifyReqNatureTmp.Clear();
				// The text is cut to the length of the Name EDT before it is stored.
				sDSModifyReqNatureTmp.Nature = EdtHelper.GetEdtStringTruncated(@"Leave request", @"Name");
				sDSModifyReqNatureTmp.Insert();
				sDSModifyReqNatureTmp.Clear();
				sDSModifyReqNatureTmp.Nature = EdtHelper.GetEdtStringTruncated(@"Leave return", @"Name");
				sDSModifyReqNatureTmp.Insert();
				sDSModifyReqNatureTmp.Clear();
				sDSModifyReqNatureTmp.Nature = EdtHelper.GetEdtStringTruncated(@"Leave enchashment", @"Name");
				sDSModifyReqNatureTmp.Insert();
				sDSModifyReqNatureTmp.Clear();
				sDSModifyReqNatureTmp.Nature = EdtHelper.GetEdtStringTruncated(@"Ticket request", @"Name");
				sDSModifyReqNatureTmp.Insert();
				sDSModifyReqNatureTmp.Clear();
				sDSModifyReqNatureTmp.Nature = EdtHelper.GetEdtStringTruncated(@"Ticket encashment", @"Name");
				sDSModifyReqNatureTmp.Insert();
				sDSModifyReqNatureTmp.Clear();
				sDSModifyReqNatureTmp.Nature = EdtHelper.GetEdtStringTruncated(@"Leave planning", @"Name");
				sDSModifyReqNatureTmp.Insert();
				sDSModifyReqNatureTmp.Clear();
				sDSModifyReqNatureTmp.Nature = EdtHelper.GetEdtStringTruncated(@"Remote work", @"Name");
				sDSModifyReqNatureTmp.Insert();
				_result = sDSModifyReqNatureTmp;
				// A post handler may return another buffer, but only a concrete table buffer is
				// accepted, and it is taken through GetMapTable.
				if (kqh != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(_result);
					kqh.Invoke(xppPrePostArgs);
					Common bufferReturn = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
					if (bufferReturn != null && bufferReturn.GetType() != typeof(Common))
					{
						_result = (SDSModifyReqNatureTmp)bufferReturn.GetMapTable();
					}
					else
					{
						// If the handler returns null or a plain Common, the caller gets a new
						// empty buffer with a null cursor instead of the filled rows.
						_result = new SDSModifyReqNatureTmp();
						_result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::loadNature", (uint)209);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(@"table:SDSModifyRequest.loadNature", 1, @"Brivanor");
				}
			}
			return _result;
		}
		/// <summary>
		/// Override of the base field-change hook, so this routing check runs on every field edit
		/// of the record.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override void modifiedField([In()] int _fieldId)
		{
			if (SDSModifyRequestCoCHelper.modifiedFieldList.Count <= 0)
			{
				modifiedFieldCore(_fieldId);
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = ksw(@"modifiedField");
				callStack.Push(0);
				SDSModifyRequestCoCHelper.ngb(this, _fieldId);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					ksx(@"modifiedField");
				}
			}
		}

		/// <summary>
		/// After base handling, reacts to three fields: OnBehalfOf, RefReqId and Worker. Any other
		/// field id gets only the base processing and the handlers.
		/// </summary>
		public void modifiedFieldCore([In()] int _fieldId)
		{
			XppPrePostArgs xppPrePostArgs = null;
			SDSModifyRequest sDSModifyRequest = this;
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::modifiedField", (uint)248);
				flag = ManagedSessionState.EnterPublisherScope(@"table:SDSModifyRequest.modifiedField", 1, @"Brivanor");
				if (kqi != null || kqj != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (kqi != null)
					{
						xppPrePostArgs.addArg("_fieldId", _fieldId);
						kqi.Invoke(xppPrePostArgs);
						_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
					}
				}
				// Base handling runs first, before this record's own updates to dependent fields.
				base.Modifiedfield(_fieldId);
				if (!EqualHelper.Equal(_fieldId, __k_OnBehalfOf_ID))
				{
					if (EqualHelper.Equal(_fieldId, __k_RefReqId_ID))
					{
						// For Leave requests, the reference id is resolved to the leave request's
						// RecId and table id. For other types, RefRecId and RefTableId keep their
						// previous values.
						if (ReqType == SDSModifyReqType.Leave)
						{
							RefRecId = SDSLeaveRequest.find(RefReqId).RecId;
							RefTableId = SDSLeaveRequest.__k_SDSLeaveRequestId;
						}
					}
					else if (EqualHelper.Equal(_fieldId, __k_Worker_ID))
					{
						// Clears the dependent fields when Worker is 0 or differs from the stored
						// orig() value. For example, changing Worker from A to B empties RefReqId,
						// ReasonCode, Comments and RefReqNature, while re-entering A keeps them.
						if (!EqualHelper.Equal(Worker, 0) ? sDSModifyRequest.orig().Worker != Worker : true)
						{
							RefReqId = EdtHelper.GetEdtStringTruncated(@"", @"SDSModifyReqId");
							ReasonCode = EdtHelper.GetEdtStringTruncated(@"", @"HcmReasonCodeId");
							Comments = EdtHelper.GetEdtStringTruncated(@"", @"Description255");
							RefReqNature = EdtHelper.GetEdtStringTruncated(@"", @"SDSModifyReqId");
						}
						// The location is refreshed on every Worker edit, even when the worker is
						// unchanged. It is read from the worker's MPLocation field and cut to
						// String20 length.
						RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)HcmWorker.find(Worker).getFieldValue(@"MPLocation"), @"String20");
					}
				}
				else
				{
					// OnBehalfOf decides where the current worker goes. With No, the current
					// worker becomes Worker and WorkerOnBehalfOf is 0. With Yes, the current
					// worker moves to WorkerOnBehalfOf and Worker is set to 0.
					WorkerOnBehalfOf = (OnBehalfOf == NoYes.No) ? 0L : HcmWorkerLookup.currentWorker();
					Worker = (OnBehalfOf == NoYes.No) ? HcmWorkerLookup.currentWorker() : 0L;
				}
				// The post handler receives the field id, possibly replaced by the pre handler,
				// after all dependent fields have been set.
				if (kqj != null)
				{
					xppPrePostArgs.setArg("_fieldId", _fieldId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					kqj.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::modifiedField", (uint)248);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(@"table:SDSModifyRequest.modifiedField", 1, @"Brivanor");
				}
			}
		}
		/// <summary>
		/// When no helper entry is registered it returns kse() directly; otherwise it tracks
		/// nesting by name and returns ngc's result.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public bool allowDelete()
		{
			if (SDSModifyRequestCoCHelper.allowDeleteList.Count <= 0)
			{
				return kse();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = ksw(@"allowDelete");
				callStack.Push(0);
				return SDSModifyRequestCoCHelper.ngc(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					ksx(@"allowDelete");
				}
			}
		}


    /// <summary>
    /// ktc and ktd read and write one session-scoped slot whose key combines this type's handle
    /// with a fixed number. The stack therefore lives per session rather than per process, and a
    /// null value means no call chain is running.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ktc()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 902));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void ktd(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// kte and ktf use the same scheme with their own number, so the referenced-request lookup
    /// keeps a separate depth count.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> kte()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 903));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void ktf(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 903), _value);
    }
	    /// <summary>
	    /// ktg and kth hold the stack for the leave-request lookup, under yet another key number,
	    /// so that nesting never mixes with the other lookups.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> ktg()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 904));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void kth(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 904), _value);
	    }
	}
}
