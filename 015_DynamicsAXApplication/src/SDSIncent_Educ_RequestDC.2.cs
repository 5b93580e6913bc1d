/*
 * Holds the request values of a data contract and reads or writes each one through a two-layer
 * accessor pattern. Each public virtual parm method serialized under a DataMemberAttribute name
 * works as a getter when _useDefault_ is true, feeding the current field back in, and as a setter
 * otherwise. When its extension list on DRABETROIncent_Educ_RequestDCCoCHelper has entries, it
 * hands the call to that helper inside a per-method caller stack. Otherwise it calls a worker
 * method that raises trace and profiling events, runs optional static pre and post handlers,
 * stores the value in the field and returns it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Class = Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The class <c>DRABETROIncent_Educ_RequestDC</c> provides <c>Incentive_And_Education_Request</c> information.
	/// </summary>
	public partial class DRABETROIncent_Educ_RequestDC : XppObjectBase
	{
		/// <summary>
		/// Worker method for the third-party transaction reference record id. It stores the
		/// argument in thirdPartyTransRefRecId and returns it, letting the handlers in Class.coj
		/// (before) and Class.cok (after) change the stored value and the returned value.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public long ThirdPartyTransRefRecId_W(long _thirdPartyTransRefRecId, bool _useDefault_ = true)
		{
			long _retVal_;
			// Stays null unless at least one handler is attached, so the handler branches below
			// only touch it after the outer check has created it.
			XppPrePostArgs _prePostArgs_ = null;
			bool _profiling_ = false;
			try
			{
				// The enter event is paired with the exit event in the finally block, so traces
				// stay balanced even when a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmThirdPartyTransRefRecId", 141);
				// The result tells whether a publisher scope was actually entered; the finally
				// block leaves the scope only in that case.
				_profiling_ = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmThirdPartyTransRefRecId", 1, "Brivanor");
				// Both handlers are tested here so the argument object exists even when only the
				// post handler is attached, since the post branch uses it without a null check of
				// its own.
				if (Class.coj != null || Class.cok != null)
				{
					_prePostArgs_ = new XppPrePostArgs(this);
					if (Class.coj != null)
					{
						// The pre handler sees the incoming value and can replace it; the value
						// read back is what gets stored, converted with ObjectToInt64 because
						// handlers work with plain objects.
						_prePostArgs_.addArg("_thirdPartyTransRefRecId", _thirdPartyTransRefRecId);
						Class.coj(_prePostArgs_);
						_thirdPartyTransRefRecId = CastHelper.ObjectToInt64(_prePostArgs_.getArg("_thirdPartyTransRefRecId"));
					}
				}

				// The field is written on every call, including getter calls, so a pre handler
				// that changes the argument also changes the stored value.
				thirdPartyTransRefRecId = _thirdPartyTransRefRecId;
				_retVal_ = thirdPartyTransRefRecId;
				// The post handler runs after the field has been written. Replacing the return
				// value here changes only what the caller gets back, not thirdPartyTransRefRecId.
				if (Class.cok != null)
				{
					_prePostArgs_.setArg("_thirdPartyTransRefRecId", _thirdPartyTransRefRecId);
					_prePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_prePostArgs_.setReturnValue(_retVal_);
					Class.cok(_prePostArgs_);
					_retVal_ = CastHelper.ObjectToInt64(_prePostArgs_.getReturnValue());
				}
			}
			finally
			{
				// Runs on both normal return and exception, closing the trace entry opened at the
				// start.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmThirdPartyTransRefRecId", 141);
				if (_profiling_)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmThirdPartyTransRefRecId", 1, "Brivanor");
				}
			}
			return _retVal_;
		}

		/// <summary>
		/// Public accessor for the ThirdPartyIsGrpTrans data member. Getter and setter calls both
		/// end in ThirdPartyIsGrpTrans, either directly or through the helper's extension chain.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHidden, DataMemberAttribute("ThirdPartyIsGrpTrans")]
		public virtual NoYes parmThirdPartyIsGrpTrans(NoYes _thirdPartyIsGrpTrans, bool _useDefault_ = true)
		{
			// In getter mode the caller's argument is ignored and replaced with the current field,
			// so the worker stores the same value back and returns it.
			if (_useDefault_)
			{
				_thirdPartyIsGrpTrans = thirdPartyIsGrpTrans;
			}
			// A non-empty parmThirdPartyIsGrpTransList sends the call through the helper instead
			// of straight to the worker.
			if (DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.parmThirdPartyIsGrpTransList.Count > 0)
			{
				Stack<int> callerStack_ = null;
				try
				{
					// cqt returns a stack for this method name. The 0 pushed next marks this call
					// as active for the whole time the helper runs.
					callerStack_ = cqt("parmThirdPartyIsGrpTrans");
					callerStack_.Push(0);
					return Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.CallParmThirdPartyIsGrpTrans(this, _thirdPartyIsGrpTrans, _useDefault_);
				}
				finally
				{
					// Popping in finally keeps the stack balanced even when the helper throws.
					callerStack_.Pop();
					// cqu is called with the method name only after the pop leaves the stack
					// empty, so nested calls to the same accessor do not trigger it early.
					if (callerStack_.Count <= 0)
					{
						cqu("parmThirdPartyIsGrpTrans");
					}
				}
			}
			else
			{
				// Without extensions, the value, or the field in getter mode, goes straight to the
				// worker method.
				return ThirdPartyIsGrpTrans(_thirdPartyIsGrpTrans, _useDefault_);
			}
		}

		/// <summary>
		/// Getter overload: the default argument is discarded because _useDefault_ is true. For
		/// example, if thirdPartyIsGrpTrans is Yes and no handlers are attached, this returns Yes.
		/// </summary>
		public NoYes parmThirdPartyIsGrpTrans() { return this.parmThirdPartyIsGrpTrans(default(NoYes), true); }
		/// <summary>
		/// Setter overload: passing false makes the given value be stored and returned.
		/// </summary>
		public NoYes parmThirdPartyIsGrpTrans(NoYes _thirdPartyIsGrpTrans) { return this.parmThirdPartyIsGrpTrans(_thirdPartyIsGrpTrans, false); }

		/// <summary>
		/// Worker method for ThirdPartyIsGrpTrans. It follows the same trace, profiling and
		/// pre/post handler sequence, using Class.col before storing and Class.com after.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public NoYes ThirdPartyIsGrpTrans(NoYes _thirdPartyIsGrpTrans, bool _useDefault_ = true)
		{
			NoYes _retVal_;
			XppPrePostArgs _prePostArgs_ = null;
			bool _profiling_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmThirdPartyIsGrpTrans", 149);
				_profiling_ = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmThirdPartyIsGrpTrans", 1, "Brivanor");
				if (Class.col != null || Class.com != null)
				{
					_prePostArgs_ = new XppPrePostArgs(this);
					if (Class.col != null)
					{
						_prePostArgs_.addArg("_thirdPartyIsGrpTrans", _thirdPartyIsGrpTrans);
						Class.col(_prePostArgs_);
						// Handler values come back as objects and are converted to int and then
						// cast to NoYes.
						_thirdPartyIsGrpTrans = (NoYes)CastHelper.ObjectToInt(_prePostArgs_.getArg("_thirdPartyIsGrpTrans"));
					}
				}

				// Stored on every call, so a pre handler can change the field even during a getter
				// call.
				thirdPartyIsGrpTrans = _thirdPartyIsGrpTrans;
				_retVal_ = thirdPartyIsGrpTrans;
				if (Class.com != null)
				{
					_prePostArgs_.setArg("_thirdPartyIsGrpTrans", _thirdPartyIsGrpTrans);
					_prePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_prePostArgs_.setReturnValue(_retVal_);
					Class.com(_prePostArgs_);
					// The post handler's return value wins over the stored field for this call
					// only.
					_retVal_ = (NoYes)CastHelper.ObjectToInt(_prePostArgs_.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmThirdPartyIsGrpTrans", 149);
				if (_profiling_)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmThirdPartyIsGrpTrans", 1, "Brivanor");
				}
			}
			return _retVal_;
		}

		/// <summary>
		/// Public accessor for the Worker data member, a long value. In getter mode it feeds the
		/// current worker field through the same path a setter uses.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHidden, DataMemberAttribute("Worker")]
		public virtual long parmWorker(long _worker, bool _useDefault_ = true)
		{
			if (_useDefault_)
			{
				_worker = worker;
			}
			if (DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.parmWorkerList.Count > 0)
			{
				Stack<int> callerStack_ = null;
				try
				{
					callerStack_ = cqt("parmWorker");
					callerStack_.Push(0);
					// The helper method for this member is nextParmWorker; the caller stack stays
					// pushed while it runs.
					return Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.nextParmWorker(this, _worker, _useDefault_);
				}
				finally
				{
					callerStack_.Pop();
					if (callerStack_.Count <= 0)
					{
						cqu("parmWorker");
					}
				}
			}
			else
			{
				// With an empty parmWorkerList the call goes straight to the worker method.
				return Worker(_worker, _useDefault_);
			}
		}

		/// <summary>
		/// For example, with worker = 5637144576 and no handlers attached, this getter passes
		/// 5637144576 to Worker, which stores it back and returns 5637144576.
		/// </summary>
		public long parmWorker() { return this.parmWorker(default(long), true); }
		/// <summary>
		/// Setter overload; the passed record id replaces the field.
		/// </summary>
		public long parmWorker(long _worker) { return this.parmWorker(_worker, false); }

		/// <summary>
		/// Worker method for the worker field, using Class.coo as the pre handler and Class.cop as
		/// the post handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public long Worker(long _worker, bool _useDefault_ = true)
		{
			long _retVal_;
			XppPrePostArgs _prePostArgs_ = null;
			bool _profiling_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmWorker", 157);
				_profiling_ = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmWorker", 1, "Brivanor");
				if (Class.coo != null || Class.cop != null)
				{
					_prePostArgs_ = new XppPrePostArgs(this);
					if (Class.coo != null)
					{
						_prePostArgs_.addArg("_worker", _worker);
						Class.coo(_prePostArgs_);
						// The pre handler's possibly changed argument is read back as a 64-bit
						// integer before it is stored.
						_worker = CastHelper.ObjectToInt64(_prePostArgs_.getArg("_worker"));
					}
				}

				// Written before the post handler runs, so the post handler cannot change what is
				// stored.
				worker = _worker;
				_retVal_ = worker;
				if (Class.cop != null)
				{
					_prePostArgs_.setArg("_worker", _worker);
					_prePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_prePostArgs_.setReturnValue(_retVal_);
					Class.cop(_prePostArgs_);
					// The caller receives whatever return value the post handler left, converted
					// with ObjectToInt64.
					_retVal_ = CastHelper.ObjectToInt64(_prePostArgs_.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmWorker", 157);
				if (_profiling_)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmWorker", 1, "Brivanor");
				}
			}
			return _retVal_;
		}

		/// <summary>
		/// Public accessor for the OnBehalfOf data member, a NoYes value, routed either through
		/// nextParmOnBehalfOf or directly to OnBehalfOf.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHidden, DataMemberAttribute("OnBehalfOf")]
		public virtual NoYes parmOnBehalfOf(NoYes _onBehalfOf, bool _useDefault_ = true)
		{
			if (_useDefault_)
			{
				_onBehalfOf = onBehalfOf;
			}
			if (DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.parmOnBehalfOfList.Count > 0)
			{
				Stack<int> callerStack_ = null;
				try
				{
					// The caller stack is keyed by this method's name and released through cqu
					// when it empties.
					callerStack_ = cqt("parmOnBehalfOf");
					callerStack_.Push(0);
					return Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.nextParmOnBehalfOf(this, _onBehalfOf, _useDefault_);
				}
				finally
				{
					callerStack_.Pop();
					if (callerStack_.Count <= 0)
					{
						cqu("parmOnBehalfOf");
					}
				}
			}
			else
			{
				return OnBehalfOf(_onBehalfOf, _useDefault_);
			}
		}

		/// <summary>
		/// Getter overload: returns the stored onBehalfOf, unless attached handlers change it.
		/// </summary>
		public NoYes parmOnBehalfOf() { return this.parmOnBehalfOf(default(NoYes), true); }
		public NoYes parmOnBehalfOf(NoYes _onBehalfOf) { return this.parmOnBehalfOf(_onBehalfOf, false); }

		/// <summary>
		/// Worker method for onBehalfOf, using Class.coq as the pre handler and Class.cor as the
		/// post handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public NoYes OnBehalfOf(NoYes _onBehalfOf, bool _useDefault_ = true)
		{
			NoYes _retVal_;
			XppPrePostArgs _prePostArgs_ = null;
			bool _profiling_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmOnBehalfOf", 165);
				_profiling_ = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmOnBehalfOf", 1, "Brivanor");
				if (Class.coq != null || Class.cor != null)
				{
					_prePostArgs_ = new XppPrePostArgs(this);
					if (Class.coq != null)
					{
						_prePostArgs_.addArg("_onBehalfOf", _onBehalfOf);
						Class.coq(_prePostArgs_);
						// Handler objects are converted through int to NoYes, the same way as the
						// other NoYes members.
						_onBehalfOf = (NoYes)CastHelper.ObjectToInt(_prePostArgs_.getArg("_onBehalfOf"));
					}
				}

				// Stored on every call, including calls made from the getter overload.
				onBehalfOf = _onBehalfOf;
				_retVal_ = onBehalfOf;
				if (Class.cor != null)
				{
					_prePostArgs_.setArg("_onBehalfOf", _onBehalfOf);
					_prePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_prePostArgs_.setReturnValue(_retVal_);
					Class.cor(_prePostArgs_);
					// Only the returned value takes the post handler's replacement; onBehalfOf
					// keeps what was stored above.
					_retVal_ = (NoYes)CastHelper.ObjectToInt(_prePostArgs_.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmOnBehalfOf", 165);
				if (_profiling_)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmOnBehalfOf", 1, "Brivanor");
				}
			}
			return _retVal_;
		}

		/// <summary>
		/// Public accessor for the RequestCreatedBy data member, a long value, using
		/// parmRequestCreatedByList to decide whether nextParmRequestCreatedBy takes the call.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHidden, DataMemberAttribute("RequestCreatedBy")]
		public virtual long parmRequestCreatedBy(long _requestCreatedBy, bool _useDefault_ = true)
		{
			if (_useDefault_)
			{
				_requestCreatedBy = requestCreatedBy;
			}
			if (DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.parmRequestCreatedByList.Count > 0)
			{
				Stack<int> callerStack_ = null;
				try
				{
					callerStack_ = cqt("parmRequestCreatedBy");
					callerStack_.Push(0);
					// The helper receives this instance, the value already resolved by getter
					// mode, and the mode flag.
					return Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.nextParmRequestCreatedBy(this, _requestCreatedBy, _useDefault_);
				}
				finally
				{
					callerStack_.Pop();
					if (callerStack_.Count <= 0)
					{
						cqu("parmRequestCreatedBy");
					}
				}
			}
			else
			{
				// Direct path when no extension is registered for this member.
				return RequestCreatedBy(_requestCreatedBy, _useDefault_);
			}
		}

		/// <summary>
		/// Getter overload: default(long) is 0 but is ignored, because getter mode replaces it with
		/// the field.
		/// </summary>
		public long parmRequestCreatedBy() { return this.parmRequestCreatedBy(default(long), true); }
		public long parmRequestCreatedBy(long _requestCreatedBy) { return this.parmRequestCreatedBy(_requestCreatedBy, false); }

		/// <summary>
		/// Worker method for requestCreatedBy, using Class.cos as the pre handler and Class.cot as
		/// the post handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public long RequestCreatedBy(long _requestCreatedBy, bool _useDefault_ = true)
		{
			long _retVal_;
			XppPrePostArgs _prePostArgs_ = null;
			bool _profiling_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmRequestCreatedBy", 173);
				_profiling_ = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmRequestCreatedBy", 1, "Brivanor");
				if (Class.cos != null || Class.cot != null)
				{
					_prePostArgs_ = new XppPrePostArgs(this);
					if (Class.cos != null)
					{
						_prePostArgs_.addArg("_requestCreatedBy", _requestCreatedBy);
						Class.cos(_prePostArgs_);
						_requestCreatedBy = CastHelper.ObjectToInt64(_prePostArgs_.getArg("_requestCreatedBy"));
					}
				}

				// The field takes the value after the pre handler has had its chance to replace
				// it.
				requestCreatedBy = _requestCreatedBy;
				_retVal_ = requestCreatedBy;
				if (Class.cot != null)
				{
					_prePostArgs_.setArg("_requestCreatedBy", _requestCreatedBy);
					_prePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_prePostArgs_.setReturnValue(_retVal_);
					Class.cot(_prePostArgs_);
					// The post handler's result is converted with ObjectToInt64 and returned in
					// place of the stored value.
					_retVal_ = CastHelper.ObjectToInt64(_prePostArgs_.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmRequestCreatedBy", 173);
				if (_profiling_)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmRequestCreatedBy", 1, "Brivanor");
				}
			}
			return _retVal_;
		}

		/// <summary>
		/// Public accessor for the AmountTotal data member, a decimal value, routed through
		/// nextParmAmountTotal when parmAmountTotalList has entries.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHidden, DataMemberAttribute("AmountTotal")]
		public virtual decimal parmAmountTotal(decimal _amountTotal, bool _useDefault_ = true)
		{
			if (_useDefault_)
			{
				_amountTotal = amountTotal;
			}
			if (DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.parmAmountTotalList.Count > 0)
			{
				Stack<int> callerStack_ = null;
				try
				{
					callerStack_ = cqt("parmAmountTotal");
					callerStack_.Push(0);
					return Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.nextParmAmountTotal(this, _amountTotal, _useDefault_);
				}
				finally
				{
					callerStack_.Pop();
					if (callerStack_.Count <= 0)
					{
						cqu("parmAmountTotal");
					}
				}
			}
			else
			{
				return AmountTotal(_amountTotal, _useDefault_);
			}
		}

		/// <summary>
		/// Getter overload; default(decimal) is replaced by the current amountTotal before anything
		/// else runs.
		/// </summary>
		public decimal parmAmountTotal() { return this.parmAmountTotal(default(decimal), true); }
		/// <summary>
		/// For example, with no handlers or extensions, parmAmountTotal(150.50m) stores 150.50 in
		/// amountTotal and returns 150.50.
		/// </summary>
		public decimal parmAmountTotal(decimal _amountTotal) { return this.parmAmountTotal(_amountTotal, false); }

		/// <summary>
		/// Worker method for amountTotal, using Class.cou as the pre handler and Class.cov as the
		/// post handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public decimal AmountTotal(decimal _amountTotal, bool _useDefault_ = true)
		{
			decimal _retVal_;
			XppPrePostArgs _prePostArgs_ = null;
			bool _profiling_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmAmountTotal", 181);
				_profiling_ = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmAmountTotal", 1, "Brivanor");
				if (Class.cou != null || Class.cov != null)
				{
					_prePostArgs_ = new XppPrePostArgs(this);
					if (Class.cou != null)
					{
						_prePostArgs_.addArg("_amountTotal", _amountTotal);
						Class.cou(_prePostArgs_);
						// Handler values come back through ObjectToReal, which gives the decimal
						// stored below.
						_amountTotal = CastHelper.ObjectToReal(_prePostArgs_.getArg("_amountTotal"));
					}
				}

				amountTotal = _amountTotal;
				_retVal_ = amountTotal;
				if (Class.cov != null)
				{
					_prePostArgs_.setArg("_amountTotal", _amountTotal);
					_prePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_prePostArgs_.setReturnValue(_retVal_);
					Class.cov(_prePostArgs_);
					// Only the return value reflects the post handler; amountTotal is already set.
					_retVal_ = CastHelper.ObjectToReal(_prePostArgs_.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmAmountTotal", 181);
				if (_profiling_)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmAmountTotal", 1, "Brivanor");
				}
			}
			return _retVal_;
		}

		/// <summary>
		/// Public accessor for the AssignedTo data member, a string. Getter mode feeds the current
		/// assignedTo through the worker, which truncates it again.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHidden, DataMemberAttribute("AssignedTo")]
		public virtual string parmAssignedTo(string _assignedTo, bool _useDefault_ = true)
		{
			if (_useDefault_)
			{
				_assignedTo = assignedTo;
			}
			if (DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.parmAssignedToList.Count > 0)
			{
				Stack<int> callerStack_ = null;
				try
				{
					callerStack_ = cqt("parmAssignedTo");
					callerStack_.Push(0);
					return Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.nextParmAssignedTo(this, _assignedTo, _useDefault_);
				}
				finally
				{
					callerStack_.Pop();
					if (callerStack_.Count <= 0)
					{
						cqu("parmAssignedTo");
					}
				}
			}
			else
			{
				return AssignedTo(_assignedTo, _useDefault_);
			}
		}

		/// <summary>
		/// default(string) is null, but getter mode discards it in favour of the field.
		/// </summary>
		public string parmAssignedTo() { return this.parmAssignedTo(default(string), true); }
		public string parmAssignedTo(string _assignedTo) { return this.parmAssignedTo(_assignedTo, false); }

		/// <summary>
		/// Worker method for assignedTo. Unlike the numeric members, every value is cut to the
		/// length of the Description255 string type before handlers see it and before it is stored.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public string AssignedTo(string _assignedTo, bool _useDefault_ = true)
		{
			string _retVal_;
			XppPrePostArgs _prePostArgs_ = null;
			bool _profiling_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmAssignedTo", 189);
				_profiling_ = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmAssignedTo", 1, "Brivanor");
				if (Class.cow != null || Class.cox != null)
				{
					_prePostArgs_ = new XppPrePostArgs(this);
					if (Class.cow != null)
					{
						// The pre handler receives the truncated text, not the raw argument.
						_prePostArgs_.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
						Class.cow(_prePostArgs_);
						// A pre handler may hand back a longer string, so the value read back is
						// truncated again below.
						_assignedTo = CastHelper.ObjectToString(_prePostArgs_.getArg("_assignedTo"));
					}
				}
				// After this step both the stored field and the argument passed to the post
				// handler are within the Description255 length.
				_assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
				assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
				_retVal_ = assignedTo;
				if (Class.cox != null)
				{
					// The post handler sees the truncated argument and the stored value as the
					// return value. Its replacement return value is converted with ObjectToString
					// and is not truncated again.
					_prePostArgs_.setArg("_assignedTo", _assignedTo);
					_prePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_prePostArgs_.setReturnValue(_retVal_);
					Class.cox(_prePostArgs_);
					_retVal_ = CastHelper.ObjectToString(_prePostArgs_.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmAssignedTo", 189);
				if (_profiling_)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmAssignedTo", 1, "Brivanor");
				}
			}
			return _retVal_;
		}

		/// <summary>
		/// Public accessor for the Approved data member, a NoYes value. With extensions registered
		/// it goes through nextParmApproved; otherwise the resolved value and flag go to cqk.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHidden, DataMemberAttribute("Approved")]
		public virtual NoYes parmApproved(NoYes _approved, bool _useDefault_ = true)
		{
			if (_useDefault_)
			{
				_approved = approved;
			}
			if (DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.parmApprovedList.Count > 0)
			{
				Stack<int> callerStack_ = null;
				try
				{
					callerStack_ = cqt("parmApproved");
					callerStack_.Push(0);
					return Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.nextParmApproved(this, _approved, _useDefault_);
				}
				finally
				{
					callerStack_.Pop();
					if (callerStack_.Count <= 0)
					{
						cqu("parmApproved");
					}
				}
			}
			else
			{
				// cqk receives the value after getter-mode substitution, along with the original
				// _useDefault_ flag.
				return cqk(_approved, _useDefault_);
			}
		}

		/// <summary>
		/// Getter overload: returns whatever cqk or the extension chain returns for the current
		/// approved value.
		/// </summary>
		public NoYes parmApproved() { return this.parmApproved(default(NoYes), true); }
		/// <summary>
		/// Setter overload: the passed NoYes value is handed on with _useDefault_ false.
		/// </summary>
		public NoYes parmApproved(NoYes _approved) { return this.parmApproved(_approved, false); }
	}
}
