/*
 * Builds a list of shift-history lines for one worker on one date from MPAttendanceLog rows
 * recorded by mobile check-in. Each check-in row, taken in ascending time order, is paired with
 * one check-out row at the same location type and account. The pair becomes a line holding the
 * worked duration, both times, the account, the address and the check-in coordinates. The public
 * getShitHistoryDetailList overloads either call dtx directly or pass through the CoC helper,
 * wrapped in push and pop calls on a stack obtained from dul. dtw wraps its query in trace events
 * and the dsf/dsg argument hooks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Operator and sort codes passed to newBinNode and FieldList.Add when the where and
        /// order-by clauses below are built.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int OperatorGreater = 20;
        private const int SortAscending = 0;
        private const int SortDescending = 1;

        /// <summary>
        /// Returns an empty list when the worker has no mobile check-in rows for _transDate.
        /// Otherwise it returns one line per check-in row.
        /// </summary>
        public SDSAttendanceShiftHistoryListDC dtw(
            [In] long _workerRecid, 
            [In] AxShared.Date _transDate )
        {
            XppPrePostArgs LLAR = null;
            MPAttendanceLog _checkInTable = null, _checkOutTable = null;
            bool LLCM = false;
            SDSAttendanceShiftHistoryListDC returnValue;

            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryDetailList_del", 1427 );
                LLCM = ManagedSessionState.EnterPublisherScope( "class:SDSAttendanceIntgServices.getShitHistoryDetailList_del", 1, "Brivanor" );
                #endregion

                // LLAR is created when either hook is set, so dsg can reuse it after the query
                // even if dsf was null.
                if ( dsf != null || dsg != null )
                {
                    LLAR = new XppPrePostArgs( this );
                    if ( dsf != null )
                    {
                        LLAR.addArg( "_workerRecid", _workerRecid );
                        LLAR.addArg( "_transDate", _transDate );
                        dsf( LLAR );
                        // The parameters are read back after dsf runs, so the query below uses any
                        // values dsf replaced in LLAR.
                        _workerRecid = CastHelper.ObjectToInt64( LLAR.getArg( "_workerRecid" ) );
                        _transDate = CastHelper.ObjectToDate( LLAR.getArg( "_transDate" ) );
                    }
                }
                SDSAttendanceShiftHistoryListDC  dtyList = SDSAttendanceShiftHistoryListDC.construct();
                DRABETROAttendanceShiftHistoryDC dtyLine = null;
                _checkInTable = new MPAttendanceLog();
                _checkOutTable = new MPAttendanceLog();
                // Search must be called before Where and Order; NextRec then reads the results.
                _checkInTable.Search( _checkInTable.__tablehandle() );

                // The check-in filter is worker, date, IsMobileCheckin = 1 and MPInOut = 0, joined
                // with AND one clause at a time.
                binNode checkInRange = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkInTable, MPAttendanceLog.__k_Worker_ID ), new valueNode( _workerRecid ), OperatorEqual );
                checkInRange = PredefinedFunctions.newBinNode( checkInRange, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkInTable, MPAttendanceLog.__k_TransDate_ID ), new valueNode( _transDate ), OperatorEqual ), OperatorAnd );
                checkInRange = PredefinedFunctions.newBinNode( checkInRange, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkInTable, MPAttendanceLog.__k_IsMobileCheckin_ID ), new valueNode( 1 ), OperatorEqual ), OperatorAnd );
                checkInRange = PredefinedFunctions.newBinNode( checkInRange, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkInTable, MPAttendanceLog.__k_MPInOut_ID ), new valueNode( 0 ), OperatorEqual ), OperatorAnd );
                PredefinedFunctions.Where( checkInRange, _checkInTable );

                FieldList findOrderBy = new FieldList();
                findOrderBy.Add(MPAttendanceLog.__k_TimeOfDay_ID, SortAscending);
                _checkInTable.Order(findOrderBy);
                // _checkOutTable is reused on every pass, so its whole query (Find, FirstOnly,
                // Where, Order, EndFind) is rebuilt for each check-in row.
                while (_checkInTable.NextRec())
                  {
                    int _checkInTime, _checkOutTime;
                    _checkInTime = _checkInTable.TimeOfDay;
                    _checkOutTable.Find( _checkOutTable.__tablehandle() );
                    _checkOutTable.FirstOnly();

                    binNode checkOutRange = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkOutTable, MPAttendanceLog.__k_Worker_ID ), new valueNode( _workerRecid ), OperatorEqual );
                    checkOutRange = PredefinedFunctions.newBinNode( checkOutRange, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkOutTable, MPAttendanceLog.__k_TransDate_ID ), new valueNode( _transDate ), OperatorEqual ), OperatorAnd );
                    checkOutRange = PredefinedFunctions.newBinNode( checkOutRange, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkOutTable, MPAttendanceLog.__k_IsMobileCheckin_ID ), new valueNode( 1 ), OperatorEqual ), OperatorAnd );
                    checkOutRange = PredefinedFunctions.newBinNode( checkOutRange, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkOutTable, MPAttendanceLog.__k_MPInOut_ID ), new valueNode( 1 ), OperatorEqual ), OperatorAnd );
                    // Matching LocationType and AccountNum keeps the pairing to the same place as
                    // the current check-in.
                    checkOutRange = PredefinedFunctions.newBinNode( checkOutRange, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkOutTable, MPAttendanceLog.__k_LocationType_ID ), new valueNode( ( int ) _checkInTable.LocationType ), OperatorEqual ), OperatorAnd );
                    checkOutRange = PredefinedFunctions.newBinNode( checkOutRange, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkOutTable, MPAttendanceLog.__k_AccountNum_ID ), new valueNode( _checkInTable.AccountNum ), OperatorEqual ), OperatorAnd );
                    // Only check-outs strictly later than this check-in qualify. With the
                    // descending order and FirstOnly, the latest one of the day is chosen. For
                    // example, with check-outs at 12:00 and 17:00 after an 08:00 check-in, 17:00
                    // is picked.
                    checkOutRange = PredefinedFunctions.newBinNode( checkOutRange, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( _checkOutTable, MPAttendanceLog.__k_TimeOfDay_ID ), new valueNode( _checkInTime ), OperatorGreater ), OperatorAnd );
                    PredefinedFunctions.Where( checkOutRange, _checkOutTable );

                    FieldList checkOutOrderBy = new FieldList();
                    checkOutOrderBy.Add(MPAttendanceLog.__k_TimeOfDay_ID, SortDescending);
                    _checkOutTable.Order(checkOutOrderBy);
                    _checkOutTable.EndFind();

                    _checkOutTime           = _checkOutTable.TimeOfDay;
                    // Both times are seconds since midnight. For example, 61200 - 28800 = 32400
                    // seconds, which time2StrHMS renders as nine hours.
                    int _hrsDiff            = _checkOutTime-_checkInTime;
                    String _timeDiffString  = Global.time2StrHMS( _hrsDiff);
                    // The account number and name, and the address below, come from the check-out
                    // row. The coordinates come from the check-in row.
                    String _accountName     = PredefinedFunctions.strfmt( "%1 %2", new object[] { _checkOutTable.AccountNum, _checkOutTable.AccountName } );

                    dtyLine                 = DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetail( _transDate,
                                                                                                         _timeDiffString,
                                                                                                         _hrsDiff,
                                                                                                         Global.time2StrHMS(_checkInTime),
                                                                                                         Global.time2StrHMS(_checkOutTime),
                                                                                                         _accountName,
                                                                                                         _checkOutTable.CheckinAddress,
                                                                                                         PredefinedFunctions.strfmt("%1,%2", new object[] { PredefinedFunctions.ObjectToString(_checkInTable.LatitudeValue), PredefinedFunctions.ObjectToString(_checkInTable.LongitudeValue) }),
                                                                                                         _checkInTable.LocationType
                                                                                                        );

                // This call sits inside the while loop, so a line is added for every check-in row.
                dtyList.addShiftHistoryToList( dtyLine);

                    }
                #region Foot
                returnValue = dtyList;

                // dsg receives the final arguments and the built list, and its return value
                // replaces the method result.
                if ( dsg != null )
                {
                    LLAR.setArg( "_workerRecid", _workerRecid );
                    LLAR.setArg( "_transDate", _transDate );
                    LLAR.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    LLAR.setReturnValue( returnValue );
                    dsg( LLAR );
                    returnValue = ( SDSAttendanceShiftHistoryListDC ) LLAR.getReturnValue();
                }
                #endregion
            }
            finally
            {
                #region Trace
                // The exit event is written in finally, so it pairs with the enter event even when
                // the query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryDetailList_del", 1427 );
                // LeavePublisherScope runs only if EnterPublisherScope returned true, so the scope
                // is never left without having been entered.
                if ( LLCM )
                {
                    ManagedSessionState.LeavePublisherScope( "class:SDSAttendanceIntgServices.getShitHistoryDetailList_del", 1, "Brivanor" );
                }
                #endregion
                // Both buffers are disposed here. The null-conditional covers an exception thrown
                // before they were created.
                _checkInTable?.dispose();
                _checkOutTable?.dispose();
            }
            return  returnValue;
        }
        /// <summary>
        /// This overload passes false, so the caller's _LanguageId is kept rather than replaced.
        /// </summary>
        [DebuggerHidden]
        public SDSAttendanceShiftHistoryListDC getShitHistoryDetailList(long _workerRecid, AxShared.Date _transDate, String _LanguageId)
        {
            return getShitHistoryDetailList(_workerRecid, _transDate, _LanguageId, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSAttendanceShiftHistoryListDC getShitHistoryDetailList(
            [In] long _workerRecid, 
            [In] AxShared.Date _transDate, 
            [In] String _LanguageId, 
            [In] [DefaultParameterValue(true)] bool _useDefaultLanguageId )
        {
            // When _useDefaultLanguageId is true, any _LanguageId passed in is discarded and
            // "en-us" is used instead.
            if ( _useDefaultLanguageId )
            {
                _LanguageId = "en-us";
            }

            // With no entries in getShitHistoryDetailListList, dtx is called directly and the
            // stack bookkeeping below is skipped.
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getShitHistoryDetailListList.Count <= 0)
            {
                return
                    dtx(
                        _workerRecid,
                        _transDate,
                        _LanguageId,
                        _useDefaultLanguageId);
            }

            Stack<int> CMd = null;
            try
            {
                // The value 0 pushed onto the stack from dul is popped in finally, so the stack
                // depth matches nested calls. For example, a nested call raises it to 2 and
                // unwinding brings it back to 0.
                CMd = dul("getShitHistoryDetailList");
                CMd.Push(0);
                {
                    return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getShitHistoryDetailList(this,_workerRecid,_transDate,_LanguageId,_useDefaultLanguageId);
                }
            }
            finally
            {
                CMd.Pop();
                // dum is called only when the last pushed entry is removed, that is, when the
                // outermost call is unwinding.
                if ( CMd.Count <= 0)
                {
                    dum("getShitHistoryDetailList");
                }
            }

        } // getShitHistoryDetailList(_workerRecid,_transDate,_LanguageId = "en-us")
    }
}
