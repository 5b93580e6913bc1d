using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class SDSEosRequestDC : XppObjectBase
	{
		[DebuggerHidden]
		public long hcv()
		{
		    return hcv(default(long), true);
		}

		/// <summary>
		/// Passes e as false, so the given record id goes straight into the full hcv overload
		/// below.
		/// </summary>
		[DebuggerHidden]
		public long hcv(long _recId)
		{
		    return hcv(_recId, false);
		}

		/// <summary>
		/// Body behind parmRecId: the trace and publisher scope records below use that name. It
		/// assigns recId from the argument without reading e. The result is the stored field,
		/// unless the post handler hao replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public long hcv([In] long _recId, [In] [DefaultParameterValue(true)] bool e)
		{
			bool result = false;
			// Trace exit and scope leave sit in finally, so they run even when a handler throws.
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmRecId", (uint)139);
				// result records whether the scope was entered. finally reads it so
				// LeavePublisherScope only runs to match a successful EnterPublisherScope.
				result = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmRecId", 1, "Brivanor");
				XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
				// The argument holder is built only when at least one handler is registered. The
				// post block at the end tests hao, which is one of the two delegates checked here,
				// so it never sees the default holder.
				if (han != null || hao != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (han != null)
					{
						// The pre handler receives the argument by name and may overwrite it in
						// the holder.
						xppPrePostArgs.addArg("_recId", _recId);
						han(xppPrePostArgs);
						// Reads back the possibly changed value and converts it to long. The
						// stored field is whatever the pre handler left, not the caller's original
						// value.
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
					}
				}
				long result2;
				recId = _recId;
				// The return value is read from the field after assignment, so caller and post
				// handler see the stored value.
				result2 = recId;
				if (hao != null)
				{
					// The post handler gets the final argument, is marked as Post, and sees the
					// proposed return value it may change.
					xppPrePostArgs.setArg("_recId", _recId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					hao(xppPrePostArgs);
					// A post handler can make the returned number differ from recId. The field
					// itself keeps the assigned value.
					result2 = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
				return result2;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmRecId", (uint)139);
				if (result)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmRecId", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Serialized under the member name "RequestDate". It dispatches either to hcw or through
		/// the helper's mox, depending on whether any extension is registered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestDate")]
		public virtual global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// Read mode. With e true, the current Requestdate replaces the argument, so the body
			// stores the field back onto itself and returns it, while handlers still run. Example:
			// with Requestdate holding some date D and e true, any argument is ignored and D is
			// stored and returned.
			if (e)
			{
				_requestdate = this.Requestdate;
			}
			// An empty extension list means no wrapper code to chain, so the call skips the
			// call-stack bookkeeping entirely.
			if (global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmRequestdateList.Count <= 0)
			{
				return this.hcw(_requestdate, e);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
			try
			{
				// Looks up the stack kept on this instance under the method's name. Each active
				// call pushes one entry, so its count equals the nesting depth.
				stack = this.getMethodCallStack("parmRequestdate");
				stack.Push(0);
				// The helper receives this instance with the already-resolved argument and e. Its
				// result is returned as is.
				result = global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.mox(this, _requestdate, e);
			}
			finally
			{
				// Every Push is matched by a Pop in finally, even when an extension throws. removeMethodCallStack is
				// called only once the last active call for this method has returned.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeMethodCallStack("parmRequestdate");
				}
			}
			return result;
		}

		/// <summary>
		/// Body behind parmRequestdate. It stores _requestdate in Requestdate between the pre
		/// handler hap and the post handler haq, and returns the field or the post handler's
		/// replacement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date hcw([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// flag has the same job as result in hcv: leave the publisher scope only if it was
			// entered.
			bool flag = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmRequestdate", (uint)147);
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmRequestdate", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				// The holder is shared by both handlers, so the post handler sees argument values
				// left by the pre handler.
				if (global::Dynamics.AX.Application.SDSEosRequestDC.hap != null || global::Dynamics.AX.Application.SDSEosRequestDC.haq != null)
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (global::Dynamics.AX.Application.SDSEosRequestDC.hap != null)
					{
						xppPrePostArgs.addArg("_requestdate", _requestdate);
						global::Dynamics.AX.Application.SDSEosRequestDC.hap(xppPrePostArgs);
						// The pre handler's value is converted back to a Date before it is stored.
						_requestdate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_requestdate"));
					}
				}
				Requestdate = _requestdate;
				// Reading Requestdate back makes the returned value the stored one.
				global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = this.Requestdate;
				if (global::Dynamics.AX.Application.SDSEosRequestDC.haq != null)
				{
					xppPrePostArgs.setArg("_requestdate", _requestdate);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					global::Dynamics.AX.Application.SDSEosRequestDC.haq(xppPrePostArgs);
					// The post handler's return value replaces result. Requestdate is not updated
					// from it.
					result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmRequestdate", (uint)147);
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmRequestdate", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Serialized as "EosRequestId". The flow matches parmRequestdate, with hcx as the direct
		/// body and moy as the helper entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("EosRequestId")]
		public virtual string parmRequestId([global::System.Runtime.InteropServices.In] string _requestId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// With e true the incoming _requestId is discarded in favour of RequestId, making the
			// call a read that rewrites the same value.
			if (e)
			{
				_requestId = this.RequestId;
			}
			// Extensions present means the helper path below, with call-stack tracking. Otherwise
			// hcx runs directly.
			if (global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmRequestIdList.Count <= 0)
			{
				return this.hcx(_requestId, e);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			string result;
			try
			{
				stack = this.getMethodCallStack("parmRequestId");
				stack.Push(0);
				// Whatever moy returns becomes the accessor's result. The stack entry pushed above
				// is removed in finally whether moy returns or throws.
				result = global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.moy(this, _requestId, e);
			}
			finally
			{
				// Popping brings the depth back to its value before this call. Example: outer call
				// depth 1, a nested call from an extension depth 2; the nested Pop leaves 1 and
				// keeps the stack, the outer Pop leaves 0 and removes it.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeMethodCallStack("parmRequestId");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public string hcx()
		{
		    return hcx(default(string), true);
		}

		/// <summary>
		/// Write overload: e is false, so the supplied id is stored as given, after truncation in
		/// the body.
		/// </summary>
		[DebuggerHidden]
		public string hcx(string _requestId)
		{
		    return hcx(_requestId, false);
		}


		/// <summary>
		/// Body behind parmRequestId. The value is cut to the SDSEosReqId string type's length
		/// before the pre handler sees it, cut again after the handler and once more when stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string hcx([global::System.Runtime.InteropServices.In] string _requestId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool result = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmRequestId", (uint)155);
				result = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmRequestId", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				if (global::Dynamics.AX.Application.SDSEosRequestDC.har != null || global::Dynamics.AX.Application.SDSEosRequestDC.has != null)
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (global::Dynamics.AX.Application.SDSEosRequestDC.har != null)
					{
						// The pre handler receives an already truncated id, so it never sees more
						// characters than the field can hold.
						xppPrePostArgs.addArg("_requestId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId"));
						global::Dynamics.AX.Application.SDSEosRequestDC.har(xppPrePostArgs);
						_requestId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
					}
				}
				// Truncates again because the pre handler may have returned a longer string.
				// Example: if the type's length were 10, "ABCDEFGHIJKL" would be kept as
				// "ABCDEFGHIJ".
				_requestId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId");
				// Applying truncation to an already truncated value leaves it unchanged. RequestId
				// ends up equal to _requestId here.
				RequestId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId");
				string result2 = RequestId;
				if (global::Dynamics.AX.Application.SDSEosRequestDC.has != null)
				{
					// The post handler sees the truncated argument and the stored id as the
					// proposed return.
					xppPrePostArgs.setArg("_requestId", _requestId);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					global::Dynamics.AX.Application.SDSEosRequestDC.has(xppPrePostArgs);
					// The post handler's string is returned without truncation, so the result can
					// be longer than RequestId.
					result2 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result2;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmRequestId", (uint)155);
				if (result)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmRequestId", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Serialized as "Tableid". It dispatches to hcy when no extensions exist, otherwise
		/// through the helper's moz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
		public virtual int parmTableId([global::System.Runtime.InteropServices.In] int _tableId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// Read mode: the table id field replaces the argument before any dispatch.
			if (e)
			{
				_tableId = tableId;
			}
			// The count check is repeated on every call, so extensions registered later are picked
			// up by the next call.
			if (global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmTableIdList.Count <= 0)
			{
				return this.hcy(_tableId, e);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			int result;
			try
			{
				// The per-method stack depth lets removeMethodCallStack run only after the outermost parmTableId
				// call finishes.
				stack = this.getMethodCallStack("parmTableId");
				stack.Push(0);
				// moz runs with the stack entry already pushed, so any nested parmTableId call on
				// this instance sees a depth of at least 1.
				result = global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.moz(this, _tableId, e);
			}
			finally
			{
				// Pop runs in finally, so the depth stays balanced even when moz throws.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeMethodCallStack("parmTableId");
				}
			}
			return result;
		}
		/// <summary>
		/// Write overload that passes e as false. This accessor has no parameterless shortcut.
		/// </summary>
		[DebuggerHidden]
		public int hcy(int _tableId)
		{
		    return hcy(_tableId, false);
		}


		/// <summary>
		/// Body behind parmTableId. The pre handler hat may change the int, it is stored in
		/// tableId, and the post handler hau may change the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public int hcy([global::System.Runtime.InteropServices.In] int _tableId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool result = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmTableId", (uint)163);
				result = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmTableId", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				if (global::Dynamics.AX.Application.SDSEosRequestDC.hat != null || global::Dynamics.AX.Application.SDSEosRequestDC.hau != null)
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (global::Dynamics.AX.Application.SDSEosRequestDC.hat != null)
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						global::Dynamics.AX.Application.SDSEosRequestDC.hat(xppPrePostArgs);
						// Handler output is converted back to int with CastHelper before it is
						// stored.
						_tableId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
					}
				}
				// The field is assigned on every pass, including read-mode calls where _tableId
				// already equals it.
				tableId = _tableId;
				int result2 = this.tableId;
				if (global::Dynamics.AX.Application.SDSEosRequestDC.hau != null)
				{
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					global::Dynamics.AX.Application.SDSEosRequestDC.hau(xppPrePostArgs);
					// The returned table id can differ from the stored field when hau sets a new
					// return value.
					result2 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result2;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmTableId", (uint)163);
				if (result)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmTableId", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Serialized as "WorkerRecid", a long. Routes to hcz or to the helper's mpa like the other
		/// accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecid")]
		public virtual long parmWorker([global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// Read mode takes the current Worker value. Example: Worker is 42 and e is true, so
			// parmWorker(7, true) stores and returns 42, not 7.
			if (e)
			{
				_worker = Worker;
			}
			// With no registered extensions the call goes straight to hcz, and no call stack is
			// created for parmWorker.
			if (global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmWorkerList.Count <= 0)
			{
				return this.hcz(_worker, e);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			long result;
			try
			{
				stack = this.getMethodCallStack("parmWorker");
				stack.Push(0);
				// mpa gets the resolved worker value. With e true that is already the current
				// field value.
				result = global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpa(this, _worker, e);
			}
			finally
			{
				// When this Pop leaves the count at zero, the per-method stack for parmWorker is
				// dropped from the instance.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeMethodCallStack("parmWorker");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public long hcz()
		{
		    return hcz(default(long), true);
		}

		/// <summary>
		/// Write overload: e false, so _worker is stored directly. Example: hcz(7) stores 7 in
		/// Worker and returns 7 unless haw changes the result.
		/// </summary>
		[DebuggerHidden]
		public long hcz(long _worker)
		{
		    return hcz(_worker, false);
		}


		/// <summary>
		/// Body behind parmWorker. It uses hav as the pre handler and haw as the post handler
		/// around the assignment to Worker.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public long hcz([global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool result = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmWorker", (uint)171);
				result = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmWorker", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				if (global::Dynamics.AX.Application.SDSEosRequestDC.hav != null || global::Dynamics.AX.Application.SDSEosRequestDC.haw != null)
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (global::Dynamics.AX.Application.SDSEosRequestDC.hav != null)
					{
						xppPrePostArgs.addArg("_worker", _worker);
						global::Dynamics.AX.Application.SDSEosRequestDC.hav(xppPrePostArgs);
						// The pre handler may substitute a different worker value. It is converted
						// to long and that value is what gets stored.
						_worker = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
					}
				}
				// Worker takes the possibly handler-adjusted value before the post handler runs,
				// so the post handler observes the updated field.
				Worker = _worker;
				long result2 = Worker;
				if (global::Dynamics.AX.Application.SDSEosRequestDC.haw != null)
				{
					xppPrePostArgs.setArg("_worker", _worker);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					global::Dynamics.AX.Application.SDSEosRequestDC.haw(xppPrePostArgs);
					// Only the return value is taken from the post handler. Worker keeps the value
					// stored above.
					result2 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
				return result2;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmWorker", (uint)171);
				if (result)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmWorker", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Serialized as "Name-Ar". It uses hda as the direct body and mpb through the helper.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-Ar")]
		public virtual string parmWorkerNameAr([global::System.Runtime.InteropServices.In] string _workerNameAr, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// Read mode swaps the argument for the current workerNameAr.
			if (e)
			{
				_workerNameAr = workerNameAr;
			}
			// Zero registered extensions skips the stack handling and calls hda directly.
			if (global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmWorkerNameArList.Count <= 0)
			{
				return this.hda(_workerNameAr, e);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			string result;
			try
			{
				// The stack for parmWorkerNameAr counts nested calls. Cleanup through removeMethodCallStack happens
				// only at depth zero.
				stack = this.getMethodCallStack("parmWorkerNameAr");
				stack.Push(0);
				// mpb runs while this call's stack entry is in place. The Pop in finally undoes
				// it.
				result = global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpb(this, _workerNameAr, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeMethodCallStack("parmWorkerNameAr");
				}
			}
			return result;
		}
		/// <summary>
		/// Write overload for the name: e false, so the body stores the argument after truncation.
		/// </summary>
		[DebuggerHidden]
		public string hda(string _workerNameAr)
		{
		    return hda(_workerNameAr, false);
		}


		/// <summary>
		/// Body behind parmWorkerNameAr. Truncates to the SDSWorkerName type before the pre
		/// handler, again afterwards, and on storing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string hda([global::System.Runtime.InteropServices.In] string _workerNameAr, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool result = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmWorkerNameAr", (uint)179);
				result = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmWorkerNameAr", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				if (global::Dynamics.AX.Application.SDSEosRequestDC.hax != null || global::Dynamics.AX.Application.SDSEosRequestDC.hay != null)
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (global::Dynamics.AX.Application.SDSEosRequestDC.hax != null)
					{
						// The handler sees at most the type's length in characters, even if the
						// caller passed more.
						xppPrePostArgs.addArg("_workerNameAr", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName"));
						global::Dynamics.AX.Application.SDSEosRequestDC.hax(xppPrePostArgs);
						_workerNameAr = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerNameAr"));
					}
				}
				// Re-truncation guards against a pre handler that returned a longer name.
				_workerNameAr = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
				workerNameAr = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
				string result2 = workerNameAr;
				if (global::Dynamics.AX.Application.SDSEosRequestDC.hay != null)
				{
					// The post handler gets the truncated argument and the stored name as its
					// proposed return.
					xppPrePostArgs.setArg("_workerNameAr", _workerNameAr);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					global::Dynamics.AX.Application.SDSEosRequestDC.hay(xppPrePostArgs);
					result2 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result2;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmWorkerNameAr", (uint)179);
				if (result)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmWorkerNameAr", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Serialized as "Name-En". It shares the SDSWorkerName length rule with the Arabic-named
		/// accessor and uses hdb and mpc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-En")]
		public virtual string parmWorkerNameEn([global::System.Runtime.InteropServices.In] string _workerNameEn, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// Read mode replaces the argument with the current workerNameEn before dispatch.
			if (e)
			{
				_workerNameEn = workerNameEn;
			}
			// Empty extension list leads to a direct call to hdb without stack tracking.
			if (global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmWorkerNameEnList.Count <= 0)
			{
				return this.hdb(_workerNameEn, e);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			string result;
			try
			{
				stack = this.getMethodCallStack("parmWorkerNameEn");
				stack.Push(0);
				// mpc's result is returned unchanged once the stack entry has been popped.
				result = global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpc(this, _workerNameEn, e);
			}
			finally
			{
				// Balanced with the Push above. When the count reaches zero the parmWorkerNameEn
				// stack is removed.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeMethodCallStack("parmWorkerNameEn");
				}
			}
			return result;
		}
		/// <summary>
		/// Write overload: e false, so the supplied English name is stored after truncation.
		/// </summary>
		[DebuggerHidden]
		public string hdb(string _workerNameEn)
		{
		    return hdb(_workerNameEn, false);
		}


		/// <summary>
		/// Body behind parmWorkerNameEn. The same truncate, pre handler, truncate, store, post
		/// handler order as hda, using haz and hba.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string hdb([global::System.Runtime.InteropServices.In] string _workerNameEn, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool result = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmWorkerNameEn", (uint)187);
				result = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmWorkerNameEn", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				if (global::Dynamics.AX.Application.SDSEosRequestDC.haz != null || global::Dynamics.AX.Application.SDSEosRequestDC.hba != null)
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (global::Dynamics.AX.Application.SDSEosRequestDC.haz != null)
					{
						// The argument given to the pre handler is cut to the SDSWorkerName length
						// first.
						xppPrePostArgs.addArg("_workerNameEn", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName"));
						global::Dynamics.AX.Application.SDSEosRequestDC.haz(xppPrePostArgs);
						_workerNameEn = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerNameEn"));
					}
				}
				// The handler result is truncated before storage, so workerNameEn never exceeds
				// the type length.
				_workerNameEn = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
				workerNameEn = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
				string result2 = workerNameEn;
				if (global::Dynamics.AX.Application.SDSEosRequestDC.hba != null)
				{
					// The post handler may return a name longer than the field. That string is
					// passed back to the caller untruncated.
					xppPrePostArgs.setArg("_workerNameEn", _workerNameEn);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					global::Dynamics.AX.Application.SDSEosRequestDC.hba(xppPrePostArgs);
					result2 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result2;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmWorkerNameEn", (uint)187);
				if (result)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmWorkerNameEn", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Serialized as "Photo". The value is a string truncated to the ImageDataString type. It
		/// uses hdc directly or mpd through the helper.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Photo")]
		public virtual string parmWorkerPhoto([global::System.Runtime.InteropServices.In] string _workerPhoto, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// Read mode: the stored photo string replaces the argument.
			if (e)
			{
				_workerPhoto = workerPhoto;
			}
			// The helper path is used only when at least one extension is registered for
			// parmWorkerPhoto.
			if (global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmWorkerPhotoList.Count <= 0)
			{
				return this.hdc(_workerPhoto, e);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			string result;
			try
			{
				// The stack for parmWorkerPhoto is balanced by the Pop in finally. removeMethodCallStack runs only
				// when the outermost call exits.
				stack = this.getMethodCallStack("parmWorkerPhoto");
				stack.Push(0);
				// mpd receives this instance, the resolved photo string and e.
				result = global::Dynamics.AX.Application.SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpd(this, _workerPhoto, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeMethodCallStack("parmWorkerPhoto");
				}
			}
			return result;
		}
		/// <summary>
		/// Write overload: e false, so the supplied photo string is stored after truncation.
		/// </summary>
		[DebuggerHidden]
		public string hdc(string _workerPhoto)
		{
		    return hdc(_workerPhoto, false);
		}


		/// <summary>
		/// Body behind parmWorkerPhoto. Unlike the other string bodies, the argument variable is
		/// not re-truncated after the pre handler; only the stored field is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string hdc([global::System.Runtime.InteropServices.In] string _workerPhoto, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool result = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmWorkerPhoto", (uint)203);
				result = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmWorkerPhoto", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				if (global::Dynamics.AX.Application.SDSEosRequestDC.hbb != null || global::Dynamics.AX.Application.SDSEosRequestDC.hbc != null)
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (global::Dynamics.AX.Application.SDSEosRequestDC.hbb != null)
					{
						// The pre handler hbb sees the photo string already cut to the
						// ImageDataString length.
						xppPrePostArgs.addArg("_workerPhoto", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
						global::Dynamics.AX.Application.SDSEosRequestDC.hbb(xppPrePostArgs);
						_workerPhoto = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerPhoto"));
					}
				}
				// Truncation happens here on the way into the field, so workerPhoto and the
				// returned value respect the type length.
				workerPhoto = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
				string result2 = workerPhoto;
				if (global::Dynamics.AX.Application.SDSEosRequestDC.hbc != null)
				{
					// The post handler receives _workerPhoto as the pre handler left it, which may
					// be longer than the stored workerPhoto.
					xppPrePostArgs.setArg("_workerPhoto", _workerPhoto);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					global::Dynamics.AX.Application.SDSEosRequestDC.hbc(xppPrePostArgs);
					result2 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result2;
			}
			finally
			{
				// The exit event uses the same source path, method name and number as the enter
				// event above, so the two records pair up.
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmWorkerPhoto", (uint)203);
				if (result)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmWorkerPhoto", 1, "Brivanor");
				}
			}
		}
	}
}
