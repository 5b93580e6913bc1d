/*
 * Implements part of the MPPayCycleWorkers table buffer: write validation, a worker's distribution
 * total, a net CTC value, the write override, and static existence and lookup queries by pay cycle
 * and worker. Most public entry points first check a list on MPPayCycleWorkersCoCHelper. When that
 * list is non-empty they push onto a call-depth stack and hand the call to that helper; otherwise
 * they run the matching _Extension or Impl body directly. Each _Extension method brackets its work
 * with enter and exit traces and a publisher scope, and runs an optional delegate before the body
 * and another after it. For methods with a result, the second delegate can replace the return
 * value. Static methods keep their depth stacks in per-session storage through the fps to fpz
 * accessor pairs, each pair under its own key.
 */
namespace Dynamics.AX.Application
{
    #region Imports

    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    #endregion

    public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Query operators

        /// <summary>
        /// Operator codes passed as the third argument of every newBinNode call below, both to
        /// compare a field with a value or another field and to combine two conditions.
        /// </summary>
        private const int EqualToOperator = 18;
        private const int LogicalAndOperator = 13;
        private const int LessThanEqualOperator = 17;
        private const int GreaterThanEqualOperator = 21;

        #endregion

        #region Methods

        /// <summary>
        /// Returns the base table validation result, narrowed for pay cycles that do not run in
        /// batch. For such cycles a record that passes base validation must also pass
        /// ValidateWorker, and a failing record gets Status set to Error. When ProcessInBatch is
        /// not No, the base result is returned untouched and Status is not changed.
        /// </summary>
        public bool validateWrite_Extension()
        {
            XppPrePostArgs args = null;
            bool isSubscribed = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateWrite", 1354U);
                // isSubscribed records whether the scope was entered, so the finally block leaves
                // it only in that case and enter and leave stay paired even when an exception is
                // thrown.
                isSubscribed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.validateWrite", 1, "Brivanor");
                // args is created only when one of the two delegates is set. Because fmg is tested
                // again before args is used in the post step, args is never null there.
                if (fmf != null || fmg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fmf != null)
                    {
                        fmf(args);
                    }
                }
                bool ret;
                ret = false;
                // The initial false assignment is overwritten at once, so ret always starts from
                // the base result.
                ret = base.Validatewrite();
                // Looks up the parent cycle through MPPaycycles() on every call. The worker check
                // and the Error status apply only when ProcessInBatch equals NoYes.No.
                if (this.MPPaycycles().ProcessInBatch == NoYes.No)
                {
                    if (ret)
                    {
                        ret = ret ? this.ValidateWorker() : false;
                    }
                    if (!ret)
                    {
                        // Runs for a failure from either base validation or ValidateWorker, so
                        // both kinds of failure mark the record.
                        this.Status = ErrorTolerance.Error;
                    }
                }
                // The post delegate receives the final ret as the return value, and whatever it
                // leaves there, converted to bool, becomes the result.
                if (fmg != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    fmg(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateWrite", 1354U);
                if (isSubscribed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.validateWrite", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// When MPPayCycleWorkersCoCHelper.voucherBalList has entries, the call goes to jkw with
        /// this record. Otherwise voucherBal_Extension computes the value directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public decimal voucherBal()
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.voucherBalList.Count > 0)
            {
                const int cccMethodType_Pre = 0;
                System.Collections.Generic.Stack<int> callStack = null;
    
                try
                {
                    // The stack comes from fpk for this method name; pushing 0 before the helper
                    // call and popping in finally keeps its depth equal to the number of active
                    // nested calls.
                    callStack = this.fpk("voucherBal");
    
                    callStack.Push(cccMethodType_Pre);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jkw(this);
                }
                finally
                {
                    // Pop runs even if jkw throws. fpl is called with the name only when the pop
                    // brings the depth to 0. For example, a nested call takes the depth from 1 to
                    // 2 and back to 1, and fpl waits until the outer call finishes.
                    callStack.Pop();
                
                    if (callStack.Count <= 0)
                    {        
                        this.fpl("voucherBal");
                    }
                }
            }
            else
            {
                return this.voucherBal_Extension();
            }
        }

        /// <summary>
        /// Returns the aggregated AmountMST over all MPPayCycleAcctDist rows whose ReferenceWorker
        /// equals this record's RecId. The result comes from a single aggregate select, and the
        /// post delegate fmi may replace it.
        /// </summary>
        public decimal voucherBal_Extension()
        {
            XppPrePostArgs args = null;
            MPPayCycleAcctDist payCycleAcctDist = null;
            bool isSubscribed = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::voucherBal", 1364U);
                isSubscribed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.voucherBal", 1, "Brivanor");
                if (fmh != null || fmi != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fmh != null)
                    {
                        fmh(args);
                    }
                }
                decimal ret;
                // A new buffer is used for the query, so no row already held by another
                // MPPayCycleAcctDist variable is disturbed. It is disposed in the finally block.
                payCycleAcctDist = new MPPayCycleAcctDist();
                payCycleAcctDist.Find(payCycleAcctDist.__tablehandle());
                {
                    // Registers AmountMST as the aggregated field with aggregation code 119; after
                    // EndFind the buffer's AmountMST holds the aggregate rather than a single
                    // row's amount.
                    Microsoft.Dynamics.Ax.Xpp.FieldList AggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldIdAggregationList_AmountMST = MPPayCycleAcctDist.__k_AmountMST_ID;
                    AggregationList.Add(fieldIdAggregationList_AmountMST, 119);
                    payCycleAcctDist.AggregationList(AggregationList);
                }
    
                // The only filter is ReferenceWorker equal to this.RecId, so the total links to
                // this pay-cycle worker record and not to the worker field itself.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                   payCycleAcctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID), new valueNode(this.RecId), EqualToOperator), payCycleAcctDist);
    
                payCycleAcctDist.EndFind();
                // If no distribution rows match, ret is whatever AmountMST the aggregate buffer
                // holds after EndFind.
                ret = payCycleAcctDist.AmountMST;
                if (fmi != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    fmi(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::voucherBal", 1364U);
                if (isSubscribed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.voucherBal", 1, "Brivanor");
                }
                // The null-conditional dispose covers an exception thrown before the buffer was
                // created.
                payCycleAcctDist?.dispose();
            }
        }

        /// <summary>
        /// Dispatches to jkx on MPPayCycleWorkersCoCHelper when dispCTC_NetList has entries, with
        /// the same depth stack and fpl handling as voucherBal. Otherwise it calls
        /// dispCTC_Net_Extension.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public decimal dispCTC_Net()
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.dispCTC_NetList.Count > 0)
            {
                const int cccMethodType_Pre = 0;
                System.Collections.Generic.Stack<int> callStack = null;
    
                try
                {
                    callStack = this.fpk("dispCTC_Net");
    
                    callStack.Push(cccMethodType_Pre);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jkx(this);
                }
                finally
                {
                    callStack.Pop();
                
                    if (callStack.Count <= 0)
                    {        
                        this.fpl("dispCTC_Net");
                    }
                }
            }
            else
            {
                return this.dispCTC_Net_Extension();
            }
        }

        /// <summary>
        /// Computes net CTC as this record's MPCTC minus its Deductions, then lets fmk replace the
        /// value. For example, MPCTC 50000 and Deductions 8000 give 42000. Deductions larger than
        /// MPCTC give a negative result, because no floor is applied.
        /// </summary>
        public decimal dispCTC_Net_Extension()
        {
            XppPrePostArgs args = null;
            bool isSubscribed = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::dispCTC_Net", 1369U);
                isSubscribed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.dispCTC_Net", 1, "Brivanor");
                if (fmj != null || fmk != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fmj != null)
                    {
                        fmj(args);
                    }
                }
                decimal ret;
                ret = this.MPCTC - this.Deductions;
                if (fmk != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    fmk(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::dispCTC_Net", 1369U);
                if (isSubscribed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.dispCTC_Net", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Overrides the table write. When writeList has entries the write goes to jky on
        /// MPPayCycleWorkersCoCHelper; otherwise write_Extension performs it. Both branches return
        /// nothing.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void Write()
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.writeList.Count > 0)
            {
                const int cccMethodType_Pre = 0;
                System.Collections.Generic.Stack<int> callStack = null;
    
                try
                {
                    // The depth stack is keyed by the lower-case name "write", the same key later
                    // passed to fpl, so push and release refer to one entry.
                    callStack = this.fpk("write");
    
                    callStack.Push(cccMethodType_Pre);
                    MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jky(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                
                    if (callStack.Count <= 0)
                    {        
                        this.fpl("write");
                    }
                }
            }
            else
            {
                // Without helper entries the whole write, including the follow-up initFromWorker
                // step, runs in write_Extension.
                this.write_Extension();
                return;
            }
        }

        /// <summary>
        /// Writes the record through the base class and then runs initFromWorker. The fml delegate
        /// runs before the write and fmm after it; neither can change a result, because there is
        /// none.
        /// </summary>
        public void write_Extension()
        {
            bool isSubscribed = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::write", 1377U);
                isSubscribed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.write", 1, "Brivanor");
                if (fml != null || fmm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fml != null)
                    {
                        fml(args);
                    }
                }
                // The base write comes first, so initFromWorker runs against a record that has
                // already been written in this call.
                base.Write();
                // initFromWorker runs inside its own ttsbegin/ttscommit pair. If it throws,
                // ttscommit is skipped, and the finally block still closes the trace and the
                // scope.
                PredefinedFunctions.ttsbegin();
                this.initFromWorker();
                PredefinedFunctions.ttscommit();
                // fmm is only told that the call is in its post phase; it receives no return value
                // because write returns none.
                if (fmm != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fmm(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::write", 1377U);
                if (isSubscribed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.write", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The full ExistForPayCycle entry point, with e as the flag the short overloads use to
        /// mark an omitted _forUpdate. The two-argument overload passes e true, which forces
        /// _forUpdate to false; the three-argument overload passes e false, which keeps the
        /// caller's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static bool ExistForPayCycle([In] string _payCycleId, [In] long worker, [In] bool _forUpdate, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            // Applies the default for an omitted _forUpdate before either branch, so both the
            // helper jkz and ExistForPayCycle_Extension see the corrected flag.
            if (e)
            {
                _forUpdate = false;
            }
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.ExistForPayCycleList.Count > 0)
            {
                const int cccMethodType_Pre = 0;
    
                try
                {
                    // The static depth stack lives in session storage through fps and fpt. It is
                    // created on first entry and pushed for each active call.
                    if (fps() == null)
                    {
                        fpt(new System.Collections.Generic.Stack<int>());
                    }
    
                    fps().Push(cccMethodType_Pre);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jkz(null, _payCycleId, worker, _forUpdate, e);
                }
                finally
                {
                    // After the pop, an empty stack is stored back as null, so the next outermost
                    // call creates a fresh one. Nested calls find the existing stack and only push
                    // onto it.
                    fps().Pop();
    
                    if (fps().Count <= 0)
                    {
                        fpt(null);
                    }
                }
            }
            else
            {
                return ExistForPayCycle_Extension(_payCycleId, worker, _forUpdate, e);
            }
        }

        /// <summary>
        /// Existence check with _forUpdate omitted: passes false and e true, so no row is selected
        /// for update.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool ExistForPayCycle([In] string _payCycleId, [In] long worker)
        {
            bool _forUpdate = false;
            return ExistForPayCycle(_payCycleId, worker, _forUpdate, true);
        }

        /// <summary>
        /// Existence check with an explicit _forUpdate, passed through unchanged because e is
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool ExistForPayCycle([In] string _payCycleId, [In] long worker, [In] bool _forUpdate)
        {
            return ExistForPayCycle(_payCycleId, worker, _forUpdate, false);
        }    
    
        /// <summary>
        /// Returns true when an MPPayCycleWorkers row exists with the given Worker and PayCycleID,
        /// optionally selecting it for update. A null or empty pay cycle id, or a worker of 0,
        /// skips the query. The fresh buffer then keeps RecId 0, so the result is false; for
        /// example, ("", 5) returns false without touching the database.
        /// </summary>
        public static bool ExistForPayCycle_Extension([In] string _payCycleId, [In] long worker, [In] bool _forUpdate, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
    
            bool isSubscribed = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::ExistForPayCycle", 1398U);
                isSubscribed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.ExistForPayCycle", 1, "Brivanor");
                if (fmn != null || fmo != null)
                {
                    // The buffer argument is null because the method is static. The named
                    // arguments added below are how fmn and fmo read, and possibly change, the
                    // inputs.
                    args = new XppPrePostArgs(null);
                   
                    if (fmn != null)
                    {
                        // The pay cycle id is truncated to the MPPayCycleID string type before fmn
                        // sees it. Any values fmn writes back replace all three inputs.
                        args.addArg("_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID"));
                        args.addArg("worker", worker);
                        args.addArg("_forUpdate", _forUpdate);
                        fmn(args);
                        _payCycleId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_payCycleId")));
                        worker = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("worker")));
                        _forUpdate = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate")));
                    }
                }
                bool ret;
                MPPayCycleWorkers mPPayCycleWorkers = new MPPayCycleWorkers();
                // Truncates again because fmn may have returned a longer string; the query
                // therefore always compares a value that fits the MPPayCycleID type.
                _payCycleId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID"));
                // Both guards must hold for the select to run. TrueFalse on the worker treats 0 as
                // false.
                if (!System.String.IsNullOrEmpty(_payCycleId) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(worker))
                {
                    // selectForUpdate is set only when requested, so the default lookup reads
                    // without an update lock.
                    if (_forUpdate)
                    {
                        mPPayCycleWorkers.selectForUpdate(_forUpdate);
                    }
                    // FirstOnly limits the select to one row, because the caller only needs to
                    // know whether a match exists. The where clause joins the Worker match and the
                    // PayCycleID match with LogicalAndOperator, so both must match.
                    mPPayCycleWorkers.Find(mPPayCycleWorkers.__tablehandle());
                    mPPayCycleWorkers.FirstOnly();
                    {
                        MPPayCycleWorkers __refrec = mPPayCycleWorkers;
                        binNode b1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__refrec,
                               MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), EqualToOperator);
                        MPPayCycleWorkers __refrec_1 = mPPayCycleWorkers;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(b1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__refrec_1,
                            MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(_payCycleId), EqualToOperator), LogicalAndOperator),
                            mPPayCycleWorkers);
                    }
                    mPPayCycleWorkers.EndFind();
                }
                // Existence is judged by RecId: a non-zero RecId means EndFind filled the buffer.
                ret = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPPayCycleWorkers.RecId, 0);
                if (fmo != null)
                {
                    // The final inputs, after truncation and any change made by fmn, are written
                    // back into args before fmo runs, so fmo sees the values the query actually
                    // used.
                    args.setArg("_payCycleId", _payCycleId);
                    args.setArg("worker", worker);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    fmo(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::ExistForPayCycle", 1398U);
                if (isSubscribed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.ExistForPayCycle", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches to jla on MPPayCycleWorkersCoCHelper when ExistForPCLDateList has entries,
        /// using the session stack behind fpu and fpv. Otherwise it calls
        /// ExistForPCLDate_Extension.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool ExistForPCLDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, [In] long worker)
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.ExistForPCLDateList.Count > 0)
            {
                const int cccMethodType_Pre = 0;
    
                try
                {
                    if (fpu() == null)
                    {
                        fpv(new System.Collections.Generic.Stack<int>());
                    }
    
                    fpu().Push(cccMethodType_Pre);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jla(null, asOfDate, worker);
                }
                finally
                {
                    fpu().Pop();
    
                    if (fpu().Count <= 0)
                    {
                        fpv(null);
                    }
                }
            }
            else
            {
                return ExistForPCLDate_Extension(asOfDate, worker);
            }
        }
    
        /// <summary>
        /// Returns true when the worker belongs to any pay cycle whose date range contains
        /// asOfDate. It looks for the first MPPayCycleWorkers row for the worker, joined to an
        /// MPPayCycles row with the same cycle id, FromDate compared with LessThanEqualOperator and
        /// ToDate compared with GreaterThanEqualOperator against asOfDate. Unlike ExistForPayCycle,
        /// there is no guard on worker, so a worker of 0 is still queried.
        /// </summary>
        public static bool ExistForPCLDate_Extension([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, [In] long worker)
        {
            XppPrePostArgs args = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;
            MPPayCycles mPPayCycles = null;
            bool isSubscribed = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::ExistForPCLDate", 1418U);
                isSubscribed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.ExistForPCLDate", 1, "Brivanor");
                if (fmp != null || fmq != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fmp != null)
                    {
                        args.addArg("asOfDate", asOfDate);
                        args.addArg("worker", worker);
                        fmp(args);
                        asOfDate = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("asOfDate")));
                        worker = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("worker")));
                    }
                }
                bool ret;
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycles = new MPPayCycles();
                // FirstOnly applies to the outer MPPayCycleWorkers select, so one matching row is
                // enough however many cycles cover the date.
                mPPayCycleWorkers.Find(mPPayCycleWorkers.__tablehandle());
                mPPayCycleWorkers.FirstOnly();
                {
                    MPPayCycleWorkers __refrec = mPPayCycleWorkers;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__refrec,
                         MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), EqualToOperator), mPPayCycleWorkers);
                }
                // The join condition and both date bounds are attached to the MPPayCycles buffer.
                // A worker row counts only if a cycle row satisfies all three.
                mPPayCycles.Join(0, mPPayCycleWorkers, mPPayCycles.__tablehandle());
                {
                    MPPayCycles __join_right = mPPayCycles;
                    fieldExpr __join_left_2 = PredefinedFunctions.newFieldExpr(__join_right,
                         MPPayCycles.__k_MPPayCycleID_ID);
                    MPPayCycleWorkers __join_right_1 = mPPayCycleWorkers;
                    binNode on = PredefinedFunctions.newBinNode(__join_left_2, PredefinedFunctions.newFieldExpr(__join_right_1,
                        MPPayCycleWorkers.__k_PayCycleID_ID), EqualToOperator);
                    fieldExpr __join_left_3 = PredefinedFunctions.newFieldExpr(__join_right,
                         MPPayCycles.__k_FromDate_ID);
                    // The conditions are combined left to right: the id equality AND FromDate
                    // against asOfDate, then that result AND ToDate against asOfDate.
                    binNode fromDateCondition = PredefinedFunctions.newBinNode(on, PredefinedFunctions.newBinNode(__join_left_3,
                        new valueNode(asOfDate), LessThanEqualOperator), LogicalAndOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                        __join_right,
                        MPPayCycles.__k_ToDate_ID), new valueNode(asOfDate), GreaterThanEqualOperator), LogicalAndOperator), mPPayCycles);
                }
                // A single EndFind runs the combined worker-and-cycle select; the result is read
                // from the worker buffer's RecId.
                mPPayCycleWorkers.EndFind();
                ret = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPPayCycleWorkers.RecId, 0);
                if (fmq != null)
                {
                    args.setArg("asOfDate", asOfDate);
                    args.setArg("worker", worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    fmq(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::ExistForPCLDate", 1418U);
                if (isSubscribed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.ExistForPCLDate", 1, "Brivanor");
                }
                // Both query buffers are disposed in finally, each guarded for the case where an
                // exception stopped the method before it was created.
                mPPayCycleWorkers?.dispose();
                mPPayCycles?.dispose();
            }
        }

        /// <summary>
        /// Dispatches to jlb on MPPayCycleWorkersCoCHelper when ExistForSamePeriodList has entries,
        /// using the session stack behind fpw and fpx; both paths receive the same cycle buffer and
        /// worker.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string ExistForSamePeriod([In] MPPayCycles curPaycycle, [In] long worker)
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.ExistForSamePeriodList.Count > 0)
            {
                const int cccMethodType_Pre = 0;

                try
                {
                    if (fpw() == null)
                    {
                        fpx(new System.Collections.Generic.Stack<int>());
                    }

                    fpw().Push(cccMethodType_Pre);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jlb(null, curPaycycle, worker);
                }
                finally
                {
                    fpw().Pop();

                    if (fpw().Count <= 0)
                    {
                        fpx(null);
                    }
                }
            }
            else
            {
                // Without helper entries the string result is whatever foy returns for the same
                // two arguments.
                return foy(curPaycycle, worker);
            }
        }

        #region find
    
        /// <summary>
        /// Full find entry point, with the same e convention as ExistForPayCycle: when e is true,
        /// _forUpdate is forced to false before dispatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MPPayCycleWorkers find([In] string _payCycleId, [In] long worker, [In] bool _forUpdate, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            // The default is applied before either branch, so jlc and findImpl receive the same
            // corrected _forUpdate.
            if (e)
            {
                _forUpdate = false;
            }
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.findList.Count > 0)
            {
                const int cccMethodType_Pre = 0;

                try
                {
                    if (fpy() == null)
                    {
                        fpz(new System.Collections.Generic.Stack<int>());
                    }

                    fpy().Push(cccMethodType_Pre);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jlc(null, _payCycleId, worker, _forUpdate, e);
                }
                finally
                {
                    fpy().Pop();

                    if (fpy().Count <= 0)
                    {
                        fpz(null);
                    }
                }
            }
            else
            {
                // Without helper entries, findImpl runs the lookup with all four arguments.
                return findImpl(_payCycleId, worker, _forUpdate, e);
            }
        }

        /// <summary>
        /// find with _forUpdate omitted: passes false with e true, so the record is not selected
        /// for update.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPPayCycleWorkers find([In] string _payCycleId, [In] long worker)
        {
            bool _forUpdate = false;
            return find(_payCycleId, worker, _forUpdate, true);
        }

        /// <summary>
        /// find with an explicit _forUpdate, passed through because e is false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPPayCycleWorkers find([In] string _payCycleId, [In] long worker, [In] bool _forUpdate)
        {
            return find(_payCycleId, worker, _forUpdate, false);
        }

        #endregion
    
        #endregion




     /// <summary>
     /// Reads the depth stack for ExistForPayCycle from session storage under a key built from the
     /// MPPayCycleWorkers type handle and slot 903. It returns null until fpt stores a stack, and
     /// again after the outermost call stores null.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> fps()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 903));
     }

     /// <summary>
     /// Stores, or clears with null, the ExistForPayCycle depth stack under the same key that fps
     /// reads. Storage is per session, so separate sessions never share a stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void fpt(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 903), _value);
     }
      /// <summary>
      /// Reader and writer pair for the ExistForPCLDate depth stack, on slot 904, so its depth is
      /// counted apart from the other static methods.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> fpu()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 904));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void fpv(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 904), _value);
      }
       /// <summary>
       /// Reader and writer pair for the ExistForSamePeriod depth stack, on slot 905. The key must
       /// differ from the other pairs, or two methods would push onto one stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fpw()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 905));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void fpx(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 905), _value);
       }
        /// <summary>
        /// Reader and writer pair for the find depth stack, on slot 906. It follows the same lazy
        /// creation by the caller and reset to null when the stack empties.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fpy()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 906));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fpz(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 906), _value);
        }
    }
}
