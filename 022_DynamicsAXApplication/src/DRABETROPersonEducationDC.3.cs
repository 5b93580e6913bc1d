/*
 * Reads and writes the fields of a DRABETROPersonEducationDC object through a shared get-or-set
 * pattern. The parameterless and one-argument overloads call a virtual dispatcher with useDefault
 * set to true for a read or false for a write. On a read, the dispatcher swaps in the current
 * field value. It then calls the matching Impl method directly when the helper's list for that
 * property is empty, and otherwise routes through a helper method while holding a per-name stack.
 * Impl wraps the work in trace events and a publisher scope, lets a static pre delegate rewrite
 * the argument, stores it, and lets a static post delegate rewrite the result.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonEducationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Stores _recId in recId and returns it. Pre and post handlers come from the static fields
		/// dvv and dvw. When neither is set, the method only traces, stores and returns. The
		/// useDefault parameter is accepted but never read here; by the time this runs, any default
		/// has already been substituted for _recId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public long parmRecIdImpl([System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			// Stays null unless at least one of dvv or dvw is set. The handler blocks below touch
			// it only under those same conditions.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			// Records whether the scope was actually entered, so the finally block leaves it only
			// in that case.
			bool inPublisherScope = false;
			long result;
			try
			{
				// Paired with the exit event in the finally block, so every enter has a matching
				// exit even when a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmRecId", 208);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmRecId", 1, "Brivanor");
				// Creating the argument object only when a handler exists keeps the handler-free
				// path free of allocation. One object serves both the pre and the post call.
				if (dvv != null || dvw != null)
				{
					ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dvv != null)
					{
						// A pre handler sees the incoming value and may replace it. Whatever it
						// leaves under "_recId" is converted back to long and becomes the value
						// stored below.
						ppArgs.addArg("_recId", _recId);
						dvv(ppArgs);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(ppArgs.getArg("_recId"));
					}
				}
				// This assignment happens on reads as well. In that case _recId already holds the
				// current field, so the field is rewritten with itself, unless a pre handler
				// changed the argument, in which case a read also changes the stored value.
				this.recId = _recId;
				result = this.recId;
				// ppArgs is non-null here, because the outer check created it whenever dvw is set.
				if (dvw != null)
				{
					ppArgs.setArg("_recId", _recId);
					ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					ppArgs.setReturnValue(result);
					dvw(ppArgs);
					// The post handler can change what the caller receives but not the field. For
					// example, if recId is stored as 5 and the handler sets the return value to 9,
					// the caller gets 9 while recId stays 5.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(ppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmRecId", 208);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmRecId", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form: the default(int) argument of 0 is discarded, because useDefault is true and
		/// the dispatcher replaces it with the current tableId.
		/// </summary>
		public int parmTableId()
		{
		    return parmTableId(default(int), true);
		}

		/// <summary>
		/// Write form: passing useDefault false makes _tableId the value that is stored. For
		/// example, parmTableId(7) stores 7 and returns 7 unless a handler intervenes.
		/// </summary>
		public int parmTableId(int _tableId)
		{
		    return parmTableId(_tableId, false);
		}

		/// <summary>
		/// Dispatcher for the table id. A read still ends in a store of the current value through
		/// Impl. Because it is virtual, a subclass can replace the whole path. The data member is
		/// published under the name "Tableid", which differs from the method name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("Tableid")]
		public virtual int parmTableId([System.Runtime.InteropServices.In()] int _tableId, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			// On a read, the caller's argument is ignored. For example, with tableId at 42,
			// parmTableId() continues with 42, and Impl stores 42 back and returns 42.
			if (useDefault)
			{
				_tableId = this.tableId;
			}
			// An empty parmTableIdList on the helper class means nothing is registered for this
			// property, so the call goes straight to Impl without touching the per-name stack.
			if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmTableIdList.Count <= 0)
			{
				return this.parmTableIdImpl(_tableId, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
			try
			{
				// dyu is given the method name and returns the stack that this call pushes onto
				// and pops from. The same name is passed to dyv in the finally block.
				stack = this.dyu("parmTableId");
				// The push is inside the try, so the pop in finally matches it even if mnp throws.
				stack.Push(0);
				// Hands this object, the already-resolved value and the read/write flag to the
				// helper's mnp and returns whatever mnp returns.
				return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnp(this, _tableId, useDefault);
			}
			finally
			{
				// Example: if an enclosing call left one entry, the push makes two and this pop
				// leaves one, so dyv is skipped. If the stack was empty before, it drops to zero
				// and dyv runs.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.dyv("parmTableId");
				}
			}
		}

		/// <summary>
		/// Same structure as parmRecIdImpl, using dvx and dvy on the int field tableId. The stored
		/// value and the value the caller gets can differ only through the post handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public int parmTableIdImpl([System.Runtime.InteropServices.In()] int _tableId, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmTableId", 215);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmTableId", 1, "Brivanor");
				// If neither handler is registered, the method reduces to trace, scope, store and
				// return.
				if (dvx != null || dvy != null)
				{
					ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dvx != null)
					{
						ppArgs.addArg("_tableId", _tableId);
						dvx(ppArgs);
						// The handler's value is read back with ObjectToInt, so whatever it leaves
						// must convert to int.
						_tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getArg("_tableId"));
					}
				}
				// Also runs on reads, writing the current value, or a pre handler's replacement,
				// back into tableId.
				this.tableId = _tableId;
				result = this.tableId;
				if (dvy != null)
				{
					ppArgs.setArg("_tableId", _tableId);
					ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					ppArgs.setReturnValue(result);
					dvy(ppArgs);
					// Only the returned value is replaced. tableId keeps what was stored above.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmTableId", 215);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmTableId", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form: default(System.Guid), the all-zero Guid, is passed only as a placeholder and
		/// is replaced by the stored workItemInstanceId.
		/// </summary>
		public System.Guid parmWorkItemInstanceId()
		{
		    return parmWorkItemInstanceId(default(System.Guid), true);
		}

		/// <summary>
		/// Write form: the given Guid is stored as passed, including an all-zero Guid.
		/// </summary>
		public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
		{
		    return parmWorkItemInstanceId(_workItemInstanceId, false);
		}

		/// <summary>
		/// Dispatcher for the work item instance id, published under the data member name
		/// "WorkflowItem". Keep that string when renaming the method, since it, not the method
		/// name, is the published name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("WorkflowItem")]
		public virtual System.Guid parmWorkItemInstanceId([System.Runtime.InteropServices.In()] System.Guid _workItemInstanceId, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			if (useDefault)
			{
				_workItemInstanceId = this.workItemInstanceId;
			}
			// Routes through the helper's mnq only when parmWorkItemInstanceIdList has entries.
			// Otherwise it calls Impl directly.
			if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0)
			{
				return this.parmWorkItemInstanceIdImpl(_workItemInstanceId, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
			try
			{
				stack = this.dyu("parmWorkItemInstanceId");
				stack.Push(0);
				return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnq(this, _workItemInstanceId, useDefault);
			}
			finally
			{
				// Pops on every exit, including an exception from mnq, and calls dyv only when the
				// stack is left with no entries.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.dyv("parmWorkItemInstanceId");
				}
			}
		}

		/// <summary>
		/// Guid variant of the Impl pattern, using dvz as the pre handler and dwa as the post
		/// handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public System.Guid parmWorkItemInstanceIdImpl([System.Runtime.InteropServices.In()] System.Guid _workItemInstanceId, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			System.Guid result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmWorkItemInstanceId", 222);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmWorkItemInstanceId", 1, "Brivanor");
				if (dvz != null || dwa != null)
				{
					ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dvz != null)
					{
						ppArgs.addArg("_workItemInstanceId", _workItemInstanceId);
						dvz(ppArgs);
						// The pre handler's replacement is converted with ObjectToGuid before
						// being stored.
						_workItemInstanceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(ppArgs.getArg("_workItemInstanceId"));
					}
				}
				// Reads also pass through here, storing the current Guid back.
				this.workItemInstanceId = _workItemInstanceId;
				result = this.workItemInstanceId;
				if (dwa != null)
				{
					ppArgs.setArg("_workItemInstanceId", _workItemInstanceId);
					ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					ppArgs.setReturnValue(result);
					dwa(ppArgs);
					// Only the caller's result changes; workItemInstanceId keeps the stored Guid.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(ppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmWorkItemInstanceId", 222);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmWorkItemInstanceId", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Read form: default(HcmApprovalStatus), the enum member with value 0, is a placeholder
		/// replaced by the stored approvalStatus.
		/// </summary>
		public HcmApprovalStatus parmApprovalStatus()
		{
		    return parmApprovalStatus(default(HcmApprovalStatus), true);
		}

		/// <summary>
		/// Write form: stores the given status.
		/// </summary>
		public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
		{
		    return parmApprovalStatus(_approvalStatus, false);
		}


		/// <summary>
		/// Dispatcher for the approval status, published as "ApprovalStatus". A read still passes
		/// through Impl and its handlers.
		/// </summary>
		[DataMemberAttribute("ApprovalStatus")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		public virtual HcmApprovalStatus parmApprovalStatus([System.Runtime.InteropServices.In()] HcmApprovalStatus _approvalStatus, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			if (useDefault)
			{
				_approvalStatus = this.approvalStatus;
			}
			// With parmApprovalStatusList empty, Impl is called directly. Otherwise the helper's
			// mnr is called inside the stack bracket.
			if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmApprovalStatusList.Count <= 0)
			{
				return this.parmApprovalStatusImpl(_approvalStatus, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
			try
			{
				stack = this.dyu("parmApprovalStatus");
				stack.Push(0);
				return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnr(this, _approvalStatus, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.dyv("parmApprovalStatus");
				}
			}
		}

		/// <summary>
		/// Enum variant of the Impl pattern, using dwb and dwc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public HcmApprovalStatus parmApprovalStatusImpl([System.Runtime.InteropServices.In()] HcmApprovalStatus _approvalStatus, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			HcmApprovalStatus result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmApprovalStatus", 229);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmApprovalStatus", 1, "Brivanor");
				if (dwb != null || dwc != null)
				{
					ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dwb != null)
					{
						ppArgs.addArg("_approvalStatus", _approvalStatus);
						dwb(ppArgs);
						// The handler's value is read as an int and cast to HcmApprovalStatus, so
						// the enum round-trips through its integer value.
						_approvalStatus = (HcmApprovalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getArg("_approvalStatus"));
					}
				}
				// The status is stored after the pre handler, so a handler's replacement wins over
				// the caller's value.
				this.approvalStatus = _approvalStatus;
				result = this.approvalStatus;
				if (dwc != null)
				{
					ppArgs.setArg("_approvalStatus", _approvalStatus);
					ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					ppArgs.setReturnValue(result);
					dwc(ppArgs);
					// The post handler's return goes through the same int-to-enum cast. The stored
					// status is not changed by it.
					result = (HcmApprovalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmApprovalStatus", 229);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmApprovalStatus", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Read form: the null placeholder is discarded and replaced by the stored attachmentFile
		/// before anything else uses it.
		/// </summary>
		public string parmAttachmentfile()
		{
		    return parmAttachmentfile(default(string), true);
		}

		/// <summary>
		/// Write form: the caller's string, which may be longer than the type allows, goes on to
		/// Impl, where it is truncated before being stored.
		/// </summary>
		public string parmAttachmentfile(string _attachmentfile)
		{
		    return parmAttachmentfile(_attachmentfile, false);
		}


		/// <summary>
		/// Dispatcher for the attachment file name, published as "Attachment file name", a name
		/// with spaces that differs from the method name.
		/// </summary>
		[DataMemberAttribute("Attachment file name")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		public virtual string parmAttachmentfile([System.Runtime.InteropServices.In()] string _attachmentfile, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			// Copies attachmentFile into the parameter on a read, so Impl truncates and stores the
			// current name again.
			if (useDefault)
			{
				_attachmentfile = this.attachmentFile;
			}
			// Uses the helper's mns when parmAttachmentfileList has entries; otherwise calls Impl
			// directly.
			if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmAttachmentfileList.Count <= 0)
			{
				return this.parmAttachmentfileImpl(_attachmentfile, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
			try
			{
				stack = this.dyu("parmAttachmentfile");
				stack.Push(0);
				return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mns(this, _attachmentfile, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.dyv("parmAttachmentfile");
				}
			}
		}

		/// <summary>
		/// String variant of the Impl pattern, using dwd and dwe. Unlike the other Impl methods in
		/// this class, it passes the value through GetEdtStringTruncated with
		/// "DRABETROAttachmentFile" before the pre handler and again before storing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public string parmAttachmentfileImpl([System.Runtime.InteropServices.In()] string _attachmentfile, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAttachmentfile", 237);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmAttachmentfile", 1, "Brivanor");
				if (dwd != null || dwe != null)
				{
					ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dwd != null)
					{
						// The pre handler sees the name already truncated to the
						// DRABETROAttachmentFile type length. Example: with a length of 10,
						// "abcdefghijklm" reaches the handler as "abcdefghij".
						ppArgs.addArg("_attachmentfile", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
						dwd(ppArgs);
						// A pre handler may put back a string longer than the limit. That is why
						// the value is truncated again on the next line.
						_attachmentfile = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(ppArgs.getArg("_attachmentfile"));
					}
				}
				// This step applies whether or not a pre handler ran. Without a handler, it is the
				// only truncation the caller's value receives before the store.
				_attachmentfile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
				// The field receives the value passed through GetEdtStringTruncated a second time,
				// and the result returned below is read back from the field.
				this.attachmentFile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
				result = this.attachmentFile;
				if (dwe != null)
				{
					// The post handler is given the argument after truncation, not the caller's
					// original string.
					ppArgs.setArg("_attachmentfile", _attachmentfile);
					ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					ppArgs.setReturnValue(result);
					dwe(ppArgs);
					// Unlike the stored field, the post handler's return value is not truncated,
					// so the caller can receive a string longer than the one kept in
					// attachmentFile.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(ppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAttachmentfile", 237);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmAttachmentfile", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Read form: default(DRABETROAttachmentWeb), the value 0 of that type, is replaced by the
		/// stored attachmentWeb.
		/// </summary>
		public DRABETROAttachmentWeb parmAttachmentWeb()
		{
		    return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
		}

		/// <summary>
		/// Write form: stores the given value.
		/// </summary>
		public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
		{
		    return parmAttachmentWeb(_attachmentWeb, false);
		}


		/// <summary>
		/// Dispatcher for the attachment web value, published as "Attachment for Web".
		/// </summary>
		[DataMemberAttribute("Attachment for Web")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		public virtual DRABETROAttachmentWeb parmAttachmentWeb([System.Runtime.InteropServices.In()] DRABETROAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			if (useDefault)
			{
				_attachmentWeb = this.attachmentWeb;
			}
			// An empty parmAttachmentWebList sends the call straight to Impl; otherwise it goes to
			// the helper's mnt.
			if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmAttachmentWebList.Count <= 0)
			{
				return this.parmAttachmentWebImpl(_attachmentWeb, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
			try
			{
				stack = this.dyu("parmAttachmentWeb");
				stack.Push(0);
				return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnt(this, _attachmentWeb, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.dyv("parmAttachmentWeb");
				}
			}
		}

		/// <summary>
		/// Enum variant of the Impl pattern, using dwf and dwg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public DRABETROAttachmentWeb parmAttachmentWebImpl([System.Runtime.InteropServices.In()] DRABETROAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROAttachmentWeb result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAttachmentWeb", 245);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmAttachmentWeb", 1, "Brivanor");
				if (dwf != null || dwg != null)
				{
					ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dwf != null)
					{
						ppArgs.addArg("_attachmentWeb", _attachmentWeb);
						dwf(ppArgs);
						// The value is converted to an int and then cast to DRABETROAttachmentWeb
						// without a range check, so any integer the handler supplies is stored.
						_attachmentWeb = (DRABETROAttachmentWeb)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getArg("_attachmentWeb"));
					}
				}
				// Runs on reads too, writing the current value, or the pre handler's cast result,
				// back into attachmentWeb.
				this.attachmentWeb = _attachmentWeb;
				result = this.attachmentWeb;
				if (dwg != null)
				{
					ppArgs.setArg("_attachmentWeb", _attachmentWeb);
					ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					ppArgs.setReturnValue(result);
					dwg(ppArgs);
					// As with the pre value, the post handler's return is converted to int and
					// cast. Only the caller's result changes.
					result = (DRABETROAttachmentWeb)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAttachmentWeb", 245);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmAttachmentWeb", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Read form: default(NoYes), the 0 value, is a placeholder replaced by the stored
		/// hasAttachment.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment()
		{
		    return parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		/// <summary>
		/// Write form: stores the given NoYes value as passed.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment)
		{
		    return parmHasAttachment(_hasAttachment, false);
		}


		/// <summary>
		/// Dispatcher for the has-attachment flag, published as "HasAttachment". Nothing here links
		/// it to noOfAttachment: each field is set on its own.
		/// </summary>
		[DataMemberAttribute("HasAttachment")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			if (useDefault)
			{
				_hasAttachment = this.hasAttachment;
			}
			// An empty parmHasAttachmentList means a direct Impl call; otherwise the helper's mnu
			// is called inside the stack bracket.
			if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmHasAttachmentList.Count <= 0)
			{
				return this.parmHasAttachmentImpl(_hasAttachment, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
			try
			{
				stack = this.dyu("parmHasAttachment");
				stack.Push(0);
				return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnu(this, _hasAttachment, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.dyv("parmHasAttachment");
				}
			}
		}

		/// <summary>
		/// NoYes variant of the Impl pattern, using dwh and dwi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachmentImpl([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmHasAttachment", 253);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmHasAttachment", 1, "Brivanor");
				if (dwh != null || dwi != null)
				{
					ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dwh != null)
					{
						ppArgs.addArg("_hasAttachment", _hasAttachment);
						dwh(ppArgs);
						// Any integer the handler leaves is cast to NoYes, so values other than
						// the defined members pass through unchecked.
						_hasAttachment = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getArg("_hasAttachment"));
					}
				}
				this.hasAttachment = _hasAttachment;
				result = this.hasAttachment;
				if (dwi != null)
				{
					ppArgs.setArg("_hasAttachment", _hasAttachment);
					ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					ppArgs.setReturnValue(result);
					dwi(ppArgs);
					// Same int-to-NoYes cast for the post handler's return. hasAttachment keeps
					// the value stored above.
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmHasAttachment", 253);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmHasAttachment", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Read form: the 0 placeholder is replaced by the stored noOfAttachment.
		/// </summary>
		public int parmNoOfAttachment()
		{
		    return parmNoOfAttachment(default(int), true);
		}

		/// <summary>
		/// Write form: any int, including negative numbers, is stored as given, since neither this
		/// path nor Impl checks the range.
		/// </summary>
		public int parmNoOfAttachment(int _noOfAttachment)
		{
		    return parmNoOfAttachment(_noOfAttachment, false);
		}


		/// <summary>
		/// Dispatcher for the attachment count, published as "NoOfAttachment".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("NoOfAttachment")]
		[System.Diagnostics.DebuggerHidden]
		public virtual int parmNoOfAttachment([System.Runtime.InteropServices.In()] int _noOfAttachment, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			if (useDefault)
			{
				_noOfAttachment = this.noOfAttachment;
			}
			// With parmNoOfAttachmentList empty, Impl is called directly; otherwise the helper's
			// mnv is called inside the stack bracket.
			if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
			{
				return this.parmNoOfAttachmentImpl(_noOfAttachment, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
			try
			{
				stack = this.dyu("parmNoOfAttachment");
				stack.Push(0);
				return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnv(this, _noOfAttachment, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.dyv("parmNoOfAttachment");
				}
			}
		}

		/// <summary>
		/// Int variant of the Impl pattern, using dwj and dwk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public int parmNoOfAttachmentImpl([System.Runtime.InteropServices.In()] int _noOfAttachment, [System.Runtime.InteropServices.In()] bool useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmNoOfAttachment", 261);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmNoOfAttachment", 1, "Brivanor");
				if (dwj != null || dwk != null)
				{
					ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dwj != null)
					{
						ppArgs.addArg("_noOfAttachment", _noOfAttachment);
						dwj(ppArgs);
						// The handler's value must convert through ObjectToInt; it replaces the
						// count that is stored.
						_noOfAttachment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getArg("_noOfAttachment"));
					}
				}
				// Runs on reads as well, rewriting the current count into noOfAttachment.
				this.noOfAttachment = _noOfAttachment;
				result = this.noOfAttachment;
				if (dwk != null)
				{
					ppArgs.setArg("_noOfAttachment", _noOfAttachment);
					ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					ppArgs.setReturnValue(result);
					dwk(ppArgs);
					// Replaces only the returned count; noOfAttachment is unchanged by the post
					// handler.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmNoOfAttachment", 261);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmNoOfAttachment", 1, "Brivanor");
				}
			}
			// Set in the try block on every path that reaches here, because an exception from a
			// handler skips this return.
			return result;
		}


    /// <summary>
    /// Static, so each delegate is shared by every instance of the class, and each Impl checks its
    /// own pair for null on every call. dvv is called before recId is stored, and dvw after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvw;

    /// <summary>
    /// Pre and post handlers for tableId, checked in parmTableIdImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvy;

    /// <summary>
    /// Pre and post handlers for workItemInstanceId.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwa;

    /// <summary>
    /// Pre and post handlers for approvalStatus.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwc;

    /// <summary>
    /// Pre and post handlers for attachmentFile; dwd sees the truncated name.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwe;

    /// <summary>
    /// Pre and post handlers for attachmentWeb.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwg;

    /// <summary>
    /// Pre and post handlers for hasAttachment.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwi;
	    /// <summary>
	    /// dwj is the pre handler and dwk the post handler for noOfAttachment, both used only by
	    /// parmNoOfAttachmentImpl.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwj;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwk;
	}
}
