/*
 * Exposes data-contract accessors for PurchReqId, PurchId and several boolean switches, and every
 * accessor follows the same three layers. A no-argument overload reads and a one-argument overload
 * writes. Both go into a virtual method that, when useFieldValue is true, replaces the argument
 * with the stored field. That method passes the call to the chain-of-command helper when its
 * extension list is non-empty, tracking nesting on a per-method call-flag stack, and otherwise
 * calls the Impl method. The Impl method traces entry and exit, runs an optional pre handler,
 * stores the value and lets an optional post handler replace the result; the static delegate
 * fields hold one pre/post pair per accessor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp.DataOperations;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using static Microsoft.Dynamics.Ax.Xpp.FormRun;
using System.Diagnostics;


namespace Dynamics.AX.Application
{
	public partial class SDSWorkItemAssignedToMeDC : XppObjectBase
	{
		/// <summary>
		/// Read form: passes a placeholder default with useFieldValue true, so the stored
		/// purchReqId replaces the placeholder before anything else runs.
		/// </summary>
		[DebuggerHidden]
		public String parmPurchReqId()
		{
		    return parmPurchReqId(default(string), true);
		}

		/// <summary>
		/// Write form: useFieldValue false keeps the caller's value, which then becomes the new
		/// field value.
		/// </summary>
		[DebuggerHidden]
		public String parmPurchReqId(string _purchReqId)
		{
		    return parmPurchReqId(_purchReqId, false);
		}

		/// <summary>
		/// Every call reaches this method, and DataMember exposes it under the name PurchReqId.
		/// Example: parmPurchReqId("X") arrives with useFieldValue false and skips the swap. With
		/// no extensions registered it goes straight to parmPurchReqIdImpl, which stores and
		/// returns "X".
		/// </summary>
		[DataMember("PurchReqId"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual String parmPurchReqId([In] string _purchReqId, [In] Boolean _useFieldValue = true)
		{
			// Applies only to reads; on writes the caller's argument is kept.
			if (_useFieldValue == true)
			{
				_purchReqId = this.purchReqId;
			}

			// A non-empty extension list means at least one wrapper is registered, so the call
			// goes through the helper rather than directly to the Impl.
			if (SDSWorkItemAssignedToMeDCCoCHelper.parmPurchReqIdList.Count > 0)
			{
				Stack<int> calledFlag = null;
				try
				{
					// This per-method stack counts nested entries into this accessor on this
					// object. The finally block matches each push with a pop, even when the helper
					// throws.
					calledFlag = this.getCallFlag("parmPurchReqId");
					calledFlag.Push(0);
					return SDSWorkItemAssignedToMeDCCoCHelper.callParmPurchReqId(this, _purchReqId, _useFieldValue);
				}
				finally
				{
					calledFlag.Pop();
					// The flag is dropped only when the outermost call unwinds. Re-entrant inner
					// calls leave it in place for the calls still active.
					if (calledFlag.Count <= 0)
						this.removeCallFlag("parmPurchReqId");
				}
			} // end COC dispatch
			else
			{
				// With no extensions the Impl runs directly, without any call-flag bookkeeping.
				return this.parmPurchReqIdImpl(_purchReqId, _useFieldValue);
			}
		}

		/// <summary>
		/// Does the actual store, and it runs on reads too: the field is written back with its own
		/// value. A pre handler that changes the argument therefore changes the field even when the
		/// caller only asked to read it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmPurchReqIdImpl([In] string _purchReqId, [In, DefaultParameterValue(true)]
		Boolean _useFieldValue)
		{
			// args stays null unless a handler is registered; the post block depends on it having
			// been created whenever the post handler exists.
			XppPrePostArgs args = null;
			Boolean inPublisherScope = false;
			string ret;
			try
			{
				// Entry and exit trace events bracket the body. The exit event is in finally, so
				// it is also written when the body throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmPurchReqId", 200u);
				// Records whether the scope was entered, so the finally block leaves it only in
				// that case.
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmPurchReqId", 1, @"Brivanor");
				// Created when either handler is set, not only the pre one, because the post block
				// also uses args. With only a post handler the pre step is skipped but args still
				// exists.
				if (grh != null || gri != null)
				{
					args = new XppPrePostArgs(this);
					if (grh != null)
					{
						// The pre handler sees the argument after truncation and may replace it;
						// its replacement is read back as a string.
						args.addArg("_purchReqId", EdtHelper.GetEdtStringTruncated(_purchReqId, "PurchReqId"));
						grh(args);
						_purchReqId = CastHelper.ObjectToString(args.getArg("_purchReqId"));
					}
				}

				// The value read back from the pre handler has not been through the truncation
				// helper, so it passes through here before being stored; without a pre handler
				// this is the first pass.
				_purchReqId = EdtHelper.GetEdtStringTruncated(_purchReqId, "PurchReqId");
				this.purchReqId = EdtHelper.GetEdtStringTruncated(_purchReqId, "PurchReqId");
				// ret is read from the field after the store, so by default the result equals what
				// was stored.
				ret = this.purchReqId;

				if (gri != null)
				{
					// The post handler receives the argument actually used and the stored result.
					// Whatever it sets as the return value becomes the method's result, while the
					// field keeps the stored value, so the two can differ.
					args.setArg("_purchReqId", _purchReqId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					gri(args);
					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmPurchReqId", 200u);
				// Leaves the scope only if entry reported success; otherwise no leave is
				// attempted.
				if (inPublisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmPurchReqId", 1, @"Brivanor");
			}

			return ret;
		} // end XPP source method parmPurchReqId
		/// <summary>
		/// Read overload for purchId; useFieldValue true makes the placeholder irrelevant.
		/// </summary>
		[DebuggerHidden]
		public String parmPurchId()
		{
		    return parmPurchId(default(string), true);
		}

		/// <summary>
		/// Write overload; the value goes through the same truncation as PurchReqId, keyed on the
		/// PurchId type name.
		/// </summary>
		[DebuggerHidden]
		public String parmPurchId(string _purchId)
		{
		    return parmPurchId(_purchId, false);
		}


		/// <summary>
		/// Exposed as data member PurchId. Dispatch mirrors parmPurchReqId, keyed on
		/// parmPurchIdList and the "parmPurchId" call flag.
		/// </summary>
		[DataMember("PurchId"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual String parmPurchId([In] string _purchId, [In] Boolean _useFieldValue = true)
		{
			if (_useFieldValue == true)
			{
				_purchId = this.purchId;
			}

			if (SDSWorkItemAssignedToMeDCCoCHelper.parmPurchIdList.Count > 0)
			{
				Stack<int> calledFlag = null;
				try
				{
					// The flag name here must match the one removed in finally, or this accessor's
					// stack would never be cleared.
					calledFlag = this.getCallFlag("parmPurchId");
					calledFlag.Push(0);
					return SDSWorkItemAssignedToMeDCCoCHelper.callParmPurchId(this, _purchId, _useFieldValue);
				}
				finally
				{
					calledFlag.Pop();
					if (calledFlag.Count <= 0)
						this.removeCallFlag("parmPurchId");
				}
			} // end COC dispatch
			else
			{
				return this.parmPurchIdImpl(_purchId, _useFieldValue);
			}
		}

		/// <summary>
		/// Uses grj as the pre handler and grk as the post handler around the store.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmPurchIdImpl([In] string _purchId, [In, DefaultParameterValue(true)]
		Boolean _useFieldValue)
		{
			XppPrePostArgs args = null;
			Boolean inPublisherScope = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmPurchId", 208u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmPurchId", 1, @"Brivanor");
				if (grj != null || grk != null)
				{
					args = new XppPrePostArgs(this);
					if (grj != null)
					{
						// As with PurchReqId, the pre handler gets the truncated argument and its
						// replacement is cast back to string.
						args.addArg("_purchId", EdtHelper.GetEdtStringTruncated(_purchId, "PurchId"));
						grj(args);
						_purchId = CastHelper.ObjectToString(args.getArg("_purchId"));
					}
				}

				// The field assignment truncates the already-truncated value a second time, which
				// leaves it unchanged.
				_purchId = EdtHelper.GetEdtStringTruncated(_purchId, "PurchId");
				this.purchId = EdtHelper.GetEdtStringTruncated(_purchId, "PurchId");
				ret = this.purchId;

				if (grk != null)
				{
					// The post handler can override the returned PurchId but not the stored field.
					args.setArg("_purchId", _purchId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					grk(args);
					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmPurchId", 208u);
				if (inPublisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmPurchId", 1, @"Brivanor");
			}

			return ret;
		} // end XPP source method parmPurchId
		/// <summary>
		/// Read overload for enablePoReport; default(Boolean) is false, but it is discarded because
		/// useFieldValue is true.
		/// </summary>
		[DebuggerHidden]
		public Boolean parmEnablePoReport()
		{
		    return parmEnablePoReport(default(Boolean), true);
		}

		/// <summary>
		/// Write overload; the passed flag becomes the stored value unless the pre handler replaces
		/// it.
		/// </summary>
		[DebuggerHidden]
		public Boolean parmEnablePoReport(Boolean _enablePoReport)
		{
		    return parmEnablePoReport(_enablePoReport, false);
		}


		/// <summary>
		/// Exposed as data member EnablePoReport, dispatching through parmEnablePoReportList and
		/// the "parmEnablePoReport" flag.
		/// </summary>
		[DataMember("EnablePoReport"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual Boolean parmEnablePoReport([In] Boolean _enablePoReport, [In] Boolean _useFieldValue = true)
		{
			if (_useFieldValue == true)
			{
				_enablePoReport = this.enablePoReport;
			}

			if (SDSWorkItemAssignedToMeDCCoCHelper.parmEnablePoReportList.Count > 0)
			{
				Stack<int> calledFlag = null;
				try
				{
					calledFlag = this.getCallFlag("parmEnablePoReport");
					calledFlag.Push(0);
					return SDSWorkItemAssignedToMeDCCoCHelper.callParmEnablePoReport(this, _enablePoReport, _useFieldValue);
				}
				finally
				{
					calledFlag.Pop();
					if (calledFlag.Count <= 0)
						this.removeCallFlag("parmEnablePoReport");
				}
			} // end COC dispatch
			else
			{
				return this.parmEnablePoReportImpl(_enablePoReport, _useFieldValue);
			}
		}

		/// <summary>
		/// Boolean form of the pattern: there is no truncation step, and both handler results are
		/// converted with CastHelper.ToBoolean.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Boolean parmEnablePoReportImpl([In] Boolean _enablePoReport, [In, DefaultParameterValue(true)]
		Boolean _useFieldValue)
		{
			XppPrePostArgs args = null;
			Boolean inPublisherScope = false;
			Boolean ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnablePoReport", 216u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnablePoReport", 1, @"Brivanor");
				if (grl != null || grm != null)
				{
					args = new XppPrePostArgs(this);
					if (grl != null)
					{
						// grl can flip the incoming flag before it is stored.
						args.addArg("_enablePoReport", _enablePoReport);
						grl(args);
						_enablePoReport = CastHelper.ToBoolean(args.getArg("_enablePoReport"));
					}
				}

				// Example: writing true with no handlers stores true and returns true. If grm then
				// sets the return value to false, the caller gets false while enablePoReport stays
				// true.
				this.enablePoReport = _enablePoReport;
				ret = this.enablePoReport;

				if (grm != null)
				{
					args.setArg("_enablePoReport", _enablePoReport);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					grm(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnablePoReport", 216u);
				if (inPublisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnablePoReport", 1, @"Brivanor");
			}

			return ret;
		} // end XPP source method parmEnablePoReport
		/// <summary>
		/// Read overload for enableRequestChange.
		/// </summary>
		[DebuggerHidden]
		public Boolean parmEnableRequestChange()
		{
		    return parmEnableRequestChange(default(Boolean), true);
		}

		[DebuggerHidden]
		public Boolean parmEnableRequestChange(Boolean _enableRequestChange)
		{
		    return parmEnableRequestChange(_enableRequestChange, false);
		}


		/// <summary>
		/// Exposed as data member EnableRequestChange, dispatching through
		/// parmEnableRequestChangeList.
		/// </summary>
		[DataMember("EnableRequestChange"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual Boolean parmEnableRequestChange([In] Boolean _enableRequestChange, [In] Boolean _useFieldValue = true)
		{
			if (_useFieldValue == true)
			{
				_enableRequestChange = this.enableRequestChange;
			}

			if (SDSWorkItemAssignedToMeDCCoCHelper.parmEnableRequestChangeList.Count > 0)
			{
				Stack<int> calledFlag = null;
				try
				{
					calledFlag = this.getCallFlag("parmEnableRequestChange");
					calledFlag.Push(0);
					return SDSWorkItemAssignedToMeDCCoCHelper.callParmEnableRequestChange(this, _enableRequestChange, _useFieldValue);
				}
				finally
				{
					calledFlag.Pop();
					if (calledFlag.Count <= 0)
						this.removeCallFlag("parmEnableRequestChange");
				}
			} // end COC dispatch
			else
			{
				return this.parmEnableRequestChangeImpl(_enableRequestChange, _useFieldValue);
			}
		}

		/// <summary>
		/// grn runs before the store and gro after it; the structure matches
		/// parmEnablePoReportImpl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Boolean parmEnableRequestChangeImpl([In] Boolean _enableRequestChange, [In, DefaultParameterValue(true)]
		Boolean _useFieldValue)
		{
			XppPrePostArgs args = null;
			Boolean inPublisherScope = false;
			Boolean ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnableRequestChange", 224u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnableRequestChange", 1, @"Brivanor");
				if (grn != null || gro != null)
				{
					args = new XppPrePostArgs(this);
					if (grn != null)
					{
						args.addArg("_enableRequestChange", _enableRequestChange);
						grn(args);
						_enableRequestChange = CastHelper.ToBoolean(args.getArg("_enableRequestChange"));
					}
				}

				// The stored value is the argument after any change by grn, not necessarily the
				// one the caller passed.
				this.enableRequestChange = _enableRequestChange;
				ret = this.enableRequestChange;

				if (gro != null)
				{
					// gro receives the stored flag and may replace only the returned value.
					args.setArg("_enableRequestChange", _enableRequestChange);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					gro(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnableRequestChange", 224u);
				if (inPublisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnableRequestChange", 1, @"Brivanor");
			}

			return ret;
		} // end XPP source method parmEnableRequestChange
		/// <summary>
		/// Read overload for enableReject.
		/// </summary>
		[DebuggerHidden]
		public Boolean parmEnableReject()
		{
		    return parmEnableReject(default(Boolean), true);
		}

		[DebuggerHidden]
		public Boolean parmEnableReject(Boolean _enableReject)
		{
		    return parmEnableReject(_enableReject, false);
		}


		/// <summary>
		/// Exposed as data member EnableReject, dispatching through parmEnableRejectList and the
		/// "parmEnableReject" flag.
		/// </summary>
		[DataMember("EnableReject"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual Boolean parmEnableReject([In] Boolean _enableReject, [In] Boolean _useFieldValue = true)
		{
			if (_useFieldValue == true)
			{
				_enableReject = this.enableReject;
			}

			if (SDSWorkItemAssignedToMeDCCoCHelper.parmEnableRejectList.Count > 0)
			{
				Stack<int> calledFlag = null;
				try
				{
					calledFlag = this.getCallFlag("parmEnableReject");
					calledFlag.Push(0);
					return SDSWorkItemAssignedToMeDCCoCHelper.callParmEnableReject(this, _enableReject, _useFieldValue);
				}
				finally
				{
					calledFlag.Pop();
					if (calledFlag.Count <= 0)
						this.removeCallFlag("parmEnableReject");
				}
			} // end COC dispatch
			else
			{
				return this.parmEnableRejectImpl(_enableReject, _useFieldValue);
			}
		}

		/// <summary>
		/// grp runs before the store and grq after it; with neither set, args is never created and
		/// the flag is simply stored and returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Boolean parmEnableRejectImpl([In] Boolean _enableReject, [In, DefaultParameterValue(true)]
		Boolean _useFieldValue)
		{
			XppPrePostArgs args = null;
			Boolean inPublisherScope = false;
			Boolean ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnableReject", 232u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnableReject", 1, @"Brivanor");
				if (grp != null || grq != null)
				{
					args = new XppPrePostArgs(this);
					if (grp != null)
					{
						args.addArg("_enableReject", _enableReject);
						grp(args);
						_enableReject = CastHelper.ToBoolean(args.getArg("_enableReject"));
					}
				}

				// The stored value is the argument after any change by grp.
				this.enableReject = _enableReject;
				ret = this.enableReject;

				if (grq != null)
				{
					args.setArg("_enableReject", _enableReject);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					grq(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnableReject", 232u);
				if (inPublisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnableReject", 1, @"Brivanor");
			}

			return ret;
		} // end XPP source method parmEnableReject
		/// <summary>
		/// Read overload for enableApprove.
		/// </summary>
		[DebuggerHidden]
		public Boolean parmEnableApprove()
		{
		    return parmEnableApprove(default(Boolean), true);
		}

		[DebuggerHidden]
		public Boolean parmEnableApprove(Boolean _enableApprove)
		{
		    return parmEnableApprove(_enableApprove, false);
		}


		/// <summary>
		/// Exposed as data member EnableApprove, dispatching through parmEnableApproveList.
		/// </summary>
		[DataMember("EnableApprove"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual Boolean parmEnableApprove([In] Boolean _enableApprove, [In] Boolean _useFieldValue = true)
		{
			if (_useFieldValue == true)
			{
				_enableApprove = this.enableApprove;
			}

			if (SDSWorkItemAssignedToMeDCCoCHelper.parmEnableApproveList.Count > 0)
			{
				Stack<int> calledFlag = null;
				try
				{
					calledFlag = this.getCallFlag("parmEnableApprove");
					calledFlag.Push(0);
					return SDSWorkItemAssignedToMeDCCoCHelper.callParmEnableApprove(this, _enableApprove, _useFieldValue);
				}
				finally
				{
					calledFlag.Pop();
					if (calledFlag.Count <= 0)
						this.removeCallFlag("parmEnableApprove");
				}
			} // end COC dispatch
			else
			{
				return this.parmEnableApproveImpl(_enableApprove, _useFieldValue);
			}
		}

		/// <summary>
		/// grr runs before the store and grs after it; the rest follows the boolean pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Boolean parmEnableApproveImpl([In] Boolean _enableApprove, [In, DefaultParameterValue(true)]
		Boolean _useFieldValue)
		{
			XppPrePostArgs args = null;
			Boolean inPublisherScope = false;
			Boolean ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnableApprove", 240u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnableApprove", 1, @"Brivanor");
				if (grr != null || grs != null)
				{
					args = new XppPrePostArgs(this);
					if (grr != null)
					{
						args.addArg("_enableApprove", _enableApprove);
						grr(args);
						_enableApprove = CastHelper.ToBoolean(args.getArg("_enableApprove"));
					}
				}

				// Example: a read with enableApprove true passes true here, stores true again and
				// returns true unless grs changes the result.
				this.enableApprove = _enableApprove;
				ret = this.enableApprove;

				if (grs != null)
				{
					args.setArg("_enableApprove", _enableApprove);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					grs(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnableApprove", 240u);
				if (inPublisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnableApprove", 1, @"Brivanor");
			}

			return ret;
		} // end XPP source method parmEnableApprove
		/// <summary>
		/// Read overload for enableDelegate.
		/// </summary>
		[DebuggerHidden]
		public Boolean parmEnableDelegate()
		{
		    return parmEnableDelegate(default(Boolean), true);
		}

		[DebuggerHidden]
		public Boolean parmEnableDelegate(Boolean _enableDelegate)
		{
		    return parmEnableDelegate(_enableDelegate, false);
		}


		/// <summary>
		/// Exposed as data member EnableDelegate, dispatching through parmEnableDelegateList and
		/// the "parmEnableDelegate" flag.
		/// </summary>
		[DataMember("EnableDelegate"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual Boolean parmEnableDelegate([In] Boolean _enableDelegate, [In] Boolean _useFieldValue = true)
		{
			if (_useFieldValue == true)
			{
				_enableDelegate = this.enableDelegate;
			}

			if (SDSWorkItemAssignedToMeDCCoCHelper.parmEnableDelegateList.Count > 0)
			{
				Stack<int> calledFlag = null;
				try
				{
					calledFlag = this.getCallFlag("parmEnableDelegate");
					calledFlag.Push(0);
					return SDSWorkItemAssignedToMeDCCoCHelper.callParmEnableDelegate(this, _enableDelegate, _useFieldValue);
				}
				finally
				{
					calledFlag.Pop();
					if (calledFlag.Count <= 0)
						this.removeCallFlag("parmEnableDelegate");
				}
			} // end COC dispatch
			else
			{
				return this.parmEnableDelegateImpl(_enableDelegate, _useFieldValue);
			}
		}

		/// <summary>
		/// grt runs before the store and gru after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Boolean parmEnableDelegateImpl([In] Boolean _enableDelegate, [In, DefaultParameterValue(true)]
		Boolean _useFieldValue)
		{
			XppPrePostArgs args = null;
			Boolean inPublisherScope = false;
			Boolean ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnableDelegate", 248u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnableDelegate", 1, @"Brivanor");
				if (grt != null || gru != null)
				{
					args = new XppPrePostArgs(this);
					if (grt != null)
					{
						args.addArg("_enableDelegate", _enableDelegate);
						grt(args);
						_enableDelegate = CastHelper.ToBoolean(args.getArg("_enableDelegate"));
					}
				}

				// The stored value is the argument after any change by grt.
				this.enableDelegate = _enableDelegate;
				ret = this.enableDelegate;

				if (gru != null)
				{
					args.setArg("_enableDelegate", _enableDelegate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					gru(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDC::parmEnableDelegate", 248u);
				if (inPublisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmEnableDelegate", 1, @"Brivanor");
			}

			return ret;
		} // end XPP source method parmEnableDelegate
		/// <summary>
		/// Read overload for showData.
		/// </summary>
		[DebuggerHidden]
		public Boolean parmShowData()
		{
		    return parmShowData(default(Boolean), true);
		}

		[DebuggerHidden]
		public Boolean parmShowData(Boolean _showData)
		{
		    return parmShowData(_showData, false);
		}


		/// <summary>
		/// Exposed as data member ShowData; dispatch is keyed on parmShowDataList and the
		/// "parmShowData" call flag.
		/// </summary>
		[DataMember("ShowData"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual Boolean parmShowData([In] Boolean _showData, [In] Boolean _useFieldValue = true)
		{
			if (_useFieldValue == true)
			{
				_showData = this.showData;
			}

			if (SDSWorkItemAssignedToMeDCCoCHelper.parmShowDataList.Count > 0)
			{
				Stack<int> calledFlag = null;
				try
				{
					calledFlag = this.getCallFlag("parmShowData");
					calledFlag.Push(0);
					return SDSWorkItemAssignedToMeDCCoCHelper.callParmShowData(this, _showData, _useFieldValue);
				}
				finally
				{
					calledFlag.Pop();
					if (calledFlag.Count <= 0)
						this.removeCallFlag("parmShowData");
				}
			} // end COC dispatch
			else
			{
				// With no extensions this calls parmShowDataImpl directly.
				return this.parmShowDataImpl(_showData, _useFieldValue);
			}
		}


    /// <summary>
    /// These handlers are static, so one set here applies to every instance. grh runs before the
    /// PurchReqId store and gri after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gri;

    /// <summary>
    /// Pre and post handlers for parmPurchId.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grk;

    /// <summary>
    /// Pre and post handlers for parmEnablePoReport.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grm;

    /// <summary>
    /// Pre and post handlers for parmEnableRequestChange.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gro;

    /// <summary>
    /// Pre and post handlers for parmEnableReject.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grq;

    /// <summary>
    /// Pre and post handlers for parmEnableApprove.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grs;
	    /// <summary>
	    /// Pre and post handlers for parmEnableDelegate.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grt;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gru;
	}
}
