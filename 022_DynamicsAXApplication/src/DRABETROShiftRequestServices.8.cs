/*
 * Implements three shift request operations: deleting one swap line, listing the timing lines of a
 * shift, and creating a swap line under a request header. getShiftTimingList and
 * createShiftSwapLines_Web check their chain-of-command helper lists and either call their bodies
 * gnq and gnr directly or delegate to the helper while a per-name depth stack from gns is held,
 * which gnt removes once the depth reaches zero. Each body follows the same order. It writes an
 * enter trace and opens a publisher scope. It lets an optional static pre-handler rewrite the
 * arguments. It then runs its query under changecompany with the infolog language set and builds a
 * data contract. Finally an optional post-handler may replace the result before the exit trace and
 * scope close in a finally block.
 */
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC gnp([global::System.Runtime.InteropServices.In] long _shiftLineRecid, [global::System.Runtime.InteropServices.In] long _requesterWorker, [global::System.Runtime.InteropServices.In] string _dataAreaId, [global::System.Runtime.InteropServices.In] string _LanguageId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Stays null unless a handler is attached; the post block dereferences it only when
            // gml is set, and the condition below creates it in that case.
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was actually entered.
            var isPublisherScopeOpen = false;
            global::Dynamics.AX.Application.DRABETROServiceMessageDC result;
            try
            {
                // Paired with the exit trace in the outer finally, so the exit event is written
                // even when the body throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::deleteShiftRequestSwapLines_Web", 1449u);
                isPublisherScopeOpen = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.deleteShiftRequestSwapLines_Web", 1, "Brivanor");
                // The args object is built when either handler exists, because the post handler
                // needs it even when no pre handler ran.
                if (null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmk || null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gml)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmk)
                    {
                        // Arguments are exposed by name; strings are cut to their EDT length
                        // first, so the handler sees the width the field would store.
                        xppPrePostArgs.addArg("_shiftLineRecid", _shiftLineRecid);
                        xppPrePostArgs.addArg("_requesterWorker", _requesterWorker);
                        xppPrePostArgs.addArg("_dataAreaId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmk(xppPrePostArgs);
                        // The pre handler may replace any argument, so each one is read back and
                        // converted to its declared type before the body uses it.
                        _shiftLineRecid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_shiftLineRecid"));
                        _requesterWorker = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_requesterWorker"));
                        _dataAreaId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Default reply, resolved in the requested language and returned unchanged when no
                // row matches or validation refuses the delete.
                var text = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO565", _LanguageId), "Description");
                DRABETROShiftRequestSwapLines __DRABETROShiftRequestSwapLines = new DRABETROShiftRequestSwapLines();
                global::Dynamics.AX.Application.DRABETROServiceMessageDC result2 = null;
                // Truncated again because a pre handler may have put back a longer string.
                _dataAreaId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Switches the current company for the query and delete; disposing it in the
                // finally block switches back even on an exception, and before the post handler
                // runs.
                global::System.IDisposable disposable = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Sets up a firstonly, forupdate select on the swap line buffer, so at most
                    // one row is fetched and it is selected for update so it can be deleted inside
                    // the transaction.
                    __DRABETROShiftRequestSwapLines.Find(__DRABETROShiftRequestSwapLines.__tablehandle());
                    __DRABETROShiftRequestSwapLines.FirstOnly();
                    __DRABETROShiftRequestSwapLines.ForUpdate();
                    DRABETROShiftRequestSwapLines __DRABETROShiftRequestSwapLines2 = __DRABETROShiftRequestSwapLines;
                    // The first condition compares the RecId field with _shiftLineRecid; the next
                    // statement combines it with a Worker comparison against _requesterWorker, so
                    // a RecId that belongs to another worker finds nothing.
                    global::Microsoft.Dynamics.Ax.Xpp.binNode binNode = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__DRABETROShiftRequestSwapLines2, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__DRABETROShiftRequestSwapLines2.__tablehandle(), "RecId")), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_shiftLineRecid), 18);
                    DRABETROShiftRequestSwapLines __DRABETROShiftRequestSwapLines3 = __DRABETROShiftRequestSwapLines;
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__DRABETROShiftRequestSwapLines3, DRABETROShiftRequestSwapLines.__k_Worker_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_requesterWorker), 18), 13), __DRABETROShiftRequestSwapLines);
                    // Runs the query; when nothing matches, the buffer stays empty and its RecId
                    // is 0.
                    __DRABETROShiftRequestSwapLines.EndFind();
                    // A nonzero RecId means a row was found. For example, a line owned by
                    // _requesterWorker enters the transaction, while the same RecId requested by
                    // another worker leaves RecId 0 and skips it.
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(__DRABETROShiftRequestSwapLines.RecId))
                    {
                        // The transaction wraps both the validation and the delete; it is
                        // committed even when Validatedelete refuses, in which case nothing has
                        // changed and the default text remains.
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        if (__DRABETROShiftRequestSwapLines.Validatedelete())
                        {
                            __DRABETROShiftRequestSwapLines.Delete();
                            text = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO566", _LanguageId), "Description");
                        }
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                // Wraps the final text in the message contract returned to the caller.
                result2 = global::Dynamics.AX.Application.DRABETROServiceMessageDC.newTableFromRecord(text);
                result = result2;
                // The post handler receives the current arguments and the result; its return
                // value, possibly replaced, becomes the method's result.
                if (null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gml)
                {
                    xppPrePostArgs.setArg("_shiftLineRecid", _shiftLineRecid);
                    xppPrePostArgs.setArg("_requesterWorker", _requesterWorker);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.DRABETROShiftRequestServices.gml(xppPrePostArgs);
                    result = (DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Uses the same source path, method name and id as the enter trace, so the two
                // events pair up.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::deleteShiftRequestSwapLines_Web", 1449u);
                if (isPublisherScopeOpen)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.deleteShiftRequestSwapLines_Web", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Public entry point for the shift timing list. When a is true, which is its declared
        /// default, the caller's language is replaced by en-us before anything else. If no
        /// chain-of-command extension is registered in the helper's list, the body gnq runs
        /// directly. Otherwise the call goes through the helper while a per-name stack from gns
        /// counts the nesting depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::Dynamics.AX.Application.SDSShiftTimingDCList getShiftTimingList([global::System.Runtime.InteropServices.In] string _timeShiftId, [global::System.Runtime.InteropServices.In] string _dataAreaId, [global::System.Runtime.InteropServices.In] string _languageId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Example: a call with language fr-fr and a left true still produces labels in en-us;
            // only a false keeps the given language.
            if (a)
            {
                _languageId = "en-us";
            }
            // An empty extension list means no wrapper has to run, so all the nesting bookkeeping
            // is skipped.
            if (0 >= global::Dynamics.AX.Application.DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.getShiftTimingListList.Count)
            {
                return gnq(_timeShiftId, _dataAreaId, _languageId, a);
            }
            // Initialised with default so the variable is definitely assigned when the finally
            // block reads it.
            global::System.Collections.Generic.Stack<int> coCEnabled = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                // Nested calls with the same name get the same stack, so each push raises the
                // depth by one; the pushed value itself is never read, only the count.
                coCEnabled = gns("getShiftTimingList");
                coCEnabled.Push(0);
                return global::Dynamics.AX.Application.DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.getShiftTimingList(this, _timeShiftId, _dataAreaId, _languageId, a);
            }
            finally
            {
                // Undoes this call's push; when the depth reaches zero, the name's entry is
                // removed so the dictionary keeps only calls that are still active.
                coCEnabled.Pop();
                if (0 >= coCEnabled.Count)
                {
                    gnt("getShiftTimingList");
                }
            }
        }
        /// <summary>
        /// Collects every MPAttendanceShiftLines row whose shift id equals _timeShiftId in company
        /// _dataAreaId, converts each row into a DRABETROShiftTimingDC and appends it to an
        /// SDSShiftTimingDCList. When nothing matches, the method returns an empty list rather than
        /// null. The trailing bool a is not read. Pre handler gmm and post handler gmn can rewrite
        /// the arguments and replace the returned list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public global::Dynamics.AX.Application.SDSShiftTimingDCList gnq([global::System.Runtime.InteropServices.In] string _timeShiftId, [global::System.Runtime.InteropServices.In] string _dataAreaId, [global::System.Runtime.InteropServices.In] string _languageId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var isPublisherScopeOpen = false;
            global::Dynamics.AX.Application.SDSShiftTimingDCList result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftTimingList", 1475u);
                isPublisherScopeOpen = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getShiftTimingList", 1, "Brivanor");
                if (null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmm || null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmn)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmm)
                    {
                        // The handler sees the shift id cut to the MPAttendanceShiftId EDT length.
                        xppPrePostArgs.addArg("_timeShiftId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_timeShiftId, "MPAttendanceShiftId"));
                        xppPrePostArgs.addArg("_dataAreaId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmm(xppPrePostArgs);
                        _timeShiftId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_timeShiftId"));
                        _dataAreaId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }
                global::Dynamics.AX.Application.DRABETROShiftTimingDC drabeTroShiftTimingDC = null;
                // The list is constructed before the query, so a shift with no lines still returns
                // a list object.
                var drabeTroShiftTimingDCList = global::Dynamics.AX.Application.SDSShiftTimingDCList.construct();
                var mPAttendanceShiftLines = new MPAttendanceShiftLines();
                // Truncated again in case a pre handler supplied longer strings.
                _timeShiftId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_timeShiftId, "MPAttendanceShiftId");
                _dataAreaId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                global::System.IDisposable disposable = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Starts a while-select over shift lines without firstonly, so every matching
                    // row is visited.
                    mPAttendanceShiftLines.Search(mPAttendanceShiftLines.__tablehandle());
                    var mPAttendanceShiftLines2 = mPAttendanceShiftLines;
                    // Filters on MPAttendanceShiftId against _timeShiftId; lines of other shifts
                    // are excluded.
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceShiftLines2, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_timeShiftId), 18), mPAttendanceShiftLines);
                    // NextRec fetches the next matching row and returns false once the rows run
                    // out. For example, three matching lines give three iterations and a list of
                    // three contracts, in the order the rows are fetched.
                    while (mPAttendanceShiftLines.NextRec())
                    {
                        // A new contract is built from the current buffer on each pass, so every
                        // list entry is a separate object even though the variable is reused.
                        drabeTroShiftTimingDC = global::Dynamics.AX.Application.DRABETROShiftTimingDC.newTableFromRecord(mPAttendanceShiftLines);
                        drabeTroShiftTimingDCList.addShiftTimingList(drabeTroShiftTimingDC);
                    }
                }
                finally
                {
                    // Restores the caller's company even if the loop throws.
                    disposable.Dispose();
                }
                // Assigned after the company has been restored, so the post handler runs in the
                // caller's company.
                result = drabeTroShiftTimingDCList;
                if (null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmn)
                {
                    xppPrePostArgs.setArg("_timeShiftId", _timeShiftId);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmn(xppPrePostArgs);
                    result = (SDSShiftTimingDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftTimingList", 1475u);
                if (isPublisherScopeOpen)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getShiftTimingList", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Public entry point for creating a swap line. Like getShiftTimingList, it forces en-us
        /// when a is true and calls gnr directly when createShiftSwapLines_WebList is empty.
        /// Otherwise it delegates to the helper while holding the nesting stack named after this
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::Dynamics.AX.Application.DRABETROCreateEditDC createShiftSwapLines_Web([global::System.Runtime.InteropServices.In] long _shiftHeaderRecid, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] string _shiftId, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [global::System.Runtime.InteropServices.In] string _dataAreaid, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DRABETROShiftSwapFrequency _shiftFreq, [global::System.Runtime.InteropServices.In] WeekDays _oldOffDay, [global::System.Runtime.InteropServices.In] WeekDays _newOffDay, [global::System.Runtime.InteropServices.In] string _languageId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _languageId = "en-us";
            }
            // No registered wrappers, so the body gets all eleven arguments unchanged apart from
            // the language.
            if (0 >= global::Dynamics.AX.Application.DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.createShiftSwapLines_WebList.Count)
            {
                return gnr(_shiftHeaderRecid, _worker, _shiftId, _fromDate, _toDate, _dataAreaid, _shiftFreq, _oldOffDay, _newOffDay, _languageId, a);
            }
            global::System.Collections.Generic.Stack<int> coCEnabled = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                coCEnabled = gns("createShiftSwapLines_Web");
                coCEnabled.Push(0);
                return global::Dynamics.AX.Application.DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.createShiftSwapLines_Web(this, _shiftHeaderRecid, _worker, _shiftId, _fromDate, _toDate, _dataAreaid, _shiftFreq, _oldOffDay, _newOffDay, _languageId, a);
            }
            finally
            {
                // Pops this call's depth entry and drops the name once no call with it remains
                // active.
                coCEnabled.Pop();
                if (0 >= coCEnabled.Count)
                {
                    gnt("createShiftSwapLines_Web");
                }
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public global::Dynamics.AX.Application.DRABETROCreateEditDC gnr([global::System.Runtime.InteropServices.In] long _shiftHeaderRecid, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] string _shiftId, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [global::System.Runtime.InteropServices.In] string _dataAreaid, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DRABETROShiftSwapFrequency _shiftFreq, [global::System.Runtime.InteropServices.In] WeekDays _oldOffDay, [global::System.Runtime.InteropServices.In] WeekDays _newOffDay, [global::System.Runtime.InteropServices.In] string _languageId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            var isPublisherScopeOpen = false;
            global::Dynamics.AX.Application.DRABETROCreateEditDC result;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::createShiftSwapLines_Web", 1551u);
                isPublisherScopeOpen = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.createShiftSwapLines_Web", 1, "Brivanor");
                if (null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmo || null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmp)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmo)
                    {
                        xppPrePostArgs.addArg("_shiftHeaderRecid", _shiftHeaderRecid);
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_shiftId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId"));
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_dataAreaid", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_shiftFreq", _shiftFreq);
                        xppPrePostArgs.addArg("_oldOffDay", _oldOffDay);
                        xppPrePostArgs.addArg("_newOffDay", _newOffDay);
                        xppPrePostArgs.addArg("_languageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmo(xppPrePostArgs);
                        // Each argument is read back after the pre handler; enums come back as
                        // ints and are cast to DRABETROShiftSwapFrequency or WeekDays.
                        _shiftHeaderRecid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_shiftHeaderRecid"));
                        _worker = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _shiftId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_shiftId"));
                        _fromDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _shiftFreq = ((global::Dynamics.AX.Application.DRABETROShiftSwapFrequency)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_shiftFreq")));
                        _oldOffDay = ((WeekDays)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_oldOffDay")));
                        _newOffDay = ((WeekDays)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newOffDay")));
                        _languageId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }
                DRABETROShiftRequestTable drabeTroShiftRequestTable = new DRABETROShiftRequestTable();
                DRABETROShiftRequestSwapLines __DRABETROShiftRequestSwapLines = new DRABETROShiftRequestSwapLines();
                NumberSeq numberSeq = null;
                // Overwritten on both the success and the failure branch below.
                var text = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                global::Dynamics.AX.Application.DRABETROCreateEditDC drabeTroCreateEditDC = null;
                // Becomes true only on the branch where Insert runs.
                var isNew = false;
                _shiftId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                global::System.IDisposable disposable = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The header record supplies the RequestId copied onto the line and the
                    // ShiftRequestTypeId used to choose how the off dates are handled.
                    drabeTroShiftRequestTable = DRABETROShiftRequestTable.findRecId(_shiftHeaderRecid);
                    // Clears the buffer so no earlier field values remain before the new line is
                    // filled.
                    __DRABETROShiftRequestSwapLines.Clear();
                    __DRABETROShiftRequestSwapLines.RequestId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabeTroShiftRequestTable.RequestId, "DRABETROShiftRequestId");
                    __DRABETROShiftRequestSwapLines.Worker = _worker;
                    __DRABETROShiftRequestSwapLines.NewShiftId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                    __DRABETROShiftRequestSwapLines.FromDate = _fromDate;
                    __DRABETROShiftRequestSwapLines.ToDate = _toDate;
                    // By default, the off dates mirror the requested period: OldOffDate takes
                    // _fromDate and NewOffDate takes _toDate.
                    __DRABETROShiftRequestSwapLines.OldOffDate = _fromDate;
                    __DRABETROShiftRequestSwapLines.NewOffDate = _toDate;
                    __DRABETROShiftRequestSwapLines.ShiftSwapFrequency = _shiftFreq;
                    __DRABETROShiftRequestSwapLines.CurrentOffDay = _oldOffDay;
                    __DRABETROShiftRequestSwapLines.NewOffDay = _newOffDay;
                    // When the request type's ShiftSwapNature is PeriodSwap, both off dates are
                    // cleared to the null date and only FromDate and ToDate carry the period. With
                    // any other nature, from date A and to date B are stored as OldOffDate A and
                    // NewOffDate B.
                    if (DRABETROShiftRequestType.find(drabeTroShiftRequestTable.ShiftRequestTypeId).ShiftSwapNature == global::Dynamics.AX.Application.DRABETROShiftSwapNature.PeriodSwap)
                    {
                        __DRABETROShiftRequestSwapLines.OldOffDate = Global.dateNull();
                        __DRABETROShiftRequestSwapLines.NewOffDate = Global.dateNull();
                    }
                    // Fields are validated in this order. Any messages they post go to the
                    // infolog, and only validateWrite's result decides whether the row is
                    // inserted.
                    __DRABETROShiftRequestSwapLines.validateField(DRABETROShiftRequestSwapLines.__k_NewShiftId_ID);
                    __DRABETROShiftRequestSwapLines.validateField(DRABETROShiftRequestSwapLines.__k_CurrentOffDay_ID);
                    __DRABETROShiftRequestSwapLines.validateField(DRABETROShiftRequestSwapLines.__k_NewOffDay_ID);
                    __DRABETROShiftRequestSwapLines.validateField(DRABETROShiftRequestSwapLines.__k_OldOffDate_ID);
                    __DRABETROShiftRequestSwapLines.validateField(DRABETROShiftRequestSwapLines.__k_NewOffDate_ID);
                    // Accumulates the infolog text used as the reply when validation fails.
                    var text2 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    // validateWrite gates the insert; on true, the row is written and the buffer
                    // receives its RecId.
                    if (__DRABETROShiftRequestSwapLines.validateWrite())
                    {
                        __DRABETROShiftRequestSwapLines.Insert();
                        isNew = true;
                        // The success text formats label @DRABETRO254 with the RequestId as its
                        // single argument, then cuts it to the Description length.
                        text = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO254", _languageId), new global::System.Object[]
                        {
                            __DRABETROShiftRequestSwapLines.RequestId
                        }), "Description");
                    }
                    else
                    {
                        for (var num = 1; num <= Global.infologLine(); num++)
                        {
                            text2 = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2, ((Info)global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(num));
                            if (num != Global.infologLine())
                            {
                                text2 = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2, "\n");
                            }
                        }
                        isNew = false;
                        // Cut to the Description length, so a long infolog is truncated in the
                        // reply.
                        text = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(text2, "Description");
                    }
                    // Builds the reply from the swap line table id, the buffer's RecId, the text
                    // and isNew. On the failure branch Insert never ran, so RecId is whatever the
                    // cleared buffer holds.
                    drabeTroCreateEditDC = global::Dynamics.AX.Application.DRABETROCreateEditDC.newTableFromRecord(DRABETROShiftRequestSwapLines.__k_DRABETROShiftRequestSwapLinesId, __DRABETROShiftRequestSwapLines.RecId, text, isNew);
                    // Set inside the company scope; the post handler below runs only after the
                    // company has been switched back.
                    result = drabeTroCreateEditDC;
                }
                finally
                {
                    disposable.Dispose();
                }
                // The post handler sees the final arguments and result and can replace the
                // returned contract.
                if (null != global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmp)
                {
                    xppPrePostArgs.setArg("_shiftHeaderRecid", _shiftHeaderRecid);
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_shiftId", _shiftId);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_shiftFreq", _shiftFreq);
                    xppPrePostArgs.setArg("_oldOffDay", _oldOffDay);
                    xppPrePostArgs.setArg("_newOffDay", _newOffDay);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.DRABETROShiftRequestServices.gmp(xppPrePostArgs);
                    result = (DRABETROCreateEditDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::createShiftSwapLines_Web", 1551u);
                if (isPublisherScopeOpen)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.createShiftSwapLines_Web", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the nesting stack for a method name. It creates the coCStacks dictionary on
        /// first use and adds an empty stack for a name not yet present, so repeated calls with the
        /// same name share one stack and its count reflects the nesting depth.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> gns(string a)
        {
            if (null == coCStacks)
            {
                coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> result;
            if (coCStacks.TryGetValue(a, out result))
            {
                return result;
            }
            result = new global::System.Collections.Generic.Stack<int>();
            coCStacks.Add(a, result);
            return result;
        }
        /// <summary>
        /// Drops a name's stack once its depth reaches zero. The wrappers call this only after gns
        /// has run, so coCStacks already exists here.
        /// </summary>
        private void gnt(string a)
        {
            coCStacks.Remove(a);
        }
        /// <summary>
        /// Debugger-only view of the extension class instances attached to this object; RootHidden
        /// shows them inline instead of under a separate node.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.DRABETROShiftRequestServices), this);
            }
        }
    }
}
