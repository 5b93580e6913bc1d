/*
 * Provides get/set accessors for a set of SDSPermission settings on a data-contract class, each
 * split into a public virtual entry method and a worker method that does the storing. When its
 * flag is true, the entry method swaps the caller's value for the stored field, so the call acts
 * as a read. It then passes the value through a chain helper if the helper's list for that method
 * has entries, or calls the worker directly if not. The worker writes a trace entry, enters a
 * publisher scope, lets optional static pre and post handlers rewrite the argument and the result,
 * and stores the field. Its finally block writes the exit trace and leaves the scope only if it
 * entered it.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
	public partial class SDSConfigurationDC : XppObjectBase
	{
		/// <summary>
		/// Entry point for the HideImageProfile setting. With e at its default of true, the passed
		/// value is discarded and replaced by the hideImageProfile field, so the call returns the
		/// stored permission. With e false, the passed value goes on to be stored. The value and
		/// flag then go either to the helper chain or straight to erw, and whatever that returns is
		/// the result here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DataMemberAttribute("HideImageProfile")]
		[DebuggerHidden()]
		public virtual SDSPermission parmHideImageProfile([In]
		SDSPermission _hideImageProfile, [In] [DefaultParameterValue(true)]
		bool e)
		{
			// The argument is replaced before the branch, so both the chained path and erw see the
			// stored value on a read. erw still writes the field, but with the value it already
			// holds unless a pre handler changes it.
			if (e)
			{
				_hideImageProfile = hideImageProfile;
			}
			// The chained path is taken only when the helper's list for this method holds at least
			// one entry. With an empty list the call goes straight to erw and no call stack is
			// touched.
			if (SDSConfigurationDCCoCHelper.parmHideImageProfileList.Count > 0)
			{
				// Declared outside the try so the finally block can pop it.
				Stack<int> callStack = default (Stack<int>);
				try
				{
					// One entry is pushed onto the stack returned for this method name and popped
					// in the finally, so the push and pop stay paired even if the chained call
					// throws.
					callStack = esm("parmHideImageProfile");
					callStack.Push(0);
					return SDSConfigurationDCCoCHelper.lxq(this, _hideImageProfile, e);
				}
				finally
				{
					callStack.Pop();
					// esn runs only when this pop leaves the stack empty. If entries pushed
					// earlier under the same name are still there, the count stays above zero and
					// esn is skipped on this exit.
					if (callStack.Count <= 0)
					{
						esn("parmHideImageProfile");
					}
				}
			}
			else
			{
				return erw(_hideImageProfile, e);
			}
		}
		/// <summary>
		/// Single-argument form that passes false, so the given value is stored rather than treated
		/// as a read.
		/// </summary>
		[DebuggerHidden]
		public SDSPermission erw(SDSPermission _hideImageProfile)
		{
		    return erw(_hideImageProfile, false);
		}

		/// <summary>
		/// Stores hideImageProfile and returns it. This method never tests e itself: the
		/// read-or-write choice was already made when parmHideImageProfile replaced the argument.
		/// So a direct call to erw writes _hideImageProfile even with e true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public SDSPermission erw([In]
		SDSPermission _hideImageProfile, [In] [DefaultParameterValue(true)]
		bool e)
		{
			// Created only when a pre or post handler exists. When both handlers are null it stays
			// null, and none of the handler steps below run.
			XppPrePostArgs prePostArgs = default (XppPrePostArgs);
			// Starts false so the finally block leaves the publisher scope only if
			// EnterPublisherScope was reached and returned true. If the enter trace throws, no
			// leave call is made.
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmHideImageProfile", 953u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmHideImageProfile", 1, "Brivanor");
				// One args object serves both handlers, so the post handler receives the same
				// instance the pre handler worked with.
				if (SDSConfigurationDC.emt != null || SDSConfigurationDC.emu != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emt != null)
					{
						// The pre handler may change the argument. The value is read back as an
						// object, converted with ObjectToInt and cast to SDSPermission, so
						// whatever permission the handler left becomes the one stored.
						prePostArgs.addArg("_hideImageProfile", _hideImageProfile);
						SDSConfigurationDC.emt(prePostArgs);
						_hideImageProfile = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_hideImageProfile"));
					}
				}
				// The field is written before the post handler runs, so the post handler can
				// change only what the caller gets. For example, if the field is set to permission
				// A and emu sets the return value to B, the field keeps A and the call returns B.
				hideImageProfile = _hideImageProfile;
				result = hideImageProfile;
				if (SDSConfigurationDC.emu != null)
				{
					// The post handler sees the argument after any pre-handler change, the Post
					// marker and the current result as return value.
					prePostArgs.setArg("_hideImageProfile", _hideImageProfile);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSConfigurationDC.emu(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// The exit trace is written on every exit, including one caused by an exception in
				// a handler.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmHideImageProfile", 953u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmHideImageProfile", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for HideImageSignature, with the same read-or-write rule applied to the
		/// hideImageSignature field: the default e of true substitutes the stored value. The result
		/// comes from the lxr helper chain or from erx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DataMemberAttribute("HideImageSignature")]
		[DebuggerHidden()]
		public virtual SDSPermission parmHideImageSignature([In]
		SDSPermission _hideImageSignature, [In] [DefaultParameterValue(true)]
		bool e)
		{
			if (e)
			{
				_hideImageSignature = hideImageSignature;
			}
			// With no entries in parmHideImageSignatureList, the stack bookkeeping is skipped and
			// erx is called directly.
			if (SDSConfigurationDCCoCHelper.parmHideImageSignatureList.Count > 0)
			{
				Stack<int> callStack = default (Stack<int>);
				try
				{
					callStack = esm("parmHideImageSignature");
					callStack.Push(0);
					return SDSConfigurationDCCoCHelper.lxr(this, _hideImageSignature, e);
				}
				finally
				{
					// Popped even if lxr throws; esn follows only when this pop empties the stack.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						esn("parmHideImageSignature");
					}
				}
			}
			else
			{
				return erx(_hideImageSignature, e);
			}
		}
		/// <summary>
		/// Worker for hideImageSignature. emv is the pre handler that may rewrite the argument, and
		/// emw is the post handler that may rewrite the result. Like erw, it writes whatever
		/// argument it receives, whatever e says.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public SDSPermission erx([In]
		SDSPermission _hideImageSignature, [In] [DefaultParameterValue(true)]
		bool e)
		{
			XppPrePostArgs prePostArgs = default (XppPrePostArgs);
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmHideImageSignature", 961u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmHideImageSignature", 1, "Brivanor");
				if (SDSConfigurationDC.emv != null || SDSConfigurationDC.emw != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emv != null)
					{
						prePostArgs.addArg("_hideImageSignature", _hideImageSignature);
						SDSConfigurationDC.emv(prePostArgs);
						_hideImageSignature = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_hideImageSignature"));
					}
				}
				// Stored after the pre handler, so the field reflects any change emv made.
				hideImageSignature = _hideImageSignature;
				result = hideImageSignature;
				// If emw is set, prePostArgs was already built above, because the outer check also
				// covers emw.
				if (SDSConfigurationDC.emw != null)
				{
					prePostArgs.setArg("_hideImageSignature", _hideImageSignature);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSConfigurationDC.emw(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Paired with the enter trace; the scope is left below only if it was actually
				// entered.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmHideImageSignature", 961u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmHideImageSignature", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for JobConfirmation. With the default e of true, the jobConfirmation field
		/// replaces the argument and the call acts as a getter; passing false makes it a setter.
		/// The call goes through lxs when parmJobConfirmationList has entries, otherwise through
		/// ery.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DataMemberAttribute("JobConfirmation")]
		[DebuggerHidden()]
		public virtual SDSPermission parmJobConfirmation([In]
		SDSPermission _jobConfirmation, [In] [DefaultParameterValue(true)]
		bool e)
		{
			if (e)
			{
				_jobConfirmation = jobConfirmation;
			}
			if (SDSConfigurationDCCoCHelper.parmJobConfirmationList.Count > 0)
			{
				Stack<int> callStack = default (Stack<int>);
				try
				{
					callStack = esm("parmJobConfirmation");
					callStack.Push(0);
					// lxs receives this instance, the possibly replaced value and the flag, and
					// its return value is passed back unchanged.
					return SDSConfigurationDCCoCHelper.lxs(this, _jobConfirmation, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						esn("parmJobConfirmation");
					}
				}
			}
			else
			{
				return ery(_jobConfirmation, e);
			}
		}
		/// <summary>
		/// Worker for jobConfirmation, with emx as pre handler and emy as post handler. It returns
		/// emy's return value when emy is set, and otherwise the field as just stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public SDSPermission ery([In]
		SDSPermission _jobConfirmation, [In] [DefaultParameterValue(true)]
		bool e)
		{
			XppPrePostArgs prePostArgs = default (XppPrePostArgs);
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmJobConfirmation", 969u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmJobConfirmation", 1, "Brivanor");
				if (SDSConfigurationDC.emx != null || SDSConfigurationDC.emy != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emx != null)
					{
						prePostArgs.addArg("_jobConfirmation", _jobConfirmation);
						SDSConfigurationDC.emx(prePostArgs);
						// The handler's value comes back as an object and passes through
						// ObjectToInt before the cast, so it ends up as an SDSPermission.
						_jobConfirmation = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_jobConfirmation"));
					}
				}
				jobConfirmation = _jobConfirmation;
				result = jobConfirmation;
				if (SDSConfigurationDC.emy != null)
				{
					prePostArgs.setArg("_jobConfirmation", _jobConfirmation);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSConfigurationDC.emy(prePostArgs);
					// Only the result is replaced here; jobConfirmation keeps the value stored
					// above.
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmJobConfirmation", 969u);
				if (inPublisherScope)
				{
					// Leaving is guarded by inPublisherScope, so a failed or skipped enter never
					// produces an unmatched leave.
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmJobConfirmation", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for JoiningConfirmation, following the same rule: e true reads
		/// joiningConfirmation, e false stores the given value. The result comes from lxt when
		/// parmJoiningConfirmationList is non-empty, otherwise from erz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DataMemberAttribute("JoiningConfirmation")]
		[DebuggerHidden()]
		public virtual SDSPermission parmJoiningConfirmation([In]
		SDSPermission _joiningConfirmation, [In] [DefaultParameterValue(true)]
		bool e)
		{
			if (e)
			{
				_joiningConfirmation = joiningConfirmation;
			}
			if (SDSConfigurationDCCoCHelper.parmJoiningConfirmationList.Count > 0)
			{
				Stack<int> callStack = default (Stack<int>);
				try
				{
					callStack = esm("parmJoiningConfirmation");
					callStack.Push(0);
					return SDSConfigurationDCCoCHelper.lxt(this, _joiningConfirmation, e);
				}
				finally
				{
					// Pop matches the push above, and esn is called only when the stack ends up
					// empty.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						esn("parmJoiningConfirmation");
					}
				}
			}
			else
			{
				return erz(_joiningConfirmation, e);
			}
		}
		/// <summary>
		/// Worker for joiningConfirmation, with emz as pre handler and ena as post handler. It uses
		/// the same store-then-post order, so an ena change to the return value leaves the field
		/// untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public SDSPermission erz([In]
		SDSPermission _joiningConfirmation, [In] [DefaultParameterValue(true)]
		bool e)
		{
			XppPrePostArgs prePostArgs = default (XppPrePostArgs);
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmJoiningConfirmation", 977u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmJoiningConfirmation", 1, "Brivanor");
				if (SDSConfigurationDC.emz != null || SDSConfigurationDC.ena != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.emz != null)
					{
						prePostArgs.addArg("_joiningConfirmation", _joiningConfirmation);
						SDSConfigurationDC.emz(prePostArgs);
						_joiningConfirmation = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_joiningConfirmation"));
					}
				}
				// Written after emz has had the chance to replace the argument.
				joiningConfirmation = _joiningConfirmation;
				result = joiningConfirmation;
				if (SDSConfigurationDC.ena != null)
				{
					prePostArgs.setArg("_joiningConfirmation", _joiningConfirmation);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSConfigurationDC.ena(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Always written, even when a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmJoiningConfirmation", 977u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmJoiningConfirmation", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for the shiftRequest field. Its data member name starts with a lower-case
		/// letter, unlike the other settings here. The default e of true turns the call into a read
		/// of the stored value before it reaches lxu or esa.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DataMemberAttribute("shiftRequest")]
		[DebuggerHidden()]
		public virtual SDSPermission parmShiftRequest([In]
		SDSPermission _shiftRequest, [In] [DefaultParameterValue(true)]
		bool e)
		{
			if (e)
			{
				_shiftRequest = shiftRequest;
			}
			if (SDSConfigurationDCCoCHelper.parmShiftRequestList.Count > 0)
			{
				Stack<int> callStack = default (Stack<int>);
				try
				{
					callStack = esm("parmShiftRequest");
					callStack.Push(0);
					return SDSConfigurationDCCoCHelper.lxu(this, _shiftRequest, e);
				}
				finally
				{
					// The pop runs on every exit from the chained call, and esn is reached only
					// when the stack is left empty.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						esn("parmShiftRequest");
					}
				}
			}
			else
			{
				return esa(_shiftRequest, e);
			}
		}
		/// <summary>
		/// Worker for shiftRequest, with enb as pre handler and enc as post handler. The args
		/// object exists only if at least one of them is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public SDSPermission esa([In]
		SDSPermission _shiftRequest, [In] [DefaultParameterValue(true)]
		bool e)
		{
			XppPrePostArgs prePostArgs = default (XppPrePostArgs);
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmShiftRequest", 985u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmShiftRequest", 1, "Brivanor");
				if (SDSConfigurationDC.enb != null || SDSConfigurationDC.enc != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.enb != null)
					{
						prePostArgs.addArg("_shiftRequest", _shiftRequest);
						SDSConfigurationDC.enb(prePostArgs);
						_shiftRequest = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_shiftRequest"));
					}
				}
				// Stored before enc runs, so enc affects only the returned value.
				shiftRequest = _shiftRequest;
				result = shiftRequest;
				if (SDSConfigurationDC.enc != null)
				{
					prePostArgs.setArg("_shiftRequest", _shiftRequest);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSConfigurationDC.enc(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmShiftRequest", 985u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmShiftRequest", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point whose data member name is Profile_WorkflowHistory, while the field is
		/// prof_WorkflowHistory. The same read-or-write rule applies, and the chained path goes
		/// through parmProf_WorkflowHistoryChain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DataMemberAttribute("Profile_WorkflowHistory")]
		[DebuggerHidden()]
		public virtual SDSPermission parmProf_WorkflowHistory([In]
		SDSPermission _prof_WorkflowHistory, [In] [DefaultParameterValue(true)]
		bool e)
		{
			if (e)
			{
				_prof_WorkflowHistory = prof_WorkflowHistory;
			}
			if (SDSConfigurationDCCoCHelper.parmProf_WorkflowHistoryList.Count > 0)
			{
				Stack<int> callStack = default (Stack<int>);
				try
				{
					callStack = esm("parmProf_WorkflowHistory");
					callStack.Push(0);
					return SDSConfigurationDCCoCHelper.parmProf_WorkflowHistoryChain(this, _prof_WorkflowHistory, e);
				}
				finally
				{
					// Paired pop for the push above; esn runs only when nothing remains on the
					// stack.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						esn("parmProf_WorkflowHistory");
					}
				}
			}
			else
			{
				return esb(_prof_WorkflowHistory, e);
			}
		}
		/// <summary>
		/// Worker for prof_WorkflowHistory, with end as pre handler and ene as post handler, and
		/// the same trace and publisher scope handling as the other workers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public SDSPermission esb([In]
		SDSPermission _prof_WorkflowHistory, [In] [DefaultParameterValue(true)]
		bool e)
		{
			XppPrePostArgs prePostArgs = default (XppPrePostArgs);
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmProf_WorkflowHistory", 993u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmProf_WorkflowHistory", 1, "Brivanor");
				if (SDSConfigurationDC.end != null || SDSConfigurationDC.ene != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.end != null)
					{
						prePostArgs.addArg("_prof_WorkflowHistory", _prof_WorkflowHistory);
						SDSConfigurationDC.end(prePostArgs);
						_prof_WorkflowHistory = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_WorkflowHistory"));
					}
				}
				// Takes the value after end has run, or the incoming argument when end is null.
				prof_WorkflowHistory = _prof_WorkflowHistory;
				result = prof_WorkflowHistory;
				if (SDSConfigurationDC.ene != null)
				{
					prePostArgs.setArg("_prof_WorkflowHistory", _prof_WorkflowHistory);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSConfigurationDC.ene(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmProf_WorkflowHistory", 993u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmProf_WorkflowHistory", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for Notification. With e true, the notification field replaces the argument,
		/// and the value then goes to parmNotificationChain or to esc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DataMemberAttribute("Notification")]
		[DebuggerHidden()]
		public virtual SDSPermission parmNotification([In]
		SDSPermission _notification, [In] [DefaultParameterValue(true)]
		bool e)
		{
			if (e)
			{
				_notification = notification;
			}
			if (SDSConfigurationDCCoCHelper.parmNotificationList.Count > 0)
			{
				Stack<int> callStack = default (Stack<int>);
				try
				{
					callStack = esm("parmNotification");
					callStack.Push(0);
					return SDSConfigurationDCCoCHelper.parmNotificationChain(this, _notification, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						esn("parmNotification");
					}
				}
			}
			else
			{
				return esc(_notification, e);
			}
		}
		/// <summary>
		/// Worker for notification, with enf as pre handler and eng as post handler. The result is
		/// the stored field unless eng supplies a different return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public SDSPermission esc([In]
		SDSPermission _notification, [In] [DefaultParameterValue(true)]
		bool e)
		{
			XppPrePostArgs prePostArgs = default (XppPrePostArgs);
			bool inPublisherScope = false;
			SDSPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmNotification", 1001u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmNotification", 1, "Brivanor");
				if (SDSConfigurationDC.enf != null || SDSConfigurationDC.eng != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (SDSConfigurationDC.enf != null)
					{
						prePostArgs.addArg("_notification", _notification);
						SDSConfigurationDC.enf(prePostArgs);
						_notification = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_notification"));
					}
				}
				// Field and result are set together here; only eng below can make them differ.
				notification = _notification;
				result = notification;
				if (SDSConfigurationDC.eng != null)
				{
					prePostArgs.setArg("_notification", _notification);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSConfigurationDC.eng(prePostArgs);
					result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Exit trace written whether the method returns normally or throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmNotification", 1001u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmNotification", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Entry point for RemoteWork, using the same rule on the remoteWork field: e true reads, e
		/// false writes. It goes through parmRemoteWorkChain when parmRemoteWorkList has entries,
		/// otherwise to esd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DataMemberAttribute("RemoteWork")]
		[DebuggerHidden()]
		public virtual SDSPermission parmRemoteWork([In]
		SDSPermission _remoteWork, [In] [DefaultParameterValue(true)]
		bool e)
		{
			if (e)
			{
				_remoteWork = remoteWork;
			}
			if (SDSConfigurationDCCoCHelper.parmRemoteWorkList.Count > 0)
			{
				Stack<int> callStack = default (Stack<int>);
				try
				{
					callStack = esm("parmRemoteWork");
					callStack.Push(0);
					return SDSConfigurationDCCoCHelper.parmRemoteWorkChain(this, _remoteWork, e);
				}
				finally
				{
					// Balances the push above; esn follows only when the stack is empty after this
					// pop.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						esn("parmRemoteWork");
					}
				}
			}
			else
			{
				// With an empty parmRemoteWorkList, the possibly substituted value and the flag go
				// straight to esd.
				return esd(_remoteWork, e);
			}
		}
	}
}
