/*
 * Defines part of the DRABETROLeaveRequest table class: a check for whether the same worker has a
 * matching leave request around a given day, plus dispatch wrappers for three more checks. Each
 * public method first looks at a list on DRABETROLeaveRequestCoCHelper. If that list has entries,
 * the call goes through the helper, bracketed by a per-method call stack from kkx and kky. If the
 * list is empty, the call goes straight to the DRABETROLeaveRequest__ method on this record. The
 * inner continuity check runs any kac handler before its queries and any kad handler after them;
 * both can rewrite the arguments, and kad can also replace the result.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class DRABETROLeaveRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        /// <summary>
        /// Public entry point for the continuity check. The two "Defaulted" flags default to true,
        /// so a caller that omits them gets the null-date and forward-check defaults below,
        /// whatever values it passed for _continuityDt and _fwdChk.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool isContinuousLeaveExistsForDay([In()] string _restrictLeaveType, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _continuityDt, [In()] bool _fwdChk, [In()] [DefaultParameterValue(true)] bool _continuityDtDefaulted, [In()] [DefaultParameterValue(true)] bool _fwdChkDefaulted)
        {
            // Any _continuityDt passed alongside a true flag is discarded. With a null continuity
            // date, the inner method skips its second lookup.
            if (_continuityDtDefaulted)
            {
                _continuityDt = Global.dateNull();
            }
            // Forces a forward check by default. This only matters when a non-null _continuityDt
            // reaches the inner method.
            if (_fwdChkDefaulted)
            {
                _fwdChk = true;
            }
            // A non-empty helper list selects the helper path; otherwise the inner method on this
            // record is called directly.
            if ((DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.isContinuousLeaveExistsForDayList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // kkx returns a stack for this method name. The push here and the pop in the
                    // finally block keep its depth matched to the number of helper calls currently
                    // in progress.
                    _callStack = kkx("isContinuousLeaveExistsForDay");
                    _callStack.Push(0);
                    // The defaulted flags are passed through unchanged, so the helper receives the
                    // arguments already normalised above.
                    return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.DRABETROLeaveRequest__isContinuousLeaveExistsForDay(this, _restrictLeaveType, _date, _continuityDt, _fwdChk, _continuityDtDefaulted, _fwdChkDefaulted);
                }
                finally
                {
                    // Runs even when the helper throws. The depth therefore drops back, and once
                    // it reaches zero kky is called for the same method name.
                    _callStack.Pop();
                    if ((_callStack.Count <= 0))
                    {
                        kky("isContinuousLeaveExistsForDay");
                    }
                }
            }
            else
            {
                return this.DRABETROLeaveRequest__isContinuousLeaveExistsForDay(_restrictLeaveType, _date, _continuityDt, _fwdChk, _continuityDtDefaulted, _fwdChkDefaulted);
            }
        }
        
        /// <summary>
        /// Computes the result. The trace and publisher scope are entered first, and the finally
        /// block closes them and disposes the query buffer. The result is true only when the last
        /// query run finds a record with RecId greater than zero.
        /// </summary>
        public bool DRABETROLeaveRequest__isContinuousLeaveExistsForDay([In()] string _restrictLeaveType, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _continuityDt, [In()] bool _fwdChk, [In()] [DefaultParameterValue(true)] bool _continuityDtDefaulted, [In()] [DefaultParameterValue(true)] bool _fwdChkDefaulted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DRABETROLeaveRequest _orig__this = default(DRABETROLeaveRequest);
            // Records whether EnterPublisherScope reported a pushed scope, so the finally block
            // leaves exactly the scopes that were entered.
            bool wasPostHandlerScopePushed = false;
            bool result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::isContinuousLeaveExistsForDay", 394u);
                wasPostHandlerScopePushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.isContinuousLeaveExistsForDay", ((byte)(1)), "Brivanor");
                // One args object serves both handlers. It is built if either kac or kad is set,
                // and kad later relies on it existing.
                if (((kac != null) 
                            || (kad != null)))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((kac != null))
                    {
                        _xppPrePostArgs.addArg("_restrictLeaveType", _restrictLeaveType);
                        _xppPrePostArgs.addArg("_date", _date);
                        _xppPrePostArgs.addArg("_continuityDt", _continuityDt);
                        _xppPrePostArgs.addArg("_fwdChk", _fwdChk);
                        // kac may change any of the four values. They are read back and cast to
                        // their types, so the query below uses whatever kac left in the args.
                        kac(_xppPrePostArgs);
                        _restrictLeaveType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_restrictLeaveType"));
                        _date = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_date"));
                        _continuityDt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_continuityDt"));
                        _fwdChk = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppPrePostArgs.getArg("_fwdChk"));
                    }
                }
                // A fresh buffer is used for every lookup. The current record is left untouched
                // and only supplies Worker and RecId as query values.
                _orig__this = new DRABETROLeaveRequest();
                // With no day and no continuity date there is nothing to look up, so the result is
                // false without touching the database. If only _date is null, the queries still
                // run with a null date value.
                if (((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_date, Global.dateNull()) 
                            && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_continuityDt, Global.dateNull()))))
                {
                    result = false;
                }
                else
                {
                    // Temporary rows, one per requested leave type. Every lookup below joins them
                    // on Name equal to LeaveTypeId, which limits matches to the listed types.
                    DRABETROMyTeamTmp _leaveTypes = new DRABETROMyTeamTmp();
                    // _restrictLeaveType is split on semicolons. For example, "AL;SL" gives two
                    // entries, "AL" and "SL".
                    Microsoft.Dynamics.Ax.Xpp.ListIterator _leaveTypeIt = new Microsoft.Dynamics.Ax.Xpp.ListIterator(Global.strSplit(_restrictLeaveType, ";"));
                    bool _typeSelected = false;
                    while (_leaveTypeIt.More())
                    {
                        // Each entry is cut to the length of the Name field before insertion, so
                        // an over-long type id is stored truncated and is matched in that
                        // truncated form.
                        _leaveTypes.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_leaveTypeIt.Value()), "Name");
                        _leaveTypes.Insert();
                        _leaveTypeIt.Next();
                        _typeSelected = true;
                    }
                    // If the split yields no entries, the user is warned and the result is false
                    // before any query on the leave request table.
                    if ((_typeSelected == false))
                    {
                        Global.warning("No leave type id defined to check continuity.");
                        result = false;
                    }
                    else
                    {
                        // First lookup: the first request for the same Worker whose date fields
                        // compare against _date as built below. It combines a FromDate test with
                        // alternatives that depend on LeaveReqNature values 1, 0 and 6 (using
                        // ReturnDate or ToDate), plus a WorkflowState condition against 10.
                        _orig__this.Find(_orig__this.__tablehandle());
                        _orig__this.FirstOnly();
                        PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18), 
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 17), 
                                            13), 
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_LeaveReqNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_ReturnDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 20), 
                                                    13), 
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_LeaveReqNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 21), 
                                                    13), 
                                                14), 
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_LeaveReqNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(6), 18), 
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 21), 
                                                13), 
                                            14), 
                                        13), 
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(10), 19), 
                                    13), 
                                _orig__this);
                        // The temporary type rows are joined here, and the condition that follows
                        // ties their Name to the request's LeaveTypeId.
                        _leaveTypes.Join(2, _orig__this, _leaveTypes.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveTypes, DRABETROMyTeamTmp.__k_Name_ID), PredefinedFunctions.newFieldExpr(_orig__this, __k_LeaveTypeId_ID), 18), _leaveTypes);
                        _orig__this.EndFind();
                        // A non-null continuity date triggers a second lookup into the same
                        // buffer. Whatever the first lookup found is then replaced, so only this
                        // second lookup decides the result.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_continuityDt))
                        {
                            // With _fwdChk, the second lookup matches ToDate to _continuityDt.
                            // Otherwise, in the else branch, it matches FromDate. Both add the
                            // Worker, WorkflowState and type join conditions.
                            if (_fwdChk)
                            {
                                _orig__this.Find(_orig__this.__tablehandle());
                                _orig__this.FirstOnly();
                                // Besides the date test, this query compares the RecId field with
                                // this record's RecId and the WorkflowState with 10, under the
                                // same leave-type join.
                                PredefinedFunctions.Where(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18), 
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_continuityDt), 18), 
                                                    13), 
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(10), 19), 
                                                13), 
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, PredefinedFunctions.Fieldname2id(_orig__this.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 
                                            13), 
                                        _orig__this);
                                _leaveTypes.Join(2, _orig__this, _leaveTypes.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveTypes, DRABETROMyTeamTmp.__k_Name_ID), PredefinedFunctions.newFieldExpr(_orig__this, __k_LeaveTypeId_ID), 18), _leaveTypes);
                                _orig__this.EndFind();
                            }
                            else
                            {
                                // Same query shape as the forward branch, but FromDate is compared
                                // with _continuityDt instead of ToDate.
                                _orig__this.Find(_orig__this.__tablehandle());
                                _orig__this.FirstOnly();
                                PredefinedFunctions.Where(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18), 
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_continuityDt), 18), 
                                                    13), 
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, __k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(10), 19), 
                                                13), 
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_orig__this, PredefinedFunctions.Fieldname2id(_orig__this.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 
                                            13), 
                                        _orig__this);
                                _leaveTypes.Join(2, _orig__this, _leaveTypes.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveTypes, DRABETROMyTeamTmp.__k_Name_ID), PredefinedFunctions.newFieldExpr(_orig__this, __k_LeaveTypeId_ID), 18), _leaveTypes);
                                _orig__this.EndFind();
                            }
                        }
                        // When a query finds nothing, the buffer's RecId is not greater than zero,
                        // so the result is false. Example: no row matched, so the comparison gives
                        // false.
                        result = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_orig__this.RecId, 0);
                    }
                }
                // kad sees the possibly rewritten arguments and the computed result, and may
                // return a different value.
                if ((kad != null))
                {
                    _xppPrePostArgs.setArg("_restrictLeaveType", _restrictLeaveType);
                    _xppPrePostArgs.setArg("_date", _date);
                    _xppPrePostArgs.setArg("_continuityDt", _continuityDt);
                    _xppPrePostArgs.setArg("_fwdChk", _fwdChk);
                    _xppPrePostArgs.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                    _xppPrePostArgs.setReturnValue(result);
                    kad(_xppPrePostArgs);
                    // The value kad leaves as the return value is cast to bool and becomes the
                    // method's result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::isContinuousLeaveExistsForDay", 394u);
                // Leaves the publisher scope only if entering it reported a push, so the enter and
                // leave calls stay paired.
                if (wasPostHandlerScopePushed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.isContinuousLeaveExistsForDay", ((byte)(1)), "Brivanor");
                }
                // The query buffer is disposed even when a query or handler throws.
                if (((_orig__this != null) 
                            && typeof(Microsoft.Dynamics.Ax.Xpp.Common).IsAssignableFrom(_orig__this.GetType())))
                {
                    _orig__this.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for the weekend leave setup check. It takes the helper path with call-stack
        /// bracketing when its helper list has entries, and otherwise calls the inner method on
        /// this record.
        /// </summary>
        [DebuggerHidden()]
        public bool checkWeekendLeaveSetup()
        {
            if ((DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.checkWeekendLeaveSetupList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callStack = kkx("checkWeekendLeaveSetup");
                    _callStack.Push(0);
                    return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.DRABETROLeaveRequest__checkWeekendLeaveSetup(this);
                }
                finally
                {
                    _callStack.Pop();
                    if ((_callStack.Count <= 0))
                    {
                        kky("checkWeekendLeaveSetup");
                    }
                }
            }
            else
            {
                return this.DRABETROLeaveRequest__checkWeekendLeaveSetup();
            }
        }
        
        /// <summary>
        /// Wrapper for the continuous leave check, with the same dispatch rule based on
        /// checkContinousLeaveList.
        /// </summary>
        [DebuggerHidden()]
        public bool checkContinousLeave()
        {
            if ((DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.checkContinousLeaveList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callStack = kkx("checkContinousLeave");
                    _callStack.Push(0);
                    return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.DRABETROLeaveRequest__checkContinousLeave(this);
                }
                finally
                {
                    _callStack.Pop();
                    if ((_callStack.Count <= 0))
                    {
                        kky("checkContinousLeave");
                    }
                }
            }
            else
            {
                return this.DRABETROLeaveRequest__checkContinousLeave();
            }
        }
        
        /// <summary>
        /// Wrapper for the document check. It dispatches through the helper when checkDocumnetsList
        /// has entries, and otherwise directly.
        /// </summary>
        [DebuggerHidden()]
        public bool checkDocumnets()
        {
            if ((DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.checkDocumnetsList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callStack = kkx("checkDocumnets");
                    _callStack.Push(0);
                    return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.DRABETROLeaveRequest__checkDocumnets(this);
                }
                finally
                {
                    _callStack.Pop();
                    if ((_callStack.Count <= 0))
                    {
                        kky("checkDocumnets");
                    }
                }
            }
            else
            {
                return this.DRABETROLeaveRequest__checkDocumnets();
            }
        }
    }
}
