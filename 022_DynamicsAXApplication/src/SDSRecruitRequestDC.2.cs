/*
 * Holds the accessors of a recruit-request data contract, eight of them, each reading or writing
 * one field: web-enabled flag, job record id, grade id, quantity, recruiter, start date, status
 * and workflow state. Every public virtual parm method first resolves _useDefault by substituting
 * the current field value. It then sends the call through SDSRecruitRequestDCCoCHelper when that
 * helper's list for the method is non-empty, and otherwise calls its k__BackingField counterpart.
 * The backing method writes execution traces, enters a publisher scope, lets a static pre-handler
 * rewrite the argument, stores the field, and lets a static post-handler rewrite the returned
 * value. The sixteen static delegates at the end are shared by every instance.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class SDSRecruitRequestDC : XppObjectBase
	{
		/// <summary>
		/// Acts as both getter and setter. With _useDefault true, the passed value is ignored and
		/// replaced by the current webEnabled, so storing it changes nothing and the call just
		/// returns it. With false, the passed value becomes the new field value. Example:
		/// webEnabled is Yes; parmWebEnabled(No, true) returns Yes, while parmWebEnabled(No, false)
		/// stores and returns No when no handlers are set.
		/// </summary>
		[DataMemberAttribute(@"WebEnabled")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual NoYes parmWebEnabled(NoYes _webEnabled, bool _useDefault)
		{
			// The substitution happens before the extension check, so the helper and the backing
			// method both see the resolved value, never the caller's placeholder.
			if (_useDefault)
			{
				_webEnabled = webEnabled;
			}
			// With an empty list, the stack bookkeeping below is skipped entirely and the call
			// costs only this count check.
			if (SDSRecruitRequestDCCoCHelper.parmWebEnabledList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					// The stack returned for this method name is pushed before the helper runs and
					// popped in finally. Because leaveChainOfCommand runs only when that pop
					// empties the stack, nested entries for the same method leave once, even when
					// the helper throws.
					callStack = enterChainOfCommand("parmWebEnabled");
					callStack.Push(0);
					return SDSRecruitRequestDCCoCHelper.parmWebEnabled(this, _webEnabled, _useDefault);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						leaveChainOfCommand("parmWebEnabled");
					}
				}
			}
			// Reached only when no extensions are listed; the result is whatever the backing
			// method returns, including any post-handler override.
			return parmWebEnabledk__BackingField(_webEnabled, _useDefault);
		}
		
		/// <summary>
		/// Performs the actual store for webEnabled. The order is: trace enter, publisher scope,
		/// pre-handler dgh, field assignment, post-handler dgi. The finally block then traces exit
		/// and leaves the scope on every path, including exceptions thrown by a handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmWebEnabledk__BackingField(NoYes _webEnabled, bool _useDefault)
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmWebEnabled", 214);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmWebEnabled", 1, "Brivanor");
				// args is built only when at least one delegate is set, which is also what lets
				// the post block reuse it. With neither delegate set, no argument object is
				// allocated.
				if (dgh != null || dgi != null)
				{
					args = new XppPrePostArgs(this);
					if (dgh != null)
					{
						args.addArg("_webEnabled", _webEnabled);
						dgh(args);
						// The handler works on an untyped argument bag, so the value is read back
						// through CastHelper and cast to the enum. Whatever the handler left under
						// the name becomes the value stored.
						_webEnabled = (NoYes)(CastHelper.ObjectToInt(args.getArg("_webEnabled")));
					}
				}
				// The field is written before the post-handler runs. A post-handler that changes
				// the return value therefore changes only what the caller sees, not the stored
				// webEnabled.
				webEnabled = _webEnabled;
				NoYes returnValue = webEnabled;
				if (dgi != null)
				{
					// The post-handler receives the final argument, the Post marker and the
					// provisional return value. Whatever it sets as the return value decides the
					// result.
					args.setArg("_webEnabled", _webEnabled);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					dgi(args);
					returnValue = (NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
				}
				NoYes result = returnValue;
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmWebEnabled", 214);
				// The flag guards the leave call, so a scope that was not entered, because
				// EnterPublisherScope returned false or threw, is never left.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmWebEnabled", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same default rule for the job record id. Example: job holds 12, so parmHcmJobRecId(0,
		/// true) returns 12 and keeps it, and parmHcmJobRecId(30, false) stores 30.
		/// </summary>
		[DataMemberAttribute(@"HcmJobRecId")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual long parmHcmJobRecId(long _job, bool _useDefault)
		{
			if (_useDefault)
			{
				_job = job;
			}
			// Extensions registered for this method take the call and supply its result; the
			// backing method runs only through them or when the list is empty.
			if (SDSRecruitRequestDCCoCHelper.parmHcmJobRecIdList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					// Pushing and popping around the helper keeps enter and leave balanced for
					// this method name.
					callStack = enterChainOfCommand("parmHcmJobRecId");
					callStack.Push(0);
					return SDSRecruitRequestDCCoCHelper.parmHcmJobRecId(this, _job, _useDefault);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						leaveChainOfCommand("parmHcmJobRecId");
					}
				}
			}
			return parmHcmJobRecIdk__BackingField(_job, _useDefault);
		}
		
		/// <summary>
		/// Backing store for job, with dfv as pre-handler and dfw as post-handler. Values coming
		/// back from either handler are read through CastHelper.ObjectToInt64 before being cast to
		/// long.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public long parmHcmJobRecIdk__BackingField(long _job, bool _useDefault)
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmHcmJobRecId", 166);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmHcmJobRecId", 1, "Brivanor");
				if (dfv != null || dfw != null)
				{
					args = new XppPrePostArgs(this);
					if (dfv != null)
					{
						args.addArg("_job", _job);
						dfv(args);
						_job = (long)(CastHelper.ObjectToInt64(args.getArg("_job")));
					}
				}
				// Assigned after dfv so any rewrite by the pre-handler is what gets stored.
				job = _job;
				long returnValue = job;
				if (dfw != null)
				{
					args.setArg("_job", _job);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					dfw(args);
					returnValue = (long)(CastHelper.ObjectToInt64(args.getReturnValue()));
				}
				long result = returnValue;
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmHcmJobRecId", 166);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmHcmJobRecId", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Grade id accessor. The string is passed to extensions as the caller gave it (or as the
		/// current field with _useDefault); length limiting happens only in the backing method.
		/// </summary>
		[DataMemberAttribute(@"GradeId")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual string parmGradeId(string _gradeId, bool _useDefault)
		{
			if (_useDefault)
			{
				_gradeId = gradeId;
			}
			if (SDSRecruitRequestDCCoCHelper.parmGradeIdList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = enterChainOfCommand("parmGradeId");
					callStack.Push(0);
					return SDSRecruitRequestDCCoCHelper.parmGradeId(this, _gradeId, _useDefault);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						leaveChainOfCommand("parmGradeId");
					}
				}
			}
			return parmGradeIdk__BackingField(_gradeId, _useDefault);
		}
		
		/// <summary>
		/// Same flow with dfx and dfy, plus truncation to the MPGradeId extended data type length
		/// through EdtHelper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmGradeIdk__BackingField(string _gradeId, bool _useDefault)
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmGradeId", 174);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmGradeId", 1, "Brivanor");
				if (dfx != null || dfy != null)
				{
					args = new XppPrePostArgs(this);
					if (dfx != null)
					{
						// The pre-handler sees the argument already cut to the MPGradeId length.
						args.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId"));
						dfx(args);
						_gradeId = (string)(CastHelper.ObjectToString(args.getArg("_gradeId")));
					}
				}
				// The value is cut again after the pre-handler, because the handler may put back a
				// longer string. The field is then set from that already-truncated value, so the
				// stored gradeId and the argument shown to dfy match.
				_gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId");
				gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId");
				string returnValue = gradeId;
				if (dfy != null)
				{
					args.setArg("_gradeId", _gradeId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					dfy(args);
					returnValue = (string)(CastHelper.ObjectToString(args.getReturnValue()));
				}
				string result = returnValue;
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmGradeId", 174);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmGradeId", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Quantity accessor. Example: qty is 4, so parmQty(10, true) ignores 10 and returns 4,
		/// while parmQty(10, false) stores and returns 10 when no handlers are set.
		/// </summary>
		[DataMemberAttribute(@"qty")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual decimal parmQty(decimal _qty, bool _useDefault)
		{
			if (_useDefault)
			{
				_qty = qty;
			}
			if (SDSRecruitRequestDCCoCHelper.parmQtyList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = enterChainOfCommand("parmQty");
					callStack.Push(0);
					// The helper's return value is passed straight back; nothing here checks or
					// adjusts it.
					return SDSRecruitRequestDCCoCHelper.parmQty(this, _qty, _useDefault);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						leaveChainOfCommand("parmQty");
					}
				}
			}
			return parmQtyk__BackingField(_qty, _useDefault);
		}
		
		/// <summary>
		/// Backing store for qty with dfz and dga. Handler values are read through
		/// CastHelper.ObjectToReal and then cast to decimal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public decimal parmQtyk__BackingField(decimal _qty, bool _useDefault)
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmQty", 182);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmQty", 1, "Brivanor");
				if (dfz != null || dga != null)
				{
					args = new XppPrePostArgs(this);
					if (dfz != null)
					{
						args.addArg("_qty", _qty);
						dfz(args);
						_qty = (decimal)(CastHelper.ObjectToReal(args.getArg("_qty")));
					}
				}
				// Stored after the pre-handler and before dga, so dga can change the returned
				// quantity but not the field.
				qty = _qty;
				decimal returnValue = qty;
				if (dga != null)
				{
					args.setArg("_qty", _qty);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					dga(args);
					returnValue = (decimal)(CastHelper.ObjectToReal(args.getReturnValue()));
				}
				decimal result = returnValue;
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmQty", 182);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmQty", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Recruiter accessor for a long value, following the same _useDefault and extension
		/// routing as the other accessors.
		/// </summary>
		[DataMemberAttribute(@"recruiter")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual long parmRecruiter(long _recruiter, bool _useDefault)
		{
			if (_useDefault)
			{
				_recruiter = recruiter;
			}
			if (SDSRecruitRequestDCCoCHelper.parmRecruiterList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = enterChainOfCommand("parmRecruiter");
					callStack.Push(0);
					return SDSRecruitRequestDCCoCHelper.parmRecruiter(this, _recruiter, _useDefault);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						leaveChainOfCommand("parmRecruiter");
					}
				}
			}
			return parmRecruiterk__BackingField(_recruiter, _useDefault);
		}
		
		/// <summary>
		/// Backing store for recruiter with dgb and dgc. Handler values come back through
		/// CastHelper.ObjectToInt64.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public long parmRecruiterk__BackingField(long _recruiter, bool _useDefault)
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmRecruiter", 190);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmRecruiter", 1, "Brivanor");
				if (dgb != null || dgc != null)
				{
					args = new XppPrePostArgs(this);
					if (dgb != null)
					{
						args.addArg("_recruiter", _recruiter);
						dgb(args);
						_recruiter = (long)(CastHelper.ObjectToInt64(args.getArg("_recruiter")));
					}
				}
				// The field takes the possibly rewritten argument; the later post-handler cannot
				// alter it.
				recruiter = _recruiter;
				long returnValue = recruiter;
				if (dgc != null)
				{
					args.setArg("_recruiter", _recruiter);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					dgc(args);
					returnValue = (long)(CastHelper.ObjectToInt64(args.getReturnValue()));
				}
				long result = returnValue;
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmRecruiter", 190);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmRecruiter", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Start date accessor. With _useDefault true the current startDate is returned unchanged.
		/// </summary>
		[DataMemberAttribute(@"startDate")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual Date parmStartDate(Date _startDate, bool _useDefault)
		{
			if (_useDefault)
			{
				_startDate = startDate;
			}
			if (SDSRecruitRequestDCCoCHelper.parmStartDateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = enterChainOfCommand("parmStartDate");
					callStack.Push(0);
					return SDSRecruitRequestDCCoCHelper.parmStartDate(this, _startDate, _useDefault);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						leaveChainOfCommand("parmStartDate");
					}
				}
			}
			return parmStartDatek__BackingField(_startDate, _useDefault);
		}
		
		/// <summary>
		/// Backing store for startDate with dgd and dge. Handler values are converted back through
		/// CastHelper.ObjectToDate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public Date parmStartDatek__BackingField(Date _startDate, bool _useDefault)
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmStartDate", 198);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmStartDate", 1, "Brivanor");
				if (dgd != null || dge != null)
				{
					args = new XppPrePostArgs(this);
					if (dgd != null)
					{
						args.addArg("_startDate", _startDate);
						dgd(args);
						_startDate = (Date)(CastHelper.ObjectToDate(args.getArg("_startDate")));
					}
				}
				// Stored before dge runs, so a replacement date from dge reaches only the caller.
				startDate = _startDate;
				Date returnValue = startDate;
				if (dge != null)
				{
					args.setArg("_startDate", _startDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					dge(args);
					returnValue = (Date)(CastHelper.ObjectToDate(args.getReturnValue()));
				}
				Date result = returnValue;
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmStartDate", 198);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmStartDate", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Status accessor using the HrmRecruitingStatus enum, with the same default rule.
		/// </summary>
		[DataMemberAttribute(@"status")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual HrmRecruitingStatus parmStatus(HrmRecruitingStatus _status, bool _useDefault)
		{
			if (_useDefault)
			{
				_status = status;
			}
			if (SDSRecruitRequestDCCoCHelper.parmStatusList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = enterChainOfCommand("parmStatus");
					callStack.Push(0);
					return SDSRecruitRequestDCCoCHelper.parmStatus(this, _status, _useDefault);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						leaveChainOfCommand("parmStatus");
					}
				}
			}
			return parmStatusk__BackingField(_status, _useDefault);
		}
		
		/// <summary>
		/// Backing store for status with dgf and dgg. The enum round-trips through the argument bag
		/// and is read back with CastHelper.ObjectToInt before being cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public HrmRecruitingStatus parmStatusk__BackingField(HrmRecruitingStatus _status, bool _useDefault)
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmStatus", 206);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmStatus", 1, "Brivanor");
				if (dgf != null || dgg != null)
				{
					args = new XppPrePostArgs(this);
					if (dgf != null)
					{
						args.addArg("_status", _status);
						dgf(args);
						_status = (HrmRecruitingStatus)(CastHelper.ObjectToInt(args.getArg("_status")));
					}
				}
				// The status field takes the value left by dgf, if present; dgg sees it afterwards
				// as the argument.
				status = _status;
				HrmRecruitingStatus returnValue = status;
				if (dgg != null)
				{
					args.setArg("_status", _status);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					dgg(args);
					returnValue = (HrmRecruitingStatus)(CastHelper.ObjectToInt(args.getReturnValue()));
				}
				HrmRecruitingStatus result = returnValue;
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmStatus", 206);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmStatus", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Workflow state accessor using MPWorkflowState, with the same default rule and extension
		/// routing.
		/// </summary>
		[DataMemberAttribute(@"workflowState")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual MPWorkflowState parmWorkflowState(MPWorkflowState _workflowState, bool _useDefault)
		{
			if (_useDefault)
			{
				_workflowState = workflowState;
			}
			if (SDSRecruitRequestDCCoCHelper.parmWorkflowStateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = enterChainOfCommand("parmWorkflowState");
					callStack.Push(0);
					return SDSRecruitRequestDCCoCHelper.parmWorkflowState(this, _workflowState, _useDefault);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						leaveChainOfCommand("parmWorkflowState");
					}
				}
			}
			return parmWorkflowStatek__BackingField(_workflowState, _useDefault);
		}
		
		/// <summary>
		/// Backing store for workflowState with dgj and dgk, converting handler values back through
		/// CastHelper.ObjectToInt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public MPWorkflowState parmWorkflowStatek__BackingField(MPWorkflowState _workflowState, bool _useDefault)
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmWorkflowState", 222);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmWorkflowState", 1, "Brivanor");
				if (dgj != null || dgk != null)
				{
					args = new XppPrePostArgs(this);
					if (dgj != null)
					{
						args.addArg("_workflowState", _workflowState);
						dgj(args);
						_workflowState = (MPWorkflowState)(CastHelper.ObjectToInt(args.getArg("_workflowState")));
					}
				}
				// Written before dgk, so the stored state stays as resolved even if dgk changes
				// the returned one.
				workflowState = _workflowState;
				MPWorkflowState returnValue = workflowState;
				if (dgk != null)
				{
					args.setArg("_workflowState", _workflowState);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					dgk(args);
					returnValue = (MPWorkflowState)(CastHelper.ObjectToInt(args.getReturnValue()));
				}
				MPWorkflowState result = returnValue;
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmWorkflowState", 222);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmWorkflowState", 1, "Brivanor");
				}
			}
		}


    /// <summary>
    /// Static handler pairs shared by all instances; setting one affects every object's calls. In
    /// each pair the first is invoked before the field is stored and the second after; this pair
    /// serves parmHcmJobRecIdk__BackingField.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfw;

    /// <summary>
    /// Pre and post handlers for parmGradeIdk__BackingField; dfx sees the truncated grade id.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfy;

    /// <summary>
    /// Pre and post handlers for parmQtyk__BackingField.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dga;

    /// <summary>
    /// Pre and post handlers for parmRecruiterk__BackingField.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgc;

    /// <summary>
    /// Pre and post handlers for parmStartDatek__BackingField.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dge;

    /// <summary>
    /// Pre and post handlers for parmStatusk__BackingField.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgg;

    /// <summary>
    /// Pre and post handlers for parmWebEnabledk__BackingField.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgi;
	    /// <summary>
	    /// Pre and post handlers for parmWorkflowStatek__BackingField; when both are null, that
	    /// method allocates no argument object.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgj;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgk;
	}
}
