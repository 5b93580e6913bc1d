/*
 * Looks up one excuse-log record for a worker, date and status, and wraps a deletion entry point
 * in overloads that fill in omitted optional arguments. The lookup hands its arguments to a pre
 * step that may rewrite them. It then builds one of three where trees, chosen by whether both
 * times are set and by the status, and lets a post step replace the result. findAndDelete resets
 * omitted arguments to zero. It then goes through the helper's gle call while a cursor stack level
 * is pushed, or calls exk directly when the helper list is empty. Enter and exit traces always
 * wrap the lookup, and its publisher scope is left only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using AxShared = global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    /// <summary>
    /// The <c>MPAttendanceExcusesLog</c> class.
    /// </summary>
    public partial class MPAttendanceExcusesLog : Common
    {
        /// <summary>
        /// Returns the buffer selected by transaction date, worker, status and, depending on the
        /// inputs, either a time window or a shift line; the buffer is returned whether or not a
        /// row matched.
        /// </summary>
        public static MPAttendanceExcusesLog exj([In()] AxShared.Date _trDate, [In()] long _workerRecId, [In()] MPAttStatus _status, [In()] int _fromTime, [In()] int _toTime, [In()] long _shiftLineRecId, [In()] [DefaultParameterValueAttribute(true)] bool _fromTimeIsDefault, [In()] [DefaultParameterValueAttribute(true)] bool _toTimeIsDefault, [In()] [DefaultParameterValueAttribute(true)] bool _shiftLineRecIdIsDefault)
        {
            // Created only when ewm or ewn is set, and the post step reuses this same object,
            // which is why either handler triggers its creation.
            XppPrePostArgs prePostArgs = null;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case and enter and leave stay balanced even if entry throws.
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::find", 43u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceExcusesLog.find", 1, "Brivanor");
                if (((ewm != null) || (ewn != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    // The six query values are packed by name and read back after the call, so the
                    // pre step can change any of them; the three default flags are not passed.
                    if ((ewm != null))
                    {
                        prePostArgs.addArg("_trDate", _trDate);
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_status", _status);
                        prePostArgs.addArg("_fromTime", _fromTime);
                        prePostArgs.addArg("_toTime", _toTime);
                        prePostArgs.addArg("_shiftLineRecId", _shiftLineRecId);
                        ewm(prePostArgs);
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg("_trDate"));
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        // The status travels as an object and is cast back through int into the
                        // enum.
                        _status = ((MPAttStatus)(CastHelper.ObjectToInt(prePostArgs.getArg("_status"))));
                        _fromTime = CastHelper.ObjectToInt(prePostArgs.getArg("_fromTime"));
                        _toTime = CastHelper.ObjectToInt(prePostArgs.getArg("_toTime"));
                        _shiftLineRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_shiftLineRecId"));
                    }
                }
                MPAttendanceExcusesLog excusesLog = new MPAttendanceExcusesLog();
                // The time-window branch is taken only when both _fromTime and _toTime test true.
                // A zero in either, as the overloads pass for an omitted time, sends the lookup to
                // the status branches instead. Example: _fromTime 5 with _toTime 0 goes to the
                // else branch.
                if ((TrueFalseHelper.TrueFalse(_fromTime) && TrueFalseHelper.TrueFalse(_toTime)))
                {
                    // Find, FirstOnly, Where and EndFind run in this order. The select is opened
                    // on the table handle, limited to one row, given its condition tree, then
                    // finished.
                    excusesLog.Find(excusesLog.__tablehandle());
                    excusesLog.FirstOnly();
                    // Compares TransDate with _trDate under code 18, or checks _trDate against
                    // both TransDate and ToDate under code 17, with the two alternatives joined by
                    // code 14; the same date tree is rebuilt in every branch.
                    binNode dateMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 17),
                            PredefinedFunctions.newBinNode(new valueNode(_trDate), PredefinedFunctions.newFieldExpr(excusesLog, __k_ToDate_ID), 17),
                            13),
                        14);
                    // Adds the time test: _fromTime is compared with ToTime and FromTime with
                    // _toTime, and the pair is joined to the date tree with code 13, the code
                    // every later condition also uses.
                    binNode timeMatch = PredefinedFunctions.newBinNode(
                        dateMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(new valueNode(_fromTime), PredefinedFunctions.newFieldExpr(excusesLog, __k_ToTime_ID), 17),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_FromTime_ID), new valueNode(_toTime), 16),
                            13),
                        13);
                    // Worker and status conditions are appended one at a time, so each new node
                    // wraps the whole tree built so far.
                    binNode workerMatch = PredefinedFunctions.newBinNode(timeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_MPAttStatus_ID), new valueNode(((int)(_status))), 18), 13), excusesLog);
                    excusesLog.EndFind();
                }
                else
                {
                    // Without both times, status MPAttendance selects by date, worker and status
                    // only; every other status also requires AttendanceShiftRecId to match
                    // _shiftLineRecId.
                    if ((_status == MPAttStatus.MPAttendance))
                    {
                        excusesLog.Find(excusesLog.__tablehandle());
                        excusesLog.FirstOnly();
                        binNode dateMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 17),
                                PredefinedFunctions.newBinNode(new valueNode(_trDate), PredefinedFunctions.newFieldExpr(excusesLog, __k_ToDate_ID), 17),
                                13),
                            14);
                        binNode workerMatch = PredefinedFunctions.newBinNode(dateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_MPAttStatus_ID), new valueNode(((int)(_status))), 18), 13), excusesLog);
                        excusesLog.EndFind();
                    }
                    else
                    {
                        excusesLog.Find(excusesLog.__tablehandle());
                        excusesLog.FirstOnly();
                        binNode dateMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 17),
                                PredefinedFunctions.newBinNode(new valueNode(_trDate), PredefinedFunctions.newFieldExpr(excusesLog, __k_ToDate_ID), 17),
                                13),
                            14);
                        binNode workerMatch = PredefinedFunctions.newBinNode(dateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                        binNode statusMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_MPAttStatus_ID), new valueNode(((int)(_status))), 18), 13);
                        // Only this branch reads _shiftLineRecId, and a value of 0 is still built
                        // into the condition rather than dropped.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_AttendanceShiftRecId_ID), new valueNode(_shiftLineRecId), 18), 13), excusesLog);
                        excusesLog.EndFind();
                    }
                }
                // Kept apart from excusesLog so the post step can substitute a different record.
                MPAttendanceExcusesLog result = excusesLog;
                // The current argument values and the selected record are handed to ewn, and its
                // return value decides the result.
                if ((ewn != null))
                {
                    prePostArgs.setArg("_trDate", _trDate);
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_status", _status);
                    prePostArgs.setArg("_fromTime", _fromTime);
                    prePostArgs.setArg("_toTime", _toTime);
                    prePostArgs.setArg("_shiftLineRecId", _shiftLineRecId);
                    // Marks the call as a post call before ewn runs, since the same object may
                    // already have served the pre call.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ewn(prePostArgs);
                    Common returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    // A null return, or one whose runtime type is plain Common, is not cast; an
                    // empty record with a null cursor is returned instead, so this path never
                    // yields null.
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (MPAttendanceExcusesLog)returned.GetMapTable();
                    }
                    else
                    {
                        result = new MPAttendanceExcusesLog();
                        result.SetNullCursor();
                    }
                }
                return result;
            }
            finally
            {
                // Runs on every exit, including exceptions, so enter and exit traces stay paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::find", 43u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceExcusesLog.find", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Full-parameter form that every shorter overload below calls, hidden from editors; each
        /// IsDefault flag marks the matching argument as omitted.
        /// </summary>
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static bool findAndDelete([In()] AxShared.Date _trDate, [In()] long _workerRecId, [In()] MPAttStatus _status, [In()] int _fromTime, [In()] int _toTime, [In()] long _shiftLineRecId, [In()] [DefaultParameterValueAttribute(true)] bool _fromTimeIsDefault, [In()] [DefaultParameterValueAttribute(true)] bool _toTimeIsDefault, [In()] [DefaultParameterValueAttribute(true)] bool _shiftLineRecIdIsDefault)
        {
            // An omitted argument is forced to 0, so a value passed alongside a true flag is
            // discarded.
            if (_fromTimeIsDefault)
            {
                _fromTime = 0;
            }
            if (_toTimeIsDefault)
            {
                _toTime = 0;
            }
            if (_shiftLineRecIdIsDefault)
            {
                _shiftLineRecId = 0;
            }
            // When the helper's findAndDeleteList holds entries, the call goes through gle;
            // otherwise exk handles it directly with the same arguments.
            if ((MPAttendanceExcusesLogCoCHelper.findAndDeleteList.Count > 0))
            {
                try
                {
                    // The cursor stack is created on first entry and cleared once the outermost
                    // call unwinds, so nested calls share one stack and each adds one level.
                    if ((findAndDeleteList_cursorStack() == null))
                    {
                        findAndDeleteList_cursorStack(new Stack<int>());
                    }
                    findAndDeleteList_cursorStack().Push(0);
                    // gle receives null as its first argument plus all nine values, flags
                    // included, so it can tell which arguments were omitted.
                    return MPAttendanceExcusesLogCoCHelper.gle(null, _trDate, _workerRecId, _status, _fromTime, _toTime, _shiftLineRecId, _fromTimeIsDefault, _toTimeIsDefault, _shiftLineRecIdIsDefault);
                }
                finally
                {
                    // Popping in finally keeps the stack depth matched to the nesting even when
                    // gle throws; at zero the stack is set to null for the next outermost call.
                    findAndDeleteList_cursorStack().Pop();
                    if ((findAndDeleteList_cursorStack().Count <= 0))
                    {
                        findAndDeleteList_cursorStack(null);
                    }
                }
            }
            // Reached when the helper list is empty, which skips the cursor stack entirely.
            return exk(_trDate, _workerRecId, _status, _fromTime, _toTime, _shiftLineRecId, _fromTimeIsDefault, _toTimeIsDefault, _shiftLineRecIdIsDefault);
        }

        /// <summary>
        /// Omits both times and the shift line, passing 0, 0 and 0L with all three flags true.
        /// </summary>
        [DebuggerHidden()]
        public static bool findAndDelete([In()] AxShared.Date _trDate, [In()] long _workerRecId, [In()] MPAttStatus _status)
        {
            return findAndDelete(_trDate, _workerRecId, _status, 0, 0, 0L, true, true, true);
        }

        [DebuggerHidden()]
        public static bool findAndDelete([In()] AxShared.Date _trDate, [In()] long _workerRecId, [In()] MPAttStatus _status, [In()] int _fromTime)
        {
            return findAndDelete(_trDate, _workerRecId, _status, _fromTime, 0, 0L, false, true, true);
        }

        /// <summary>
        /// Only the shift line is left at its default of 0L.
        /// </summary>
        [DebuggerHidden()]
        public static bool findAndDelete([In()] AxShared.Date _trDate, [In()] long _workerRecId, [In()] MPAttStatus _status, [In()] int _fromTime, [In()] int _toTime)
        {
            return findAndDelete(_trDate, _workerRecId, _status, _fromTime, _toTime, 0L, false, false, true);
        }

        /// <summary>
        /// Supplies every value, so all three flags are false and nothing is reset.
        /// </summary>
        [DebuggerHidden()]
        public static bool findAndDelete([In()] AxShared.Date _trDate, [In()] long _workerRecId, [In()] MPAttStatus _status, [In()] int _fromTime, [In()] int _toTime, [In()] long _shiftLineRecId)
        {
            return findAndDelete(_trDate, _workerRecId, _status, _fromTime, _toTime, _shiftLineRecId, false, false, false);
        }
    }
}
