/*
 * Holds the values of an employee deactivation response. Each value has a parm method that both
 * writes and reads: the one-argument form stores a value, and the no-argument form returns the
 * stored field. A parm call first checks a list on the CoC helper class. If that list has entries,
 * the call goes through a helper method while a per-name depth stack on this object is kept.
 * Otherwise it goes straight to the Impl method. Impl wraps the assignment in trace enter and exit
 * events and a publisher scope, runs an optional pre-handler that can rewrite the incoming value,
 * stores it, and then runs an optional post-handler that can replace the result; these handlers
 * are static delegates shared by every instance.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class MPBiotimeEmployeeDeactivateResponseDC : XppObjectBase
	{
		#region Method: parmEmail
		/// <summary>
		/// Stores _email in the email field and returns it. The pre-handler efw can rewrite the
		/// value before it is stored, and the post-handler efx can replace what is returned. Any
		/// substitution of the current field value happens in the caller, so this method assigns
		/// whatever value it receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmEmailImpl([In] string _email, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			// localArgs stays null unless a handler is attached. The post step below relies on the
			// check before it having created the object whenever efx is set.
			XppPrePostArgs localArgs = null;
			bool localIsScopeOpen = false;
			string localResult;
			
			try
			{
				// This enter event is paired with the exit event in the finally block, so each
				// entry is traced with one exit even when a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEmail", 208u); 
				// The scope is opened before any handler runs. The flag records whether it
				// actually opened, so the finally block leaves only a scope that was entered.
				localIsScopeOpen = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEmail", 1, @"Brivanor");
				// The args object is built if either handler is attached, because the post step
				// reuses the same object rather than making its own.
				if (( efw != null ) || ( efx != null ))
				{
					localArgs = new XppPrePostArgs(this);
					if (( efw != null ))
					{
						// The value goes into the args under the parameter name and is read back
						// by that same name after efw runs, so the handler's version is what gets
						// stored. For example, if efw sets "_email" to "x@y", the field becomes
						// "x@y".
						localArgs.addArg(@"_email", _email);
						efw(localArgs);
						_email = CastHelper.ObjectToString(localArgs.getArg(@"_email"));
					}
				}
				// The result is the field as it stands after assignment. On a read call the
				// incoming value came from this field, so the same value is written back unless
				// the pre-handler replaced it.
				this.email = _email;
				localResult = this.email;
				
				if (( efx != null ))
				{
					// The post-handler receives the final argument, the Post phase marker and the
					// result. Only the return value is read back afterwards, so a change to the
					// argument at this point never reaches the field.
					localArgs.setArg(@"_email", _email);
					localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					localArgs.setReturnValue(localResult);
					efx(localArgs);
					localResult = CastHelper.ObjectToString(localArgs.getReturnValue());
				}
			}
			finally
			{
				// The exit event and the scope leave sit in finally, so they run both on a normal
				// return and when the assignment or a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEmail", 208u); 
				if (localIsScopeOpen) { ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEmail", 1, @"Brivanor"); }
			}
			return localResult;
		}

		#endregion
	
		#region Method: parmEnrollSN
		/// <summary>
		/// Read form: passes default(string) with _useDefault true, so the dispatcher replaces it
		/// with the current enrollSN field before anything else.
		/// </summary>
		public string parmEnrollSN()
		{
		    return this.parmEnrollSN(default(string), true);
		}

		/// <summary>
		/// Write form: _useDefault false keeps the given value, so it is stored as passed unless
		/// the pre-handler changes it.
		/// </summary>
		public string parmEnrollSN(string _enrollSN)
		{
		    return this.parmEnrollSN(_enrollSN, false);
		}

		/// <summary>
		/// The attribute tags this method with the member name enroll_sn. Because the method is
		/// virtual, a subclass can override it. It picks between the helper route and
		/// parmEnrollSNImpl.
		/// </summary>
		[DataMemberAttribute(@"enroll_sn")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual string parmEnrollSN([In] string _enrollSN, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			// The substitution happens before the branch, so on a read both the helper and Impl
			// receive the field value rather than the null default.
			if (_useDefault)
			{
				_enrollSN = this.enrollSN;
			}

			// Only whether this helper list has entries decides the route. With an empty list no
			// call stack on this object is touched at all.
			if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEnrollSNList.Count > 0)
			{
				Stack<int> executionStackList = null;
				try
				{
					// The stack is looked up by method name on this instance. Pushing a marker
					// records one level of nesting before control passes to hvv, whose result is
					// returned unchanged.
					executionStackList = this.getCallStack(@"parmEnrollSN");
					executionStackList.Push(0);
					return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvv(this, _enrollSN, _useDefault);
				}
				finally
				{
					// Pop sits in finally, so the depth drops even if hvv throws. For example, an
					// outer call pushes to 1, a nested call pushes to 2 and pops back to 1, and
					// the outer call then pops to 0.
					executionStackList.Pop();
					// Only the outermost call for this method name, where the depth drops back to
					// zero, calls clearCallStack. Inner re-entrant calls skip it.
					if (executionStackList.Count <= 0)
					{
						this.clearCallStack(@"parmEnrollSN");
					}
				}
			}
			else
			{
				// With no helper entries, the call goes straight to Impl with the value, possibly
				// substituted from the field.
				return this.parmEnrollSNImpl(_enrollSN, _useDefault);
			}
		}

		/// <summary>
		/// Same steps as the email setter, with efy as pre-handler and efz as post-handler, and
		/// enrollSN as the stored field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmEnrollSNImpl([In] string _enrollSN, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs localArgs = null;
			bool localIsScopeOpen = false;
			string localResult;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEnrollSN", 216u); 
				localIsScopeOpen = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEnrollSN", 1, @"Brivanor");
				// Either handler being attached is enough to build the args, since efz later uses
				// the object created here.
				if (( efy != null ) || ( efz != null ))
				{
					localArgs = new XppPrePostArgs(this);
					if (( efy != null ))
					{
						localArgs.addArg(@"_enrollSN", _enrollSN);
						efy(localArgs);
						// Whatever efy leaves under "_enrollSN" is converted back to a string and
						// becomes the value stored below.
						_enrollSN = CastHelper.ObjectToString(localArgs.getArg(@"_enrollSN"));
					}
				}
				this.enrollSN = _enrollSN;
				localResult = this.enrollSN;
				
				if (( efz != null ))
				{
					localArgs.setArg(@"_enrollSN", _enrollSN);
					localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					localArgs.setReturnValue(localResult);
					// efz can override the returned value, while the enrollSN field keeps what was
					// assigned above.
					efz(localArgs);
					localResult = CastHelper.ObjectToString(localArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEnrollSN", 216u); 
				if (localIsScopeOpen) { ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEnrollSN", 1, @"Brivanor"); }
			}
			return localResult;
		}

		#endregion
	
		#region Method: parmSSN
		/// <summary>
		/// Read form for ssn: _useDefault true makes the dispatcher load the current field in place
		/// of the null default.
		/// </summary>
		public string parmSSN()
		{
		    return this.parmSSN(default(string), true);
		}

		/// <summary>
		/// Write form for ssn: the given value is kept and passed on for storage.
		/// </summary>
		public string parmSSN(string _ssn)
		{
		    return this.parmSSN(_ssn, false);
		}

		/// <summary>
		/// The attribute tags this method with the member name ssn. It routes through hvw when the
		/// helper's parmSSNList has entries and to parmSSNImpl otherwise.
		/// </summary>
		[DataMemberAttribute(@"ssn")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual string parmSSN([In] string _ssn, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_ssn = this.ssn;
			}

			if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmSSNList.Count > 0)
			{
				Stack<int> executionStackList = null;
				try
				{
					// The stack is separate per method name, so nesting depth for ssn does not mix
					// with other parm methods on the same object.
					executionStackList = this.getCallStack(@"parmSSN");
					executionStackList.Push(0);
					return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvw(this, _ssn, _useDefault);
				}
				finally
				{
					executionStackList.Pop();
					// Clearing happens only when the depth returns to zero, so a nested ssn call
					// leaves the outer call's entry in place.
					if (executionStackList.Count <= 0)
					{
						this.clearCallStack(@"parmSSN");
					}
				}
			}
			else
			{
				return this.parmSSNImpl(_ssn, _useDefault);
			}
		}

		/// <summary>
		/// Stores ssn with ega as pre-handler and egb as post-handler, and returns the field or
		/// egb's replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmSSNImpl([In] string _ssn, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs localArgs = null;
			bool localIsScopeOpen = false;
			string localResult;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmSSN", 224u); 
				localIsScopeOpen = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmSSN", 1, @"Brivanor");
				if (( ega != null ) || ( egb != null ))
				{
					localArgs = new XppPrePostArgs(this);
					if (( ega != null ))
					{
						localArgs.addArg(@"_ssn", _ssn);
						ega(localArgs);
						// The value read back from the args after ega runs replaces _ssn, so the
						// handler decides what is stored.
						_ssn = CastHelper.ObjectToString(localArgs.getArg(@"_ssn"));
					}
				}
				this.ssn = _ssn;
				localResult = this.ssn;
				
				if (( egb != null ))
				{
					localArgs.setArg(@"_ssn", _ssn);
					localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					localArgs.setReturnValue(localResult);
					// After egb runs, its return value, converted to a string, is what the caller
					// receives.
					egb(localArgs);
					localResult = CastHelper.ObjectToString(localArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmSSN", 224u); 
				if (localIsScopeOpen) { ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmSSN", 1, @"Brivanor"); }
			}
			return localResult;
		}

		#endregion
	
		#region Method: parmReligion
		/// <summary>
		/// Read form for religion: default(string) is passed and replaced with the field in the
		/// dispatcher.
		/// </summary>
		public string parmReligion()
		{
		    return this.parmReligion(default(string), true);
		}

		public string parmReligion(string _religion)
		{
		    return this.parmReligion(_religion, false);
		}

		/// <summary>
		/// The attribute tags this method with the member name religion. The helper route goes
		/// through hvx when parmReligionList has entries.
		/// </summary>
		[DataMemberAttribute(@"religion")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual string parmReligion([In] string _religion, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_religion = this.religion;
			}

			if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmReligionList.Count > 0)
			{
				Stack<int> executionStackList = null;
				try
				{
					executionStackList = this.getCallStack(@"parmReligion");
					executionStackList.Push(0);
					// hvx receives this object, the value and the flag, and its result is returned
					// without change.
					return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvx(this, _religion, _useDefault);
				}
				finally
				{
					executionStackList.Pop();
					if (executionStackList.Count <= 0)
					{
						this.clearCallStack(@"parmReligion");
					}
				}
			}
			else
			{
				return this.parmReligionImpl(_religion, _useDefault);
			}
		}

		/// <summary>
		/// Stores religion with egc as pre-handler and egd as post-handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmReligionImpl([In] string _religion, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs localArgs = null;
			bool localIsScopeOpen = false;
			string localResult;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmReligion", 232u); 
				localIsScopeOpen = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmReligion", 1, @"Brivanor");
				if (( egc != null ) || ( egd != null ))
				{
					localArgs = new XppPrePostArgs(this);
					if (( egc != null ))
					{
						localArgs.addArg(@"_religion", _religion);
						egc(localArgs);
						// egc can replace the incoming religion value through the args before it
						// is assigned.
						_religion = CastHelper.ObjectToString(localArgs.getArg(@"_religion"));
					}
				}
				this.religion = _religion;
				localResult = this.religion;
				
				if (( egd != null ))
				{
					localArgs.setArg(@"_religion", _religion);
					localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					localArgs.setReturnValue(localResult);
					egd(localArgs);
					// egd sees the stored value as the return value and can swap it for another
					// string.
					localResult = CastHelper.ObjectToString(localArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmReligion", 232u); 
				if (localIsScopeOpen) { ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmReligion", 1, @"Brivanor"); }
			}
			return localResult;
		}

		#endregion
	
		#region Method: parmEnableAtt
		/// <summary>
		/// Read form: default(bool) is false, but _useDefault true replaces it with the enableAtt
		/// field, so a read does not reset the flag.
		/// </summary>
		public bool parmEnableAtt()
		{
		    return this.parmEnableAtt(default(bool), true);
		}

		public bool parmEnableAtt(bool _enableAtt)
		{
		    return this.parmEnableAtt(_enableAtt, false);
		}

		/// <summary>
		/// The attribute tags this method with the member name enable_att. The helper route goes
		/// through hvy when parmEnableAttList has entries.
		/// </summary>
		[DataMemberAttribute(@"enable_att")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual bool parmEnableAtt([In] bool _enableAtt, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_enableAtt = this.enableAtt;
			}

			if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEnableAttList.Count > 0)
			{
				Stack<int> executionStackList = null;
				try
				{
					executionStackList = this.getCallStack(@"parmEnableAtt");
					executionStackList.Push(0);
					return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvy(this, _enableAtt, _useDefault);
				}
				finally
				{
					executionStackList.Pop();
					if (executionStackList.Count <= 0)
					{
						this.clearCallStack(@"parmEnableAtt");
					}
				}
			}
			else
			{
				return this.parmEnableAttImpl(_enableAtt, _useDefault);
			}
		}

		/// <summary>
		/// Stores the enableAtt flag with ege as pre-handler and egf as post-handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool parmEnableAttImpl([In] bool _enableAtt, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs localArgs = null;
			bool localIsScopeOpen = false;
			bool localResult;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEnableAtt", 240u); 
				localIsScopeOpen = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEnableAtt", 1, @"Brivanor");
				if (( ege != null ) || ( egf != null ))
				{
					localArgs = new XppPrePostArgs(this);
					if (( ege != null ))
					{
						// The bool is placed into the args as an object, and ToBoolean turns the
						// handler's value back into a bool before it is stored.
						localArgs.addArg(@"_enableAtt", _enableAtt);
						ege(localArgs);
						_enableAtt = CastHelper.ToBoolean(localArgs.getArg(@"_enableAtt"));
					}
				}
				this.enableAtt = _enableAtt;
				localResult = this.enableAtt;
				
				if (( egf != null ))
				{
					localArgs.setArg(@"_enableAtt", _enableAtt);
					localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					localArgs.setReturnValue(localResult);
					egf(localArgs);
					// The post-handler's return value is also converted with ToBoolean, so it must
					// be something that cast can turn into a bool.
					localResult = CastHelper.ToBoolean(localArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEnableAtt", 240u); 
				if (localIsScopeOpen) { ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEnableAtt", 1, @"Brivanor"); }
			}
			return localResult;
		}

		#endregion
	
		#region Method: parmEnableOvertime
		/// <summary>
		/// Read form for enableOvertime: the false default is replaced with the current field in
		/// the dispatcher.
		/// </summary>
		public bool parmEnableOvertime()
		{
		    return this.parmEnableOvertime(default(bool), true);
		}

		public bool parmEnableOvertime(bool _enableOvertime)
		{
		    return this.parmEnableOvertime(_enableOvertime, false);
		}

		/// <summary>
		/// The attribute tags this method with the member name enable_overtime. The helper route
		/// goes through hvz when parmEnableOvertimeList has entries.
		/// </summary>
		[DataMemberAttribute(@"enable_overtime")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual bool parmEnableOvertime([In] bool _enableOvertime, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_enableOvertime = this.enableOvertime;
			}

			if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEnableOvertimeList.Count > 0)
			{
				Stack<int> executionStackList = null;
				try
				{
					executionStackList = this.getCallStack(@"parmEnableOvertime");
					executionStackList.Push(0);
					return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvz(this, _enableOvertime, _useDefault);
				}
				finally
				{
					executionStackList.Pop();
					if (executionStackList.Count <= 0)
					{
						this.clearCallStack(@"parmEnableOvertime");
					}
				}
			}
			else
			{
				return this.parmEnableOvertimeImpl(_enableOvertime, _useDefault);
			}
		}

		/// <summary>
		/// Stores enableOvertime with egg as pre-handler and egh as post-handler; the steps match
		/// the other flag setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool parmEnableOvertimeImpl([In] bool _enableOvertime, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs localArgs = null;
			bool localIsScopeOpen = false;
			bool localResult;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEnableOvertime", 248u); 
				localIsScopeOpen = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEnableOvertime", 1, @"Brivanor");
				if (( egg != null ) || ( egh != null ))
				{
					localArgs = new XppPrePostArgs(this);
					if (( egg != null ))
					{
						localArgs.addArg(@"_enableOvertime", _enableOvertime);
						egg(localArgs);
						// The value egg leaves in the args, converted to bool, becomes the stored
						// flag.
						_enableOvertime = CastHelper.ToBoolean(localArgs.getArg(@"_enableOvertime"));
					}
				}
				this.enableOvertime = _enableOvertime;
				localResult = this.enableOvertime;
				
				if (( egh != null ))
				{
					localArgs.setArg(@"_enableOvertime", _enableOvertime);
					localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					localArgs.setReturnValue(localResult);
					egh(localArgs);
					localResult = CastHelper.ToBoolean(localArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEnableOvertime", 248u); 
				if (localIsScopeOpen) { ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEnableOvertime", 1, @"Brivanor"); }
			}
			return localResult;
		}

		#endregion
	
		#region Method: parmEnableHoliday
		/// <summary>
		/// Read form for enableHoliday: _useDefault true loads the field in place of false.
		/// </summary>
		public bool parmEnableHoliday()
		{
		    return this.parmEnableHoliday(default(bool), true);
		}

		public bool parmEnableHoliday(bool _enableHoliday)
		{
		    return this.parmEnableHoliday(_enableHoliday, false);
		}

		/// <summary>
		/// The attribute tags this method with the member name enable_holiday. The helper route
		/// goes through hwa when parmEnableHolidayList has entries.
		/// </summary>
		[DataMemberAttribute(@"enable_holiday")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual bool parmEnableHoliday([In] bool _enableHoliday, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_enableHoliday = this.enableHoliday;
			}

			if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEnableHolidayList.Count > 0)
			{
				Stack<int> executionStackList = null;
				try
				{
					executionStackList = this.getCallStack(@"parmEnableHoliday");
					executionStackList.Push(0);
					return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hwa(this, _enableHoliday, _useDefault);
				}
				finally
				{
					executionStackList.Pop();
					if (executionStackList.Count <= 0)
					{
						this.clearCallStack(@"parmEnableHoliday");
					}
				}
			}
			else
			{
				return this.parmEnableHolidayImpl(_enableHoliday, _useDefault);
			}
		}

		/// <summary>
		/// Stores enableHoliday with egi as pre-handler and egj as post-handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool parmEnableHolidayImpl([In] bool _enableHoliday, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs localArgs = null;
			bool localIsScopeOpen = false;
			bool localResult;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEnableHoliday", 256u); 
				localIsScopeOpen = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEnableHoliday", 1, @"Brivanor");
				if (( egi != null ) || ( egj != null ))
				{
					localArgs = new XppPrePostArgs(this);
					if (( egi != null ))
					{
						localArgs.addArg(@"_enableHoliday", _enableHoliday);
						egi(localArgs);
						_enableHoliday = CastHelper.ToBoolean(localArgs.getArg(@"_enableHoliday"));
					}
				}
				this.enableHoliday = _enableHoliday;
				localResult = this.enableHoliday;
				
				if (( egj != null ))
				{
					localArgs.setArg(@"_enableHoliday", _enableHoliday);
					localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					localArgs.setReturnValue(localResult);
					egj(localArgs);
					// egj's return value, converted to bool, replaces the result returned to the
					// caller.
					localResult = CastHelper.ToBoolean(localArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEnableHoliday", 256u); 
				if (localIsScopeOpen) { ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmEnableHoliday", 1, @"Brivanor"); }
			}
			return localResult;
		}

		#endregion
	
		#region Method: parmDevPrivilege
		/// <summary>
		/// Read form: default(int) is 0, but with _useDefault true the dispatcher substitutes
		/// devPrivilege, so a read never stores 0 by accident.
		/// </summary>
		public int parmDevPrivilege()
		{
		    return this.parmDevPrivilege(default(int), true);
		}

		public int parmDevPrivilege(int _devPrivilege)
		{
		    return this.parmDevPrivilege(_devPrivilege, false);
		}

		/// <summary>
		/// The attribute tags this method with the member name dev_privilege. The helper route goes
		/// through hwb when parmDevPrivilegeList has entries.
		/// </summary>
		[DataMemberAttribute(@"dev_privilege")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual int parmDevPrivilege([In] int _devPrivilege, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_devPrivilege = this.devPrivilege;
			}

			if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmDevPrivilegeList.Count > 0)
			{
				Stack<int> executionStackList = null;
				try
				{
					executionStackList = this.getCallStack(@"parmDevPrivilege");
					executionStackList.Push(0);
					return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hwb(this, _devPrivilege, _useDefault);
				}
				finally
				{
					executionStackList.Pop();
					if (executionStackList.Count <= 0)
					{
						this.clearCallStack(@"parmDevPrivilege");
					}
				}
			}
			else
			{
				return this.parmDevPrivilegeImpl(_devPrivilege, _useDefault);
			}
		}

		/// <summary>
		/// Stores devPrivilege with egk as pre-handler and egl as post-handler, and converts
		/// handler output with ObjectToInt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int parmDevPrivilegeImpl([In] int _devPrivilege, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs localArgs = null;
			bool localIsScopeOpen = false;
			int localResult;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmDevPrivilege", 264u); 
				localIsScopeOpen = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmDevPrivilege", 1, @"Brivanor");
				if (( egk != null ) || ( egl != null ))
				{
					localArgs = new XppPrePostArgs(this);
					if (( egk != null ))
					{
						localArgs.addArg(@"_devPrivilege", _devPrivilege);
						egk(localArgs);
						// The int is boxed into the args, and the handler's value is converted
						// back with ObjectToInt before it is stored.
						_devPrivilege = CastHelper.ObjectToInt(localArgs.getArg(@"_devPrivilege"));
					}
				}
				this.devPrivilege = _devPrivilege;
				localResult = this.devPrivilege;
				
				if (( egl != null ))
				{
					localArgs.setArg(@"_devPrivilege", _devPrivilege);
					localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					localArgs.setReturnValue(localResult);
					egl(localArgs);
					// egl can replace the returned int; the field keeps the value assigned before
					// the post step.
					localResult = CastHelper.ObjectToInt(localArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmDevPrivilege", 264u); 
				if (localIsScopeOpen) { ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDeactivateResponseDC.parmDevPrivilege", 1, @"Brivanor"); }
			}
			return localResult;
		}

		#endregion
	


    /// <summary>
    /// Pre and post handlers used by parmEmailImpl. They are static, so a handler attached here
    /// runs for every instance of the class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efx;

    /// <summary>
    /// Pre and post handlers used by parmEnrollSNImpl. Each is checked for null before use, so
    /// leaving one unset skips that step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efz;

    /// <summary>
    /// Pre and post handlers used by parmSSNImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ega;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egb;

    /// <summary>
    /// Pre and post handlers used by parmReligionImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egd;

    /// <summary>
    /// Pre and post handlers used by parmEnableAttImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ege;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egf;

    /// <summary>
    /// Pre and post handlers used by parmEnableOvertimeImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egh;

    /// <summary>
    /// Pre and post handlers used by parmEnableHolidayImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egj;
	    /// <summary>
	    /// Pre and post handlers used by parmDevPrivilegeImpl.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egk;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egl;
	}
}
