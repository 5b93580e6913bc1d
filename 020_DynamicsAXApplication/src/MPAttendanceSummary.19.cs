/*
 * Runs two per-worker aggregate queries over MPAttendanceSummary records, lets event handlers
 * change their inputs and results, and holds helpers that store Stack<int> objects. Each _Original
 * method does the same things in order. It opens a trace and a publisher scope, passes its
 * arguments through an optional pre handler, and builds a select on a new buffer from an
 * aggregation list, a where tree over Worker, TransDate and MPAttStatus, and a Worker field
 * collection. It then reads the aggregated field into an int, lets an optional post handler
 * replace it, and in finally closes the trace and scope and disposes the buffer.
 * getWkDaysCasesForPeriod picks between the helper's extension chain and its _Original. The
 * remaining members keep stacks either in an instance dictionary keyed by method or in numbered
 * session slots 1 to 9.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Security;
    using System.Runtime.CompilerServices;

    public partial class MPAttendanceSummary : Common
    {
        #region Microsoft AX method wrappers

        /// <summary>
        /// Returns, as an int, the MPTotalHours aggregate left in the buffer for _worker. It
        /// follows the same steps as getWkDaysCasesForPeriod_Original, but uses aggregate code 119
        /// on MPTotalHours and compares MPAttStatus with seven values instead of three.
        /// </summary>
        public static int getOffDayHoursForPeriod_Original(long _worker, Date _frDate, Date _toDate)
        {
            int ret;

            #region Method entry
            XppPrePostArgs prePostArgs = null;
            MPAttendanceSummary xrecord = null;
            bool callEnd = false;

            // The enter and exit trace events carry the same method name and number. The exit is
            // written in finally, so an exception after entry still closes the trace.
            try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getOffDayHoursForPeriod", 3296u);
                callEnd = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.getOffDayHoursForPeriod", 1, @"Brivanor");

                // The args object is built only when at least one handler is attached, so a call
                // with no handlers allocates nothing extra.
                if (ehf != null || ehg != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (ehf != null)
                    { 
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_frDate", _frDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        ehf(prePostArgs);
                        // The arguments are read back after the pre handler, so it can change the
                        // worker or dates the query uses. With only a post handler set, they pass
                        // through unchanged.
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _frDate = CastHelper.ObjectToDate(prePostArgs.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                #endregion
                // Each call uses a new buffer, which the finally block disposes.
                xrecord = new MPAttendanceSummary();


                // Find opens the select that AggregationList, Where and GroupQ then configure, and
                // EndFind runs it. These calls must stay between Find and EndFind, and buffer
                // fields are read only after EndFind.
                xrecord.Find(xrecord.__tablehandle());
                FieldList aggList = new FieldList();
                int fid;
                fid = MPAttendanceSummary.__k_MPTotalHours_ID;
                // MPTotalHours is the single aggregated field, with aggregate code 119.
                aggList.Add(fid, 119);
                xrecord.AggregationList(aggList);
                MPAttendanceSummary tmpPmtgLn_1 = xrecord;
                // This leaf compares Worker with _worker under code 18. newBinNode takes (left,
                // right, code), so each later node nests the earlier ones on its left.
                binNode tmpPmtgLn_2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_1, MPAttendanceSummary.__k_Worker_ID) /* "Worker" */, new valueNode(_worker), 18);
                MPAttendanceSummary tmpPmtgLn_3 = xrecord;
                // Joins the Worker test with a TransDate-against-_frDate test (code 21) under code
                // 13. The next line adds a TransDate-against-_toDate test (code 17) the same way.
                binNode tmpPmtgLn_4 = PredefinedFunctions.newBinNode(tmpPmtgLn_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_3, MPAttendanceSummary.__k_TransDate_ID) /* "TransDate" */, new valueNode(_frDate), 21), 13);
                MPAttendanceSummary tmpPmtgLn_5 = xrecord;
                binNode tmpPmtgLn_6 = PredefinedFunctions.newBinNode(tmpPmtgLn_4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_5, MPAttendanceSummary.__k_TransDate_ID) /* "TransDate" */, new valueNode(_toDate), 17), 13);
                MPAttendanceSummary tmpPmtgLn_7 = xrecord;
                // Starts the MPAttStatus chain: comparisons under code 18 with 6, 5, 20, 7, 21, 9
                // and 22, joined to each other by code 14. The chain is built as its own subtree,
                // apart from the worker and date terms.
                binNode tmpPmtgLn_8 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_7, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(6), 18);
                MPAttendanceSummary tmpPmtgLn_9 = xrecord;
                binNode tmpPmtgLn_10 = PredefinedFunctions.newBinNode(tmpPmtgLn_8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_9, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(5), 18), 14);
                MPAttendanceSummary tmpPmtgLn_11 = xrecord;
                binNode tmpPmtgLn_12 = PredefinedFunctions.newBinNode(tmpPmtgLn_10, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_11, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(20), 18), 14);
                MPAttendanceSummary tmpPmtgLn_13 = xrecord;

                binNode tmpPmtgLn_14 = PredefinedFunctions.newBinNode(tmpPmtgLn_12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_13, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(7), 18), 14);
                MPAttendanceSummary tmpPmtgLn_15 = xrecord;

                binNode tmpPmtgLn_16 = PredefinedFunctions.newBinNode(tmpPmtgLn_14, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_15, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(21), 18), 14);
                MPAttendanceSummary tmpPmtgLn_17 = xrecord;

                binNode tmpPmtgLn_18 = PredefinedFunctions.newBinNode(tmpPmtgLn_16, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_17, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(9), 18), 14);
                MPAttendanceSummary tmpPmtgLn_19 = xrecord;

                // The status chain takes its last term (22) and is joined to the worker/date chain
                // by code 13 as a single unit. A new status value belongs inside that subtree;
                // appending it to the outer code-13 chain would group it differently.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmpPmtgLn_6, PredefinedFunctions.newBinNode(tmpPmtgLn_18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_19, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(22), 18), 14), 13), xrecord);
                Dictionary<Common, FieldList> fieldQ = PredefinedFunctions.GetFieldQCollection();
                // Worker is registered in the field collection that GroupQ receives.
                PredefinedFunctions.AddFieldQ(fieldQ, xrecord, xrecord.__tablehandle(), __k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(fieldQ);
                xrecord.EndFind();
#pragma warning disable 612
                // MPTotalHours is a real. RealToInt converts it to the int return type, so any
                // fractional part is not returned.
                ret = CastHelper.RealToInt(xrecord.MPTotalHours);


                // prePostArgs is non-null here, because it is created whenever ehg is set.
                if (ehg != null)
                {
                    // These are the arguments after any pre-handler change, which are not
                    // necessarily the caller's values.
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_frDate", _frDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ehg(prePostArgs);
                    // ret was stored with setReturnValue first, so the post handler's return value
                    // (converted to int) replaces the query result only if the handler sets a new
                    // one.
                    ret = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }

                #region Method exit
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getOffDayHoursForPeriod", 3296u);
                // LeavePublisherScope runs only when EnterPublisherScope returned true. If the
                // trace call throws first, callEnd stays false and no leave is issued.
                if (callEnd)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.getOffDayHoursForPeriod", 1, @"Brivanor");
                }
                // xrecord is still null if an exception occurs before the buffer is created, hence
                // the check.
                if (xrecord != null) { xrecord.dispose(); }
            }
            #endregion
            return ret;
        }
        /// <summary>
        /// Entry point that routes the call either through the registered extension chain or
        /// straight to the unextended query.
        /// </summary>
        [DebuggerHidden] public static int getWkDaysCasesForPeriod(long _worker, Date _frDate, Date _toDate)
        {
            // A non-empty extension list sends the call through the helper's chain. Otherwise the
            // query runs directly.
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.getWkDaysCasesForPeriodList.Count > 0)
            {
                try
                {
                    // The first call in a nesting creates the session stack, and nested calls
                    // reuse it. Each call pushes one entry, so the count equals the current depth,
                    // e.g. 2 while a chained call re-enters once.
                    if (MPAttendanceSummary.eld() == null)
                    {
                        MPAttendanceSummary.ele(new Stack<int>());
                    }
                    MPAttendanceSummary.eld().Push(0);
                    // null is passed as the record because the method is static.
                    return MPAttendanceSummaryCoCHelper.gij((MPAttendanceSummary)null, _worker, _frDate, _toDate);
                }
                finally
                {
                    // The pop is in finally, so an exception from the chain still lowers the
                    // depth. When the outermost call leaves, ele(null) clears the stack and the
                    // next call starts fresh.
                    MPAttendanceSummary.eld().Pop();
                    if (MPAttendanceSummary.eld().Count <= 0)
                    {
                        MPAttendanceSummary.ele(null);
                    }
                }
            }
            // With no extensions registered, the query runs directly and the session depth stack
            // is not touched.
            return getWkDaysCasesForPeriod_Original(_worker, _frDate, _toDate);
        }
        /// <summary>
        /// Returns, as an int, the RecId aggregate (code 121) for _worker over rows whose
        /// MPAttStatus is compared with 6, 5 and 20 under code 18. The TransDate tests and handler
        /// steps are the same as in getOffDayHoursForPeriod_Original.
        /// </summary>
        public static int getWkDaysCasesForPeriod_Original(long _worker, Date _frDate, Date _toDate)
        {
            int ret;

            #region Method entry
            XppPrePostArgs prePostArgs = null;
            MPAttendanceSummary xrecord = null;
            bool callEnd = false;

            try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getWkDaysCasesForPeriod", 3314u);
                callEnd = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.getWkDaysCasesForPeriod", 1, @"Brivanor");

                if (ehh != null || ehi != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (ehh != null)
                    { 
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_frDate", _frDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        ehh(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _frDate = CastHelper.ObjectToDate(prePostArgs.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                #endregion
                xrecord = new MPAttendanceSummary();


                // Find, configuration, EndFind, then the field read: the same required order as
                // the other query.
                xrecord.Find(xrecord.__tablehandle());
                FieldList aggList = new FieldList();
                int fid;
#pragma warning disable 612
                // RecId's field id is looked up by name at run time, unlike the other fields,
                // which use the generated __k_ constants.
                fid = PredefinedFunctions.Fieldname2id(xrecord.__tablehandle(), @"RecId");
                aggList.Add(fid, 121);
                xrecord.AggregationList(aggList);
                MPAttendanceSummary tmpPmtgLn_21 = xrecord;
                binNode tmpPmtgLn_22 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_21, MPAttendanceSummary.__k_Worker_ID) /* "Worker" */, new valueNode(_worker), 18);
                MPAttendanceSummary tmpPmtgLn_23 = xrecord;
                binNode tmpPmtgLn_24 = PredefinedFunctions.newBinNode(tmpPmtgLn_22, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_23, MPAttendanceSummary.__k_TransDate_ID) /* "TransDate" */, new valueNode(_frDate), 21), 13);
                MPAttendanceSummary tmpPmtgLn_25 = xrecord;
                binNode tmpPmtgLn_26 = PredefinedFunctions.newBinNode(tmpPmtgLn_24, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_25, MPAttendanceSummary.__k_TransDate_ID) /* "TransDate" */, new valueNode(_toDate), 17), 13);
                MPAttendanceSummary tmpPmtgLn_27 = xrecord;
                // The status chain here has three terms (6, 5, 20) joined by code 14. In the final
                // Where, it is attached to the worker/date terms by code 13.
                binNode tmpPmtgLn_28 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_27, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(6), 18);
                MPAttendanceSummary tmpPmtgLn_29 = xrecord;
                binNode tmpPmtgLn_30 = PredefinedFunctions.newBinNode(tmpPmtgLn_28, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_29, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(5), 18), 14);
                MPAttendanceSummary tmpPmtgLn_31 = xrecord;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmpPmtgLn_26, PredefinedFunctions.newBinNode(tmpPmtgLn_30, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPmtgLn_31, MPAttendanceSummary.__k_MPAttStatus_ID) /* "MPAttStatus" */, new valueNode(20), 18), 14), 13), xrecord);
                Dictionary<Common, FieldList> fieldQ = PredefinedFunctions.GetFieldQCollection();
                // As in the other query, Worker is the field handed to GroupQ.
                PredefinedFunctions.AddFieldQ(fieldQ, xrecord, xrecord.__tablehandle(), __k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(fieldQ);
                xrecord.EndFind();
                // After EndFind, RecId holds the aggregated value. It is a long and is narrowed to
                // int here.
                ret = (int)xrecord.RecId;


                // The post handler receives the arguments after any pre-handler change, and its
                // return value replaces ret.
                if (ehi != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_frDate", _frDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ehi(prePostArgs);
                    ret = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }

                #region Method exit
            }
            finally
            {
                // The exit trace and scope release mirror the entry calls for this method and run
                // even when the query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::getWkDaysCasesForPeriod", 3314u);
                if (callEnd)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.getWkDaysCasesForPeriod", 1, @"Brivanor");
                }
                // The buffer is disposed only if it was created.
                if (xrecord != null) { xrecord.dispose(); }
            }
            #endregion
            return ret;
        }
        #endregion

        /// <summary>
        /// Returns the stack stored under _cocMethodKey in the instance dictionary ehj, creating
        /// the dictionary and the stack on first use. Repeated calls with the same key return the
        /// same Stack object, so pushes and pops through it are shared.
        /// </summary>
        private Stack<int> getCoCMethodStack(string _cocMethodKey)
        {
            if (ehj == null)
            {
                ehj = new Dictionary<string, Stack<int>>();
            }
            Stack<int> rv;
            if (ehj.TryGetValue(_cocMethodKey, out rv))
            {
                return rv;
            }
            rv = new Stack<int>();
            ehj.Add(_cocMethodKey, rv);
            return rv;
        }

        /// <summary>
        /// Drops the key's stack, so a later getCoCMethodStack call with that key starts from a new
        /// empty stack. Removing a key that is not present leaves ehj unchanged.
        /// </summary>
        private void removeCoCMethodStack(string _cocMethodKey)
        {
            ehj.Remove(_cocMethodKey);
        }
        /// <summary>
        /// Session slot 1. The key combines this type's runtime type handle with the slot number,
        /// so each getter and setter pair must use the same number. The stored object is cast to
        /// Stack&lt;int&gt;.
        /// </summary>
        [SpecialName()] public static Stack<int> getSessionCoCStack1()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Stores value under the same key that getSessionCoCStack1 reads, replacing whatever the
        /// session held for slot 1.
        /// </summary>
        [SpecialName()] public static void setSessionCoCStack1(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 1), value);
        }
        /// <summary>
        /// Slots 2 to 9 repeat the slot-1 pattern, each with its own number in the key.
        /// </summary>
        [SpecialName()] public static Stack<int> getSessionCoCStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 2));
        }
        [SpecialName()] public static void setSessionCoCStack2(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 2), value);
        }
        [SpecialName()] public static Stack<int> getSessionCoCStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 3));
        }
        [SpecialName()] public static void setSessionCoCStack3(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 3), value);
        }
        [SpecialName()] public static Stack<int> getSessionCoCStack4()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 4));
        }
        [SpecialName()] public static void setSessionCoCStack4(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 4), value);
        }
        [SpecialName()] public static Stack<int> getSessionCoCStack5()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 5));
        }
        [SpecialName()] public static void setSessionCoCStack5(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 5), value);
        }
        [SpecialName()] public static Stack<int> getSessionCoCStack6()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 6));
        }
        [SpecialName()] public static void setSessionCoCStack6(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 6), value);
        }
        [SpecialName()] public static Stack<int> getSessionCoCStack7()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 7));
        }
        [SpecialName()] public static void setSessionCoCStack7(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 7), value);
        }
        [SpecialName()] public static Stack<int> getSessionCoCStack8()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 8));
        }
        [SpecialName()] public static void setSessionCoCStack8(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 8), value);
        }
        [SpecialName()] public static Stack<int> getSessionCoCStack9()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 9));
        }
        [SpecialName()] public static void setSessionCoCStack9(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 9), value);
        }


       /// <summary>
       /// Pre handler for getOffDayHoursForPeriod_Original. It is invoked with the three arguments
       /// before the query, and the arguments are read back from it afterwards.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehf;
       /// <summary>
       /// Post handler for the same method. It receives the final arguments and the result, and its
       /// return value replaces the result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehg;
        /// <summary>
        /// ehh and ehi play the same pre and post roles for getWkDaysCasesForPeriod_Original.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehi;
    }
}
