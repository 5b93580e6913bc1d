/*
 * Implements three members of the SDSExcuseRequest table buffer: whether a request may be
 * cancelled, a check that rejects overlapping excuse requests for a worker, and a
 * delete-validation hook for MPCalculatedOvertimeForPeriod. Each public entry point first checks a
 * chain-of-command list on SDSExcuseRequestCoCHelper. When that list is empty it calls the plain
 * body directly; otherwise it records nesting depth on a stack and routes the call through the
 * helper. The plain bodies write trace enter and exit events, enter a publisher scope, and run
 * optional pre and post handlers held in static delegates around the real logic. The depth stacks
 * for the static methods live in session state, are created on the first push and are reset to
 * null when emptied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Entry point for allowCancel. With no registered extensions in allowCancelList it returns
        /// kou's answer directly. Otherwise the call goes through the helper's non, and the push
        /// and pop around it keep a depth count on the stack that kps returns for this method name,
        /// so kpt runs only when the outermost call unwinds.
        /// </summary>
        [DebuggerHidden]
        public bool allowCancel()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.allowCancelList.Count <= 0)
                return this.kou();
            Stack<int> stack = null;
            try
            {
                stack = kps("allowCancel");
                stack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.non(this);
            }
            finally
            {
                // The pop sits in finally so the depth drops even when the helper throws; with a
                // depth of two from a nested call, the first exit leaves one entry and kpt is not
                // called yet.
                stack.Pop();
                if (stack.Count <= 0)
                    kpt("allowCancel");
            }
        }
        
        /// <summary>
        /// Base body of allowCancel: the answer comes from SDSGlobal.allowCancel applied to this
        /// record's WorkflowState, wrapped in tracing, a publisher scope and the optional pre (kkm)
        /// and post (kkn) handlers.
        /// </summary>
        public bool kou()
        {
            XppPrePostArgs xppPrePostArgs = null;
            // Records whether the scope was actually entered, so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::allowCancel", 3759U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.allowCancel", 1, "Brivanor");
                // The args object is built when either handler is set, which guarantees it exists
                // by the time the post-handler branch below uses it.
                if (SDSExcuseRequest.kkm != null || SDSExcuseRequest.kkn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSExcuseRequest.kkm != null)
                        SDSExcuseRequest.kkm(xppPrePostArgs);
                }
                bool @do = false;
                @do = Dynamics.AX.Application.SDSGlobal.allowCancel(this.WorkflowState);
                result = @do;
                // The post handler receives the computed value as the return value and may replace
                // it; whatever it leaves is converted back to bool, so a handler that sets true
                // overrides a false from SDSGlobal.
                if (SDSExcuseRequest.kkn != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue( result);
                    SDSExcuseRequest.kkn(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event repeats the source path, method name and tag of the enter event
                // so the two trace entries pair up, and it runs even when the body throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::allowCancel", 3759U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.allowCancel", 1, "Brivanor");
            }
            return result;
        }
        
        /// <summary>
        /// Worker behind the two public overloads. The trailing flag tells whether the caller left
        /// out _ignoreExcuseReqeust; when it is true the value is reset to 0, so the RecId filter
        /// later compares against 0. Extension routing matches allowCancel, but because this method
        /// is static its depth stack is held in session state through kqc and kqd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static void MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker([In] long _worker, [In] Date _frmDate, [In] Date _toDate, [In] EventHandlerResult _result, [In] long _ignoreExcuseReqeust, [In] [DefaultParameterValue(true)] bool dummyUsedOptionalParmFlag_)
        {
            if (dummyUsedOptionalParmFlag_)
                _ignoreExcuseReqeust = 0L;
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList.Count <= 0)
            {
                SDSExcuseRequest.kov(_worker, _frmDate, _toDate, _result, _ignoreExcuseReqeust, dummyUsedOptionalParmFlag_);
                return;
            }
            try
            {
                // The stack is created lazily, so a nested call finds the existing stack and
                // pushes a second entry onto it.
                if (kqc() == null)
                    kqd(new Stack<int>());
                kqc().Push(0);
                SDSExcuseRequest.SDSExcuseRequestCoCHelper.noo(null, _worker, _frmDate, _toDate, _result, _ignoreExcuseReqeust, dummyUsedOptionalParmFlag_);
            }
            finally
            {
                // Pop in finally so the depth drops even if the helper throws.
                kqc().Pop();
                // Clearing the slot when the depth reaches zero means the next top-level call
                // starts with a fresh stack.
                if (kqc().Count <= 0)
                    kqd(null);
            }
        }
        
        /// <summary>
        /// Four-argument overload: it passes 0 with the flag set to true, so the ignore value is
        /// discarded and ends up as 0 either way.
        /// </summary>
        [DebuggerHidden]
        public static void MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker([In] long _worker, [In] Date _frmDate, [In] Date _toDate, [In] EventHandlerResult _result)
        {
            long dummyMethodArgumentExpression = 0;
            SDSExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker(_worker, _frmDate, _toDate, _result, dummyMethodArgumentExpression, true);
        }
        
        /// <summary>
        /// Five-argument overload: it passes the flag as false, so the caller's RecId to ignore is
        /// kept.
        /// </summary>
        [DebuggerHidden]
        public static void MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker([In] long _worker, [In] Date _frmDate, [In] Date _toDate, [In] EventHandlerResult _result, [In] long _ignoreExcuseReqeust)
        {
            SDSExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker(_worker, _frmDate, _toDate, _result, _ignoreExcuseReqeust,  false);
        }
        
        /// <summary>
        /// Base body of the overtime check. It looks for an excuse request of the same worker with
        /// ExcuseNature 1, excluding the one whose RecId equals _ignoreExcuseReqeust, whose
        /// training date range contains _frmDate, or failing that _toDate. On a hit it raises an
        /// error naming the request, the worker and the transaction date, and sets _result to true.
        /// If _result is already true, no query runs.
        /// </summary>
        public static void kov([In] long _worker, [In] Date _frmDate, [In] Date _toDate, [In] EventHandlerResult _result, [In] long _ignoreExcuseReqeust, [In] [DefaultParameterValue(true)] bool dummyUsedOptionalParmFlag_)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker", 3806U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker", 1, "Brivanor");
                // A pre handler may change any argument; each value is read back after it runs, so
                // the queries use the handler's values.
                if (SDSExcuseRequest.kko != null || SDSExcuseRequest.kkp != null)
                {
                    // Built with no record because the method is static.
                    xppPrePostArgs = new XppPrePostArgs((object) null);
                    if (SDSExcuseRequest.kko != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_frmDate", _frmDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_result", _result);
                        xppPrePostArgs.addArg("_ignoreExcuseReqeust", _ignoreExcuseReqeust);
                        SDSExcuseRequest.kko(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _frmDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_frmDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _result = (EventHandlerResult) xppPrePostArgs.getArg("_result");
                        _ignoreExcuseReqeust = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_ignoreExcuseReqeust"));
                    }
                }
                SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
                // Skips the lookup when an earlier handler has already flagged a conflict.
                if (!_result.booleanResult())
                {
                    // First query, first record only: the same worker, a different RecId, nature
                    // 1, TrainingFromDate <= _frmDate and TrainingToDate >= _frmDate.
                    excuseRequest.Find(excuseRequest.__tablehandle());
                    excuseRequest.FirstOnly();
                    SDSExcuseRequest startWorkerBuffer = excuseRequest;
                    binNode startWorkerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(startWorkerBuffer, SDSExcuseRequest.__k_Worker_ID), new valueNode(_worker), BinopType.Eq);
                    SDSExcuseRequest startRecIdBuffer = excuseRequest;
                    binNode startRecIdCondition = PredefinedFunctions.newBinNode(startWorkerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(startRecIdBuffer, PredefinedFunctions.Fieldname2id(startRecIdBuffer.__tablehandle(), "RecId")), new valueNode(_ignoreExcuseReqeust), BinopType.Ne), BinopType.And);
                    SDSExcuseRequest startNatureBuffer = excuseRequest;
                    binNode startNatureCondition = PredefinedFunctions.newBinNode(startRecIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(startNatureBuffer, SDSExcuseRequest.__k_ExcuseNature_ID), new valueNode(1), BinopType.Eq), BinopType.And);
                    SDSExcuseRequest startFromDateBuffer = excuseRequest;
                    binNode startFromDateCondition = PredefinedFunctions.newBinNode(startNatureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(startFromDateBuffer, SDSExcuseRequest.__k_TrainingFromDate_ID), new valueNode(_frmDate), BinopType.LtEq), BinopType.And);
                    SDSExcuseRequest startToDateBuffer = excuseRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startFromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(startToDateBuffer, SDSExcuseRequest.__k_TrainingToDate_ID), new valueNode(_frmDate), BinopType.GtEq), BinopType.And), excuseRequest);
                    excuseRequest.EndFind();
                    // A found record has RecId > 0, while an empty select leaves it at 0. Example:
                    // with _frmDate 5 Jan, a request covering 3–6 Jan satisfies 3 <= 5 and 6 >= 5,
                    // so the error is raised.
                    if (GreaterThanHelper.GreaterThan(excuseRequest.RecId, 0))
                    {
                        object[] objArray = new object[3];
                        string str = LabelHelper.GetLabel("SDS", "@SDS4555");
                        objArray[0] =  excuseRequest.ExcuseReqId;
                        objArray[1] =  HcmWorker.find(excuseRequest.Worker).name();
                        objArray[2] =  excuseRequest.TransDate;
                        Global.error(PredefinedFunctions.strfmt(str, objArray));
                        // Always sets true here, because this branch runs only when RecId > 0.
                        _result.booleanResult(GreaterThanHelper.GreaterThan(excuseRequest.RecId, 0));
                    }
                    else if (!EqualHelper.Equal(_frmDate, _toDate))
                    {
                        // Second query runs only when the first found nothing and the range spans
                        // more than one day; it applies the same filter to _toDate. Example:
                        // _frmDate 5, _toDate 9 and a request covering 8–12: the first query
                        // misses because 8 > 5, and the second hits because 8 <= 9 <= 12.
                        excuseRequest.Find(excuseRequest.__tablehandle());
                        excuseRequest.FirstOnly();
                        SDSExcuseRequest endWorkerBuffer = excuseRequest;
                        binNode endWorkerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(endWorkerBuffer, SDSExcuseRequest.__k_Worker_ID), new valueNode(_worker), BinopType.Eq);
                        SDSExcuseRequest endRecIdBuffer = excuseRequest;
                        binNode endRecIdCondition = PredefinedFunctions.newBinNode(endWorkerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(endRecIdBuffer, PredefinedFunctions.Fieldname2id(endRecIdBuffer.__tablehandle(), "RecId")), new valueNode(_ignoreExcuseReqeust), BinopType.Ne), BinopType.And);
                        SDSExcuseRequest endNatureBuffer = excuseRequest;
                        binNode endNatureCondition = PredefinedFunctions.newBinNode(endRecIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(endNatureBuffer, SDSExcuseRequest.__k_ExcuseNature_ID), new valueNode(1), BinopType.Eq), BinopType.And);
                        SDSExcuseRequest endFromDateBuffer = excuseRequest;
                        binNode endFromDateCondition = PredefinedFunctions.newBinNode(endNatureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(endFromDateBuffer, SDSExcuseRequest.__k_TrainingFromDate_ID), new valueNode(_toDate), BinopType.LtEq), BinopType.And);
                        SDSExcuseRequest endToDateBuffer = excuseRequest;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(endFromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(endToDateBuffer, SDSExcuseRequest.__k_TrainingToDate_ID), new valueNode(_toDate), BinopType.GtEq), BinopType.And), excuseRequest);
                        excuseRequest.EndFind();
                        if (GreaterThanHelper.GreaterThan(excuseRequest.RecId, 0))
                        {
                            object[] objArray = new object[3];
                            string str = LabelHelper.GetLabel("SDS", "@SDS4555");
                            objArray[0] =  excuseRequest.ExcuseReqId;
                            objArray[1] =  HcmWorker.find(excuseRequest.Worker).name();
                            objArray[2] =  excuseRequest.TransDate;
                            Global.error(PredefinedFunctions.strfmt(str, objArray));
                            _result.booleanResult(GreaterThanHelper.GreaterThan(excuseRequest.RecId, 0));
                        }
                    }
                }
                // Without a post handler the method returns here, and the finally block still
                // writes the exit trace and leaves the scope.
                if (SDSExcuseRequest.kkp == null)
                    return;
                // Current argument values, including _result, are written back before the post
                // handler runs, so it sees the outcome of the check.
                xppPrePostArgs.setArg("_worker", _worker);
                xppPrePostArgs.setArg("_frmDate", _frmDate);
                xppPrePostArgs.setArg("_toDate", _toDate);
                xppPrePostArgs.setArg("_result", _result);
                xppPrePostArgs.setArg("_ignoreExcuseReqeust", _ignoreExcuseReqeust);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSExcuseRequest.kkp(xppPrePostArgs);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker", 3806U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker", 1, "Brivanor");
            }
        }
        
        /// <summary>
        /// Subscriber for validating deletes on MPCalculatedOvertimeForPeriod. It uses the same
        /// routing as the other entry points: kow directly when no extensions exist, otherwise the
        /// helper's nop with a depth stack kept through kqe and kqf.
        /// </summary>
        [DebuggerHidden]
        [DataEventHandlerAttribute("MPCalculatedOvertimeForPeriod", DataEventType.ValidatingDelete)]
        public static void MPCalculatedOvertimeForPeriod_onValidatingDelete([In] Common sender, [In] DataEventArgs e)
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.MPCalculatedOvertimeForPeriod_onValidatingDeleteList.Count <= 0)
            {
                SDSExcuseRequest.kow(sender, e);
                return;
            }
            try
            {
                if (kqe() == null)
                    kqf(new Stack<int>());
                kqe().Push(0);
                SDSExcuseRequest.SDSExcuseRequestCoCHelper.nop(null, sender, e);
            }
            finally
            {
                // Pop in finally so the depth drops even if the helper throws, and the slot is
                // cleared once the outermost call unwinds.
                kqe().Pop();
                if (kqe().Count <= 0)
                    kqf(null);
            }
        }


       /// <summary>
       /// Reads the depth stack for the overtime check from session state, under a key built from
       /// the SDSExcuseRequest type handle and slot 901. It returns null when no such call is in
       /// progress in the session.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> kqc()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Stores the stack under the same slot 901 key; passing null clears it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void kqd(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Same read for slot 902, which belongs to the delete-validation handler, so the depths of
        /// the two methods never mix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kqe()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores or clears (with null) the slot 902 stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kqf(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 902), _value);
        }
    }
}
