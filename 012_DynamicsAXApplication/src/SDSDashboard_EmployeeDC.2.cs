/*
 * Holds the values that a dashboard employee data contract exposes: one previous-payslip date and
 * seven integer counts, each with a DataMember name. Each public virtual accessor picks the value
 * to use: the current field when e is true, or the argument when e is false. If the matching list
 * on SDSDashboard_EmployeeDCCoCHelper is empty, the accessor calls its Core method directly.
 * Otherwise it calls a static helper method while a per-method Stack<int> records how deep the
 * calls are nested. Each Core method writes trace enter and exit events and opens a publisher
 * scope. It then runs an optional static pre delegate that may rewrite the argument, stores the
 * value, and runs an optional post delegate that may replace the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class SDSDashboard_EmployeeDC : XppObjectBase
	{
		/// <summary>
		/// Gets or sets the previous payslip date. With e true (the default), the argument is
		/// discarded and replaced by the stored payslipPrev, so parmPayslipPrev(anyDate) reads the
		/// current date and stores that same date again. Only a call with e set to false writes the
		/// date that was passed in.
		/// </summary>
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		[DataMember("Date Payslip Previous")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPayslipPrev(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payslipPrev, bool e = true)
		{
			if (e)
			{
				_payslipPrev = payslipPrev;
			}
			// When parmPayslipPrevList is empty, no depth bookkeeping is done and
			// parmPayslipPrevCore does the work. Only a non-empty list sends the call through the
			// helper's lgg.
			if (SDSDashboard_EmployeeDCCoCHelper.parmPayslipPrevList.Count <= 0)
			{
				return parmPayslipPrevCore(_payslipPrev, e);
			}
			// callDepth is declared before the try so the finally block can reach it. Each call
			// pushes exactly one entry and pops exactly one, so the stack's count matches the
			// number of calls still open, even when lgg throws.
			Stack<int> callDepth = null;
			try
			{
				callDepth = Deserialize_Dependents("parmPayslipPrev");
				callDepth.Push(0);
				// lgg receives this instance, the value chosen above and the e flag. Its result is
				// returned unchanged as the method's result.
				return SDSDashboard_EmployeeDCCoCHelper.lgg(this, _payslipPrev, e);
			}
			finally
			{
				callDepth.Pop();
				// DisposeDeserialize_Dependents runs only after the outermost frame for this method has popped. Nested
				// re-entries leave the stack non-empty and skip it.
				if (callDepth.Count <= 0)
				{
					DisposeDeserialize_Dependents("parmPayslipPrev");
				}
			}
		}

		/// <summary>
		/// Stores the chosen date into payslipPrev and returns it, with pre and post delegate hooks
		/// around the store. For example, if the field holds date A and the call passes date B with
		/// e false and no delegates set, the field becomes B and B is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPayslipPrevCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payslipPrev, bool e = true)
		{
			// The args object is only created when at least one of cet or ceu is set. The post
			// block checks ceu, which means the outer condition was true, so on that path the
			// object is never null.
			XppPrePostArgs xppPrePostArgs = null;
			// This records whether EnterPublisherScope reported entering a scope. The finally
			// block leaves the scope only in that case, including when a delegate throws.
			bool traceEntered = false;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
			try
			{
				// The enter event is written inside the try, so the matching exit event in the
				// finally is written on every way out of the method.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmPayslipPrev", 289u);
				traceEntered = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EmployeeDC.parmPayslipPrev", 1, "Brivanor");
				// One args object is shared by the pre and post handlers, so anything the pre
				// handler puts in it is still there for the post handler.
				if (cet != null || ceu != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cet != null)
					{
						xppPrePostArgs.addArg("_payslipPrev", _payslipPrev);
						cet(xppPrePostArgs);
						// The pre handler may overwrite the "_payslipPrev" argument. Whatever it
						// leaves there is converted back with ObjectToDate and becomes the value
						// that is stored.
						_payslipPrev = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_payslipPrev"));
					}
				}
				// The store comes after the pre handler and before the post handler. So the post
				// handler always sees the field already updated.
				payslipPrev = _payslipPrev;
				result = payslipPrev;
				if (ceu != null)
				{
					// The post handler receives the final argument, the Post phase flag and the
					// stored value as the return value. The return value it leaves is converted
					// back and returned, so the caller can get a date that differs from the one
					// now in payslipPrev.
					xppPrePostArgs.setArg("_payslipPrev", _payslipPrev);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ceu(xppPrePostArgs);
					result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// The exit event repeats the source path, method name and number of the enter
				// event, so trace readers can pair the two.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmPayslipPrev", 289u);
				if (traceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EmployeeDC.parmPayslipPrev", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the skills count using the same rules. For example, with skills at 3,
		/// parmSkills(5) returns 3 and leaves 3, because e defaults to true. parmSkills(5, false)
		/// with no handlers stores and returns 5.
		/// </summary>
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		[DataMember("Count Skills")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int parmSkills(int _skills, bool e = true)
		{
			if (e)
			{
				_skills = skills;
			}
			// An empty parmSkillsList means a direct call to parmSkillsCore. Otherwise the call
			// goes through lgh while the depth stack for "parmSkills" is maintained.
			if (SDSDashboard_EmployeeDCCoCHelper.parmSkillsList.Count <= 0)
			{
				return parmSkillsCore(_skills, e);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = Deserialize_Dependents("parmSkills");
				callDepth.Push(0);
				return SDSDashboard_EmployeeDCCoCHelper.lgh(this, _skills, e);
			}
			finally
			{
				// Pop runs in finally so an exception from lgh cannot leave an extra entry on the
				// stack. An extra entry would stop the disposal below from ever running for this
				// name.
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					DisposeDeserialize_Dependents("parmSkills");
				}
			}
		}

		/// <summary>
		/// Worked example with handlers: if cev changes "_skills" to 7, skills becomes 7 and 7 is
		/// the result. If cew then sets the return value to 9, the method returns 9 while skills
		/// stays 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int parmSkillsCore(int _skills, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool traceEntered = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmSkills", 297u);
				traceEntered = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EmployeeDC.parmSkills", 1, "Brivanor");
				// cev is the pre hook and cew the post hook for this count. Either one alone is
				// enough to create the args object.
				if (cev != null || cew != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cev != null)
					{
						xppPrePostArgs.addArg("_skills", _skills);
						cev(xppPrePostArgs);
						// ObjectToInt converts whatever the pre handler left in "_skills" back to
						// an int before it is stored.
						_skills = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_skills"));
					}
				}
				skills = _skills;
				result = skills;
				if (cew != null)
				{
					// The argument is refreshed with setArg because the pre handler may have
					// changed it, and when cev is null it was never added.
					xppPrePostArgs.setArg("_skills", _skills);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cew(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmSkills", 297u);
				if (traceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EmployeeDC.parmSkills", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the ticket encashment count. With e true, the stored ticketEncashment is
		/// used and written back. With e false, the argument is stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DataMember("Count TicketEncashment")]
		[DebuggerHidden]
		public virtual int parmTicketEncashment(int _ticketEncashment, bool e = true)
		{
			if (e)
			{
				_ticketEncashment = ticketEncashment;
			}
			// With an empty parmTicketEncashmentList the Core method runs directly. Otherwise the
			// call goes through lgi with depth tracking under "parmTicketEncashment".
			if (SDSDashboard_EmployeeDCCoCHelper.parmTicketEncashmentList.Count <= 0)
			{
				return parmTicketEncashmentCore(_ticketEncashment, e);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = Deserialize_Dependents("parmTicketEncashment");
				callDepth.Push(0);
				return SDSDashboard_EmployeeDCCoCHelper.lgi(this, _ticketEncashment, e);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					DisposeDeserialize_Dependents("parmTicketEncashment");
				}
			}
		}

		/// <summary>
		/// Stores the ticket encashment count and returns it, passing through the cex pre hook and
		/// the cey post hook when they are set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int parmTicketEncashmentCore(int _ticketEncashment, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool traceEntered = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmTicketEncashment", 305u);
				traceEntered = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EmployeeDC.parmTicketEncashment", 1, "Brivanor");
				if (cex != null || cey != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cex != null)
					{
						xppPrePostArgs.addArg("_ticketEncashment", _ticketEncashment);
						cex(xppPrePostArgs);
						_ticketEncashment = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_ticketEncashment"));
					}
				}
				// The value stored here is the one after cex has had its chance to rewrite it, not
				// necessarily the caller's argument.
				ticketEncashment = _ticketEncashment;
				result = ticketEncashment;
				if (cey != null)
				{
					xppPrePostArgs.setArg("_ticketEncashment", _ticketEncashment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cey(xppPrePostArgs);
					// When cey is set, its return value replaces the result, so the returned count
					// may differ from the stored one.
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmTicketEncashment", 305u);
				if (traceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EmployeeDC.parmTicketEncashment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the ticket request count. With e true, the argument is replaced by the
		/// current ticketRequest, so only e false writes a new count.
		/// </summary>
		[DataMember("Count TicketRequest")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual int parmTicketRequest(int _ticketRequest, bool e = true)
		{
			if (e)
			{
				_ticketRequest = ticketRequest;
			}
			// An empty parmTicketRequestList skips the depth stack. A non-empty list routes the
			// call through lgj.
			if (SDSDashboard_EmployeeDCCoCHelper.parmTicketRequestList.Count <= 0)
			{
				return parmTicketRequestCore(_ticketRequest, e);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = Deserialize_Dependents("parmTicketRequest");
				callDepth.Push(0);
				return SDSDashboard_EmployeeDCCoCHelper.lgj(this, _ticketRequest, e);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					DisposeDeserialize_Dependents("parmTicketRequest");
				}
			}
		}

		/// <summary>
		/// Stores the ticket request count with the cez pre hook and the cfa post hook around the
		/// store, and returns the result.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int parmTicketRequestCore(int _ticketRequest, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool traceEntered = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmTicketRequest", 313u);
				traceEntered = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EmployeeDC.parmTicketRequest", 1, "Brivanor");
				if (cez != null || cfa != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cez != null)
					{
						xppPrePostArgs.addArg("_ticketRequest", _ticketRequest);
						cez(xppPrePostArgs);
						_ticketRequest = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_ticketRequest"));
					}
				}
				// The field is written before cfa runs, so a post handler reading the object sees
				// the new count.
				ticketRequest = _ticketRequest;
				result = ticketRequest;
				if (cfa != null)
				{
					xppPrePostArgs.setArg("_ticketRequest", _ticketRequest);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cfa(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmTicketRequest", 313u);
				if (traceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EmployeeDC.parmTicketRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the training request count. With e false and no handlers, for example,
		/// parmTrainingRequest(4, false) stores 4 and returns 4.
		/// </summary>
		[DataMember("Count TrainingRequest")]
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual int parmTrainingRequest(int _trainingRequest, bool e = true)
		{
			if (e)
			{
				_trainingRequest = trainingRequest;
			}
			// With an empty parmTrainingRequestList the Core method runs directly. Otherwise the
			// call goes through lgk under the "parmTrainingRequest" depth stack.
			if (SDSDashboard_EmployeeDCCoCHelper.parmTrainingRequestList.Count <= 0)
			{
				return parmTrainingRequestCore(_trainingRequest, e);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = Deserialize_Dependents("parmTrainingRequest");
				callDepth.Push(0);
				return SDSDashboard_EmployeeDCCoCHelper.lgk(this, _trainingRequest, e);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					DisposeDeserialize_Dependents("parmTrainingRequest");
				}
			}
		}

		/// <summary>
		/// Stores the training request count through the cfb pre hook and the cfc post hook and
		/// returns the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int parmTrainingRequestCore(int _trainingRequest, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool traceEntered = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmTrainingRequest", 321u);
				traceEntered = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EmployeeDC.parmTrainingRequest", 1, "Brivanor");
				if (cfb != null || cfc != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cfb != null)
					{
						xppPrePostArgs.addArg("_trainingRequest", _trainingRequest);
						cfb(xppPrePostArgs);
						_trainingRequest = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trainingRequest"));
					}
				}
				trainingRequest = _trainingRequest;
				result = trainingRequest;
				if (cfc != null)
				{
					xppPrePostArgs.setArg("_trainingRequest", _trainingRequest);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cfc(xppPrePostArgs);
					// The post handler's return value is what the caller gets, and trainingRequest
					// keeps the value stored above.
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmTrainingRequest", 321u);
				if (traceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EmployeeDC.parmTrainingRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the periodic request count. With e true, the stored periodicRequest is
		/// used, so the argument has no effect.
		/// </summary>
		[DataMember("Count PeriodicRequest")]
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int parmPeriodicRequest(int _periodicRequest, bool e = true)
		{
			if (e)
			{
				_periodicRequest = periodicRequest;
			}
			// An empty parmPeriodicRequestList sends the call straight to the Core method.
			// Otherwise it goes through lgl with depth tracking.
			if (SDSDashboard_EmployeeDCCoCHelper.parmPeriodicRequestList.Count <= 0)
			{
				return parmPeriodicRequestCore(_periodicRequest, e);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = Deserialize_Dependents("parmPeriodicRequest");
				callDepth.Push(0);
				return SDSDashboard_EmployeeDCCoCHelper.lgl(this, _periodicRequest, e);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					DisposeDeserialize_Dependents("parmPeriodicRequest");
				}
			}
		}

		/// <summary>
		/// Stores the periodic request count with the cfd pre hook and the cfe post hook around the
		/// store, and returns the result.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int parmPeriodicRequestCore(int _periodicRequest, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool traceEntered = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmPeriodicRequest", 329u);
				traceEntered = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EmployeeDC.parmPeriodicRequest", 1, "Brivanor");
				if (cfd != null || cfe != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cfd != null)
					{
						xppPrePostArgs.addArg("_periodicRequest", _periodicRequest);
						cfd(xppPrePostArgs);
						_periodicRequest = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_periodicRequest"));
					}
				}
				// The stored value reflects any rewrite made by cfd.
				periodicRequest = _periodicRequest;
				result = periodicRequest;
				if (cfe != null)
				{
					xppPrePostArgs.setArg("_periodicRequest", _periodicRequest);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cfe(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmPeriodicRequest", 329u);
				if (traceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EmployeeDC.parmPeriodicRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the periodic payment request count, which is published under the DataMember
		/// name "Count PeriodicPayment". With e true, the stored value is used.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DataMember("Count PeriodicPayment")]
		public virtual int parmPeriodicPaymentRequest(int _periodicPaymentRequest, bool e = true)
		{
			if (e)
			{
				_periodicPaymentRequest = periodicPaymentRequest;
			}
			// With an empty parmPeriodicPaymentRequestList the Core method runs directly.
			// Otherwise the call goes through lgm under the "parmPeriodicPaymentRequest" depth
			// stack.
			if (SDSDashboard_EmployeeDCCoCHelper.parmPeriodicPaymentRequestList.Count <= 0)
			{
				return parmPeriodicPaymentRequestCore(_periodicPaymentRequest, e);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = Deserialize_Dependents("parmPeriodicPaymentRequest");
				callDepth.Push(0);
				return SDSDashboard_EmployeeDCCoCHelper.lgm(this, _periodicPaymentRequest, e);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					DisposeDeserialize_Dependents("parmPeriodicPaymentRequest");
				}
			}
		}

		/// <summary>
		/// Stores the periodic payment request count through the cff pre hook and the cfg post hook
		/// and returns the result.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int parmPeriodicPaymentRequestCore(int _periodicPaymentRequest, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool traceEntered = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmPeriodicPaymentRequest", 337u);
				traceEntered = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EmployeeDC.parmPeriodicPaymentRequest", 1, "Brivanor");
				if (cff != null || cfg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cff != null)
					{
						xppPrePostArgs.addArg("_periodicPaymentRequest", _periodicPaymentRequest);
						cff(xppPrePostArgs);
						_periodicPaymentRequest = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_periodicPaymentRequest"));
					}
				}
				periodicPaymentRequest = _periodicPaymentRequest;
				result = periodicPaymentRequest;
				if (cfg != null)
				{
					xppPrePostArgs.setArg("_periodicPaymentRequest", _periodicPaymentRequest);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cfg(xppPrePostArgs);
					// The result is converted back from the args object, so the caller receives
					// whatever return value cfg left.
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmPeriodicPaymentRequest", 337u);
				if (traceEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EmployeeDC.parmPeriodicPaymentRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the my-tasks count. The value is chosen the same way as in the other
		/// accessors: the stored myTasks when e is true, the argument when it is false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DataMember("Count MyTasks")]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual int parmMyTasks(int _myTasks, bool e = true)
		{
			if (e)
			{
				_myTasks = myTasks;
			}
			if (SDSDashboard_EmployeeDCCoCHelper.parmMyTasksList.Count <= 0)
			{
				// When parmMyTasksList is empty, the chosen value and e are passed to chv and its
				// result is returned.
				return chv(_myTasks, e);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = Deserialize_Dependents("parmMyTasks");
				callDepth.Push(0);
				// With a non-empty list the call goes through lgn, and the "parmMyTasks" depth
				// stack is maintained around it.
				return SDSDashboard_EmployeeDCCoCHelper.lgn(this, _myTasks, e);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					DisposeDeserialize_Dependents("parmMyTasks");
				}
			}
		}


    /// <summary>
    /// Pre (cet) and post (ceu) delegates read by parmPayslipPrevCore. They are static, so a
    /// handler assigned here applies to every instance, and each call reads them afresh.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cet;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ceu;

    /// <summary>
    /// Pre (cev) and post (cew) delegates read by parmSkillsCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cev;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cew;

    /// <summary>
    /// Pre (cex) and post (cey) delegates read by parmTicketEncashmentCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cex;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cey;

    /// <summary>
    /// Pre (cez) and post (cfa) delegates read by parmTicketRequestCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cez;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfa;

    /// <summary>
    /// Pre (cfb) and post (cfc) delegates read by parmTrainingRequestCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfc;

    /// <summary>
    /// Pre (cfd) and post (cfe) delegates read by parmPeriodicRequestCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfe;
	    /// <summary>
	    /// Pre (cff) and post (cfg) delegates read by parmPeriodicPaymentRequestCore.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cff;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfg;
	}
}
