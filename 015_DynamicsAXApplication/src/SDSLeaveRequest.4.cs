/*
 * Each public check either hands off to SDSLeaveRequestCoCHelper while a per-method call-depth
 * stack is held, or runs its own body directly when the helper's list for that method is empty.
 * The alternate-worker body, khv, calls the static kaw delegate before its work and kax after it,
 * passing one XppPrePostArgs between them. It reads SDSLeaveSetup for this request's leave type
 * and may query SDSLeaveRequest for a single record. A conflicting record is reported through
 * Global.checkFailed.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSLeaveRequest : Common
	{
		[DebuggerHidden]
		public bool checkleaveNoOverLap_AltWorker()
		{
			// The helper path is taken only when its list has entries. Pushing before the call and
			// popping in finally keeps the stack balanced even when the helper throws. The stack
			// is removed once its count reaches zero, so a nested call reuses the same named stack
			// until the outermost call finishes.
			if (SDSLeaveRequestCoCHelper.checkleaveNoOverLap_AltWorkerList.Count > 0)
			{
				Stack<int> _methodCallDepth = getStack("checkleaveNoOverLap_AltWorker");
				try
				{
					_methodCallDepth.Push(0);
					return SDSLeaveRequestCoCHelper.nbr(this);
				}
				finally
				{
					_methodCallDepth.Pop();
					if (_methodCallDepth.Count <= 0)
					{
						removeStack("checkleaveNoOverLap_AltWorker");
					}
				}
			}
			
			// With an empty helper list the check runs khv directly.
			return this.khv();
		}
		
		public bool khv()
		{
			XppPrePostArgs args = null;
			SDSLeaveRequest leaveRequest = null;
			bool inPublisherScope = false;
			bool ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkleaveNoOverLap_AltWorker", 890u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkleaveNoOverLap_AltWorker", 1, "Brivanor");
				
				// args is built when either delegate is set, because the post step at the end
				// reads it even when no pre delegate exists.
				if (null != SDSLeaveRequest.kaw || null != SDSLeaveRequest.kax)
				{
					args = new XppPrePostArgs(this);
					if (null != SDSLeaveRequest.kaw)
					{
						SDSLeaveRequest.kaw(args);
					}
				}
				
				// The check starts as passing and can only be turned false by a conflicting record
				// or by the post delegate.
				ret = true;
				leaveRequest = new SDSLeaveRequest();
				SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
				// The overlap query runs only when the leave type's setup has
				// ValidateAltWorkerLeaveOverlap set and this request's nature is Leave. Otherwise
				// ret stays true.
				if (leaveSetup.ValidateAltWorkerLeaveOverlap != NoYes.No && this.LeaveReqNature == SDSLeaveReqNature.Leave)
				{
					string message = LabelHelper.GetLabel("SDS", "@SDS9003");
					
					// The first single-record query matches requests whose AlternativeWorker is
					// this request's Worker. It compares FromDate with this.ToDate and ReturnDate
					// with this.FromDate, and adds conditions on ReturnDate, Returned and
					// WorkflowState, all joined into one where clause.
					leaveRequest.Find(leaveRequest.__tablehandle());
					leaveRequest.FirstOnly();
					binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_AlternativeWorker_ID), new valueNode(this.Worker), 18);
					binNode natureNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)SDSLeaveReqNature.Leave), 18), 13);
					binNode sameNatureNode = PredefinedFunctions.newBinNode(natureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)this.LeaveReqNature), 18), 13);
					binNode startNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_FromDate_ID), new valueNode(this.ToDate), 17);
					binNode periodNode = PredefinedFunctions.newBinNode(sameNatureNode, PredefinedFunctions.newBinNode(startNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ReturnDate_ID), new valueNode(this.FromDate), 21), 13), 13);
					binNode returnDateNode = PredefinedFunctions.newBinNode(periodNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 19), 13);
					binNode returnedNode = PredefinedFunctions.newBinNode(returnDateNode, PredefinedFunctions.newFieldExpr(leaveRequest, __k_Returned_ID), 13);
					binNode stateNode = PredefinedFunctions.newBinNode(returnedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(5), 19), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(10), 19), 13), leaveRequest);
					leaveRequest.EndFind();
					
					// A RecId of 0 means the first query found nothing, and only then is the
					// second query tried. When the first query finds a record, the else branch
					// reports that record.
					if (leaveRequest.RecId == 0L)
					{
						leaveRequest.Find(leaveRequest.__tablehandle());
						leaveRequest.FirstOnly();
						// The second query mirrors the first but compares ToDate with
						// this.FromDate in place of ReturnDate. It also negates the Returned
						// field.
						binNode openWorkerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_AlternativeWorker_ID), new valueNode(this.Worker), 18);
						binNode openNatureNode = PredefinedFunctions.newBinNode(openWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)SDSLeaveReqNature.Leave), 18), 13);
						binNode openSameNatureNode = PredefinedFunctions.newBinNode(openNatureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)this.LeaveReqNature), 18), 13);
						binNode openStartNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_FromDate_ID), new valueNode(this.ToDate), 17);
						binNode openPeriodNode = PredefinedFunctions.newBinNode(openSameNatureNode, PredefinedFunctions.newBinNode(openStartNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ToDate_ID), new valueNode(this.FromDate), 21), 13), 13);
						binNode openReturnDateNode = PredefinedFunctions.newBinNode(openPeriodNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 18), 13);
						binNode openReturnedNode = PredefinedFunctions.newBinNode(openReturnDateNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Returned_ID)), 13);
						binNode openStateNode = PredefinedFunctions.newBinNode(openReturnedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(5), 19), 13);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(openStateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(10), 19), 13), leaveRequest);
						leaveRequest.EndFind();
						if (TrueFalseHelper.TrueFalse(leaveRequest.RecId))
						{
							// ret is still true here, so checkFailed always runs. It formats the
							// label with the found request's id and dates, and ret takes its
							// result.
							ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { leaveRequest.LeaveReqId, leaveRequest.FromDate, leaveRequest.ToDate }));
						}
					}
					else
					{
						ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { leaveRequest.LeaveReqId, leaveRequest.FromDate, leaveRequest.ToDate }));
					}
				}
				
				// When a kax delegate is set, it receives the computed result, and whatever it
				// stores as the return value replaces ret.
				if (null != SDSLeaveRequest.kax)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					SDSLeaveRequest.kax(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkleaveNoOverLap_AltWorker", 890u);
				// The publisher scope is left only if entering it succeeded.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkleaveNoOverLap_AltWorker", 1, "Brivanor");
				}
				// leaveRequest is still null if an exception occurred before the buffer was
				// created, so it is disposed only when it exists.
				if (leaveRequest != null)
				{
					leaveRequest.dispose();
				}
			}
			return ret;
		}
		
		[DebuggerHidden]
		public bool checkleavePastDate()
		{
			// Same hand-off as the overlap check, but keyed on checkleavePastDate, routing to nbs
			// or else to khw.
			if (SDSLeaveRequestCoCHelper.checkleavePastDateList.Count > 0)
			{
				Stack<int> _methodCallDepth = getStack("checkleavePastDate");
				try
				{
					_methodCallDepth.Push(0);
					return SDSLeaveRequestCoCHelper.nbs(this);
				}
				finally
				{
					_methodCallDepth.Pop();
					if (_methodCallDepth.Count <= 0)
					{
						removeStack("checkleavePastDate");
					}
				}
			}
			
			return this.khw();
		}
	}
}
