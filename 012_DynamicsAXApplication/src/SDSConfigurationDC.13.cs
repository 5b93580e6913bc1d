/*
 * Eight permission values on SDSConfigurationDC are each read or written through a pair of
 * methods: a public parm method and a worker (ero through erv) that does the store. The parm
 * method settles the value first. With e true it replaces the caller's argument with the current
 * field, so the default call returns the stored value. It then either goes through the
 * SDSConfigurationDCCoCHelper chain, when that member's list is non-empty, or calls the worker
 * directly. The worker wraps the assignment in trace enter/exit events and a publisher scope, and
 * lets static pre and post handlers change both the stored value and the returned value.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSConfigurationDC : XppObjectBase
	{
		/// <summary>
		/// Gets or sets devReview, published under the data member name Dev_Review. With the
		/// default e = true the passed value is discarded in favour of the field, so the call only
		/// reads. With e = false the passed value is the one stored. Example with no handlers,
		/// where the field holds A: parmDevReview(B) returns A and leaves the field at A;
		/// parmDevReview(B, false) stores B and returns B.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMember("Dev_Review"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSPermission parmDevReview([In] SDSPermission _devReview, [In] [DefaultParameterValue(true)] bool e)
		{
			// The swap happens before either branch, so the chain helper and ero both receive the
			// value already chosen here.
			if (e)
			{
				_devReview = this.devReview;
			}
			// A non-empty parmDevReviewList sends the call through the chain helper. When the list
			// is empty, the stack bookkeeping is skipped and the call goes straight to ero.
			if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmDevReviewList.Count > 0)
			{
				// Declared outside the try block so that the finally block can reach it.
				Stack<int> stack = null;
				SDSPermission result;
				try
				{
					// esm hands back a stack for the name parmDevReview, and the push marks one
					// call in progress on it.
					stack = this.esm("parmDevReview");
					stack.Push(0);
					// lxi gets both the value and e, so the chain sees the same flag the caller
					// passed.
					result = SDSConfigurationDC.SDSConfigurationDCCoCHelper.lxi(this, _devReview, e);
				}
				finally
				{
					// The pop runs even if lxi throws, which keeps pushes and pops on this stack
					// balanced.
					stack.Pop();
					// esn runs only when this pop empties the stack. If nested calls share the
					// stack, the counts go 1, 2, 1, 0, and only the last pop reaches esn.
					if (stack.Count <= 0)
					{
						this.esn("parmDevReview");
					}
				}
				return result;
			}
			// e is passed along, but ero never reads it. The read-or-write choice has already been
			// made above.
			return this.ero(_devReview, e);
		}
		/// <summary>
		/// Convenience overload that forwards to the two-argument ero with e = false. Because ero
		/// ignores e, this behaves like any direct call to ero: the given value is stored.
		/// </summary>
		[DebuggerHidden]
		public SDSPermission ero(SDSPermission _devReview)
		{
		    return ero(_devReview, false);
		}


		/// <summary>
		/// Writes _devReview into devReview and returns the stored value. The write is bracketed by
		/// trace events and a publisher scope, and the static handlers emd (before) and eme (after)
		/// may alter the value. It stores whatever it receives, whatever e is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSPermission ero([In] SDSPermission _devReview, [In] [DefaultParameterValue(true)] bool e)
		{
			// Stays null unless at least one handler is set. The post branch runs only when eme is
			// non-null, and in that case this object was created below.
			XppPrePostArgs xppPrePostArgs = null;
			// Records whether the publisher scope was entered, so the finally block leaves it only
			// in that case.
			bool flag = false;
			SDSPermission sDSPermission2;
			try
			{
				// The matching exit event in finally uses the same name and number, so each enter
				// has an exit even when an exception escapes.
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmDevReview", 889u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmDevReview", 1, "Brivanor");
				// One args object serves both handlers, so an argument added for emd is still
				// there when eme runs.
				if (SDSConfigurationDC.emd != null || SDSConfigurationDC.eme != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emd != null)
					{
						// emd can read and replace this entry, and it is read back straight after
						// the call.
						xppPrePostArgs.addArg("_devReview", _devReview);
						SDSConfigurationDC.emd(xppPrePostArgs);
						// The entry comes back as object and is converted through int to
						// SDSPermission. This converted value is what gets stored, so a pre
						// handler can change it.
						_devReview = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devReview"));
					}
				}
				this.devReview = _devReview;
				SDSPermission sDSPermission;
				// The result is read from the field after the store, not from the argument.
				sDSPermission2 = (sDSPermission = this.devReview);
				if (SDSConfigurationDC.eme != null)
				{
					// Brings the argument entry up to the value actually stored, so eme sees any
					// change emd made.
					xppPrePostArgs.setArg("_devReview", _devReview);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSPermission);
					SDSConfigurationDC.eme(xppPrePostArgs);
					// eme can change what is returned, but devReview already holds the stored
					// value, so the field and the return value can differ.
					sDSPermission2 = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmDevReview", 889u);
				// Leave the scope only if entering it reported true.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmDevReview", 1, "Brivanor");
				}
			}
			return sDSPermission2;
		}

		/// <summary>
		/// Same read-or-write contract as parmDevReview, for devQuestionnaire under the data member
		/// name Dev_Questionnaire. The chain entry is lxj and the direct worker is erp.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMember("Dev_Questionnaire"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSPermission parmDevQuestionnaire([In] SDSPermission _devQuestionnaire, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_devQuestionnaire = this.devQuestionnaire;
			}
			// Each member checks its own list, parmDevQuestionnaireList here, so chain entries for
			// one member do not reroute calls to another.
			if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmDevQuestionnaireList.Count > 0)
			{
				Stack<int> stack = null;
				SDSPermission result;
				try
				{
					// The stack name matches the method, so the bookkeeping stays separate from
					// the other members.
					stack = this.esm("parmDevQuestionnaire");
					stack.Push(0);
					result = SDSConfigurationDC.SDSConfigurationDCCoCHelper.lxj(this, _devQuestionnaire, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						// Only the pop that empties this member's stack reaches esn.
						this.esn("parmDevQuestionnaire");
					}
				}
				return result;
			}
			// Direct path when this member's chain list is empty.
			return this.erp(_devQuestionnaire, e);
		}

		/// <summary>
		/// Stores _devQuestionnaire in the same sequence as ero, with pre handler emf and post
		/// handler emg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSPermission erp([In] SDSPermission _devQuestionnaire, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSPermission sDSPermission2;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmDevQuestionnaire", 897u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmDevQuestionnaire", 1, "Brivanor");
				// If neither handler is set, no args object is built and the method only traces,
				// enters the scope, stores and returns.
				if (SDSConfigurationDC.emf != null || SDSConfigurationDC.emg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emf != null)
					{
						xppPrePostArgs.addArg("_devQuestionnaire", _devQuestionnaire);
						SDSConfigurationDC.emf(xppPrePostArgs);
						// A value rewritten by emf is the one that lands in devQuestionnaire.
						_devQuestionnaire = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_devQuestionnaire"));
					}
				}
				this.devQuestionnaire = _devQuestionnaire;
				SDSPermission sDSPermission;
				sDSPermission2 = (sDSPermission = this.devQuestionnaire);
				if (SDSConfigurationDC.emg != null)
				{
					xppPrePostArgs.setArg("_devQuestionnaire", _devQuestionnaire);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSPermission);
					SDSConfigurationDC.emg(xppPrePostArgs);
					// The result is whatever emg left as the return value, converted through int
					// to SDSPermission.
					sDSPermission2 = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmDevQuestionnaire", 897u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmDevQuestionnaire", 1, "Brivanor");
				}
			}
			return sDSPermission2;
		}

		/// <summary>
		/// Accessor for development under the data member name Development. With e = true it
		/// returns the current value; with e = false it stores the argument.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMember("Development"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSPermission parmDevelopment([In] SDSPermission _development, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_development = this.development;
			}
			// Chain branch taken only when parmDevelopmentList holds entries.
			if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmDevelopmentList.Count > 0)
			{
				Stack<int> stack = null;
				SDSPermission result;
				try
				{
					stack = this.esm("parmDevelopment");
					stack.Push(0);
					// Whatever lxk returns becomes the result of this call. This method does not
					// call erq on this path.
					result = SDSConfigurationDC.SDSConfigurationDCCoCHelper.lxk(this, _development, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.esn("parmDevelopment");
					}
				}
				return result;
			}
			// e goes to erq unchanged, and erq stores regardless of it.
			return this.erq(_development, e);
		}

		/// <summary>
		/// Worker for development. emh may rewrite the incoming value and emi may rewrite the
		/// returned one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSPermission erq([In] SDSPermission _development, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSPermission sDSPermission2;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmDevelopment", 905u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmDevelopment", 1, "Brivanor");
				// The args object exists only if emh or emi is set, which is also the only case in
				// which it is used.
				if (SDSConfigurationDC.emh != null || SDSConfigurationDC.emi != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emh != null)
					{
						xppPrePostArgs.addArg("_development", _development);
						SDSConfigurationDC.emh(xppPrePostArgs);
						_development = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_development"));
					}
				}
				// The store happens after emh and before emi, so emi cannot change the field, only
				// the return value.
				this.development = _development;
				SDSPermission sDSPermission;
				sDSPermission2 = (sDSPermission = this.development);
				if (SDSConfigurationDC.emi != null)
				{
					xppPrePostArgs.setArg("_development", _development);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSPermission);
					SDSConfigurationDC.emi(xppPrePostArgs);
					sDSPermission2 = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// The trace exit is written before the publisher scope is left.
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmDevelopment", 905u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmDevelopment", 1, "Brivanor");
				}
			}
			return sDSPermission2;
		}

		/// <summary>
		/// Accessor for primaryCheckin, whose data member name matches the field. The chain entry
		/// is lxl and the direct worker is err; e = true means read.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMember("primaryCheckin"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSPermission parmPrimaryCheckin([In] SDSPermission _primaryCheckin, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_primaryCheckin = this.primaryCheckin;
			}
			// An empty parmPrimaryCheckinList sends the call straight to err below.
			if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmPrimaryCheckinList.Count > 0)
			{
				Stack<int> stack = null;
				SDSPermission result;
				try
				{
					stack = this.esm("parmPrimaryCheckin");
					stack.Push(0);
					// lxl receives the instance, the settled value and e.
					result = SDSConfigurationDC.SDSConfigurationDCCoCHelper.lxl(this, _primaryCheckin, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						// Runs once the last open call on this stack has popped.
						this.esn("parmPrimaryCheckin");
					}
				}
				return result;
			}
			return this.err(_primaryCheckin, e);
		}

		/// <summary>
		/// Worker for primaryCheckin with pre handler emj and post handler emk. The value emj
		/// leaves becomes the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSPermission err([In] SDSPermission _primaryCheckin, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSPermission sDSPermission2;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmPrimaryCheckin", 913u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmPrimaryCheckin", 1, "Brivanor");
				if (SDSConfigurationDC.emj != null || SDSConfigurationDC.emk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emj != null)
					{
						xppPrePostArgs.addArg("_primaryCheckin", _primaryCheckin);
						SDSConfigurationDC.emj(xppPrePostArgs);
						// Read back after emj, because the handler may have replaced the entry.
						_primaryCheckin = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_primaryCheckin"));
					}
				}
				this.primaryCheckin = _primaryCheckin;
				SDSPermission sDSPermission;
				sDSPermission2 = (sDSPermission = this.primaryCheckin);
				if (SDSConfigurationDC.emk != null)
				{
					xppPrePostArgs.setArg("_primaryCheckin", _primaryCheckin);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSPermission);
					SDSConfigurationDC.emk(xppPrePostArgs);
					// emk's return value overrides the stored value in the result only.
					sDSPermission2 = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmPrimaryCheckin", 913u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmPrimaryCheckin", 1, "Brivanor");
				}
			}
			return sDSPermission2;
		}

		/// <summary>
		/// Accessor for autoCheckIn under the data member name autoCheckIn. The chain entry is lxm
		/// and the direct worker is ers.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMember("autoCheckIn"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSPermission parmAutoCheckIn([In] SDSPermission _autoCheckIn, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_autoCheckIn = this.autoCheckIn;
			}
			// Chain routing depends only on parmAutoCheckInList being non-empty, not on the value
			// or on e.
			if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmAutoCheckInList.Count > 0)
			{
				Stack<int> stack = null;
				SDSPermission result;
				try
				{
					stack = this.esm("parmAutoCheckIn");
					stack.Push(0);
					// The pushed marker stays on the stack for the whole call to lxm.
					result = SDSConfigurationDC.SDSConfigurationDCCoCHelper.lxm(this, _autoCheckIn, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						// Runs only when the stack is empty after the pop.
						this.esn("parmAutoCheckIn");
					}
				}
				return result;
			}
			return this.ers(_autoCheckIn, e);
		}

		/// <summary>
		/// Worker for autoCheckIn. eml runs before the store and emm after it, sharing one args
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSPermission ers([In] SDSPermission _autoCheckIn, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSPermission sDSPermission2;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAutoCheckIn", 921u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmAutoCheckIn", 1, "Brivanor");
				if (SDSConfigurationDC.eml != null || SDSConfigurationDC.emm != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.eml != null)
					{
						xppPrePostArgs.addArg("_autoCheckIn", _autoCheckIn);
						SDSConfigurationDC.eml(xppPrePostArgs);
						// The stored value comes from the args entry after eml, not from the
						// original argument.
						_autoCheckIn = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_autoCheckIn"));
					}
				}
				this.autoCheckIn = _autoCheckIn;
				SDSPermission sDSPermission;
				sDSPermission2 = (sDSPermission = this.autoCheckIn);
				if (SDSConfigurationDC.emm != null)
				{
					xppPrePostArgs.setArg("_autoCheckIn", _autoCheckIn);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSPermission);
					SDSConfigurationDC.emm(xppPrePostArgs);
					// With emm unset, the result stays equal to the stored autoCheckIn.
					sDSPermission2 = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAutoCheckIn", 921u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmAutoCheckIn", 1, "Brivanor");
				}
			}
			return sDSPermission2;
		}

		/// <summary>
		/// Accessor for travelTrip under the data member name TravelTrip. The default e = true
		/// reads; e = false writes. The chain entry is lxn and the worker is ert.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMember("TravelTrip"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSPermission parmTravelTrip([In] SDSPermission _travelTrip, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_travelTrip = this.travelTrip;
			}
			// parmTravelTripList decides between the chain and ert.
			if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTravelTripList.Count > 0)
			{
				Stack<int> stack = null;
				SDSPermission result;
				try
				{
					stack = this.esm("parmTravelTrip");
					stack.Push(0);
					// The result of lxn is returned as it is.
					result = SDSConfigurationDC.SDSConfigurationDCCoCHelper.lxn(this, _travelTrip, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.esn("parmTravelTrip");
					}
				}
				return result;
			}
			// Called without stack bookkeeping when no chain entries exist.
			return this.ert(_travelTrip, e);
		}

		/// <summary>
		/// Worker for travelTrip with handlers emn (pre) and emo (post).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSPermission ert([In] SDSPermission _travelTrip, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSPermission sDSPermission2;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTravelTrip", 929u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTravelTrip", 1, "Brivanor");
				// Building the args object is skipped entirely when both handlers are null.
				if (SDSConfigurationDC.emn != null || SDSConfigurationDC.emo != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emn != null)
					{
						xppPrePostArgs.addArg("_travelTrip", _travelTrip);
						SDSConfigurationDC.emn(xppPrePostArgs);
						_travelTrip = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_travelTrip"));
					}
				}
				// The assignment uses the value after emn, if emn ran.
				this.travelTrip = _travelTrip;
				SDSPermission sDSPermission;
				sDSPermission2 = (sDSPermission = this.travelTrip);
				if (SDSConfigurationDC.emo != null)
				{
					xppPrePostArgs.setArg("_travelTrip", _travelTrip);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSPermission);
					SDSConfigurationDC.emo(xppPrePostArgs);
					// emo may replace the return value. The field keeps what was stored above.
					sDSPermission2 = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTravelTrip", 929u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTravelTrip", 1, "Brivanor");
				}
			}
			return sDSPermission2;
		}

		/// <summary>
		/// Accessor for travelCalim under the data member name TravelCalim, spelled like the field.
		/// The chain entry is lxo and the worker is eru.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMember("TravelCalim"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSPermission parmTravelCalim([In] SDSPermission _travelCalim, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_travelCalim = this.travelCalim;
			}
			// A non-empty parmTravelCalimList routes the call through lxo.
			if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTravelCalimList.Count > 0)
			{
				Stack<int> stack = null;
				SDSPermission result;
				try
				{
					stack = this.esm("parmTravelCalim");
					stack.Push(0);
					result = SDSConfigurationDC.SDSConfigurationDCCoCHelper.lxo(this, _travelCalim, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						// Reached only when no other open call remains on this stack.
						this.esn("parmTravelCalim");
					}
				}
				return result;
			}
			return this.eru(_travelCalim, e);
		}

		/// <summary>
		/// Worker for travelCalim with handlers emp and emq, in the same pre-store-post order as
		/// the other workers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSPermission eru([In] SDSPermission _travelCalim, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSPermission sDSPermission2;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTravelCalim", 937u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTravelCalim", 1, "Brivanor");
				if (SDSConfigurationDC.emp != null || SDSConfigurationDC.emq != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emp != null)
					{
						xppPrePostArgs.addArg("_travelCalim", _travelCalim);
						SDSConfigurationDC.emp(xppPrePostArgs);
						// emp's rewrite of the argument, if any, is what gets stored.
						_travelCalim = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_travelCalim"));
					}
				}
				this.travelCalim = _travelCalim;
				SDSPermission sDSPermission;
				sDSPermission2 = (sDSPermission = this.travelCalim);
				if (SDSConfigurationDC.emq != null)
				{
					xppPrePostArgs.setArg("_travelCalim", _travelCalim);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSPermission);
					SDSConfigurationDC.emq(xppPrePostArgs);
					// The return value can differ from travelCalim when emq changes it.
					sDSPermission2 = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTravelCalim", 937u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTravelCalim", 1, "Brivanor");
				}
			}
			return sDSPermission2;
		}

		/// <summary>
		/// Accessor for travelTraining under the data member name TravelTraining. The chain entry
		/// is lxp and the worker is erv; e = true returns the current value.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMember("TravelTraining"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSPermission parmTravelTraining([In] SDSPermission _travelTraining, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_travelTraining = this.travelTraining;
			}
			// parmTravelTrainingList decides the route.
			if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTravelTrainingList.Count > 0)
			{
				Stack<int> stack = null;
				SDSPermission result;
				try
				{
					stack = this.esm("parmTravelTraining");
					stack.Push(0);
					// lxp gets the settled value and e.
					result = SDSConfigurationDC.SDSConfigurationDCCoCHelper.lxp(this, _travelTraining, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.esn("parmTravelTraining");
					}
				}
				return result;
			}
			// Direct store through erv when the chain list is empty.
			return this.erv(_travelTraining, e);
		}
		/// <summary>
		/// Forwards to the two-argument erv with e = false. Since erv ignores e, this always stores
		/// _travelTraining.
		/// </summary>
		[DebuggerHidden]
		public SDSPermission erv(SDSPermission _travelTraining)
		{
		    return erv(_travelTraining, false);
		}


		/// <summary>
		/// Worker for travelTraining. emr may rewrite the value before it is stored and ems may
		/// rewrite it afterwards in the returned result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSPermission erv([In] SDSPermission _travelTraining, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSPermission sDSPermission2;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTravelTraining", 945u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTravelTraining", 1, "Brivanor");
				// No args object is created unless emr or ems is set.
				if (SDSConfigurationDC.emr != null || SDSConfigurationDC.ems != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emr != null)
					{
						xppPrePostArgs.addArg("_travelTraining", _travelTraining);
						SDSConfigurationDC.emr(xppPrePostArgs);
						_travelTraining = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_travelTraining"));
					}
				}
				// The field takes the value that comes out of emr, or the argument itself if emr
				// is unset.
				this.travelTraining = _travelTraining;
				SDSPermission sDSPermission;
				sDSPermission2 = (sDSPermission = this.travelTraining);
				if (SDSConfigurationDC.ems != null)
				{
					xppPrePostArgs.setArg("_travelTraining", _travelTraining);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSPermission);
					SDSConfigurationDC.ems(xppPrePostArgs);
					// Conversion through int turns the object return value back into
					// SDSPermission.
					sDSPermission2 = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTravelTraining", 945u);
				if (flag)
				{
					// The scope is left only when the matching enter returned true, even if the
					// store or a handler threw.
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTravelTraining", 1, "Brivanor");
				}
			}
			return sDSPermission2;
		}
	}
}
