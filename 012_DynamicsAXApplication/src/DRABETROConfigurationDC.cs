/*
 * Stores and returns permission values on a data contract object, one field per value. Each public
 * virtual method first decides what to store: when its flag is true it drops the argument and uses
 * the field's current value. When that method's static helper list is non-empty, the call goes
 * through a helper method, wrapped in a push and pop on a stack keyed by the method name;
 * otherwise it goes straight to an inner method. The inner method writes the field between
 * optional static pre and post handlers, which may replace the argument and the result, inside
 * trace and publisher-scope bookkeeping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class DRABETROConfigurationDC : XppObjectBase
	{
		/// <summary>
		/// One-argument shortcut for the training excuse request setter. It passes false as the
		/// flag.
		/// </summary>
		[DebuggerHidden]
		public DRABETROPermission eoa(DRABETROPermission _trainingExcuseRequest)
		{
		    // The two-argument overload never reads its flag, so false and true store the same
		    // value here.
		    return eoa(_trainingExcuseRequest, false);
		}

		/// <summary>
		/// Inner setter for the training excuse request field. It runs the pre handler efb, stores
		/// the possibly replaced argument, then runs the post handler efc, which may replace the
		/// returned value. The flag is accepted but not consulted, so the argument is always stored
		/// unless something throws first.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission eoa([In] DRABETROPermission _trainingExcuseRequest, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			// Stays null unless at least one handler is set. The post block below runs only when
			// efc is set, and the condition just below creates the args in that case.
			XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
			// Records whether the scope was entered, so the finally block leaves it only then. If
			// the enter call throws, nothing is left.
			bool inPublisherScope = false;
			DRABETROPermission result;
			try
			{
				// The trace and scope calls use the public parm method's name, not this method's.
				// The matching exit event in the finally block repeats the same source name and
				// number, so exit is written on every path out, including exceptions.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmtrainingExcuseRequest", 154u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmtrainingExcuseRequest", 1, "Brivanor");
				// Args are built when either handler exists, even when only the post handler does.
				// In that case no argument is added before the post block sets it.
				if (efb != null || efc != null)
				{
					XppPrePostArgs = new XppPrePostArgs(this);
					if (efb != null)
					{
						// The pre handler sees the incoming value under this name and may change
						// it. The value read back is converted to an int and cast to the
						// permission enum, so a handler that leaves it alone yields the same
						// value.
						XppPrePostArgs.addArg("_trainingExcuseRequest", _trainingExcuseRequest);
						efb(XppPrePostArgs);
						_trainingExcuseRequest = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getArg("_trainingExcuseRequest"));
					}
				}
				// Storing happens after the pre handler, so its change lands in the field. For
				// example, argument 2 changed by the handler to 4 stores 4 and returns 4, unless a
				// post handler steps in.
				this.trainingExcuseRequest = _trainingExcuseRequest;
				result = this.trainingExcuseRequest;
				if (efc != null)
				{
					// The post handler receives the stored argument, a Post marker and the current
					// result. Whatever return value it leaves is converted back to the enum and
					// returned, while the field keeps the value stored above.
					XppPrePostArgs.setArg("_trainingExcuseRequest", _trainingExcuseRequest);
					XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(result);
					efc(XppPrePostArgs);
					result = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmtrainingExcuseRequest", 154u);
				// Leaving the scope only when it was entered keeps enter and leave paired for this
				// name.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmtrainingExcuseRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the APR_PeriodicPayment permission, serialized as the
		/// Approval_PeriodicPayment data member. With e true, its declared default, the argument is
		/// discarded and the current field value is passed on, so the call reads and re-stores the
		/// same value; with e false the argument is stored. Example without handlers: field 1,
		/// argument 3 gives 1 when e is true and 3 when e is false.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden, DataMemberAttribute("Approval_PeriodicPayment")]
		public virtual DRABETROPermission parmAPR_PeriodicPayment([In] DRABETROPermission _APR_PeriodicPayment, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			if (e)
			{
				_APR_PeriodicPayment = this.APR_PeriodicPayment;
			}
			// A non-empty static list for this method sends the call through the helper instead of
			// straight to eob. With an empty list, the stack and helper are skipped entirely.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentList.Count > 0)
			{
				// esm returns a stack for this method name. Pushing before the helper call and
				// popping in finally keeps the stack's depth balanced even when the helper throws.
				Stack<int> stack = this.esm("parmAPR_PeriodicPayment");
				stack.Push(0);
				DRABETROPermission result;
				try
				{
					// The helper receives this instance, the argument after the flag rule, and the
					// flag itself.
					result = DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.ltv(this, _APR_PeriodicPayment, e);
				}
				finally
				{
					stack.Pop();
					// esn is called only when the pop leaves the stack empty; if other entries
					// remain, esn is not called here.
					if (stack.Count <= 0)
					{
						this.esn("parmAPR_PeriodicPayment");
					}
				}
				return result;
			}
			// Direct path: stores through eob with its own pre and post handlers.
			return this.eob(_APR_PeriodicPayment, e);
		}

		/// <summary>
		/// Inner setter for the APR_PeriodicPayment field, following the same steps as eoa with efd
		/// as pre handler and efe as post handler. The flag is not read here; on the direct path
		/// the public method has already applied it.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission eob([In] DRABETROPermission _APR_PeriodicPayment, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_PeriodicPayment", 162u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAPR_PeriodicPayment", 1, "Brivanor");
				// The args are created whenever efe is set, so the post block below always has
				// them to use.
				if (efd != null || efe != null)
				{
					XppPrePostArgs = new XppPrePostArgs(this);
					if (efd != null)
					{
						XppPrePostArgs.addArg("_APR_PeriodicPayment", _APR_PeriodicPayment);
						efd(XppPrePostArgs);
						_APR_PeriodicPayment = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getArg("_APR_PeriodicPayment"));
					}
				}
				// A change made by efd, not the caller's value, is what gets stored and returned.
				this.APR_PeriodicPayment = _APR_PeriodicPayment;
				result = this.APR_PeriodicPayment;
				if (efe != null)
				{
					XppPrePostArgs.setArg("_APR_PeriodicPayment", _APR_PeriodicPayment);
					XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(result);
					efe(XppPrePostArgs);
					result = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_PeriodicPayment", 162u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAPR_PeriodicPayment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the Inq_EOSBalances permission, serialized as Inquiry_EOSBalances. It
		/// uses the same flag rule and dispatch as parmAPR_PeriodicPayment, with ltw as helper and
		/// eoc as the inner setter.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden, DataMemberAttribute("Inquiry_EOSBalances")]
		public virtual DRABETROPermission parmInq_EOSBalances([In] DRABETROPermission _Inq_EOSBalances, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			if (e)
			{
				_Inq_EOSBalances = this.Inq_EOSBalances;
			}
			// This method has its own helper list, so each value can be routed through a helper
			// independently of the others.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesList.Count > 0)
			{
				Stack<int> stack = this.esm("parmInq_EOSBalances");
				stack.Push(0);
				DRABETROPermission result;
				try
				{
					result = DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.ltw(this, _Inq_EOSBalances, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						// The name passed to esn matches the one given to esm above, so the two
						// calls refer to the same stack key.
						this.esn("parmInq_EOSBalances");
					}
				}
				return result;
			}
			return this.eoc(_Inq_EOSBalances, e);
		}

		/// <summary>
		/// Inner setter for the Inq_EOSBalances field, using eff as pre handler and efg as post
		/// handler around the store.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission eoc([In] DRABETROPermission _Inq_EOSBalances, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_EOSBalances", 169u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_EOSBalances", 1, "Brivanor");
				if (eff != null || efg != null)
				{
					XppPrePostArgs = new XppPrePostArgs(this);
					if (eff != null)
					{
						XppPrePostArgs.addArg("_Inq_EOSBalances", _Inq_EOSBalances);
						eff(XppPrePostArgs);
						_Inq_EOSBalances = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getArg("_Inq_EOSBalances"));
					}
				}
				this.Inq_EOSBalances = _Inq_EOSBalances;
				result = this.Inq_EOSBalances;
				if (efg != null)
				{
					XppPrePostArgs.setArg("_Inq_EOSBalances", _Inq_EOSBalances);
					XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(result);
					efg(XppPrePostArgs);
					// A post handler can make the caller see a different value from the one stored
					// in the field.
					result = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_EOSBalances", 169u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_EOSBalances", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the Inq_LeaveBalances permission, serialized as Inquiry_LeaveBalances.
		/// Same flag rule and dispatch, with ltx as helper and eod as the inner setter.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden, DataMemberAttribute("Inquiry_LeaveBalances")]
		public virtual DRABETROPermission parmInq_LeaveBalances([In] DRABETROPermission _Inq_LeaveBalances, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			// With e true, for example field 2 and argument 0, the value 2 is what gets passed on
			// and stored.
			if (e)
			{
				_Inq_LeaveBalances = this.Inq_LeaveBalances;
			}
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesList.Count > 0)
			{
				Stack<int> stack = this.esm("parmInq_LeaveBalances");
				stack.Push(0);
				DRABETROPermission result;
				try
				{
					result = DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.ltx(this, _Inq_LeaveBalances, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.esn("parmInq_LeaveBalances");
					}
				}
				return result;
			}
			return this.eod(_Inq_LeaveBalances, e);
		}

		/// <summary>
		/// Inner setter for the Inq_LeaveBalances field, using efh as pre handler and efi as post
		/// handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission eod([In] DRABETROPermission _Inq_LeaveBalances, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LeaveBalances", 177u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_LeaveBalances", 1, "Brivanor");
				if (efh != null || efi != null)
				{
					XppPrePostArgs = new XppPrePostArgs(this);
					if (efh != null)
					{
						XppPrePostArgs.addArg("_Inq_LeaveBalances", _Inq_LeaveBalances);
						efh(XppPrePostArgs);
						_Inq_LeaveBalances = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getArg("_Inq_LeaveBalances"));
					}
				}
				this.Inq_LeaveBalances = _Inq_LeaveBalances;
				result = this.Inq_LeaveBalances;
				if (efi != null)
				{
					XppPrePostArgs.setArg("_Inq_LeaveBalances", _Inq_LeaveBalances);
					XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(result);
					efi(XppPrePostArgs);
					result = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LeaveBalances", 177u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_LeaveBalances", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the APR_Modify permission, serialized as Approval_Modify. Same flag
		/// rule and dispatch, with lty as helper and eoe as the inner setter.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden, DataMemberAttribute("Approval_Modify")]
		public virtual DRABETROPermission parmAPR_Modify([In] DRABETROPermission _APR_Modify, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			if (e)
			{
				_APR_Modify = this.APR_Modify;
			}
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ModifyList.Count > 0)
			{
				Stack<int> stack = this.esm("parmAPR_Modify");
				stack.Push(0);
				DRABETROPermission result;
				try
				{
					result = DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.lty(this, _APR_Modify, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.esn("parmAPR_Modify");
					}
				}
				return result;
			}
			return this.eoe(_APR_Modify, e);
		}

		/// <summary>
		/// Inner setter for the APR_Modify field, using efj as pre handler and efk as post handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission eoe([In] DRABETROPermission _APR_Modify, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Modify", 185u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAPR_Modify", 1, "Brivanor");
				if (efj != null || efk != null)
				{
					XppPrePostArgs = new XppPrePostArgs(this);
					if (efj != null)
					{
						XppPrePostArgs.addArg("_APR_Modify", _APR_Modify);
						efj(XppPrePostArgs);
						_APR_Modify = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getArg("_APR_Modify"));
					}
				}
				this.APR_Modify = _APR_Modify;
				result = this.APR_Modify;
				if (efk != null)
				{
					XppPrePostArgs.setArg("_APR_Modify", _APR_Modify);
					XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(result);
					efk(XppPrePostArgs);
					result = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Modify", 185u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAPR_Modify", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the ModifyRequest permission, serialized as Request_ModifyRequest. Same
		/// flag rule and dispatch, with ltz as helper and eof as the inner setter.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden, DataMemberAttribute("Request_ModifyRequest")]
		public virtual DRABETROPermission parmModifyRequest([In] DRABETROPermission _ModifyRequest, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			if (e)
			{
				_ModifyRequest = this.ModifyRequest;
			}
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmModifyRequestList.Count > 0)
			{
				Stack<int> stack = this.esm("parmModifyRequest");
				stack.Push(0);
				DRABETROPermission result;
				try
				{
					result = DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.ltz(this, _ModifyRequest, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.esn("parmModifyRequest");
					}
				}
				return result;
			}
			return this.eof(_ModifyRequest, e);
		}

		/// <summary>
		/// Inner setter for the ModifyRequest field, using efl as pre handler and efm as post
		/// handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission eof([In] DRABETROPermission _ModifyRequest, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmModifyRequest", 193u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmModifyRequest", 1, "Brivanor");
				if (efl != null || efm != null)
				{
					XppPrePostArgs = new XppPrePostArgs(this);
					if (efl != null)
					{
						XppPrePostArgs.addArg("_ModifyRequest", _ModifyRequest);
						efl(XppPrePostArgs);
						_ModifyRequest = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getArg("_ModifyRequest"));
					}
				}
				this.ModifyRequest = _ModifyRequest;
				result = this.ModifyRequest;
				if (efm != null)
				{
					XppPrePostArgs.setArg("_ModifyRequest", _ModifyRequest);
					XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(result);
					efm(XppPrePostArgs);
					result = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmModifyRequest", 193u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmModifyRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the Mng_PromotionRequest field, serialized as Mng_PromotionRequest. The
		/// parameter's lowercase prefix differs from the field name. Same flag rule and dispatch,
		/// with lua as helper and eog as the inner setter.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden, DataMemberAttribute("Mng_PromotionRequest")]
		public virtual DRABETROPermission parmMngPromotionRequest([In] DRABETROPermission _mng_PromotionRequest, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			if (e)
			{
				_mng_PromotionRequest = this.Mng_PromotionRequest;
			}
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestList.Count > 0)
			{
				Stack<int> stack = this.esm("parmMngPromotionRequest");
				stack.Push(0);
				DRABETROPermission result;
				try
				{
					result = DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.lua(this, _mng_PromotionRequest, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.esn("parmMngPromotionRequest");
					}
				}
				return result;
			}
			return this.eog(_mng_PromotionRequest, e);
		}

		/// <summary>
		/// Inner setter for the Mng_PromotionRequest field, using efn as pre handler and efo as
		/// post handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission eog([In] DRABETROPermission _mng_PromotionRequest, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROPermission result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMngPromotionRequest", 201u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmMngPromotionRequest", 1, "Brivanor");
				if (efn != null || efo != null)
				{
					XppPrePostArgs = new XppPrePostArgs(this);
					if (efn != null)
					{
						XppPrePostArgs.addArg("_mng_PromotionRequest", _mng_PromotionRequest);
						efn(XppPrePostArgs);
						_mng_PromotionRequest = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getArg("_mng_PromotionRequest"));
					}
				}
				this.Mng_PromotionRequest = _mng_PromotionRequest;
				result = this.Mng_PromotionRequest;
				if (efo != null)
				{
					XppPrePostArgs.setArg("_mng_PromotionRequest", _mng_PromotionRequest);
					XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(result);
					efo(XppPrePostArgs);
					result = (DRABETROPermission)CastHelper.ObjectToInt(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMngPromotionRequest", 201u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmMngPromotionRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the Mng_IncentiveRequest field, serialized as Mng_IncentiveRequest.
		/// Same flag rule and list check, with lub as helper and eoh on the direct path.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden, DataMemberAttribute("Mng_IncentiveRequest")]
		public virtual DRABETROPermission parmMngIncentiveRequest([In] DRABETROPermission _mng_IncentiveRequest, [In, DefaultParameterValueAttribute(true)] bool e)
		{
			if (e)
			{
				_mng_IncentiveRequest = this.Mng_IncentiveRequest;
			}
			// The stack name below must match this method's name in both the esm and esn calls.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestList.Count > 0)
			{
				Stack<int> stack = this.esm("parmMngIncentiveRequest");
				stack.Push(0);
				DRABETROPermission result;
				try
				{
					result = DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.lub(this, _mng_IncentiveRequest, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.esn("parmMngIncentiveRequest");
					}
				}
				return result;
			}
			return this.eoh(_mng_IncentiveRequest, e);
		}


    /// <summary>
    /// Pre (efb) and post (efc) handler slots for the training excuse request setter. Because they
    /// are static, a handler placed here runs for every instance's call, and null means no handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efc;

    /// <summary>
    /// Pre (efd) and post (efe) handler slots for the APR_PeriodicPayment setter eob.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efe;

    /// <summary>
    /// Pre (eff) and post (efg) handler slots for the Inq_EOSBalances setter eoc.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eff;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efg;

    /// <summary>
    /// Pre (efh) and post (efi) handler slots for the Inq_LeaveBalances setter eod.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efi;

    /// <summary>
    /// Pre (efj) and post (efk) handler slots for the APR_Modify setter eoe.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efk;

    /// <summary>
    /// Pre (efl) and post (efm) handler slots for the ModifyRequest setter eof.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efm;
	    /// <summary>
	    /// Pre (efn) and post (efo) handler slots for the Mng_PromotionRequest setter eog.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efn;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efo;
	}
}
