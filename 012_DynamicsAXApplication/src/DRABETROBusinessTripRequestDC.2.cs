/*
 * Holds paired accessor methods on a workflow data contract: each stores one value in an instance
 * field and returns a value of that field's type. The public virtual entry point checks its
 * per-method list on the chain-of-command helper. If the list is empty it calls the matching
 * _Wrapped body directly; if not, it routes the call through the helper and tracks nesting on a
 * call stack. Each _Wrapped body writes enter and exit trace events, enters a publisher scope, and
 * runs an optional static pre handler that can replace the argument. String values are then
 * truncated to their extended data type, the field is written, and an optional static post handler
 * can replace the returned value. The handler delegates are static fields, so a handler registered
 * for one accessor affects every instance of the class.
 */
using Dynamics.AX.Application;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.MultivaluedField;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class DRABETROBusinessTripRequestDC : XppObjectBase
	{
		/// <summary>
		/// Wrapped body for the workflow state accessor. The hsu pre handler and the hsv post
		/// handler are optional, and the field is written between the two.
		/// </summary>
		public DRABETROWorkflowState parmWorkflowState_Wrapped(DRABETROWorkflowState _workflowState, bool _workflowStateSet = true)
		{
			// Stays null when neither handler is registered, so calls with no handlers never
			// allocate an argument object.
			XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			DRABETROWorkflowState result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkflowState", 644u);
				// The returned flag is kept so the finally block leaves the publisher scope only
				// if entering it actually succeeded.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmWorkflowState", 1, "Brivanor");
				if (hsu != null || hsv != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (hsu != null)
					{
						prePostArgs.addArg("_workflowState", _workflowState);
						hsu.Invoke(prePostArgs);
						// The pre handler may rewrite the argument in the args object. It is read
						// back and converted from int to the enum, so the handler's value replaces
						// the caller's value.
						_workflowState = (DRABETROWorkflowState)CastHelper.ObjectToInt(prePostArgs.getArg("_workflowState"));
					}
				}
				// The field is written after the pre handler runs, so it holds the handler's
				// version of the value and not necessarily the one the caller passed.
				workflowState = _workflowState;
				result = workflowState;
				if (hsv != null)
				{
					prePostArgs.setArg("_workflowState", _workflowState);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The post handler receives the final argument and the current result. Its
					// return value replaces only what the caller gets: if the field stores state A
					// and the handler returns B, the caller sees B while the field keeps A.
					prePostArgs.setReturnValue(result);
					hsv.Invoke(prePostArgs);
					result = (DRABETROWorkflowState)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Placed in finally so the exit trace is paired with the enter trace even when a
				// handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkflowState", 644u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmWorkflowState", 1, "Brivanor");
				}
			}
			// Returns the value after post-handler adjustment, or the stored field value when hsv
			// is null.
			return result;
		}
		/// <summary>
		/// Entry point for the work item instance id, serialized under the data member name
		/// "WorkflowItem". Callers and extensions reach the wrapped body only through this method.
		/// </summary>
		[DebuggerHidden()]
		[DataMemberAttribute("WorkflowItem")]
		public virtual Guid parmWorkItemInstanceId(Guid _workItemInstanceId, bool _workItemInstanceIdSet = true)
		{
			if (_workItemInstanceIdSet)
			{
				_workItemInstanceId = workItemInstanceId;
			}

			// An empty list means no chain-of-command wrapper is registered for this method, so
			// the stack bookkeeping is skipped and the body runs directly.
			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmWorkItemInstanceIdList.Count == 0)
			{
				return this.parmWorkItemInstanceId_Wrapped(_workItemInstanceId, _workItemInstanceIdSet);
			}
			Stack<int> cocCallStack = null;
			try
			{
				// Enter returns the call stack kept for this method name. Pushing 0 records one
				// active level of this call before control passes to the helper's chain.
				cocCallStack = this.CoCBeforeAfterCallEnter("parmWorkItemInstanceId");
				cocCallStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmWorkItemInstanceId(this, _workItemInstanceId, _workItemInstanceIdSet);
			}
			finally
			{
				// The pop happens in finally, so the nesting count is restored even if the chain
				// throws. Leave runs only when no entries from other calls remain. For example, if
				// an outer call left one entry, this pop leaves a count of one and Leave is
				// skipped.
				cocCallStack.Pop();
				if (cocCallStack.Count == 0)
				{
					this.CoCBeforeAfterCallLeave("parmWorkItemInstanceId");
				}
			}
		}
		/// <summary>
		/// Wrapped body for the work item id. The hsw pre handler and the hsx post handler are
		/// optional. There is no length rule here, because the value is a Guid.
		/// </summary>
		public Guid parmWorkItemInstanceId_Wrapped(Guid _workItemInstanceId, bool _workItemInstanceIdSet = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			Guid result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkItemInstanceId", 652u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
				if (hsw != null || hsx != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (hsw != null)
					{
						prePostArgs.addArg("_workItemInstanceId", _workItemInstanceId);
						hsw.Invoke(prePostArgs);
						// The handler's value comes back as an object and is converted to a Guid
						// before it overwrites the argument.
						_workItemInstanceId = CastHelper.ObjectToGuid(prePostArgs.getArg("_workItemInstanceId"));
					}
				}
				// Stored after the pre handler, so any replacement the handler made is what the
				// field keeps.
				workItemInstanceId = _workItemInstanceId;
				result = workItemInstanceId;
				if (hsx != null)
				{
					prePostArgs.setArg("_workItemInstanceId", _workItemInstanceId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hsx.Invoke(prePostArgs);
					// A registered post handler decides the final Guid returned, independently of
					// the value kept in the field.
					result = CastHelper.ObjectToGuid(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkItemInstanceId", 652u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for the destination group id, serialized as "DestinationGrpId". It
		/// dispatches through parmDestinationGrpIdList in the same way as the other entry points.
		/// </summary>
		[DebuggerHidden()]
		[DataMemberAttribute("DestinationGrpId")]
		public virtual string parmDestinationGrpId(string _destinationGrpId, bool _destinationGrpIdSet = true)
		{
			if (_destinationGrpIdSet)
			{
				_destinationGrpId = destinationGrpId;
			}

			// When no chain-of-command wrappers exist, this goes straight to the wrapped body,
			// which applies the length limit.
			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmDestinationGrpIdList.Count == 0)
			{
				return this.parmDestinationGrpId_Wrapped(_destinationGrpId, _destinationGrpIdSet);
			}
			Stack<int> cocCallStack = null;
			try
			{
				cocCallStack = this.CoCBeforeAfterCallEnter("parmDestinationGrpId");
				cocCallStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmDestinationGrpId(this, _destinationGrpId, _destinationGrpIdSet);
			}
			finally
			{
				cocCallStack.Pop();
				if (cocCallStack.Count == 0)
				{
					this.CoCBeforeAfterCallLeave("parmDestinationGrpId");
				}
			}
		}
		/// <summary>
		/// This is the wrapped body for the destination group id. The stored value is always cut to
		/// the DRABETRODestinationGrpId length.
		/// </summary>
		public string parmDestinationGrpId_Wrapped(string _destinationGrpId, bool _destinationGrpIdSet = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmDestinationGrpId", 660u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmDestinationGrpId", 1, "Brivanor");
				if (hsy != null || hsz != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (hsy != null)
					{
						// The pre handler already receives the truncated string, so it never sees
						// more characters than the field can hold.
						prePostArgs.addArg("_destinationGrpId", EdtHelper.GetEdtStringTruncated(_destinationGrpId, "DRABETRODestinationGrpId"));
						hsy.Invoke(prePostArgs);
						_destinationGrpId = CastHelper.ObjectToString(prePostArgs.getArg("_destinationGrpId"));
					}
				}
				// Truncation runs again after the pre handler, because that handler may return a
				// longer string and the field must always fit the DRABETRODestinationGrpId length.
				_destinationGrpId = EdtHelper.GetEdtStringTruncated(_destinationGrpId, "DRABETRODestinationGrpId");
				destinationGrpId = _destinationGrpId;
				result = destinationGrpId;
				if (hsz != null)
				{
					// The post handler sees the truncated value that was actually stored, not the
					// string the caller passed in.
					prePostArgs.setArg("_destinationGrpId", _destinationGrpId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hsz.Invoke(prePostArgs);
					// The post handler's return value is converted but not truncated again, so the
					// caller may get a longer string than the field holds.
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmDestinationGrpId", 660u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmDestinationGrpId", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for the assignee text, serialized as "AssignedTo" and routed through
		/// parmAssignedToList.
		/// </summary>
		[DebuggerHidden()]
		[DataMemberAttribute("AssignedTo")]
		public virtual string parmAssignedTo(string _assignedTo, bool _assignedToSet = true)
		{
			if (_assignedToSet)
			{
				_assignedTo = assignedTo;
			}

			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAssignedToList.Count == 0)
			{
				return this.parmAssignedTo_Wrapped(_assignedTo, _assignedToSet);
			}
			Stack<int> cocCallStack = null;
			try
			{
				cocCallStack = this.CoCBeforeAfterCallEnter("parmAssignedTo");
				cocCallStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAssignedTo(this, _assignedTo, _assignedToSet);
			}
			finally
			{
				cocCallStack.Pop();
				if (cocCallStack.Count == 0)
				{
					this.CoCBeforeAfterCallLeave("parmAssignedTo");
				}
			}
		}
		/// <summary>
		/// Wrapped body for the assignee text, using the hta pre handler and the htb post handler.
		/// Values are held to the Description255 type's length.
		/// </summary>
		public string parmAssignedTo_Wrapped(string _assignedTo, bool _assignedToSet = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAssignedTo", 668u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmAssignedTo", 1, "Brivanor");
				if (hta != null || htb != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (hta != null)
					{
						// The value is truncated before the pre handler sees it, matching the
						// limit applied when the field is stored.
						prePostArgs.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
						hta.Invoke(prePostArgs);
						_assignedTo = CastHelper.ObjectToString(prePostArgs.getArg("_assignedTo"));
					}
				}
				// Truncates a second time, because the pre handler may have returned a longer
				// string.
				_assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
				assignedTo = _assignedTo;
				result = assignedTo;
				if (htb != null)
				{
					prePostArgs.setArg("_assignedTo", _assignedTo);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					htb.Invoke(prePostArgs);
					// The returned string comes from the post handler when htb is set and is not
					// truncated again.
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAssignedTo", 668u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmAssignedTo", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for the attachment flag, serialized as "HasAttachment" and dispatched
		/// through parmHasAttachmentList.
		/// </summary>
		[DebuggerHidden()]
		[DataMemberAttribute("HasAttachment")]
		public virtual NoYes parmHasAttachment(NoYes _hasAttachment, bool _hasAttachmentSet = true)
		{
			if (_hasAttachmentSet)
			{
				_hasAttachment = hasAttachment;
			}

			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmHasAttachmentList.Count == 0)
			{
				return this.parmHasAttachment_Wrapped(_hasAttachment, _hasAttachmentSet);
			}
			Stack<int> cocCallStack = null;
			try
			{
				cocCallStack = this.CoCBeforeAfterCallEnter("parmHasAttachment");
				cocCallStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmHasAttachment(this, _hasAttachment, _hasAttachmentSet);
			}
			finally
			{
				cocCallStack.Pop();
				if (cocCallStack.Count == 0)
				{
					this.CoCBeforeAfterCallLeave("parmHasAttachment");
				}
			}
		}
		/// <summary>
		/// Wrapped body for the NoYes attachment flag, using the htc pre handler and the htd post
		/// handler. There is no truncation step for this enum value.
		/// </summary>
		public NoYes parmHasAttachment_Wrapped(NoYes _hasAttachment, bool _hasAttachmentSet = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmHasAttachment", 676u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmHasAttachment", 1, "Brivanor");
				if (htc != null || htd != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (htc != null)
					{
						prePostArgs.addArg("_hasAttachment", _hasAttachment);
						htc.Invoke(prePostArgs);
						// The handler's value is read as an int and cast back to NoYes. An int
						// outside the enum's members is still cast without a check.
						_hasAttachment = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_hasAttachment"));
					}
				}
				hasAttachment = _hasAttachment;
				result = hasAttachment;
				if (htd != null)
				{
					prePostArgs.setArg("_hasAttachment", _hasAttachment);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					htd.Invoke(prePostArgs);
					// The post handler's return value is cast to NoYes in the same way and becomes
					// the method's result.
					result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmHasAttachment", 676u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmHasAttachment", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for the project id, serialized as "ProjId" and dispatched through
		/// parmProjIdList.
		/// </summary>
		[DebuggerHidden()]
		[DataMemberAttribute("ProjId")]
		public virtual string parmProjId(string _projId, bool _projIdSet = true)
		{
			if (_projIdSet)
			{
				_projId = projId;
			}

			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmProjIdList.Count == 0)
			{
				return this.parmProjId_Wrapped(_projId, _projIdSet);
			}
			Stack<int> cocCallStack = null;
			try
			{
				cocCallStack = this.CoCBeforeAfterCallEnter("parmProjId");
				cocCallStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmProjId(this, _projId, _projIdSet);
			}
			finally
			{
				cocCallStack.Pop();
				if (cocCallStack.Count == 0)
				{
					this.CoCBeforeAfterCallLeave("parmProjId");
				}
			}
		}
		/// <summary>
		/// Wrapped body for the project id, using the hte pre handler and the htf post handler.
		/// Strings are limited to the ProjId type's length.
		/// </summary>
		public string parmProjId_Wrapped(string _projId, bool _projIdSet = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmProjId", 684u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmProjId", 1, "Brivanor");
				if (hte != null || htf != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (hte != null)
					{
						// The pre handler gets a value already cut to the ProjId length.
						prePostArgs.addArg("_projId", EdtHelper.GetEdtStringTruncated(_projId, "ProjId"));
						hte.Invoke(prePostArgs);
						_projId = CastHelper.ObjectToString(prePostArgs.getArg("_projId"));
					}
				}
				// Repeats the truncation so a longer value returned by the pre handler cannot
				// reach the field.
				_projId = EdtHelper.GetEdtStringTruncated(_projId, "ProjId");
				projId = _projId;
				result = projId;
				if (htf != null)
				{
					prePostArgs.setArg("_projId", _projId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					htf.Invoke(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmProjId", 684u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmProjId", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for the project name, serialized as "ProjectName" and dispatched through
		/// parmProjectNameList.
		/// </summary>
		[DebuggerHidden()]
		[DataMemberAttribute("ProjectName")]
		public virtual string parmProjectName(string _projectName, bool _projectNameSet = true)
		{
			if (_projectNameSet)
			{
				_projectName = projectName;
			}

			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmProjectNameList.Count == 0)
			{
				return this.parmProjectName_Wrapped(_projectName, _projectNameSet);
			}
			Stack<int> cocCallStack = null;
			try
			{
				cocCallStack = this.CoCBeforeAfterCallEnter("parmProjectName");
				cocCallStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmProjectName(this, _projectName, _projectNameSet);
			}
			finally
			{
				cocCallStack.Pop();
				if (cocCallStack.Count == 0)
				{
					this.CoCBeforeAfterCallLeave("parmProjectName");
				}
			}
		}
		/// <summary>
		/// Wrapped body for the project name, using the htg pre handler and the hth post handler.
		/// Values are limited to the ProjectName type's length.
		/// </summary>
		public string parmProjectName_Wrapped(string _projectName, bool _projectNameSet = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmProjectName", 692u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmProjectName", 1, "Brivanor");
				if (htg != null || hth != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (htg != null)
					{
						prePostArgs.addArg("_projectName", EdtHelper.GetEdtStringTruncated(_projectName, "ProjectName"));
						htg.Invoke(prePostArgs);
						_projectName = CastHelper.ObjectToString(prePostArgs.getArg("_projectName"));
					}
				}
				// Truncates again after the pre handler, so the stored name always fits the
				// ProjectName length.
				_projectName = EdtHelper.GetEdtStringTruncated(_projectName, "ProjectName");
				projectName = _projectName;
				result = projectName;
				if (hth != null)
				{
					prePostArgs.setArg("_projectName", _projectName);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hth.Invoke(prePostArgs);
					// When hth is registered, the caller receives the post handler's string
					// instead of the stored field value.
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmProjectName", 692u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmProjectName", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for the cancel permission flag, serialized as "AllowCancel". Its call stack
		/// is tracked under the name "parmAllowCancel".
		/// </summary>
		[DebuggerHidden()]
		[DataMemberAttribute("AllowCancel")]
		public virtual NoYes parmAllowCancel(NoYes _allowCancel, bool _allowCancelSet = true)
		{
			if (_allowCancelSet)
			{
				_allowCancel = allowCancel;
			}

			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAllowCancelList.Count == 0)
			{
				return this.parmAllowCancel_Wrapped(_allowCancel, _allowCancelSet);
			}
			Stack<int> cocCallStack = null;
			try
			{
				cocCallStack = this.CoCBeforeAfterCallEnter("parmAllowCancel");
				cocCallStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAllowCancel(this, _allowCancel, _allowCancelSet);
			}
			finally
			{
				cocCallStack.Pop();
				if (cocCallStack.Count == 0)
				{
					this.CoCBeforeAfterCallLeave("parmAllowCancel");
				}
			}
		}


    /// <summary>
    /// Pre and post handlers for the workflow state body. Null means that stage is not run, and a
    /// handler set here applies to all instances.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsv;

    /// <summary>
    /// Pre and post handlers for the work item id body. When both are null, that body creates no
    /// argument object.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsx;

    /// <summary>
    /// Pre and post handlers for the destination group id body. The pre handler sees already
    /// truncated input.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsz;

    /// <summary>
    /// Pre and post handlers for the assignee body, whose values are held to the Description255
    /// length.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hta;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htb;

    /// <summary>
    /// Pre and post handlers for the attachment flag body. Values pass through them as ints and are
    /// cast back to NoYes.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htd;

    /// <summary>
    /// Pre and post handlers for the project id body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hte;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htf;
	    /// <summary>
	    /// Pre and post handlers for the project name body. As with the other pairs, the pre
	    /// handler can replace the stored value and the post handler can replace the returned
	    /// value.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htg;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hth;
	}
}
