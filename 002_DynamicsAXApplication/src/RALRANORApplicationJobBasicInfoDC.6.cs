/*
 * Gives the class one combined get-and-set accessor for each of these values: maximum offer
 * salary, referrer, department head, workflow state, calendar id, currency code, grade id and pay
 * group. Each accessor is serialized under the name in its DataMemberAttribute. A call with no
 * argument passes _useDefault = true, which swaps in the current field value, so a read stores the
 * field back into itself and returns it. When the helper's list for that method is empty, each
 * accessor calls its direct body: an _Origin method, or parmPayGroupInner for pay group. Otherwise
 * it marks a per-method stack and hands the call to RALRANORApplicationJobBasicInfoDCCoCHelper.
 * The _Origin bodies store the value and run optional pre and post handlers held in the static
 * delegate fields at the end of the class, with tracing and a publisher scope around them.
 */
using System;
using System.Collections.Generic;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	///
	/// Class declaration RALRANORApplicationJobBasicInfoDC 
	///
	public partial class RALRANORApplicationJobBasicInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Read form: passes default(decimal) with _useDefault = true, and the three-argument
		/// overload replaces that placeholder with the current maximumOfferSalary before anything
		/// else runs, so the field is written back unchanged and returned unless a post handler
		/// alters the return value.
		/// </summary>
		public decimal parmMaximumOfferSalary()
		{
		    return parmMaximumOfferSalary(default(decimal), true);
		}

		/// <summary>
		/// Write form: _useDefault = false keeps the given value, so parmMaximumOfferSalary(5000)
		/// with no registered extension and no handlers sets maximumOfferSalary to 5000 and returns
		/// 5000.
		/// </summary>
		public decimal parmMaximumOfferSalary(decimal _maximumOfferSalary)
		{
		    return parmMaximumOfferSalary(_maximumOfferSalary, false);
		}

		/// <summary>
		/// Method parmMaximumOfferSalary 
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DataMemberAttribute("maximumOfferSalary")]
		public virtual decimal parmMaximumOfferSalary(decimal _maximumOfferSalary, bool _useDefault = true)
		{
			// The substitution happens before the extension check, so both the helper chain and
			// the _Origin body receive the real field value rather than 0 when the caller gave no
			// argument; the flag itself is still passed on unchanged.
			if (_useDefault)
			{
				_maximumOfferSalary = maximumOfferSalary;
			}
			// An empty parmMaximumOfferSalaryList sends the call straight to the _Origin body,
			// with no stack bookkeeping.
			if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmMaximumOfferSalaryList.Count <= 0)
			{
				return parmMaximumOfferSalary_Origin(_maximumOfferSalary, _useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				// getCocStack returns a stack kept under this method name, and the pushed 0 marks
				// a chained call of this method as in progress while the helper runs.
				chainStack = getCocStack("parmMaximumOfferSalary");
				chainStack.Push(0);
				// The helper receives this instance with the already resolved value and flag, and
				// whatever it returns becomes this method's result.
				return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmMaximumOfferSalary(this, _maximumOfferSalary, _useDefault);
			}
			finally
			{
				// The Pop runs on normal return and on exception alike. Only when the stack for
				// this method name is empty again is releaseCocStack called, so a nested or re-entrant call of
				// the same method leaves the outer entry in place.
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					releaseCocStack("parmMaximumOfferSalary");
				}
			}
		}
		
		/// <summary>
		/// Stores the value in the field. It traces entry, enters a publisher scope, lets an
		/// optional pre handler rewrite the argument, assigns the field and lets an optional post
		/// handler replace the return value, then undoes the trace and the scope in the finally
		/// block.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public decimal parmMaximumOfferSalary_Origin(decimal _maximumOfferSalary, bool _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs			xppPrePostArgs = null;
			bool															enteredPublisherScope = false;
			decimal																	ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmMaximumOfferSalary", 355u);
				// enteredPublisherScope records whether the scope was entered, so the finally
				// block only leaves a scope this call actually entered, also when a handler throws
				// later on.
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmMaximumOfferSalary", 1, "Brivanor");
				// The args object is built when either handler is set, not only the pre handler,
				// because the post branch below calls setArg on it; with only dig set, this is
				// still where the object comes from.
				if (dif != null || dig != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dif != null)
					{
						xppPrePostArgs.addArg("_maximumOfferSalary", _maximumOfferSalary);
						// dif runs before the assignment and can change the argument: if 5000 was
						// passed and the handler sets "_maximumOfferSalary" to 6000, the field
						// below becomes 6000.
						dif(xppPrePostArgs);
						_maximumOfferSalary = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_maximumOfferSalary"));
					}
				}
				maximumOfferSalary = _maximumOfferSalary;
				// ret is read from the field just assigned, so without a post handler the caller
				// gets exactly the stored value.
				ret = maximumOfferSalary;
				if (dig != null)
				{
					// The post handler sees the argument as it stood after the pre handler, marked
					// as a Post call, together with the current return value.
					xppPrePostArgs.setArg("_maximumOfferSalary", _maximumOfferSalary);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					dig(xppPrePostArgs);
					// Only the return value is read back, so a post handler that changes it to
					// 7000 alters what the caller gets while maximumOfferSalary keeps the value
					// stored above.
					ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Exit tracing sits in finally, so the entry event written at the start is paired
				// with an exit event whether the body returns or throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmMaximumOfferSalary", 355u);
				if (enteredPublisherScope)
				{
					// Uses the same scope name and arguments as the EnterPublisherScope call
					// above, so the leave matches the enter.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmMaximumOfferSalary", 1, "Brivanor");
				}
			}
			// ret is returned after the finally block has run, so the trace exit and the scope
			// exit have already happened when the caller receives the value.
			return ret;
		}
		/// <summary>
		/// Reads referrer by sending the current field value back through the setter path; the
		/// result has gone through the "Description" truncation in parmReferrer_Origin.
		/// </summary>
		public string parmReferrer()
		{
		    return parmReferrer(default(string), true);
		}

		/// <summary>
		/// Write form; the given string replaces referrer after truncation and handlers.
		/// </summary>
		public string parmReferrer(string _referrer)
		{
		    return parmReferrer(_referrer, false);
		}

		
		/// <summary>
		/// Method parmReferrer 
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DataMemberAttribute("referrer")]
		public virtual string parmReferrer(string _referrer, bool _useDefault = true)
		{
			// With no argument, the default(string) placeholder is replaced here by the stored
			// referrer before either path is chosen.
			if (_useDefault)
			{
				_referrer = referrer;
			}
			// Falls through to parmReferrer_Origin only when the helper has no registered chain
			// extension for parmReferrer.
			if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmReferrerList.Count <= 0)
			{
				return parmReferrer_Origin(_referrer, _useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = getCocStack("parmReferrer");
				chainStack.Push(0);
				// The helper gets the instance, the resolved string and the flag; the stack entry
				// pushed just before stays in place for the whole helper call.
				return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmReferrer(this, _referrer, _useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					releaseCocStack("parmReferrer");
				}
			}
		}
		
		/// <summary>
		/// Same flow as the salary body, but the string passes through
		/// EdtHelper.GetEdtStringTruncated with the type name "Description" wherever it enters the
		/// args object or the field, and dih and dii are the handlers.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string parmReferrer_Origin(string _referrer, bool _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs			xppPrePostArgs = null;
			bool															enteredPublisherScope = false;
			string																	ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmReferrer", 363u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmReferrer", 1, "Brivanor");
				if (dih != null || dii != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dih != null)
					{
						// The pre handler is given the truncated value, not the raw argument.
						xppPrePostArgs.addArg("_referrer", EdtHelper.GetEdtStringTruncated(_referrer, "Description"));
						dih(xppPrePostArgs);
						_referrer = CastHelper.ObjectToString(xppPrePostArgs.getArg("_referrer"));
					}
				}
				// Truncation is applied again after the pre handler, so a replacement string set
				// by dih goes through the same "Description" truncation before it is stored.
				_referrer = EdtHelper.GetEdtStringTruncated(_referrer, "Description");
				referrer = EdtHelper.GetEdtStringTruncated(_referrer, "Description");
				ret = referrer;
				if (dii != null)
				{
					// The post handler receives the truncated argument, the same string that was
					// stored in referrer.
					xppPrePostArgs.setArg("_referrer", _referrer);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					dii(xppPrePostArgs);
					// The handler's return value is converted with ObjectToString and returned as
					// is; referrer is not updated from it.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmReferrer", 363u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmReferrer", 1, "Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Reads departmentHead through the same write-back path, with "Name" truncation applied.
		/// </summary>
		public string parmDepartmentHead()
		{
		    return parmDepartmentHead(default(string), true);
		}

		/// <summary>
		/// Write form; the given name is truncated, passed through dij and dik, and stored.
		/// </summary>
		public string parmDepartmentHead(string _departmentHead)
		{
		    return parmDepartmentHead(_departmentHead, false);
		}

		
		/// <summary>
		/// Method parmDepartmentHead 
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DataMemberAttribute("departmentHead")]
		public virtual string parmDepartmentHead(string _departmentHead, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_departmentHead = departmentHead;
			}
			// An empty parmDepartmentHeadList selects the direct body; otherwise the chain helper
			// handles the call under the "parmDepartmentHead" stack.
			if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmDepartmentHeadList.Count <= 0)
			{
				return parmDepartmentHead_Origin(_departmentHead, _useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = getCocStack("parmDepartmentHead");
				chainStack.Push(0);
				return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmDepartmentHead(this, _departmentHead, _useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					releaseCocStack("parmDepartmentHead");
				}
			}
		}
		
		/// <summary>
		/// Matches parmReferrer_Origin, but it truncates with the type name "Name" and uses the
		/// handler pair dij and dik.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string parmDepartmentHead_Origin(string _departmentHead, bool _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs			xppPrePostArgs = null;
			bool															enteredPublisherScope = false;
			string																	ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDepartmentHead", 371u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDepartmentHead", 1, "Brivanor");
				if (dij != null || dik != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dij != null)
					{
						// The pre handler sees the "Name"-truncated value under the key
						// "_departmentHead".
						xppPrePostArgs.addArg("_departmentHead", EdtHelper.GetEdtStringTruncated(_departmentHead, "Name"));
						dij(xppPrePostArgs);
						_departmentHead = CastHelper.ObjectToString(xppPrePostArgs.getArg("_departmentHead"));
					}
				}
				// A value rewritten by dij is truncated again here before departmentHead is
				// assigned.
				_departmentHead = EdtHelper.GetEdtStringTruncated(_departmentHead, "Name");
				departmentHead = EdtHelper.GetEdtStringTruncated(_departmentHead, "Name");
				ret = departmentHead;
				if (dik != null)
				{
					xppPrePostArgs.setArg("_departmentHead", _departmentHead);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					dik(xppPrePostArgs);
					// A post handler can substitute the returned name; the stored field is left as
					// assigned above.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDepartmentHead", 371u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDepartmentHead", 1, "Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Reads workflowState; default(MPWorkflowState) is only a placeholder that the
		/// three-argument overload discards.
		/// </summary>
		public MPWorkflowState parmWorkflowState()
		{
		    return parmWorkflowState(default(MPWorkflowState), true);
		}

		/// <summary>
		/// Write form; stores the given MPWorkflowState unless dil rewrites it first.
		/// </summary>
		public MPWorkflowState parmWorkflowState(MPWorkflowState _workflowState)
		{
		    return parmWorkflowState(_workflowState, false);
		}

		
		/// <summary>
		/// Method parmWorkflowState 
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DataMemberAttribute("workflowState")]
		public virtual MPWorkflowState parmWorkflowState(MPWorkflowState _workflowState, bool _useDefault = true)
		{
			// With _useDefault true, the stored workflowState replaces the placeholder before
			// either path is chosen.
			if (_useDefault)
			{
				_workflowState = workflowState;
			}
			// An empty parmWorkflowStateList sends the call straight to parmWorkflowState_Origin.
			if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmWorkflowStateList.Count <= 0)
			{
				return parmWorkflowState_Origin(_workflowState, _useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = getCocStack("parmWorkflowState");
				chainStack.Push(0);
				return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmWorkflowState(this, _workflowState, _useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					releaseCocStack("parmWorkflowState");
				}
			}
		}
		
		/// <summary>
		/// Stores an MPWorkflowState without truncation. Handler values travel as objects and come
		/// back through CastHelper.ObjectToInt and a cast to the enum type.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public MPWorkflowState parmWorkflowState_Origin(MPWorkflowState _workflowState, bool _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs			xppPrePostArgs = null;
			bool															enteredPublisherScope = false;
			MPWorkflowState															ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmWorkflowState", 379u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmWorkflowState", 1, "Brivanor");
				// This body tests only its own pair, dil and din; handlers of the other accessors
				// have no effect here.
				if (dil != null || din != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dil != null)
					{
						xppPrePostArgs.addArg("_workflowState", _workflowState);
						dil(xppPrePostArgs);
						// Whatever dil leaves under "_workflowState" is converted with ObjectToInt
						// and cast to MPWorkflowState before being stored.
						_workflowState = (MPWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_workflowState"));
					}
				}
				workflowState = _workflowState;
				ret = workflowState;
				if (din != null)
				{
					xppPrePostArgs.setArg("_workflowState", _workflowState);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					din(xppPrePostArgs);
					// The post handler's return value takes the same int conversion and enum cast,
					// and the result is returned without touching workflowState.
					ret = (MPWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmWorkflowState", 379u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmWorkflowState", 1, "Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Reads calendarId through the write-back path, with "CalendarId" truncation applied in
		/// the body.
		/// </summary>
		public string parmCalendarId()
		{
		    return parmCalendarId(default(string), true);
		}

		/// <summary>
		/// Write form; the given calendar id is truncated, passed through dio and dip, and stored.
		/// </summary>
		public string parmCalendarId(string _calendarId)
		{
		    return parmCalendarId(_calendarId, false);
		}

		
		/// <summary>
		/// Method parmCalendarId 
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DataMemberAttribute("calendarId")]
		public virtual string parmCalendarId(string _calendarId, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_calendarId = calendarId;
			}
			// Only an empty parmCalendarIdList bypasses the chain helper.
			if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmCalendarIdList.Count <= 0)
			{
				return parmCalendarId_Origin(_calendarId, _useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = getCocStack("parmCalendarId");
				chainStack.Push(0);
				return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmCalendarId(this, _calendarId, _useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					releaseCocStack("parmCalendarId");
				}
			}
		}
		
		/// <summary>
		/// Matches parmReferrer_Origin, but it truncates with the type name "CalendarId" and uses
		/// the handler pair dio and dip.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string parmCalendarId_Origin(string _calendarId, bool _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs			xppPrePostArgs = null;
			bool															enteredPublisherScope = false;
			string																	ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCalendarId", 387u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCalendarId", 1, "Brivanor");
				if (dio != null || dip != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dio != null)
					{
						xppPrePostArgs.addArg("_calendarId", EdtHelper.GetEdtStringTruncated(_calendarId, "CalendarId"));
						dio(xppPrePostArgs);
						_calendarId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_calendarId"));
					}
				}
				// A value rewritten by dio is truncated again here, so the field and the post
				// handler's argument hold the same string.
				_calendarId = EdtHelper.GetEdtStringTruncated(_calendarId, "CalendarId");
				calendarId = EdtHelper.GetEdtStringTruncated(_calendarId, "CalendarId");
				ret = calendarId;
				if (dip != null)
				{
					xppPrePostArgs.setArg("_calendarId", _calendarId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					dip(xppPrePostArgs);
					// A replacement from dip reaches the caller only; calendarId keeps the value
					// stored above.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCalendarId", 387u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCalendarId", 1, "Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Reads currencyCode through the write-back path, with "CurrencyCode" truncation applied
		/// in the body.
		/// </summary>
		public string parmCurrencyCode()
		{
		    return parmCurrencyCode(default(string), true);
		}

		/// <summary>
		/// Write form; the given code is truncated, passed through diq and dir, and stored.
		/// </summary>
		public string parmCurrencyCode(string _currencyCode)
		{
		    return parmCurrencyCode(_currencyCode, false);
		}

		
		/// <summary>
		/// Method parmCurrencyCode 
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DataMemberAttribute("currencyCode")]
		public virtual string parmCurrencyCode(string _currencyCode, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_currencyCode = currencyCode;
			}
			// Only an empty parmCurrencyCodeList bypasses the chain helper.
			if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmCurrencyCodeList.Count <= 0)
			{
				return parmCurrencyCode_Origin(_currencyCode, _useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = getCocStack("parmCurrencyCode");
				chainStack.Push(0);
				return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmCurrencyCode(this, _currencyCode, _useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					releaseCocStack("parmCurrencyCode");
				}
			}
		}
		
		/// <summary>
		/// Matches parmReferrer_Origin, but it truncates with the type name "CurrencyCode" and uses
		/// the handler pair diq and dir.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string parmCurrencyCode_Origin(string _currencyCode, bool _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs			xppPrePostArgs = null;
			bool															enteredPublisherScope = false;
			string																	ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCurrencyCode", 395u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCurrencyCode", 1, "Brivanor");
				if (diq != null || dir != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (diq != null)
					{
						xppPrePostArgs.addArg("_currencyCode", EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
						diq(xppPrePostArgs);
						_currencyCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_currencyCode"));
					}
				}
				// A value rewritten by diq is truncated again here before currencyCode is
				// assigned.
				_currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
				currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
				ret = currencyCode;
				if (dir != null)
				{
					xppPrePostArgs.setArg("_currencyCode", _currencyCode);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					dir(xppPrePostArgs);
					// A replacement from dir changes only the returned string, not currencyCode.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCurrencyCode", 395u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCurrencyCode", 1, "Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Reads gradeId through the write-back path, with "MPGradeId" truncation applied in the
		/// body.
		/// </summary>
		public string parmGradeId()
		{
		    return parmGradeId(default(string), true);
		}

		/// <summary>
		/// Write form; the given grade id is truncated, passed through dis and dit, and stored.
		/// </summary>
		public string parmGradeId(string _gradeId)
		{
		    return parmGradeId(_gradeId, false);
		}

		
		/// <summary>
		/// Method parmGradeId 
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DataMemberAttribute("gradeId")]
		public virtual string parmGradeId(string _gradeId, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_gradeId = gradeId;
			}
			// Only an empty parmGradeIdList bypasses the chain helper.
			if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmGradeIdList.Count <= 0)
			{
				return parmGradeId_Origin(_gradeId, _useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = getCocStack("parmGradeId");
				chainStack.Push(0);
				return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmGradeId(this, _gradeId, _useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					releaseCocStack("parmGradeId");
				}
			}
		}
		
		/// <summary>
		/// Matches parmReferrer_Origin, but it truncates with the type name "MPGradeId" and uses
		/// the handler pair dis and dit.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string parmGradeId_Origin(string _gradeId, bool _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs			xppPrePostArgs = null;
			bool															enteredPublisherScope = false;
			string																	ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmGradeId", 403u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmGradeId", 1, "Brivanor");
				if (dis != null || dit != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dis != null)
					{
						xppPrePostArgs.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
						dis(xppPrePostArgs);
						_gradeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_gradeId"));
					}
				}
				// A value rewritten by dis is truncated again here before gradeId is assigned.
				_gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
				gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
				ret = gradeId;
				if (dit != null)
				{
					xppPrePostArgs.setArg("_gradeId", _gradeId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					dit(xppPrePostArgs);
					// A replacement from dit changes only the returned string, not gradeId.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmGradeId", 403u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmGradeId", 1, "Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Reads payGroup by passing the placeholder with _useDefault = true, so the stored value
		/// is what reaches either path.
		/// </summary>
		public string parmPayGroup()
		{
		    return parmPayGroup(default(string), true);
		}

		/// <summary>
		/// Write form; the given pay group goes on with _useDefault = false.
		/// </summary>
		public string parmPayGroup(string _payGroup)
		{
		    return parmPayGroup(_payGroup, false);
		}

		
		/// <summary>
		/// Method parmPayGroup 
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DataMemberAttribute("payGroup")]
		public virtual string parmPayGroup(string _payGroup, bool _useDefault = true)
		{
			// Substitutes the stored payGroup before either path is chosen, as in the other
			// accessors.
			if (_useDefault)
			{
				_payGroup = payGroup;
			}
			if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmPayGroupList.Count <= 0)
			{
				// Unlike the other accessors, this path calls parmPayGroupInner rather than an _Origin method.
				// The value and the flag are passed as already adjusted above.
				return parmPayGroupInner(_payGroup, _useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				// When a chain extension exists, this takes the same per-name stack route as the
				// other accessors, under the key "parmPayGroup".
				chainStack = getCocStack("parmPayGroup");
				chainStack.Push(0);
				return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmPayGroup(this, _payGroup, _useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					releaseCocStack("parmPayGroup");
				}
			}
		}
		


    /// <summary>
    /// Static pre and post handler delegates, in pairs for each _Origin body: the first of a pair
    /// runs before the field is assigned and may rewrite the argument, and the second runs after
    /// and may replace the return value. Because they are static, a handler set here applies to
    /// calls on every instance; a null delegate skips that stage.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dif;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dig;

    /// <summary>
    /// Handler pair read by parmReferrer_Origin.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dih;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dii;

    /// <summary>
    /// Handler pair read by parmDepartmentHead_Origin.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dij;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dik;

    /// <summary>
    /// Handler pair read by parmWorkflowState_Origin; values passed to and from them go through the
    /// int conversion shown there.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dil;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate din;

    /// <summary>
    /// Handler pair read by parmCalendarId_Origin.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dio;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dip;

    /// <summary>
    /// Handler pair read by parmCurrencyCode_Origin.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dir;
	    /// <summary>
	    /// Handler pair read by parmGradeId_Origin.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dis;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dit;
	}
}
