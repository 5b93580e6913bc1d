/*
 * Get-or-set accessors for settings held on MPPayAccrPayment: a caller header record, a paying
 * company string, four NoYes switches, a payment account string, and the entry point for the
 * payment method. Each public virtual accessor takes a value and a flag saying whether that value
 * was omitted; when it was omitted, the current field is fed back in, so a read is a store of the
 * same value. The accessor then calls its numbered worker directly, or, when
 * MPPayAccrPaymentCoCHelper has entries for that method, calls the helper's invoker while counting
 * nesting depth on a call stack named after the method. Each worker traces entry and exit, runs
 * optional static pre and post handlers around the field assignment, and lets those handlers
 * replace both the argument and the result.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

	public partial class MPPayAccrPayment : RunBaseBatch
	{
		/// <summary>
		/// Setter form: passing false for _parmOmitted makes the given header the value stored,
		/// instead of callerHeader being read back.
		/// </summary>
		public MPAccrPaymHeader parmCallerHeader(MPAccrPaymHeader _callerHeader) { return this.parmCallerHeader(_callerHeader, false); }

		/// <summary>
		/// Returns whatever the chosen route returns, which can differ from the input when pre or
		/// post handlers replace the header or the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual MPAccrPaymHeader parmCallerHeader([In] MPAccrPaymHeader _callerHeader, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			// An omitted argument is replaced by the stored header, so a read still runs the full
			// store-and-handler path and rewrites callerHeader with its own value.
			if (_parmOmitted)
			{
				_callerHeader = this.callerHeader;
			}
			// An empty parmCallerHeaderList sends the call straight to the worker and skips all
			// call-stack bookkeeping.
			bool flag = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmCallerHeaderList.Count > 0;
			MPAccrPaymHeader xppReturn;
			if (!flag)
			{
				xppReturn = _parmCallerHeader_2(_callerHeader, _parmOmitted);
			}
			else
			{
				Stack<int> recursionStackDepth = null;
				try
				{
					// One entry is pushed per active call on the stack obtained for this name and
					// popped in finally, even when the invoker throws, so the stack's count equals
					// the number of calls still in progress.
					recursionStackDepth = this.getCallStack("parmCallerHeader");
					recursionStackDepth.Push(0);
					xppReturn = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmCallerHeaderInvoker(this, _callerHeader, _parmOmitted);
				}
				finally
				{
					recursionStackDepth.Pop();
					// The stack is removed only when the outermost call ends. For example, an
					// outer call pushes (count 1) and a nested call pushes (count 2); the nested
					// call pops to 1 and keeps the stack, and the outer call pops to 0 and removes
					// it.
					if (recursionStackDepth.Count <= 0)
					{
						this.removeCallStack("parmCallerHeader");
					}
				}
			}
			return xppReturn;
		}

		/// <summary>
		/// Does the actual store of callerHeader, wrapped in tracing, a publisher scope and the
		/// optional handlers dqb (before the store) and dqc (after it).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public MPAccrPaymHeader _parmCallerHeader_2([In] MPAccrPaymHeader _callerHeader, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			// args stays null unless dqb or dqc is set. The post block below is safe only because
			// dqc being non-null also made the earlier check true, which created args.
			XppPrePostArgs args = default(XppPrePostArgs);
			// flag2 records whether EnterPublisherScope returned true, so the finally block leaves
			// the scope only if it was actually entered.
			bool flag2 = false;
			MPAccrPaymHeader result;
			try
			{
				// Enter and exit trace events use the same source path, method name and number,
				// and the exit is written in finally, so it is emitted even when a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmCallerHeader", 172u);
				flag2 = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.parmCallerHeader", 1, "Brivanor");
				bool flag = MPPayAccrPayment.dqb != null || MPPayAccrPayment.dqc != null;
				if (flag)
				{
				args = new XppPrePostArgs(this);
				bool flag3 = MPPayAccrPayment.dqb != null;
				if (flag3)
				{
				// The pre handler sees the incoming header under the name "_callerHeader" and may
				// replace it in args.
				args.addArg("_callerHeader", _callerHeader);
				MPPayAccrPayment.dqb(args);
				// The handler's value is turned back into a record. A non-null buffer of a
				// concrete table type is mapped to MPAccrPaymHeader; null or a bare Common becomes
				// a fresh header with a null cursor, so _callerHeader is never null after this
				// point.
				Common argHeader = CastHelper.ObjectToCommon(args.getArg("_callerHeader")) as Common;
				if (argHeader != null && argHeader.GetType() != typeof(Common))
				{
				_callerHeader = (MPAccrPaymHeader)argHeader.GetMapTable();
				}
				else
				{
				_callerHeader = new MPAccrPaymHeader();
				_callerHeader.SetNullCursor();
				}
				}
				}
				// The field is written before the post handler runs. If the post handler changes
				// the return value, callerHeader still holds the value from before that handler.
				this.callerHeader = _callerHeader;
				result = this.callerHeader;
				if (MPPayAccrPayment.dqc != null)
				{
				// The post handler gets the argument as stored, the Post marker and the current
				// result, so it can inspect all three and replace the return value.
				args.setArg("_callerHeader", _callerHeader);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				MPPayAccrPayment.dqc(args);
				// The return value is converted the same way as the argument: a null or bare
				// Common return becomes an empty header buffer, not null.
				Common returnedHeader = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
				if (returnedHeader != null && returnedHeader.GetType() != typeof(Common))
				{
				result = (MPAccrPaymHeader)returnedHeader.GetMapTable();
				}
				else
				{
				result = new MPAccrPaymHeader();
				result.SetNullCursor();
				}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmCallerHeader", 172u);
				bool flag4 = flag2;
				if (flag4)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.parmCallerHeader", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter form: the default string is discarded because a true _parmOmitted makes the
		/// accessor read payingCompany instead.
		/// </summary>
		public string parmPayingCompany() { return this.parmPayingCompany(default(string), true); }
		/// <summary>
		/// Setter form: stores _payingCompany, subject to truncation and handlers, and returns the
		/// possibly handler-altered result.
		/// </summary>
		public string parmPayingCompany(string _payingCompany) { return this.parmPayingCompany(_payingCompany, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual string parmPayingCompany([In] string _payingCompany, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			// Same omitted-argument rule as parmCallerHeader: the stored company is passed on and
			// stored again.
			if (_parmOmitted)
			{
				_payingCompany = this.payingCompany;
			}
			// Routing works as in parmCallerHeader, but uses parmPayingCompanyList,
			// parmPayingCompanyInvoker and the stack name "parmPayingCompany".
			bool flag = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmPayingCompanyList.Count > 0;
			string xppReturn;
			if (!flag)
			{
				xppReturn = _parmPayingCompany_3(_payingCompany, _parmOmitted);
			}
			else
			{
				Stack<int> recursionStackDepth = null;
				try
				{
					recursionStackDepth = this.getCallStack("parmPayingCompany");
					recursionStackDepth.Push(0);
					xppReturn = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmPayingCompanyInvoker(this, _payingCompany, _parmOmitted);
				}
				finally
				{
					recursionStackDepth.Pop();
					if (recursionStackDepth.Count <= 0)
					{
						this.removeCallStack("parmPayingCompany");
					}
				}
			}
			return xppReturn;
		}

		/// <summary>
		/// Stores payingCompany. dqd may rewrite the argument before the store, and dqe may rewrite
		/// the result after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string _parmPayingCompany_3([In] string _payingCompany, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag2 = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmPayingCompany", 179u);
				flag2 = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.parmPayingCompany", 1, "Brivanor");
				bool flag = MPPayAccrPayment.dqd != null || MPPayAccrPayment.dqe != null;
				if (flag)
				{
				args = new XppPrePostArgs(this);
				bool flag3 = MPPayAccrPayment.dqd != null;
				if (flag3)
				{
				// The value handed to dqd has already been cut to the length of the
				// SelectableDataArea type.
				args.addArg("_payingCompany", EdtHelper.GetEdtStringTruncated(_payingCompany, "SelectableDataArea"));
				MPPayAccrPayment.dqd(args);
				// Whatever dqd leaves in args is read back as a string, so a non-string value is
				// converted by CastHelper.ObjectToString.
				_payingCompany = CastHelper.ObjectToString(args.getArg("_payingCompany"));
				}
				}
				// The value is truncated again after the pre handler, so a longer string supplied
				// by dqd is cut before it is stored. The field assignment applies the same
				// truncation, which leaves the value unchanged.
				_payingCompany = EdtHelper.GetEdtStringTruncated(_payingCompany, "SelectableDataArea");
				this.payingCompany = EdtHelper.GetEdtStringTruncated(_payingCompany, "SelectableDataArea");
				result = this.payingCompany;
				if (MPPayAccrPayment.dqe != null)
				{
				args.setArg("_payingCompany", _payingCompany);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				MPPayAccrPayment.dqe(args);
				// The string returned by dqe is not truncated here, so the result can be longer
				// than, or differ from, payingCompany.
				result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmPayingCompany", 179u);
				bool flag4 = flag2;
				if (flag4)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.parmPayingCompany", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter, for example: parmOneJour() calls parmOneJour(default, true); OneJournalForAll is
		/// read into the argument, stored back unchanged and returned, unless a handler alters it.
		/// </summary>
		public NoYes parmOneJour() { return this.parmOneJour(default(NoYes), true); }
		public NoYes parmOneJour(NoYes _OneJournalForAll) { return this.parmOneJour(_OneJournalForAll, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual NoYes parmOneJour([In] NoYes _OneJournalForAll, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			// Reading the field here is what turns the getter into a same-value store.
			if (_parmOmitted)
			{
				_OneJournalForAll = this.OneJournalForAll;
			}
			// An empty parmOneJourList means no invoker and no call-stack entry for "parmOneJour".
			bool flag = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmOneJourList.Count > 0;
			NoYes xppReturn;
			if (!flag)
			{
				xppReturn = _parmOneJour_4(_OneJournalForAll, _parmOmitted);
			}
			else
			{
				Stack<int> recursionStackDepth = null;
				try
				{
					recursionStackDepth = this.getCallStack("parmOneJour");
					recursionStackDepth.Push(0);
					xppReturn = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmOneJourInvoker(this, _OneJournalForAll, _parmOmitted);
				}
				finally
				{
					recursionStackDepth.Pop();
					if (recursionStackDepth.Count <= 0)
					{
						this.removeCallStack("parmOneJour");
					}
				}
			}
			return xppReturn;
		}

		/// <summary>
		/// Stores OneJournalForAll. dqf may replace the argument before the store and dqg may
		/// replace the result after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes _parmOneJour_4([In] NoYes _OneJournalForAll, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag2 = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmOneJour", 186u);
				flag2 = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.parmOneJour", 1, "Brivanor");
				bool flag = MPPayAccrPayment.dqf != null || MPPayAccrPayment.dqg != null;
				if (flag)
				{
				args = new XppPrePostArgs(this);
				bool flag3 = MPPayAccrPayment.dqf != null;
				if (flag3)
				{
				args.addArg("_OneJournalForAll", _OneJournalForAll);
				MPPayAccrPayment.dqf(args);
				// The handler's value comes back as an object and goes through ObjectToInt, so any
				// integer the handler leaves is cast to NoYes as is.
				_OneJournalForAll = (NoYes)CastHelper.ObjectToInt(args.getArg("_OneJournalForAll"));
				}
				}
				// Written before dqg runs, so a result changed by dqg is returned but not stored.
				this.OneJournalForAll = _OneJournalForAll;
				result = this.OneJournalForAll;
				if (MPPayAccrPayment.dqg != null)
				{
				args.setArg("_OneJournalForAll", _OneJournalForAll);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				MPPayAccrPayment.dqg(args);
				// The returned NoYes comes from dqg's return value, not from the field.
				result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmOneJour", 186u);
				bool flag4 = flag2;
				if (flag4)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.parmOneJour", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter and setter pair for singleLineJournal. The getter passes true so the stored value
		/// is used.
		/// </summary>
		public NoYes parmSingleLineJour() { return this.parmSingleLineJour(default(NoYes), true); }
		public NoYes parmSingleLineJour(NoYes _singleLineJournal) { return this.parmSingleLineJour(_singleLineJournal, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual NoYes parmSingleLineJour([In] NoYes _singleLineJournal, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			if (_parmOmitted)
			{
				_singleLineJournal = this.singleLineJournal;
			}
			// Routing works as for the other accessors, keyed on parmSingleLineJourList and the
			// stack name "parmSingleLineJour".
			bool flag = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmSingleLineJourList.Count > 0;
			NoYes xppReturn;
			if (!flag)
			{
				xppReturn = _parmSingleLineJour_5(_singleLineJournal, _parmOmitted);
			}
			else
			{
				Stack<int> recursionStackDepth = null;
				try
				{
					recursionStackDepth = this.getCallStack("parmSingleLineJour");
					recursionStackDepth.Push(0);
					xppReturn = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmSingleLineJourInvoker(this, _singleLineJournal, _parmOmitted);
				}
				finally
				{
					recursionStackDepth.Pop();
					if (recursionStackDepth.Count <= 0)
					{
						this.removeCallStack("parmSingleLineJour");
					}
				}
			}
			return xppReturn;
		}

		/// <summary>
		/// Same store pattern as _parmOneJour_4, with dqh as the pre handler and dqi as the post
		/// handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes _parmSingleLineJour_5([In] NoYes _singleLineJournal, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag2 = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmSingleLineJour", 193u);
				flag2 = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.parmSingleLineJour", 1, "Brivanor");
				bool flag = MPPayAccrPayment.dqh != null || MPPayAccrPayment.dqi != null;
				if (flag)
				{
				args = new XppPrePostArgs(this);
				bool flag3 = MPPayAccrPayment.dqh != null;
				if (flag3)
				{
				args.addArg("_singleLineJournal", _singleLineJournal);
				MPPayAccrPayment.dqh(args);
				// dqh can change the flag before it is stored; the integer it leaves is cast to
				// NoYes.
				_singleLineJournal = (NoYes)CastHelper.ObjectToInt(args.getArg("_singleLineJournal"));
				}
				}
				// singleLineJournal keeps this value even if dqi later returns something else.
				this.singleLineJournal = _singleLineJournal;
				result = this.singleLineJournal;
				if (MPPayAccrPayment.dqi != null)
				{
				args.setArg("_singleLineJournal", _singleLineJournal);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				MPPayAccrPayment.dqi(args);
				result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmSingleLineJour", 193u);
				bool flag4 = flag2;
				if (flag4)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.parmSingleLineJour", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter and setter pair for the summarizeworkers field.
		/// </summary>
		public NoYes parmSummarizeWorkers() { return this.parmSummarizeWorkers(default(NoYes), true); }
		public NoYes parmSummarizeWorkers(NoYes _SummarizeWorkers) { return this.parmSummarizeWorkers(_SummarizeWorkers, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual NoYes parmSummarizeWorkers([In] NoYes _SummarizeWorkers, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			if (_parmOmitted)
			{
				// The field read here is summarizeworkers; the parameter is spelled
				// _SummarizeWorkers.
				_SummarizeWorkers = this.summarizeworkers;
			}
			bool flag = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmSummarizeWorkersList.Count > 0;
			NoYes xppReturn;
			if (!flag)
			{
				xppReturn = _parmSummarizeWorkers_6(_SummarizeWorkers, _parmOmitted);
			}
			else
			{
				Stack<int> recursionStackDepth = null;
				try
				{
					recursionStackDepth = this.getCallStack("parmSummarizeWorkers");
					recursionStackDepth.Push(0);
					xppReturn = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmSummarizeWorkersInvoker(this, _SummarizeWorkers, _parmOmitted);
				}
				finally
				{
					recursionStackDepth.Pop();
					if (recursionStackDepth.Count <= 0)
					{
						this.removeCallStack("parmSummarizeWorkers");
					}
				}
			}
			return xppReturn;
		}

		/// <summary>
		/// Same store pattern, with dqj before and dqk after the assignment to summarizeworkers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes _parmSummarizeWorkers_6([In] NoYes _SummarizeWorkers, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag2 = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmSummarizeWorkers", 200u);
				flag2 = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.parmSummarizeWorkers", 1, "Brivanor");
				bool flag = MPPayAccrPayment.dqj != null || MPPayAccrPayment.dqk != null;
				if (flag)
				{
				args = new XppPrePostArgs(this);
				bool flag3 = MPPayAccrPayment.dqj != null;
				if (flag3)
				{
				args.addArg("_SummarizeWorkers", _SummarizeWorkers);
				MPPayAccrPayment.dqj(args);
				_SummarizeWorkers = (NoYes)CastHelper.ObjectToInt(args.getArg("_SummarizeWorkers"));
				}
				}
				// Stored before dqk runs, so the field reflects dqj's change but not dqk's.
				this.summarizeworkers = _SummarizeWorkers;
				result = this.summarizeworkers;
				if (MPPayAccrPayment.dqk != null)
				{
				args.setArg("_SummarizeWorkers", _SummarizeWorkers);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				MPPayAccrPayment.dqk(args);
				result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmSummarizeWorkers", 200u);
				bool flag4 = flag2;
				if (flag4)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.parmSummarizeWorkers", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter and setter pair for SummarizeOffset.
		/// </summary>
		public NoYes parmSummarizeOffset() { return this.parmSummarizeOffset(default(NoYes), true); }
		public NoYes parmSummarizeOffset(NoYes _SummarizeOffset) { return this.parmSummarizeOffset(_SummarizeOffset, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual NoYes parmSummarizeOffset([In] NoYes _SummarizeOffset, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			if (_parmOmitted)
			{
				// An omitted argument becomes the stored SummarizeOffset, which is then stored
				// again.
				_SummarizeOffset = this.SummarizeOffset;
			}
			bool flag = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmSummarizeOffsetList.Count > 0;
			NoYes xppReturn;
			if (!flag)
			{
				xppReturn = _parmSummarizeOffset_7(_SummarizeOffset, _parmOmitted);
			}
			else
			{
				Stack<int> recursionStackDepth = null;
				try
				{
					recursionStackDepth = this.getCallStack("parmSummarizeOffset");
					recursionStackDepth.Push(0);
					xppReturn = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmSummarizeOffsetInvoker(this, _SummarizeOffset, _parmOmitted);
				}
				finally
				{
					recursionStackDepth.Pop();
					if (recursionStackDepth.Count <= 0)
					{
						this.removeCallStack("parmSummarizeOffset");
					}
				}
			}
			return xppReturn;
		}

		/// <summary>
		/// Same store pattern, with dql before and dqm after the assignment to SummarizeOffset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes _parmSummarizeOffset_7([In] NoYes _SummarizeOffset, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag2 = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmSummarizeOffset", 207u);
				flag2 = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.parmSummarizeOffset", 1, "Brivanor");
				bool flag = MPPayAccrPayment.dql != null || MPPayAccrPayment.dqm != null;
				if (flag)
				{
				args = new XppPrePostArgs(this);
				bool flag3 = MPPayAccrPayment.dql != null;
				if (flag3)
				{
				args.addArg("_SummarizeOffset", _SummarizeOffset);
				MPPayAccrPayment.dql(args);
				_SummarizeOffset = (NoYes)CastHelper.ObjectToInt(args.getArg("_SummarizeOffset"));
				}
				}
				// dqm can change only the returned value; SummarizeOffset keeps this value.
				this.SummarizeOffset = _SummarizeOffset;
				result = this.SummarizeOffset;
				if (MPPayAccrPayment.dqm != null)
				{
				args.setArg("_SummarizeOffset", _SummarizeOffset);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				MPPayAccrPayment.dqm(args);
				result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmSummarizeOffset", 207u);
				bool flag4 = flag2;
				if (flag4)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.parmSummarizeOffset", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter and setter pair for the ledgerAcct field, whose parameter is named
		/// _LedgerAccount.
		/// </summary>
		public string parmPaymentAccount() { return this.parmPaymentAccount(default(string), true); }
		public string parmPaymentAccount(string _LedgerAccount) { return this.parmPaymentAccount(_LedgerAccount, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual string parmPaymentAccount([In] string _LedgerAccount, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			if (_parmOmitted)
			{
				// The getter path reads ledgerAcct, so a read re-stores the current account
				// string.
				_LedgerAccount = this.ledgerAcct;
			}
			bool flag = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmPaymentAccountList.Count > 0;
			string xppReturn;
			if (!flag)
			{
				xppReturn = _parmPaymentAccount_8(_LedgerAccount, _parmOmitted);
			}
			else
			{
				Stack<int> recursionStackDepth = null;
				try
				{
					recursionStackDepth = this.getCallStack("parmPaymentAccount");
					recursionStackDepth.Push(0);
					xppReturn = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmPaymentAccountInvoker(this, _LedgerAccount, _parmOmitted);
				}
				finally
				{
					recursionStackDepth.Pop();
					if (recursionStackDepth.Count <= 0)
					{
						this.removeCallStack("parmPaymentAccount");
					}
				}
			}
			return xppReturn;
		}

		/// <summary>
		/// Stores ledgerAcct with LedgerAccount-length truncation around the optional handlers dqn
		/// (before) and dqo (after).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string _parmPaymentAccount_8([In] string _LedgerAccount, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag2 = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmPaymentAccount", 215u);
				flag2 = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.parmPaymentAccount", 1, "Brivanor");
				bool flag = MPPayAccrPayment.dqn != null || MPPayAccrPayment.dqo != null;
				if (flag)
				{
				args = new XppPrePostArgs(this);
				bool flag3 = MPPayAccrPayment.dqn != null;
				if (flag3)
				{
				// dqn receives the account already cut to the LedgerAccount type's length.
				args.addArg("_LedgerAccount", EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount"));
				MPPayAccrPayment.dqn(args);
				_LedgerAccount = CastHelper.ObjectToString(args.getArg("_LedgerAccount"));
				}
				}
				// The value is truncated again after dqn, so a longer string from the handler is
				// cut before ledgerAcct is written.
				_LedgerAccount = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");
				this.ledgerAcct = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");
				result = this.ledgerAcct;
				if (MPPayAccrPayment.dqo != null)
				{
				args.setArg("_LedgerAccount", _LedgerAccount);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				MPPayAccrPayment.dqo(args);
				// dqo's return value is converted to a string without truncation, so the result
				// may differ from the stored ledgerAcct.
				result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::parmPaymentAccount", 215u);
				bool flag4 = flag2;
				if (flag4)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.parmPaymentAccount", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter form: the default MPPaymentMethod is discarded because _parmOmitted is true and
		/// paymMethod is read instead.
		/// </summary>
		public MPPaymentMethod parmPaymentMethod() { return this.parmPaymentMethod(default(MPPaymentMethod), true); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual MPPaymentMethod parmPaymentMethod([In] MPPaymentMethod _paymMethod, [In, DefaultParameterValue(true)] bool _parmOmitted)
		{
			// paymMethod is passed on when the argument is omitted.
			if (_parmOmitted)
			{
				_paymMethod = this.paymMethod;
			}
			bool flag = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmPaymentMethodList.Count > 0;
			MPPaymentMethod xppReturn;
			if (!flag)
			{
				// Without registered helper entries the work goes to dsa, with the same two
				// arguments the other accessors pass to their workers.
				xppReturn = this.dsa(_paymMethod, _parmOmitted);
			}
			else
			{
				Stack<int> recursionStackDepth = null;
				try
				{
					recursionStackDepth = this.getCallStack("parmPaymentMethod");
					recursionStackDepth.Push(0);
					// With helper entries, parmPaymentMethodInvoker runs while the
					// "parmPaymentMethod" stack counts the active calls.
					xppReturn = MPPayAccrPayment.MPPayAccrPaymentCoCHelper.parmPaymentMethodInvoker(this, _paymMethod, _parmOmitted);
				}
				finally
				{
					// The pop runs even when the invoker throws, and the stack is removed only
					// when its count reaches zero.
					recursionStackDepth.Pop();
					if (recursionStackDepth.Count <= 0)
					{
						this.removeCallStack("parmPaymentMethod");
					}
				}
			}
			return xppReturn;
		}
	}
}
