/*
 * Keeps a set of record values (assigned-to text, attachment flag and count, table id, record id,
 * source type, attachment file name, web attachment setting) behind parm methods that let outside
 * code step into every read and write. The public parm overloads with no argument read and those
 * with one argument write; both reach a three-argument overload that, when useCurrentValue is
 * true, puts the stored field into the argument. That overload hands the call to a
 * DRABETROShiftRequestTableDCCoCHelper method if the helper's list for that method has entries,
 * and otherwise calls the matching Inner method. Each Inner method writes a trace enter event and
 * enters a publisher scope. It then lets an optional static delegate rewrite the incoming value,
 * stores it, and lets a second optional delegate replace the returned value; in finally it writes
 * the exit event and leaves the scope. The delegates and helper lists are static, so attaching one
 * changes the behavior of every instance.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
    using System.Runtime.InteropServices;

	public partial class DRABETROShiftRequestTableDC : XppObjectBase
	{
		/// <summary>
		/// Stores the assigned-to text and returns it. The text is cut to the Description255 type's
		/// length before the delegate hbz sees it and again before it is stored, and hca may then
		/// replace the result. Example: with neither delegate set, a call with "Night desk" stores
		/// "Night desk" and returns it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmAssignedToInner([In] string _assignedTo, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			// Stays default unless a delegate is attached; the post step below runs only when hca
			// is set, which also means the args object was built above.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Records whether the publisher scope was entered so the finally block leaves it only
			// in that case; if the trace call throws first, this stays false and no leave is
			// attempted.
			bool scopeEntered = false;
			string result;
			try
			{
				// The enter event is written inside the try so the matching exit event in finally
				// is written even if a delegate or the assignment throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAssignedTo", 132u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmAssignedTo", 1, "Brivanor");
				// hbz and hca are static delegates shared by every instance; the args object is
				// built only when at least one is set, so the path with no delegates allocates
				// nothing.
				bool hasHandlers = DRABETROShiftRequestTableDC.hbz != null || DRABETROShiftRequestTableDC.hca != null;
				if (hasHandlers)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool hasPreHandler = DRABETROShiftRequestTableDC.hbz != null;
					if (hasPreHandler)
					{
						// The value handed to hbz is already truncated, so the delegate never
						// starts from text longer than the type allows.
						xppPrePostArgs.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
						DRABETROShiftRequestTableDC.hbz(xppPrePostArgs);
						// Reads the argument back after hbz ran, so a delegate that changed
						// "_assignedTo" in the args changes what gets stored.
						_assignedTo = CastHelper.ObjectToString(xppPrePostArgs.getArg("_assignedTo"));
					}
				}
				// Truncates again because hbz may have put back a longer string; the stored field
				// is cut even then.
				_assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
				this.assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
				// The return value is taken from the field, not the argument, so it reflects
				// exactly what was stored.
				string value = this.assignedTo;
				bool hasPostHandler = DRABETROShiftRequestTableDC.hca != null;
				if (hasPostHandler)
				{
					// Before hca runs, the args carry the final argument, the Post phase marker
					// and the stored value as return value.
					xppPrePostArgs.setArg("_assignedTo", _assignedTo);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.hca(xppPrePostArgs);
					// Whatever hca set as return value becomes the result; the field keeps the
					// stored text, so a post delegate changes only what this call returns.
					value = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAssignedTo", 132u);
				bool leaveScope = scopeEntered;
				// Leaves the scope only if EnterPublisherScope reported entering it, keeping enter
				// and leave paired.
				if (leaveScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmAssignedTo", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form: passes the type default with useCurrentValue true, so the stored flag
		/// replaces the default before anything else runs.
		/// </summary>
		[DebuggerHidden]
		public NoYes parmHasAttachment()
		{
		    return parmHasAttachment(default(NoYes), true);
		}

		/// <summary>
		/// Write form: useCurrentValue false keeps the caller's flag, so that flag is what gets
		/// stored.
		/// </summary>
		[DebuggerHidden]
		public NoYes parmHasAttachment(NoYes _hasAttachment)
		{
		    return parmHasAttachment(_hasAttachment, false);
		}

		/// <summary>
		/// Shared route for reads and writes of the attachment flag, exposed as data member
		/// HasAttachment. Example: with hasAttachment at Yes, parmHasAttachment() arrives with (No,
		/// true); the first step turns the argument into Yes, and the Inner method stores Yes again
		/// and returns it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("HasAttachment")]
		public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			// A read is carried out as a write of the current value, so a read also passes through
			// the helper route and the delegates.
			if (useCurrentValue)
			{
				_hasAttachment = hasAttachment;
			}
			// When the helper's list for this method holds any entries, the call goes to nkv
			// instead of straight to the Inner method; with an empty list it takes the direct
			// path.
			if (DRABETROShiftRequestTableDCCoCHelper.parmHasAttachmentList.Count > 0)
			{
				Stack<int> stack = null;
				NoYes result;
				try
				{
					// hel returns a stack for this method name; one 0 is pushed for this call and
					// popped in finally, so nested calls through this path add to and remove from
					// the same stack.
					stack = hel("parmHasAttachment");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkv(this, _hasAttachment, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					// Only the call that empties the stack calls hem with the method name, so with
					// nested calls hem runs once, after the outermost call finishes, even when the
					// helper throws.
					bool isOutermost = stack.Count <= 0;
					if (isOutermost)
					{
						hem("parmHasAttachment");
					}
				}
				return result;
			}
			return parmHasAttachmentInner(_hasAttachment, useCurrentValue);
		}

		/// <summary>
		/// Stores the attachment flag and returns it, with hcb before and hcc after the store. The
		/// outer overload has already put the stored flag into the argument when useCurrentValue
		/// was true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes parmHasAttachmentInner([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmHasAttachment", 140u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmHasAttachment", 1, "Brivanor");
				bool hasHandlers = DRABETROShiftRequestTableDC.hcb != null || DRABETROShiftRequestTableDC.hcc != null;
				if (hasHandlers)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool hasPreHandler = DRABETROShiftRequestTableDC.hcb != null;
					if (hasPreHandler)
					{
						xppPrePostArgs.addArg("_hasAttachment", _hasAttachment);
						DRABETROShiftRequestTableDC.hcb(xppPrePostArgs);
						// The flag travels in the args as an object and comes back through
						// ObjectToInt and an enum cast, so whatever integer the delegate leaves is
						// kept, even one that matches no NoYes member.
						_hasAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hasAttachment"));
					}
				}
				// Stored before the post step, so hcc receives the new value as the return value.
				this.hasAttachment = _hasAttachment;
				NoYes value = this.hasAttachment;
				bool hasPostHandler = DRABETROShiftRequestTableDC.hcc != null;
				if (hasPostHandler)
				{
					xppPrePostArgs.setArg("_hasAttachment", _hasAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.hcc(xppPrePostArgs);
					// The result may differ from the stored field if hcc changed the return value.
					value = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmHasAttachment", 140u);
				bool leaveScope = scopeEntered;
				if (leaveScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmHasAttachment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for the attachment count; the 0 passed in is replaced by the stored count
		/// before use.
		/// </summary>
		[DebuggerHidden]
		public int parmNoOfAttachment()
		{
		    return parmNoOfAttachment(default(int), true);
		}

		/// <summary>
		/// Write form: stores the given count as is; these methods make no range check, so 0 or a
		/// negative number is stored too.
		/// </summary>
		[DebuggerHidden]
		public int parmNoOfAttachment(int _noOfAttachment)
		{
		    return parmNoOfAttachment(_noOfAttachment, false);
		}

		/// <summary>
		/// Exposed as data member NoOfAttachment. Example: with noOfAttachment at 3,
		/// parmNoOfAttachment() arrives as (0, true) and the argument becomes 3; with no delegates
		/// and an empty helper list the Inner method stores 3 and returns 3, while
		/// parmNoOfAttachment(5) stores and returns 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("NoOfAttachment")]
		public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_noOfAttachment = noOfAttachment;
			}
			// A non-empty parmNoOfAttachmentList sends the call through nkw, bracketed by the same
			// hel and hem stack handling as the other parm methods.
			if (DRABETROShiftRequestTableDCCoCHelper.parmNoOfAttachmentList.Count > 0)
			{
				Stack<int> stack = null;
				int result;
				try
				{
					stack = hel("parmNoOfAttachment");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkw(this, _noOfAttachment, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					bool isOutermost = stack.Count <= 0;
					if (isOutermost)
					{
						hem("parmNoOfAttachment");
					}
				}
				return result;
			}
			return parmNoOfAttachmentInner(_noOfAttachment, useCurrentValue);
		}

		/// <summary>
		/// Same order as the other Inner methods, with hcd before and hce after the store; the
		/// count is boxed into the args and read back with ObjectToInt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public int parmNoOfAttachmentInner([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmNoOfAttachment", 148u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmNoOfAttachment", 1, "Brivanor");
				bool hasHandlers = DRABETROShiftRequestTableDC.hcd != null || DRABETROShiftRequestTableDC.hce != null;
				if (hasHandlers)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool hasPreHandler = DRABETROShiftRequestTableDC.hcd != null;
					if (hasPreHandler)
					{
						xppPrePostArgs.addArg("_noOfAttachment", _noOfAttachment);
						DRABETROShiftRequestTableDC.hcd(xppPrePostArgs);
						_noOfAttachment = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfAttachment"));
					}
				}
				// The field takes the value left after hcd, so a pre delegate can change the
				// stored count.
				this.noOfAttachment = _noOfAttachment;
				int value = this.noOfAttachment;
				bool hasPostHandler = DRABETROShiftRequestTableDC.hce != null;
				if (hasPostHandler)
				{
					xppPrePostArgs.setArg("_noOfAttachment", _noOfAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.hce(xppPrePostArgs);
					// hce may return a different count than the one stored; callers get the
					// delegate's value while the field keeps the stored one.
					value = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmNoOfAttachment", 148u);
				bool leaveScope = scopeEntered;
				if (leaveScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmNoOfAttachment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for the table id; the stored id replaces the 0 default.
		/// </summary>
		[DebuggerHidden]
		public int parmTableId()
		{
		    return parmTableId(default(int), true);
		}

		[DebuggerHidden]
		public int parmTableId(int _tableId)
		{
		    return parmTableId(_tableId, false);
		}

		/// <summary>
		/// Exposed as data member TableId; the value stays an int here, and the helper route uses
		/// nkx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("TableId")]
		public virtual int parmTableId([In] int _tableId, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_tableId = tableId;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmTableIdList.Count > 0)
			{
				Stack<int> stack = null;
				int result;
				try
				{
					stack = hel("parmTableId");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkx(this, _tableId, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					bool isOutermost = stack.Count <= 0;
					if (isOutermost)
					{
						hem("parmTableId");
					}
				}
				return result;
			}
			return parmTableIdInner(_tableId, useCurrentValue);
		}

		/// <summary>
		/// Stores the table id between hcf and hcg; no check is made here that the number is
		/// non-zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public int parmTableIdInner([In] int _tableId, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmTableId", 156u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmTableId", 1, "Brivanor");
				bool hasHandlers = DRABETROShiftRequestTableDC.hcf != null || DRABETROShiftRequestTableDC.hcg != null;
				if (hasHandlers)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool hasPreHandler = DRABETROShiftRequestTableDC.hcf != null;
					if (hasPreHandler)
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						DRABETROShiftRequestTableDC.hcf(xppPrePostArgs);
						// A pre delegate that rewrites "_tableId" in the args changes the stored
						// id.
						_tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
					}
				}
				this.tableId = _tableId;
				int value = this.tableId;
				bool hasPostHandler = DRABETROShiftRequestTableDC.hcg != null;
				if (hasPostHandler)
				{
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.hcg(xppPrePostArgs);
					value = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmTableId", 156u);
				bool leaveScope = scopeEntered;
				if (leaveScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmTableId", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for the record id, a long; the stored value replaces the 0 default.
		/// </summary>
		[DebuggerHidden]
		public long parmRecid()
		{
		    return parmRecid(default(long), true);
		}

		[DebuggerHidden]
		public long parmRecid(long _recid)
		{
		    return parmRecid(_recid, false);
		}

		/// <summary>
		/// Exposed as data member Recid; unlike the int members, the value stays a 64-bit long
		/// through the helper nky and the Inner method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("Recid")]
		public virtual long parmRecid([In] long _recid, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_recid = recid;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmRecidList.Count > 0)
			{
				Stack<int> stack = null;
				long result;
				try
				{
					stack = hel("parmRecid");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nky(this, _recid, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					bool isOutermost = stack.Count <= 0;
					if (isOutermost)
					{
						hem("parmRecid");
					}
				}
				return result;
			}
			return parmRecidInner(_recid, useCurrentValue);
		}

		/// <summary>
		/// Stores the record id with hch before and hci after; args values are read back with
		/// ObjectToInt64 to match the long field, where the int members use ObjectToInt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public long parmRecidInner([In] long _recid, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			long result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmRecid", 164u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmRecid", 1, "Brivanor");
				bool hasHandlers = DRABETROShiftRequestTableDC.hch != null || DRABETROShiftRequestTableDC.hci != null;
				if (hasHandlers)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool hasPreHandler = DRABETROShiftRequestTableDC.hch != null;
					if (hasPreHandler)
					{
						xppPrePostArgs.addArg("_recid", _recid);
						DRABETROShiftRequestTableDC.hch(xppPrePostArgs);
						_recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
					}
				}
				this.recid = _recid;
				long value = this.recid;
				bool hasPostHandler = DRABETROShiftRequestTableDC.hci != null;
				if (hasPostHandler)
				{
					xppPrePostArgs.setArg("_recid", _recid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.hci(xppPrePostArgs);
					// hci's return value is read back as a long and returned, leaving the stored
					// id unchanged.
					value = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmRecid", 164u);
				bool leaveScope = scopeEntered;
				if (leaveScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmRecid", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for the source type; the stored enum replaces the default before the shared
		/// overload continues.
		/// </summary>
		[DebuggerHidden]
		public DRABETROSourceRequest parmSourceType()
		{
		    return parmSourceType(default(DRABETROSourceRequest), true);
		}

		[DebuggerHidden]
		public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
		{
		    return parmSourceType(_sourceType, false);
		}

		/// <summary>
		/// Exposed as data member SourceType; a non-empty parmSourceTypeList routes the call
		/// through nkz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("SourceType")]
		public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_sourceType = sourceType;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmSourceTypeList.Count > 0)
			{
				Stack<int> stack = null;
				DRABETROSourceRequest result;
				try
				{
					stack = hel("parmSourceType");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkz(this, _sourceType, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					bool isOutermost = stack.Count <= 0;
					if (isOutermost)
					{
						hem("parmSourceType");
					}
				}
				return result;
			}
			return parmSourceTypeInner(_sourceType, useCurrentValue);
		}

		/// <summary>
		/// Stores the source type with hcj before and hck after. The enum travels through the args
		/// as an object and comes back through ObjectToInt and a cast, so any integer a delegate
		/// leaves is accepted as a DRABETROSourceRequest value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROSourceRequest parmSourceTypeInner([In] DRABETROSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			DRABETROSourceRequest result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmSourceType", 172u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmSourceType", 1, "Brivanor");
				bool hasHandlers = DRABETROShiftRequestTableDC.hcj != null || DRABETROShiftRequestTableDC.hck != null;
				if (hasHandlers)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool hasPreHandler = DRABETROShiftRequestTableDC.hcj != null;
					if (hasPreHandler)
					{
						xppPrePostArgs.addArg("_sourceType", _sourceType);
						DRABETROShiftRequestTableDC.hcj(xppPrePostArgs);
						_sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sourceType"));
					}
				}
				// Assigned after hcj, so a rewritten argument is the value kept.
				this.sourceType = _sourceType;
				DRABETROSourceRequest value = this.sourceType;
				bool hasPostHandler = DRABETROShiftRequestTableDC.hck != null;
				if (hasPostHandler)
				{
					xppPrePostArgs.setArg("_sourceType", _sourceType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.hck(xppPrePostArgs);
					value = (DRABETROSourceRequest)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmSourceType", 172u);
				bool leaveScope = scopeEntered;
				if (leaveScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmSourceType", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for the attachment file name; the stored text replaces the null default.
		/// </summary>
		[DebuggerHidden]
		public string parmAttachmentfile()
		{
		    return parmAttachmentfile(default(string), true);
		}

		[DebuggerHidden]
		public string parmAttachmentfile(string _attachmentfile)
		{
		    return parmAttachmentfile(_attachmentfile, false);
		}

		/// <summary>
		/// Exposed under the data member name "Attachment file name", so serialized data uses that
		/// spaced name rather than the method name; the helper route uses nla.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("Attachment file name")]
		public virtual string parmAttachmentfile([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_attachmentfile = attachmentFile;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmAttachmentfileList.Count > 0)
			{
				Stack<int> stack = null;
				string result;
				try
				{
					stack = hel("parmAttachmentfile");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nla(this, _attachmentfile, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					bool isOutermost = stack.Count <= 0;
					if (isOutermost)
					{
						hem("parmAttachmentfile");
					}
				}
				return result;
			}
			return parmAttachmentfileInner(_attachmentfile, useCurrentValue);
		}

		/// <summary>
		/// Stores the file name cut to the DRABETROAttachmentFile length, with hcl before and hcm
		/// after; the text is cut once more before storing, so a longer string put back by hcl is
		/// still cut.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmAttachmentfileInner([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAttachmentfile", 180u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmAttachmentfile", 1, "Brivanor");
				bool hasHandlers = DRABETROShiftRequestTableDC.hcl != null || DRABETROShiftRequestTableDC.hcm != null;
				if (hasHandlers)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool hasPreHandler = DRABETROShiftRequestTableDC.hcl != null;
					if (hasPreHandler)
					{
						// Cut to the DRABETROAttachmentFile length before the pre handler sees it,
						// as in the assigned-to setter.
						xppPrePostArgs.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
						DRABETROShiftRequestTableDC.hcl(xppPrePostArgs);
						_attachmentfile = CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentfile"));
					}
				}
				_attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
				this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
				string value = this.attachmentFile;
				bool hasPostHandler = DRABETROShiftRequestTableDC.hcm != null;
				if (hasPostHandler)
				{
					xppPrePostArgs.setArg("_attachmentfile", _attachmentfile);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.hcm(xppPrePostArgs);
					// hcm's return value is returned without truncation, while the field keeps the
					// truncated text.
					value = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAttachmentfile", 180u);
				bool leaveScope = scopeEntered;
				if (leaveScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmAttachmentfile", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for the web attachment setting; the stored enum replaces the default.
		/// </summary>
		[DebuggerHidden]
		public DRABETROAttachmentWeb parmAttachmentWeb()
		{
		    return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
		}

		[DebuggerHidden]
		public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
		{
		    return parmAttachmentWeb(_attachmentWeb, false);
		}

		/// <summary>
		/// Exposed as data member "Attachment for Web"; a non-empty parmAttachmentWebList sends the
		/// call through nlb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("Attachment for Web")]
		public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_attachmentWeb = attachmentWeb;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmAttachmentWebList.Count > 0)
			{
				Stack<int> stack = null;
				DRABETROAttachmentWeb result;
				try
				{
					stack = hel("parmAttachmentWeb");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nlb(this, _attachmentWeb, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					bool isOutermost = stack.Count <= 0;
					if (isOutermost)
					{
						hem("parmAttachmentWeb");
					}
				}
				return result;
			}
			return parmAttachmentWebInner(_attachmentWeb, useCurrentValue);
		}

		/// <summary>
		/// Stores the web attachment enum with hcn before and hco after, in the same enter, pre,
		/// store, post, exit order as the other Inner methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROAttachmentWeb parmAttachmentWebInner([In] DRABETROAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			DRABETROAttachmentWeb result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAttachmentWeb", 188u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmAttachmentWeb", 1, "Brivanor");
				bool hasHandlers = DRABETROShiftRequestTableDC.hcn != null || DRABETROShiftRequestTableDC.hco != null;
				if (hasHandlers)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					bool hasPreHandler = DRABETROShiftRequestTableDC.hcn != null;
					if (hasPreHandler)
					{
						xppPrePostArgs.addArg("_attachmentWeb", _attachmentWeb);
						DRABETROShiftRequestTableDC.hcn(xppPrePostArgs);
						// The enum comes back from the args as an int and is cast, so a delegate's
						// value is kept even if it matches no member.
						_attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_attachmentWeb"));
					}
				}
				this.attachmentWeb = _attachmentWeb;
				DRABETROAttachmentWeb value = this.attachmentWeb;
				bool hasPostHandler = DRABETROShiftRequestTableDC.hco != null;
				if (hasPostHandler)
				{
					xppPrePostArgs.setArg("_attachmentWeb", _attachmentWeb);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.hco(xppPrePostArgs);
					// hco may swap the returned value; the field keeps what was stored.
					value = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				// The exit event and the scope leave run in finally, so trace and scope stay
				// balanced when a delegate throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAttachmentWeb", 188u);
				bool leaveScope = scopeEntered;
				if (leaveScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmAttachmentWeb", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
