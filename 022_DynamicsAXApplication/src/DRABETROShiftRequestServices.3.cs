/*
 * Exposes cancel, request-change, delete and reject operations on shift requests as service
 * methods that return message or boolean data contracts. Each public virtual entry point first
 * applies its defaults from the a and i flags. It then either routes through the chain-of-command
 * helper, when that helper's list for the method has entries, or calls the matching implementation
 * method directly. The cancel, change-request and delete implementations share one shape: write an
 * entry trace and enter a publisher scope, let a static pre-handler rewrite the arguments, and do
 * the work. A static post-handler may then replace the result, and the finally block writes the
 * exit trace and leaves the scope.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;


using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class DRABETROShiftRequestServices : XppObjectBase
	{
		/// <summary>
		/// Short form of the cancel implementation; it forwards with default(string) as the
		/// language id and fixed flag values.
		/// </summary>
		[DebuggerHidden]
		public DRABETROServiceMessageDC gmv(string _shiftRequestId, long _workerRecid, string _workflowComment)
		{
		    return gmv(_shiftRequestId, _workerRecid, _workflowComment, default(string), false, true);
		}

		/// <summary>
		/// Cancels the workflow behind a shift request and returns a message contract holding the
		/// success label. Missing user data or a missing workflow correlation surface as a thrown
		/// AIF parameter validation fault instead.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROServiceMessageDC gmv([In] string _shiftRequestId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a, [In][DefaultParameterValue(true)] bool i)
		{
			// _args stays default unless a pre- or post-handler is registered; both handler
			// branches below rely on it having been created at the top.
			XppPrePostArgs _args = default(XppPrePostArgs);
			// Both buffers are declared outside the try block so the finally block can dispose
			// them even when an exception is thrown.
			WorkflowWorkItemTable workflowWorkItemTable = default(WorkflowWorkItemTable);
			WorkflowTrackingStatusTable workflowTrackingStatusTable = default(WorkflowTrackingStatusTable);
			// Records whether EnterPublisherScope returned true, so the finally block only leaves
			// a scope that was actually entered.
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::cancel", 449u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.cancel", 1, "Brivanor");
				// One XppPrePostArgs is built when either static delegate is set, so the
				// post-handler branch can reuse it even when no pre-handler ran.
				if (gkw != null || gkx != null)
				{
					_args = new XppPrePostArgs(this);
					if (gkw != null)
					{
						// Arguments are truncated to their EDT lengths before the pre-handler sees
						// them, and each value is read back afterwards, so a handler can replace
						// any argument.
						_args.addArg("_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId"));
						_args.addArg("_workerRecid", _workerRecid);
						_args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
						_args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						gkw(_args);
						_shiftRequestId = CastHelper.ObjectToString(_args.getArg("_shiftRequestId"));
						_workerRecid = CastHelper.ObjectToInt64(_args.getArg("_workerRecid"));
						_workflowComment = CastHelper.ObjectToString(_args.getArg("_workflowComment"));
						_LanguageId = CastHelper.ObjectToString(_args.getArg("_LanguageId"));
					}
				}
				DRABETROServiceMessageDC messageDC = null;
				workflowWorkItemTable = new WorkflowWorkItemTable();
				// The worker's user info is read without a lock; its AX user id and domain feed
				// the validation inside the company block.
				DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
				string userId = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
				string domain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
				// The message starts as one label and is replaced with the success label only
				// after the workflow has been cancelled.
				string message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO268", _LanguageId), "Description");
				string comment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.GetNullString(), "WorkflowComment");
				DRABETROShiftRequestTable shiftRequestTable = new DRABETROShiftRequestTable();
				workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
				Guid correlationId = Guid.Empty;
				// The company context comes from the worker's active legal entity, not from the
				// caller, so the shift request is looked up in that company.
				string legalEntity = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(userInfo.Worker), "DataAreaId");
				// The id and language are truncated again here because a pre-handler may have put
				// back values longer than their EDTs allow.
				_shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// All lookups, the validation and the update happen inside this company switch;
				// leaving the using block ends it.
				using (PredefinedFunctions.changecompany(legalEntity))
				{
					// The record is selected for update, which the update call further down needs.
					shiftRequestTable = DRABETROShiftRequestTable.find(_shiftRequestId, true);
					// Builds a select firstonly on the tracking status table that fetches only
					// RecId and CorrelationId, for rows whose context record and context table
					// match this shift request, ordered by CreatedDateTime; EndFind runs it.
					workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
					FieldList selectionList = new FieldList();
					int recIdFieldId = PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
					selectionList.Add(recIdFieldId, 0);
					int correlationFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
					selectionList.Add(correlationFieldId, 0);
					workflowTrackingStatusTable.AggregationList(selectionList);
					workflowTrackingStatusTable.FirstOnly();
					binNode contextRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(shiftRequestTable.RecId), 18);
					// The criteria join two conditions: ContextRecId against the shift request's
					// RecId, and ContextTableId against the shift request table id.
					binNode criteria = PredefinedFunctions.newBinNode(contextRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId), 18), 13);
					PredefinedFunctions.Where(criteria, workflowTrackingStatusTable);
					FieldList orderList = new FieldList();
					orderList.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
					workflowTrackingStatusTable.Order(orderList);
					workflowTrackingStatusTable.EndFind();
					// If no row matched, the buffer stays empty and its CorrelationId fails the
					// TrueFalse test, which leads to the fault below.
					correlationId = workflowTrackingStatusTable.CorrelationId;
					// A missing user id, a missing domain or no workflow correlation all raise the
					// same parameter validation fault, before any transaction starts.
					if (!TrueFalseHelper.TrueFalse(userId) || !TrueFalseHelper.TrueFalse(domain) || !TrueFalseHelper.TrueFalse(correlationId))
					{
						throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
					}
					if (TrueFalseHelper.TrueFalse(correlationId))
					{
						// The workflow cancellation and the status change share one transaction,
						// so a failure in either rolls both back.
						PredefinedFunctions.ttsbegin();
						// The comment is the formatted label filled with the worker's name, then a
						// space, then the caller's comment, all truncated to the WorkflowComment
						// length; for a caller comment "late" it ends in " late".
						comment = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO279", _LanguageId), HcmWorker.find(_workerRecid).name()), " "), _workflowComment), "WorkflowComment");
						Dynamics.AX.Application.SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, comment);
						shiftRequestTable.WorkflowStatus = DRABETROWorkflowState.Canceled;
						shiftRequestTable.update();
						PredefinedFunctions.ttscommit();
						message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO267", _LanguageId), "Description");
					}
				}
				// The contract is built from whichever message text is current at this point.
				messageDC = DRABETROServiceMessageDC.newTableFromRecord(message);
				DRABETROServiceMessageDC result = messageDC;
				// The post-handler gets the final arguments and the result, and whatever return
				// value it leaves in _args becomes the method's result.
				if (gkx != null)
				{
					_args.setArg("_shiftRequestId", _shiftRequestId);
					_args.setArg("_workerRecid", _workerRecid);
					_args.setArg("_workflowComment", _workflowComment);
					_args.setArg("_LanguageId", _LanguageId);
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					gkx(_args);
					result = (DRABETROServiceMessageDC)_args.getReturnValue();
				}
				return result;
			}
			finally
			{
				// This runs on both return and exception, so every entry trace gets a matching
				// exit trace.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::cancel", 449u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.cancel", 1, "Brivanor");
				}
				// Null-conditional dispose covers an exception thrown before the buffers were
				// created.
				workflowWorkItemTable?.dispose();
				workflowTrackingStatusTable?.dispose();
			}
		}

		/// <summary>
		/// Entry point for requesting a change on a work item. When a is true the comment becomes
		/// empty, and when i is true the language becomes "en-us", whatever the caller passed.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual DRABETROServiceMessageDC changeRequest([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a, [In][DefaultParameterValue(true)] bool i)
		{
			if (a)
			{
				_workflowComment = "";
			}
			if (i)
			{
				_LanguageId = "en-us";
			}
			// When the CoC helper's changeRequest list has entries, the call goes through the
			// helper, with a value pushed on the stack that gns returns for this method name;
			// otherwise it goes straight to gmw.
			if (DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.changeRequestList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = gns("changeRequest");
					stack.Push(0);
					return DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.changeRequest(this, _workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
				}
				finally
				{
					// The pop runs even if the helper throws; once the stack is empty, gnt is
					// called with the method name.
					stack.Pop();
					if (stack.Count <= 0)
					{
						gnt("changeRequest");
					}
				}
			}
			return gmw(_workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
		}

		/// <summary>
		/// Short form of the change-request implementation; it forwards with default(string) as the
		/// language id and fixed flag values.
		/// </summary>
		[DebuggerHidden]
		public DRABETROServiceMessageDC gmw(Guid _workItem, long _workerRecid, string _workflowComment)
		{
		    return gmw(_workItem, _workerRecid, _workflowComment, default(string), false, true);
		}

		/// <summary>
		/// Dispatches a RequestChange action on the work item whose Id equals _workItem and returns
		/// a message contract. The text is the success label when the work item was found and the
		/// initial label otherwise.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROServiceMessageDC gmw([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a, [In][DefaultParameterValue(true)] bool i)
		{
			XppPrePostArgs _args = default(XppPrePostArgs);
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::changeRequest", 488u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.changeRequest", 1, "Brivanor");
				if (gky != null || gkz != null)
				{
					_args = new XppPrePostArgs(this);
					if (gky != null)
					{
						_args.addArg("_workItem", _workItem);
						_args.addArg("_workerRecid", _workerRecid);
						_args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
						_args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						gky(_args);
						_workItem = CastHelper.ObjectToGuid(_args.getArg("_workItem"));
						_workerRecid = CastHelper.ObjectToInt64(_args.getArg("_workerRecid"));
						_workflowComment = CastHelper.ObjectToString(_args.getArg("_workflowComment"));
						_LanguageId = CastHelper.ObjectToString(_args.getArg("_LanguageId"));
					}
				}
				DRABETROServiceMessageDC messageDC = null;
				WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
				DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
				string userId = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
				string domain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
				// The initial message is resolved with the language as it stands before the
				// truncation on the next step.
				string message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO258", _LanguageId), "Description");
				// No company switch happens in this method; the lookup below runs in the current
				// company context.
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// An empty work item Guid fails the same parameter validation as a missing user id
				// or domain.
				if (!TrueFalseHelper.TrueFalse(userId) || !TrueFalseHelper.TrueFalse(domain) || !TrueFalseHelper.TrueFalse(_workItem))
				{
					throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
				}
				// A select firstonly on the work item table by Id; if nothing matches, the buffer
				// stays empty and the action is skipped without an error.
				workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
				workflowWorkItemTable.FirstOnly();
				binNode criteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Id_ID), new valueNode(_workItem), 18);
				PredefinedFunctions.Where(criteria, workflowWorkItemTable);
				workflowWorkItemTable.EndFind();
				if (TrueFalseHelper.TrueFalse(workflowWorkItemTable))
				{
					// The acting user id is built from the user id and domain by
					// GlobalDRABETRO_Extension.getUserId, and the action is dispatched under the
					// named menu item.
					WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable, _workflowComment, GlobalDRABETRO_Extension.getUserId(userId, domain), WorkflowWorkItemActionType.RequestChange, "DRABETROShiftRequestTableApproveRequestChange");
					message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO257", _LanguageId), "Description");
				}
				messageDC = DRABETROServiceMessageDC.newTableFromRecord(message);
				DRABETROServiceMessageDC result = messageDC;
				// Same post-handler pattern as cancel: the handler may replace the returned
				// contract.
				if (gkz != null)
				{
					_args.setArg("_workItem", _workItem);
					_args.setArg("_workerRecid", _workerRecid);
					_args.setArg("_workflowComment", _workflowComment);
					_args.setArg("_LanguageId", _LanguageId);
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					gkz(_args);
					result = (DRABETROServiceMessageDC)_args.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::changeRequest", 488u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.changeRequest", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// The two-argument form passes a as true, so the wrapper replaces the default(string)
		/// language with "en-us".
		/// </summary>
		[DebuggerHidden]
		public DRABETROServiceBooleanDC delete(string _shiftRequestId, string _dataAreaid)
		{
		    return delete(_shiftRequestId, _dataAreaid, default(string), true);
		}

		/// <summary>
		/// Passing a as false keeps the caller's language id unchanged.
		/// </summary>
		[DebuggerHidden]
		public DRABETROServiceBooleanDC delete(string _shiftRequestId, string _dataAreaid, string _LanguageId)
		{
		    return delete(_shiftRequestId, _dataAreaid, _LanguageId, false);
		}

		/// <summary>
		/// Entry point for deleting a shift request; when a is true the language becomes "en-us",
		/// then the call goes through the CoC helper or straight to gmx.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual DRABETROServiceBooleanDC delete([In] string _shiftRequestId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_LanguageId = "en-us";
			}
			// Same routing as changeRequest, keyed on the "delete" list and method name.
			if (DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.deleteList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = gns("delete");
					stack.Push(0);
					return DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.delete(this, _shiftRequestId, _dataAreaid, _LanguageId, a);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						gnt("delete");
					}
				}
			}
			return gmx(_shiftRequestId, _dataAreaid, _LanguageId, a);
		}

		/// <summary>
		/// Passing a as false forwards the caller's language id as given.
		/// </summary>
		[DebuggerHidden]
		public DRABETROServiceBooleanDC gmx(string _shiftRequestId, string _dataAreaid, string _LanguageId)
		{
		    return gmx(_shiftRequestId, _dataAreaid, _LanguageId, false);
		}

		/// <summary>
		/// Deletes a shift request in the given company and returns a boolean contract that says
		/// whether the record was deleted, with an explanatory text.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROServiceBooleanDC gmx([In] string _shiftRequestId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
		{
			bool flag = false;
			// result is assigned only inside the company block, before the post-handler can read
			// or replace it.
			DRABETROServiceBooleanDC result;
			XppPrePostArgs _args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::delete", 523u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.delete", 1, "Brivanor");
				if (gla != null || glb != null)
				{
					_args = new XppPrePostArgs(this);
					if (gla != null)
					{
						_args.addArg("_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId"));
						_args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						_args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						gla(_args);
						_shiftRequestId = CastHelper.ObjectToString(_args.getArg("_shiftRequestId"));
						_dataAreaid = CastHelper.ObjectToString(_args.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(_args.getArg("_LanguageId"));
					}
				}
				DRABETROShiftRequestTable shiftRequestTable = new DRABETROShiftRequestTable();
				string text = PredefinedFunctions.GetNullString();
				DRABETROServiceBooleanDC booleanDC = null;
				// The default of false covers both branches in which nothing is deleted.
				bool deleted = false;
				_shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// Unlike cancel, the company here comes straight from the caller's _dataAreaid.
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// The record is selected for update so it can be deleted inside the
					// transaction.
					shiftRequestTable = DRABETROShiftRequestTable.find(_shiftRequestId, true);
					// The transaction opens before validation, so the check and the delete form
					// one unit of work.
					PredefinedFunctions.ttsbegin();
					// There are three outcomes. If validation passes, the record is deleted and
					// the text is formatted with the id. If it fails and allowDelete is false, the
					// text is formatted with the workflow status. If it fails but allowDelete is
					// true, the text stays the null string set above, and deleted stays false in
					// both failing cases.
					if (shiftRequestTable.Validatedelete())
					{
						shiftRequestTable.Delete();
						object[] deletedArgs = new object[1] { _shiftRequestId };
						text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO269", _LanguageId), deletedArgs), "Description");
						deleted = true;
					}
					else if (!shiftRequestTable.allowDelete())
					{
						object[] statusArgs = new object[1] { shiftRequestTable.WorkflowStatus };
						text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO53", _LanguageId), statusArgs), "Description");
						deleted = false;
					}
					// The commit runs on every path through the branches, including the one that
					// changed nothing.
					PredefinedFunctions.ttscommit();
					booleanDC = DRABETROServiceBooleanDC.newTableFromRecord(deleted, text);
					result = booleanDC;
				}
				// The post-handler sees the final arguments and may replace the boolean contract.
				if (glb != null)
				{
					_args.setArg("_shiftRequestId", _shiftRequestId);
					_args.setArg("_dataAreaid", _dataAreaid);
					_args.setArg("_LanguageId", _LanguageId);
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					glb(_args);
					result = (DRABETROServiceBooleanDC)_args.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::delete", 523u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.delete", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// The four-argument form passes both flags as false, so the caller's comment and language
		/// are kept.
		/// </summary>
		[DebuggerHidden]
		public DRABETROServiceBooleanDC reject(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
		{
		    return reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
		}

		/// <summary>
		/// Entry point for rejecting a work item. When a is true the comment is cleared, and when i
		/// is true the language becomes "en-us".
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual DRABETROServiceBooleanDC reject([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a, [In][DefaultParameterValue(true)] bool i)
		{
			if (a)
			{
				_workflowComment = "";
			}
			if (i)
			{
				_LanguageId = "en-us";
			}
			// Same routing as the other entry points: through the CoC helper when its reject list
			// has entries, otherwise straight to gmy.
			if (DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.rejectList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = gns("reject");
					stack.Push(0);
					return DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.reject(this, _workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						gnt("reject");
					}
				}
			}
			return gmy(_workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
		}


    /// <summary>
    /// Static pre- and post-handler delegates for cancel, shared by all instances; gkw runs before
    /// the work with editable arguments, and gkx runs after it with the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkx;

    /// <summary>
    /// Static pre- and post-handler delegates for the change-request implementation, used the same
    /// way as the cancel pair.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gky;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkz;
	    /// <summary>
	    /// Static pre- and post-handler delegates for the delete implementation; glb may replace
	    /// the boolean contract.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gla;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glb;
	}
}
