/*
 * Keeps an attendance team status table in step with leave, business-trip and leave-return worker
 * transactions, and reports the posting status of the journal linked to a transaction. Each public
 * entry point first settles its optional arguments. It then either hands the call to a
 * chain-of-command helper when that helper's list has entries, or runs the matching Internal body
 * directly. Each Internal body is wrapped in enter/exit traces and a publisher scope, and runs a
 * pre handler that may rewrite arguments before the work and a post handler after it. Re-entry
 * through the helper is tracked in a per-instance dictionary of stacks keyed by method name, while
 * thirteen static properties read and write stacks stored per session under numbered slots.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
{
    /// <summary>
    /// Parameterless form: every useDefault flag is true, so the full overload resets all six
    /// arguments to No, null dates, worker 0 and an empty transaction id.
    /// </summary>
    [DebuggerHidden]
    public void handleAttTeamStatusTable()
    {
        handleAttTeamStatusTable(default(NoYes), default(Date), default(Date), default(long), default(NoYes), default(string), true, true, true, true, true, true);
    }

    /// <summary>
    /// Keeps the caller's five values and passes only useDefaultTransId as true, so _transId
    /// becomes an empty string.
    /// </summary>
    [DebuggerHidden]
    public void handleAttTeamStatusTable(NoYes _delete, Date _frDate, Date _toDate, long _worker, NoYes _reversed)
    {
        handleAttTeamStatusTable(_delete, _frDate, _toDate, _worker, _reversed, default(string), false, false, false, false, false, true);
    }

    /// <summary>
    /// Every useDefault flag is false, so all six arguments are used exactly as given.
    /// </summary>
    [DebuggerHidden]
    public void handleAttTeamStatusTable(NoYes _delete, Date _frDate, Date _toDate, long _worker, NoYes _reversed, string _transId)
    {
        handleAttTeamStatusTable(_delete, _frDate, _toDate, _worker, _reversed, _transId, false, false, false, false, false, false);
    }

    /// <summary>
    /// Defaults are applied here, before dispatch, so the helper and the Internal body both receive
    /// the final values together with the original flags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public void handleAttTeamStatusTable([In] NoYes _delete, [In] Date _frDate, [In] Date _toDate, [In] long _worker, [In] NoYes _reversed, [In] string _transId, [In, DefaultParameterValue(true)] bool useDefaultDelete, [In, DefaultParameterValue(true)] bool useDefaultFrDate, [In, DefaultParameterValue(true)] bool useDefaultToDate, [In, DefaultParameterValue(true)] bool useDefaultWorker, [In, DefaultParameterValue(true)] bool useDefaultReversed, [In, DefaultParameterValue(true)] bool useDefaultTransId)
    {
        if (useDefaultDelete)
        {
            _delete = NoYes.No;
        }
        if (useDefaultFrDate)
        {
            _frDate = Global.dateNull();
        }
        if (useDefaultToDate)
        {
            _toDate = Global.dateNull();
        }
        if (useDefaultWorker)
        {
            _worker = 0L;
        }
        if (useDefaultReversed)
        {
            _reversed = NoYes.No;
        }
        if (useDefaultTransId)
        {
            _transId = "";
        }
        // A non-empty helper list sends control to the helper instead of the Internal body, and
        // the call-depth stack brackets that call.
        if (Dynamics.AX.Application.MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.handleAttTeamStatusTableList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callDepth = null;
            try
            {
                callDepth = _XppCallDepth("handleAttTeamStatusTable");
                // Pushing a marker leaves the stack non-empty for the whole call, so a nested call
                // to the same method on this instance reuses the same dictionary entry.
                callDepth.Push(0);
                Dynamics.AX.Application.MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.handleAttTeamStatusTable(this, _delete, _frDate, _toDate, _worker, _reversed, _transId, useDefaultDelete, useDefaultFrDate, useDefaultToDate, useDefaultWorker, useDefaultReversed, useDefaultTransId);
            }
            finally
            {
                // The pop runs even when the helper throws, and the entry is removed only once the
                // outermost call unwinds and the count reaches 0.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    _XppCallDepthCleanup("handleAttTeamStatusTable");
                }
            }
        }
        else
        {
            this.handleAttTeamStatusTableInternal(_delete, _frDate, _toDate, _worker, _reversed, _transId, useDefaultDelete, useDefaultFrDate, useDefaultToDate, useDefaultWorker, useDefaultReversed, useDefaultTransId);
        }
    }

    /// <summary>
    /// Works out a date range, worker, status and transaction id from the record's kind and the
    /// arguments, then writes them through two static calls on RALRANORAttendanceTeamStatusTable.
    /// </summary>
    public void handleAttTeamStatusTableInternal([In] NoYes _delete, [In] Date _frDate, [In] Date _toDate, [In] long _worker, [In] NoYes _reversed, [In] string _transId, [In, DefaultParameterValue(true)] bool useDefaultDelete, [In, DefaultParameterValue(true)] bool useDefaultFrDate, [In, DefaultParameterValue(true)] bool useDefaultToDate, [In, DefaultParameterValue(true)] bool useDefaultWorker, [In, DefaultParameterValue(true)] bool useDefaultReversed, [In, DefaultParameterValue(true)] bool useDefaultTransId)
    {
        XppPrePostArgs inArgs = default(XppPrePostArgs);
        bool flag = false;
        try
        {
            // Paired with the exit trace in the finally block, using the same source path and
            // method id.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::handleAttTeamStatusTable", 7039U);
            // flag records whether the scope was entered, so the finally block leaves it only in
            // that case.
            flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.handleAttTeamStatusTable", 1, "Brivanor");
            // The argument bag is built only when a pre or post handler is set, and a post handler
            // always finds a bag that this block created.
            if (((object)Dynamics.AX.Application.MPWorkerTransHeader.fqi != null) || ((object)Dynamics.AX.Application.MPWorkerTransHeader.fqj != null))
            {
                inArgs = new XppPrePostArgs((object)this);
                if ((object)Dynamics.AX.Application.MPWorkerTransHeader.fqi != null)
                {
                    // The pre handler receives the transaction id truncated to the MPWorkerTransID
                    // length. Every argument is read back after it runs, so any value it changes
                    // is the one the body uses.
                    inArgs.addArg("_delete", (object)_delete);
                    inArgs.addArg("_frDate", (object)_frDate);
                    inArgs.addArg("_toDate", (object)_toDate);
                    inArgs.addArg("_worker", (object)_worker);
                    inArgs.addArg("_reversed", (object)_reversed);
                    inArgs.addArg("_transId", (object)EdtHelper.GetEdtStringTruncated(_transId, "MPWorkerTransID"));
                    Dynamics.AX.Application.MPWorkerTransHeader.fqi(inArgs);
                    _delete = (NoYes)CastHelper.ObjectToInt((object)inArgs.getArg("_delete"));
                    _frDate = CastHelper.ObjectToDate((object)inArgs.getArg("_frDate"));
                    _toDate = CastHelper.ObjectToDate((object)inArgs.getArg("_toDate"));
                    _worker = CastHelper.ObjectToInt64((object)inArgs.getArg("_worker"));
                    _reversed = (NoYes)CastHelper.ObjectToInt((object)inArgs.getArg("_reversed"));
                    _transId = CastHelper.ObjectToString((object)inArgs.getArg("_transId"));
                }
            }
            // Truncated again because the pre handler may have returned a longer string.
            _transId = EdtHelper.GetEdtStringTruncated(_transId, "MPWorkerTransID");
            // A record that is none of the three kinds skips all status work, and only the post
            // handler runs.
            if ((isLeave() || isBusTrip()) || isLeaveReturn())
            {
                Date frDt = PredefinedFunctions.GetNullDate();
                Date toDt = PredefinedFunctions.GetNullDate();
                Date leaveRemDt = PredefinedFunctions.GetNullDate();
                Date leaveFillDt = PredefinedFunctions.GetNullDate();
                // Starting values: Unavailable status, no attendance status, the record's own
                // worker. clearLRdt decides whether status rows are written when not deleting.
                RALRANORAttendanceTeamsStatus amtStatus = RALRANORAttendanceTeamsStatus.Unavailable;
                MPAttStatus mpStatus = MPAttStatus.None;
                string leaveType = PredefinedFunctions.GetNullString();
                long empId = this.Worker;
                MPParameters param = MPParameters.find();
                string transId = PredefinedFunctions.GetNullString();
                bool clearLRdt = false;
                // A leave blocks its own From–To range as Unavailable with the Leave status and
                // the record's leave type.
                if (this.isLeave())
                {
                    frDt = this.LeaveFromDate;
                    toDt = this.LeaveToDate;
                    amtStatus = RALRANORAttendanceTeamsStatus.Unavailable;
                    mpStatus = MPAttStatus.Leave;
                    leaveType = this.MPLeaveTypeId;
                    transId = EdtHelper.GetEdtStringTruncated(this.WorkerTransID, "MPWorkerTransID");
                    // On delete, the range, worker and transaction id come from the arguments
                    // instead of the record, and the status becomes Available. The parameterless
                    // call gives worker 0 and null dates, so the guard further down skips all
                    // writes.
                    if (_delete != NoYes.No)
                    {
                        frDt = _frDate;
                        toDt = _toDate;
                        amtStatus = RALRANORAttendanceTeamsStatus.Available;
                        mpStatus = MPAttStatus.None;
                        leaveType = "";
                        empId = _worker;
                        transId = EdtHelper.GetEdtStringTruncated(_transId, "MPWorkerTransID");
                    }
                    // A reversal with ShowCreatedTransactionInMobile set to No becomes a delete of
                    // this record's own transaction id. The range and worker stay as the steps
                    // above set them, and the post handler also sees _delete as Yes.
                    if (_reversed != NoYes.No)
                    {
                        if (param.ShowCreatedTransactionInMobile == NoYes.No)
                        {
                            amtStatus = RALRANORAttendanceTeamsStatus.Available;
                            mpStatus = MPAttStatus.None;
                            leaveType = "";
                            transId = EdtHelper.GetEdtStringTruncated(this.WorkerTransID, "MPWorkerTransID");
                            _delete = NoYes.Yes;
                        }
                    }
                }
                else if (this.isBusTrip())
                {
                    // The trip range is widened on both sides. For example, TripFromDate the 10th
                    // with DaysBeforeTravel 2 gives the 8th, and TripToDate the 15th with
                    // DaysAfterReturn 1 gives the 16th.
                    frDt = MinusHelper.Minus(this.TripFromDate, this.DaysBeforeTravel);
                    toDt = PlusHelper.Plus(this.TripToDate, this.DaysAfterReturn);
                    amtStatus = RALRANORAttendanceTeamsStatus.Unavailable;
                    mpStatus = MPAttStatus.BusinessTrip;
                    leaveType = this.TransTypeId;
                    transId = EdtHelper.GetEdtStringTruncated(this.WorkerTransID, "MPWorkerTransID");
                    if (_delete != NoYes.No)
                    {
                        frDt = _frDate;
                        toDt = _toDate;
                        amtStatus = RALRANORAttendanceTeamsStatus.Available;
                        mpStatus = MPAttStatus.None;
                        leaveType = "";
                        empId = _worker;
                        transId = EdtHelper.GetEdtStringTruncated(_transId, "MPWorkerTransID");
                    }
                    // Same reversal handling as for leave, but clearLRdt is also set. This only
                    // matters if _delete is later tested, since _delete is forced to Yes here
                    // anyway.
                    if (_reversed != NoYes.No)
                    {
                        if (param.ShowCreatedTransactionInMobile == NoYes.No)
                        {
                            amtStatus = RALRANORAttendanceTeamsStatus.Available;
                            mpStatus = MPAttStatus.None;
                            leaveType = "";
                            transId = EdtHelper.GetEdtStringTruncated(this.WorkerTransID, "MPWorkerTransID");
                            mpStatus = MPAttStatus.None;
                            clearLRdt = true;
                            _delete = NoYes.Yes;
                        }
                    }
                }
                else if (this.isLeaveReturn())
                {
                    // A leave return works against the leave header found by its MPWorkerTransRec,
                    // and starts with its own transaction id.
                    transId = EdtHelper.GetEdtStringTruncated(this.WorkerTransID, "MPWorkerTransID");
                    MPWorkerTransHeader AXMPWorkerTransHeader = MPWorkerTransHeader.findRecId(this.MPWorkerTransRec);
                    // A return on the day after LeaveToDate leaves every date null here. For
                    // example, with LeaveToDate the 10th, only a ReturnDate other than the 11th
                    // enters this block.
                    if (!EqualHelper.Equal(this.ReturnDate, PlusHelper.Plus(AXMPWorkerTransHeader.LeaveToDate, 1)))
                    {
                        transId = EdtHelper.GetEdtStringTruncated(AXMPWorkerTransHeader.WorkerTransID, "MPWorkerTransID");
                        frDt = AXMPWorkerTransHeader.LeaveFromDate;
                        // The leave is cut to end the day before the return. For example,
                        // ReturnDate the 8th gives a range from LeaveFromDate to the 7th under the
                        // original leave's transaction id.
                        toDt = MinusHelper.Minus(this.ReturnDate, 1);
                        // Early return (ReturnDate not after LeaveToDate): the 8th-to-10th tail is
                        // marked Available and clearLRdt asks for it to be written. A late return,
                        // such as the 13th, keeps Unavailable with no attendance status and no
                        // tail dates.
                        if (!GreaterThanHelper.GreaterThan(this.ReturnDate, AXMPWorkerTransHeader.LeaveToDate))
                        {
                            leaveRemDt = this.ReturnDate;
                            leaveFillDt = AXMPWorkerTransHeader.LeaveToDate;
                            amtStatus = RALRANORAttendanceTeamsStatus.Available;
                            mpStatus = MPAttStatus.None;
                            clearLRdt = true;
                        }
                    }
                    // An unposted return overrides the block above. It restores the full original
                    // leave as Unavailable/Leave with its leave type and cancels the early-return
                    // tail.
                    if (this.Posted == NoYes.No)
                    {
                        frDt = AXMPWorkerTransHeader.LeaveFromDate;
                        toDt = AXMPWorkerTransHeader.LeaveToDate;
                        amtStatus = RALRANORAttendanceTeamsStatus.Unavailable;
                        mpStatus = MPAttStatus.Leave;
                        transId = EdtHelper.GetEdtStringTruncated(AXMPWorkerTransHeader.WorkerTransID, "MPWorkerTransID");
                        leaveType = AXMPWorkerTransHeader.MPLeaveTypeId;
                        clearLRdt = false;
                        leaveRemDt = Global.dateNull();
                        leaveFillDt = Global.dateNull();
                    }
                }
                // Nothing is written unless both range dates are set and the worker is not 0.
                if ((!EqualHelper.Equal(frDt, Global.dateNull())) && (!EqualHelper.Equal(toDt, Global.dateNull())) && (!EqualHelper.Equal(empId, 0)))
                {
                    // When _delete is No, status rows are written only if clearLRdt is true. When
                    // _delete is Yes, they are always written.
                    if (_delete == NoYes.No ? clearLRdt : true)
                    {
                        // Tail dates replace the range when they are set. In the early-return
                        // example, the 8th to the 10th is written as Available, while the next
                        // call receives LeaveFromDate to the 7th.
                        RALRANORAttendanceTeamStatusTable.handleAttTeamStatus(empId, amtStatus, EqualHelper.Equal(leaveRemDt, Global.dateNull()) ? frDt : leaveRemDt, EqualHelper.Equal(leaveFillDt, Global.dateNull()) ? toDt : leaveFillDt, NoYes.No, transId, mpStatus, leaveType, true);
                    }
                    // Called whenever the guard passes, with the current _delete, including the
                    // Yes forced by a reversal.
                    RALRANORAttendanceTeamStatusTable.createOrUpdateStatusTable(transId, frDt, toDt, NoYes.No, _delete);
                }
            }
            // The post handler receives the final argument values, but nothing is read back from
            // the bag after it runs.
            if ((object)Dynamics.AX.Application.MPWorkerTransHeader.fqj != null)
            {
                inArgs.setArg("_delete", (object)_delete);
                inArgs.setArg("_frDate", (object)_frDate);
                inArgs.setArg("_toDate", (object)_toDate);
                inArgs.setArg("_worker", (object)_worker);
                inArgs.setArg("_reversed", (object)_reversed);
                inArgs.setArg("_transId", (object)_transId);
                inArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                Dynamics.AX.Application.MPWorkerTransHeader.fqj(inArgs);
            }
        }
        finally
        {
            // Runs on every exit path, including exceptions, so enter and exit traces stay paired.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::handleAttTeamStatusTable", 7039U);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.handleAttTeamStatusTable", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Uses the same dispatch as handleAttTeamStatusTable: the helper when its list has entries,
    /// otherwise the Internal body.
    /// </summary>
    [DebuggerHidden]
    public NoYes dispEOSJournalPosted()
    {
        if (Dynamics.AX.Application.MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.dispEOSJournalPostedList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callDepth = null;
            try
            {
                callDepth = _XppCallDepth("dispEOSJournalPosted");
                callDepth.Push(0);
                return Dynamics.AX.Application.MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.dispEOSJournalPosted(this);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    _XppCallDepthCleanup("dispEOSJournalPosted");
                }
            }
        }
        else
        {
            return this.dispEOSJournalPostedInternal();
        }
    }

    /// <summary>
    /// Returns the journal status of the MPWorkerTransJournals row linked to this record. The post
    /// handler can replace that value.
    /// </summary>
    public NoYes dispEOSJournalPostedInternal()
    {
        XppPrePostArgs inArgs = default(XppPrePostArgs);
        bool flag = false;
        NoYes returnValue;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::dispEOSJournalPosted", 7051U);
            flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.dispEOSJournalPosted", 1, "Brivanor");
            if (((object)Dynamics.AX.Application.MPWorkerTransHeader.fqk != null) || ((object)Dynamics.AX.Application.MPWorkerTransHeader.fql != null))
            {
                inArgs = new XppPrePostArgs((object)this);
                if ((object)Dynamics.AX.Application.MPWorkerTransHeader.fqk != null)
                {
                    Dynamics.AX.Application.MPWorkerTransHeader.fqk(inArgs);
                }
            }
            // A firstonly select filtered on MPWorkerTransRec against this record's RecId, so only
            // one linked journal row is used even if several exist.
            MPWorkerTransJournals AXMPWorkerTransJournals = new MPWorkerTransJournals();
            AXMPWorkerTransJournals.Find(AXMPWorkerTransJournals.__tablehandle());
            AXMPWorkerTransJournals.FirstOnly();
            var tblBuf_1 = AXMPWorkerTransJournals;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tblBuf_1, MPWorkerTransJournals.__k_MPWorkerTransRec_ID), new valueNode(this.RecId), 18), AXMPWorkerTransJournals);
            AXMPWorkerTransJournals.EndFind();
            // The result comes from journalStatus on whatever buffer the select left.
            returnValue = AXMPWorkerTransJournals.journalStatus();
            if ((object)Dynamics.AX.Application.MPWorkerTransHeader.fql != null)
            {
                // The computed value is placed in the bag and read back as an integer cast to
                // NoYes, so the post handler's change is what the caller gets.
                inArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                inArgs.setReturnValue((object)returnValue);
                Dynamics.AX.Application.MPWorkerTransHeader.fql(inArgs);
                returnValue = (NoYes)CastHelper.ObjectToInt((object)inArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::dispEOSJournalPosted", 7051U);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.dispEOSJournalPosted", 1, "Brivanor");
            }
        }
        return returnValue;
    }

    /// <summary>
    /// Creates the dictionary on first use and returns the existing stack for a method name, so
    /// nested calls push onto the same stack.
    /// </summary>
    private System.Collections.Generic.Stack<int> _XppCallDepth(string methodName)
    {
        if (fqm == null)
        {
            fqm = new Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> callDepth;
        if (fqm.TryGetValue(methodName, out callDepth))
        {
            return callDepth;
        }
        callDepth = new System.Collections.Generic.Stack<int>();
        fqm.Add(methodName, callDepth);
        return callDepth;
    }

    /// <summary>
    /// Dropping the entry means the next outermost call starts with a new, empty stack.
    /// </summary>
    private void _XppCallDepthCleanup(string methodName)
    {
        fqm.Remove(methodName);
    }

    /// <summary>
    /// The key combines the type handle with the slot number, so each slot maps to its own session
    /// object. The cast returns whatever the setter stored for that slot.
    /// </summary>
    private static System.Collections.Generic.Stack<int> getSessionStack(int slot)
    {
        return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, slot));
    }

    private static void setSessionStack(int slot, System.Collections.Generic.Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, slot), (object)stack);
    }

    /// <summary>
    /// Each numbered property reads and writes the session slot with the same number, so the
    /// thirteen stacks are independent of one another.
    /// </summary>
    public static System.Collections.Generic.Stack<int> SessionCallDepth1
    {
        get { return getSessionStack(1); }
        set { setSessionStack(1, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth2
    {
        get { return getSessionStack(2); }
        set { setSessionStack(2, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth3
    {
        get { return getSessionStack(3); }
        set { setSessionStack(3, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth4
    {
        get { return getSessionStack(4); }
        set { setSessionStack(4, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth5
    {
        get { return getSessionStack(5); }
        set { setSessionStack(5, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth6
    {
        get { return getSessionStack(6); }
        set { setSessionStack(6, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth7
    {
        get { return getSessionStack(7); }
        set { setSessionStack(7, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth8
    {
        get { return getSessionStack(8); }
        set { setSessionStack(8, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth9
    {
        get { return getSessionStack(9); }
        set { setSessionStack(9, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth10
    {
        get { return getSessionStack(10); }
        set { setSessionStack(10, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth11
    {
        get { return getSessionStack(11); }
        set { setSessionStack(11, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth12
    {
        get { return getSessionStack(12); }
        set { setSessionStack(12, value); }
    }

    public static System.Collections.Generic.Stack<int> SessionCallDepth13
    {
        get { return getSessionStack(13); }
        set { setSessionStack(13, value); }
    }
}
}
