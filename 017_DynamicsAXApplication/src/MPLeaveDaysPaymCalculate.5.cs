/*
 * Stores and returns the inputs of this batch calculation: calendar days, from and to dates, leave
 * balance, leave days, leave type id, payment amount and transaction date. Each public virtual
 * accessor first chooses between read and write: when its flag is true it drops the passed value
 * and uses the current field instead. It then hands the call to the chain-of-command helper if
 * that helper's list for the method is non-empty, and otherwise calls the matching inner method
 * directly. Each inner method traces entry, enters a named publisher scope, lets an optional pre
 * handler change the argument, stores it, and lets an optional post handler change the return
 * value. The only shared state is the instance fields and the call stacks that byc returns by
 * method name.
 */
#define ONEBOX
#pragma warning disable 108
#pragma warning disable 162

namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Framework.Configuration;
	using global::Dynamics.AX.Framework;
	using global::Dynamics.AX.Framework.Logging;
	using global::Dynamics.AX.Framework.Tracing;
	using global::Dynamics.AX.ApplicationPlatform.XSP.Dimensions;
	using global::Dynamics.Ax.Platform.CompilerServices;
	using global::System.Collections.Generic;
	using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces;
	using global::Dynamics.AX.Framework.Runtime;
		using global::Microsoft.Dynamics.Ax.Xpp;
		using global::Microsoft.Dynamics.Ax.Xpp.Serialization;
		using global::Microsoft.Dynamics.Ax.Xpp.Reflection;
	using global::Dynamics.AX.Framework.XSP.Tables;
	using global::Dynamics.AX.Framework.Matching;
	using global::Dynamics.AX.Framework.Services;
	using global::Dynamics.Ax.Application.XSP.ProductAvailability;

	public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
	{

		/// <summary>
		/// Sets CalDays from _calDays and returns the stored value. The flag e is never read here,
		/// so this method always writes. There is no chain-of-command check here, and hooks or
		/// tracing only run if bvh or bvi is set. For example, passing 12 with no handlers stores
		/// 12 and returns 12. A pre handler that rewrites the argument to 10 stores 10 instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public int bxk([System.Runtime.InteropServices.In()] int _calDays, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			// This stays at its default until at least one handler exists, so a new argument
			// object is built only when a handler will use it.
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _namedPublisherScopeActive = false;
			int __result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmCalDays", 554U);
				// The scope flag is kept so the finally block leaves the scope only if it was
				// actually entered.
				_namedPublisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLeaveDaysPaymCalculate.parmCalDays", 1, @"Brivanor");

				// One argument object is shared by the pre and post handlers, so a value the pre
				// handler writes is still visible in the post call.
				if ((null != bvh || null != bvi))
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (null != bvh)
					{
						xppPrePostArgs.addArg("_calDays", _calDays);
						bvh(xppPrePostArgs);
						// The pre handler's possibly changed argument is read back and converted
						// to int before it is stored. Whatever the handler put in the argument
						// slot must therefore convert to int.
						_calDays = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_calDays"));
					}
				}

				// The field takes the value after the pre handler has run, not the caller's
				// original value.
				CalDays = _calDays;

				// The return value is the field as stored now. If a post handler runs next, it may
				// replace the result, and the field keeps the stored value.
				__result = CalDays;
				// The post handler gets the final argument, the Post marker and the current
				// result. Its return value then becomes what the caller receives.
				if (null != bvi)
				{
					xppPrePostArgs.setArg("_calDays", _calDays);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					bvi(xppPrePostArgs);
					// After a post handler runs, the caller can get a value other than CalDays.
					// For example, CalDays may be 10 while a handler returns 11.
					__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}

			}
			finally
			{
				// The exit trace is written in finally, so it is logged even when a handler
				// throws. It uses the same method label and number as the entry trace, so the two
				// events pair up.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmCalDays", 554U);

				// Leaving the scope only when it was entered keeps enter and leave calls balanced.
				if (_namedPublisherScopeActive)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLeaveDaysPaymCalculate.parmCalDays", 1, @"Brivanor");
				}
			}
			return __result;
		}


		/// <summary>
		/// This is the only short form shown for the from date, and it always writes because it
		/// passes false.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate) { return this.parmFromdate(_fromdate, false); }

		/// <summary>
		/// Reads or writes the from date. With e true the incoming _fromdate is replaced by the
		/// field, so the call just re-stores and returns the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromdate([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			// Getter case: the incoming value is overwritten before any routing, so the helper and
			// the inner method both see the current field.
			if (e)
			{
				_fromdate = fromDate;
			}
			
			// A non-empty helper list routes the call through the chain-of-command helper. An
			// empty list skips the stack bookkeeping entirely.
			if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmFromdateList.Count > 0)
			{
			
				// The stack starts as null and is assigned inside try, so the finally block can
				// reach it.
				Stack<int> callStack = null;
				try
				{
					// byc returns the stack kept under this method name. Pushing marks one active
					// level of this call.
					callStack = byc("parmFromdate");
					callStack.Push(0);
				// The return happens inside try, so the pop in finally runs after the helper
				// returns or throws.
				return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hrp(this, _fromdate, e);
					
				}
				finally 
				{
					// Each pop pairs with the push above. For example, a nested call through the
					// helper pushes to depth 2 and pops back to 1, and only the outermost pop
					// reaches 0.
					callStack.Pop();
					// byd is called with the method name only when the last level has left the
					// stack.
					if (callStack.Count <= 0)
					{
						byd("parmFromdate");
					}
				}
			}
			else
			{
			// Direct path when no helper list is active, with the same value and flag.
			return this.bxl(_fromdate, e);
			}
		}

		/// <summary>
		/// Inner step for the from date. It stores the value after the optional pre handler bvj and
		/// returns it, possibly replaced by the post handler bvk. It is wrapped in entry and exit
		/// tracing and a publisher scope.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date bxl([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _namedPublisherScopeActive = false;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date __result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmFromdate", 561U);
				_namedPublisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLeaveDaysPaymCalculate.parmFromdate", 1, @"Brivanor");

				// The argument object is built if either handler for this member is set. Only bvj
				// reads the argument before the store.
				if ((null != bvj || null != bvk))
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (null != bvj)
					{
						xppPrePostArgs.addArg("_fromdate", _fromdate);
						bvj(xppPrePostArgs);
						// The handler's result is converted back to a Date before it is stored, so
						// the argument slot must hold something a Date can be made from.
						_fromdate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromdate"));
					}
				}

				// fromDate holds the value after pre handling. A later post handler can change
				// what is returned, but not this field.
				fromDate = _fromdate;

				__result = fromDate;
				// The post handler sees the stored argument and the result, and may substitute the
				// returned date.
				if (null != bvk)
				{
					xppPrePostArgs.setArg("_fromdate", _fromdate);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					bvk(xppPrePostArgs);
					// What the caller receives comes from the post handler whenever bvk is set.
					__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmFromdate", 561U);

				if (_namedPublisherScopeActive)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLeaveDaysPaymCalculate.parmFromdate", 1, @"Brivanor");
				}
			}
			return __result;
		}


		/// <summary>
		/// The read form: it passes a zero placeholder with true, so the placeholder is discarded
		/// and LeaveBalance is returned. For example, if LeaveBalance is 3, the call stores 3 again
		/// and returns 3.
		/// </summary>
		public decimal parmLeaveBalance() { return this.parmLeaveBalance(default(decimal), true); }
		/// <summary>
		/// The write form: passing 5.5 with false stores 5.5.
		/// </summary>
		public decimal parmLeaveBalance(decimal _leaveBalance) { return this.parmLeaveBalance(_leaveBalance, false); }

		/// <summary>
		/// Routes the leave balance through the helper or the inner method once the read or write
		/// choice is made. Both the read and write forms end by storing a value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual decimal parmLeaveBalance([System.Runtime.InteropServices.In()] decimal _leaveBalance, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			// This replacement makes a read go through the same store path as a write. Handlers
			// therefore run on reads too.
			if (e)
			{
				_leaveBalance = LeaveBalance;
			}
			
			// This check runs per call, so a helper list that becomes non-empty affects the next
			// call.
			if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmLeaveBalanceList.Count > 0)
			{
			
				Stack<int> callStack = null;
				try
				{
					callStack = byc("parmLeaveBalance");
					callStack.Push(0);
				// The helper receives this instance, the resolved value and the original flag.
				return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hrq(this, _leaveBalance, e);
					
				}
				finally 
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						byd("parmLeaveBalance");
					}
				}
			}
			else
			{
			// Without helpers, the resolved balance goes straight to the inner method.
			return this.bxm(_leaveBalance, e);
			}
		}

		/// <summary>
		/// Stores LeaveBalance after the optional pre handler bvl and returns it, subject to the
		/// optional post handler bvm. Values pass through handlers as objects and are converted
		/// back with ObjectToReal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public decimal bxm([System.Runtime.InteropServices.In()] decimal _leaveBalance, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _namedPublisherScopeActive = false;
			decimal __result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmLeaveBalance", 568U);
				_namedPublisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLeaveDaysPaymCalculate.parmLeaveBalance", 1, @"Brivanor");

				// Neither handler set means no argument object and no handler calls, only tracing,
				// the scope and the store.
				if ((null != bvl || null != bvm))
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (null != bvl)
					{
						xppPrePostArgs.addArg("_leaveBalance", _leaveBalance);
						bvl(xppPrePostArgs);
						_leaveBalance = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_leaveBalance"));
					}
				}

				// LeaveBalance is written here on every successful call, including reads, because
				// the flag has already been resolved by the caller.
				LeaveBalance = _leaveBalance;

				__result = LeaveBalance;
				if (null != bvm)
				{
					xppPrePostArgs.setArg("_leaveBalance", _leaveBalance);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					bvm(xppPrePostArgs);
					// A post handler may return a balance that differs from the stored
					// LeaveBalance.
					__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmLeaveBalance", 568U);

				if (_namedPublisherScopeActive)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLeaveDaysPaymCalculate.parmLeaveBalance", 1, @"Brivanor");
				}
			}
			return __result;
		}


		/// <summary>
		/// The read form for leave days: its zero placeholder is replaced by LeaveDays before
		/// anything else runs.
		/// </summary>
		public int parmLeaveDays() { return this.parmLeaveDays(default(int), true); }
		/// <summary>
		/// The write form, which stores the given count in LeaveDays.
		/// </summary>
		public int parmLeaveDays(int _balanceToAdd) { return this.parmLeaveDays(_balanceToAdd, false); }

		/// <summary>
		/// Same routing as the other accessors. The parameter named _balanceToAdd is the leave-days
		/// value to store, not an increment, because the inner method assigns it directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual int parmLeaveDays([System.Runtime.InteropServices.In()] int _balanceToAdd, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			// Getter case: LeaveDays replaces the argument, so a read re-stores the same count.
			if (e)
			{
				_balanceToAdd = LeaveDays;
			}
			
			// Helper routing happens only when the leave-days helper list has entries.
			if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmLeaveDaysList.Count > 0)
			{
			
				Stack<int> callStack = null;
				try
				{
					callStack = byc("parmLeaveDays");
					callStack.Push(0);
				// The stack depth is raised before this call and lowered in finally, whatever the
				// helper does.
				return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hrr(this, _balanceToAdd, e);
					
				}
				finally 
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						byd("parmLeaveDays");
					}
				}
			}
			else
			{
			// The direct path passes the value and flag on unchanged.
			return this.bxn(_balanceToAdd, e);
			}
		}

		/// <summary>
		/// Assigns LeaveDays from _balanceToAdd after the optional pre handler bvn, then returns
		/// it, subject to the post handler bvo. For example, storing 4 with no handlers returns 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public int bxn([System.Runtime.InteropServices.In()] int _balanceToAdd, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _namedPublisherScopeActive = false;
			int __result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmLeaveDays", 575U);
				_namedPublisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLeaveDaysPaymCalculate.parmLeaveDays", 1, @"Brivanor");

				// Either handler being set is enough to build the shared argument object.
				if ((null != bvn || null != bvo))
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (null != bvn)
					{
						xppPrePostArgs.addArg("_balanceToAdd", _balanceToAdd);
						bvn(xppPrePostArgs);
						_balanceToAdd = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_balanceToAdd"));
					}
				}

				// This is a plain assignment, so the previous LeaveDays is overwritten, not added
				// to.
				LeaveDays = _balanceToAdd;

				__result = LeaveDays;
				if (null != bvo)
				{
					xppPrePostArgs.setArg("_balanceToAdd", _balanceToAdd);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					bvo(xppPrePostArgs);
					// The post handler's return value is converted to int and replaces the result.
					__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmLeaveDays", 575U);

				if (_namedPublisherScopeActive)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLeaveDaysPaymCalculate.parmLeaveDays", 1, @"Brivanor");
				}
			}
			return __result;
		}


		/// <summary>
		/// The read form for the leave type id. Its default string is discarded because the flag is
		/// true.
		/// </summary>
		public string parmleaveTypeId() { return this.parmleaveTypeId(default(string), true); }

		/// <summary>
		/// The write form, which stores the given id after it is cut to the MPLeaveTypeId length.
		/// </summary>
		public string parmleaveTypeId(string _leaveTypeId) { return this.parmleaveTypeId(_leaveTypeId, false); }

		/// <summary>
		/// Resolves read or write for the leave type id, then uses the helper or bxo. Reads also
		/// pass through truncation and the handlers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual string parmleaveTypeId([System.Runtime.InteropServices.In()] string _leaveTypeId, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			// With e true the current leaveTypeId replaces whatever was passed, including null.
			if (e)
			{
				_leaveTypeId = leaveTypeId;
			}
			
			// Helper routing for the leave type id uses its own list and its own stack name.
			if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmleaveTypeIdList.Count > 0)
			{
			
				Stack<int> callStack = null;
				try
				{
					callStack = byc("parmleaveTypeId");
					callStack.Push(0);
				// The untruncated id is passed here. Truncation happens inside bxo.
				return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hrs(this, _leaveTypeId, e);
					
				}
				finally 
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						byd("parmleaveTypeId");
					}
				}
			}
			else
			{
			// The direct call keeps the resolved flag, unlike the one-argument bxo overload below.
			return this.bxo(_leaveTypeId, e);
			}
		}
		/// <summary>
		/// A convenience overload that always passes false.
		/// </summary>
		public string bxo(string _leaveTypeId)
		{
		    return bxo(_leaveTypeId, false);
		}


		/// <summary>
		/// Stores leaveTypeId cut to the MPLeaveTypeId length and returns it. A pre handler bvp may
		/// change the id first, and a post handler bvq may change the returned string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public string bxo([System.Runtime.InteropServices.In()] string _leaveTypeId, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _namedPublisherScopeActive = false;
			string __result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmleaveTypeId", 582U);
				_namedPublisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLeaveDaysPaymCalculate.parmleaveTypeId", 1, @"Brivanor");

				if ((null != bvp || null != bvq))
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (null != bvp)
					{
						// The pre handler sees the id already cut to the MPLeaveTypeId length,
						// never the raw longer string.
						xppPrePostArgs.addArg("_leaveTypeId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId"));
						bvp(xppPrePostArgs);
						_leaveTypeId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_leaveTypeId"));
					}
				}

				// The id is truncated again after the handler, so a handler that returns a longer
				// string cannot exceed the limit.
				_leaveTypeId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
				// Applying truncation to the already truncated value leaves it unchanged, so the
				// stored field always fits the type length.
				leaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");

				// The result starts as the stored, truncated id.
				__result = leaveTypeId;
				if (null != bvq)
				{
					// The post handler receives the truncated argument, not the caller's original
					// string.
					xppPrePostArgs.setArg("_leaveTypeId", _leaveTypeId);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					bvq(xppPrePostArgs);
					// The post handler's string is returned as-is. It is not truncated again, so
					// the caller can get a longer value than the stored field.
					__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmleaveTypeId", 582U);

				if (_namedPublisherScopeActive)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLeaveDaysPaymCalculate.parmleaveTypeId", 1, @"Brivanor");
				}
			}
			return __result;
		}


		/// <summary>
		/// The only short form shown for the payment amount is this read. It discards the zero and
		/// returns PaymAmt.
		/// </summary>
		public decimal parmPaymAmt() { return this.parmPaymAmt(default(decimal), true); }

		/// <summary>
		/// Reads or writes PaymAmt. The parameter named _amountToAccrue is the amount to store,
		/// because the inner method assigns it directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual decimal parmPaymAmt([System.Runtime.InteropServices.In()] decimal _amountToAccrue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			// Getter case: the current PaymAmt replaces the argument before routing.
			if (e)
			{
				_amountToAccrue = PaymAmt;
			}
			
			// Helper routing for the payment amount depends only on its own list count.
			if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmPaymAmtList.Count > 0)
			{
			
				Stack<int> callStack = null;
				try
				{
					callStack = byc("parmPaymAmt");
					callStack.Push(0);
				// The helper receives the resolved amount. Stack bookkeeping wraps the call as in
				// the other accessors.
				return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hrt(this, _amountToAccrue, e);
					
				}
				finally 
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						byd("parmPaymAmt");
					}
				}
			}
			else
			{
			// The direct path for the payment amount when no helper entries exist.
			return this.bxp(_amountToAccrue, e);
			}
		}

		/// <summary>
		/// Stores PaymAmt after the optional pre handler bvr and returns it, subject to the
		/// optional post handler bvs. Handler values go back through ObjectToReal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public decimal bxp([System.Runtime.InteropServices.In()] decimal _amountToAccrue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _namedPublisherScopeActive = false;
			decimal __result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmPaymAmt", 589U);
				_namedPublisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLeaveDaysPaymCalculate.parmPaymAmt", 1, @"Brivanor");

				if ((null != bvr || null != bvs))
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (null != bvr)
					{
						xppPrePostArgs.addArg("_amountToAccrue", _amountToAccrue);
						bvr(xppPrePostArgs);
						_amountToAccrue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amountToAccrue"));
					}
				}

				// PaymAmt gets the value after pre handling, so a handler can adjust the amount
				// before it is kept.
				PaymAmt = _amountToAccrue;

				__result = PaymAmt;
				if (null != bvs)
				{
					xppPrePostArgs.setArg("_amountToAccrue", _amountToAccrue);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					bvs(xppPrePostArgs);
					// The returned amount can differ from PaymAmt if the post handler changes it.
					__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmPaymAmt", 589U);

				if (_namedPublisherScopeActive)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLeaveDaysPaymCalculate.parmPaymAmt", 1, @"Brivanor");
				}
			}
			return __result;
		}


		/// <summary>
		/// The one-argument to-date form always writes. A read has to use the two-argument form
		/// with true.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate) { return this.parmToDate(_toDate, false); }

		/// <summary>
		/// Read or write for the to date, followed by helper or inner routing. The backing field is
		/// todate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			// Getter case: todate replaces the passed date.
			if (e)
			{
				_toDate = todate;
			}
			
			if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmToDateList.Count > 0)
			{
			
				Stack<int> callStack = null;
				try
				{
					callStack = byc("parmToDate");
					callStack.Push(0);
				// Pushing before this call and popping in finally keeps the stack depth matched to
				// the active calls.
				return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hru(this, _toDate, e);
					
				}
				finally 
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						byd("parmToDate");
					}
				}
			}
			else
			{
			// The direct path to the inner method when the helper list is empty.
			return this.bxq(_toDate, e);
			}
		}

		/// <summary>
		/// Assigns todate after the optional pre handler bvt and returns it, subject to the post
		/// handler bvu. Tracing and the publisher scope wrap the whole step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date bxq([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _namedPublisherScopeActive = false;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date __result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmToDate", 596U);
				_namedPublisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLeaveDaysPaymCalculate.parmToDate", 1, @"Brivanor");

				if ((null != bvt || null != bvu))
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (null != bvt)
					{
						xppPrePostArgs.addArg("_toDate", _toDate);
						bvt(xppPrePostArgs);
						_toDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
					}
				}

				// The stored to date is the one after pre handling.
				todate = _toDate;

				__result = todate;
				if (null != bvu)
				{
					xppPrePostArgs.setArg("_toDate", _toDate);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					bvu(xppPrePostArgs);
					// The post handler's date, once converted, is what the caller receives.
					__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmToDate", 596U);

				if (_namedPublisherScopeActive)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLeaveDaysPaymCalculate.parmToDate", 1, @"Brivanor");
				}
			}
			return __result;
		}


		/// <summary>
		/// Reads or writes transDate. There is no short overload, so callers choose read or write
		/// with e.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			// With e true the passed _transDate is ignored and the current field is used.
			if (e)
			{
				_transDate = transDate;
			}
			
			// The transaction-date helper list decides whether the call goes through the helper.
			if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmTransDateList.Count > 0)
			{
			
				Stack<int> callStack = null;
				try
				{
					callStack = byc("parmTransDate");
					callStack.Push(0);
				// The helper call runs under one level of the stack kept under this method name.
				return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hrv(this, _transDate, e);
					
				}
				finally 
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						byd("parmTransDate");
					}
				}
			}
			else
			{
			// Without helper entries, the call goes straight to bxr.
			return this.bxr(_transDate, e);
			}
		}

		/// <summary>
		/// Stores transDate after the optional pre handler bvv and returns it, subject to the
		/// optional post handler bvw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date bxr([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _namedPublisherScopeActive = false;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date __result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmTransDate", 603U);
				_namedPublisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLeaveDaysPaymCalculate.parmTransDate", 1, @"Brivanor");

				if ((null != bvv || null != bvw))
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (null != bvv)
					{
						xppPrePostArgs.addArg("_transDate", _transDate);
						bvv(xppPrePostArgs);
						_transDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
					}
				}

				// transDate takes the handler-adjusted date before the result is set.
				transDate = _transDate;

				__result = transDate;
				if (null != bvw)
				{
					xppPrePostArgs.setArg("_transDate", _transDate);
					xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__result);
					bvw(xppPrePostArgs);
					// When bvw is set, its converted return value replaces the result.
					__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}

			}
			finally
			{
				// The exit trace runs even if a handler throws, and leaving the scope depends on
				// whether it was entered.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeaveDaysPaymCalculate.xpp", @"Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmTransDate", 603U);

				if (_namedPublisherScopeActive)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLeaveDaysPaymCalculate.parmTransDate", 1, @"Brivanor");
				}
			}
			return __result;
		}
	}
}
