/*
 * Holds eight SDSPermission settings of SDSConfigurationDC, each exposed through a public virtual
 * accessor paired with a worker whose name starts with two underscores. Each accessor first
 * settles which value to use from its e flag. If the matching static list on
 * SDSConfigurationDCCoCHelper has entries, it hands the call to a helper method inside an esm/esn
 * bracket; otherwise it calls its worker directly. The worker stores the value in the field, lets
 * an optional pre delegate rewrite the argument first and an optional post delegate rewrite the
 * result afterwards, and wraps all of this in enter/exit traces and a publisher scope. Calls share
 * the instance fields, the delegate fields and the helper's static lists.
 */
namespace Dynamics.AX.Application
{
	using System;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Connections;
	using Microsoft.Dynamics.Ax.Xpp.ReportsCommon;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	using Microsoft.Dynamics.Ax.Xpp.DbContext;
	using Dynamics.AX.Application.Attributes;
	using System.Security.Cryptography.X509Certificates;
	using System.Security.Cryptography;
	using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

	public partial class SDSConfigurationDC : XppObjectBase
	{
		/// <summary>
		/// Accessor for teamIdentification, serialized under the contract name Team_Identification.
		/// When e is left at its default of true, the argument is discarded and the current field
		/// value is used, so the call acts as a read; pass e as false to store a new value. The
		/// caller gets whatever lxa or the worker returns, which can differ from the field if a
		/// post delegate replaced it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("Team_Identification"), DebuggerHiddenAttribute()]
		public virtual SDSPermission parmTeamIdentification(SDSPermission _teamIdentification, bool e = true)
		{
			// Because the argument is overwritten here, parmTeamIdentification(x) with e true
			// leaves the field as it was and returns the existing value, unless the worker's pre
			// delegate substitutes another one.
			if ( e )
			{
				_teamIdentification = this.teamIdentification;
			}
			// The list is read through the type name, so every instance shares it; a count of zero
			// takes the direct path below with no stack bookkeeping.
			if ( SDSConfigurationDCCoCHelper.parmTeamIdentificationList.Count > 0 )
			{
				// esm is called with the method name and returns the stack that this call pushes
				// onto and later pops from.
				Stack<int> temp1 = esm("parmTeamIdentification");
				try
				{
					// The push happens before the delegated call, so the finally block always has
					// this call's own entry to pop, even when lxa throws.
					temp1.Push(0);
					// lxa receives this instance, the already resolved value and e, and its result
					// is passed straight back to the caller.
					return SDSConfigurationDCCoCHelper.lxa(this, _teamIdentification, e);
				}
				finally
				{
					temp1.Pop();
					// esn runs only when this pop leaves the stack empty; if other entries remain,
					// the stack is left as it is.
					if ( temp1.Count <= 0 )
					{
						esn("parmTeamIdentification");
					}
				}
			}
			else
			{
				// No helper entries are present, so the worker does the store and returns the
				// result itself.
				return this.__parmTeamIdentification(_teamIdentification, e);
			}
		}

		/// <summary>
		/// Worker for teamIdentification: it stores the argument in the field and returns it, where
		/// eln can change what is stored and elo can change what is returned. Worked case: the
		/// field holds A, e is false and the argument is B; eln rewrites the argument to C and elo
		/// sets the return value to D. The field ends as C and the caller receives D.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission __parmTeamIdentification(SDSPermission _teamIdentification, bool e = true)
		{
			// Stays default unless at least one delegate is set, so a call with no delegates
			// builds no argument object.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Starts false so that, if EnterPublisherScope throws or is never reached, the finally
			// block does not call LeavePublisherScope.
			bool enterAop = false;
			SDSPermission tmp;
			try
			{
				// Paired with the exit trace in finally, which runs on every path out of the try,
				// including exceptions.
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTeamIdentification", 825);
				// The returned flag records whether a scope was entered; the scope is left in
				// finally only in that case, which keeps entering and leaving balanced.
				enterAop = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmTeamIdentification", 1, @"Brivanor");
				// Either delegate on its own is enough to create the argument object, because the
				// post step below reuses the same instance.
				if ( eln != default(XppPrePostDelegate) || elo != default(XppPrePostDelegate) )
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ( eln != default(XppPrePostDelegate) )
					{
						// The argument is stored in the args object under its parameter name and
						// read back after eln runs, so a handler replaces it through that same
						// name.
						xppPrePostArgs.addArg("_teamIdentification", _teamIdentification);
						eln(xppPrePostArgs);
						// The stored object is converted to an int and cast back to SDSPermission,
						// and this rewritten value is the one stored below.
						_teamIdentification = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_teamIdentification"));
					}
				}
				// The field is written before the post delegate runs, so a post handler that
				// changes the return value never changes the stored field.
				this.teamIdentification = _teamIdentification;
				tmp = this.teamIdentification;
				// Uses the args object created above; elo being set means the earlier check also
				// found a delegate.
				if ( elo != default(XppPrePostDelegate) )
				{
					xppPrePostArgs.setArg("_teamIdentification", _teamIdentification);
					// The args are marked as a post call, and the stored value is offered as the
					// return value for elo to inspect or replace.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tmp);
					elo(xppPrePostArgs);
					// The return value, possibly replaced by elo, goes through the same int
					// conversion and becomes the method's result.
					tmp = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTeamIdentification", 825);
				if ( enterAop )
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmTeamIdentification", 1, @"Brivanor");
				}
			}
			// tmp is always assigned by the time control reaches here, because any exception
			// thrown before the assignment leaves through finally and never gets here.
			return tmp;
		}

