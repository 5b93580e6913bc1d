/*
 * Validates and looks up worker shift assignment records. The write validation runs the base table
 * checks and then a chain of assignment checks. Two of these checks query the same table for
 * another record of the same worker whose dates meet this one, and raise a warning when one is
 * found. Each public entry point runs its own body directly, or, when handlers are listed in
 * MPWorkerShiftAssignmentCoCHelper, pushes a depth marker and routes the call through that helper.
 * Each body traces entry and exit, enters a publisher scope, and calls optional pre and post
 * delegates that may rewrite arguments or the return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPWorkerShiftAssignment : Common
    {
        #region elements

        /// <summary>
        /// Body of checktheWorkerOverlapOnFromDates. It enforces the shift header's back-date limit
        /// and warns about another assignment of the same worker found by conditions built around
        /// this record's StartDate. Only the back-date check feeds into the result.
        /// </summary>
        public bool dvi()
        {
            // prePostArgs stays null unless dub or duc is set; the post block reads it only when
            // duc is set, and the creation condition covers that case.
            XppPrePostArgs prePostArgs = null;
            // Declared outside the try so the finally block can dispose the buffer; it stays null
            // if an exception comes before it is created.
            MPWorkerShiftAssignment overlapping = null;
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checktheWorkerOverlapOnFromDates", 297);
                // The flag is kept so that the finally block leaves the publisher scope only when
                // entering it succeeded.
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.checktheWorkerOverlapOnFromDates", 1, "Brivanor");

                if (dub != null || duc != null)
                {
                    // The pre handler receives this record before any of its fields are read by
                    // the checks below.
                    prePostArgs = new XppPrePostArgs(this);
                    if (dub != null) dub.Invoke(prePostArgs);
                }

                // A separate buffer for the overlap query, so that this record's own field values
                // remain available as the comparison values.
                overlapping = new MPWorkerShiftAssignment();

                bool ok = true;

                // Header of this record's ShiftID; its NoOfDaysBackDateAllowed bounds how far in
                // the past StartDate may lie.
                MPAttendanceShiftHeader shiftHeader = MPAttendanceShiftHeader.find(ShiftID);

                // Skipped when StartDate is empty. Today minus StartDate plus one counts the start
                // day itself. With StartDate two days before today the count is 3, so an allowance
                // of 2 fails and an allowance of 3 passes. A StartDate of tomorrow gives a count
                // of 0, which passes any allowance of zero or more.
                if (!EqualHelper.Equal(StartDate, Global.dateNull()) && MinusHelper.Minus(PredefinedFunctions.Today(), StartDate) + 1 > shiftHeader.NoOfDaysBackDateAllowed)
                {
                    // checkFailed posts the formatted label carrying the allowed number of days,
                    // and its return value becomes ok.
                    ok = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9073"), new object[] { shiftHeader.NoOfDaysBackDateAllowed }));
                }

                // Opens a query on the table with the assignment index hint; the where tree built
                // below is applied before EndFind runs the query.
                overlapping.Find(overlapping.__tablehandle());
                overlapping.Hint(__k_ShiftAssignmentIdx_Idx_ID);

                // Condition on the other record's StartDate against this StartDate. The next nodes
                // add EndDate against the same StartDate, Worker against this Worker and RecId
                // against this RecId, each joined to the tree built so far with node code 13.
                binNode startNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(overlapping, __k_StartDate_ID), new valueNode(StartDate), 17);

                binNode endNode = PredefinedFunctions.newBinNode(startNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(overlapping, __k_EndDate_ID), new valueNode(StartDate), 21), 13);

                binNode workerNode = PredefinedFunctions.newBinNode(endNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(overlapping, __k_Worker_ID), new valueNode(Worker), 18), 13);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(overlapping, PredefinedFunctions.Fieldname2id(overlapping.__tablehandle(), "RecId")), new valueNode(RecId), 19), 13), overlapping);

                overlapping.EndFind();

                // A found record only raises a warning naming its assignment id and the worker's
                // personnel number; ok is left unchanged. The warning is also skipped for an empty
                // StartDate, although the query above has already run.
                if (!EqualHelper.Equal(StartDate, Global.dateNull()) && TrueFalseHelper.TrueFalse(overlapping))
                {
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS10018"), new object[] { overlapping.MPShiftAssignmentId, HcmWorker.find(overlapping.Worker).PersonnelNumber }));
                }

                // The post handler sees this value and may replace it; its return is converted
                // back to a boolean.
                result = ok;

                if (duc != null)
                {
                    // The args are marked as a post call before the handler runs, and
                    // setReturnValue hands it the current result.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    duc.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checktheWorkerOverlapOnFromDates", 297);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.checktheWorkerOverlapOnFromDates", 1, "Brivanor");
                // Null-conditional because an exception before the buffer is created leaves
                // overlapping null.
                overlapping?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for write validation. With validateWriteList empty it runs dvj directly;
        /// otherwise it pushes a depth marker and hands the call to
        /// MPWorkerShiftAssignmentCoCHelper.gvo.
        /// </summary>
        [DebuggerHidden]
        public override bool Validatewrite()
        {
            if (MPWorkerShiftAssignmentCoCHelper.validateWriteList.Count <= 0)
            {
                return this.dvj();
            }
            System.Collections.Generic.Stack<int> coCStack = null;
            try
            {
                // The stack is kept per instance and per method name. Pushing before the call and
                // popping in finally keeps nested calls balanced, and the stack is removed once
                // the outermost call leaves.
                coCStack = getDepthStackForMethod("validateWrite");
                coCStack.Push(0);
                return MPWorkerShiftAssignmentCoCHelper.gvo(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    removeDepthStackForMethod("validateWrite");
                }
            }
        } 


        /// <summary>
        /// Body of validateWrite: runs the checks in a fixed order and stops calling further checks
        /// as soon as one returns false.
        /// </summary>
        public bool dvj()
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::validateWrite", 316);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.validateWrite", 1, "Brivanor");

                if (dud != null || due != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dud != null) dud.Invoke(prePostArgs);
                }

                bool valid = false;

                // The base table validation runs first, and each later line calls its check only
                // when everything before it passed. For example, a false from
                // checktheWorkerOverlapOn2Dates means validateAssignmentOverLap,
                // validateChangeReference, checkElgShifts and checkEmployments are never called.
                valid = base.Validatewrite();
                valid = valid ? checktheWorkerOverlapOn2Dates() : false;
                valid = valid ? validateAssignmentOverLap() : false;
                valid = valid ? validateChangeReference() : false;
                valid = valid ? checkElgShifts() : false;
                valid = valid ? checkEmployments() : false;

                result = valid;

                if (due != null)
                {
                    // The post handler due can overturn the combined result in either direction.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    due.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::validateWrite", 316);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.validateWrite", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry for the two-date overlap check, dispatched the same way as Validatewrite but
        /// through checktheWorkerOverlapOn2DatesList and gvp.
        /// </summary>
        [DebuggerHidden]
        public bool checktheWorkerOverlapOn2Dates()
        {
            if (MPWorkerShiftAssignmentCoCHelper.checktheWorkerOverlapOn2DatesList.Count <= 0)
            {
                return this.dvk();
            }
            System.Collections.Generic.Stack<int> coCStack = null;
            try
            {
                coCStack = getDepthStackForMethod("checktheWorkerOverlapOn2Dates");
                coCStack.Push(0);
                return MPWorkerShiftAssignmentCoCHelper.gvp(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    removeDepthStackForMethod("checktheWorkerOverlapOn2Dates");
                }
            }
        } 


        /// <summary>
        /// Body of checktheWorkerOverlapOn2Dates. It warns with the personnel number and the found
        /// assignment id when another record of the same worker meets this record's date range. ok
        /// never changes here, so the body yields true and only the post handler dug can make the
        /// result false.
        /// </summary>
        public bool dvk()
        {
            XppPrePostArgs prePostArgs = null;
            MPWorkerShiftAssignment overlapping = null;
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checktheWorkerOverlapOn2Dates", 337);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.checktheWorkerOverlapOn2Dates", 1, "Brivanor");

                if (duf != null || dug != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (duf != null) duf.Invoke(prePostArgs);
                }

                overlapping = new MPWorkerShiftAssignment();

                bool ok = true;

                overlapping.Find(overlapping.__tablehandle());
                overlapping.Hint(__k_ShiftAssignmentIdx_Idx_ID);

                // Unlike dvi, the other record's StartDate is compared with this EndDate and its
                // EndDate with this StartDate, so both ends of this record's range take part.
                // Worker and RecId conditions follow as in dvi.
                binNode startNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(overlapping, __k_StartDate_ID), new valueNode(EndDate), 17);

                binNode endNode = PredefinedFunctions.newBinNode(startNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(overlapping, __k_EndDate_ID), new valueNode(StartDate), 21), 13);

                binNode workerNode = PredefinedFunctions.newBinNode(endNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(overlapping, __k_Worker_ID), new valueNode(Worker), 18), 13);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(overlapping, PredefinedFunctions.Fieldname2id(overlapping.__tablehandle(), "RecId")), new valueNode(RecId), 19), 13), overlapping);

                overlapping.EndFind();

                // There is no empty-date guard here; the warning fires whenever the query found a
                // record.
                if (TrueFalseHelper.TrueFalse(overlapping))
                {
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS10019"), new object[] { HcmWorker.find(Worker).PersonnelNumber, overlapping.MPShiftAssignmentId }));
                }

                result = ok;

                if (dug != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dug.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checktheWorkerOverlapOn2Dates", 337);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.checktheWorkerOverlapOn2Dates", 1, "Brivanor");
                overlapping?.dispose();
            }
            return result;
        }


        /// <summary>
        /// When _forUpdateIsDefault is true, the caller's _forUpdate is discarded and false is
        /// used. The call routes through the helper's gvq only when findList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static MPWorkerShiftAssignment find([In] string _shiftAssignmentId, [In] bool _forUpdate, [In, DefaultParameterValueAttribute(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if (MPWorkerShiftAssignmentCoCHelper.findList.Count <= 0)
            {
                return dvl(_shiftAssignmentId, _forUpdate, _forUpdateIsDefault);
            }
            try
            {
                // A static method has no instance, so its depth stack lives in session state
                // through dvw and dvx. It is created on first use and cleared to null when the
                // outermost call pops its last marker.
                if (dvw() == null)
                {
                    dvx(new System.Collections.Generic.Stack<int>());
                }
                dvw().Push(0);
                return MPWorkerShiftAssignmentCoCHelper.gvq(null, _shiftAssignmentId, _forUpdate, _forUpdateIsDefault);
            }
            finally
            {
                dvw().Pop();
                if (dvw().Count <= 0)
                {
                    dvx(null);
                }
            }
        }

        /// <summary>
        /// Passes true for the default flag, so this overload never selects for update.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerShiftAssignment find([In] string _shiftAssignmentId)
        {
            bool _forUpdate = new bool();
            return find(_shiftAssignmentId, _forUpdate, true);
        } 


        /// <summary>
        /// Passes false for the default flag, so the given _forUpdate is kept.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerShiftAssignment find([In] string _shiftAssignmentId, [In] bool _forUpdate)
        {
            return find(_shiftAssignmentId, _forUpdate, false);
        } 


        /// <summary>
        /// These dvl overloads mirror the find overloads but call the body directly, bypassing the
        /// helper chain.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerShiftAssignment dvl(string _shiftAssignmentId)
        {
            return dvl(_shiftAssignmentId, default(bool), true);
        }

        [DebuggerHidden]
        public static MPWorkerShiftAssignment dvl(string _shiftAssignmentId, bool _forUpdate)
        {
            return dvl(_shiftAssignmentId, _forUpdate, false);
        }

        /// <summary>
        /// Body of find. It returns the first record selected by a condition on
        /// MPShiftAssignmentId, or an empty buffer when the id is empty or nothing is selected.
        /// Every path shown returns a buffer object rather than null.
        /// </summary>
        public static MPWorkerShiftAssignment dvl([In] string _shiftAssignmentId, [In] bool _forUpdate, [In, DefaultParameterValueAttribute(true)] bool _forUpdateIsDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            MPWorkerShiftAssignment result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::find", 359);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.find", 1, "Brivanor");

                if (duh != null || dui != null)
                {
                    // There is no instance, so the args are built with null. The pre handler duh
                    // can rewrite both arguments, and the id is truncated to the
                    // MPShiftAssignmentId length before it is offered.
                    prePostArgs = new XppPrePostArgs(null);
                    if (duh != null)
                    {
                        prePostArgs.addArg("_shiftAssignmentId", EdtHelper.GetEdtStringTruncated(_shiftAssignmentId, "MPShiftAssignmentId"));
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        duh.Invoke(prePostArgs);
                        _shiftAssignmentId = CastHelper.ObjectToString(prePostArgs.getArg("_shiftAssignmentId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }

                MPWorkerShiftAssignment assignment = new MPWorkerShiftAssignment();

                // Truncated again because a pre handler may have replaced the id with a longer
                // string.
                _shiftAssignmentId = EdtHelper.GetEdtStringTruncated(_shiftAssignmentId, "MPShiftAssignmentId");

                // A null or empty id skips the query entirely, so the returned buffer holds no
                // record.
                if (!string.IsNullOrEmpty(_shiftAssignmentId))
                {
                    if (_forUpdate)
                    {
                        // Set before Find starts the query, and only when an update selection is
                        // requested.
                        assignment.selectForUpdate(_forUpdate);
                    }
                    assignment.Find(assignment.__tablehandle());
                    assignment.FirstOnly();

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, __k_MPShiftAssignmentId_ID), new valueNode(_shiftAssignmentId), 18), assignment);

                    assignment.EndFind();
                }

                result = assignment;

                if (dui != null)
                {
                    prePostArgs.setArg("_shiftAssignmentId", _shiftAssignmentId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dui.Invoke(prePostArgs);
                    // The post handler's return is accepted only when it is a record of a concrete
                    // table type. A plain Common or null yields a fresh buffer with a null cursor,
                    // so the handler can empty the result but cannot return null.
                    Object returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnedRecord = returned != null && returned.GetType() != typeof(Common) ? returned as Common : null;
                    if (returnedRecord != null)
                    {
                        result = (MPWorkerShiftAssignment)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerShiftAssignment();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::find", 359);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.find", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry for the worker-and-date lookup, dispatched through FindByWorkerAndDateList and
        /// gvr. It uses its own session-stored depth stack from dvy and dvz.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerShiftAssignment FindByWorkerAndDate([In] long _worker, [In] Date _transDate)
        {
            if (MPWorkerShiftAssignmentCoCHelper.FindByWorkerAndDateList.Count <= 0)
            {
                return dvm(_worker, _transDate);
            }
            try
            {
                if (dvy() == null)
                {
                    dvz(new System.Collections.Generic.Stack<int>());
                }
                dvy().Push(0);
                return MPWorkerShiftAssignmentCoCHelper.gvr(null, _worker, _transDate);
            }
            finally
            {
                dvy().Pop();
                if (dvy().Count <= 0)
                {
                    dvz(null);
                }
            }
        }

        /// <summary>
        /// Body of FindByWorkerAndDate. It returns the first record whose Worker, StartDate and
        /// EndDate conditions all hold for the given worker and date. Unlike find, it has no guard
        /// for an empty worker or date, so the query always runs.
        /// </summary>
        public static MPWorkerShiftAssignment dvm([In] long _worker, [In] Date _transDate)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            MPWorkerShiftAssignment result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::FindByWorkerAndDate", 372);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.FindByWorkerAndDate", 1, "Brivanor");

                if (duj != null || duk != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (duj != null)
                    {
                        // The pre handler duj may replace both the worker and the date before the
                        // query is built.
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_transDate", _transDate);
                        duj.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    }
                }

                MPWorkerShiftAssignment assignment = new MPWorkerShiftAssignment();

                assignment.Find(assignment.__tablehandle());
                // Only one record is fetched; the code sets no ordering, so it does not fix which
                // record comes back when several match.
                assignment.FirstOnly();

                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, __k_Worker_ID), new valueNode(_worker), 18);

                binNode startNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, __k_StartDate_ID), new valueNode(_transDate), 17), 13);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, __k_EndDate_ID), new valueNode(_transDate), 21), 13), assignment);

                assignment.EndFind();

                result = assignment;

                if (duk != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    duk.Invoke(prePostArgs);
                    Object returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    // Same rule as in find: only a concrete record replaces the result, and
                    // anything else gives an empty buffer with a null cursor.
                    Common returnedRecord = returned != null && returned.GetType() != typeof(Common) ? returned as Common : null;
                    if (returnedRecord != null)
                    {
                        result = (MPWorkerShiftAssignment)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerShiftAssignment();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::FindByWorkerAndDate", 372);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.FindByWorkerAndDate", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry for displayCheckSwapExist. It calls dvn directly when displayCheckSwapExistList is
        /// empty, and otherwise goes through the helper's gvs with a per-instance depth marker.
        /// </summary>
        [DebuggerHidden]
        public bool displayCheckSwapExist()
        {
            if (MPWorkerShiftAssignmentCoCHelper.displayCheckSwapExistList.Count <= 0)
            {
                return this.dvn();
            }
            System.Collections.Generic.Stack<int> coCStack = null;
            try
            {
                coCStack = getDepthStackForMethod("displayCheckSwapExist");
                coCStack.Push(0);
                return MPWorkerShiftAssignmentCoCHelper.gvs(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    removeDepthStackForMethod("displayCheckSwapExist");
                }
            }
        }
        #endregion





    /// <summary>
    /// Static handler slots. In the methods shown here, dub/duc, dud/due, duf/dug, duh/dui and
    /// duj/duk are the pre and post handlers of dvi, dvj, dvk, dvl and dvm, invoked only when
    /// non-null. Because they are static, a handler set here applies to every record.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dts;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dty;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dua;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dul;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dum;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dun;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dur;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dus;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dub;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duc;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dud;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate due;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dug;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dui;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duj;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duk;
       /// <summary>
       /// Reads the find depth stack from session state under a key built from this type's handle
       /// and 901; find treats a null result as meaning no stack exists yet.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> dvw()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Stores the find depth stack, or clears it with null, under the same key as dvw, so the
       /// two must keep 901 paired.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void dvx(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Counterpart of dvw for FindByWorkerAndDate, under key 902; the distinct key keeps the
        /// two static chains' depth counts apart.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dvy()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores or clears the FindByWorkerAndDate depth stack under the same key 902 that dvy
        /// reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void dvz(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 902), _value);
        }
    }
}
