/*
 * Sends administrator notifications for employees whose probation end date falls inside a window
 * set by a notification group. The certificateExpiry overloads settle the optional run date. They
 * then pass the call to gef when certificateExpiryList is empty, or to jyo with a depth stack from
 * ghr() that is cleared once the outermost call ends. gee reads notification lines for a
 * recruitment step and joins each line's active notification and its group. For each line it finds
 * employees whose probation ends shortly before or after the effective date, then either records a
 * prospect reminder row or sends e-mail. Pre and post handlers fyf and fyg see the four arguments,
 * and fyf can rewrite them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// The two public overloads call this full form. The flag e tells whether _runDate was
        /// omitted, and the call then goes to either gef or jyo with the same arguments.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void certificateExpiry( MeltaVexStep recruitmentStep
                                            , long               notifiationLineRefRecId
                                            , bool               _prospectEmail
                                            , Date               _runDate
                                            , [DefaultParameterValue( true )] bool e
        )
        {
            // When e is true, any passed date is replaced by the null date. Callers of the
            // three-argument overload rely on this to mean "no run date given".
            if ( e )
            {
                _runDate = Global.dateNull();
            }

            // With no entries in certificateExpiryList there is nothing for jyo to process. The
            // call goes straight to gef with identical arguments, including e.
            if ( RALRANORAdminNotificationHelperCoCHelper.certificateExpiryList.Count <= 0 )
            {
                gef( recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, e );
                return;
            }

            try
            {
                // The outermost call creates the stack and nested calls reuse it, so the stack's
                // depth counts how many of these calls are active on the current path.
                if ( ghr() == null )
                {
                    ghs( new Stack<int>() );
                }

                // The push happens before jyo and the matching pop sits in finally, so the depth
                // stays balanced even when jyo throws.
                ghr().Push( 0 );
                RALRANORAdminNotificationHelperCoCHelper.jyo( null,
                                                         recruitmentStep,
                                                         notifiationLineRefRecId,
                                                         _prospectEmail,
                                                         _runDate,
                                                         e );
            }
            finally
            {
                ghr().Pop();

                // Once the depth is back to zero, ghs(null) discards the stack so the next
                // outermost call starts with a new one.
                if ( ghr().Count <= 0 )
                {
                    ghs( null );
                }
            }
        }

        /// <summary>
        /// Short form with no run date: it passes a default Date with e = true, so the date becomes
        /// the null date.
        /// </summary>
        [DebuggerHidden]
        public static void certificateExpiry( MeltaVexStep recruitmentStep
                                            , long               notifiationLineRefRecId
                                            , bool               _prospectEmail
        )
        {
            Date runDate = default( Date );
            certificateExpiry( recruitmentStep, notifiationLineRefRecId, _prospectEmail, runDate, true );
        }

        /// <summary>
        /// Passes e = false so the caller's _runDate reaches the full form unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void certificateExpiry( MeltaVexStep recruitmentStep
                                            , long               notifiationLineRefRecId
                                            , bool               _prospectEmail
                                            , Date               _runDate
        )
        {
            certificateExpiry( recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false );
        }

        /// <summary>
        /// Full body of the notification run. Trace events and the publisher scope are named
        /// workerProbationEnd, and each name must match between enter and exit.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        [OptionalParameterGeneratedMethod]
        public static void gee( MeltaVexStep recruitmentStep
                              , long               notifiationLineRefRecId
                              , bool               _prospectEmail
                              , Date               _runDate
                              , [DefaultParameterValue( true )] bool e
        )
        {
            // Each code is named for the logical or comparison operator it selects when passed to
            // newBinNode.
            const int OpAnd            = 13;
            const int OpOr             = 14;
            const int OpLessOrEqual    = 17;
            const int OpEqual          = 18;
            const int OpNotEqual       = 19;
            const int OpGreaterOrEqual = 21;

            // Shorthand that combines two expression nodes with one of the operator codes above
            // into a query condition.
            Func<exprNode, exprNode, int, exprNode> bin = ( left, right, op ) => PredefinedFunctions.newBinNode( left, right, op );

            // These are declared before try so that finally knows whether the scope was entered
            // and which buffers exist. A buffer still null there is skipped.
            bool                        publisherScopeEntered = false;
            XppPrePostArgs              _prePostEventArgs7    = null;
            MeltaVexNotification  recruitmentNotify     = null;
            RALRANORNotificationGroup        notifiyGroup          = null;
            HcmEmployment               hcmEnployee           = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workerProbationEnd", 1013u );

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope( "class:RALRANORAdminNotificationHelper.workerProbationEnd", 1, "Brivanor" );

                // The argument bag is built only if a pre or post handler is set. That is why the
                // post block at the end can use it whenever fyg is set.
                if ( ( fyf != null ) || ( fyg != null ) )
                {
                    _prePostEventArgs7 = new XppPrePostArgs( ( object ) null );

                    if ( fyf != null )
                    {
                        _prePostEventArgs7.addArg( "recruitmentStep", recruitmentStep );
                        _prePostEventArgs7.addArg( "notifiationLineRefRecId", notifiationLineRefRecId );
                        _prePostEventArgs7.addArg( "_prospectEmail", _prospectEmail );
                        _prePostEventArgs7.addArg( "_runDate", _runDate );
                        // fyf runs before any query and may change the arguments. Reading them
                        // back with casts makes the rest of the method use the handler's values.
                        fyf.Invoke( _prePostEventArgs7 );
                        recruitmentStep = ( MeltaVexStep ) CastHelper.ObjectToInt( _prePostEventArgs7.getArg( "recruitmentStep" ) );
                        notifiationLineRefRecId = CastHelper.ObjectToInt64( _prePostEventArgs7.getArg( "notifiationLineRefRecId" ) );
                        _prospectEmail = CastHelper.ToBoolean( _prePostEventArgs7.getArg( "_prospectEmail" ) );
                        _runDate = CastHelper.ObjectToDate( _prePostEventArgs7.getArg( "_runDate" ) );
                    }
                }

                MeltaVexNotificationLines recruitmentNotifyLines = new MeltaVexNotificationLines();
                recruitmentNotify = new MeltaVexNotification();
                notifiyGroup = new RALRANORNotificationGroup();
                hcmEnployee = new HcmEmployment();

                HcmEmploymentEmployee hcmEndEmployee = new HcmEmploymentEmployee();
                MPWorkerTmp           _MPWorkerTmp;
                Date                  vacDate;
                int                   nullValue;
                int                   reminderSendCount;
                int                   notifyBefore;
                int                   notifyReminderDays;
                int                   notifyReminderCount;
                Date                  utcProbEndDateTime;
                Date                  todayValue;
                bool                  _bool;
                string                recruitDataArea;
                utcdatetime           notifyBeforeDate;
                utcdatetime           notifyPostDate;

                // A null run date means today. Example: a null _runDate on day 10 gives
                // dateEffective day 10 and todaysTime day 10 at time 0. Every window below is
                // measured from that moment.
                Date todayDate = PredefinedFunctions.Today();
                Date dateEffective = EqualHelper.Equal( _runDate, Global.dateNull() ) ? todayDate : _runDate;
                utcdatetime todaysTime = DateTimeUtil.newDateTime( dateEffective, 0 );

                // The outer query takes notification lines whose RecruitmentStep equals the given
                // step.
                recruitmentNotifyLines.Search( recruitmentNotifyLines.__tablehandle() );

                exprNode stepMatches = bin( PredefinedFunctions.newFieldExpr( recruitmentNotifyLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID ),
                                            new valueNode( ( int ) recruitmentStep ),
                                            OpEqual );
                // A notifiationLineRefRecId of 0 makes the second OR branch true, so every line
                // for the step is read. Any other value restricts the query to that single line.
                exprNode lineMatches = bin( bin( PredefinedFunctions.newFieldExpr( recruitmentNotifyLines, PredefinedFunctions.Fieldname2id( recruitmentNotifyLines.__tablehandle(), "RecId" ) ),
                                                 new valueNode( notifiationLineRefRecId ),
                                                 OpEqual ),
                                            bin( new valueNode( notifiationLineRefRecId ), new valueNode( 0 ), OpEqual ),
                                            OpOr );
                PredefinedFunctions.Where( bin( stepMatches, lineMatches, OpAnd ), recruitmentNotifyLines );

                // Each line must join its notification through RefNotificationId, and only
                // notifications with Active set are kept. Lines without such a notification
                // produce no rows.
                recruitmentNotify.Join( 0, recruitmentNotifyLines, recruitmentNotify.__tablehandle() );
                exprNode notificationMatches = bin( PredefinedFunctions.newFieldExpr( recruitmentNotify, PredefinedFunctions.Fieldname2id( recruitmentNotify.__tablehandle(), "RecId" ) ),
                                                    PredefinedFunctions.newFieldExpr( recruitmentNotifyLines, MeltaVexNotificationLines.__k_RefNotificationId_ID ),
                                                    OpEqual );
                PredefinedFunctions.Where( bin( notificationMatches,
                                                PredefinedFunctions.newFieldExpr( recruitmentNotify, MeltaVexNotification.__k_Active_ID ),
                                                OpAnd ),
                                           recruitmentNotify );

                // Adds the line's notification group, which supplies the day counts, reminder
                // settings and effective date used for each line.
                notifiyGroup.Join( 0, recruitmentNotify, notifiyGroup.__tablehandle() );
                PredefinedFunctions.Where( bin( PredefinedFunctions.newFieldExpr( notifiyGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID ),
                                                PredefinedFunctions.newFieldExpr( recruitmentNotifyLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID ),
                                                OpEqual ),
                                           notifiyGroup );

                // The employee query below is rebuilt on each pass because its windows depend on
                // this line's group.
                while ( recruitmentNotifyLines.NextRec() )
                {
                    // Example: todaysTime day 10, NotifyBeforeDaysCalc 7 and PostNotifyDays 3 give
                    // notifyBeforeDate day 17 and notifyPostDate day 7.
                    notifyBeforeDate = DateTimeUtil.addDays( todaysTime, notifiyGroup.NotifyBeforeDaysCalc );
                    notifyPostDate   = DateTimeUtil.addDays( todaysTime, -1 * notifiyGroup.PostNotifyDays );
                    // The line's selected company is cut to DataAreaId length before the contract
                    // join compares it.
                    recruitDataArea  = EdtHelper.GetEdtStringTruncated( recruitmentNotifyLines.SelectedDataArea, "DataAreaId" );

                    // Applied before the employee select on each pass, so that select is evaluated
                    // as of todaysTime across companies.
                    Common.ValidTimeState( todaysTime, 1 );
                    Common.CrossCompany( ( object[] ) null, 1 );

                    hcmEndEmployee.Search( hcmEndEmployee.__tablehandle() );

                    Func<exprNode> probationEnd = () => PredefinedFunctions.newFieldExpr( hcmEndEmployee, HcmEmploymentEmployee.__k_ProbationEndDate_ID );

                    // An employee qualifies when probation ends on or after the group's
                    // EffectiveDatetime and lies in one of two ranges. The first is [today,
                    // notifyBeforeDate] and the second is [notifyPostDate, today]. With the
                    // numbers above, day 15 and day 8 match, while day 5 and day 20 do not. Day 10
                    // is inside both ranges.
                    exprNode afterEffectiveDate = bin( probationEnd(), new valueNode( notifiyGroup.EffectiveDatetime ), OpGreaterOrEqual );
                    exprNode endsSoon           = bin( bin( probationEnd(), new valueNode( todaysTime ), OpGreaterOrEqual ),
                                                       bin( probationEnd(), new valueNode( notifyBeforeDate ), OpLessOrEqual ),
                                                       OpAnd );
                    exprNode endedRecently      = bin( bin( probationEnd(), new valueNode( notifyPostDate ), OpGreaterOrEqual ),
                                                       bin( probationEnd(), new valueNode( todaysTime ), OpLessOrEqual ),
                                                       OpAnd );
                    PredefinedFunctions.Where( bin( afterEffectiveDate, bin( endsSoon, endedRecently, OpOr ), OpAnd ), hcmEndEmployee );

                    // Each employee row must join its HcmEmployment, whose RecId equals the row's
                    // Employment field.
                    hcmEnployee.Join( 0, hcmEndEmployee, hcmEnployee.__tablehandle() );
                    PredefinedFunctions.Where( bin( PredefinedFunctions.newFieldExpr( hcmEnployee, PredefinedFunctions.Fieldname2id( hcmEnployee.__tablehandle(), "RecId" ) ),
                                                    PredefinedFunctions.newFieldExpr( hcmEndEmployee, HcmEmploymentEmployee.__k_Employment_ID ),
                                                    OpEqual ),
                                               hcmEnployee );

                    // activeContract must belong to the same worker. When the line has a selected
                    // company, the contract's DataAreaId must equal it. The other branch is a
                    // not-node over the same value.
                    activeContract.Join( 0, hcmEnployee, activeContract.__tablehandle() );
                    exprNode sameWorker      = bin( PredefinedFunctions.newFieldExpr( activeContract, MPLegalCommitment.__k_Worker_ID ),
                                                    PredefinedFunctions.newFieldExpr( hcmEnployee, HcmEmployment.__k_Worker_ID ),
                                                    OpEqual );
                    exprNode selectedCompany = bin( bin( new valueNode( recruitDataArea ), new valueNode( "" ), OpNotEqual ),
                                                    bin( PredefinedFunctions.newFieldExpr( activeContract, PredefinedFunctions.Fieldname2id( activeContract.__tablehandle(), "DataAreaId" ) ),
                                                         new valueNode( recruitDataArea ),
                                                         OpEqual ),
                                                    OpAnd );
                    PredefinedFunctions.Where( bin( sameWorker,
                                                    bin( selectedCompany, PredefinedFunctions.newNotNode( new valueNode( recruitDataArea ) ), OpOr ),
                                                    OpAnd ),
                                               activeContract );

                    // Handles one qualifying employee at a time.
                    while ( hcmEndEmployee.NextRec() )
                    {
                        // The temporary list is built for this effective date, line and employee.
                        // The aggregate find over RecId then checks it, and a zero RecId means no
                        // worker row, so the employee is skipped.
                        _MPWorkerTmp = getWorkersList( dateEffective,
                                                       recruitmentNotifyLines,
                                                       hcmEndEmployee );

                        _MPWorkerTmp.Find( _MPWorkerTmp.__tablehandle() );
                        FieldList aggregateFields = new FieldList();
                        aggregateFields.Add( PredefinedFunctions.Fieldname2id( _MPWorkerTmp.__tablehandle(), "RecId" ), 121 );
                        _MPWorkerTmp.AggregationList( aggregateFields );
                        _MPWorkerTmp.EndFind();

                        if ( _MPWorkerTmp.RecId == 0 )
                        {
                            continue;
                        }

                        // The e-mail log container is read by position. Element 2 is the date that
                        // prospect reminders count forward from.
                        object[] logInfo = MPApplicantEmailLog.getLogRelatedInfo( hcmEndEmployee.RecId, recruitmentNotifyLines.RecruitmentStep );
                        nullValue = CastHelper.ObjectToInt( PredefinedFunctions.qpeek( logInfo, 1 ) );
                        vacDate   = CastHelper.ObjectToDate( PredefinedFunctions.qpeek( logInfo, 2 ) );

                        HcmWorker workerRecord = HcmWorker.find( HcmEmployment.find( hcmEndEmployee.Employment ).Worker );

                        // These defaults apply to a probation end that is today or still ahead:
                        // the pre-end lead days, reminder interval and reminder maximum.
                        todayValue = dateEffective;
                        utcProbEndDateTime  = DateTimeUtil.date( hcmEndEmployee.ProbationEndDate );

                        notifyBefore        = notifiyGroup.NotifyBeforeDaysCalc;
                        notifyReminderDays  = notifiyGroup.ReminderInterval;
                        notifyReminderCount = notifiyGroup.MaxReminders;

                        // A probation end already in the past switches to the post-end settings
                        // and moves the reference date forward by PostNotifyDays. Example: end day
                        // 8, today day 10 and PostNotifyDays 3 give a reference of day 11 with
                        // notifyBefore 3.
                        if ( LessThanHelper.LessThan( utcProbEndDateTime, todayValue ) )
                        {
                            utcProbEndDateTime  = PlusHelper.Plus( utcProbEndDateTime, notifiyGroup.PostNotifyDays );
                            notifyBefore        = notifiyGroup.PostNotifyDays;
                            notifyReminderDays  = notifiyGroup.PostReminderInterval;
                            notifyReminderCount = notifiyGroup.PostMaxReminders;
                        }

                        // The returned container holds, by position, whether to act now (element
                        // 1) and the reminder count to record (element 2).
                        object[] reminderInfo = getReminderAndMailFlag( utcProbEndDateTime
                                                                      , todayValue
                                                                      , notifyBefore
                                                                      , notifyReminderDays
                                                                      , notifyReminderCount );
                        _bool             = CastHelper.ToBoolean( PredefinedFunctions.qpeek( reminderInfo, 1 ) );
                        reminderSendCount = CastHelper.ObjectToInt( PredefinedFunctions.qpeek( reminderInfo, 2 ) );

                        // No notification or record is produced unless the flag says to act.
                        if ( _bool )
                        {
                            // In prospect mode nothing is sent. A row goes into notificationTmp,
                            // with its next date set to the log date plus the group's
                            // ReminderInterval. Example: log date day 10 and interval 2 give day
                            // 12.
                            if ( _prospectEmail )
                            {
                                Date nextDate = PlusHelper.Plus( vacDate, notifiyGroup.ReminderInterval );

                                RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord( notificationTmp,
                                                                                                       hcmEndEmployee.RecId,
                                                                                                       recruitmentNotifyLines.RecId,
                                                                                                       recruitmentNotifyLines.NotificationGroupId,
                                                                                                       NoYes.Yes,
                                                                                                       CastHelper.DateToUtcdatetime( nextDate ),
                                                                                                       nextDate,
                                                                                                       reminderSendCount,
                                                                                                       hcmEndEmployee );
                            }
                            else
                            {
                                // Otherwise the e-mail for this step is sent at once for the
                                // employee, stamped with todaysTime.
                                sendEmailForSteps( hcmEndEmployee,
                                                   recruitmentNotifyLines.RecruitmentStep,
                                                   HcmEmploymentEmployee.__k_HcmEmploymentEmployeeId,
                                                   hcmEndEmployee,
                                                   0L,
                                                   todaysTime );
                            }
                        }
                    }
                }

                // The post handler receives the current argument values with the Post marker. Its
                // changes are not read back.
                if ( fyg != null )
                {
                    _prePostEventArgs7.setArg( "recruitmentStep", recruitmentStep );
                    _prePostEventArgs7.setArg( "notifiationLineRefRecId", notifiationLineRefRecId );
                    _prePostEventArgs7.setArg( "_prospectEmail", _prospectEmail );
                    _prePostEventArgs7.setArg( "_runDate", _runDate );
                    _prePostEventArgs7.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    fyg.Invoke( _prePostEventArgs7 );
                }
            }
            finally
            {
                // The exit trace is written on every path, including exceptions, so it pairs with
                // the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workerProbationEnd", 1013u );

                // The scope is left only if entering it succeeded. That keeps the scope balanced
                // when an exception occurs before or during the enter call.
                if ( publisherScopeEntered )
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANORAdminNotificationHelper.workerProbationEnd", 1, "Brivanor" );
                }

                // Only buffers actually created in try are disposed, which the null checks ensure.
                if ( recruitmentNotify != null )
                {
                    recruitmentNotify.dispose();
                }

                if ( notifiyGroup != null )
                {
                    notifiyGroup.dispose();
                }

                if ( hcmEnployee != null )
                {
                    hcmEnployee.dispose();
                }
            }
        }
    }
}