		/// <summary>
		/// Accessor for teamBenefit under the contract name Team_Benefit. It follows the same
		/// resolve-then-dispatch steps as the team identification accessor, with lxb as its helper
		/// entry point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("Team_Benefit"), DebuggerHiddenAttribute()]
		public virtual SDSPermission parmTeamBenefit(SDSPermission _teamBenefit, bool e = true)
		{
			// With the default e, the incoming _teamBenefit is replaced by the stored field before
			// either path runs.
			if ( e )
			{
				_teamBenefit = this.teamBenefit;
			}
			if ( SDSConfigurationDCCoCHelper.parmTeamBenefitList.Count > 0 )
			{
				// esm and esn both receive the literal parmTeamBenefit; keep the two strings
				// identical when editing.
				Stack<int> temp1 = esm("parmTeamBenefit");
				try
				{
					temp1.Push(0);
					return SDSConfigurationDCCoCHelper.lxb(this, _teamBenefit, e);
				}
				finally
				{
					// The pop and the empty check run even if lxb throws, so the bracket opened
					// above is always closed.
					temp1.Pop();
					if ( temp1.Count <= 0 )
					{
						esn("parmTeamBenefit");
					}
				}
			}
			else
			{
				return this.__parmTeamBenefit(_teamBenefit, e);
			}
		}

