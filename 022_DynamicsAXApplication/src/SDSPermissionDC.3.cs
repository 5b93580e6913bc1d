/*
 * Stores eight permission settings, seven of type SDSPermission and one of type
 * SDSPermissionLevel, and gives each one a family of parm accessors that both read and write its
 * field. Each family has a no-argument getter, a one-argument setter and a virtual core that takes
 * a _useDefault flag. The core either calls the matching Inner method directly or, when the
 * matching list on SDSPermissionDCCoCHelper has entries, passes the call to a helper method and
 * tracks call depth under the method's name. Each Inner method writes trace events, enters a
 * publisher scope, runs optional pre and post handlers held in static delegate fields, assigns the
 * field and returns it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSPermissionDC : XppObjectBase
	{
		/// <summary>
		/// Getter form. It passes the type's default and true, so the core throws the argument away
		/// and uses the current LeaveReturn instead. The Inner step then writes that same value
		/// back to the field before returning it.
		/// </summary>
		[DebuggerHidden]
		public SDSPermission parmLeaveReturn()
		{
		    return parmLeaveReturn(default(SDSPermission), true);
		}

		/// <summary>
		/// Setter form. It passes false, so the supplied value reaches the Inner step and becomes
		/// the new LeaveReturn. Example: with LeaveReturn holding A, parmLeaveReturn(B) stores B
		/// and returns B, unless a post handler replaces the return value.
		/// </summary>
		[DebuggerHidden]
		public SDSPermission parmLeaveReturn(SDSPermission _leaveReturn)
		{
		    return parmLeaveReturn(_leaveReturn, false);
		}

		/// <summary>
		/// Core of the accessor, serialized under the member name Request_LeaveReturn. The
		/// substitution below runs before the branch. Because of that, the direct path and the
		/// helper path both receive the resolved value together with the unchanged flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Request_LeaveReturn")]
		public virtual SDSPermission parmLeaveReturn(SDSPermission _leaveReturn, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_leaveReturn = LeaveReturn;
			}
			// When parmLeaveReturnList is empty, the helper is skipped and the call-depth stack is
			// never touched.
			if (SDSPermissionDCCoCHelper.parmLeaveReturnList.Count <= 0)
			{
				return parmLeaveReturnInner(_leaveReturn, _useDefault);
			}
			// Declared outside the try so that the finally block can reach it.
			Stack<int> callDepth = null;
			try
			{
				callDepth = jvu("parmLeaveReturn");
				// Push happens before the helper call and Pop happens in finally. This keeps the
				// stack's count balanced for this call even when obr throws.
				callDepth.Push(0);
				return SDSPermissionDCCoCHelper.obr(this, _leaveReturn, _useDefault);
			}
			finally
			{
				callDepth.Pop();
				// jvv is called only when this pop leaves the stack empty. If other entries
				// remain, jvv is not called.
				if (callDepth.Count <= 0)
				{
					jvv("parmLeaveReturn");
				}
			}
		}

		/// <summary>
		/// Performs the assignment. The order is: enter trace, publisher scope, pre handler,
		/// assignment, post handler. The finally block writes the exit trace and leaves the scope
		/// on both normal and exceptional exit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSPermission parmLeaveReturnInner(SDSPermission _leaveReturn, bool _useDefault = true)
		{
			XppPrePostArgs prePostArgs = null;
			// Records whether EnterPublisherScope returned true, so that LeavePublisherScope runs
			// only for a scope that was actually entered.
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmLeaveReturn", 670u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmLeaveReturn", 1, "Brivanor");
				// The argument object is built only when jgi (pre) or jgj (post) is set. With
				// neither set, no XppPrePostArgs is allocated and the method just assigns and
				// returns.
				if (jgi != null || jgj != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jgi != null)
					{
						// The pre handler can replace _leaveReturn. The value is read back through
						// CastHelper.ObjectToInt and cast to the enum, so the handler's value, not
						// the caller's, is the one stored.
						prePostArgs.addArg("_leaveReturn", _leaveReturn);
						jgi.Invoke(prePostArgs);
						_leaveReturn = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_leaveReturn"));
					}
				}
				// The assignment comes after the pre handler and before the post handler. result
				// is read from the field that was just written.
				LeaveReturn = _leaveReturn;
				result = LeaveReturn;
				// The post handler sees the stored argument and the pending return value. Example:
				// if LeaveReturn is set to B and the handler sets the return value to C, the
				// caller gets C while LeaveReturn stays B.
				if (jgj != null)
				{
					prePostArgs.setArg("_leaveReturn", _leaveReturn);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					jgj.Invoke(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// The exit trace repeats the source, method name and number passed to the enter
				// trace, so the two events pair up.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmLeaveReturn", 670u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmLeaveReturn", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter form for LoanRequest. Passing true makes the core replace the argument with the
		/// current field value.
		/// </summary>
		[DebuggerHidden]
		public SDSPermission parmLoanRequest()
		{
		    return parmLoanRequest(default(SDSPermission), true);
		}

		/// <summary>
		/// Setter form. Passing false keeps _loanRequest as the value to store.
		/// </summary>
		[DebuggerHidden]
		public SDSPermission parmLoanRequest(SDSPermission _loanRequest)
		{
		    return parmLoanRequest(_loanRequest, false);
		}

		/// <summary>
		/// Serialized as Request_LoanRequest. It dispatches the same way as parmLeaveReturn, using
		/// parmLoanRequestList to choose between parmLoanRequestInner and the helper's obs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Request_LoanRequest")]
		public virtual SDSPermission parmLoanRequest(SDSPermission _loanRequest, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_loanRequest = LoanRequest;
			}
			if (SDSPermissionDCCoCHelper.parmLoanRequestList.Count <= 0)
			{
				return parmLoanRequestInner(_loanRequest, _useDefault);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = jvu("parmLoanRequest");
				callDepth.Push(0);
				return SDSPermissionDCCoCHelper.obs(this, _loanRequest, _useDefault);
			}
			finally
			{
				// This pop runs even if obs throws, so a failure inside the helper leaves no extra
				// entry on the stack.
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					jvv("parmLoanRequest");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSPermission parmLoanRequestInner(SDSPermission _loanRequest, bool _useDefault = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmLoanRequest", 678u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmLoanRequest", 1, "Brivanor");
				// jgk acts as the pre handler and jgl as the post handler for LoanRequest.
				if (jgk != null || jgl != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jgk != null)
					{
						prePostArgs.addArg("_loanRequest", _loanRequest);
						jgk.Invoke(prePostArgs);
						_loanRequest = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_loanRequest"));
					}
				}
				// When jgk has run, the value stored here is whatever jgk left in the argument,
				// which may differ from the caller's.
				LoanRequest = _loanRequest;
				result = LoanRequest;
				if (jgl != null)
				{
					prePostArgs.setArg("_loanRequest", _loanRequest);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					jgl.Invoke(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmLoanRequest", 678u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmLoanRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public SDSPermission parmOTRequest()
		{
		    return parmOTRequest(default(SDSPermission), true);
		}

		[DebuggerHidden]
		public SDSPermission parmOTRequest(SDSPermission _oTRequest)
		{
		    return parmOTRequest(_oTRequest, false);
		}

		/// <summary>
		/// Serialized as Request_OvertimeRequest, which differs from the field name OTRequest.
		/// Anything reading the serialized form sees that member name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Request_OvertimeRequest")]
		public virtual SDSPermission parmOTRequest(SDSPermission _oTRequest, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_oTRequest = OTRequest;
			}
			// An empty parmOTRequestList sends the call straight to parmOTRequestInner.
			if (SDSPermissionDCCoCHelper.parmOTRequestList.Count <= 0)
			{
				return parmOTRequestInner(_oTRequest, _useDefault);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = jvu("parmOTRequest");
				callDepth.Push(0);
				return SDSPermissionDCCoCHelper.obt(this, _oTRequest, _useDefault);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					jvv("parmOTRequest");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSPermission parmOTRequestInner(SDSPermission _oTRequest, bool _useDefault = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmOTRequest", 686u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmOTRequest", 1, "Brivanor");
				if (jgm != null || jgn != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jgm != null)
					{
						// Only the pre path calls addArg. When only jgn is set, the post path
						// below fills in the argument with setArg instead.
						prePostArgs.addArg("_oTRequest", _oTRequest);
						jgm.Invoke(prePostArgs);
						_oTRequest = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_oTRequest"));
					}
				}
				OTRequest = _oTRequest;
				result = OTRequest;
				if (jgn != null)
				{
					prePostArgs.setArg("_oTRequest", _oTRequest);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					// jgn can change the returned value but not OTRequest, which was assigned
					// before it ran.
					jgn.Invoke(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmOTRequest", 686u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmOTRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public SDSPermission parmPayslip()
		{
		    return parmPayslip(default(SDSPermission), true);
		}

		[DebuggerHidden]
		public SDSPermission parmPayslip(SDSPermission _payslip)
		{
		    return parmPayslip(_payslip, false);
		}

		/// <summary>
		/// Serialized as Inquiry_Payslip, the only member in this file with the Inquiry_ prefix
		/// rather than Request_ or Profile_.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Inquiry_Payslip")]
		public virtual SDSPermission parmPayslip(SDSPermission _payslip, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_payslip = Payslip;
			}
			// With no entries in parmPayslipList, the call goes to parmPayslipInner with the flag
			// passed through as is.
			if (SDSPermissionDCCoCHelper.parmPayslipList.Count <= 0)
			{
				return parmPayslipInner(_payslip, _useDefault);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = jvu("parmPayslip");
				callDepth.Push(0);
				// obu receives this instance, the resolved value and the flag.
				return SDSPermissionDCCoCHelper.obu(this, _payslip, _useDefault);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					jvv("parmPayslip");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSPermission parmPayslipInner(SDSPermission _payslip, bool _useDefault = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				// The enter and exit traces bracket the whole body, including both handler calls.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPayslip", 694u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmPayslip", 1, "Brivanor");
				if (jgo != null || jgp != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jgo != null)
					{
						prePostArgs.addArg("_payslip", _payslip);
						jgo.Invoke(prePostArgs);
						_payslip = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_payslip"));
					}
				}
				Payslip = _payslip;
				result = Payslip;
				if (jgp != null)
				{
					prePostArgs.setArg("_payslip", _payslip);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					jgp.Invoke(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPayslip", 694u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmPayslip", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public SDSPermission parmPeriodicExcuse()
		{
		    return parmPeriodicExcuse(default(SDSPermission), true);
		}

		[DebuggerHidden]
		public SDSPermission parmPeriodicExcuse(SDSPermission _periodicExcuse)
		{
		    return parmPeriodicExcuse(_periodicExcuse, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Request_PeriodicExcuse")]
		public virtual SDSPermission parmPeriodicExcuse(SDSPermission _periodicExcuse, bool _useDefault = true)
		{
			// When reading, the current PeriodicExcuse is substituted here. So even a plain read
			// passes through the pre and post handlers and reassigns the field.
			if (_useDefault)
			{
				_periodicExcuse = PeriodicExcuse;
			}
			if (SDSPermissionDCCoCHelper.parmPeriodicExcuseList.Count <= 0)
			{
				return parmPeriodicExcuseInner(_periodicExcuse, _useDefault);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = jvu("parmPeriodicExcuse");
				callDepth.Push(0);
				// The helper path for this accessor goes through obv, bracketed by the call-depth
				// stack under the name parmPeriodicExcuse.
				return SDSPermissionDCCoCHelper.obv(this, _periodicExcuse, _useDefault);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					jvv("parmPeriodicExcuse");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSPermission parmPeriodicExcuseInner(SDSPermission _periodicExcuse, bool _useDefault = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPeriodicExcuse", 702u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmPeriodicExcuse", 1, "Brivanor");
				// jgq and jgr are the pre and post handlers for PeriodicExcuse.
				if (jgq != null || jgr != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jgq != null)
					{
						prePostArgs.addArg("_periodicExcuse", _periodicExcuse);
						jgq.Invoke(prePostArgs);
						_periodicExcuse = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_periodicExcuse"));
					}
				}
				PeriodicExcuse = _periodicExcuse;
				result = PeriodicExcuse;
				if (jgr != null)
				{
					prePostArgs.setArg("_periodicExcuse", _periodicExcuse);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					jgr.Invoke(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPeriodicExcuse", 702u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmPeriodicExcuse", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Returns SDSPermissionLevel rather than SDSPermission. Otherwise it follows the same
		/// getter pattern as the other accessors.
		/// </summary>
		[DebuggerHidden]
		public SDSPermissionLevel parmPermissionLevel()
		{
		    return parmPermissionLevel(default(SDSPermissionLevel), true);
		}

		[DebuggerHidden]
		public SDSPermissionLevel parmPermissionLevel(SDSPermissionLevel _permissionLevel)
		{
		    return parmPermissionLevel(_permissionLevel, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("PermissionLevel")]
		public virtual SDSPermissionLevel parmPermissionLevel(SDSPermissionLevel _permissionLevel, bool _useDefault = true)
		{
			if (_useDefault)
			{
				// The backing field is the lowercase permissionLevel, unlike the other seven
				// accessors.
				_permissionLevel = permissionLevel;
			}
			if (SDSPermissionDCCoCHelper.parmPermissionLevelList.Count <= 0)
			{
				return parmPermissionLevelInner(_permissionLevel, _useDefault);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = jvu("parmPermissionLevel");
				callDepth.Push(0);
				// obw is the helper entry used when parmPermissionLevelList has entries.
				return SDSPermissionDCCoCHelper.obw(this, _permissionLevel, _useDefault);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					jvv("parmPermissionLevel");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSPermissionLevel parmPermissionLevelInner(SDSPermissionLevel _permissionLevel, bool _useDefault = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			SDSPermissionLevel result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPermissionLevel", 710u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmPermissionLevel", 1, "Brivanor");
				if (jgs != null || jgt != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jgs != null)
					{
						prePostArgs.addArg("_permissionLevel", _permissionLevel);
						jgs.Invoke(prePostArgs);
						// The handler's value goes through the same integer conversion and is then
						// cast to SDSPermissionLevel instead of SDSPermission.
						_permissionLevel = (SDSPermissionLevel)CastHelper.ObjectToInt(prePostArgs.getArg("_permissionLevel"));
					}
				}
				permissionLevel = _permissionLevel;
				result = permissionLevel;
				if (jgt != null)
				{
					prePostArgs.setArg("_permissionLevel", _permissionLevel);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					jgt.Invoke(prePostArgs);
					// A post handler on this accessor can replace the returned level without
					// changing permissionLevel.
					result = (SDSPermissionLevel)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPermissionLevel", 710u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmPermissionLevel", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public SDSPermission parmPersonalInfo()
		{
		    return parmPersonalInfo(default(SDSPermission), true);
		}

		[DebuggerHidden]
		public SDSPermission parmPersonalInfo(SDSPermission _personalInfo)
		{
		    return parmPersonalInfo(_personalInfo, false);
		}

		/// <summary>
		/// Serialized as Profile_MainInfo, which does not match the accessor name PersonalInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Profile_MainInfo")]
		public virtual SDSPermission parmPersonalInfo(SDSPermission _personalInfo, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_personalInfo = PersonalInfo;
			}
			if (SDSPermissionDCCoCHelper.parmPersonalInfoList.Count <= 0)
			{
				return parmPersonalInfoInner(_personalInfo, _useDefault);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = jvu("parmPersonalInfo");
				callDepth.Push(0);
				// obx receives this instance, the resolved value and the flag.
				return SDSPermissionDCCoCHelper.obx(this, _personalInfo, _useDefault);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					jvv("parmPersonalInfo");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSPermission parmPersonalInfoInner(SDSPermission _personalInfo, bool _useDefault = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPersonalInfo", 718u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmPersonalInfo", 1, "Brivanor");
				// jgu and jgv are the pre and post handlers for PersonalInfo.
				if (jgu != null || jgv != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jgu != null)
					{
						prePostArgs.addArg("_personalInfo", _personalInfo);
						jgu.Invoke(prePostArgs);
						_personalInfo = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_personalInfo"));
					}
				}
				PersonalInfo = _personalInfo;
				result = PersonalInfo;
				if (jgv != null)
				{
					prePostArgs.setArg("_personalInfo", _personalInfo);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					jgv.Invoke(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPersonalInfo", 718u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmPersonalInfo", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public SDSPermission parmPosition()
		{
		    return parmPosition(default(SDSPermission), true);
		}

		[DebuggerHidden]
		public SDSPermission parmPosition(SDSPermission _position)
		{
		    return parmPosition(_position, false);
		}

		/// <summary>
		/// Serialized as Profile_Position. It uses parmPositionList and the helper's oby.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Profile_Position")]
		public virtual SDSPermission parmPosition(SDSPermission _position, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_position = Position;
			}
			if (SDSPermissionDCCoCHelper.parmPositionList.Count <= 0)
			{
				return parmPositionInner(_position, _useDefault);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = jvu("parmPosition");
				callDepth.Push(0);
				return SDSPermissionDCCoCHelper.oby(this, _position, _useDefault);
			}
			finally
			{
				// The pop runs whether oby returns or throws. jvv follows only once the stack is
				// empty.
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					jvv("parmPosition");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSPermission parmPositionInner(SDSPermission _position, bool _useDefault = true)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPosition", 726u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmPosition", 1, "Brivanor");
				// jgw and jgx are the pre and post handlers for Position.
				if (jgw != null || jgx != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jgw != null)
					{
						prePostArgs.addArg("_position", _position);
						jgw.Invoke(prePostArgs);
						_position = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_position"));
					}
				}
				// Assigned after jgw has had a chance to change _position.
				Position = _position;
				result = Position;
				if (jgx != null)
				{
					prePostArgs.setArg("_position", _position);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					jgx.Invoke(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPosition", 726u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmPosition", 1, "Brivanor");
				}
			}
			return result;
		}


    /// <summary>
    /// Static pre and post handler pairs, one pair per accessor in the same order as the methods
    /// above. The first field of each pair runs before the assignment and can change the argument.
    /// The second runs after it and can change the return value. Because the fields are static, a
    /// handler set here applies to every instance, and a null field skips that step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgj;

    /// <summary>
    /// Pre and post handlers for parmLoanRequestInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgl;

    /// <summary>
    /// Pre and post handlers for parmOTRequestInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgn;

    /// <summary>
    /// Pre and post handlers for parmPayslipInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgp;

    /// <summary>
    /// Pre and post handlers for parmPeriodicExcuseInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgr;

    /// <summary>
    /// Pre and post handlers for parmPermissionLevelInner. Their values are cast to
    /// SDSPermissionLevel.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgt;

    /// <summary>
    /// Pre and post handlers for parmPersonalInfoInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgv;
	    /// <summary>
	    /// Pre and post handlers for parmPositionInner, the last pair in the file.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgw;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgx;
	}
}
