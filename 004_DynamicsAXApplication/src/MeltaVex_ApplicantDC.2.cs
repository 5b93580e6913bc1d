/*
 * Implements get-or-set accessors for an applicant's fields: applicant ID, type,
 * future-consideration and previous-employee flags, current job title, and first, last and middle
 * names. The one-argument form sets a value and the no-argument form reads it. Both call a
 * three-argument form whose flag e marks a read. The virtual DataMember accessors swap in the
 * stored field on a read. They then either call the matching inner method directly or, when the
 * helper's list for that method has entries, call a helper method bracketed by a per-name depth
 * stack from auu and auv. The inner methods trace entry and exit, hold a publisher scope, let
 * optional pre and post delegates rewrite the argument and the result, and truncate string fields
 * to a named extended data type before storing them.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c>MeltaVex_ApplicantDC</c>
    /// </summary>
    public partial class MeltaVex_ApplicantDC : XppObjectBase
    {
		[DebuggerHidden]
		public string atf()
		{
		    return atf(default(string), true);
		}

		[DebuggerHidden]
		public string atf(string _applicantId)
		{
		    return atf(_applicantId, false);
		}

		/// <summary>
		/// Stores an applicant ID without the e branch or the helper routing the virtual accessors
		/// use. The value is truncated to HcmApplicantId, offered to the pre and post delegates apx
		/// and apy, assigned to applicantId and returned. Its trace events and publisher scope
		/// carry the parmApplicantId name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string atf([In] string _applicantId, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppArgs = null;
			bool utilSessionState = false;
			string applicantIdReturn;
			try
			{
				// Enter and exit events get identical arguments, and the exit one is written in
				// the finally block, so a traced entry gets its matching exit even when a delegate
				// throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmApplicantId", 91U);

				// The result of EnterPublisherScope is kept so the finally block leaves the scope
				// only when it was entered. If the enter call itself throws, the flag stays false
				// and no leave is attempted.
				utilSessionState = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmApplicantId", 1, @"Brivanor");

				// The args object exists only when a pre or post delegate is set. Each later block
				// uses it only under its own delegate check, so it is never read while null.
				if (apx != null || apy != null)
				{
					xppArgs = new XppPrePostArgs(this);
				}
				if (apx != null)
				{
					// The pre delegate sees the already truncated value and may replace it.
					// Whatever object it leaves under _applicantId is read back as a string.
					xppArgs.addArg(@"_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId"));
					apx(xppArgs);
					_applicantId = CastHelper.ObjectToString(xppArgs.getArg(@"_applicantId"));
				}
				// Truncates again after the pre delegate so that a longer string it substituted
				// cannot reach the field.
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId");
				applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId");
				applicantIdReturn = applicantId;
				if (apy != null)
				{
					// The post delegate gets the final argument, with the stored value as the
					// return value. Whatever return value it sets goes to the caller, while
					// applicantId keeps the stored value.
					xppArgs.setArg(@"_applicantId", _applicantId);
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(applicantIdReturn);
					apy(xppArgs);
					applicantIdReturn = CastHelper.ObjectToString(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmApplicantId", 91U);
				if (utilSessionState)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmApplicantId", 1, @"Brivanor");
				}
			}
			return applicantIdReturn;
		}
		/// <summary>
		/// Read form: passes a placeholder with e true, which the virtual overload replaces with
		/// the stored applicantType.
		/// </summary>
		public HcmApplicantType parmApplicantType() { return this.parmApplicantType(default(HcmApplicantType), true); }
		/// <summary>
		/// Write form: e false keeps the caller's value, so the inner method stores it.
		/// </summary>
		public HcmApplicantType parmApplicantType(HcmApplicantType _applicantType) { return this.parmApplicantType(_applicantType, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember(@"applicantType")]
		public virtual HcmApplicantType parmApplicantType([In] HcmApplicantType _applicantType, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_applicantType = applicantType;
			}
			// When parmApplicantTypeList is empty, the call goes straight to atg and no depth
			// stack is touched.
			if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmApplicantTypeList.Count <= 0)
			{
				return this.atg(_applicantType, e);
			}
			Stack<int> cocDepth = null;
			try
			{
				// auu supplies a depth stack for this method name. The push marks this call as
				// active, and the finally block pops it even when gwe throws.
				cocDepth = this.auu("parmApplicantType");
				cocDepth.Push(0);
				// gwe receives the value after the read substitution together with e, so on a read
				// it still gets the stored applicantType.
				return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.gwe(this, _applicantType, e);
			}
			finally
			{
				// auv runs only when this pop empties the stack. If a nested call pushes onto the
				// same stack, the count goes to two, drops back to one on the inner pop, and only
				// the outermost frame calls auv.
				cocDepth.Pop();
				if (cocDepth.Count <= 0)
				{
					this.auv("parmApplicantType");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public HcmApplicantType atg([In] HcmApplicantType _applicantType, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppArgs = null;
			bool utilSessionState = false;
			HcmApplicantType applicantTypeReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmApplicantType", 99U);

				utilSessionState = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmApplicantType", 1, @"Brivanor");

				if (apz != null || aqa != null)
				{
					xppArgs = new XppPrePostArgs(this);
				}
				if (apz != null)
				{
					xppArgs.addArg(@"_applicantType", _applicantType);
					apz(xppArgs);
					// C# allows any int to be cast to an enum, so an integer the pre delegate
					// leaves here is stored as is, even one outside HcmApplicantType's named
					// members.
					_applicantType = (HcmApplicantType)CastHelper.ObjectToInt(xppArgs.getArg(@"_applicantType"));
				}
				// The field is assigned on reads too. Because the virtual overload passed the
				// stored value, this writes the same value back unless apz replaced the argument.
				applicantType = _applicantType;
				applicantTypeReturn = applicantType;
				if (aqa != null)
				{
					xppArgs.setArg(@"_applicantType", _applicantType);
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The post delegate aqa sees the stored type as the return value, and the int
					// it leaves there becomes the result.
					xppArgs.setReturnValue(applicantTypeReturn);
					aqa(xppArgs);
					applicantTypeReturn = (HcmApplicantType)CastHelper.ObjectToInt(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmApplicantType", 99U);
				if (utilSessionState)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmApplicantType", 1, @"Brivanor");
				}
			}
			return applicantTypeReturn;
		}
		public HrmBlankYesNo parmFutureConsideration() { return this.parmFutureConsideration(default(HrmBlankYesNo), true); }
		public HrmBlankYesNo parmFutureConsideration(HrmBlankYesNo _futureConsideration) { return this.parmFutureConsideration(_futureConsideration, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember(@"futureConsideration")]
		public virtual HrmBlankYesNo parmFutureConsideration([In] HrmBlankYesNo _futureConsideration, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_futureConsideration = futureConsideration;
			}
			// An empty parmFutureConsiderationList sends the call straight to ath. Otherwise gwf
			// runs inside the depth bracket keyed by the parmFutureConsideration name.
			if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmFutureConsiderationList.Count <= 0)
			{
				return this.ath(_futureConsideration, e);
			}
			Stack<int> cocDepth = null;
			try
			{
				cocDepth = this.auu("parmFutureConsideration");
				cocDepth.Push(0);
				return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.gwf(this, _futureConsideration, e);
			}
			finally
			{
				// The same name string goes to auu and auv, so the stack pushed here is the one
				// popped and reported.
				cocDepth.Pop();
				if (cocDepth.Count <= 0)
				{
					this.auv("parmFutureConsideration");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public HrmBlankYesNo ath([In] HrmBlankYesNo _futureConsideration, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppArgs = null;
			bool utilSessionState = false;
			HrmBlankYesNo futureConsiderationReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmFutureConsideration", 107U);

				utilSessionState = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmFutureConsideration", 1, @"Brivanor");

				if (aqb != null || aqc != null)
				{
					xppArgs = new XppPrePostArgs(this);
				}
				if (aqb != null)
				{
					xppArgs.addArg(@"_futureConsideration", _futureConsideration);
					aqb(xppArgs);
					// Whatever aqb leaves is read back as an int and cast to HrmBlankYesNo before
					// it is stored.
					_futureConsideration = (HrmBlankYesNo)CastHelper.ObjectToInt(xppArgs.getArg(@"_futureConsideration"));
				}
				// On a read this writes back the value the virtual overload took from the field,
				// unless aqb changed it.
				futureConsideration = _futureConsideration;
				futureConsiderationReturn = futureConsideration;
				if (aqc != null)
				{
					xppArgs.setArg(@"_futureConsideration", _futureConsideration);
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(futureConsiderationReturn);
					aqc(xppArgs);
					futureConsiderationReturn = (HrmBlankYesNo)CastHelper.ObjectToInt(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmFutureConsideration", 107U);
				if (utilSessionState)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmFutureConsideration", 1, @"Brivanor");
				}
			}
			return futureConsiderationReturn;
		}
		public HrmBlankYesNo parmPreviousEmployee() { return this.parmPreviousEmployee(default(HrmBlankYesNo), true); }
		public HrmBlankYesNo parmPreviousEmployee(HrmBlankYesNo _previousEmployee) { return this.parmPreviousEmployee(_previousEmployee, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember(@"previousEmployee")]
		public virtual HrmBlankYesNo parmPreviousEmployee([In] HrmBlankYesNo _previousEmployee, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_previousEmployee = previousEmployee;
			}
			// An empty parmPreviousEmployeeList sends the call to ati. Otherwise gwg runs inside
			// the parmPreviousEmployee depth bracket.
			if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmPreviousEmployeeList.Count <= 0)
			{
				return this.ati(_previousEmployee, e);
			}
			Stack<int> cocDepth = null;
			try
			{
				cocDepth = this.auu("parmPreviousEmployee");
				cocDepth.Push(0);
				return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.gwg(this, _previousEmployee, e);
			}
			finally
			{
				// Popping in finally keeps the stack balanced when gwg throws, and auv still runs
				// once the stack is empty.
				cocDepth.Pop();
				if (cocDepth.Count <= 0)
				{
					this.auv("parmPreviousEmployee");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public HrmBlankYesNo ati([In] HrmBlankYesNo _previousEmployee, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppArgs = null;
			bool utilSessionState = false;
			HrmBlankYesNo previousEmployeeReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmPreviousEmployee", 115U);

				utilSessionState = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmPreviousEmployee", 1, @"Brivanor");

				if (aqd != null || aqe != null)
				{
					xppArgs = new XppPrePostArgs(this);
				}
				if (aqd != null)
				{
					xppArgs.addArg(@"_previousEmployee", _previousEmployee);
					aqd(xppArgs);
					_previousEmployee = (HrmBlankYesNo)CastHelper.ObjectToInt(xppArgs.getArg(@"_previousEmployee"));
				}
				previousEmployee = _previousEmployee;
				previousEmployeeReturn = previousEmployee;
				if (aqe != null)
				{
					// aqe receives the final argument and the stored flag. Only its return value
					// changes what the caller gets; previousEmployee keeps the stored flag.
					xppArgs.setArg(@"_previousEmployee", _previousEmployee);
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(previousEmployeeReturn);
					aqe(xppArgs);
					previousEmployeeReturn = (HrmBlankYesNo)CastHelper.ObjectToInt(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmPreviousEmployee", 115U);
				if (utilSessionState)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmPreviousEmployee", 1, @"Brivanor");
				}
			}
			return previousEmployeeReturn;
		}
		public string parmCurrentJobTitle() { return this.parmCurrentJobTitle(default(string), true); }
		public string parmCurrentJobTitle(string _currentJobTitle) { return this.parmCurrentJobTitle(_currentJobTitle, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember(@"currentJobTitle")]
		public virtual string parmCurrentJobTitle([In] string _currentJobTitle, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_currentJobTitle = currentJobTitle;
			}
			// An empty parmCurrentJobTitleList sends the call to atj. Otherwise gwh runs inside
			// the parmCurrentJobTitle depth bracket.
			if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmCurrentJobTitleList.Count <= 0)
			{
				return this.atj(_currentJobTitle, e);
			}
			Stack<int> cocDepth = null;
			try
			{
				cocDepth = this.auu("parmCurrentJobTitle");
				cocDepth.Push(0);
				return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.gwh(this, _currentJobTitle, e);
			}
			finally
			{
				cocDepth.Pop();
				if (cocDepth.Count <= 0)
				{
					this.auv("parmCurrentJobTitle");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string atj([In] string _currentJobTitle, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppArgs = null;
			bool utilSessionState = false;
			string currentJobTitleReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmCurrentJobTitle", 123U);

				utilSessionState = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmCurrentJobTitle", 1, @"Brivanor");

				if (aqf != null || aqg != null)
				{
					xppArgs = new XppPrePostArgs(this);
				}
				if (aqf != null)
				{
					xppArgs.addArg(@"_currentJobTitle", EdtHelper.GetEdtStringTruncated(_currentJobTitle, @"HcmApplicantCurrentJobTitle"));
					aqf(xppArgs);
					_currentJobTitle = CastHelper.ObjectToString(xppArgs.getArg(@"_currentJobTitle"));
				}
				// This second truncation bounds any string aqf put back, so currentJobTitle never
				// holds more than that type allows.
				_currentJobTitle = EdtHelper.GetEdtStringTruncated(_currentJobTitle, @"HcmApplicantCurrentJobTitle");
				currentJobTitle = EdtHelper.GetEdtStringTruncated(_currentJobTitle, @"HcmApplicantCurrentJobTitle");
				currentJobTitleReturn = currentJobTitle;
				if (aqg != null)
				{
					xppArgs.setArg(@"_currentJobTitle", _currentJobTitle);
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(currentJobTitleReturn);
					// aqg can replace the returned title, but currentJobTitle keeps the truncated
					// value stored above.
					aqg(xppArgs);
					currentJobTitleReturn = CastHelper.ObjectToString(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmCurrentJobTitle", 123U);
				if (utilSessionState)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmCurrentJobTitle", 1, @"Brivanor");
				}
			}
			return currentJobTitleReturn;
		}
		public string parmFirstName() { return this.parmFirstName(default(string), true); }
		public string parmFirstName(string _firstName) { return this.parmFirstName(_firstName, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember(@"firstName")]
		public virtual string parmFirstName([In] string _firstName, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_firstName = firstName;
			}
			// An empty parmFirstNameList sends the call straight to atk with the value after
			// substitution.
			if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmFirstNameList.Count <= 0)
			{
				return this.atk(_firstName, e);
			}
			Stack<int> cocDepth = null;
			try
			{
				cocDepth = this.auu("parmFirstName");
				cocDepth.Push(0);
				return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.wrapped_parmFirstName(this, _firstName, e);
			}
			finally
			{
				// The pop runs whatever wrapped_parmFirstName does, and auv is called once the
				// stack for parmFirstName is empty.
				cocDepth.Pop();
				if (cocDepth.Count <= 0)
				{
					this.auv("parmFirstName");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string atk([In] string _firstName, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppArgs = null;
			bool utilSessionState = false;
			string firstNameReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmFirstName", 131U);

				utilSessionState = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmFirstName", 1, @"Brivanor");

				if (aqh != null || aqi != null)
				{
					xppArgs = new XppPrePostArgs(this);
				}
				if (aqh != null)
				{
					xppArgs.addArg(@"_firstName", EdtHelper.GetEdtStringTruncated(_firstName, @"DirPhoneticFirstName"));
					aqh(xppArgs);
					_firstName = CastHelper.ObjectToString(xppArgs.getArg(@"_firstName"));
				}
				// Truncates after aqh so that a longer replacement name is cut to the
				// DirPhoneticFirstName length before it is stored.
				_firstName = EdtHelper.GetEdtStringTruncated(_firstName, @"DirPhoneticFirstName");
				firstName = EdtHelper.GetEdtStringTruncated(_firstName, @"DirPhoneticFirstName");
				firstNameReturn = firstName;
				if (aqi != null)
				{
					xppArgs.setArg(@"_firstName", _firstName);
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(firstNameReturn);
					aqi(xppArgs);
					firstNameReturn = CastHelper.ObjectToString(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmFirstName", 131U);
				if (utilSessionState)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmFirstName", 1, @"Brivanor");
				}
			}
			return firstNameReturn;
		}
		public string parmLastName() { return this.parmLastName(default(string), true); }
		public string parmLastName(string _lastName) { return this.parmLastName(_lastName, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember(@"lastName")]
		public virtual string parmLastName([In] string _lastName, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_lastName = lastName;
			}
			if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmLastNameList.Count <= 0)
			{
				return this.atl(_lastName, e);
			}
			Stack<int> cocDepth = null;
			try
			{
				cocDepth = this.auu("parmLastName");
				cocDepth.Push(0);
				return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.wrapped_parmLastName(this, _lastName, e);
			}
			finally
			{
				// Keeps the parmLastName stack balanced, and auv fires once this call's push is
				// gone and the stack is empty.
				cocDepth.Pop();
				if (cocDepth.Count <= 0)
				{
					this.auv("parmLastName");
				}
			}
		}
		/// <summary>
		/// atl's own public overloads call it directly. That skips parmLastName's read substitution
		/// and any routing through parmLastNameList.
		/// </summary>
		[DebuggerHidden]
		public string atl()
		{
		    return atl(default(string), true);
		}

		[DebuggerHidden]
		public string atl(string _lastName)
		{
		    return atl(_lastName, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string atl([In] string _lastName, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppArgs = null;
			bool utilSessionState = false;
			string lastNameReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmLastName", 139U);

				utilSessionState = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicantDC.parmLastName", 1, @"Brivanor");

				if (aqj != null || aqk != null)
				{
					xppArgs = new XppPrePostArgs(this);
				}
				if (aqj != null)
				{
					xppArgs.addArg(@"_lastName", EdtHelper.GetEdtStringTruncated(_lastName, @"DirPhoneticLastName"));
					aqj(xppArgs);
					_lastName = CastHelper.ObjectToString(xppArgs.getArg(@"_lastName"));
				}
				// Applies the DirPhoneticLastName limit to whatever aqj returned before it is
				// assigned to lastName.
				_lastName = EdtHelper.GetEdtStringTruncated(_lastName, @"DirPhoneticLastName");
				lastName = EdtHelper.GetEdtStringTruncated(_lastName, @"DirPhoneticLastName");
				lastNameReturn = lastName;
				if (aqk != null)
				{
					xppArgs.setArg(@"_lastName", _lastName);
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(lastNameReturn);
					// aqk's return value replaces what the caller receives, while lastName keeps
					// the stored name.
					aqk(xppArgs);
					lastNameReturn = CastHelper.ObjectToString(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicantDC.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicantDC::parmLastName", 139U);
				if (utilSessionState)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicantDC.parmLastName", 1, @"Brivanor");
				}
			}
			return lastNameReturn;
		}
		public string parmMiddleName() { return this.parmMiddleName(default(string), true); }
		public string parmMiddleName(string _middleName) { return this.parmMiddleName(_middleName, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember(@"middleName")]
		public virtual string parmMiddleName([In] string _middleName, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_middleName = middleName;
			}
			// An empty parmMiddleNameList sends the call to atm with the value after substitution.
			// Otherwise wrapped_parmMiddleName runs inside the depth bracket.
			if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmMiddleNameList.Count <= 0)
			{
				return this.atm(_middleName, e);
			}
			Stack<int> cocDepth = null;
			try
			{
				cocDepth = this.auu("parmMiddleName");
				cocDepth.Push(0);
				return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.wrapped_parmMiddleName(this, _middleName, e);
			}
			finally
			{
				// Popping in finally, and calling auv when the stack is empty, matches every other
				// accessor, so the parmMiddleName stack stays balanced across exceptions.
				cocDepth.Pop();
				if (cocDepth.Count <= 0)
				{
					this.auv("parmMiddleName");
				}
			}
		}
	}
}