		/// <summary>
		/// Worker for teamBenefit: elp may rewrite the argument before the store, and elq may
		/// rewrite the result after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission __parmTeamBenefit(SDSPermission _teamBenefit, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool enterAop = false;
			SDSPermission tmp;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTeamBenefit", 833);
				// Entered here and left in finally with the same scope string and arguments;
				// change both together.
				enterAop = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmTeamBenefit", 1, @"Brivanor");
				if ( elp != default(XppPrePostDelegate) || elq != default(XppPrePostDelegate) )
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ( elp != default(XppPrePostDelegate) )
					{
						xppPrePostArgs.addArg("_teamBenefit", _teamBenefit);
						elp(xppPrePostArgs);
						_teamBenefit = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_teamBenefit"));
					}
				}
				// The stored value comes from the argument after elp ran, so even in read mode elp
				// can change the field.
				this.teamBenefit = _teamBenefit;
				tmp = this.teamBenefit;
				if ( elq != default(XppPrePostDelegate) )
				{
					xppPrePostArgs.setArg("_teamBenefit", _teamBenefit);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tmp);
					// elq receives the stored value as the return value; if it sets nothing new,
					// the result equals the field.
					elq(xppPrePostArgs);
					tmp = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTeamBenefit", 833);
				if ( enterAop )
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmTeamBenefit", 1, @"Brivanor");
				}
			}
			return tmp;
		}

		/// <summary>
		/// Accessor for myTask under the contract name MyTask; it hands the call to lxc when
		/// parmMyTaskList has entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("MyTask"), DebuggerHiddenAttribute()]
		public virtual SDSPermission parmMyTask(SDSPermission _myTask, bool e = true)
		{
			if ( e )
			{
				_myTask = this.myTask;
			}
			// The list is checked on every call, so items added to it later take effect on the
			// next call.
			if ( SDSConfigurationDCCoCHelper.parmMyTaskList.Count > 0 )
			{
				Stack<int> temp1 = esm("parmMyTask");
				try
				{
					temp1.Push(0);
					return SDSConfigurationDCCoCHelper.lxc(this, _myTask, e);
				}
				finally
				{
					// The entry pushed above is removed even when lxc throws.
					temp1.Pop();
					if ( temp1.Count <= 0 )
					{
						esn("parmMyTask");
					}
				}
			}
			else
			{
				return this.__parmMyTask(_myTask, e);
			}
		}

		/// <summary>
		/// Worker for myTask, with elr running before the store and els after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission __parmMyTask(SDSPermission _myTask, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool enterAop = false;
			SDSPermission tmp;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmMyTask", 841);
				enterAop = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmMyTask", 1, @"Brivanor");
				// With neither delegate set, the method only stores the field and returns it
				// inside the trace and scope bracket.
				if ( elr != default(XppPrePostDelegate) || els != default(XppPrePostDelegate) )
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ( elr != default(XppPrePostDelegate) )
					{
						xppPrePostArgs.addArg("_myTask", _myTask);
						elr(xppPrePostArgs);
						_myTask = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_myTask"));
					}
				}
				this.myTask = _myTask;
				tmp = this.myTask;
				if ( els != default(XppPrePostDelegate) )
				{
					// The argument slot is refreshed with the value actually stored, which may be
					// the one elr rewrote, before els runs.
					xppPrePostArgs.setArg("_myTask", _myTask);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tmp);
					els(xppPrePostArgs);
					// The result comes from the args object, not from the field.
					tmp = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmMyTask", 841);
				if ( enterAop )
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmMyTask", 1, @"Brivanor");
				}
			}
			return tmp;
		}

		/// <summary>
		/// Accessor for maxCheckIn, serialized under the same name maxCheckIn; like the other
		/// accessors it carries an SDSPermission. It hands the call to lxd when parmMaxCheckInList
		/// has entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("maxCheckIn"), DebuggerHiddenAttribute()]
		public virtual SDSPermission parmMaxCheckIn(SDSPermission _maxCheckIn, bool e = true)
		{
			if ( e )
			{
				// In read mode the caller's argument is ignored entirely.
				_maxCheckIn = this.maxCheckIn;
			}
			if ( SDSConfigurationDCCoCHelper.parmMaxCheckInList.Count > 0 )
			{
				Stack<int> temp1 = esm("parmMaxCheckIn");
				try
				{
					temp1.Push(0);
					return SDSConfigurationDCCoCHelper.lxd(this, _maxCheckIn, e);
				}
				finally
				{
					temp1.Pop();
					if ( temp1.Count <= 0 )
					{
						// Called only after the last entry on this method's stack has been popped.
						esn("parmMaxCheckIn");
					}
				}
			}
			else
			{
				return this.__parmMaxCheckIn(_maxCheckIn, e);
			}
		}

		/// <summary>
		/// Worker for maxCheckIn: elt runs before the store and elu after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission __parmMaxCheckIn(SDSPermission _maxCheckIn, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool enterAop = false;
			SDSPermission tmp;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmMaxCheckIn", 849);
				enterAop = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmMaxCheckIn", 1, @"Brivanor");
				if ( elt != default(XppPrePostDelegate) || elu != default(XppPrePostDelegate) )
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ( elt != default(XppPrePostDelegate) )
					{
						xppPrePostArgs.addArg("_maxCheckIn", _maxCheckIn);
						elt(xppPrePostArgs);
						// The value a handler leaves under _maxCheckIn must convert through
						// CastHelper.ObjectToInt to become an SDSPermission again.
						_maxCheckIn = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_maxCheckIn"));
					}
				}
				// Both the field and tmp are set from the same argument, so without elu the result
				// always equals the new field value.
				this.maxCheckIn = _maxCheckIn;
				tmp = this.maxCheckIn;
				if ( elu != default(XppPrePostDelegate) )
				{
					xppPrePostArgs.setArg("_maxCheckIn", _maxCheckIn);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tmp);
					elu(xppPrePostArgs);
					tmp = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmMaxCheckIn", 849);
				if ( enterAop )
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmMaxCheckIn", 1, @"Brivanor");
				}
			}
			return tmp;
		}

		/// <summary>
		/// Accessor for devGoal under the contract name Dev_Goal; it hands the call to lxe when
		/// parmDevGoalList has entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("Dev_Goal"), DebuggerHiddenAttribute()]
		public virtual SDSPermission parmDevGoal(SDSPermission _devGoal, bool e = true)
		{
			if ( e )
			{
				_devGoal = this.devGoal;
			}
			if ( SDSConfigurationDCCoCHelper.parmDevGoalList.Count > 0 )
			{
				Stack<int> temp1 = esm("parmDevGoal");
				try
				{
					temp1.Push(0);
					// The e flag is forwarded unchanged, together with the value already resolved
					// from it.
					return SDSConfigurationDCCoCHelper.lxe(this, _devGoal, e);
				}
				finally
				{
					temp1.Pop();
					if ( temp1.Count <= 0 )
					{
						esn("parmDevGoal");
					}
				}
			}
			else
			{
				return this.__parmDevGoal(_devGoal, e);
			}
		}

		/// <summary>
		/// Worker for devGoal: elv runs before the store and elw after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission __parmDevGoal(SDSPermission _devGoal, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool enterAop = false;
			SDSPermission tmp;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmDevGoal", 857);
				enterAop = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmDevGoal", 1, @"Brivanor");
				if ( elv != default(XppPrePostDelegate) || elw != default(XppPrePostDelegate) )
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ( elv != default(XppPrePostDelegate) )
					{
						xppPrePostArgs.addArg("_devGoal", _devGoal);
						elv(xppPrePostArgs);
						// Pre-delegate result converted back to SDSPermission before the store.
						_devGoal = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devGoal"));
					}
				}
				this.devGoal = _devGoal;
				tmp = this.devGoal;
				if ( elw != default(XppPrePostDelegate) )
				{
					xppPrePostArgs.setArg("_devGoal", _devGoal);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tmp);
					elw(xppPrePostArgs);
					// The result may differ from the field once elw has run.
					tmp = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmDevGoal", 857);
				if ( enterAop )
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmDevGoal", 1, @"Brivanor");
				}
			}
			return tmp;
		}

		/// <summary>
		/// Accessor for wifiValidation under the contract name WifiValidation; it hands the call to
		/// lxf when parmWifiValidationList has entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("WifiValidation"), DebuggerHiddenAttribute()]
		public virtual SDSPermission parmWifiValidation(SDSPermission _wifiValidation, bool e = true)
		{
			if ( e )
			{
				_wifiValidation = this.wifiValidation;
			}
			if ( SDSConfigurationDCCoCHelper.parmWifiValidationList.Count > 0 )
			{
				Stack<int> temp1 = esm("parmWifiValidation");
				try
				{
					temp1.Push(0);
					// The early return still runs the finally block, so the pop and the possible
					// esn call happen after lxf completes.
					return SDSConfigurationDCCoCHelper.lxf(this, _wifiValidation, e);
				}
				finally
				{
					temp1.Pop();
					if ( temp1.Count <= 0 )
					{
						esn("parmWifiValidation");
					}
				}
			}
			else
			{
				return this.__parmWifiValidation(_wifiValidation, e);
			}
		}

		/// <summary>
		/// Worker for wifiValidation: elx runs before the store and ely after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission __parmWifiValidation(SDSPermission _wifiValidation, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool enterAop = false;
			SDSPermission tmp;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmWifiValidation", 865);
				enterAop = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmWifiValidation", 1, @"Brivanor");
				// No args object is built when both elx and ely are unset.
				if ( elx != default(XppPrePostDelegate) || ely != default(XppPrePostDelegate) )
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ( elx != default(XppPrePostDelegate) )
					{
						xppPrePostArgs.addArg("_wifiValidation", _wifiValidation);
						elx(xppPrePostArgs);
						_wifiValidation = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_wifiValidation"));
					}
				}
				// Stored before ely runs; ely cannot undo this write.
				this.wifiValidation = _wifiValidation;
				tmp = this.wifiValidation;
				if ( ely != default(XppPrePostDelegate) )
				{
					xppPrePostArgs.setArg("_wifiValidation", _wifiValidation);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tmp);
					ely(xppPrePostArgs);
					tmp = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmWifiValidation", 865);
				if ( enterAop )
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmWifiValidation", 1, @"Brivanor");
				}
			}
			return tmp;
		}

		/// <summary>
		/// Accessor for devCourse under the contract name Dev_Course; it hands the call to lxg when
		/// parmDevCourseList has entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("Dev_Course"), DebuggerHiddenAttribute()]
		public virtual SDSPermission parmDevCourse(SDSPermission _devCourse, bool e = true)
		{
			if ( e )
			{
				_devCourse = this.devCourse;
			}
			if ( SDSConfigurationDCCoCHelper.parmDevCourseList.Count > 0 )
			{
				Stack<int> temp1 = esm("parmDevCourse");
				try
				{
					temp1.Push(0);
					return SDSConfigurationDCCoCHelper.lxg(this, _devCourse, e);
				}
				finally
				{
					temp1.Pop();
					if ( temp1.Count <= 0 )
					{
						esn("parmDevCourse");
					}
				}
			}
			else
			{
				return this.__parmDevCourse(_devCourse, e);
			}
		}

		/// <summary>
		/// Worker for devCourse: elz runs before the store and ema after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission __parmDevCourse(SDSPermission _devCourse, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool enterAop = false;
			SDSPermission tmp;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmDevCourse", 873);
				enterAop = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmDevCourse", 1, @"Brivanor");
				if ( elz != default(XppPrePostDelegate) || ema != default(XppPrePostDelegate) )
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ( elz != default(XppPrePostDelegate) )
					{
						xppPrePostArgs.addArg("_devCourse", _devCourse);
						elz(xppPrePostArgs);
						_devCourse = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devCourse"));
					}
				}
				// The field takes the possibly rewritten argument, and tmp mirrors it until ema
				// runs.
				this.devCourse = _devCourse;
				tmp = this.devCourse;
				if ( ema != default(XppPrePostDelegate) )
				{
					xppPrePostArgs.setArg("_devCourse", _devCourse);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tmp);
					ema(xppPrePostArgs);
					tmp = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Written on both normal and exceptional exit.
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmDevCourse", 873);
				if ( enterAop )
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmDevCourse", 1, @"Brivanor");
				}
			}
			return tmp;
		}

		/// <summary>
		/// Accessor for devJournal under the contract name Dev_Journal; it hands the call to lxh
		/// when parmDevJournalList has entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("Dev_Journal"), DebuggerHiddenAttribute()]
		public virtual SDSPermission parmDevJournal(SDSPermission _devJournal, bool e = true)
		{
			if ( e )
			{
				_devJournal = this.devJournal;
			}
			// If this list is empty, the call goes directly to the worker with no stack
			// bookkeeping.
			if ( SDSConfigurationDCCoCHelper.parmDevJournalList.Count > 0 )
			{
				Stack<int> temp1 = esm("parmDevJournal");
				try
				{
					temp1.Push(0);
					return SDSConfigurationDCCoCHelper.lxh(this, _devJournal, e);
				}
				finally
				{
					temp1.Pop();
					if ( temp1.Count <= 0 )
					{
						esn("parmDevJournal");
					}
				}
			}
			else
			{
				return this.__parmDevJournal(_devJournal, e);
			}
		}

		/// <summary>
		/// Worker for devJournal: emb runs before the store and emc after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission __parmDevJournal(SDSPermission _devJournal, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool enterAop = false;
			SDSPermission tmp;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmDevJournal", 881);
				enterAop = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmDevJournal", 1, @"Brivanor");
				if ( emb != default(XppPrePostDelegate) || emc != default(XppPrePostDelegate) )
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ( emb != default(XppPrePostDelegate) )
					{
						xppPrePostArgs.addArg("_devJournal", _devJournal);
						emb(xppPrePostArgs);
						_devJournal = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devJournal"));
					}
				}
				// The stored value is what emb left in the argument, or the resolved input if emb
				// is unset.
				this.devJournal = _devJournal;
				tmp = this.devJournal;
				if ( emc != default(XppPrePostDelegate) )
				{
					xppPrePostArgs.setArg("_devJournal", _devJournal);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tmp);
					emc(xppPrePostArgs);
					tmp = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmDevJournal", 881);
				if ( enterAop )
				{
					// Runs only when the matching enter call above returned true.
					ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmDevJournal", 1, @"Brivanor");
				}
			}
			// The result is the post-delegate value when emc is set, otherwise the stored field
			// value.
			return tmp;
		}
	}
}
