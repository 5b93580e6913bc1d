/*
 * Gives MeltaVex_ProjectsDC paired get/set accessors for a description string, three dates, two
 * long values and a decimal quantity, each backed by a field of the same name. Each accessor has
 * an outer virtual method that settles the value to use from the flag e. When the matching
 * MeltaVex_ProjectsDCCoCHelper list has entries, it hands off to that helper's "next" method.
 * Otherwise it falls through to a Core method, or, for parmRecruiter, to parmRecruiterImpl. Each
 * Core method stores the value between trace enter and exit events inside a publisher scope, and
 * optional pre and post handler delegates may rewrite the incoming value and the result. Around
 * each hand-off, a per-member stack from getCocCallStack is pushed and popped, so nested calls on
 * one member share it.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class MeltaVex_ProjectsDC : XppObjectBase
	{
		/// <summary>
		/// The no-argument overload reads: it passes a default placeholder with the flag true, so
		/// the three-argument method swaps in the current description field before any later step
		/// sees the value.
		/// </summary>
		public string parmDescription() { return this.parmDescription(default(string), true); }
		/// <summary>
		/// The one-argument overload writes: the flag is false, so _description is kept and is what
		/// parmDescriptionCore stores.
		/// </summary>
		public string parmDescription(string _description) { return this.parmDescription(_description, false); }
		/// <summary>
		/// With e true, the argument is discarded and replaced by the field. A read therefore still
		/// runs the full write path and stores the field's own value back. When parmDescriptionList
		/// has entries, nextParmDescription receives this object, the resolved value and the flag,
		/// and its return value is passed straight back. Otherwise parmDescriptionCore does the
		/// work.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("description")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual string parmDescription([In] string _description,
			[In, DefaultParameterValue(true)] bool e)
		{
			if (e) { _description = description; }
			if (MeltaVex_ProjectsDCCoCHelper.parmDescriptionList.Count > 0)
			{
				// The stack is keyed by member name on this instance. Pushing before the hand-off
				// and popping in finally keeps it balanced even when the helper throws.
				Stack<int> cocCallStack = this.getCocCallStack("parmDescription");
				try
				{
					cocCallStack.Push(0);
					return MeltaVex_ProjectsDCCoCHelper.nextParmDescription(this, _description, e);
				}
				finally
				{
					cocCallStack.Pop();
					// Only the call that empties the stack removes it, so a re-entrant
					// parmDescription call made inside the helper chain leaves the entry for the
					// outer call to clean up.
					if (cocCallStack.Count <= 0) { this.removeCocCallStack("parmDescription"); }
				}
			}
			return this.parmDescriptionCore(_description, e);
		}

		/// <summary>
		/// Stores and returns the description, letting the pre handler bld and the post handler ble
		/// act on it. For example, with both delegates null, parmDescription("abc") arrives with e
		/// false. The string goes through EdtHelper.GetEdtStringTruncated for "Description", is
		/// stored in description, and that stored value is returned.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmDescriptionCore([In] string _description,
			[In, DefaultParameterValue(true)] bool e)
		{
			// prePostArgs stays null when neither delegate is set. inPublisherScope starts false,
			// so the finally block leaves the scope only if entering it succeeded.
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			string _result;
			try
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmDescription", 88);
			// This call pairs with LeavePublisherScope in finally using the same arguments;
			// changing one string without the other would unbalance the scope.
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmDescription", 1, "Brivanor");
			// One args object is built when either handler exists, so the post handler reuses the
			// object the pre handler saw.
			if (null != bld || null != ble)
			{
			prePostArgs = new XppPrePostArgs(this);
			if (null != bld)
			{
			// The pre handler sees an already truncated value. Whatever it leaves under
			// "_description" is read back as a string and replaces the caller's value.
			prePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
			bld(prePostArgs);
			_description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
			}
			}
			// Truncation runs again after the pre handler, which may have put back a longer
			// string, so the field only receives the truncated form.
			_description = EdtHelper.GetEdtStringTruncated(_description, "Description");
			this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
			// _result reads back the field rather than the local, so the return matches what was
			// stored.
			_result = description;
			if (null != ble)
			{
			// The post handler gets the final argument and the proposed result, marked as Post.
			// Its return value becomes the method's result but is not written to the field, so the
			// stored and returned descriptions can differ.
			prePostArgs.setArg("_description", _description);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(_result);
			ble(prePostArgs);
			_result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
			}
			}
			finally
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmDescription", 88);
			// Runs on every path, including exceptions thrown by a handler, after the exit trace
			// that matches the enter event.
			if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmDescription", 1, "Brivanor");
			}
			return _result;
		}

		/// <summary>
		/// The getter passes default(Date) only as a placeholder; the flag makes the next method
		/// replace it with endDate.
		/// </summary>
		public Date parmEndDate() { return this.parmEndDate(default(Date), true); }
		public Date parmEndDate(Date _endDate) { return this.parmEndDate(_endDate, false); }
		/// <summary>
		/// Routes the same way as parmDescription. Whether parmEndDateList has entries at call time
		/// decides between nextParmEndDate and parmEndDateCore.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("EndDate")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Date parmEndDate([In] Date _endDate,
			[In, DefaultParameterValue(true)] bool e)
		{
			if (e) { _endDate = endDate; }
			if (MeltaVex_ProjectsDCCoCHelper.parmEndDateList.Count > 0)
			{
				Stack<int> cocCallStack = this.getCocCallStack("parmEndDate");
				try
				{
					cocCallStack.Push(0);
					// Returning from inside try still runs the finally block, so the stack is
					// popped before the caller receives the date.
					return MeltaVex_ProjectsDCCoCHelper.nextParmEndDate(this, _endDate, e);
				}
				finally
				{
					cocCallStack.Pop();
					if (cocCallStack.Count <= 0) { this.removeCocCallStack("parmEndDate"); }
				}
			}
			return this.parmEndDateCore(_endDate, e);
		}

		/// <summary>
		/// Unlike the description path, the date goes into endDate with no truncation or
		/// conversion. Only the pre handler blf's value comes back through CastHelper.ObjectToDate
		/// before the store, and only the returned date is affected by the post handler blg.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Date parmEndDateCore([In] Date _endDate,
			[In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			Date _result;
			try
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmEndDate", 96);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmEndDate", 1, "Brivanor");
			// With neither delegate set, no args object is created and the method reduces to
			// storing and returning _endDate.
			if (null != blf || null != blg)
			{
			prePostArgs = new XppPrePostArgs(this);
			if (null != blf)
			{
			prePostArgs.addArg("_endDate", _endDate);
			blf(prePostArgs);
			_endDate = CastHelper.ObjectToDate(prePostArgs.getArg("_endDate"));
			}
			}
			// Because this line also runs for reads, a pre handler that alters _endDate during a
			// get changes the stored endDate.
			this.endDate = _endDate;
			_result = endDate;
			if (null != blg)
			{
			prePostArgs.setArg("_endDate", _endDate);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(_result);
			blg(prePostArgs);
			_result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
			}
			}
			finally
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmEndDate", 96);
			if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmEndDate", 1, "Brivanor");
			}
			return _result;
		}

		/// <summary>
		/// Reads the EstimatedStartDate field; note the capitalised field and parameter names,
		/// which the data member name "EstimatedStartDate" matches.
		/// </summary>
		public Date parmEstimatedStartDate() { return this.parmEstimatedStartDate(default(Date), true); }
		public Date parmEstimatedStartDate(Date _EstimatedStartDate) { return this.parmEstimatedStartDate(_EstimatedStartDate, false); }
		/// <summary>
		/// Same read/write resolution as parmEndDate, routed through parmEstimatedStartDateList and
		/// nextParmEstimatedStartDate.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("EstimatedStartDate")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Date parmEstimatedStartDate([In] Date _EstimatedStartDate,
			[In, DefaultParameterValue(true)] bool e)
		{
			if (e) { _EstimatedStartDate = EstimatedStartDate; }
			if (MeltaVex_ProjectsDCCoCHelper.parmEstimatedStartDateList.Count > 0)
			{
				Stack<int> cocCallStack = this.getCocCallStack("parmEstimatedStartDate");
				try
				{
					cocCallStack.Push(0);
					return MeltaVex_ProjectsDCCoCHelper.nextParmEstimatedStartDate(this, _EstimatedStartDate, e);
				}
				finally
				{
					cocCallStack.Pop();
					if (cocCallStack.Count <= 0) { this.removeCocCallStack("parmEstimatedStartDate"); }
				}
			}
			// With no helper entries, the resolved value and the original flag pass to the Core
			// method.
			return this.parmEstimatedStartDateCore(_EstimatedStartDate, e);
		}

		/// <summary>
		/// Stores EstimatedStartDate with the pre handler blh and the post handler bli, converting
		/// handler values back with CastHelper.ObjectToDate.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Date parmEstimatedStartDateCore([In] Date _EstimatedStartDate,
			[In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			Date _result;
			try
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmEstimatedStartDate", 104);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmEstimatedStartDate", 1, "Brivanor");
			if (null != blh || null != bli)
			{
			prePostArgs = new XppPrePostArgs(this);
			if (null != blh)
			{
			prePostArgs.addArg("_EstimatedStartDate", _EstimatedStartDate);
			blh(prePostArgs);
			_EstimatedStartDate = CastHelper.ObjectToDate(prePostArgs.getArg("_EstimatedStartDate"));
			}
			}
			// The field is written before the post handler runs, so a failure in bli leaves the
			// new date stored even though the call throws.
			this.EstimatedStartDate = _EstimatedStartDate;
			_result = EstimatedStartDate;
			if (null != bli)
			{
			prePostArgs.setArg("_EstimatedStartDate", _EstimatedStartDate);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(_result);
			bli(prePostArgs);
			_result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
			}
			}
			finally
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmEstimatedStartDate", 104);
			if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmEstimatedStartDate", 1, "Brivanor");
			}
			return _result;
		}

		/// <summary>
		/// Getter and setter overloads for finalDate, differing only in the flag they pass.
		/// </summary>
		public Date parmFinalDate() { return this.parmFinalDate(default(Date), true); }
		public Date parmFinalDate(Date _finalDate) { return this.parmFinalDate(_finalDate, false); }
		/// <summary>
		/// Routes through parmFinalDateList and nextParmFinalDate when that list has entries,
		/// otherwise through parmFinalDateCore.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("finalDate")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Date parmFinalDate([In] Date _finalDate,
			[In, DefaultParameterValue(true)] bool e)
		{
			if (e) { _finalDate = finalDate; }
			if (MeltaVex_ProjectsDCCoCHelper.parmFinalDateList.Count > 0)
			{
				Stack<int> cocCallStack = this.getCocCallStack("parmFinalDate");
				try
				{
					cocCallStack.Push(0);
					return MeltaVex_ProjectsDCCoCHelper.nextParmFinalDate(this, _finalDate, e);
				}
				finally
				{
					cocCallStack.Pop();
					if (cocCallStack.Count <= 0) { this.removeCocCallStack("parmFinalDate"); }
				}
			}
			return this.parmFinalDateCore(_finalDate, e);
		}

		/// <summary>
		/// Stores finalDate with the pre handler blj and the post handler blk; the handler flow
		/// matches parmEndDateCore.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Date parmFinalDateCore([In] Date _finalDate,
			[In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			Date _result;
			try
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmFinalDate", 112);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmFinalDate", 1, "Brivanor");
			if (null != blj || null != blk)
			{
			prePostArgs = new XppPrePostArgs(this);
			if (null != blj)
			{
			prePostArgs.addArg("_finalDate", _finalDate);
			blj(prePostArgs);
			_finalDate = CastHelper.ObjectToDate(prePostArgs.getArg("_finalDate"));
			}
			}
			// The value stored here is the one after the pre handler, not necessarily the
			// caller's.
			this.finalDate = _finalDate;
			_result = finalDate;
			if (null != blk)
			{
			prePostArgs.setArg("_finalDate", _finalDate);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(_result);
			blk(prePostArgs);
			_result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
			}
			}
			finally
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmFinalDate", 112);
			if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmFinalDate", 1, "Brivanor");
			}
			return _result;
		}

		/// <summary>
		/// default(long) is 0, but the flag true means hiringManager's current value is used
		/// instead, so 0 never reaches the helper or Core on a read.
		/// </summary>
		public long parmHiringManager() { return this.parmHiringManager(default(long), true); }
		public long parmHiringManager(long _hiringManager) { return this.parmHiringManager(_hiringManager, false); }
		/// <summary>
		/// Routes through parmHiringManagerList and nextParmHiringManager when that list has
		/// entries, otherwise through parmHiringManagerCore.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("hiringManager")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual long parmHiringManager([In] long _hiringManager,
			[In, DefaultParameterValue(true)] bool e)
		{
			if (e) { _hiringManager = hiringManager; }
			if (MeltaVex_ProjectsDCCoCHelper.parmHiringManagerList.Count > 0)
			{
				Stack<int> cocCallStack = this.getCocCallStack("parmHiringManager");
				try
				{
					cocCallStack.Push(0);
					return MeltaVex_ProjectsDCCoCHelper.nextParmHiringManager(this, _hiringManager, e);
				}
				finally
				{
					cocCallStack.Pop();
					if (cocCallStack.Count <= 0) { this.removeCocCallStack("parmHiringManager"); }
				}
			}
			return this.parmHiringManagerCore(_hiringManager, e);
		}

		/// <summary>
		/// Stores hiringManager with the pre handler bll and the post handler blm. Handler-supplied
		/// objects are turned back into long by CastHelper.ObjectToInt64 before use.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public long parmHiringManagerCore([In] long _hiringManager,
			[In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			long _result;
			try
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmHiringManager", 120);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmHiringManager", 1, "Brivanor");
			if (null != bll || null != blm)
			{
			prePostArgs = new XppPrePostArgs(this);
			if (null != bll)
			{
			prePostArgs.addArg("_hiringManager", _hiringManager);
			bll(prePostArgs);
			_hiringManager = CastHelper.ObjectToInt64(prePostArgs.getArg("_hiringManager"));
			}
			}
			this.hiringManager = _hiringManager;
			_result = hiringManager;
			if (null != blm)
			{
			prePostArgs.setArg("_hiringManager", _hiringManager);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(_result);
			blm(prePostArgs);
			_result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
			}
			}
			finally
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmHiringManager", 120);
			if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmHiringManager", 1, "Brivanor");
			}
			return _result;
		}

		/// <summary>
		/// Getter and setter overloads for job, resolved by the three-argument method below.
		/// </summary>
		public long parmJob() { return this.parmJob(default(long), true); }
		public long parmJob(long _job) { return this.parmJob(_job, false); }
		/// <summary>
		/// Routes through parmJobList and nextParmJob when that list has entries, otherwise through
		/// parmJobCore.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("job")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual long parmJob([In] long _job,
			[In, DefaultParameterValue(true)] bool e)
		{
			if (e) { _job = job; }
			if (MeltaVex_ProjectsDCCoCHelper.parmJobList.Count > 0)
			{
				Stack<int> cocCallStack = this.getCocCallStack("parmJob");
				try
				{
					cocCallStack.Push(0);
					return MeltaVex_ProjectsDCCoCHelper.nextParmJob(this, _job, e);
				}
				finally
				{
					cocCallStack.Pop();
					if (cocCallStack.Count <= 0) { this.removeCocCallStack("parmJob"); }
				}
			}
			return this.parmJobCore(_job, e);
		}

		/// <summary>
		/// Stores job with the pre handler bln and the post handler blo, converting their values
		/// with CastHelper.ObjectToInt64.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public long parmJobCore([In] long _job,
			[In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			long _result;
			try
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJob", 128);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmJob", 1, "Brivanor");
			if (null != bln || null != blo)
			{
			prePostArgs = new XppPrePostArgs(this);
			if (null != bln)
			{
			prePostArgs.addArg("_job", _job);
			bln(prePostArgs);
			_job = CastHelper.ObjectToInt64(prePostArgs.getArg("_job"));
			}
			}
			// As in the other Core methods, the field is written on both get and set calls.
			this.job = _job;
			_result = job;
			if (null != blo)
			{
			prePostArgs.setArg("_job", _job);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(_result);
			blo(prePostArgs);
			_result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
			}
			}
			finally
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJob", 128);
			if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmJob", 1, "Brivanor");
			}
			return _result;
		}

		/// <summary>
		/// default(decimal) is 0m and is replaced by qty when read through the flag.
		/// </summary>
		public decimal parmQty() { return this.parmQty(default(decimal), true); }
		public decimal parmQty(decimal _qty) { return this.parmQty(_qty, false); }
		/// <summary>
		/// Routes through parmQtyList and nextParmQty when that list has entries, otherwise through
		/// parmQtyCore.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("qty")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual decimal parmQty([In] decimal _qty,
			[In, DefaultParameterValue(true)] bool e)
		{
			if (e) { _qty = qty; }
			if (MeltaVex_ProjectsDCCoCHelper.parmQtyList.Count > 0)
			{
				Stack<int> cocCallStack = this.getCocCallStack("parmQty");
				try
				{
					cocCallStack.Push(0);
					return MeltaVex_ProjectsDCCoCHelper.nextParmQty(this, _qty, e);
				}
				finally
				{
					cocCallStack.Pop();
					if (cocCallStack.Count <= 0) { this.removeCocCallStack("parmQty"); }
				}
			}
			return this.parmQtyCore(_qty, e);
		}

		/// <summary>
		/// Stores qty with the pre handler blp and the post handler blq, converting values back
		/// through CastHelper.ObjectToReal. For example, parmQty(2.5m) with blp null and blq set
		/// stores 2.5 and shows 2.5 to blq. If blq sets the return value to 3, the caller gets 3
		/// while qty stays 2.5.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public decimal parmQtyCore([In] decimal _qty,
			[In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			decimal _result;
			try
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmQty", 136);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmQty", 1, "Brivanor");
			if (null != blp || null != blq)
			{
			prePostArgs = new XppPrePostArgs(this);
			if (null != blp)
			{
			prePostArgs.addArg("_qty", _qty);
			blp(prePostArgs);
			_qty = CastHelper.ObjectToReal(prePostArgs.getArg("_qty"));
			}
			}
			this.qty = _qty;
			_result = qty;
			if (null != blq)
			{
			prePostArgs.setArg("_qty", _qty);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(_result);
			blq(prePostArgs);
			_result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
			}
			}
			finally
			{ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmQty", 136);
			if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmQty", 1, "Brivanor");
			}
			return _result;
		}

		/// <summary>
		/// Getter and setter overloads for recruiter; the getter's 0 placeholder is replaced by the
		/// field.
		/// </summary>
		public long parmRecruiter() { return this.parmRecruiter(default(long), true); }
		public long parmRecruiter(long _recruiter) { return this.parmRecruiter(_recruiter, false); }
		/// <summary>
		/// Same helper routing as the other accessors, using parmRecruiterList and
		/// nextParmRecruiter.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("recruiter")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual long parmRecruiter([In] long _recruiter,
			[In, DefaultParameterValue(true)] bool e)
		{
			if (e) { _recruiter = recruiter; }
			if (MeltaVex_ProjectsDCCoCHelper.parmRecruiterList.Count > 0)
			{
				Stack<int> cocCallStack = this.getCocCallStack("parmRecruiter");
				try
				{
					cocCallStack.Push(0);
					return MeltaVex_ProjectsDCCoCHelper.nextParmRecruiter(this, _recruiter, e);
				}
				finally
				{
					cocCallStack.Pop();
					if (cocCallStack.Count <= 0) { this.removeCocCallStack("parmRecruiter"); }
				}
			}
			// Falls through to parmRecruiterImpl rather than a Core method, passing the resolved
			// value and the flag unchanged.
			return this.parmRecruiterImpl(_recruiter, e);
		}

	}
}
