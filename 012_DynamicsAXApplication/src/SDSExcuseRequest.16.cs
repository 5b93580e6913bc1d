/*
 * Implements part of the SDSExcuseRequest table's methods. These look up a worker's attendance
 * punch times for the request's date, decide whether the request's shift counts as a weekend, and
 * validate on-behalf-of entry and reason codes. Each public method is a dispatcher: when the
 * matching list on SDSExcuseRequestCoCHelper has entries, it opens a named CoC scope and routes
 * through the helper; otherwise it calls its own coc_..._stub directly. The stubs hold the logic,
 * wrapped in trace enter/exit events, a publisher session scope and an optional pair of static
 * pre/post delegates declared at the end of the class. A pre delegate may rewrite arguments and a
 * post delegate may replace the return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class <c>SDSExcuseRequest</c> represents application table SDSExcuseRequest.
    /// </summary>
    public partial class SDSExcuseRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        // Methods
    
        [DebuggerHidden()]
        public void getFromAttendanceLog_Shift()
        {
            // Dispatch rule shared by every public method in this class. Entries in the helper's
            // list for this method send the call through the helper's stub inside a CoC scope. An
            // empty list calls the local stub with no scope bookkeeping at all. The list count is
            // read on every call.
            if (SDSExcuseRequestCoCHelper.getFromAttendanceLog_ShiftList.Count > 0)
            {
                // Declared outside the try so the finally block can reach the stack returned by
                // enterCoCScope.
                Stack<int> coc_continuation = default(Stack<int>);
                try
                {
                    coc_continuation = enterCoCScope("getFromAttendanceLog_Shift");
                    // Pushes a marker for this call onto the per-method continuation stack; the
                    // finally pops exactly this marker whether the call returns or throws.
                    coc_continuation.Push(0);
                    SDSExcuseRequestCoCHelper.coc_getFromAttendanceLog_Shift_stub(this);
                }
                finally
                {
                    // The scope is left only once the stack is empty again, so a nested or
                    // re-entrant call of the same method does not close a scope that its outer
                    // call is still using.
                    coc_continuation.Pop();
                    if (coc_continuation.Count <= 0)
                    {
                        leaveCoCScope("getFromAttendanceLog_Shift");
                    }
                }
            }
            else
            {
                coc_getFromAttendanceLog_Shift_stub();
            }
        }
    
        /// <summary>
        /// Returns the TimeOfDay of a matching attendance log row. The MPInOut argument is passed
        /// unchanged to whichever stub runs, the helper's or the local one.
        /// </summary>
        [DebuggerHidden()]
        public System.Int32 getDayLog([In] MPInOut _mpInOut)
        {
            if (SDSExcuseRequestCoCHelper.getDayLogList.Count > 0)
            {
                Stack<int> coc_continuation = default(Stack<int>);
                try
                {
                    coc_continuation = enterCoCScope("getDayLog");
                    coc_continuation.Push(0);
                    return SDSExcuseRequestCoCHelper.coc_getDayLog_stub(this, _mpInOut);
                }
                finally
                {
                    coc_continuation.Pop();
                    if (coc_continuation.Count <= 0)
                    {
                        leaveCoCScope("getDayLog");
                    }
                }
            }
            else
            {
                return coc_getDayLog_stub(_mpInOut);
            }
        }
    
        /// <summary>
        /// Selects the first MPAttendanceLog row whose Worker, TransDate and MPInOut conditions
        /// hold for this record's Worker, this record's TransDate and the given MPInOut, and
        /// returns that row's TimeOfDay.
        /// </summary>
        public int coc_getDayLog_stub([In] MPInOut _mpInOut)
        {
            XppPrePostArgs XppPrePostArgsLocalInstance = default(XppPrePostArgs);
            
            MPAttendanceLog attendanceLog = default(MPAttendanceLog);
            
            bool publisherSessionScopeEntered = false;
            System.Int32 retVal;
        
            try
            {
                // Trace enter and exit events bracket the body in try/finally, so the exit event
                // is written even when the query or a delegate throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getDayLog", 3396);
        
                // The flag records whether a publisher scope was actually opened. The finally
                // leaves the scope only when this flag is true, which keeps enter and leave
                // paired.
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.getDayLog", 1, "Brivanor");
        
                // The args object is built when either delegate is set, so the post step below can
                // reuse it even when only the post delegate exists.
                if (kjk != null || kjl != null)
                {
                    XppPrePostArgsLocalInstance = new XppPrePostArgs(this);
                    if (kjk != null)
                    {
                        XppPrePostArgsLocalInstance.addArg("_mpInOut", _mpInOut);
                        kjk(XppPrePostArgsLocalInstance);
                        // A pre delegate may replace the argument. The value is read back through
                        // ObjectToInt and cast to MPInOut, and the query below then uses the
                        // replaced value.
                        _mpInOut = (MPInOut)CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getArg("_mpInOut"));
                    }
                }
                // A new buffer is created on each call and disposed in the finally.
                attendanceLog = new MPAttendanceLog();
                // Find and FirstOnly set up a single-row select on the table handle; the where
                // clause is attached next and EndFind closes the statement.
                attendanceLog.Find(attendanceLog.__tablehandle());
                attendanceLog.FirstOnly();
                
                // Builds the where clause as a tree. Three leaves compare Worker, TransDate and
                // MPInOut with values from this record and the argument, each using operator code
                // 18. They are joined pairwise by nodes with code 13.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_MPInOut_ID), new valueNode(((int)(_mpInOut))), 18),
                        13),
                    attendanceLog);
                attendanceLog.EndFind();
                // Read only after EndFind, so it reflects whatever the select left in the buffer.
                retVal = attendanceLog.TimeOfDay;
                
                // When this delegate is set, the args object already exists because of the check
                // at the start. The delegate sees the possibly rewritten argument and the computed
                // result.
                if (kjl != null)
                {
                    XppPrePostArgsLocalInstance.setArg("_mpInOut", _mpInOut);
                    XppPrePostArgsLocalInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocalInstance.setReturnValue(retVal);
                    kjl(XppPrePostArgsLocalInstance);
                    // The delegate's return value is converted with ObjectToInt and becomes the
                    // method's result, so a post handler can override the looked-up time.
                    retVal = CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getReturnValue());
                }
        
                return retVal;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getDayLog", 3396);
        
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.getDayLog", 1, "Brivanor");
                }
        
                // Uses the null-conditional operator because an exception before the buffer is
                // created leaves attendanceLog null.
                attendanceLog?.dispose();
            }
        }
    
        /// <summary>
        /// Dispatcher for the shift-bounded variant of getDayLog, following the same CoC rule.
        /// </summary>
        [DebuggerHidden()]
        public System.Int32 getDayLog_Shift([In] MPInOut _mpInOut)
        {
            if (SDSExcuseRequestCoCHelper.getDayLog_ShiftList.Count > 0)
            {
                Stack<int> coc_continuation = default(Stack<int>);
                try
                {
                    coc_continuation = enterCoCScope("getDayLog_Shift");
                    coc_continuation.Push(0);
                    return SDSExcuseRequestCoCHelper.coc_getDayLog_Shift_stub(this, _mpInOut);
                }
                finally
                {
                    coc_continuation.Pop();
                    if (coc_continuation.Count <= 0)
                    {
                        leaveCoCScope("getDayLog_Shift");
                    }
                }
            }
            else
            {
                return coc_getDayLog_Shift_stub(_mpInOut);
            }
        }
    
        /// <summary>
        /// Runs the same query as coc_getDayLog_stub with two extra TimeOfDay conditions. Their
        /// bounds come from the MPAttendanceShiftLines row found by this record's
        /// AttendanceShiftRecId.
        /// </summary>
        public int coc_getDayLog_Shift_stub([In] MPInOut _mpInOut)
        {
            XppPrePostArgs XppPrePostArgsLocalInstance = default(XppPrePostArgs);
            
            MPAttendanceLog attendanceLog = default(MPAttendanceLog);
            
            bool publisherSessionScopeEntered = false;
            System.Int32 retVal;
        
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getDayLog_Shift", 3411);
        
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.getDayLog_Shift", 1, "Brivanor");
        
                if (kjm != null || kjn != null)
                {
                    XppPrePostArgsLocalInstance = new XppPrePostArgs(this);
                    if (kjm != null)
                    {
                        XppPrePostArgsLocalInstance.addArg("_mpInOut", _mpInOut);
                        kjm(XppPrePostArgsLocalInstance);
                        // As in getDayLog, a pre delegate's replacement MPInOut value is read back
                        // and used in the select.
                        _mpInOut = (MPInOut)CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getArg("_mpInOut"));
                    }
                }
                attendanceLog = new MPAttendanceLog();
                
                // The shift line is fetched before the select starts because its MaxCrossDayTime
                // and PunchStart values feed the where clause.
                MPAttendanceShiftLines attendanceShiftLine = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
                
                attendanceLog.Find(attendanceLog.__tablehandle());
                attendanceLog.FirstOnly();
                
                // Five leaves are joined by nodes with code 13. Worker and TransDate use code 18,
                // TimeOfDay against MaxCrossDayTime uses code 17, TimeOfDay against PunchStart
                // uses code 21, and MPInOut uses code 18.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(attendanceShiftLine.MaxCrossDayTime), 17),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(attendanceShiftLine.PunchStart), 21),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_MPInOut_ID), new valueNode(((int)(_mpInOut))), 18),
                        13),
                    attendanceLog);
                attendanceLog.EndFind();
                // The result is the TimeOfDay of the single row the bounded select returned into
                // the buffer.
                retVal = attendanceLog.TimeOfDay;
                
                if (kjn != null)
                {
                    XppPrePostArgsLocalInstance.setArg("_mpInOut", _mpInOut);
                    XppPrePostArgsLocalInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocalInstance.setReturnValue(retVal);
                    kjn(XppPrePostArgsLocalInstance);
                    // A post delegate's return value replaces the computed time after conversion
                    // through ObjectToInt.
                    retVal = CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getReturnValue());
                }
        
                return retVal;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getDayLog_Shift", 3411);
        
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.getDayLog_Shift", 1, "Brivanor");
                }
        
                attendanceLog?.dispose();
            }
        }
    
        /// <summary>
        /// Dispatcher for a calendar-based weekend check. The calendar string is passed unchanged
        /// to whichever stub runs.
        /// </summary>
        [DebuggerHidden()]
        public System.Boolean isWeekEndDay([In] System.String _workerCalendar)
        {
            if (SDSExcuseRequestCoCHelper.isWeekEndDayList.Count > 0)
            {
                Stack<int> coc_continuation = default(Stack<int>);
                try
                {
                    coc_continuation = enterCoCScope("isWeekEndDay");
                    coc_continuation.Push(0);
                    return SDSExcuseRequestCoCHelper.coc_isWeekEndDay_stub(this, _workerCalendar);
                }
                finally
                {
                    coc_continuation.Pop();
                    if (coc_continuation.Count <= 0)
                    {
                        leaveCoCScope("isWeekEndDay");
                    }
                }
            }
            else
            {
                return coc_isWeekEndDay_stub(_workerCalendar);
            }
        }
    
        /// <summary>
        /// Dispatcher for the shift-based weekend check, following the same CoC rule.
        /// </summary>
        [DebuggerHidden()]
        public System.Boolean isWeekEndDay_Shift()
        {
            if (SDSExcuseRequestCoCHelper.isWeekEndDay_ShiftList.Count > 0)
            {
                Stack<int> coc_continuation = default(Stack<int>);
                try
                {
                    coc_continuation = enterCoCScope("isWeekEndDay_Shift");
                    coc_continuation.Push(0);
                    return SDSExcuseRequestCoCHelper.coc_isWeekEndDay_Shift_stub(this);
                }
                finally
                {
                    coc_continuation.Pop();
                    if (coc_continuation.Count <= 0)
                    {
                        leaveCoCScope("isWeekEndDay_Shift");
                    }
                }
            }
            else
            {
                return coc_isWeekEndDay_Shift_stub();
            }
        }
    
        /// <summary>
        /// Decides from the shift line alone. It returns true when that line's ClosedPickUp is
        /// anything other than No; the record's date and the worker calendar are not consulted.
        /// </summary>
        public bool coc_isWeekEndDay_Shift_stub()
        {
            XppPrePostArgs XppPrePostArgsLocalInstance = default(XppPrePostArgs);
            
            bool publisherSessionScopeEntered = false;
            System.Boolean retVal;
        
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::isWeekEndDay_Shift", 3442);
        
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.isWeekEndDay_Shift", 1, "Brivanor");
        
                if (kjq != null || kjr != null)
                {
                    XppPrePostArgsLocalInstance = new XppPrePostArgs(this);
                    if (kjq != null)
                    {
                        // The method has no parameters, so the pre delegate receives only the
                        // record carried in the args object.
                        kjq(XppPrePostArgsLocalInstance);
                    }
                }
                System.Boolean isWeekEnd = false;
                
                // The shift line is looked up by AttendanceShiftRecId on every call; nothing is
                // cached on the record.
                MPAttendanceShiftLines attendanceShiftLine = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
                
                // Because the test compares against No rather than Yes, any value other than No
                // counts as a weekend.
                if (attendanceShiftLine.ClosedPickUp != NoYes.No)
                {
                    isWeekEnd = true;
                }
        
                retVal = isWeekEnd;
        
                if (kjr != null)
                {
                    XppPrePostArgsLocalInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocalInstance.setReturnValue(retVal);
                    kjr(XppPrePostArgsLocalInstance);
                    // The post delegate's return value is converted with ToBoolean, so it can
                    // override the computed answer.
                    retVal = CastHelper.ToBoolean(XppPrePostArgsLocalInstance.getReturnValue());
                }
        
                return retVal;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::isWeekEndDay_Shift", 3442);
        
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.isWeekEndDay_Shift", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Resolves the record's Worker reference to its HcmWorker row. Unlike the public methods,
        /// it has no CoC dispatch, publisher scope or delegates, only trace events.
        /// </summary>
        private HcmWorker worker()
        {
            HcmWorker retVal;
        
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::worker", 3447);
        
                retVal = HcmWorker.find(this.Worker);
        
                return retVal;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::worker", 3447);
            }
        }
    
        /// <summary>
        /// Chains worker() into MPWorker_Extension.getDefaultCalendar, so each call performs a
        /// fresh worker lookup before reading the calendar.
        /// </summary>
        private string workerCalendar()
        {
            string retVal;
        
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::workerCalendar", 3452);
        
                retVal = MPWorker_Extension.getDefaultCalendar(this.worker());
        
                return retVal;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::workerCalendar", 3452);
            }
        }
    
        /// <summary>
        /// Dispatcher for the on-behalf-of validation, following the same CoC rule.
        /// </summary>
        [DebuggerHidden()]
        public System.Boolean checkOnBehalfOf()
        {
            if (SDSExcuseRequestCoCHelper.checkOnBehalfOfList.Count > 0)
            {
                Stack<int> coc_continuation = default(Stack<int>);
                try
                {
                    coc_continuation = enterCoCScope("checkOnBehalfOf");
                    coc_continuation.Push(0);
                    return SDSExcuseRequestCoCHelper.coc_checkOnBehalfOf_stub(this);
                }
                finally
                {
                    coc_continuation.Pop();
                    if (coc_continuation.Count <= 0)
                    {
                        leaveCoCScope("checkOnBehalfOf");
                    }
                }
            }
            else
            {
                return coc_checkOnBehalfOf_stub();
            }
        }
    
        /// <summary>
        /// Validates on-behalf-of entry by throwing rather than returning false. When OnBehalfOf is
        /// set, the request's Worker must differ from the current worker, and WorkerOnBehalfOf must
        /// equal the current worker.
        /// </summary>
        public bool coc_checkOnBehalfOf_stub()
        {
            XppPrePostArgs XppPrePostArgsLocalInstance = default(XppPrePostArgs);
            
            bool publisherSessionScopeEntered = false;
            System.Boolean retVal;
        
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkOnBehalfOf", 3473);
        
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkOnBehalfOf", 1, "Brivanor");
        
                if (kjs != null || kjt != null)
                {
                    XppPrePostArgsLocalInstance = new XppPrePostArgs(this);
                    if (kjs != null)
                    {
                        kjs(XppPrePostArgsLocalInstance);
                    }
                }
                // ret is never set to false below. Without a post delegate, the method returns
                // true whenever it returns normally.
                System.Boolean ret = true;
        
                // When OnBehalfOf is No, both checks are skipped and the record passes unchanged.
                if (this.OnBehalfOf != NoYes.No)
                {
                    // Example: Worker A entered by current worker A is rejected here, because a
                    // request made for someone else must not name the person entering it.
                    if (this.Worker == HcmWorkerLookup.currentWorker())
                    {
                        // Throwing skips the post delegate, but the finally still writes the exit
                        // trace and leaves the publisher scope.
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS560"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
        
                    // Example: OnBehalfOf set, Worker A, current worker B and WorkerOnBehalfOf B
                    // passes both checks. With WorkerOnBehalfOf C, it throws here.
                    if (this.WorkerOnBehalfOf != HcmWorkerLookup.currentWorker())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4519"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
        
                retVal = ret;
        
                if (kjt != null)
                {
                    XppPrePostArgsLocalInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocalInstance.setReturnValue(retVal);
                    kjt(XppPrePostArgsLocalInstance);
                    // A post delegate can change the result to false, the only path by which this
                    // method returns false.
                    retVal = CastHelper.ToBoolean(XppPrePostArgsLocalInstance.getReturnValue());
                }
        
                return retVal;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkOnBehalfOf", 3473);
        
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkOnBehalfOf", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Overrides the base update with the same dispatch: the helper's stub when extensions are
        /// listed, otherwise the local coc_update_stub.
        /// </summary>
        [DebuggerHidden()]
        public override void update()
        {
            if (SDSExcuseRequestCoCHelper.updateList.Count > 0)
            {
                Stack<int> coc_continuation = default(Stack<int>);
                try
                {
                    coc_continuation = enterCoCScope("update");
                    coc_continuation.Push(0);
                    SDSExcuseRequestCoCHelper.coc_update_stub(this);
                }
                finally
                {
                    coc_continuation.Pop();
                    if (coc_continuation.Count <= 0)
                    {
                        leaveCoCScope("update");
                    }
                }
            }
            else
            {
                coc_update_stub();
            }
        }
    
        /// <summary>
        /// Dispatcher for the reason-code validation, following the same CoC rule.
        /// </summary>
        [DebuggerHidden()]
        public System.Boolean checkReasonCode()
        {
            if (SDSExcuseRequestCoCHelper.checkReasonCodeList.Count > 0)
            {
                Stack<int> coc_continuation = default(Stack<int>);
                try
                {
                    coc_continuation = enterCoCScope("checkReasonCode");
                    coc_continuation.Push(0);
                    return SDSExcuseRequestCoCHelper.coc_checkReasonCode_stub(this);
                }
                finally
                {
                    coc_continuation.Pop();
                    if (coc_continuation.Count <= 0)
                    {
                        leaveCoCScope("checkReasonCode");
                    }
                }
            }
            else
            {
                return coc_checkReasonCode_stub();
            }
        }
    
        /// <summary>
        /// Requires a reason code on the record only when the DRABETROExcuseSetup row found by
        /// ExcuseId asks for one. In every other case it returns true.
        /// </summary>
        public bool coc_checkReasonCode_stub()
        {
            XppPrePostArgs XppPrePostArgsLocalInstance = default(XppPrePostArgs);
            
            bool publisherSessionScopeEntered = false;
            System.Boolean retVal;
        
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkReasonCode", 3508);
        
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkReasonCode", 1, "Brivanor");
        
                if (kjw != null || kjx != null)
                {
                    XppPrePostArgsLocalInstance = new XppPrePostArgs(this);
                    if (kjw != null)
                    {
                        kjw(XppPrePostArgsLocalInstance);
                    }
                }
                
                DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
                
                System.Boolean ret = true;
        
                // Only an explicit Yes on the setup triggers the check; any other value leaves ret
                // true.
                if (excuseSetup.ReasonCode == NoYes.Yes)
                {
                    // TrueFalseHelper.TrueFalse decides whether the record's ReasonCode counts as
                    // present.
                    if (!TrueFalseHelper.TrueFalse(this.ReasonCode))
                    {
                        // ret starts true, so this assigns checkFailed's result. checkFailed posts
                        // the label message to the infolog and returns false, so callers collect a
                        // message instead of catching an exception.
                        ret = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015"));
                    }
                }
        
                retVal = ret;
        
                if (kjx != null)
                {
                    XppPrePostArgsLocalInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocalInstance.setReturnValue(retVal);
                    kjx(XppPrePostArgsLocalInstance);
                    // As in the other validations, the post delegate's return value, converted
                    // with ToBoolean, is what the caller finally receives.
                    retVal = CastHelper.ToBoolean(XppPrePostArgsLocalInstance.getReturnValue());
                }
        
                return retVal;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkReasonCode", 3508);
        
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkReasonCode", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Dispatcher for the attachment check, following the same CoC rule.
        /// </summary>
        [DebuggerHidden()]
        public System.Boolean hasAttachment()
        {
            if (SDSExcuseRequestCoCHelper.hasAttachmentList.Count > 0)
            {
                Stack<int> coc_continuation = default(Stack<int>);
                try
                {
                    coc_continuation = enterCoCScope("hasAttachment");
                    coc_continuation.Push(0);
                    return SDSExcuseRequestCoCHelper.coc_hasAttachment_stub(this);
                }
                finally
                {
                    coc_continuation.Pop();
                    if (coc_continuation.Count <= 0)
                    {
                        leaveCoCScope("hasAttachment");
                    }
                }
            }
            else
            {
                return coc_hasAttachment_stub();
            }
        }






    /// <summary>
    /// Static pre/post delegate pairs shared by all instances. Each stub calls its pre delegate
    /// before its logic and its post delegate after it, and skips either one when it is null. kjk
    /// and kjl serve getDayLog.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjl;
     /// <summary>
     /// kjm and kjn serve getDayLog_Shift. The pre delegate can rewrite the MPInOut argument and
     /// the post delegate can rewrite the returned time.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjm;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjn;
      /// <summary>
      /// kjq and kjr serve isWeekEndDay_Shift. With no parameters, only the post delegate has a
      /// value it can change.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjr;
       /// <summary>
       /// kjs and kjt serve checkOnBehalfOf. kjt does not run when a validation throws.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjs;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjt;
        /// <summary>
        /// kjw and kjx serve checkReasonCode. kjx sees the result after any checkFailed call.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjx;
    }
}
