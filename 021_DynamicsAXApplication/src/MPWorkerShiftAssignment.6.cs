/*
 * Maintains a worker's dated shift assignments in MPWorkerShiftAssignment and checks that an
 * assignment's dates fall inside active employments. Each public entry point first looks at a list
 * in MPWorkerShiftAssignmentCoCHelper: when that list has entries, the call is handed to the
 * helper with a depth stack pushed around it, and otherwise the matching _Original body runs
 * directly. The bodies share one pattern: trace enter and exit, a publisher scope, optional pre
 * and post delegates that can rewrite arguments and the return value, and data work inside a
 * ttsbegin/ttscommit pair. The V2 body splits one existing record around a new range, while the V3
 * body walks every record of the worker that intersects the range and fills the gaps around them.
 * Depth stacks live either in session state, keyed by this type's handle and a slot number, or per
 * instance in stackDictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerShiftAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Operator codes passed to PredefinedFunctions.newBinNode when the query ranges below are
        /// built; the And code joins two sub-expressions, and the others compare a field with a
        /// value.
        /// </summary>
        private const int ExprOperatorAnd = 13;
        private const int ExprOperatorLessOrEqual = 17;
        private const int ExprOperatorEqual = 18;
        private const int ExprOperatorGreaterOrEqual = 21;

        /// <summary>
        /// Routes the call through MPWorkerShiftAssignmentCoCHelper.gvw when the helper's
        /// createShiftAssignment_V2List has entries, and otherwise runs
        /// createShiftAssignment_V2_Original; the result of whichever path runs is returned
        /// unchanged.
        /// </summary>
        static public string createShiftAssignment_V2(System.Int64 _worker, System.String _shiftId, Date _frDate, Date _toDate) 
        {
            if ( MPWorkerShiftAssignmentCoCHelper.createShiftAssignment_V2List.Count > 0 )
            {
                try 
                {
                    // The stack is kept in session state and set back to null once it is empty, so
                    // the outermost call of a nesting level always creates it afresh.
                    if ( createShiftAssignment_V2DepthStack == null )
                    {
                        createShiftAssignment_V2DepthStack = new System.Collections.Generic.Stack<int>();
                    }
                    // One entry per call that is under way, so nested calls in the same session
                    // raise Count to the current depth.
                    createShiftAssignment_V2DepthStack.Push(0);
        
                    return MPWorkerShiftAssignmentCoCHelper.gvw(null, _worker, _shiftId, _frDate, _toDate);
                }
                finally
                {
                    // Runs even when the helper throws, keeping pushes and pops balanced.
                    createShiftAssignment_V2DepthStack.Pop();
                    if ( createShiftAssignment_V2DepthStack.Count <= 0)
                    {
                        createShiftAssignment_V2DepthStack = null;
                    }
                }
            } 
            else 
            {
                return MPWorkerShiftAssignment.createShiftAssignment_V2_Original(_worker, _shiftId, _frDate, _toDate);
            }
        }


        /// <summary>
        /// Writes a shift assignment for one worker from _frDate to _toDate by splitting, reusing
        /// or adding to the record found for the worker at _frDate, and returns the id from the
        /// last created record or the post handler's replacement. Example: an existing record for
        /// shift A covers day 1 to day 31 and shift B is requested for day 10 to day 12; the
        /// existing record is cut to end on day 9, B is created for days 10 to 12, and A is
        /// recreated for days 13 to 31, whose id is returned.
        /// </summary>
        static public string createShiftAssignment_V2_Original(System.Int64 _worker, System.String _shiftId, Date _frDate, Date _toDate) 
        {
            XppPrePostArgs eventArgs = null;
            MPShiftSwapDetails mpShiftSwapDetails = null;
            System.Boolean isPublisherScopeEntered = false;
            System.String _id;
    
            try
            {
                // Trace and publisher scope are paired with the exit calls in the finally block;
                // the scope is left only if entering it reported success.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::createShiftAssignment_V2", 593U);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignment.createShiftAssignment_V2", 1, "Brivanor");
                // eventArgs is created when either delegate is set, so the post handler below can
                // reuse it; the pre handler receives the arguments and may replace them, and the
                // replacements are read back before any data work starts.
                if (dut != null ||
                    duu != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (dut != null)
                    {
                        eventArgs.addArg("_worker", _worker);
                        eventArgs.addArg("_shiftId", EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId"));
                        eventArgs.addArg("_frDate", _frDate);
                        eventArgs.addArg("_toDate", _toDate);
                        dut(eventArgs);
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                        _shiftId = CastHelper.ObjectToString(eventArgs.getArg("_shiftId"));
                        _frDate = CastHelper.ObjectToDate(eventArgs.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(eventArgs.getArg("_toDate"));
                    }
                }

                // The lookup is keyed on the requested start date only; which record counts as a
                // match is decided inside FindByWorkerAndDate.
                MPWorkerShiftAssignment table = FindByWorkerAndDate(_worker, _frDate);
                Date toDate = PredefinedFunctions.GetNullDate();
                bool swap = false;
                string lastShiftId = PredefinedFunctions.GetNullString();
                

                // Created before the transaction so the finally block can dispose it on every exit
                // path.
                mpShiftSwapDetails = new MPShiftSwapDetails();

                // Truncated to the MPAttendanceShiftId length after the pre handler, so a value
                // supplied by the handler is cut as well.
                _shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
		
        
                // Every update and insert below belongs to this transaction; if an exception
                // escapes, ttscommit is not reached.
                PredefinedFunctions.ttsbegin(); 

                // row exist
                if (TrueFalseHelper.TrueFalse(table))
                {
                    // date range overlaps
                    if ( LessThanHelper.LessThan(table.StartDate, _frDate) && GreaterThanHelper.GreaterThan(table.EndDate, _frDate))
                    { 
                        // This branch needs a start strictly before and an end strictly after the
                        // requested start; the old end date is kept in toDate so the remainder can
                        // be recreated for the old shift after the new range.
                        toDate = table.EndDate;

                        table.selectForUpdate(true);
                        // Ends the existing record the day before the new range; in the example,
                        // day 10 minus 1 gives day 9.
                        table.EndDate = MinusHelper.Minus(_frDate, 1);
                        table.update();

                        // Checked after the record is cut; the result decides whether swap details
                        // are moved to the recreated tail below.
                        if ( table.displayCheckSwapExist() )
                        {
                            swap = true;
                        }

                        // add new record for the new shift
                        createShiftAssignment(_worker,_shiftId, _frDate, _toDate);

                        // add new record for the old shift
                        lastShiftId = createShiftAssignment(_worker, table.ShiftID, PlusHelper.Plus(_toDate, 1), toDate);

                        // Swap rows that point at the cut record and lie wholly inside the tail,
                        // starting on or after _toDate + 1 and ending on or before the saved
                        // toDate, are repointed to the record created for the old shift. In the
                        // example, rows starting on day 13 or later and ending by day 31 move.
                        if ( swap )
                        {   
                            mpShiftSwapDetails.UpdateStart();
                            // Pairs the value lastShiftId with the MPShiftAssignmentId field, so
                            // UpdateAll writes that id into every matching row.
                            PredefinedFunctions.Where(new valueNode(lastShiftId), mpShiftSwapDetails);
                            mpShiftSwapDetails.UpdateField(MPShiftSwapDetails.__k_MPShiftAssignmentId_ID);

                            binNode sameAssignment = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mpShiftSwapDetails, MPShiftSwapDetails.__k_MPShiftAssignmentId_ID),
                                new valueNode(table.MPShiftAssignmentId),
                                ExprOperatorEqual);
                            binNode startsAfterNewShift = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mpShiftSwapDetails, MPShiftSwapDetails.__k_StartDate_ID),
                                new valueNode(PlusHelper.Plus(_toDate, 1)),
                                ExprOperatorGreaterOrEqual);
                            binNode endsBeforeOldEnd = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mpShiftSwapDetails, MPShiftSwapDetails.__k_EndDate_ID),
                                new valueNode(toDate),
                                ExprOperatorLessOrEqual);
                            // The three conditions are combined as (same assignment And starts
                            // after the new shift) And ends before the old end.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(sameAssignment, startsAfterNewShift, ExprOperatorAnd),
                                    endsBeforeOldEnd,
                                    ExprOperatorAnd),
                                mpShiftSwapDetails);
                            // Applies the change to all matching swap rows in one set-based
                            // statement.
                            mpShiftSwapDetails.UpdateAll();
                        }                        
                    }
                    else if (EqualHelper.Equal(table.StartDate, _frDate) && EqualHelper.Equal(table.EndDate, _toDate))
                    {
                        // Same start and end as the request: only the shift id changes and no
                        // record is created, so lastShiftId keeps its initial
                        // PredefinedFunctions.GetNullString() value.
                        table.selectForUpdate(true);
                        table.ShiftID = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                        table.update();
                    }
                    // create new table data only
                    else if(TrueFalseHelper.TrueFalse(table) && EqualHelper.Equal(table.StartDate, _frDate) && GreaterThanHelper.GreaterThan(table.EndDate, _toDate) && EqualHelper.Equal(_frDate, _toDate))
                    {
                        // Single-day request on the first day of a longer record: that record's
                        // start moves one day later and a one-day record is added. Example:
                        // existing days 5 to 20 and a request for day 5 only leave the existing
                        // record on days 6 to 20 plus a new day-5 record.
                        table.selectForUpdate(true);
                        table.StartDate = PlusHelper.Plus(_frDate, 1);
                        table.update();

                        lastShiftId = createShiftAssignment(_worker,_shiftId, _frDate, _toDate);
                    }
                    else
                    {
                        // Any other shape, for example an existing record that ends exactly on
                        // _frDate, adds the requested record without touching the existing one.
                        lastShiftId = createShiftAssignment(_worker,_shiftId, _frDate, _toDate);                        
                    }

                }               
                else
                {
                    // No record found for the worker at _frDate, so the requested range is created
                    // as is.
                    lastShiftId = createShiftAssignment(_worker,_shiftId, _frDate, _toDate);
                }
                PredefinedFunctions.ttscommit();

                _id = lastShiftId;

                // The post handler receives the arguments as they stand after any pre-handler
                // replacement and may replace the returned id.
                if (duu != null)
                {
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setArg("_shiftId", _shiftId);
                    eventArgs.setArg("_frDate", _frDate);
                    eventArgs.setArg("_toDate", _toDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_id);
                    duu(eventArgs);
                    _id = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::createShiftAssignment_V2", 593U);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.createShiftAssignment_V2", 1, "Brivanor");
                }
                // Disposed on every exit, including when an exception is thrown.
                if (mpShiftSwapDetails != null)
                {
                    mpShiftSwapDetails.dispose();
                }
            }
            return _id;
        }



        // NEW FUNCTION for overlapping shifts logic

        static public string createShiftAssignment_V3(System.Int64 _worker, System.String _shiftId, Date _frDate, Date _toDate) 
        {
            // Same routing as createShiftAssignment_V2 but driven by createShiftAssignment_V3List
            // and the helper's createShiftAssignment_V3, with its own session depth stack so the
            // two methods' depths stay separate.
            if ( MPWorkerShiftAssignmentCoCHelper.createShiftAssignment_V3List.Count > 0 )
            {
                try 
                {
                    if ( createShiftAssignment_V3DepthStack == null )
                    {
                        createShiftAssignment_V3DepthStack = new System.Collections.Generic.Stack<int>();
                    }
                    createShiftAssignment_V3DepthStack.Push(0);
        
                    return MPWorkerShiftAssignmentCoCHelper.createShiftAssignment_V3(null, _worker, _shiftId, _frDate, _toDate);
                }
                finally
                {
                    createShiftAssignment_V3DepthStack.Pop();
                    if ( createShiftAssignment_V3DepthStack.Count <= 0)
                    {
                        createShiftAssignment_V3DepthStack = null;
                    }
                }
            } 
            else 
            {
                return MPWorkerShiftAssignment.createShiftAssignment_V3_Original(_worker, _shiftId, _frDate, _toDate);
            }
        }


        /// <summary>
        /// Fills the requested range for the worker with new records in the gaps around every
        /// existing record that intersects it, cutting short a record that begins before the range.
        /// Example: a request for days 1 to 10 with one existing record on days 4 to 6 creates days
        /// 1 to 3, moves _frDate to day 7, creates days 7 to 10, and returns both ids joined by a
        /// comma.
        /// </summary>
        static public string createShiftAssignment_V3_Original(System.Int64 _worker, System.String _shiftId, Date _frDate, Date _toDate) 
        {
            XppPrePostArgs eventArgs = null;
            MPShiftSwapDetails mpShiftSwapDetails = null;
            System.Boolean isPublisherScopeEntered = false;
            System.String _id;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::createShiftAssignment_V3", 696U);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignment.createShiftAssignment_V3", 1, "Brivanor");
                if (duv != null ||
                    duw != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (duv != null)
                    {
                        eventArgs.addArg("_worker", _worker);
                        eventArgs.addArg("_shiftId", EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId"));
                        eventArgs.addArg("_frDate", _frDate);
                        eventArgs.addArg("_toDate", _toDate);
                        duv(eventArgs);
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                        _shiftId = CastHelper.ObjectToString(eventArgs.getArg("_shiftId"));
                        _frDate = CastHelper.ObjectToDate(eventArgs.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(eventArgs.getArg("_toDate"));
                    }
                }

                // Serves as a cursor: Search, ForUpdate and Where set up a selection on it, and
                // NextRec fetches each matching row into it.
                MPWorkerShiftAssignment    table = new MPWorkerShiftAssignment();

                string lastShiftId = PredefinedFunctions.GetNullString();
                // Counts matched rows so the case with no intersecting record can be handled after
                // the loop.
                int counter = 0;


                mpShiftSwapDetails = new MPShiftSwapDetails();

                _shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
		
        
                PredefinedFunctions.ttsbegin(); 

                // row exist

                table.Search(table.__tablehandle());
                // Marks the selection for update so doUpdate can write the fetched rows inside the
                // transaction.
                table.ForUpdate();

                // get all records related to the current worker and that fall within the supplied date range
                binNode sameWorker = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(table, __k_Worker_ID),
                    new valueNode(_worker),
                    ExprOperatorEqual);
                // Inclusive intersection test: a record matches when StartDate <= _toDate and
                // EndDate >= _frDate, so a record sharing even one day with either end of the
                // range is included.
                binNode startsBeforeEnd = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(table, __k_StartDate_ID),
                    new valueNode(_toDate),
                    ExprOperatorLessOrEqual);
                binNode endsAfterStart = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(table, __k_EndDate_ID),
                    new valueNode(_frDate),
                    ExprOperatorGreaterOrEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(sameWorker, startsBeforeEnd, ExprOperatorAnd),
                        endsAfterStart,
                        ExprOperatorAnd),
                    table);

                // Rows are handled in the order NextRec returns them, and _frDate can move forward
                // inside the loop, so later rows are compared with the moved start.
                while  ( table.NextRec() )
                {
                    // all shift workers records before current shift
                    if ( LessThanHelper.LessThan(table.StartDate, _frDate))
                    {
                        // The record began before the requested start: it is ended the day before,
                        // and a record for the whole requested range is created.
                        table.EndDate = MinusHelper.Minus(_frDate, 1);
                        // doUpdate writes the row without running the table's update method,
                        // unlike the update calls in createShiftAssignment_V2.
                        table.doUpdate();        

                       lastShiftId = createShiftAssignment(_worker,_shiftId, _frDate, _toDate);
           

                    }
                    // Evaluated after the branch above, which changes EndDate but not StartDate,
                    // so each row takes at most one of the two branches.
                    if ( !LessThanHelper.LessThan(table.StartDate, _frDate) )
                    {
                        // create new record for current shift
                        
                        // create new table entries if any based on worker, shift and overlapping datae range

                        lastShiftId = createShiftAssignment(_worker, _shiftId, _frDate, MinusHelper.Minus(table.StartDate, 1));

                        // A gap after the existing record exists only when it ends before _toDate;
                        // _frDate then moves to the day after it and that gap is added, its id
                        // appended after a comma. When the record reaches or passes _toDate, only
                        // the gap before it is created.
                        if (LessThanHelper.LessThan(table.EndDate, _toDate))
                        {
                            _frDate = PlusHelper.Plus(table.EndDate, 1);
                            lastShiftId = lastShiftId + "," + createShiftAssignment(_worker,_shiftId, _frDate, _toDate);
                        }

                    }

                    counter++;
                }

                // No intersecting records, so the whole range becomes one new record.
                if ( counter == 0 )
                {
                    // create new shift if no records are found in the date range
                    lastShiftId = createShiftAssignment(_worker,_shiftId, _frDate, _toDate);               
                }



                PredefinedFunctions.ttscommit();

                _id = lastShiftId;

                // The post handler sees _frDate as it stands after the loop, which may be later
                // than the value passed in.
                if (duw != null)
                {
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setArg("_shiftId", _shiftId);
                    eventArgs.setArg("_frDate", _frDate);
                    eventArgs.setArg("_toDate", _toDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_id);
                    duw(eventArgs);
                    _id = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::createShiftAssignment_V3", 696U);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.createShiftAssignment_V3", 1, "Brivanor");
                }
                if (mpShiftSwapDetails != null)
                {
                    mpShiftSwapDetails.dispose();
                }
            }
            return _id;
        }

        /// <summary>
        /// Calls the CoC chain when extensions are registered. The depth stack is kept per instance
        /// in stackDictionary and dropped when the outermost call returns.
        /// </summary>
        public bool checkEmployments()
        {
            if ( MPWorkerShiftAssignmentCoCHelper.checkEmploymentsList.Count > 0 )
            {
                Stack<Int32> checkEmploymentsDepthStack = null;
                try 
                {
                    // Fetches or creates this instance's stack for the method name; the entry is
                    // removed once the outermost call pops its last element.
                    checkEmploymentsDepthStack = getDepthStackForMethod("checkEmployments");
                    checkEmploymentsDepthStack.Push(0);
        
                    return MPWorkerShiftAssignmentCoCHelper.checkEmployments(this);
                }
                finally
                {
                    checkEmploymentsDepthStack.Pop();
                    if ( checkEmploymentsDepthStack.Count <= 0)
                    {
                        removeDepthStackForMethod("checkEmployments");
                    }
                }
            } 
            else 
            {
                return checkEmployments_Original();
            }
        }
        
        /// <summary>
        /// Returns false, after one warning, when no active employment is found at the record's
        /// StartDate or none is found through the current-legal-entity lookup at its EndDate;
        /// Global.checkFailed adds the message to the infolog and returns false. When both lookups
        /// fail, only the start-date message is produced.
        /// </summary>
        public bool checkEmployments_Original()
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean isPublisherScopeEntered = false;
            System.Boolean ret;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checkEmployments", 739U);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignment.checkEmployments", 1, "Brivanor");
                // The pre handler receives this record and no arguments.
                if (dux != null ||
                    duy != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dux != null)
                    {
                        dux(eventArgs);
                    }
                }

                // Both lookups build date-times in the user's preferred time zone, first at time 0
                // of the day and, when nothing is found, again at Global.timeMax() of the same
                // day.
                Timezone tz = DateTimeUtil.getUserPreferredTimeZone();

                //get active employments
                HcmEmployment activeEmp = HcmEmployment.getActiveEmploymentsByWorker(this.Worker, DateTimeUtil.newDateTime(this.StartDate, 0, tz));

                if(!TrueFalseHelper.TrueFalse(activeEmp))
                {
                    activeEmp = HcmEmployment.getActiveEmploymentsByWorker(this.Worker, DateTimeUtil.newDateTime(this.StartDate, Global.timeMax(), tz));
                }

                // The end-date check uses getActiveEmploymentsByCurrentLegalEntity, a different
                // lookup from the start-date check above.
                HcmEmployment activeEmp_v2 = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(this.Worker, DateTimeUtil.newDateTime(this.EndDate, 0, tz));

                if(!TrueFalseHelper.TrueFalse(activeEmp_v2))
                {
                    //get active employments
                    activeEmp_v2 = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(this.Worker, DateTimeUtil.newDateTime(this.EndDate, Global.timeMax(), tz));
                }

                Date startDate, endDate;
                // Stays true when both lookups found an employment.
                bool     ret2 = true;

                startDate = this.StartDate;
                endDate = this.EndDate;

                // strfmt fills %1 with the personnel number, %2 with the worker name, %3 with the
                // assignment start and %4 with the ValidFrom date of the end-date employment.
                if(!TrueFalseHelper.TrueFalse(activeEmp))
                {
                    HcmWorker worker = HcmWorker.find(this.Worker);
                    ret2 = Global.checkFailed(
                    PredefinedFunctions.strfmt("Employee %1:%2 doesn't have active employement for %3 - %4", new object[] {
                        worker.PersonnelNumber, 
                        worker.name(),
                        startDate,
                        DateTimeUtil.date(activeEmp_v2.ValidFrom) }));
                }
                else if(!TrueFalseHelper.TrueFalse(activeEmp_v2))
                {
                    HcmWorker worker = HcmWorker.find(this.Worker);
                    // Here %3 is the ValidTo date of the start-date employment and %4 the
                    // assignment end.
                    ret2 = Global.checkFailed(
                    PredefinedFunctions.strfmt("Employee %1:%2 doesn't have active employement for %3 - %4", new object[] {
                        worker.PersonnelNumber, 
                        worker.name(),
                        DateTimeUtil.date(activeEmp.ValidTo),
                        endDate }));
                }

                ret = ret2;

                // The post handler may replace the computed result.
                if (duy != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);
                    duy(eventArgs);
                    ret = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checkEmployments", 739U);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.checkEmployments", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Creates stackDictionary on first use and returns the stack stored under _method, adding
        /// an empty one when none exists; repeated calls with the same name return the same stack
        /// object.
        /// </summary>
        private Stack<Int32> getDepthStackForMethod(string _method)
        {
            if (stackDictionary == null)
            {
                stackDictionary = new Dictionary<string, Stack<Int32>>();
            }
            Stack<Int32> stack;
            if (stackDictionary.TryGetValue(_method, out stack) )
            {
                return stack;
            }

            stack = new Stack<Int32>();
            stackDictionary.Add(_method, stack);
            return stack;
        }

        /// <summary>
        /// Drops only the entry for _method; the dictionary itself is kept.
        /// </summary>
        private void removeDepthStackForMethod(string _method)
        {
            stackDictionary.Remove(_method);
        }

        /// <summary>
        /// Session-scoped static: the stack is read and written through
        /// XppSessionStaticVariableHelper under a key made from this type's handle and slot 1, and
        /// null means nothing has been stored yet. Slots 1 to 8 are each used by exactly one
        /// property here, so the stacks never overwrite one another.
        /// </summary>
        public static Stack<Int32> sessionDepthStack1
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 1)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Same session storage as sessionDepthStack1, under slot 2.
        /// </summary>
        public static Stack<Int32> sessionDepthStack2
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 2)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Same session storage as sessionDepthStack1, under slot 3.
        /// </summary>
        public static Stack<Int32> sessionDepthStack3
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 3)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 3), value);
            }
        }

        /// <summary>
        /// Same session storage as sessionDepthStack1, under slot 4.
        /// </summary>
        public static Stack<Int32> sessionDepthStack4
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 4)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 4), value);
            }
        }

        /// <summary>
        /// Slot 5; tracks nested createShiftAssignment_V2 calls routed to the helper and is reset
        /// to null when its last entry is popped.
        /// </summary>
        public static Stack<Int32> createShiftAssignment_V2DepthStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 5)));
            }
        
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 5), value);
            }
        }




        /// <summary>
        /// Same session storage as sessionDepthStack1, under slot 6.
        /// </summary>
        public static Stack<Int32> isShiftWorkerCocStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 6)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 6), value);
            }
        }

        /// <summary>
        /// Same session storage as sessionDepthStack1, under slot 7.
        /// </summary>
        public static Stack<Int32> createShiftAssignmentCocStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 7)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 7), value);
            }
        }

        /// <summary>
        /// Slot 8; tracks nested createShiftAssignment_V3 calls the same way slot 5 does for V2.
        /// </summary>
        public static Stack<Int32> createShiftAssignment_V3DepthStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 8)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 8), value);
            }
        }

      /// <summary>
      /// Handler delegates in pairs: dut and duu run before and after
      /// createShiftAssignment_V2_Original, duv and duw around createShiftAssignment_V3_Original,
      /// and dux and duy around checkEmployments_Original; each runs only when non-null.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dut;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dux;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duy;
    }
}
