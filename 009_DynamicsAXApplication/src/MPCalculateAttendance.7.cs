/*
 * Holds part of an attendance calculation batch class: building attendance summary records for a
 * worker, filling in shift summaries over a date range, restamping a financial dimension on
 * attendance log rows, and saving and restoring the dialog settings and query. The fromDate and
 * toDate members bound the work: shift assignments and log rows are filtered against them, and
 * createMissingDates_Shfits clips each assignment's dates to them. queryRun, pack and unpack first
 * check a helper list and call that helper if the list has entries; otherwise they run their
 * _Origin body between optional static pre and post handlers. The list that unpack reads must
 * match, field for field, the list that pack writes.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateAttendance : global::Dynamics.AX.Application.RunBaseBatch
    {
        /// <summary>
        /// For each shift assignment of the worker that matches the date filters, a new
        /// ShiftSummaryBuilder gets the assignment's shift ID and the dates where the assignment
        /// and the class range overlap. The three table buffers and the shift swap buffer are
        /// created once and passed to every builder, so all iterations share them.
        /// </summary>
        private  void createMissingDates_Shfits(
            [In] long _worker
            )
        {
            {
                MPWorkerShiftAssignment shiftAssignment = new MPWorkerShiftAssignment();
                MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
                MPAttendanceShiftLines shiftLinesSwap = new MPAttendanceShiftLines();
                Date calcFrom = PredefinedFunctions.GetNullDate();
                Date calcTo = PredefinedFunctions.GetNullDate();
                WeekDays shiftDay = default(WeekDays);
                MPShiftSwapDetails shiftSwap = new MPShiftSwapDetails();
                string assignmentShift = PredefinedFunctions.GetNullString();
                shiftAssignment.Search( ( shiftAssignment.__tablehandle() ) );
                MPWorkerShiftAssignment workerTable = shiftAssignment;
                // The filter has three parts joined together: Worker equals the given worker,
                // StartDate is compared with toDate, and EndDate is compared with fromDate. All
                // three condition nodes are built on the same shiftAssignment buffer, so the loop
                // below reads the rows it selects.
                binNode workerCondition = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( workerTable, MPWorkerShiftAssignment.__k_Worker_ID ), new valueNode( _worker ), 18 );
                MPWorkerShiftAssignment startDateTable = shiftAssignment;
                binNode workerAndStartCondition = PredefinedFunctions.newBinNode( workerCondition, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( startDateTable, MPWorkerShiftAssignment.__k_StartDate_ID ), new valueNode( toDate ), 17 ), 13 );
                MPWorkerShiftAssignment endDateTable = shiftAssignment;
                PredefinedFunctions.Where( PredefinedFunctions.newBinNode( workerAndStartCondition, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( endDateTable, MPWorkerShiftAssignment.__k_EndDate_ID ), new valueNode( fromDate ), 21 ), 13 ), shiftAssignment );
                while( shiftAssignment.NextRec() )
                {
                    // Clipping to the overlap takes the later of StartDate and fromDate, and the
                    // next line takes the earlier of EndDate and toDate. For example, an
                    // assignment from 1 to 31 January and a class range from 10 to 20 January give
                    // calcFrom = 10 January and calcTo = 20 January.
                    calcFrom = !LessThanHelper.LessThan( shiftAssignment.StartDate, fromDate ) ? shiftAssignment.StartDate : fromDate;
                    calcTo = !GreaterThanHelper.GreaterThan( shiftAssignment.EndDate, toDate ) ? shiftAssignment.EndDate : toDate;
                    assignmentShift = EdtHelper.GetEdtStringTruncated( shiftAssignment.ShiftID, @"MPAttendanceShiftId" );
                    // A fresh builder is created for each assignment. It still writes into the
                    // shared buffers, so its state does not reset between assignments.
                    new ShiftSummaryBuilder( this ) { _worker = _worker, shiftLines = shiftLines, shiftLinesSwap = shiftLinesSwap, shiftSwap = shiftSwap, assignmentShift = assignmentShift }.createMissingSummaries( shiftAssignment.ShiftID, calcFrom, calcTo );
                }
            }
        }

        /// <summary>
        /// Inserts and returns one MPAttendanceSummary row for a worker and transaction date. Each
        /// useDefault flag set to true replaces the matching argument: dateIn and dateOut become
        /// trdate, the times and the shift RecId become 0, and the event type becomes empty. Times
        /// are only looked up when both loginTime and logoutTime are 0. If either one is non-zero,
        /// both are stored exactly as given.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        [OptionalParameterGeneratedMethodAttribute]
        private  global::Dynamics.AX.Application.MPAttendanceSummary createSummary(
            [In] long worker,
            [In] Date trdate,
            [In] long dim,
            [In] Date dateIn,
            [In] Date dateOut,
            [In] int loginTime,
            [In] int logoutTime,
            [In] string evType,
            [In] long _shiftRecId,
            [In] [DefaultParameterValue(true)] bool useDefaultDateIn, 
            [In] [DefaultParameterValue(true)] bool useDefaultDateOut, 
            [In] [DefaultParameterValue(true)] bool useDefaultLoginTime, 
            [In] [DefaultParameterValue(true)] bool useDefaultLogoutTime, 
            [In] [DefaultParameterValue(true)] bool useDefaultEvType, 
            [In] [DefaultParameterValue(true)] bool useDefaultShiftRecId
            )
        {
            {
                if (useDefaultDateIn) 
                {
                    dateIn = trdate;
                }

                if (useDefaultDateOut) 
                {
                    dateOut = trdate;
                }

                if (useDefaultLoginTime) 
                {
                    loginTime = 0;
                }

                if (useDefaultLogoutTime) 
                {
                    logoutTime = 0;
                }

                if (useDefaultEvType) 
                {
                    evType = @"";
                }

                if (useDefaultShiftRecId) 
                {
                    _shiftRecId = 0L;
                }

                MPAttendanceSummary summLine = new MPAttendanceSummary();
                MPAttStatus summStatus = MPAttStatus.Pending;
                MPAttStatus statusCheck = default(MPAttStatus);
                object[] attLogContainer = ContainerHelper.connull;
                // The attendance group comes from the worker's attendance setup. Only its
                // FixedRemoteWork weekday is used, in the remote-work check below.
                MPAttendanceGroup attGroup = MPAttendanceGroup.find( MPWorkerAttendanceSetup.find( worker ).AttendanceGroup );
                WorkCalendarDateLine overrideWorkCalendarLine = new WorkCalendarDateLine();
                string calender = EdtHelper.GetEdtStringTruncated( MPWorker_Extension.getDefaultCalendar( HcmWorker.find( worker ) ), @"CalendarId" );
                evType = EdtHelper.GetEdtStringTruncated( evType, @"MPAttEventTypeId" );
                if( loginTime == 0 && logoutTime == 0 )
                {
                    // For the statuses Holiday, Absent, Weekend and LateRequest, both times stay
                    // 0. Any other status falls through to the excuse log lookup.
                    statusCheck = RALRANORSummarizeAttendance.dateStatus( trdate, worker, false );
                    if( statusCheck == MPAttStatus.Holiday || statusCheck == MPAttStatus.Absent || statusCheck == MPAttStatus.Weekend || statusCheck == MPAttStatus.LateRequest )
                    {
                        loginTime = 0;
                        logoutTime = 0;
                    }
                    else
                    {
                        // The excuse log returns a container whose first element is read as the
                        // login time and whose second is read as the logout time. The shift RecId
                        // is passed in, so the lookup can depend on the shift.
                        attLogContainer = MPAttendanceExcusesLog.findByTransDate( trdate, worker, _shiftRecId );
                        loginTime = CastHelper.ObjectToInt( PredefinedFunctions.qpeek( attLogContainer, 1 ) );
                        logoutTime = CastHelper.ObjectToInt( PredefinedFunctions.qpeek( attLogContainer, 2 ) );
                        // If the excuse log also yields no times and trdate falls on the group's
                        // fixed remote-work weekday, the times come from the worker's default
                        // calendar line for that exact date. FirstOnly limits the search to one
                        // line.
                        if( loginTime == 0 && logoutTime == 0 && PredefinedFunctions.DayOfWeek( trdate ) == (int)attGroup.FixedRemoteWork )
                        {
                            overrideWorkCalendarLine.Find( overrideWorkCalendarLine.__tablehandle() );
                            overrideWorkCalendarLine.FirstOnly();
                            WorkCalendarDateLine calendarIdTable = overrideWorkCalendarLine;
                            binNode calendarCondition = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( calendarIdTable, WorkCalendarDateLine.__k_CalendarId_ID ), new valueNode( calender ), 18 );
                            WorkCalendarDateLine transDateTable = overrideWorkCalendarLine;
                            PredefinedFunctions.Where( PredefinedFunctions.newBinNode( calendarCondition, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( transDateTable, WorkCalendarDateLine.__k_TransDate_ID ), new valueNode( trdate ), 18 ), 13 ), overrideWorkCalendarLine );
                            overrideWorkCalendarLine.EndFind();
                            // These are read without checking whether a calendar line was found,
                            // so the result relies on the buffer's field values when the search
                            // matches nothing.
                            loginTime = overrideWorkCalendarLine.FromTime;
                            logoutTime = overrideWorkCalendarLine.ToTime;
                        }
                    }
                }
                summLine.Worker = worker;
                summLine.TransDate = trdate;
                summLine.DimensionDefault = dim;
                // ActualLogin and Login both start with the same value. Every new row starts with
                // MPAttStatus Pending and WorkflowState Draft.
                summLine.ActualLogin = loginTime;
                summLine.Login = loginTime;
                summLine.Logout = logoutTime;
                summLine.DateIn = dateIn;
                summLine.DateOut = dateOut;
                summLine.MPAttEventTypeId = EdtHelper.GetEdtStringTruncated( evType, @"MPAttEventTypeId" );
                summLine.MPAttStatus = summStatus;
                summLine.AttendanceShiftsRecId = _shiftRecId;
                summLine.WorkflowState = MPWorkflowState.Draft;
                summLine.CalendarId = EdtHelper.GetEdtStringTruncated( calender, @"CalendarId" );
                // doInsert writes the row without running the table's insert method, so any logic
                // in that method is not applied to rows created here.
                summLine.doInsert();
                return summLine;
            }
        }

        /// <summary>
        /// If the helper list has entries, the call goes to the helper, and the depth stack is
        /// pushed before the call and popped in finally. When the stack becomes empty again, cjx is
        /// called with the method name. If the list is empty, the call goes straight to
        /// queryRun_Origin.
        /// </summary>
        public override  QueryRun queryRun()
        {
            if ( MPCalculateAttendance.MPCalculateAttendanceCoCHelper.queryRunList.Count > 0 )
            {
                global::System.Collections.Generic.Stack<global::System.Int32> depth = default( global::System.Collections.Generic.Stack<global::System.Int32> );
                try
                {
                    depth = cjw( @"queryRun" );
                    depth.Push( 0 );
                    return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.queryRun( this );
                }
                finally
                {
                    depth.Pop();
                    if ( depth.Count <= 0 )
                    {
                        cjx( @"queryRun" );
                    }
                }
            }
            else
            {
                return queryRun_Origin();
            }
        }

        /// <summary>
        /// Returns the cgt member. The pre handler cii runs first. If the post handler cij is set,
        /// it receives the value and may replace it, and its result is what the caller gets.
        /// </summary>
        public QueryRun queryRun_Origin()
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);
            bool publisherSessionStateScopeEntered = false;
            try
            {
                #region Instrumentation
                // The publisher scope is left in finally only when it was actually entered, so an
                // exception before entry does not cause an unmatched leave.
                publisherSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.queryRun", 1, "Brivanor");
                #endregion

                if(MPCalculateAttendance.cii != null || MPCalculateAttendance.cij != null)
                {
                    // postArgs is created when either handler is set. This guarantees the post
                    // handler has an object to use even when no pre handler exists.
                    postArgs = new XppPrePostArgs(this);
                    if(MPCalculateAttendance.cii != null)
                    {
                        MPCalculateAttendance.cii(postArgs);
                    }
                }
                QueryRun queryRun_RetVal = null;
                queryRun_RetVal = this.cgt;
                if(MPCalculateAttendance.cij != null)
                {
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(queryRun_RetVal);
                    MPCalculateAttendance.cij(postArgs);
                    return (QueryRun)postArgs.getReturnValue();
                }
                else
                    return queryRun_RetVal;
            }
            finally
            {
                #region Instrumentation
                if(publisherSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.queryRun", 1, "Brivanor");
                }
                #endregion
            }
        }

        /// <summary>
        /// Uses the same routing as queryRun. If the pack helper list has entries, the call goes to
        /// the helper under the depth stack; otherwise pack_Origin runs.
        /// </summary>
        public override  object[] pack()
        {
            if ( MPCalculateAttendance.MPCalculateAttendanceCoCHelper.packList.Count > 0 )
            {
                global::System.Collections.Generic.Stack<global::System.Int32> depth = default( global::System.Collections.Generic.Stack<global::System.Int32> );
                try
                {
                    depth = cjw( @"pack" );
                    depth.Push( 0 );
                    return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.pack( this );
                }
                finally
                {
                    depth.Pop();
                    if ( depth.Count <= 0 )
                    {
                        cjx( @"pack" );
                    }
                }
            }
            else
            {
                return pack_Origin();
            }
        }

        /// <summary>
        /// Builds an 11-element container that records the class settings, the packed query and a
        /// version number. The pre handler cik runs first. The post handler cil may return a
        /// different container, and the caller then gets that container instead.
        /// </summary>
        public object[] pack_Origin()
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);
            bool publisherSessionStateScopeEntered = false;
            try
            {
                #region Instrumentation
                publisherSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.pack", 1, "Brivanor");
                #endregion

                if(MPCalculateAttendance.cik != null || MPCalculateAttendance.cil != null)
                {
                    postArgs = new XppPrePostArgs(this);
                    if(MPCalculateAttendance.cik != null)
                    {
                        MPCalculateAttendance.cik(postArgs);
                    }
                }
                // The version is stored first in the container. unpack only accepts 4, so any
                // change to the field list needs a new version number and a matching case in
                // unpack_Origin.
                System.Int32 currentVersion = 4;
                string packedDateCode = dateCode;
                NoYes packedOverrideApprovedRecords = OverrideApprovedRecords;
                NoYes packedOverrideAdjustedLines = OverrideAdjustedLines;
                NoYes packedCgs = summarizeAttendance;
                NoYes packedCalculateTotals = CalculateTotals;
                NoYes packedUseDateCode = useDateCode;
                Date packedFromDateCtrlVal = fromDateCtrlVal;
                Date packedToDateCtrlVal = toDateCtrlVal;
                NoYes packedSendEmailsVal = sendEmailsVal;
                object[] packedQuery = cgt.pack();
                object[] packedClass = new object[11];
                // Elements are written from the last slot down to slot 0. The final order is:
                // version, dateCode, OverrideApprovedRecords, OverrideAdjustedLines,
                // summarizeAttendance, CalculateTotals, useDateCode, fromDateCtrlVal,
                // toDateCtrlVal, sendEmailsVal, query. unpack_Origin reads them back in this order
                // as positions 1 to 11.
                PredefinedFunctions.AddToContainer( PredefinedFunctions.ContainerPack( packedQuery ), 10, packedClass );
                PredefinedFunctions.AddToContainer( packedSendEmailsVal, 9, packedClass );
                PredefinedFunctions.AddToContainer( packedToDateCtrlVal, 8, packedClass );
                PredefinedFunctions.AddToContainer( packedFromDateCtrlVal, 7, packedClass );
                PredefinedFunctions.AddToContainer( packedUseDateCode, 6, packedClass );
                PredefinedFunctions.AddToContainer( packedCalculateTotals, 5, packedClass );
                PredefinedFunctions.AddToContainer( packedCgs, 4, packedClass );
                PredefinedFunctions.AddToContainer( packedOverrideAdjustedLines, 3, packedClass );
                PredefinedFunctions.AddToContainer( packedOverrideApprovedRecords, 2, packedClass );
                PredefinedFunctions.AddToContainer( PredefinedFunctions.ContainerPack( packedDateCode ), 1, packedClass );
                PredefinedFunctions.AddToContainer( currentVersion, 0, packedClass );
                if(MPCalculateAttendance.cil != null)
                {
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(packedClass);
                    MPCalculateAttendance.cil(postArgs);
                    return CastHelper.ObjectToContainer(postArgs.getReturnValue());
                }
                else
                    return packedClass;
            }
            finally
            {
                #region Instrumentation
                if(publisherSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.pack", 1, "Brivanor");
                }
                #endregion
            }
        }

        /// <summary>
        /// Uses the same routing as queryRun and pack. If the unpack helper list has entries, the
        /// call goes to the helper under the depth stack; otherwise unpack_Origin runs.
        /// </summary>
        public override  bool unpack(
            [In] object[] packedClass
            )
        {
            if ( MPCalculateAttendance.MPCalculateAttendanceCoCHelper.unpackList.Count > 0 )
            {
                global::System.Collections.Generic.Stack<global::System.Int32> depth = default( global::System.Collections.Generic.Stack<global::System.Int32> );
                try
                {
                    depth = cjw( @"unpack" );
                    depth.Push( 0 );
                    return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.unpack( this, packedClass );
                }
                finally
                {
                    depth.Pop();
                    if ( depth.Count <= 0 )
                    {
                        cjx( @"unpack" );
                    }
                }
            }
            else
            {
                return unpack_Origin( packedClass );
            }
        }

        /// <summary>
        /// Restores the settings written by pack_Origin. It returns true only for version 4. For
        /// any other version, or a container the version check rejects, no field is changed and the
        /// result is false, unless the post handler cin changes it.
        /// </summary>
        public bool unpack_Origin(
            [In] object[] packedClass
            )
        {
            XppPrePostArgs postArgs = default(XppPrePostArgs);
            bool publisherSessionStateScopeEntered = false;
            try
            {
                #region Instrumentation
                publisherSessionStateScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.unpack", 1, "Brivanor");
                #endregion

                if(MPCalculateAttendance.cim != null || MPCalculateAttendance.cin != null)
                {
                    postArgs = new XppPrePostArgs(this);
                    if(MPCalculateAttendance.cim != null)
                    {
                        // The pre handler cim gets the container as a named argument and can
                        // replace it before it is read. The container the handler returns is the
                        // one that gets unpacked.
                        postArgs.addArg("packedClass", packedClass);
                        MPCalculateAttendance.cim(postArgs);
                        packedClass = CastHelper.ObjectToContainer(postArgs.getArg("packedClass"));
                    }
                }
                System.Int32 version = Runbase.getVersion( packedClass );
                object[] classInfo = ContainerHelper.connull;
                bool unpack_RetVal = false;
                switch ( version )
                {
                    case 4:
                    {
                        object[] container = packedClass;
                        // Element 1 is the version again. Elements 2 to 10 are the settings, cast
                        // back to their types; dateCode is also truncated to the DateCode string
                        // length.
                        version = CastHelper.ObjectToInt( PredefinedFunctions.qpeek( container, 1 ) );
                        dateCode = EdtHelper.GetEdtStringTruncated( CastHelper.ObjectToString( PredefinedFunctions.qpeek( container, 2 ) ), @"DateCode" );
                        OverrideApprovedRecords = (NoYes)CastHelper.ObjectToInt( PredefinedFunctions.qpeek( container, 3 ) );
                        OverrideAdjustedLines = (NoYes)CastHelper.ObjectToInt( PredefinedFunctions.qpeek( container, 4 ) );
                        summarizeAttendance = (NoYes)CastHelper.ObjectToInt( PredefinedFunctions.qpeek( container, 5 ) );
                        CalculateTotals = (NoYes)CastHelper.ObjectToInt( PredefinedFunctions.qpeek( container, 6 ) );
                        useDateCode = (NoYes)CastHelper.ObjectToInt( PredefinedFunctions.qpeek( container, 7 ) );
                        fromDateCtrlVal = CastHelper.ObjectToDate( PredefinedFunctions.qpeek( container, 8 ) );
                        toDateCtrlVal = CastHelper.ObjectToDate( PredefinedFunctions.qpeek( container, 9 ) );
                        sendEmailsVal = (NoYes)CastHelper.ObjectToInt( PredefinedFunctions.qpeek( container, 10 ) );
                        classInfo = CastHelper.ObjectToContainer( PredefinedFunctions.qpeek( container, 11 ) );
                        // If the query stored in element 11 cannot be restored, initParmDefault
                        // runs instead. Even then, the method still reports success for a version
                        // 4 container.
                        if ( SysQuery.isPackedOk( classInfo ) )
                        {
                            cgt = (QueryRun)new QueryRun( classInfo ).VerifyKernelClass();
                        }
                        else
                        {
                            initParmDefault();
                        }
                        unpack_RetVal = true;
                        break;
                    }
                }
                if(MPCalculateAttendance.cin != null)
                {
                    // The post handler cin sees the container as it was after any change by cim.
                    // It may override the boolean result.
                    postArgs.setArg("packedClass", packedClass);
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(unpack_RetVal);
                    MPCalculateAttendance.cin(postArgs);
                    return CastHelper.ToBoolean(postArgs.getReturnValue());
                }
                else
                    return unpack_RetVal;
            }
            finally
            {
                #region Instrumentation
                if(publisherSessionStateScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.unpack", 1, "Brivanor");
                }
                #endregion
            }
        }
        /// <summary>
        /// Calls the full overload with the default flag set, so the dimension written to the log
        /// rows is 0.
        /// </summary>
        private void updateLogDim(HcmWorker worker)
        {
            updateLogDim(worker, default(long), true);
        }

        /// <summary>
        /// Calls the full overload with the default flag cleared, so the given dimension is written
        /// exactly as passed.
        /// </summary>
        private void updateLogDim(HcmWorker worker, long _dimension)
        {
            updateLogDim(worker, _dimension, false);
        }


        /// <summary>
        /// Selects the worker's MPAttendanceLog rows for update and calls updateFinDim with the
        /// dimension on each one. The rows are matched on the worker's RecId, with TransDate
        /// compared against fromDate and then toDate.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        [OptionalParameterGeneratedMethodAttribute]
        private  void updateLogDim(
            [In] HcmWorker worker,
            [In] long _dimension,
            [In] [DefaultParameterValue(true)] bool useDefaultDimension
            )
        {
            {
                if (useDefaultDimension) 
                {
                    _dimension = 0L;
                }

                MPAttendanceLog logMaint = new MPAttendanceLog();
                logMaint.Search( ( logMaint.__tablehandle() ) );
                logMaint.ForUpdate();
                MPAttendanceLog workerTable = logMaint;
                binNode workerCondition = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( workerTable, MPAttendanceLog.__k_Worker_ID ), new valueNode( worker.RecId ), 18 );
                MPAttendanceLog fromDateTable = logMaint;
                binNode workerAndFromCondition = PredefinedFunctions.newBinNode( workerCondition, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( fromDateTable, MPAttendanceLog.__k_TransDate_ID ), new valueNode( fromDate ), 21 ), 13 );
                MPAttendanceLog toDateTable = logMaint;
                PredefinedFunctions.Where( PredefinedFunctions.newBinNode( workerAndFromCondition, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( toDateTable, MPAttendanceLog.__k_TransDate_ID ), new valueNode( toDate ), 17 ), 13 ), logMaint );
                while( logMaint.NextRec() )
                {
                    // Each row is updated and committed in its own transaction. If an exception
                    // happens partway through the loop, rows that were already committed keep the
                    // new dimension.
                    PredefinedFunctions.ttsbegin();
                    logMaint.updateFinDim( _dimension );
                    logMaint.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
        }

        private  void SummTimesheet(
            [In] HcmWorker worker
            )
        {
            {
            }
        }

        /// <summary>
        /// These six static delegates are the pre and post handlers used by the _Origin methods:
        /// cii and cij for queryRun, cik and cil for pack, cim and cin for unpack. A null delegate
        /// is skipped.
        /// </summary>
        public static XppPrePostDelegate cii;
        public static XppPrePostDelegate cij;
        public static XppPrePostDelegate cik;
        public static XppPrePostDelegate cil;
        public static XppPrePostDelegate cim;
        public static XppPrePostDelegate cin;
    }
}
