/*
 * Static lookups and updates for shift-request records, each split into a public dispatcher and a
 * body method. Each dispatcher checks its registered chain list on
 * DRABETROShiftRequestTableCoCHelper. If the list has entries, it pushes onto a per-method depth
 * stack, hands the call to the helper and pops in a finally block. If the list is empty, it calls
 * the body directly. Each body writes trace enter/exit events, enters a publisher scope, lets
 * pre-event handlers rewrite arguments, does its work, then lets post-event handlers replace the
 * result. PopulateFromShiftRequest creates a worker shift assignment for each request line inside
 * one transaction and links the line to it.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestTable : Common
    {
        /// <summary>
        /// Returns the record whose RecId is _recId, or an empty buffer when none matches or _recId
        /// is zero. _forUpdate selects the row for update. The trace and publisher-scope names are
        /// findRecId, not this method's own name. Pre handlers may rewrite both arguments, and post
        /// handlers may swap the returned record.
        /// </summary>
        public static DRABETROShiftRequestTable lee([In]long _recId, [In]bool _forUpdate, [In][DefaultParameterValue(true)]bool a)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            DRABETROShiftRequestTable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::findRecId", 28u);
                // The returned flag tells the finally block whether a scope was entered and must
                // be left. Leaving only when entered keeps enter and leave calls paired even if
                // entering fails.
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.findRecId", 1, "Brivanor");
                // The argument object is built when either handler is set. The post block reuses
                // it, so it must exist even when only the post handler is registered.
                if (DRABETROShiftRequestTable.lbz != null || DRABETROShiftRequestTable.lca != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROShiftRequestTable.lbz != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        DRABETROShiftRequestTable.lbz.Invoke(xppPrePostArgs);
                        // Arguments are read back after the pre handler runs, so any value a
                        // handler changed drives the query below.
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                DRABETROShiftRequestTable shiftRequestTable = new DRABETROShiftRequestTable();
                // TrueFalse of a zero RecId is false. In that case no select runs, and the caller
                // gets the freshly created, empty buffer rather than null.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        shiftRequestTable.selectForUpdate(_forUpdate);
                    }
                    // Find, FirstOnly, the where clause and EndFind together form one
                    // select-firstonly statement, and must run in this order.
                    shiftRequestTable.Find(shiftRequestTable.__tablehandle());
                    shiftRequestTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestTable, PredefinedFunctions.Fieldname2id(shiftRequestTable.__tablehandle(), "RecId")), new valueNode(_recId), 18), shiftRequestTable);
                    shiftRequestTable.EndFind();
                }
                result = shiftRequestTable;
                if (DRABETROShiftRequestTable.lca != null)
                {
                    // The post handler sees the arguments as they were actually used, including
                    // any changes made by the pre handler.
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROShiftRequestTable.lca.Invoke(xppPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    DRABETROShiftRequestTable returnedTable;
                    // A null return, or a bare Common, from the post handler becomes a new buffer
                    // with a null cursor, so callers still receive a typed record. Any other
                    // record is mapped to this table type.
                    if (returnedRecord != null && !(returnedRecord.GetType() == typeof(Common)))
                    {
                        returnedTable = (DRABETROShiftRequestTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedTable = new DRABETROShiftRequestTable();
                        returnedTable.SetNullCursor();
                    }
                    result = returnedTable;
                }
            }
            finally
            {
                // Runs in finally, so every enter event is matched by an exit event even when the
                // query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::findRecId", 28u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.findRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestTable find([In]string _shiftRequestId, [In]bool _forUpdate, [In][DefaultParameterValue(true)]bool a)
        {
            // When a is true, _forUpdate is forced to false. For example, find("R1") passes
            // (false, true) and reads without locking, while find("R1", true) passes a = false and
            // keeps the update flag.
            if (a)
            {
                _forUpdate = false;
            }
            // A registered chain entry means the helper runs instead of calling lef directly here.
            // The helper receives the same arguments, with null in place of an instance.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.findList.Count > 0)
            {
                try
                {
                    // The depth stack is created lazily. A nested call through the same path
                    // pushes onto the existing stack rather than replacing it.
                    if (DRABETROShiftRequestTable.lfl() == null)
                    {
                        DRABETROShiftRequestTable.lfm(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROShiftRequestTable.lfl().Push(0);
                    return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.ooe(null, _shiftRequestId, _forUpdate, a);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even if the helper throws. When
                    // the stack empties, it is cleared so the next outermost call starts from a
                    // new stack.
                    DRABETROShiftRequestTable.lfl().Pop();
                    if (DRABETROShiftRequestTable.lfl().Count <= 0)
                    {
                        DRABETROShiftRequestTable.lfm(null);
                    }
                }
            }
            // With no chain entries registered, the body runs directly. It receives a, although
            // the update flag has already been settled above.
            return lef(_shiftRequestId, _forUpdate, a);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestTable find([In]string _shiftRequestId)
        {
            return DRABETROShiftRequestTable.find(_shiftRequestId, false, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestTable find([In]string _shiftRequestId, [In]bool _forUpdate)
        {
            return DRABETROShiftRequestTable.find(_shiftRequestId, _forUpdate, false);
        }
        /// <summary>
        /// Looks up the first record whose request id matches. A null or empty id returns an empty
        /// buffer without querying.
        /// </summary>
        public static DRABETROShiftRequestTable lef([In]string _shiftRequestId, [In]bool _forUpdate, [In][DefaultParameterValue(true)]bool a)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            DRABETROShiftRequestTable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::find", 47u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.find", 1, "Brivanor");
                if (DRABETROShiftRequestTable.lcb != null || DRABETROShiftRequestTable.lcc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROShiftRequestTable.lcb != null)
                    {
                        // The id is cut to the DRABETROShiftRequestId length before handlers see
                        // it, so they get the same value the query will use.
                        xppPrePostArgs.addArg("_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId"));
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        DRABETROShiftRequestTable.lcb.Invoke(xppPrePostArgs);
                        _shiftRequestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_shiftRequestId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                DRABETROShiftRequestTable shiftRequestTable = new DRABETROShiftRequestTable();
                // Truncation is repeated after the pre handler, because a handler may have
                // returned an id longer than the field allows.
                _shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId");
                // Empty is checked after truncation, so a null id, or an id a handler cleared,
                // skips the select.
                if (!String.IsNullOrEmpty(_shiftRequestId))
                {
                    if (_forUpdate)
                    {
                        shiftRequestTable.selectForUpdate(_forUpdate);
                    }
                    shiftRequestTable.Find(shiftRequestTable.__tablehandle());
                    shiftRequestTable.FirstOnly();
                    // Filters on the record's RequestId field against the truncated id.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestTable, DRABETROShiftRequestTable.__k_RequestId_ID), new valueNode(_shiftRequestId), 18), shiftRequestTable);
                    shiftRequestTable.EndFind();
                }
                result = shiftRequestTable;
                if (DRABETROShiftRequestTable.lcc != null)
                {
                    // Post handlers receive the id in its truncated form, which is the value the
                    // query used.
                    xppPrePostArgs.setArg("_shiftRequestId", _shiftRequestId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROShiftRequestTable.lcc.Invoke(xppPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    DRABETROShiftRequestTable returnedTable;
                    // Same fallback as the RecId lookup: a null or untyped post result becomes a
                    // typed buffer with a null cursor.
                    if (returnedRecord != null && !(returnedRecord.GetType() == typeof(Common)))
                    {
                        returnedTable = (DRABETROShiftRequestTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedTable = new DRABETROShiftRequestTable();
                        returnedTable.SetNullCursor();
                    }
                    result = returnedTable;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::find", 47u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.find", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static void UpdateWFStatus([In]long _recid, [In]DRABETROWorkflowState _wfStatus, [In]bool _sendNotification)
        {
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.UpdateWFStatusList.Count > 0)
            {
                try
                {
                    // Uses its own depth stack, separate from the one used by find, so nesting of
                    // the two methods is tracked independently.
                    if (DRABETROShiftRequestTable.lfn() == null)
                    {
                        DRABETROShiftRequestTable.lfo(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROShiftRequestTable.lfn().Push(0);
                    DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.oof(null, _recid, _wfStatus, _sendNotification);
                    return;
                }
                finally
                {
                    DRABETROShiftRequestTable.lfn().Pop();
                    if (DRABETROShiftRequestTable.lfn().Count <= 0)
                    {
                        DRABETROShiftRequestTable.lfo(null);
                    }
                }
            }
            DRABETROShiftRequestTable.leg(_recid, _wfStatus, _sendNotification);
        }
        [System.Diagnostics.DebuggerHidden]
        public static string PopulateFromShiftRequest([In]string _shiftRequestId)
        {
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.PopulateFromShiftRequestList.Count > 0)
            {
                try
                {
                    if (DRABETROShiftRequestTable.lfp() == null)
                    {
                        DRABETROShiftRequestTable.lfq(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROShiftRequestTable.lfp().Push(0);
                    return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.oog(null, _shiftRequestId);
                }
                finally
                {
                    DRABETROShiftRequestTable.lfp().Pop();
                    if (DRABETROShiftRequestTable.lfp().Count <= 0)
                    {
                        DRABETROShiftRequestTable.lfq(null);
                    }
                }
            }
            return DRABETROShiftRequestTable.leh(_shiftRequestId);
        }
        /// <summary>
        /// For every request line with the given id, this first runs FindUpdateAlterShiftForWorker
        /// over the line's dates and worker. It then creates a new shift assignment per line and
        /// stores that assignment's RecId on the line. Both passes and the log update commit
        /// together.
        /// </summary>
        public static string leh([In]string _shiftRequestId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Declared before the try so the finally block can dispose it. It stays null if an
            // exception occurs before it is created.
            DRABETROShiftRequestTable shiftRequestTable = default(DRABETROShiftRequestTable);
            bool scopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::PopulateFromShiftRequest", 180u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.PopulateFromShiftRequest", 1, "Brivanor");
                if (DRABETROShiftRequestTable.lcf != null || DRABETROShiftRequestTable.lcg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROShiftRequestTable.lcf != null)
                    {
                        xppPrePostArgs.addArg("_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId"));
                        DRABETROShiftRequestTable.lcf.Invoke(xppPrePostArgs);
                        _shiftRequestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_shiftRequestId"));
                    }
                }
                MPWorkerShiftAssignment workerShiftAssignment = new MPWorkerShiftAssignment();
                shiftRequestTable = new DRABETROShiftRequestTable();
                SDSShiftRequestLines shiftRequestLines = new SDSShiftRequestLines();
                // Starts as the null string. The first loop passes this value, unchanged, to every
                // FindUpdateAlterShiftForWorker call.
                string shiftAssignmentId = PredefinedFunctions.GetNullString();
                _shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId");
                // Opens the transaction that both loops and the log update share. An exception
                // before ttscommit leaves it uncommitted.
                PredefinedFunctions.ttsbegin();
                shiftRequestLines.Search(shiftRequestLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestLines, SDSShiftRequestLines.__k_RequestId_ID), new valueNode(_shiftRequestId), 18), shiftRequestLines);
                // First pass over the lines. It does not select for update and writes nothing back
                // to the lines.
                while (shiftRequestLines.NextRec())
                {
                    workerShiftAssignment.FindUpdateAlterShiftForWorker(shiftRequestLines.FromDate, shiftRequestLines.ToDate, shiftRequestLines.Worker, shiftAssignmentId);
                }
                // Second pass over the same lines, now selected for update. The lines are joined
                // to the header on RequestId, and the header is limited to the given id.
                shiftRequestLines.Search(shiftRequestLines.__tablehandle());
                shiftRequestLines.ForUpdate();
                shiftRequestTable.Join(0, shiftRequestLines, shiftRequestTable.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestTable, DRABETROShiftRequestTable.__k_RequestId_ID), PredefinedFunctions.newFieldExpr(shiftRequestLines, SDSShiftRequestLines.__k_RequestId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestTable, DRABETROShiftRequestTable.__k_RequestId_ID), new valueNode(_shiftRequestId), 18), 13), shiftRequestTable);
                while (shiftRequestLines.NextRec())
                {
                    // Each line overwrites shiftAssignmentId. With three matching lines, the
                    // method returns the third line's assignment id. With none, it returns the
                    // initial null string.
                    shiftAssignmentId = EdtHelper.GetEdtStringTruncated(MPWorkerShiftAssignment.createShiftAssignment_V3(shiftRequestLines.Worker, shiftRequestLines.ShiftId, shiftRequestLines.FromDate, shiftRequestLines.ToDate), "MPShiftAssignmentId");
                    // The id just created is looked up again to get its RecId. The value is
                    // truncated to the assignment id length, so the lookup uses the stored form.
                    shiftRequestLines.RefRecID = MPWorkerShiftAssignment.find(shiftAssignmentId).RecId;
                    shiftRequestLines.doUpdate();
                }
                // Runs once, after every line has been linked, and inside the same transaction.
                MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDls();
                PredefinedFunctions.ttscommit();
                result = shiftAssignmentId;
                if (DRABETROShiftRequestTable.lcg != null)
                {
                    xppPrePostArgs.setArg("_shiftRequestId", _shiftRequestId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROShiftRequestTable.lcg.Invoke(xppPrePostArgs);
                    // A post handler can replace the returned assignment id.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::PopulateFromShiftRequest", 180u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.PopulateFromShiftRequest", 1, "Brivanor");
                }
                if (shiftRequestTable != null)
                {
                    shiftRequestTable.dispose();
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static void populateFromShiftRequest_swap([In]string _shiftRequestId)
        {
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.populateFromShiftRequest_swapList.Count > 0)
            {
                try
                {
                    if (DRABETROShiftRequestTable.lfr() == null)
                    {
                        DRABETROShiftRequestTable.lfs(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROShiftRequestTable.lfr().Push(0);
                    DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.ooh(null, _shiftRequestId);
                    return;
                }
                finally
                {
                    // Pop and clear in finally, as in the other dispatchers, so an exception in
                    // the helper does not leave a stale depth behind.
                    DRABETROShiftRequestTable.lfr().Pop();
                    if (DRABETROShiftRequestTable.lfr().Count <= 0)
                    {
                        DRABETROShiftRequestTable.lfs(null);
                    }
                }
            }
            DRABETROShiftRequestTable.lei(_shiftRequestId);
        }
    }
}
