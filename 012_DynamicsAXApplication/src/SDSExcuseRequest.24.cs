/*
 * Extends the SDSExcuseRequest table buffer with overtime and SLA logic. Each public method first
 * checks whether its SDSExcuseRequestCoCHelper list has entries; if it does, it routes the call to
 * the helper inside a per-method depth stack, and otherwise it runs the matching body (kpm, kpn,
 * kpo; kpp for existsByDate). Each body writes trace enter and exit events and enters a publisher
 * scope. It then runs optional static pre and post delegates, and a post delegate may replace the
 * result. updateSLAVariance is separate: it fills SLA fields on the buffer it is given.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Fills ApprovalDays, SLADays and SLAVariance on _request in place and returns that same
        /// buffer; nothing is written to the database here, so the caller must save it.
        /// </summary>
        private SDSExcuseRequest updateSLAVariance([In] SDSExcuseRequest _request)
        {
            SDSExcuseRequest ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::updateSLAVariance", 4552u);
                // The new buffer is immediately replaced by the find result; only the looked-up
                // record is used.
                STSSLARequestSetup sTSSLARequestSetup = new STSSLARequestSetup();
                sTSSLARequestSetup = STSSLARequestSetup.find(PredefinedFunctions.Enum2Str(_request.ExcuseNature), _request.ExcuseId);
                // A RecId of zero means no setup matched both nature and excuse id, so the lookup
                // falls back to a setup matched on nature alone.
                if (sTSSLARequestSetup.RecId == 0L)
                {
                    sTSSLARequestSetup = STSSLARequestSetup.findByNature(PredefinedFunctions.Enum2Str(_request.ExcuseNature));
                }
                // If neither lookup found a record, the three fields keep their previous values
                // and the request is returned unchanged.
                if (TrueFalseHelper.TrueFalse(sTSSLARequestSetup))
                {
                    // Whole days between submission and approval, e.g. submitted on day 1 and
                    // approved on day 11 gives 10.
                    _request.ApprovalDays = MinusHelper.Minus(_request.ApprovedDate, _request.SubmissionDate);
                    _request.SLADays = sTSSLARequestSetup.NumOfDays;
                    // Variance is the absolute gap, so late and early approvals count the same: 10
                    // approval days against a 7-day SLA gives 3, and so do 4 days against 7.
                    _request.SLAVariance = CastHelper.RealToInt(PredefinedFunctions.Abs((decimal)(_request.ApprovalDays - 
                        sTSSLARequestSetup.NumOfDays)));
                }
                ret = _request;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", 
                    "Dynamics.AX.Application.SDSExcuseRequest::updateSLAVariance", 4552u);
            }
            return ret;
        }
        /// <summary>
        /// Entry point: when handlers are registered in enableCtrlsForOTPeriodList, the helper call
        /// returns the result; otherwise kpm computes it.
        /// </summary>
        [DebuggerHidden]
        public object[] enableCtrlsForOTPeriod()
        {
            if (SDSExcuseRequestCoCHelper.enableCtrlsForOTPeriodList.Count > 0)
            {
                // The stack from kps tracks nesting for this method name; the finally block pops
                // it and calls kpt once it is empty, so nested calls don't clear it early.
                Stack<int> __ctx = null;
                try
                {
                    __ctx = kps("enableCtrlsForOTPeriod");
                    __ctx.Push(0);
                    return SDSExcuseRequestCoCHelper.npg(this);
                }
                finally
                {
                    __ctx.Pop();
                    if (__ctx.Count <= 0)
                    {
                        kpt("enableCtrlsForOTPeriod");
                    }
                }
            }
            return kpm();
        }
        /// <summary>
        /// Returns a three-element container of flags: index 0 holds ret1, index 1 holds ret3 and
        /// index 2 holds ret2, in that order.
        /// </summary>
        public object[] kpm()
        {
            var copyOfThis = this;
            bool flag = false;
            Object[] ret;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::enableCtrlsForOTPeriod", 4589u);
                // flag records whether the scope was actually entered, so the finally block leaves
                // it only in that case.
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.enableCtrlsForOTPeriod", 
                    1, "Brivanor");
                // args is created only when a pre or post delegate exists; the post block relies
                // on it having been created here.
                if (klw != null || klx != null)
                {
                    args = new XppPrePostArgs(copyOfThis);
                    if (klw != null)
                    {
                        klw(args);
                    }
                }
                // The excuse setup is found by this record's ExcuseId, and the overtime group
                // comes from the worker's attendance setup.
                DRABETROExcuseSetup sDSExcuseSetup = DRABETROExcuseSetup.find(ExcuseId);
                var ret1 = false;
                var ret2 = false;
                var ret3 = false;
                MPWorkerAttendanceSetup mPWorkerAttendanceSetup = new MPWorkerAttendanceSetup();
                MPOvertimeGroup mPOvertimeGroup = new MPOvertimeGroup();
                mPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(Worker);
                mPOvertimeGroup = MPOvertimeGroup.find(mPWorkerAttendanceSetup.OvertimeGroup);
                // Daily-basis overtime turns every flag off.
                if (sDSExcuseSetup.OverTimeDailyBasis != NoYes.No)
                {
                    ret1 = false;
                    ret3 = false;
                    ret2 = false;
                }
                else
                {
                    if (sDSExcuseSetup.CalculateOvertimePerAttendanceLog != NoYes.No)
                    {
                        // Per-attendance-log calculation sets ret1 only when the worker's overtime
                        // group uses the AttendanceLog period type, and ret2 is always its
                        // opposite, so exactly one of the two is true.
                        ret1 = mPOvertimeGroup.OvertimePeriodType == MPOvertimePeriodType.AttendanceLog;
                        ret3 = false;
                        ret2 = ret1 == false;
                    }
                    else
                    {
                        // Neither daily basis nor per-log calculation: ret1 and ret3 are true and
                        // ret2 is false.
                        ret1 = true;
                        ret3 = true;
                        ret2 = false;
                    }
                }
                Object[] ret11;
                {
                    // Slots are set by explicit index, so the order of these calls does not change
                    // the container layout.
                    var __tuple1 = new object[3];
                    PredefinedFunctions.AddToContainer(ret2, 2, __tuple1);
                    PredefinedFunctions.AddToContainer(ret3, 1, __tuple1);
                    PredefinedFunctions.AddToContainer(ret1, 0, __tuple1);
                    ret11 = __tuple1;
                }
                ret = ret11;
                if (klx != null)
                {
                    // The post delegate sees the computed container and may replace it; its return
                    // value is cast back to a container.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    klx(args);
                    ret = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::enableCtrlsForOTPeriod", 4589u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.enableCtrlsForOTPeriod", 
                        1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Entry point: when handlers are registered in consumedOTsForTimePeriodList, the helper
        /// call returns the result; otherwise kpn computes it.
        /// </summary>
        [DebuggerHidden]
        public decimal consumedOTsForTimePeriod([In] Date _fromDate, [In] Date _toDate)
        {
            if (SDSExcuseRequestCoCHelper.consumedOTsForTimePeriodList.Count > 0)
            {
                Stack<int> __ctx = null;
                try
                {
                    __ctx = kps("consumedOTsForTimePeriod");
                    __ctx.Push(0);
                    return SDSExcuseRequestCoCHelper.nph(this, _fromDate, _toDate);
                }
                finally
                {
                    __ctx.Pop();
                    if (__ctx.Count <= 0)
                    {
                        kpt("consumedOTsForTimePeriod");
                    }
                }
            }
            return kpn(_fromDate, _toDate);
        }
        /// <summary>
        /// Adds two aggregated NoOfHours values read from other SDSExcuseRequest records that share
        /// this record's Worker, ExcuseId and ExcuseNature; this record is compared on RecId in
        /// both queries.
        /// </summary>
        public decimal kpn([In] Date _fromDate, [In] Date _toDate)
        {
            var copyOfThis = this;
            bool flag = false;
            decimal ret;
            XppPrePostArgs args = null;
            SDSExcuseRequest sDSExcuseRequest = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::consumedOTsForTimePeriod", 4621u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.consumedOTsForTimePeriod", 
                    1, "Brivanor");
                // The pre delegate can rewrite _fromDate and _toDate, and the queries below use
                // the rewritten values.
                if (kly != null || klz != null)
                {
                    args = new XppPrePostArgs(copyOfThis);
                    if (kly != null)
                    {
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        kly(args);
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                // A separate buffer is used for the queries so this record's own field values are
                // not overwritten.
                sDSExcuseRequest = new SDSExcuseRequest();
                decimal num = 0m;
                sDSExcuseRequest.Find(sDSExcuseRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                // Registers NoOfHours as an aggregate field, so after EndFind the buffer's
                // NoOfHours holds the aggregated value, not a single row's.
                fieldList.Add(__k_NoOfHours_ID, 119);
                sDSExcuseRequest.AggregationList(fieldList);
                binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_Worker_ID), new valueNode(Worker), 18);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_ExcuseId_ID), new valueNode(ExcuseId), 18), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_ExcuseNature_ID), new valueNode((int)ExcuseNature), 18), 13);
                // First query: rows where the OverTimeDailyBasis flag is set, with TransDate
                // compared against _fromDate and _toDate.
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_OverTimeDailyBasis_ID), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_TransDate_ID), new valueNode(_fromDate), 21), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_TransDate_ID), new valueNode(_toDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, 
                    PredefinedFunctions.Fieldname2id(sDSExcuseRequest.__tablehandle(), "RecId")), new valueNode(base.RecId), 19), 13), sDSExcuseRequest);
                sDSExcuseRequest.EndFind();
                // The first total is kept before the buffer is reused, because the second query
                // overwrites NoOfHours.
                decimal num2 = sDSExcuseRequest.NoOfHours;
                sDSExcuseRequest.Find(sDSExcuseRequest.__tablehandle());
                FieldList fieldList2 = new FieldList();
                fieldList2.Add(__k_NoOfHours_ID, 119);
                sDSExcuseRequest.AggregationList(fieldList2);
                binNode periodCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_Worker_ID), new valueNode(Worker), 18);
                periodCondition = PredefinedFunctions.newBinNode(periodCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_ExcuseId_ID), new valueNode(ExcuseId), 18), 13);
                periodCondition = PredefinedFunctions.newBinNode(periodCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_ExcuseNature_ID), new valueNode((int)ExcuseNature), 18), 13);
                // Second query: the same worker, excuse and nature filters, but the
                // OverTimeDailyBasis flag is negated and the date filter is on TrainingFromDate.
                periodCondition = PredefinedFunctions.newBinNode(periodCondition, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_OverTimeDailyBasis_ID)), 13);
                periodCondition = PredefinedFunctions.newBinNode(periodCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_TrainingFromDate_ID), new valueNode(_fromDate), 21), 13);
                periodCondition = PredefinedFunctions.newBinNode(periodCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, __k_TrainingFromDate_ID), new valueNode(_fromDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, 
                    PredefinedFunctions.Fieldname2id(sDSExcuseRequest.__tablehandle(), "RecId")), new valueNode(base.RecId), 19), 13), sDSExcuseRequest);
                sDSExcuseRequest.EndFind();
                // Result is the sum of both totals, e.g. 6 hours from daily-basis rows plus 4 from
                // the others returns 10.
                num = (num2 + sDSExcuseRequest.NoOfHours);
                ret = num;
                if (klz != null)
                {
                    // The possibly rewritten dates are written back into args so the post delegate
                    // sees the values that were actually used.
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    klz(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::consumedOTsForTimePeriod", 4621u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.consumedOTsForTimePeriod", 
                        1, "Brivanor");
                }
                // The query buffer is disposed even when an exception is thrown; the null check
                // covers a failure before it was created.
                sDSExcuseRequest?.dispose();
            }
            return ret;
        }
        /// <summary>
        /// Entry point: when handlers are registered in checkOvertimeHoursList, the helper call
        /// returns the result; otherwise kpo computes it.
        /// </summary>
        [DebuggerHidden]
        public bool checkOvertimeHours()
        {
            if (SDSExcuseRequestCoCHelper.checkOvertimeHoursList.Count > 0)
            {
                Stack<int> __ctx = null;
                try
                {
                    __ctx = kps("checkOvertimeHours");
                    __ctx.Push(0);
                    return SDSExcuseRequestCoCHelper.npi(this);
                }
                finally
                {
                    __ctx.Pop();
                    if (__ctx.Count <= 0)
                    {
                        kpt("checkOvertimeHours");
                    }
                }
            }
            return kpo();
        }
        public bool kpo()
        {
            var copyOfThis = this;
            bool flag = false;
            bool ret;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkOvertimeHours", 4642u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkOvertimeHours", 
                    1, "Brivanor");
                if (kma != null || kmb != null)
                {
                    args = new XppPrePostArgs(copyOfThis);
                    if (kma != null)
                    {
                        kma(args);
                    }
                }
                // Defaults to valid; only overtime requests are checked.
                ret = true;
                if (ExcuseNature == SDSExcuseNature.OverTime)
                {
                    MPWorkerAttendanceSetup mPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(
                        Worker);
                    MPOvertimeGroup mPOvertimeGroup = MPOvertimeGroup.find(
                        mPWorkerAttendanceSetup.OvertimeGroup);
                    // The zero-hours check applies only to overtime groups with the Monthly or
                    // AttendanceLog period type; other types pass without it.
                    if (mPOvertimeGroup.OvertimePeriodType == MPOvertimePeriodType.Monthly || 
                        mPOvertimeGroup.OvertimePeriodType == MPOvertimePeriodType.AttendanceLog)
                    {
                        if (!TrueFalseHelper.TrueFalse(NoOfHours))
                        {
                            // checkFailed reports the message to the user and returns false, which
                            // blocks workflow submission.
                            ret = Global.checkFailed(
                                "Overtime hours should be greater then zero. WF submission failed.");
                        }
                    }
                }
                if (kmb != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    kmb(args);
                    // The post delegate may overturn the result in either direction.
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkOvertimeHours", 4642u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkOvertimeHours", 
                        1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Static entry point, so the nesting stack can't come from an instance; it is kept in
        /// session state through kqg and kqh instead.
        /// </summary>
        [DebuggerHidden]
        public static bool existsByDate([In] long _worker, [In] Date _trDate, [In] SDSExcuseCategory _category)
        {
            if (SDSExcuseRequestCoCHelper.existsByDateList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first outermost call.
                    if (kqg() == null)
                    {
                        kqh(new Stack<int>());
                    }
                    kqg().Push(0);
                    return SDSExcuseRequestCoCHelper.npj(null, _worker, _trDate, _category);
                }
                finally
                {
                    // Setting the stored stack to null once it empties means the next outermost
                    // call starts with a fresh stack.
                    kqg().Pop();
                    if (kqg().Count <= 0)
                    {
                        kqh(null);
                    }
                }
            }
            // With no handlers registered, kpp computes the result directly.
            return kpp(_worker, _trDate, _category);
        }




     /// <summary>
     /// klw and klx are the pre and post delegates for enableCtrlsForOTPeriod; being static, they
     /// apply to every buffer.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klw;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klx;
      /// <summary>
      /// kly and klz are the pre and post delegates for consumedOTsForTimePeriod; the pre delegate
      /// may change the date arguments.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kly;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klz;
       /// <summary>
       /// kma and kmb are the pre and post delegates for checkOvertimeHours.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kma;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kmb;
        /// <summary>
        /// Reads the existsByDate nesting stack from session storage under a key derived from this
        /// type's handle; it returns null until kqh stores a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kqg()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Stores the existsByDate stack under the same session key that kqg reads; passing null
        /// clears it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kqh(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 905), _value);
        }
    }
}
