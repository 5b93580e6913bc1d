/*
 * Aggregates over MPAttendanceSummary records for one worker and one date window are read by
 * static query methods that are built the same way and differ only in the MPAttStatus constants in
 * their filter. Each [DebuggerHidden] entry point checks a list on MPAttendanceSummaryCoCHelper.
 * When that list is empty it calls its body method directly; otherwise it pushes onto a per-method
 * Stack<int>, routes the call through the helper and pops afterwards. Each body method traces
 * entry and exit, enters a publisher scope, lets an optional pre handler rewrite the three
 * arguments, runs one aggregated, grouped select and returns the aggregated RecId as an int, which
 * an optional post handler may replace.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary : Common
    {
        #region Method getLeaveCasesForPeriod

        /// <summary>
        /// Body behind the getLeaveCasesForPeriod trace and scope names. It filters on the worker,
        /// on TransDate compared with both bounds, and on MPAttStatus against the constant 7. The
        /// aggregate read into RecId is returned, narrowed to int.
        /// </summary>
        public static int ejk([In] long _worker, [In] Date _frDate, [In] Date _toDate)
        {
            // This stays null unless at least one of egv and egw is set, so every later use of it
            // sits behind a check on one of those two.
            XppPrePostArgs prePostArgs = null;
            MPAttendanceSummary mPAttendanceSummary = null;
            // Recorded so the finally block leaves the publisher scope only when this call
            // actually entered it, even if entering or anything after it throws.
            bool publisherScopeEntered = false;
            int result;
            try
            {
                // The entry trace is written inside the try, so the matching exit trace in the
                // finally block is written on both normal and exceptional exits.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getLeaveCasesForPeriod", 3199u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.getLeaveCasesForPeriod", 1, "Brivanor");
                // The args object is built when either handler exists. The post handler at the end
                // needs it even when no pre handler ran.
                if (MPAttendanceSummary.egv != null || MPAttendanceSummary.egw != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (MPAttendanceSummary.egv != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_frDate", _frDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        // The pre handler receives the three arguments by name and may change
                        // them. Reading them back into the parameters means the query below uses
                        // the handler's values, not the caller's.
                        MPAttendanceSummary.egv(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _frDate = CastHelper.ObjectToDate(prePostArgs.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                // A fresh buffer is created for this one select and is disposed in the finally
                // block whatever the outcome.
                mPAttendanceSummary = new MPAttendanceSummary();
                mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();

                int tableHandle = mPAttendanceSummary.__tablehandle();
                // RecId is registered in the aggregation list with code 121, so after the select
                // the buffer's RecId holds that aggregate rather than a single record id.
                fieldList.Add(PredefinedFunctions.Fieldname2id(tableHandle, "RecId"), 121);
                mPAttendanceSummary.AggregationList(fieldList);
                // The where tree nests binary nodes. The worker comparison and the two TransDate
                // comparisons (against _frDate with code 21 and _toDate with code 17) are chained
                // with code 13, and the status comparison with 7 is added the same way.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_frDate), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(7), 18), 13), mPAttendanceSummary);
                System.Collections.Generic.Dictionary<Common, FieldList> dictionary = PredefinedFunctions.GetFieldQCollection();
                // Worker is added as a query field for this buffer and applied through GroupQ, so
                // the aggregate is computed per worker value. Because the filter fixes a single
                // worker, at most one group is expected.
                PredefinedFunctions.AddFieldQ(dictionary, mPAttendanceSummary, mPAttendanceSummary.__tablehandle(), MPAttendanceSummary.__k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(dictionary);
                // EndFind completes the select started by Find; RecId is only meaningful after
                // this call.
                mPAttendanceSummary.EndFind();
                // RecId is a long, and the explicit cast keeps only what fits in an int. A result
                // above int.MaxValue would not come back unchanged.
                result = (int)mPAttendanceSummary.RecId;
                // The post handler sees the final arguments, the Post marker and the computed
                // result, and its return value replaces the result.
                if (MPAttendanceSummary.egw != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_frDate", _frDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPAttendanceSummary.egw(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getLeaveCasesForPeriod", 3199u);
                // Leaving is paired with the earlier successful enter, under the same scope name
                // and arguments.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.getLeaveCasesForPeriod", 1, "Brivanor");
                }
                // The null check covers an exception thrown before the buffer was constructed.
                if (mPAttendanceSummary != null)
                {
                    mPAttendanceSummary.dispose();
                }
            }
            return result;
        }

        #endregion

        #region Method getBTCasesForPeriod

        /// <summary>
        /// Entry point for getBTCasesForPeriod. It either calls ejl directly or goes through
        /// MPAttendanceSummaryCoCHelper.gie, depending on the helper's registered list.
        /// </summary>
        [DebuggerHidden]
        public static int getBTCasesForPeriod([In] long _worker, [In] Date _frDate, [In] Date _toDate)
        {
            // With nothing registered in the helper's list, no stack bookkeeping is needed and the
            // body runs directly.
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.getBTCasesForPeriodList.Count <= 0)
            {
                return MPAttendanceSummary.ejl(_worker, _frDate, _toDate);
            }
            int result;
            try
            {
                // The stack is created lazily on the outermost call. eku stores the stack that ekt
                // returns afterwards.
                if (MPAttendanceSummary.ekt() == null)
                {
                    MPAttendanceSummary.eku(new Stack<int>());
                }
                // Each call pushes one entry, so the stack's depth equals the number of calls to
                // this method currently in progress through the helper.
                MPAttendanceSummary.ekt().Push(0);
                result = MPAttendanceSummary.MPAttendanceSummaryCoCHelper.gie(null, _worker, _frDate, _toDate);
            }
            finally
            {
                // Popping in finally keeps the depth correct when gie throws. For example, depth 2
                // drops to 1 when the inner call finishes.
                MPAttendanceSummary.ekt().Pop();
                if (MPAttendanceSummary.ekt().Count <= 0)
                {
                    // When the outermost call finishes, the depth reaches 0 and the stack is
                    // dropped, so the next call starts again from a new stack.
                    MPAttendanceSummary.eku(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Body behind the getBTCasesForPeriod names. It follows the same steps as ejk, but uses
        /// handlers egx and egy and a status condition made of two MPAttStatus comparisons.
        /// </summary>
        public static int ejl([In] long _worker, [In] Date _frDate, [In] Date _toDate)
        {
            XppPrePostArgs prePostArgs = null;
            MPAttendanceSummary mPAttendanceSummary = null;
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getBTCasesForPeriod", 3216u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.getBTCasesForPeriod", 1, "Brivanor");
                // Same rule as in ejk: the args object exists whenever egy may run after the
                // query.
                if (MPAttendanceSummary.egx != null || MPAttendanceSummary.egy != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (MPAttendanceSummary.egx != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_frDate", _frDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        MPAttendanceSummary.egx(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _frDate = CastHelper.ObjectToDate(prePostArgs.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                mPAttendanceSummary = new MPAttendanceSummary();
                mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();

                int tableHandle = mPAttendanceSummary.__tablehandle();
                fieldList.Add(PredefinedFunctions.Fieldname2id(tableHandle, "RecId"), 121);
                mPAttendanceSummary.AggregationList(fieldList);
                // The worker and date comparisons match ejk. The status part is a nested node
                // comparing MPAttStatus with 9 and with 21, joined by code 14 rather than the 13
                // that chains the outer terms. That whole node is then chained to the rest with
                // 13.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_frDate), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(9), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(21), 18), 14), 13), mPAttendanceSummary);
                System.Collections.Generic.Dictionary<Common, FieldList> dictionary = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(dictionary, mPAttendanceSummary, mPAttendanceSummary.__tablehandle(), MPAttendanceSummary.__k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(dictionary);
                mPAttendanceSummary.EndFind();
                // Narrowed from the long RecId aggregate to int, as in ejk.
                result = (int)mPAttendanceSummary.RecId;
                if (MPAttendanceSummary.egy != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_frDate", _frDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPAttendanceSummary.egy(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getBTCasesForPeriod", 3216u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.getBTCasesForPeriod", 1, "Brivanor");
                }
                if (mPAttendanceSummary != null)
                {
                    mPAttendanceSummary.dispose();
                }
            }
            return result;
        }

        #endregion

        #region Method getRemoteWorkCasesForPeriod

        /// <summary>
        /// Entry point for getRemoteWorkCasesForPeriod. It uses the helper's
        /// getRemoteWorkCasesForPeriodList, the stack reached through ekv and ekw, and
        /// MPAttendanceSummaryCoCHelper.gif.
        /// </summary>
        [DebuggerHidden]
        public static int getRemoteWorkCasesForPeriod([In] long _worker, [In] Date _frDate, [In] Date _toDate)
        {
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.getRemoteWorkCasesForPeriodList.Count <= 0)
            {
                return MPAttendanceSummary.ejm(_worker, _frDate, _toDate);
            }
            int result;
            try
            {
                // The stack is created on the outermost call and cleared once its count falls back
                // to 0, as in getBTCasesForPeriod.
                if (MPAttendanceSummary.ekv() == null)
                {
                    MPAttendanceSummary.ekw(new Stack<int>());
                }
                MPAttendanceSummary.ekv().Push(0);
                result = MPAttendanceSummary.MPAttendanceSummaryCoCHelper.gif(null, _worker, _frDate, _toDate);
            }
            finally
            {
                MPAttendanceSummary.ekv().Pop();
                if (MPAttendanceSummary.ekv().Count <= 0)
                {
                    MPAttendanceSummary.ekw(null);
                }
            }
            return result;
        }

        /// <summary>
        /// Body behind the getRemoteWorkCasesForPeriod names, with handlers egz and eha. It differs
        /// from ejk only in the status constant, 22.
        /// </summary>
        public static int ejm([In] long _worker, [In] Date _frDate, [In] Date _toDate)
        {
            XppPrePostArgs prePostArgs = null;
            MPAttendanceSummary mPAttendanceSummary = null;
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getRemoteWorkCasesForPeriod", 3233u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.getRemoteWorkCasesForPeriod", 1, "Brivanor");
                if (MPAttendanceSummary.egz != null || MPAttendanceSummary.eha != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (MPAttendanceSummary.egz != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_frDate", _frDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        MPAttendanceSummary.egz(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _frDate = CastHelper.ObjectToDate(prePostArgs.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                mPAttendanceSummary = new MPAttendanceSummary();
                mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();

                int tableHandle = mPAttendanceSummary.__tablehandle();
                fieldList.Add(PredefinedFunctions.Fieldname2id(tableHandle, "RecId"), 121);
                mPAttendanceSummary.AggregationList(fieldList);
                // Same tree shape as ejk: worker, lower and upper TransDate bounds, and one
                // MPAttStatus comparison, here against 22.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_frDate), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(22), 18), 13), mPAttendanceSummary);
                System.Collections.Generic.Dictionary<Common, FieldList> dictionary = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(dictionary, mPAttendanceSummary, mPAttendanceSummary.__tablehandle(), MPAttendanceSummary.__k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(dictionary);
                mPAttendanceSummary.EndFind();
                result = (int)mPAttendanceSummary.RecId;
                if (MPAttendanceSummary.eha != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_frDate", _frDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPAttendanceSummary.eha(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getRemoteWorkCasesForPeriod", 3233u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.getRemoteWorkCasesForPeriod", 1, "Brivanor");
                }
                if (mPAttendanceSummary != null)
                {
                    mPAttendanceSummary.dispose();
                }
            }
            return result;
        }

        #endregion

        #region Method getRequiredHoursForPeriod

        /// <summary>
        /// Entry point for getRequiredHoursForPeriod. It has the same routing as the other
        /// wrappers, falling through to ejn or going through MPAttendanceSummaryCoCHelper.gig.
        /// </summary>
        [DebuggerHidden]
        public static int getRequiredHoursForPeriod([In] long _worker, [In] Date _frDate, [In] Date _toDate)
        {
            // The check uses Count <= 0, so only an empty list skips the helper.
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.getRequiredHoursForPeriodList.Count <= 0)
            {
                return MPAttendanceSummary.ejn(_worker, _frDate, _toDate);
            }
            int result;
            try
            {
                if (MPAttendanceSummary.ekx() == null)
                {
                    MPAttendanceSummary.eky(new Stack<int>());
                }
                MPAttendanceSummary.ekx().Push(0);
                // The first argument passed to the helper is null because this is a static method
                // with no calling record.
                result = MPAttendanceSummary.MPAttendanceSummaryCoCHelper.gig(null, _worker, _frDate, _toDate);
            }
            finally
            {
                // The pop and the clear at zero mirror the push above, so an exception inside gig
                // still leaves the depth balanced.
                MPAttendanceSummary.ekx().Pop();
                if (MPAttendanceSummary.ekx().Count <= 0)
                {
                    MPAttendanceSummary.eky(null);
                }
            }
            return result;
        }
        #endregion
    }
}
