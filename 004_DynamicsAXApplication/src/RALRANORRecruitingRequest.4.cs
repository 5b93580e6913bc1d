/*
 * Adds workflow, display and validation logic to the recruiting request record: it finds the
 * current user's pending workflow work item, decides whether a workflow user may edit, builds a
 * preview-pane title, picks a budget-status icon, sets the workflow state and validates fields.
 * Each public wrapper shown here checks its list on RALRANORRecruitingRequestCoCHelper. If that
 * list is non-empty, the call goes through the helper inside a per-method stack from fvz;
 * otherwise the matching Internal method runs. Each Internal method except checkDeptJobOnPosition
 * traces enter and exit, holds a publisher scope, and runs optional static pre and post handlers
 * around its body. isWorkflowUserPermittedToEditInternal depends on the work-item lookup, and
 * validateFieldInternal depends on checkDeptJobOnPosition.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public partial class RALRANORRecruitingRequest : Common
	{
		/// <summary>
		/// Returns the first work item for this record that is assigned to the signed-in user and
		/// still pending; the post handler may replace the found buffer.
		/// </summary>
		public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserInternal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			WorkflowWorkItemTable result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::getWorkflowWorkItemForCurrentUser", 203u);
				// The scope is left in finally only when entering returned true, so an exception
				// in the body still leaves the scope balanced.
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
				// The args object is created only when a pre or post handler exists; the post
				// branch below relies on this, because it runs only when fsa is set, which
				// guarantees the object was created.
				if (RALRANORRecruitingRequest.frz != null || RALRANORRecruitingRequest.fsa != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.frz != null)
						RALRANORRecruitingRequest.frz(xppPrePostArgs);
				}
				WorkflowWorkItemTable workflowWorkItemTable = null;

				workflowWorkItemTable = new WorkflowWorkItemTable();
				// The select combines four conditions: the work item's RefTableId against this
				// table's id, RefRecId against this record's RecId, UserId against curusrid(), and
				// Status against Pending. FirstOnly limits the fetch to a single row.
				workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
				workflowWorkItemTable.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_RALRANORRecruitingRequestId), 18),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(base.RecId), 18),
								13),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18),
							13),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending), 18),
						13),
					workflowWorkItemTable);
				workflowWorkItemTable.EndFind();
				// When no row matches, the buffer is returned as-is, and the caller tests it with
				// TrueFalse before reading Type.
				result = workflowWorkItemTable;
				if (RALRANORRecruitingRequest.fsa != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORRecruitingRequest.fsa(xppPrePostArgs);
					// A post handler's return value is accepted only when it is non-null and not a
					// bare Common. In that case it is unwrapped through GetMapTable; otherwise the
					// result becomes a fresh buffer with a null cursor, so a handler returning
					// null yields an empty work item rather than the original.
					object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					WorkflowWorkItemTable workflowWorkItemTable2;
					if (returnValue != null && returnValue.GetType() != typeof(Common))
					{
						Common common2 = returnValue as Common;
						if (common2 != null)
						{
							workflowWorkItemTable2 = (WorkflowWorkItemTable)common2.GetMapTable();
						}
						else
						{
							workflowWorkItemTable2 = new WorkflowWorkItemTable();
							workflowWorkItemTable2.SetNullCursor();
						}
					}
					else
					{
						workflowWorkItemTable2 = new WorkflowWorkItemTable();
						workflowWorkItemTable2.SetNullCursor();
					}
					result = workflowWorkItemTable2;
				}
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::getWorkflowWorkItemForCurrentUser", 203u);
				if (flag)
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
			}
			return result;
		}

		/// <summary>
		/// Wrapper: with no helper extensions registered it calls the Internal method directly.
		/// Otherwise it pushes onto the stack for this method name around the helper call, pops in
		/// finally, and calls fwa once the stack is empty, so nested calls unwind in order.
		/// </summary>
		[DebuggerHidden]
		public bool isWorkflowUserPermittedToEdit()
		{
			if (RALRANORRecruitingRequestCoCHelper.isWorkflowUserPermittedToEditList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> _stack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					_stack = fvz("isWorkflowUserPermittedToEdit");
					_stack.Push(0);
					return RALRANORRecruitingRequestCoCHelper.isWorkflowUserPermittedToEdit(this);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
						fwa("isWorkflowUserPermittedToEdit");
				}
			}
			return isWorkflowUserPermittedToEditInternal();
		}
		public bool isWorkflowUserPermittedToEditInternal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::isWorkflowUserPermittedToEdit", 233u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.isWorkflowUserPermittedToEdit", 1, "Brivanor");
				if (RALRANORRecruitingRequest.fsb != null || RALRANORRecruitingRequest.fsc != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.fsb != null)
						RALRANORRecruitingRequest.fsb(xppPrePostArgs);
				}
				// Defaults to not permitted; only the branches below can grant editing.
				bool flag2 = false;
				WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
				// In the Submitted, InReview, Cancelled and CancelPreview states, editing needs a
				// current work item of type ChangeRequest or Return. For example, an InReview
				// request whose pending item for this user is a plain approval stays read-only.
				// Every other state permits editing without any lookup.
				if (WorkflowState == MPWorkflowState.Submitted || WorkflowState == MPWorkflowState.InReview || WorkflowState == MPWorkflowState.Cancelled || WorkflowState == MPWorkflowState.CancelPreview)
				{
					workflowWorkItemTable = getWorkflowWorkItemForCurrentUser();
					// TrueFalse guards against an empty buffer from the lookup, so Type is
					// compared only on a found work item.
					if (TrueFalseHelper.TrueFalse(workflowWorkItemTable) && (workflowWorkItemTable.Type == WorkflowWorkItemType.ChangeRequest || workflowWorkItemTable.Type == WorkflowWorkItemType.Return))
						flag2 = true;
				}
				else
				{
					flag2 = true;
				}
				result = flag2;
				if (RALRANORRecruitingRequest.fsc != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORRecruitingRequest.fsc(xppPrePostArgs);
					// A post handler can overrule the decision; its return value is converted back
					// to bool.
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::isWorkflowUserPermittedToEdit", 233u);
				if (flag)
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.isWorkflowUserPermittedToEdit", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public string previewPaneTitle()
		{
			if (RALRANORRecruitingRequestCoCHelper.previewPaneTitleList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> _stack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					_stack = fvz("previewPaneTitle");
					_stack.Push(0);
					return RALRANORRecruitingRequestCoCHelper.previewPaneTitle(this);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
						fwa("previewPaneTitle");
				}
			}
			return previewPaneTitleInternal();
		}
		public string previewPaneTitleInternal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::previewPaneTitle", 255u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.previewPaneTitle", 1, "Brivanor");
				if (RALRANORRecruitingRequest.fsd != null || RALRANORRecruitingRequest.fse != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.fsd != null)
						RALRANORRecruitingRequest.fsd(xppPrePostArgs);
				}
				// The title is built as recruiting id, a colon, then description. For example, an
				// id of R-001 with a description of Nurse gives "R-001:Nurse".
				string text = PredefinedFunctions.GetNullString();
				text = PlusHelper.Plus(hrmRecruitingId, ":");
				text = PlusHelper.Plus(text, description);
				// When both parts are empty the concatenation is just ":", which is turned into an
				// empty title instead of showing a lone colon.
				if (PredefinedFunctions.CompareStrings(text, ":") == 0)
					text = "";
				result = text;
				if (RALRANORRecruitingRequest.fse != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORRecruitingRequest.fse(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::previewPaneTitle", 255u);
				if (flag)
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.previewPaneTitle", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public object[] showDocHandIcon()
		{
			if (RALRANORRecruitingRequestCoCHelper.showDocHandIconList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> _stack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					_stack = fvz("showDocHandIcon");
					_stack.Push(0);
					return RALRANORRecruitingRequestCoCHelper.showDocHandIcon(this);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
						fwa("showDocHandIcon");
				}
			}
			return showDocHandIconInternal();
		}
		public object[] showDocHandIconInternal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			object[] result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::showDocHandIcon", 279u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.showDocHandIcon", 1, "Brivanor");
				if (RALRANORRecruitingRequest.fsf != null || RALRANORRecruitingRequest.fsg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.fsf != null)
						RALRANORRecruitingRequest.fsf(xppPrePostArgs);
				}
				ImageReference imageReference = null;
				// Starts as the empty container, so a budget status other than Ok, Warning or
				// Error returns an empty container and shows no icon.
				object[] array = ContainerHelper.connull;
				ErrorTolerance budgetSTatus = BudgetSTatus;
				// Maps Ok to a green check, Warning to a yellow square and Error to a red X; the
				// chosen image is packed into the container the caller receives.
				switch (budgetSTatus)
				{
					case ErrorTolerance.Ok:
						imageReference = ImageReference.constructForSymbol("GreenCheck");
						break;
					case ErrorTolerance.Warning:
						imageReference = ImageReference.constructForSymbol("YellowSquare");
						break;
					case ErrorTolerance.Error:
						imageReference = ImageReference.constructForSymbol("RedX");
						break;
				}
				if (TrueFalseHelper.TrueFalse(imageReference))
					array = imageReference.pack();
				result = array;
				if (RALRANORRecruitingRequest.fsg != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORRecruitingRequest.fsg(xppPrePostArgs);
					// A post handler may swap the icon container; its return value is converted
					// back to a container.
					result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::showDocHandIcon", 279u);
				if (flag)
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.showDocHandIcon", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public void updateWorkflowState(MPWorkflowState _workflowState)
		{
			if (RALRANORRecruitingRequestCoCHelper.updateWorkflowStateList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> _stack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					_stack = fvz("updateWorkflowState");
					_stack.Push(0);
					RALRANORRecruitingRequestCoCHelper.updateWorkflowState(this, _workflowState);
					return;
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
						fwa("updateWorkflowState");
				}
			}
			updateWorkflowStateInternal(_workflowState);
		}
		public void updateWorkflowStateInternal(MPWorkflowState _workflowState)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::updateWorkflowState", 284u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.updateWorkflowState", 1, "Brivanor");
				// A pre handler receives the requested state as the named argument and may change
				// it. The value is read back before assignment, so the handler's choice wins.
				if (RALRANORRecruitingRequest.fsh != null || RALRANORRecruitingRequest.fsi != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.fsh != null)
					{
						xppPrePostArgs.addArg("_workflowState", _workflowState);
						RALRANORRecruitingRequest.fsh(xppPrePostArgs);
						_workflowState = (MPWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_workflowState"));
					}
				}
				// Only assigns the field on this buffer; the method makes no database call itself.
				WorkflowState = _workflowState;
				if (RALRANORRecruitingRequest.fsi != null)
				{
					// The post handler receives the state that was actually assigned.
					xppPrePostArgs.setArg("_workflowState", _workflowState);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORRecruitingRequest.fsi(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::updateWorkflowState", 284u);
				if (flag)
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.updateWorkflowState", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Wrapper for the field validation override, following the same helper-stack routing as
		/// the other wrappers.
		/// </summary>
		[DebuggerHidden]
		public override bool validateField(int p1)
		{
			if (RALRANORRecruitingRequestCoCHelper.validateFieldList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> _stack = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					_stack = fvz("validateField");
					_stack.Push(0);
					return RALRANORRecruitingRequestCoCHelper.validateField(this, p1);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
						fwa("validateField");
				}
			}
			return validateFieldInternal(p1);
		}
		public bool validateFieldInternal(int _p1)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::validateField", 317u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.validateField", 1, "Brivanor");
				if (RALRANORRecruitingRequest.fsj != null || RALRANORRecruitingRequest.fsk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORRecruitingRequest.fsj != null)
					{
						// A pre handler may change which field id is validated; the possibly
						// changed id drives the checks below.
						xppPrePostArgs.addArg("p1", _p1);
						RALRANORRecruitingRequest.fsj(xppPrePostArgs);
						_p1 = CastHelper.ObjectToInt(xppPrePostArgs.getArg("p1"));
					}
				}
				bool flag2 = false;
				// Base validation runs first, and the field-specific checks can only turn a
				// passing result into a failure.
				flag2 = base.Validatefield(_p1);
				if (_p1 == __k_qty_ID)
				{
					// A negative quantity fails only when the NumOfOpeningMandatory HRM parameter
					// is Yes. checkFailed posts the labelled message and returns false, so ANDing
					// it with the base result forces failure. A quantity of -1 with the parameter
					// off passes this check.
					if (LessThanHelper.LessThan(qty, 0) && (NoYes)HRMParameters.find().getFieldValue("NumOfOpeningMandatory") == NoYes.Yes)
						flag2 = CastHelper.ToBoolean(flag2 & Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS53966")) ? 1 : 0);
				}
				else if (_p1 == __k_PositionRecId_ID)
				{
					// The checks are chained: each one runs only if everything before it passed.
					// For a position change, a failing checkPositionForWorkflow therefore skips
					// the department/job comparison and its message.
					flag2 = (flag2 ? checkPositionForWorkflow() : false);
					flag2 = (flag2 ? checkDeptJobOnPosition() : false);
				}
				else if (_p1 == __k_Job_ID)
				{
					// A job change first checks the job against the department, then compares
					// department and job with the selected position.
					flag2 = (flag2 ? checkJobExistForDepartment() : false);
					flag2 = (flag2 ? checkDeptJobOnPosition() : false);
				}
				result = flag2;
				if (RALRANORRecruitingRequest.fsk != null)
				{
					// The post handler sees the field id used and can replace the validation
					// result.
					xppPrePostArgs.setArg("p1", _p1);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORRecruitingRequest.fsk(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::validateField", 317u);
				if (flag)
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.validateField", 1, "Brivanor");
			}
			return result;
		}

		/// <summary>
		/// Checks that the selected position's detail carries the same department and job as this
		/// request. It runs without handlers or a publisher scope, only tracing.
		/// </summary>
		private bool checkDeptJobOnPosition()
		{
			bool result = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::checkDeptJobOnPosition", 343u);
				// The position and its detail are looked up before the PositionRecId test, so
				// these finds also run when no position is set.
				HcmPosition _hcmPosition = HcmPosition.find(PositionRecId);
				HcmPositionDetail _hcmPositionDetail = HcmPositionDetail.findByPosition(_hcmPosition.RecId);
				// A zero PositionRecId means no position is chosen, so the check passes.
				if (TrueFalseHelper.TrueFalse(PositionRecId))
				{
					// Both values must match. For example, a position detail with Job A under
					// Department 10 fails against a request for Job A under Department 20, which
					// posts the labelled message and returns false through checkFailed.
					if ((long)_hcmPositionDetail.getFieldValue("Department") == Department && _hcmPositionDetail.Job == Job)
						result = true;
					else
						result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8313"));
				}
				else
				{
					result = true;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::checkDeptJobOnPosition", 343u);
			}
			return result;
		}
	}
}
