/*
 * Adds public methods to SDSPeriodicRequestTrans that read related records: one returns
 * AmountTotal aggregated over other transactions of the same worker and request whose RequestDate
 * is compared with a submission period's StartDate and EndDate, one throws an error when another
 * transaction of the same worker and request matches a date range, and one refills TotalLines and
 * AmountTotal from worker or dependent lines. Each public method checks its extension list in
 * SDSPeriodicRequestTransCoCHelper and, when the list is empty, calls its own body directly;
 * otherwise it calls into the helper while keeping a per-method stack of pushed entries. Each body
 * writes trace enter and exit events, enters a publisher scope, and runs static pre and post
 * delegates that may change its arguments and its result. convertPeriodicReqToTrans dispatches to
 * kvk in the same way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Public entry point. When getAmountOfRequestForPeriodList has no entries, the call goes
        /// straight to kvh. Otherwise it is passed to SDSPeriodicRequestTransCoCHelper.olw, with
        /// stack bookkeeping around that call.
        /// </summary>
        [DebuggerHidden]
        public int getAmountOfRequestForPeriod([In] SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            // A count of zero or less means the list is empty, so no stack is fetched or pushed on
            // this path.
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.getAmountOfRequestForPeriodList.Count <= 0)
            {
                return kvh(requestPeriod);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The stack is fetched by method name, and each call pushes one entry that the
                // finally block pops again. The state is removed only when the count drops back to
                // zero. For example, if one entry is already present, this call pushes the count
                // to two, pops back to one, and leaves the state in place.
                stack = getCoCState("getAmountOfRequestForPeriod");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.olw(this, requestPeriod);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("getAmountOfRequestForPeriod");
                }
            }
        }

        /// <summary>
        /// Body of getAmountOfRequestForPeriod. It loads a single aggregate row over other
        /// SDSPeriodicRequestTrans records and returns its AmountTotal as an int. Pre and post
        /// handlers may adjust the period and the result.
        /// </summary>
        public int kvh([In] SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            XppPrePostArgs prePostArgs = null;
            SDSPeriodicRequestTrans otherTrans = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                // The exit trace and the publisher-scope leave sit in finally, so they run even
                // when the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::getAmountOfRequestForPeriod", 394u);
                // The returned flag records whether the scope was entered, and only then is the
                // scope left in finally.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.getAmountOfRequestForPeriod", 1, "Brivanor");
                // The args object is built when either delegate is set. This lets the post handler
                // at the end use prePostArgs even if no pre handler ran.
                if (ksr != null || kss != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ksr != null)
                    {
                        prePostArgs.addArg("requestPeriod", requestPeriod);
                        ksr(prePostArgs);
                        // A pre handler may replace requestPeriod. A non-null value that is not
                        // plain Common is unwrapped through GetMapTable. Anything else becomes a
                        // fresh buffer with a null cursor, and the date conditions below then read
                        // that empty buffer's StartDate and EndDate.
                        Common periodArg = CastHelper.ObjectToCommon(prePostArgs.getArg("requestPeriod"));
                        if (periodArg != null && periodArg.GetType() != typeof(Common))
                        {
                            requestPeriod = (SDSPeriodicRequestSubmissionPeriod)periodArg.GetMapTable();
                        }
                        else
                        {
                            requestPeriod = new SDSPeriodicRequestSubmissionPeriod();
                            requestPeriod.SetNullCursor();
                        }
                    }
                }
                // A separate buffer runs the query, so this record's own Worker, RequestId and
                // RecId stay unchanged and can feed the conditions.
                otherTrans = new SDSPeriodicRequestTrans();
                otherTrans.Find(otherTrans.__tablehandle());
                FieldList fieldList = new FieldList();
                int amountFieldId = __k_AmountTotal_ID;
                // Only AmountTotal is placed in the aggregation list, so the single row found
                // carries an aggregated AmountTotal rather than one record's value.
                fieldList.Add(amountFieldId, 119);
                otherTrans.AggregationList(fieldList);
                // The conditions compare RecId with this record's RecId and compare Worker and
                // RequestId with this record's values. They also negate the Preapproval field and
                // compare RequestDate with the period's StartDate and then its EndDate. Each new
                // node combines the previous condition with one more.
                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, PredefinedFunctions.Fieldname2id(otherTrans.__tablehandle(), "RecId")), new valueNode(base.RecId), 19);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_Worker_ID), new valueNode(Worker), 18), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_RequestId_ID), new valueNode(RequestId), 18), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_Preapproval_ID)), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_RequestDate_ID), new valueNode(requestPeriod.StartDate), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_RequestDate_ID), new valueNode(requestPeriod.EndDate), 17), 13), otherTrans);
                otherTrans.EndFind();
                // The aggregated AmountTotal is a real value and is converted to int here. The
                // post handler may still replace it.
                result = CastHelper.RealToInt(otherTrans.AmountTotal);
                if (kss != null)
                {
                    prePostArgs.setArg("requestPeriod", requestPeriod);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    kss(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::getAmountOfRequestForPeriod", 394u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.getAmountOfRequestForPeriod", 1, "Brivanor");
                }
                // otherTrans is disposed even when the query throws. The ?. covers a failure that
                // happens before the buffer is created.
                otherTrans?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as getAmountOfRequestForPeriod, using
        /// isPeriodicTransOverlappingList and the helper's olx.
        /// </summary>
        [DebuggerHidden]
        public bool isPeriodicTransOverlapping([In] Date _fromDate, [In] Date _toDate)
        {
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.isPeriodicTransOverlappingList.Count <= 0)
            {
                return kvi(_fromDate, _toDate);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCState("isPeriodicTransOverlapping");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.olx(this, _fromDate, _toDate);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("isPeriodicTransOverlapping");
                }
            }
        }

        /// <summary>
        /// Body of isPeriodicTransOverlapping. It either throws an error that names a conflicting
        /// transaction or yields true. A false result can only come from the post handler.
        /// </summary>
        public bool kvi([In] Date _fromDate, [In] Date _toDate)
        {
            XppPrePostArgs prePostArgs = null;
            SDSPeriodicRequestTrans otherTrans = null;
            SDSPeriodicRequest periodicRequest = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::isPeriodicTransOverlapping", 415u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.isPeriodicTransOverlapping", 1, "Brivanor");
                if (kst != null || ksu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (kst != null)
                    {
                        prePostArgs.addArg("_fromDate", _fromDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        kst(prePostArgs);
                        // The pre handler's values replace both dates before they enter the query.
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                otherTrans = new SDSPeriodicRequestTrans();
                periodicRequest = new SDSPeriodicRequest();
                otherTrans.Find(otherTrans.__tablehandle());
                // FirstOnly limits the lookup to one row, which is enough to learn whether any
                // matching transaction exists.
                otherTrans.FirstOnly();
                // The conditions compare TransactionId with this record's TransactionId, compare
                // RequestId and Worker with this record's values, and compare
                // PeriodicBenefitFromDate with _fromDate and PeriodicBenefitToDate with _toDate.
                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_TransactionId_ID), new valueNode(TransactionId), 19);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_RequestId_ID), new valueNode(RequestId), 18), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_Worker_ID), new valueNode(Worker), 18), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_PeriodicBenefitFromDate_ID), new valueNode(_fromDate), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_PeriodicBenefitToDate_ID), new valueNode(_toDate), 17), 13), otherTrans);
                otherTrans.EndFind();
                // A found buffer counts as true. The message is label @SDS4577 formatted with the
                // other record's TransactionId, and the value from Global.error is thrown through
                // XppExceptions. The result assignment and the post handler are therefore skipped.
                if (TrueFalseHelper.TrueFalse(otherTrans))
                {
                    object[] array = new object[1];
                    string label = LabelHelper.GetLabel("SDS", "@SDS4577");
                    array[0] = otherTrans.TransactionId;
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(label, array)));
                }
                // Reached only when the lookup found no matching record.
                result = true;
                if (ksu != null)
                {
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ksu(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::isPeriodicTransOverlapping", 415u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.isPeriodicTransOverlapping", 1, "Brivanor");
                }
                // Both buffers are disposed in finally, whether or not the error was thrown.
                otherTrans?.dispose();
                periodicRequest?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Calls kvj directly when updateLineTotalsList is empty. Otherwise it calls the helper's
        /// oly inside the same stack bookkeeping. There is no return value to pass back.
        /// </summary>
        [DebuggerHidden]
        public void updateLineTotals()
        {
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.updateLineTotalsList.Count <= 0)
            {
                kvj();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCState("updateLineTotals");
                stack.Push(0);
                SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.oly(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("updateLineTotals");
                }
            }
        }

        /// <summary>
        /// Body of updateLineTotals. It resets TotalLines and AmountTotal, then refills them from
        /// the worker lines or the dependent lines that point at this record. It only sets fields
        /// on this buffer; nothing here saves the record.
        /// </summary>
        public void kvj()
        {
            int zeroAmount = 0;
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            SDSPeriodicRequestTransDependents transDependents = null;
            SDSPeriodicRequestTransWorkers transWorkers = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::updateLineTotals", 440u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.updateLineTotals", 1, "Brivanor");
                // The pre handler gets no arguments to change, and it runs before the totals are
                // reset.
                if (ksv != null || ksw != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ksv != null)
                    {
                        ksv(prePostArgs);
                    }
                }
                transDependents = new SDSPeriodicRequestTransDependents();
                transWorkers = new SDSPeriodicRequestTransWorkers();
                // Totals are cleared first, so a record whose RecId is 0 keeps TotalLines 0 and
                // AmountTotal 0, because neither branch below runs.
                TotalLines = 0;
                AmountTotal = zeroAmount;
                // The two branches test opposite PeriodicNature conditions, so at most one runs.
                // Dependent reads SDSPeriodicRequestTransDependents, and any other nature reads
                // SDSPeriodicRequestTransWorkers.
                if (TrueFalseHelper.TrueFalse(base.RecId) && PeriodicNature != SDSPeriodicRequestNature.Dependent)
                {
                    transWorkers.Find(transWorkers.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int amountFieldId = SDSPeriodicRequestTransWorkers.__k_Amount_ID;
                    // Amount and RecId both go into the aggregation list, each with its own
                    // aggregation code. The lines are filtered to those whose
                    // SDSPeriodicRequestTrans field is compared with this RecId.
                    fieldList.Add(amountFieldId, 119);
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(transWorkers.__tablehandle(), "RecId");
                    fieldList.Add(recIdFieldId, 121);
                    transWorkers.AggregationList(fieldList);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transWorkers, SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTrans_ID), new valueNode(base.RecId), 18), transWorkers);
                    transWorkers.EndFind();
                    // The aggregated RecId value becomes the line total, narrowed from the 64-bit
                    // RecId to int. AmountTotal takes the aggregated Amount.
                    TotalLines = (int)transWorkers.RecId;
                    AmountTotal = transWorkers.Amount;
                }
                if (TrueFalseHelper.TrueFalse(base.RecId) && PeriodicNature == SDSPeriodicRequestNature.Dependent)
                {
                    transDependents.Find(transDependents.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int amountFieldId2 = SDSPeriodicRequestTransDependents.__k_Amount_ID;
                    fieldList2.Add(amountFieldId2, 119);
                    int recIdFieldId2 = PredefinedFunctions.Fieldname2id(transDependents.__tablehandle(), "RecId");
                    fieldList2.Add(recIdFieldId2, 121);
                    transDependents.AggregationList(fieldList2);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), new valueNode(base.RecId), 18), transDependents);
                    transDependents.EndFind();
                    // Same reading as in the worker branch, taken from the dependent lines.
                    TotalLines = (int)transDependents.RecId;
                    AmountTotal = transDependents.Amount;
                }
                if (ksw != null)
                {
                    // prePostArgs exists here because it was created at the start whenever ksw was
                    // set.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ksw(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::updateLineTotals", 440u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.updateLineTotals", 1, "Brivanor");
                }
                transDependents?.dispose();
                transWorkers?.dispose();
            }
        }

        /// <summary>
        /// Calls kvk directly when convertPeriodicReqToTransList is empty. Otherwise it calls the
        /// helper's olz inside the same stack bookkeeping.
        /// </summary>
        [DebuggerHidden]
        public void convertPeriodicReqToTrans()
        {
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.convertPeriodicReqToTransList.Count <= 0)
            {
                kvk();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCState("convertPeriodicReqToTrans");
                stack.Push(0);
                SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.olz(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("convertPeriodicReqToTrans");
                }
            }
        }



      /// <summary>
      /// Static handler delegates shared by every instance, where null means no handler. ksr runs
      /// before and kss after getAmountOfRequestForPeriod's body. ksr can rewrite requestPeriod,
      /// and kss can replace the returned amount.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksr;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kss;
       /// <summary>
       /// kst and ksu wrap isPeriodicTransOverlapping. kst can change both dates, and ksu can
       /// change the boolean result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kst;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksu;
        /// <summary>
        /// ksv and ksw wrap updateLineTotals. They receive only this record, with no arguments or
        /// return value to change.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksw;
    }
}
