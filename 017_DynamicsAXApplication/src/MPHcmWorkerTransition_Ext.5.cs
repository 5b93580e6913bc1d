/*
 * Stores and returns transition values (employment, position, reason code, worker and legal entity
 * ids and dates) kept in fields of this partial class, each through a pair of accessors. The outer
 * virtual parm method turns a read (e true) into a write of the field's current value. It then
 * calls its inner method directly, or, when the matching MPHcmWorkerTransition_ExtCoCHelper list
 * has entries, routes through the helper while counting nesting in a stack from dxa. Each inner
 * method assigns the field between trace enter/exit events inside a publisher scope. dvg and dvo
 * also let pre and post handlers rewrite values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MPHcmWorkerTransition_Ext : XppObjectBase
	{
		/// <summary>
		/// One-argument form passes e = false, so the given date is stored and echoed back
		/// unchanged unless a handler intervenes.
		/// </summary>
		[DebuggerHidden]
		public utcdatetime dvg(utcdatetime _value)
		{
		    return dvg(_value, false);
		}


		#region Methods

		/// <summary>
		/// Inner accessor for hcmEmploymentLastWorkedDateTime; e is not read, so whatever _value
		/// arrives is stored, and any read-versus-write decision must already have been made by the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public utcdatetime dvg(
			[In] utcdatetime _value,
			[In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// Stays null when neither dtd nor dte is set; the post block only touches it when dte
			// is non-null, and in that case it has already been created.
			XppPrePostArgs delegateInstance = null;
			bool delegateCalled = false;
			utcdatetime returnValue;

			try
			{
				// The enter event sits inside try so the matching exit event in finally is written
				// even if a handler or the assignment throws; both use the same source path,
				// method name and constant.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmploymentLastDayWorked", 901u);
				// The returned flag records whether a scope was actually entered, so finally only
				// leaves a scope this call opened.
				delegateCalled = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmploymentLastDayWorked", 0x1, "Brivanor");
				// One args object is shared by the pre and post handlers, so a value changed by
				// the pre handler is what the post handler sees as _value.
				if (dtd != null || dte != null)
				{
					delegateInstance = new XppPrePostArgs(this);
					if (dtd != null)
					{
						// The pre handler receives the incoming value by name and may replace it;
						// the code reads it back before storing.
						delegateInstance.addArg("_value", _value);
						dtd(delegateInstance);
						// The handler's object is converted back to a date; e.g. a pre handler
						// that sets "_value" to another date makes that date the stored field
						// value instead of the caller's.
						_value = CastHelper.ObjectToDateTime(delegateInstance.getArg("_value"));
					}
				}
				// Assignment happens after the pre handler, so the field reflects any rewrite; the
				// post handler can change only the returned value, not the field.
				hcmEmploymentLastWorkedDateTime = _value;
				returnValue = hcmEmploymentLastWorkedDateTime;
				if (dte != null)
				{
					// The post handler is given the final stored argument, the Post marker and the
					// current return value before it runs.
					delegateInstance.setArg("_value", _value);
					delegateInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
					delegateInstance.setReturnValue(returnValue);
					dte(delegateInstance);
					// Whatever the post handler leaves as return value is what the caller gets,
					// even if it differs from the field just stored.
					returnValue = CastHelper.ObjectToDateTime(delegateInstance.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmploymentLastDayWorked", 901u);
				// Pairs with the Enter call above: leaving without having entered would unbalance
				// the session's publisher scopes.
				if (delegateCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmploymentLastDayWorked", 0x1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Read form: passes a placeholder and e = true, so the outer method swaps in the current
		/// hcmEmploymentRecId before anything is stored.
		/// </summary>
		protected long parmHcmEmploymentRecId() { return this.parmHcmEmploymentRecId(default(long), true); }
		/// <summary>
		/// Write form: e = false keeps the caller's value, which becomes the new
		/// hcmEmploymentRecId.
		/// </summary>
		protected long parmHcmEmploymentRecId(long _value) { return this.parmHcmEmploymentRecId(_value, false); }

		/// <summary>
		/// Dispatch point for reads and writes of hcmEmploymentRecId; being virtual, an override
		/// here replaces both the direct and the helper-routed path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		protected virtual long parmHcmEmploymentRecId([In] long _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			// For a read, the current field is substituted so the later store rewrites the same
			// value; e.g. with the field at 5, a read stores 5 and returns 5.
			if (e == true)
			{
				_value = hcmEmploymentRecId;
			}

			// With no entries in the helper's list for this method the helper is bypassed entirely
			// and no stack is touched.
			if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmEmploymentRecIdList.Count <= 0)
			{
				return dvh(_value, e);
			}

			Stack<int> callStack = null;
			try
			{
				// dxa supplies a per-method stack keyed by name; pushing marks one more active
				// routed call for this method.
				callStack = dxa("parmHcmEmploymentRecId");
				callStack.Push(0);
				// The helper receives this instance plus the already-resolved _value and e, so it
				// sees the substituted field value on reads.
				return MPHcmWorkerTransition_ExtCoCHelper.parmHcmEmploymentRecId(this, _value, e);
			}
			finally
			{
				// Popping in finally keeps the depth correct when the helper throws; e.g. a nested
				// routed call pushes twice, pops twice, and only the outermost exit reaches zero.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					// Called once depth falls back to zero, giving the name-keyed state from dxa a
					// single closing call per outermost entry.
					dxb("parmHcmEmploymentRecId");
				}
			}
		}
		/// <summary>
		/// Passes default(long) with e = true; dvh stores whatever _value it receives, so this call
		/// sets hcmEmploymentRecId to 0 and returns 0.
		/// </summary>
		[DebuggerHidden]
		protected long dvh()
		{
		    return dvh(default(long), true);
		}

		[DebuggerHidden]
		protected long dvh(long _value)
		{
		    return dvh(_value, false);
		}


		/// <summary>
		/// Inner store for hcmEmploymentRecId with no pre or post handlers: the result is always
		/// the value just assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		protected long dvh([In] long _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool delegateCalled = false;
			long returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmploymentRecId", 917u);
				delegateCalled = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmploymentRecId", 0x1, "Brivanor");
				// e plays no part here; a read only preserves the field because the outer method
				// already copied the field into _value.
				hcmEmploymentRecId = _value;
				returnValue = hcmEmploymentRecId;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmploymentRecId", 917u);
				if (delegateCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmploymentRecId", 0x1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Only a write form is declared for this value; reads go through the two-argument method
		/// with e = true.
		/// </summary>
		protected HcmEmploymentType parmHcmEmploymentType(HcmEmploymentType _value) { return this.parmHcmEmploymentType(_value, false); }

		/// <summary>
		/// Same dispatch pattern as the other parm methods, but the helper list checked is named
		/// idi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		protected virtual HcmEmploymentType parmHcmEmploymentType([In] HcmEmploymentType _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			if (e == true)
			{
				_value = hcmEmploymentType;
			}

			// An empty idi list sends the call straight to dvi with no depth tracking.
			if (MPHcmWorkerTransition_ExtCoCHelper.idi.Count <= 0)
			{
				return dvi(_value, e);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = dxa("parmHcmEmploymentType");
				callStack.Push(0);
				return MPHcmWorkerTransition_ExtCoCHelper.parmHcmEmploymentType(this, _value, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dxb("parmHcmEmploymentType");
				}
			}
		}
		/// <summary>
		/// Passes default(HcmEmploymentType) with e = true, and dvi stores it as given, so the
		/// field becomes the enum's default value.
		/// </summary>
		[DebuggerHidden]
		protected HcmEmploymentType dvi()
		{
		    return dvi(default(HcmEmploymentType), true);
		}

		[DebuggerHidden]
		protected HcmEmploymentType dvi(HcmEmploymentType _value)
		{
		    return dvi(_value, false);
		}


		/// <summary>
		/// Stores hcmEmploymentType and returns it, wrapped in the usual trace and publisher-scope
		/// bracket with a finally block.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		protected HcmEmploymentType dvi([In] HcmEmploymentType _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool delegateCalled = false;
			HcmEmploymentType returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmploymentType", 933u);
				delegateCalled = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmploymentType", 0x1, "Brivanor");
				hcmEmploymentType = _value;
				returnValue = hcmEmploymentType;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmploymentType", 933u);
				if (delegateCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmploymentType", 0x1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Write-only convenience form; it stores the given date into hcmPositionRetirementDateTime
		/// through the outer dispatch.
		/// </summary>
		protected utcdatetime parmHcmPositionRetirementDateTime(utcdatetime _value) { return this.parmHcmPositionRetirementDateTime(_value, false); }

		/// <summary>
		/// Dispatch for hcmPositionRetirementDateTime: read substitution first, then direct call to
		/// dvj or routing through the helper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		protected virtual utcdatetime parmHcmPositionRetirementDateTime([In] utcdatetime _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			if (e == true)
			{
				_value = hcmPositionRetirementDateTime;
			}

			// Routing depends only on whether this method's list has entries, not on the value or
			// on e.
			if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmPositionRetirementDateTimeList.Count <= 0)
			{
				return dvj(_value, e);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = dxa("parmHcmPositionRetirementDateTime");
				callStack.Push(0);
				return MPHcmWorkerTransition_ExtCoCHelper.parmHcmPositionRetirementDateTime(this, _value, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dxb("parmHcmPositionRetirementDateTime");
				}
			}
		}
		/// <summary>
		/// Default date with e = true; dvj does not check e, so the field is overwritten with that
		/// default.
		/// </summary>
		[DebuggerHidden]
		protected utcdatetime dvj()
		{
		    return dvj(default(utcdatetime), true);
		}

		[DebuggerHidden]
		protected utcdatetime dvj(utcdatetime _value)
		{
		    return dvj(_value, false);
		}


		/// <summary>
		/// Assigns and returns hcmPositionRetirementDateTime; trace and scope are closed in finally
		/// even on failure.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		protected utcdatetime dvj([In] utcdatetime _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool delegateCalled = false;
			utcdatetime returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmPositionRetirementDateTime", 950u);
				delegateCalled = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmPositionRetirementDateTime", 0x1, "Brivanor");
				hcmPositionRetirementDateTime = _value;
				returnValue = hcmPositionRetirementDateTime;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmPositionRetirementDateTime", 950u);
				if (delegateCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmPositionRetirementDateTime", 0x1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Read form for the assignment id; the outer method replaces the placeholder with
		/// hcmWorkerAssignmentRecId.
		/// </summary>
		protected long parmHcmPositionWorkerAssignmentRecId() { return this.parmHcmPositionWorkerAssignmentRecId(default(long), true); }
		protected long parmHcmPositionWorkerAssignmentRecId(long _value) { return this.parmHcmPositionWorkerAssignmentRecId(_value, false); }

		/// <summary>
		/// Dispatch for the worker assignment id, following the same read-substitute, then
		/// direct-or-helper pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		protected virtual long parmHcmPositionWorkerAssignmentRecId([In] long _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			if (e == true)
			{
				// The field read here is hcmWorkerAssignmentRecId, the same one dvk writes, so
				// read and write stay on one field.
				_value = hcmWorkerAssignmentRecId;
			}

			if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmPositionWorkerAssignmentRecIdList.Count <= 0)
			{
				return dvk(_value, e);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = dxa("parmHcmPositionWorkerAssignmentRecId");
				callStack.Push(0);
				return MPHcmWorkerTransition_ExtCoCHelper.parmHcmPositionWorkerAssignmentRecId(this, _value, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dxb("parmHcmPositionWorkerAssignmentRecId");
				}
			}
		}
		/// <summary>
		/// Stores 0 in hcmWorkerAssignmentRecId, since e = true is passed to a method that does not
		/// read it.
		/// </summary>
		[DebuggerHidden]
		protected long dvk()
		{
		    return dvk(default(long), true);
		}

		[DebuggerHidden]
		protected long dvk(long _value)
		{
		    return dvk(_value, false);
		}


		/// <summary>
		/// Plain store-and-return for hcmWorkerAssignmentRecId inside the trace and publisher-scope
		/// bracket.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		protected long dvk([In] long _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool delegateCalled = false;
			long returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmPositionWorkerAssignmentRecId", 966u);
				delegateCalled = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmPositionWorkerAssignmentRecId", 0x1, "Brivanor");
				hcmWorkerAssignmentRecId = _value;
				returnValue = hcmWorkerAssignmentRecId;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmPositionWorkerAssignmentRecId", 966u);
				if (delegateCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmPositionWorkerAssignmentRecId", 0x1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Read form for the reason code id: e = true makes the outer method supply
		/// hcmReasonCodeRecId.
		/// </summary>
		protected long parmHcmReasonCodeRecId() { return this.parmHcmReasonCodeRecId(default(long), true); }

		protected long parmHcmReasonCodeRecId(long _value) { return this.parmHcmReasonCodeRecId(_value, false); }

		/// <summary>
		/// Dispatch for hcmReasonCodeRecId; with helper entries present, the call is counted on the
		/// stack named after this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		protected virtual long parmHcmReasonCodeRecId([In] long _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			if (e == true)
			{
				_value = hcmReasonCodeRecId;
			}

			if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmReasonCodeRecIdList.Count <= 0)
			{
				return dvl(_value, e);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = dxa("parmHcmReasonCodeRecId");
				callStack.Push(0);
				return MPHcmWorkerTransition_ExtCoCHelper.parmHcmReasonCodeRecId(this, _value, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dxb("parmHcmReasonCodeRecId");
				}
			}
		}
		/// <summary>
		/// Only a one-argument form exists for dvl; it always writes the given id.
		/// </summary>
		[DebuggerHidden]
		protected long dvl(long _value)
		{
		    return dvl(_value, false);
		}


		/// <summary>
		/// Stores and returns hcmReasonCodeRecId; no handlers run, so the result equals the stored
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		protected long dvl([In] long _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool delegateCalled = false;
			long returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmReasonCodeRecId", 982u);
				delegateCalled = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmReasonCodeRecId", 0x1, "Brivanor");
				hcmReasonCodeRecId = _value;
				returnValue = hcmReasonCodeRecId;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmReasonCodeRecId", 982u);
				if (delegateCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmReasonCodeRecId", 0x1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Read form for the primary position end date, resolved from
		/// hcmWorkerPrimaryPositionEndDateTime by the outer method.
		/// </summary>
		protected utcdatetime parmHcmWorkerPrimaryPositionEndDate() { return this.parmHcmWorkerPrimaryPositionEndDate(default(utcdatetime), true); }
		protected utcdatetime parmHcmWorkerPrimaryPositionEndDate(utcdatetime _value) { return this.parmHcmWorkerPrimaryPositionEndDate(_value, false); }

		/// <summary>
		/// Dispatch for the end date; the field behind it is hcmWorkerPrimaryPositionEndDateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		protected virtual utcdatetime parmHcmWorkerPrimaryPositionEndDate([In] utcdatetime _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			if (e == true)
			{
				_value = hcmWorkerPrimaryPositionEndDateTime;
			}

			if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmWorkerPrimaryPositionEndDateList.Count <= 0)
			{
				return dvm(_value, e);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = dxa("parmHcmWorkerPrimaryPositionEndDate");
				callStack.Push(0);
				return MPHcmWorkerTransition_ExtCoCHelper.parmHcmWorkerPrimaryPositionEndDate(this, _value, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dxb("parmHcmWorkerPrimaryPositionEndDate");
				}
			}
		}
		/// <summary>
		/// One-argument form with e = false; the given date becomes the stored end date.
		/// </summary>
		[DebuggerHidden]
		protected utcdatetime dvm(utcdatetime _value)
		{
		    return dvm(_value, false);
		}


		/// <summary>
		/// Assigns and returns hcmWorkerPrimaryPositionEndDateTime within the trace and scope
		/// bracket.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		protected utcdatetime dvm([In] utcdatetime _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool delegateCalled = false;
			utcdatetime returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmWorkerPrimaryPositionEndDate", 999u);
				delegateCalled = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmWorkerPrimaryPositionEndDate", 0x1, "Brivanor");
				hcmWorkerPrimaryPositionEndDateTime = _value;
				returnValue = hcmWorkerPrimaryPositionEndDateTime;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmWorkerPrimaryPositionEndDate", 999u);
				if (delegateCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmWorkerPrimaryPositionEndDate", 0x1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Read form for the primary position start date via hcmWorkerPrimaryPositionStartDateTime.
		/// </summary>
		protected utcdatetime parmHcmWorkerPrimaryPositionStartDate() { return this.parmHcmWorkerPrimaryPositionStartDate(default(utcdatetime), true); }
		protected utcdatetime parmHcmWorkerPrimaryPositionStartDate(utcdatetime _value) { return this.parmHcmWorkerPrimaryPositionStartDate(_value, false); }

		/// <summary>
		/// Dispatch for the start date; when routed, the helper method called is iee.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		protected virtual utcdatetime parmHcmWorkerPrimaryPositionStartDate([In] utcdatetime _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			if (e == true)
			{
				_value = hcmWorkerPrimaryPositionStartDateTime;
			}

			if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmWorkerPrimaryPositionStartDateList.Count <= 0)
			{
				return dvn(_value, e);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = dxa("parmHcmWorkerPrimaryPositionStartDate");
				callStack.Push(0);
				// The helper receives the substituted value on reads, so it sees the stored start
				// date rather than the default placeholder.
				return MPHcmWorkerTransition_ExtCoCHelper.iee(this, _value, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dxb("parmHcmWorkerPrimaryPositionStartDate");
				}
			}
		}
		/// <summary>
		/// Default date with e = true, stored as is by dvn, which replaces the current start date.
		/// </summary>
		[DebuggerHidden]
		protected utcdatetime dvn()
		{
		    return dvn(default(utcdatetime), true);
		}

		[DebuggerHidden]
		protected utcdatetime dvn(utcdatetime _value)
		{
		    return dvn(_value, false);
		}


		/// <summary>
		/// Stores and returns hcmWorkerPrimaryPositionStartDateTime with the usual finally-guarded
		/// trace and scope.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		protected utcdatetime dvn([In] utcdatetime _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			bool delegateCalled = false;
			utcdatetime returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmWorkerPrimaryPositionStartDate", 1016u);
				delegateCalled = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmWorkerPrimaryPositionStartDate", 0x1, "Brivanor");
				hcmWorkerPrimaryPositionStartDateTime = _value;
				returnValue = hcmWorkerPrimaryPositionStartDateTime;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmWorkerPrimaryPositionStartDate", 1016u);
				if (delegateCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmWorkerPrimaryPositionStartDate", 0x1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Public read form for the worker id; unlike most accessors here it is callable from
		/// outside the class hierarchy.
		/// </summary>
		public long parmHcmWorkerRecId() { return this.parmHcmWorkerRecId(default(long), true); }

		public long parmHcmWorkerRecId(long _value) { return this.parmHcmWorkerRecId(_value, false); }

		/// <summary>
		/// Public virtual dispatch for hcmWorkerRecId; routed calls go to the helper method ief.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		public virtual long parmHcmWorkerRecId([In] long _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			if (e == true)
			{
				_value = hcmWorkerRecId;
			}

			if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmWorkerRecIdList.Count <= 0)
			{
				return dvo(_value, e);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = dxa("parmHcmWorkerRecId");
				callStack.Push(0);
				return MPHcmWorkerTransition_ExtCoCHelper.ief(this, _value, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dxb("parmHcmWorkerRecId");
				}
			}
		}
		/// <summary>
		/// Public parameterless inner call; dvo stores the default 0 unless the pre handler dtf
		/// replaces it.
		/// </summary>
		[DebuggerHidden]
		public long dvo()
		{
		    return dvo(default(long), true);
		}

		[DebuggerHidden]
		public long dvo(long _value)
		{
		    return dvo(_value, false);
		}


		/// <summary>
		/// Inner store for hcmWorkerRecId with optional pre (dtf) and post (dtg) handlers sharing
		/// one args object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public long dvo([In] long _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs delegateInstance = null;
			bool delegateCalled = false;
			long returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmWorkerRecId", 1032u);
				delegateCalled = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmWorkerRecId", 0x1, "Brivanor");
				// The args object is built if either handler exists, so a post-only setup still
				// has an instance to fill.
				if (dtf != null || dtg != null)
				{
					delegateInstance = new XppPrePostArgs(this);
					if (dtf != null)
					{
						delegateInstance.addArg("_value", _value);
						dtf(delegateInstance);
						// The pre handler's value is converted back to a 64-bit id; e.g. a handler
						// setting "_value" to 42 makes 42 the stored worker id.
						_value = CastHelper.ObjectToInt64(delegateInstance.getArg("_value"));
					}
				}
				hcmWorkerRecId = _value;
				returnValue = hcmWorkerRecId;
				// The post handler sees the stored id as both argument and return value and may
				// replace only the return value.
				if (dtg != null)
				{
					delegateInstance.setArg("_value", _value);
					delegateInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
					delegateInstance.setReturnValue(returnValue);
					dtg(delegateInstance);
					// The caller gets the post handler's return value, converted to a 64-bit id,
					// even if it differs from hcmWorkerRecId.
					returnValue = CastHelper.ObjectToInt64(delegateInstance.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmWorkerRecId", 1032u);
				if (delegateCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmWorkerRecId", 0x1, "Brivanor");
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Read form for the legal entity id; the outer method substitutes legalEntityRecId.
		/// </summary>
		protected long parmLegalEntityRecId() { return this.parmLegalEntityRecId(default(long), true); }
		protected long parmLegalEntityRecId(long _value) { return this.parmLegalEntityRecId(_value, false); }

		/// <summary>
		/// Dispatch for legalEntityRecId: direct to dvp when the helper list is empty, otherwise
		/// through helper method ieg with depth counting.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		protected virtual long parmLegalEntityRecId([In] long _value, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
		{
			if (e == true)
			{
				// Substitution makes a read store the current legal entity id back, so a read
				// never changes the field on the direct path.
				_value = legalEntityRecId;
			}

			if (MPHcmWorkerTransition_ExtCoCHelper.parmLegalEntityRecIdList.Count <= 0)
			{
				return dvp(_value, e);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = dxa("parmLegalEntityRecId");
				callStack.Push(0);
				return MPHcmWorkerTransition_ExtCoCHelper.ieg(this, _value, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dxb("parmLegalEntityRecId");
				}
			}
		}

		#endregion

	}
}
