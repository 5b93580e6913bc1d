// DRABETROLeaveReqeustDC: parm accessors parmAllowModify parmAllowReturn parmModifyRequestId parmModifyWorkflowStatus parmNoOfAttachment parmNoOfCalendarDays parmNoOfWorkingDays.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int cla(
			[In] int _noOfAllowedDays
			, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			int num;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfAllowedDays", 515U);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfAllowedDays", 1, "Brivanor");
				// The argument bag is built only when a pre or post handler is attached, so calls
				// with no handlers allocate nothing.
				if (chg != null || chh != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (chg != null)
					{
						// A pre handler may replace the argument. The value read back here, not
						// the caller's value, is the one stored in the field.
						xppPrePostArgs.addArg("_noOfAllowedDays", _noOfAllowedDays);
						chg(xppPrePostArgs);
						_noOfAllowedDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfAllowedDays"));
					}
				}
				// This inner body always stores its argument. Whether the call reads or writes is
				// decided by the outer parm method, which passes the current field value when e is
				// true.
				noOfAllowedDays = _noOfAllowedDays;
				num = noOfAllowedDays;
				// A post handler sees the stored value as the return value and may replace it. Its
				// replacement is returned to the caller but is not written back to
				// noOfAllowedDays.
				if (chh != null)
				{
					xppPrePostArgs.setArg("_noOfAllowedDays", _noOfAllowedDays);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(num);
					chh(xppPrePostArgs);
					num = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfAllowedDays", 515U);
				// The publisher scope is left only if it was entered, so a failed or skipped enter
				// does not unbalance the scope count.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfAllowedDays", 1, "Brivanor");
				}
			}
			return num;
		}
		[DebuggerHidden]
		public int parmNoOfCalendarDays()
		{
		    return parmNoOfCalendarDays(default(int), true);
		}

		[DebuggerHidden]
		public int parmNoOfCalendarDays(int _noOfCalendarDays)
		{
		    return parmNoOfCalendarDays(_noOfCalendarDays, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[DataMemberAttribute("NoOfCalendarDays")]
		public virtual int parmNoOfCalendarDays(
			[In] int _noOfCalendarDays
			, [In][DefaultParameterValue(true)] bool e)
		{
			// When e is true, the passed value is discarded and the current field is used instead.
			// The call then stores the field onto itself and acts as a read. Pass false to write
			// the given value.
			if (e)
			{
				_noOfCalendarDays = noOfCalendarDays;
			}
			// With no chain-of-command extensions registered, the call goes straight to the inner
			// body and skips the per-method depth bookkeeping.
			if (DRABETROLeaveReqeustDCCoCHelper.parmNoOfCalendarDaysList.Count <= 0)
			{
				return clb(_noOfCalendarDays, e);
			}
			Stack<int> s = null;
			try
			{
				// The stack tracks how deeply this method is nested within the extension chain.
				// Each entry pushes one level, and the finally block pops it.
				s = cly("parmNoOfCalendarDays");
				s.Push(0);
				return DRABETROLeaveReqeustDCCoCHelper.lae(this, _noOfCalendarDays, e);
			}
			finally
			{
				s.Pop();
				// The per-method depth state is released only when the outermost call unwinds.
				// Nested calls through the extension chain keep it alive.
				if (s.Count <= 0)
				{
					clz("parmNoOfCalendarDays");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int clb(
			[In] int _noOfCalendarDays
			, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			int num;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfCalendarDays", 523U);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfCalendarDays", 1, "Brivanor");
				// Same pattern as the other inner bodies. A pre handler can change the value that
				// is stored, and a post handler can change only the value that is returned.
				if (chi != null || chj != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (chi != null)
					{
						xppPrePostArgs.addArg("_noOfCalendarDays", _noOfCalendarDays);
						chi(xppPrePostArgs);
						_noOfCalendarDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfCalendarDays"));
					}
				}
				// The stored value is the argument after any pre handler has run. With e true,
				// that argument is the field's own value, unless a pre handler alters it.
				noOfCalendarDays = _noOfCalendarDays;
				num = noOfCalendarDays;
				if (chj != null)
				{
					xppPrePostArgs.setArg("_noOfCalendarDays", _noOfCalendarDays);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(num);
					chj(xppPrePostArgs);
					num = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Trace exit runs in finally so every traced enter is paired, even when a handler
				// throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfCalendarDays", 523U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfCalendarDays", 1, "Brivanor");
				}
			}
			return num;
		}
		[DebuggerHidden]
		public int parmNoOfWorkingDays()
		{
		    return parmNoOfWorkingDays(default(int), true);
		}

		[DebuggerHidden]
		public int parmNoOfWorkingDays(int _noOfWorkingDays)
		{
		    return parmNoOfWorkingDays(_noOfWorkingDays, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[DataMemberAttribute("NoOfWorkingDays")]
		public virtual int parmNoOfWorkingDays(
			[In] int _noOfWorkingDays
			, [In][DefaultParameterValue(true)] bool e)
		{
			// e true makes this a read: the argument is overwritten with the current
			// noOfWorkingDays before anything else sees it.
			if (e)
			{
				_noOfWorkingDays = noOfWorkingDays;
			}
			// Extensions are checked on every call. An empty list means no extension wraps this
			// accessor.
			if (DRABETROLeaveReqeustDCCoCHelper.parmNoOfWorkingDaysList.Count <= 0)
			{
				return clc(_noOfWorkingDays, e);
			}
			Stack<int> s = null;
			try
			{
				s = cly("parmNoOfWorkingDays");
				s.Push(0);
				return DRABETROLeaveReqeustDCCoCHelper.laf(this, _noOfWorkingDays, e);
			}
			finally
			{
				// Pop always runs, including when an extension throws, so the depth returns to its
				// value before the call.
				s.Pop();
				if (s.Count <= 0)
				{
					clz("parmNoOfWorkingDays");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int clc(
			[In] int _noOfWorkingDays
			, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			int num;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfWorkingDays", 531U);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfWorkingDays", 1, "Brivanor");
				if (chk != null || chl != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (chk != null)
					{
						xppPrePostArgs.addArg("_noOfWorkingDays", _noOfWorkingDays);
						// The pre handler's result is converted back with ObjectToInt, so a
						// handler must leave an integer-compatible value under the same argument
						// name.
						chk(xppPrePostArgs);
						_noOfWorkingDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfWorkingDays"));
					}
				}
				noOfWorkingDays = _noOfWorkingDays;
				num = noOfWorkingDays;
				if (chl != null)
				{
					xppPrePostArgs.setArg("_noOfWorkingDays", _noOfWorkingDays);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(num);
					chl(xppPrePostArgs);
					num = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfWorkingDays", 531U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfWorkingDays", 1, "Brivanor");
				}
			}
			return num;
		}
		[DebuggerHidden]
		public int parmNoOfAttachment()
		{
		    return parmNoOfAttachment(default(int), true);
		}

		[DebuggerHidden]
		public int parmNoOfAttachment(int _noOfAttachment)
		{
		    return parmNoOfAttachment(_noOfAttachment, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[DataMemberAttribute("NoOfAttachment")]
		public virtual int parmNoOfAttachment(
			[In] int _noOfAttachment
			, [In][DefaultParameterValue(true)] bool e)
		{
			// e true turns the call into a read of noOfAttachment, and the passed count is
			// ignored.
			if (e)
			{
				_noOfAttachment = noOfAttachment;
			}
			if (DRABETROLeaveReqeustDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
			{
				return cld(_noOfAttachment, e);
			}
			Stack<int> s = null;
			try
			{
				s = cly("parmNoOfAttachment");
				s.Push(0);
				return DRABETROLeaveReqeustDCCoCHelper.lag(this, _noOfAttachment, e);
			}
			finally
			{
				s.Pop();
				if (s.Count <= 0)
				{
					clz("parmNoOfAttachment");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int cld(
			[In] int _noOfAttachment
			, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			int num;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfAttachment", 539U);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfAttachment", 1, "Brivanor");
				if (chm != null || chn != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (chm != null)
					{
						xppPrePostArgs.addArg("_noOfAttachment", _noOfAttachment);
						chm(xppPrePostArgs);
						_noOfAttachment = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfAttachment"));
					}
				}
				noOfAttachment = _noOfAttachment;
				num = noOfAttachment;
				// The post handler receives the argument as adjusted by the pre handler, together
				// with the stored value as the return value.
				if (chn != null)
				{
					xppPrePostArgs.setArg("_noOfAttachment", _noOfAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(num);
					chn(xppPrePostArgs);
					num = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfAttachment", 539U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfAttachment", 1, "Brivanor");
				}
			}
			return num;
		}
		[DebuggerHidden]
		public NoYes parmAllowReturn()
		{
		    return parmAllowReturn(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmAllowReturn(NoYes _allowReturn)
		{
		    return parmAllowReturn(_allowReturn, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[DataMemberAttribute("AllowReturn")]
		public virtual NoYes parmAllowReturn(
			[In] NoYes _allowReturn
			, [In][DefaultParameterValue(true)] bool e)
		{
			// e true reads allowReturn. The NoYes passed in matters only when e is false.
			if (e)
			{
				_allowReturn = allowReturn;
			}
			if (DRABETROLeaveReqeustDCCoCHelper.parmAllowReturnList.Count <= 0)
			{
				return cle(_allowReturn, e);
			}
			Stack<int> s = null;
			try
			{
				s = cly("parmAllowReturn");
				s.Push(0);
				return DRABETROLeaveReqeustDCCoCHelper.lah(this, _allowReturn, e);
			}
			finally {
				s.Pop();
				if (s.Count <= 0)
				{
					clz("parmAllowReturn");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes cle(
			[In] NoYes _allowReturn
			, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			NoYes result;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAllowReturn", 547U);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmAllowReturn", 1, "Brivanor");
				if (cho != null || chp != null) {
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (cho != null) {
						xppPrePostArgs.addArg("_allowReturn", _allowReturn);
						cho(xppPrePostArgs);
						// Enum values travel through the argument bag as objects and are converted
						// through int back to NoYes. A handler returning a value outside the enum
						// still yields a NoYes-typed result.
						_allowReturn = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowReturn"));
					}
				}
				allowReturn = _allowReturn;
				result = allowReturn;
				if (chp != null) {
					xppPrePostArgs.setArg("_allowReturn", _allowReturn);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					chp(xppPrePostArgs);
					// The post handler can override the returned flag, while the allowReturn field
					// keeps the value stored above.
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAllowReturn", 547U);
				if (flag) {
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmAllowReturn", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public NoYes parmAllowModify()
		{
		    return parmAllowModify(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmAllowModify(NoYes _allowModify)
		{
		    return parmAllowModify(_allowModify, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[DataMemberAttribute("AllowModify")]
		public virtual NoYes parmAllowModify(
			[In] NoYes _allowModify
			, [In][DefaultParameterValue(true)] bool e)
		{
			// e true reads allowModify rather than setting it.
			if (e)
			{
				_allowModify = allowModify;
			}
			if (DRABETROLeaveReqeustDCCoCHelper.parmAllowModifyList.Count <= 0)
			{
				return clf(_allowModify, e);
			}
			Stack<int> s = null;
			try
			{
				// The depth entry is keyed by method name, so each accessor has its own nesting
				// count.
				s = cly("parmAllowModify");
				s.Push(0);
				return DRABETROLeaveReqeustDCCoCHelper.lai(this, _allowModify, e);
			}
			finally
			{
				s.Pop();
				if (s.Count <= 0)
				{
					clz("parmAllowModify");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes clf(
			[In] NoYes _allowModify
			, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAllowModify", 555U);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmAllowModify", 1, "Brivanor");
				if (chq != null || chr != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (chq != null)
					{
						xppPrePostArgs.addArg("_allowModify", _allowModify);
						chq(xppPrePostArgs);
						_allowModify = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowModify"));
					}
				}
				// allowModify takes the argument after any pre handler change. A post handler
				// cannot change what is stored.
				allowModify = _allowModify;
				result = allowModify;
				if (chr != null)
				{
					xppPrePostArgs.setArg("_allowModify", _allowModify);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					chr(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAllowModify", 555U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmAllowModify", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public DRABETROWorkflowState parmModifyWorkflowStatus()
		{
		    return parmModifyWorkflowStatus(default(DRABETROWorkflowState), true);
		}

		[DebuggerHidden]
		public DRABETROWorkflowState parmModifyWorkflowStatus(DRABETROWorkflowState _modifyWorkflowStatus)
		{
		    return parmModifyWorkflowStatus(_modifyWorkflowStatus, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[DataMemberAttribute("Modify request status")]
		public virtual DRABETROWorkflowState parmModifyWorkflowStatus(
			[In] DRABETROWorkflowState _modifyWorkflowStatus
			, [In][DefaultParameterValue(true)] bool e)
		{
			// e true reads modifyWorkflowStatus. The passed state is used only when e is false.
			if (e)
			{
				_modifyWorkflowStatus = modifyWorkflowStatus;
			}
			if (DRABETROLeaveReqeustDCCoCHelper.parmModifyWorkflowStatusList.Count <= 0)
			{
				return clg(_modifyWorkflowStatus, e);
			}
			Stack<int> s = null;
			try
			{
				s = cly("parmModifyWorkflowStatus");
				s.Push(0);
				return DRABETROLeaveReqeustDCCoCHelper.laj(this, _modifyWorkflowStatus, e);
			}
			finally
			{
				s.Pop();
				if (s.Count <= 0)
				{
					clz("parmModifyWorkflowStatus");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public DRABETROWorkflowState clg(
			[In] DRABETROWorkflowState _modifyWorkflowStatus
			, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			DRABETROWorkflowState result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyWorkflowStatus", 563U);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmModifyWorkflowStatus", 1, "Brivanor");
				if (chs != null || cht != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (chs != null)
					{
						xppPrePostArgs.addArg("_modifyWorkflowStatus", _modifyWorkflowStatus);
						chs(xppPrePostArgs);
						// The workflow state is carried as an int in the argument bag and cast
						// back to DRABETROWorkflowState.
						_modifyWorkflowStatus = (DRABETROWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_modifyWorkflowStatus"));
					}
				}
				modifyWorkflowStatus = _modifyWorkflowStatus;
				result = modifyWorkflowStatus;
				if (cht != null)
				{
					xppPrePostArgs.setArg("_modifyWorkflowStatus", _modifyWorkflowStatus);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cht(xppPrePostArgs);
					// The returned state may differ from the stored field if a post handler
					// replaced it.
					result = (DRABETROWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyWorkflowStatus", 563U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmModifyWorkflowStatus", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public string parmModifyRequestId()
		{
		    return parmModifyRequestId(default(string), true);
		}

		[DebuggerHidden]
		public string parmModifyRequestId(string _modifyRequestId)
		{
		    return parmModifyRequestId(_modifyRequestId, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[DataMemberAttribute("Modify request no ")]
		public virtual string parmModifyRequestId(
			[In] string _modifyRequestId
			, [In][DefaultParameterValue(true)] bool e)
		{
			// e true replaces the passed id with the current modifyRequestId, so the call returns
			// the stored id unchanged apart from any handler effects.
			if (e)
			{
				_modifyRequestId = modifyRequestId;
			}
			// With no extensions, clh handles the call directly. Otherwise the extension helper is
			// called with the same argument and e flag.
			if (DRABETROLeaveReqeustDCCoCHelper.parmModifyRequestIdList.Count <= 0)
			{
				return clh(_modifyRequestId, e);
			}
			Stack<int> s = null;
			try
			{
				s = cly("parmModifyRequestId");
				s.Push(0);
				return DRABETROLeaveReqeustDCCoCHelper.lak(this, _modifyRequestId, e);
			}
			finally
			{
				// The depth level is popped even when the extension chain throws. The name entry
				// is dropped only at depth zero.
				s.Pop();
				if (s.Count <= 0)
				{
					clz("parmModifyRequestId");
				}
			}
		}
    }
}
