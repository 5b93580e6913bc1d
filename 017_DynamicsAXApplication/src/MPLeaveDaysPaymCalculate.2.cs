/*
 * Date lookup and accrual entry points that check whether the helper class has registered
 * extensions, calling the base logic directly when it has none and otherwise delegating to the
 * helper. Delegated calls push onto a per-method stack around the call, and the stack is released
 * when the outermost call returns, so nested or recursive entries share one depth count. The base
 * date logic raises tracing events, runs optional pre and post handlers that may rewrite the
 * arguments and result, and reads the date from MPWorkerTransHeader.getAheadPostedLeaveDate.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
    {
        // Methods
        [DebuggerHidden]
        public static AxShared.Date getBalancePeriodEndDate([In] MPLeaveTypes _leaveType, [In] long _worker, [In] AxShared.Date _fromDate)
        {
            // With an empty getBalancePeriodEndDateList there is nothing to chain, so the base
            // body runs with no stack bookkeeping.
            if ((global::Dynamics.AX.Application.MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.getBalancePeriodEndDateList.Count <= 0))
            {
                return getBalancePeriodEndDate_Orig(_leaveType, _worker, _fromDate);
            }
            try
            {
                // The stack from bye() is created lazily on the first outer entry; nested entries
                // reuse it and only push.
                if ((bye() == null))
                {
                    byf(new System.Collections.Generic.Stack<int>());
                }
                bye().Push(0);
                // The helper's hrd receives null for the instance because this method is static.
                return global::Dynamics.AX.Application.MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hrd(null, _leaveType, _worker, _fromDate);
            }
            finally
            {
                // Pop in finally keeps the depth balanced even when the helper throws; at depth
                // zero byf(null) discards the stack, so the next call starts fresh.
                bye().Pop();
                if ((bye().Count <= 0))
                {
                    byf(null);
                }
            }
        }
        
        public static AxShared.Date getBalancePeriodEndDate_Orig([In] MPLeaveTypes _leaveType, [In] long _worker, [In] AxShared.Date _fromDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            AxShared.Date ExecutionRelease3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalcula" +
                        "te::getBalancePeriodEndDate", 243);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.getBalancePeriodEndDate", 1, "Brivanor");
                // One args object serves both handlers, so it is built whenever either handler is
                // attached, even if only the post handler exists.
                if (((bul != null) 
                            || (bum != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((bul != null))
                    {
                        args.addArg("_leaveType", _leaveType);
                        args.addArg("_worker", _worker);
                        args.addArg("_fromDate", _fromDate);
                        bul(args);
                        // The pre handler may have replaced any argument, so all three are read
                        // back and used for the lookup.
                        object leaveTypeArg = CastHelper.ObjectToCommon(args.getArg("_leaveType"));
                        global::Dynamics.AX.Application.MPLeaveTypes leaveType;
                        // A plain Common, or anything that is not a Common record, gives a
                        // null-cursor MPLeaveTypes instead of a cast.
                        if (((leaveTypeArg != null) 
                                    && (leaveTypeArg.GetType() != typeof(Common))) 
                                    && ((leaveTypeArg as Common) != null))
                        {
                            leaveType = (global::Dynamics.AX.Application.MPLeaveTypes)(leaveTypeArg as Common).GetMapTable();
                        }
                        else
                        {
                            leaveType = new global::Dynamics.AX.Application.MPLeaveTypes();
                            leaveType.SetNullCursor();
                        }
                        _leaveType = leaveType;
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                    }
                }
                // Only the leave type's MPLeaveTypeId is passed, so the date depends on worker,
                // start date and that id.
                ExecutionRelease3 = global::Dynamics.AX.Application.MPWorkerTransHeader.getAheadPostedLeaveDate(_worker, _fromDate, _leaveType.MPLeaveTypeId);
                if ((bum != null))
                {
                    args.setArg("_leaveType", _leaveType);
                    args.setArg("_worker", _worker);
                    args.setArg("_fromDate", _fromDate);
                    // Before the post handler runs, the arguments and the computed date are stored
                    // in args, and whatever return value it leaves replaces the result.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ExecutionRelease3);
                    bum(args);
                    ExecutionRelease3 = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalcula" +
                        "te::getBalancePeriodEndDate", 243);
                // The scope is left only if entering it succeeded, so an exception during entry
                // does not unbalance it.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.getBalancePeriodEndDate", 1, "Brivanor");
                }
            }
            return ExecutionRelease3;
        }

        [DebuggerHidden]
        public virtual void CalculateAccrual()
        {
            System.Collections.Generic.Stack<int> methodEntered = default(System.Collections.Generic.Stack<int>);
            // The same check as the date lookup applies: with no entries in CalculateAccrualList,
            // the base accrual runs directly.
            if ((global::Dynamics.AX.Application.MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.CalculateAccrualList.Count <= 0))
            {
                CalculateAccrual_Orig();
                return;
            }
            try
            {
                // This stack is fetched by method name through byc rather than a dedicated
                // accessor, and hre receives this as the instance.
                methodEntered = byc("CalculateAccrual");
                methodEntered.Push(0);
                global::Dynamics.AX.Application.MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hre(this);
            }
            finally
            {
                // When the depth reaches zero, byd releases the named stack for CalculateAccrual.
                methodEntered.Pop();
                if ((methodEntered.Count <= 0))
                {
                    byd("CalculateAccrual");
                }
            }
        }

    }
}
