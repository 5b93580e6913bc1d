/*
 * Looks up MPWorkerTransHeader records by RecId and finds a date from a worker's MPLeaveTrans
 * rows; a leave check follows the same dispatch pattern. Each public entry point first checks its
 * list on MPWorkerTransHeaderCoCHelper. If that list has entries, it pushes onto the shared
 * __logCocMethod stack and hands the call to the helper. Otherwise it calls the matching Impl
 * method directly. Each Impl method logs trace enter and exit events and opens a publisher scope.
 * It then lets the pre handler rewrite the arguments, runs its query, and lets the post handler
 * see the arguments and replace the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Array = System.Array;
using CacheLookup = Microsoft.Dynamics.Ax.Xpp.CacheLookup;
using CLRSysException = System.Exception;
using NSArray = Microsoft.Dynamics.Ax.Xpp.Array;
using StringBuilder = System.Text.StringBuilder;
namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// The two shorter overloads both call this one. When e is true, _forUpdate is cleared. So
        /// the one-argument overload, which passes false and true, never locks. The two-argument
        /// overload passes e as false and keeps the caller's _forUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MPWorkerTransHeader findRecId(long _recId, bool _forUpdate, bool e = true)
        {
            if (e)
            {
                _forUpdate = false;
            }
            // If findRecIdList has any entry, the call goes to the helper, with null as its first
            // argument, instead of straight to findRecIdImpl.
            if (MPWorkerTransHeaderCoCHelper.findRecIdList.Count > 0)
            {
                if (__logCocMethod == null)
                {
                    __logCocMethod = new Stack<int>();
                }
                // The marker is popped in finally even if the helper throws. When the stack
                // empties it is reset to null, so nested calls share one stack and the outermost
                // call releases it.
                __logCocMethod.Push(0);
                try
                {
                    return MPWorkerTransHeaderCoCHelper.hiw(null, _recId, _forUpdate, e);
                }
                finally
                {
                    __logCocMethod.Pop();
                    if (__logCocMethod.Count <= 0)
                    {
                        __logCocMethod = null;
                    }
                }
            }
            else
            {
                // With no entries in the list, the query runs directly and the stack is not
                // touched.
                return findRecIdImpl(_recId, _forUpdate, e);
            }
        }

        /// <summary>
        /// <c>MPWorkerTransHeader</c> find method by <c>RecId</c> key.
        /// </summary>
        /// <param name = "_recId">RecId field value selected.</param>
        /// <returns>Return the record or empty.</returns>
        [DebuggerHidden()]
        public static MPWorkerTransHeader findRecId(long _recId)
        {
            // Example: findRecId(5) becomes findRecId(5, false, true), so the record is read
            // without a lock.
            return findRecId(_recId, false, true);
        }

        /// <summary>
        /// <c>MPWorkerTransHeader</c> find method by <c>RecId</c> key.
        /// </summary>
        /// <param name = "_recId">RecId field value selected.</param>
        /// <param name = "_forUpdate">Boolean value for update or not lock the record.</param>
        /// <returns>Return the record or empty.</returns>
        [DebuggerHidden()]
        public static MPWorkerTransHeader findRecId(long _recId, bool _forUpdate)
        {
            // Passes e as false so that a true _forUpdate survives the check in the full overload
            // and reaches selectForUpdate.
            return findRecId(_recId, _forUpdate, false);
        }

        public static MPWorkerTransHeader findRecIdImpl(long _recId,
            bool _forUpdate,
            bool e = true)
        {
            #region Method scope preEvent call
            // eventArgs stays null unless a handler is registered, and every later use sits behind
            // a handler null check.
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            #endregion

            try
            {
                // The enter event is written inside try and the exit event in finally, so the pair
                // stays matched even when the query or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::findRecId", 4704u);

                #region Table scope postEvent PartitionScope
                // The flag is set only from EnterPublisherScope's return value. If that call
                // throws or returns false, the finally block skips LeavePublisherScope.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.findRecId", 1, @"Brivanor");
                #endregion

                #region Table scope preEvent handler override call
                // The args object is built when either handler exists, so the post-handler block
                // can reuse it even when fmj is null.
                if ((object)fmj != null || (object)fmk != null)
                {
                    eventArgs = new XppPrePostArgs(null);

                    if ((object)fmj != null)
                    {
                        eventArgs.addArg("_recId", (object)_recId);
                        eventArgs.addArg("_forUpdate", (object)_forUpdate);
                        fmj(eventArgs);
                        // Values are read back after fmj runs, so a pre handler can change the key
                        // and the lock flag that the query uses.
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                    }
                }
                #endregion


                #region Method body
                MPWorkerTransHeader
                result;

                // The buffer is created before the key check, so a zero _recId still yields a
                // non-null, empty record.
                var header = new MPWorkerTransHeader();
                // Example: _recId 0 skips the select entirely and the unfilled buffer becomes the
                // result.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        header.selectForUpdate(_forUpdate);
                    }
                    // Find and EndFind bracket the select. FirstOnly and the Where condition must
                    // be applied between them to take effect.
                    header.Find(header.__tablehandle());

                    header.FirstOnly();
                    // The condition compares the RecId field, resolved by name through
                    // Fieldname2id, with the _recId value.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, PredefinedFunctions.Fieldname2id(header.__tablehandle(), @"RecId")), new valueNode(_recId), 18), header);
                    header.EndFind();
                }
                result = header;
                #endregion


                #region Method handlers
                if ((object)fmk != null)
                {
                    // The post handler receives the arguments as possibly rewritten by the pre
                    // handler, plus the record found.
                    eventArgs.setArg("_recId", (object)_recId);
                    eventArgs.setArg("_forUpdate", (object)_forUpdate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    fmk(eventArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    MPWorkerTransHeader
                    handlerResult;
                    // A returned record of a concrete table type is mapped back through
                    // GetMapTable. A null or plain Common return value gives a fresh buffer with a
                    // null cursor, so callers do not receive null from the handler path.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        handlerResult = (MPWorkerTransHeader)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        handlerResult = new MPWorkerTransHeader();
                        handlerResult.SetNullCursor();
                    }
                    result = handlerResult;
                }
                #endregion

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::findRecId", 4704u);

                #region Table scope postEvent PartitionScope
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.findRecId", 1, @"Brivanor");
                }
                #endregion
            }
        }


        /// <summary>
        /// <c>getAheadPostedLeaveDate</c>.
        /// </summary>
        /// <param name = "_worker">_worker</param>
        /// <param name = "_frdate">_frdate</param>
        /// <param name = "_leaveTypeId">_leaveTypeId</param>
        /// <returns>getAheadPostedLeaveDate</returns>
        [DebuggerHidden()]
        public static Date getAheadPostedLeaveDate(long _worker, Date _frdate, string _leaveTypeId)
        {
            // Same dispatch as findRecId, keyed on getAheadPostedLeaveDateList and handing off to
            // the helper's hix.
            if (MPWorkerTransHeaderCoCHelper.getAheadPostedLeaveDateList.Count > 0)
            {
                if (__logCocMethod == null)
                {
                    __logCocMethod = new Stack<int>();
                }
                __logCocMethod.Push(0);
                try
                {
                    return MPWorkerTransHeaderCoCHelper.hix(null, _worker, _frdate, _leaveTypeId);
                }
                finally
                {
                    __logCocMethod.Pop();
                    if (__logCocMethod.Count <= 0)
                    {
                        __logCocMethod = null;
                    }
                }
            }
            else
            {
                return getAheadPostedLeaveDateImpl(_worker, _frdate, _leaveTypeId);
            }
        }

        public static Date getAheadPostedLeaveDateImpl(long _worker,
            Date _frdate,
            string _leaveTypeId)
        {
            #region Method scope preEvent call
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            #endregion

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::getAheadPostedLeaveDate", 4717u);

                #region Table scope postEvent PartitionScope
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.getAheadPostedLeaveDate", 1, @"Brivanor");
                #endregion

                #region Table scope preEvent handler override call
                if ((object)fml != null || (object)fmm != null)
                {
                    eventArgs = new XppPrePostArgs(null);

                    if ((object)fml != null)
                    {
                        eventArgs.addArg("_worker", (object)_worker);
                        eventArgs.addArg("_frdate", (object)_frdate);
                        // The leave type id is truncated to the MPLeaveTypeId length before the
                        // pre handler sees it.
                        eventArgs.addArg("_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId, @"MPLeaveTypeId"));

                        fml(eventArgs);
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                        _frdate = CastHelper.ObjectToDate(eventArgs.getArg("_frdate"));
                        _leaveTypeId = CastHelper.ObjectToString(eventArgs.getArg("_leaveTypeId"));
                    }
                }
                #endregion


                #region Method body
                Date
                result;

                var leaveTrans = new MPLeaveTrans();
                // Truncation is repeated here because the pre handler may return a longer string,
                // and the no-handler path has not truncated the value yet.
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, @"MPLeaveTypeId");

                leaveTrans.Find(leaveTrans.__tablehandle());



                leaveTrans.FirstOnly();

                var workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(_worker), 18);
                var leaveTypeMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(_leaveTypeId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(_frdate), 20), 13), leaveTrans);

                // Ordering by TransDate is added before EndFind. Together with FirstOnly, this
                // means the first row in that order is the one returned.
                var orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, leaveTrans, leaveTrans.__tablehandle(), MPLeaveTrans.__k_TransDate_ID, 0, 0);
                PredefinedFunctions.OrderQ(orderFields);

                leaveTrans.EndFind();
                // If a row was found, its TransDate is returned. If none was found, _frdate comes
                // back unchanged; for example, a worker with no matching leave rows gets the input
                // date.
                result = (TrueFalseHelper.TrueFalse((Common)leaveTrans)) ? leaveTrans.TransDate : _frdate;
                #endregion


                #region Method handlers
                if ((object)fmm != null)
                {
                    eventArgs.setArg("_worker", (object)_worker);
                    eventArgs.setArg("_frdate", (object)_frdate);
                    eventArgs.setArg("_leaveTypeId", (object)_leaveTypeId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)result);
                    fmm(eventArgs);
                    // The post handler's return value replaces the computed date, converted back
                    // through ObjectToDate.
                    result = CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }
                #endregion

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::getAheadPostedLeaveDate", 4717u);

                #region Table scope postEvent PartitionScope
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.getAheadPostedLeaveDate", 1, @"Brivanor");
                }
                #endregion
            }
        }


        [DebuggerHidden()]
        public static bool LeavesAheadClear(long _leaveRecId,
            long worker,
            Date frdate,
            string leaveTypeId)
        {
            // Same dispatch pattern, keyed on LeavesAheadClearList and handing off to the helper's
            // hiy. Otherwise LeavesAheadClearImpl gets the same four arguments.
            if (MPWorkerTransHeaderCoCHelper.LeavesAheadClearList.Count > 0)
            {
                if (__logCocMethod == null)
                {
                    __logCocMethod = new Stack<int>();
                }
                __logCocMethod.Push(0);
                try
                {
                    return MPWorkerTransHeaderCoCHelper.hiy(null, _leaveRecId, worker, frdate, leaveTypeId);
                }
                finally
                {
                    __logCocMethod.Pop();
                    if (__logCocMethod.Count <= 0)
                    {
                        __logCocMethod = null;
                    }
                }
            }
            else
            {
                return LeavesAheadClearImpl(_leaveRecId, worker, frdate, leaveTypeId);
            }
        }
    }
}
