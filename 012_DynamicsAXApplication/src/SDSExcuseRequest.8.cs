/*
 * Holds part of an SDSExcuseRequest record class: a check that searches for conflicting excuse
 * requests of the same worker, and a text version of NoOfHours. kna picks one of two queries by
 * ExcuseNature and OverTimeDailyBasis, runs it on a separate buffer, and reports a conflict by
 * throwing or by returning false. NoOfHousStr and checkPastDate run a registered helper chain when
 * one exists and otherwise call their own implementations. Each implementation lets static pre and
 * post delegates read or replace arguments and results, and writes enter and exit trace events in
 * finally blocks.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Returns true when no other matching request was found, or when the nature takes neither
        /// query path. When _throwError is true, a found conflict throws instead of returning
        /// false. It is traced under the name checkOverLap_Shift.
        /// </summary>
        public bool kna([System.Runtime.InteropServices.In] bool _throwError, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            SDSExcuseRequest excuseRequest = default(SDSExcuseRequest);
            bool inPublisherScope = false;
            bool result;
            try
            {
                // The exit event and the publisher scope are closed in the finally block, so they
                // stay paired even when the conflict check throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkOverLap_Shift", 913u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkOverLap_Shift", 1, "Brivanor");
                // eventArgs is built only when a pre or post delegate is set, so the post step
                // below can count on it whenever kgz is non-null.
                if ((object)kgy != null || (object)kgz != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((object)kgy != null)
                    {
                        eventArgs.addArg("_throwError", _throwError);
                        kgy(eventArgs);
                        // The pre delegate may overwrite _throwError, and the rest of the method
                        // uses the replaced value.
                        _throwError = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getArg("_throwError"));
                    }
                }

                bool isValid = true;
                // This fresh buffer is used for the query so that the fields of this record stay
                // unchanged; it is disposed in finally even if no query runs.
                excuseRequest = new SDSExcuseRequest();
                // Training, Absence and daily-basis overtime all share one query matched on date
                // and time range; non-daily overtime takes the branch below instead.
                if (ExcuseNature == SDSExcuseNature.ExcuseNature_Training
                    || (ExcuseNature == SDSExcuseNature.ExcuseNature_OverTime && OverTimeDailyBasis == NoYes.Yes)
                    || ExcuseNature == SDSExcuseNature.ExcuseNature_Absence)
                {
                    excuseRequest.Find(excuseRequest.__tablehandle());
                    // Only RecId and ExcuseReqId are fetched, and only the first row, because the
                    // code needs just to know whether a row exists and which request id to name in
                    // the message.
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId"), 0);
                    fieldList.Add(__k_ExcuseReqId_ID, 0);
                    excuseRequest.AggregationList(fieldList);
                    excuseRequest.FirstOnly();

                    // The conditions are chained one at a time, each joined to the growing tree.
                    // The other request must match this record's Worker, TransDate,
                    // AttendanceShiftRecId and OverTimeDailyBasis, and its ExcuseReqId is compared
                    // with this record's so the record can be told apart from itself.
                    binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new valueNode(Worker), 18);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseReqId_ID), new valueNode(ExcuseReqId), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new valueNode(TransDate), 18), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_AttendanceShiftRecId_ID), new valueNode(AttendanceShiftRecId), 18), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_OverTimeDailyBasis_ID), new valueNode((int)OverTimeDailyBasis), 18), 13);
                    // These two nodes compare this record's ToTime and FromTime against the other
                    // row's FromTime and ToTime, which forms the time-range test.
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(new valueNode(ToTime), PredefinedFunctions.newFieldExpr(excuseRequest, __k_FromTime_ID), 21), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(new valueNode(FromTime), PredefinedFunctions.newFieldExpr(excuseRequest, __k_ToTime_ID), 17), 13);
                    // Rows are also filtered on WorkflowState against two fixed values, both added
                    // to the same AND chain.
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_WorkflowState_ID), new valueNode(10), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_WorkflowState_ID), new valueNode(5), 19), 13);
                    PredefinedFunctions.Where(condition, excuseRequest);
                    excuseRequest.EndFind();

                    // After EndFind the buffer is empty, with RecId 0, when nothing matched, so a
                    // non-zero RecId means a conflicting request was found.
                    if (TrueFalseHelper.TrueFalse(excuseRequest.RecId))
                    {
                        if (_throwError)
                        {
                            // The message label is formatted with the conflicting row's
                            // ExcuseReqId, which is why that field was added to the fetch list.
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS448"), excuseRequest.ExcuseReqId), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }

                        isValid = false;
                    }
                }
                else if (ExcuseNature == SDSExcuseNature.ExcuseNature_OverTime && OverTimeDailyBasis == NoYes.No)
                {
                    // Non-daily overtime uses the same fetch setup, but it matches on ExcuseId in
                    // place of TransDate and on training date ranges in place of times.
                    excuseRequest.Find(excuseRequest.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId"), 0);
                    fieldList.Add(__k_ExcuseReqId_ID, 0);
                    excuseRequest.AggregationList(fieldList);
                    excuseRequest.FirstOnly();

                    binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new valueNode(Worker), 18);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseReqId_ID), new valueNode(ExcuseReqId), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseId_ID), new valueNode(ExcuseId), 18), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_OverTimeDailyBasis_ID), new valueNode((int)OverTimeDailyBasis), 18), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_AttendanceShiftRecId_ID), new valueNode(AttendanceShiftRecId), 18), 13);

                    // Three date tests are built from this record's TrainingFromDate and
                    // TrainingToDate against the other row's date fields, then combined below.
                    // Each test pairs two comparisons.
                    binNode startsInside = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(new valueNode(TrainingFromDate), PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), 21),
                        PredefinedFunctions.newBinNode(new valueNode(TrainingToDate), PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingToDate_ID), 17),
                        13);
                    binNode endsInside = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(new valueNode(TrainingToDate), PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), 21),
                        PredefinedFunctions.newBinNode(new valueNode(TrainingFromDate), PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingToDate_ID), 17),
                        13);
                    binNode covers = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(new valueNode(TrainingFromDate), PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), 17),
                        PredefinedFunctions.newBinNode(new valueNode(TrainingToDate), PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), 21),
                        13);
                    // The three date tests are merged into one node, which is then joined to the
                    // worker, id, excuse and shift conditions.
                    binNode dateOverlap = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(startsInside, endsInside, 14), covers, 14);

                    condition = PredefinedFunctions.newBinNode(condition, dateOverlap, 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_WorkflowState_ID), new valueNode(10), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_WorkflowState_ID), new valueNode(5), 19), 13);
                    PredefinedFunctions.Where(condition, excuseRequest);
                    excuseRequest.EndFind();

                    // Same existence test as the first branch, but a found row throws with a
                    // different message label.
                    if (TrueFalseHelper.TrueFalse(excuseRequest.RecId))
                    {
                        if (_throwError)
                        {
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4543"), excuseRequest.ExcuseReqId), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }

                        isValid = false;
                    }
                }

                // Reaching this line means no exception was thrown, so result is false only when a
                // conflict was found with _throwError off.
                result = isValid;

                // The post delegate gets the possibly replaced _throwError together with the
                // computed result, and whatever return value it leaves becomes the method's
                // result.
                if ((object)kgz != null)
                {
                    eventArgs.setArg("_throwError", _throwError);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    kgz(eventArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkOverLap_Shift", 913u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkOverLap_Shift", 1, "Brivanor");
                }

                // The null-conditional handles an exception thrown before the buffer was created.
                excuseRequest?.dispose();
            }

            return result;
        }

        /// <summary>
        /// When the helper's NoOfHousStrList is empty, the call goes straight to NoOfHousStrImpl
        /// with no stack bookkeeping.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public string NoOfHousStr()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.NoOfHousStrList.Count <= 0)
            {
                return NoOfHousStrImpl();
            }

            // kps gives a per-name stack. Pushing before the helper call and popping in finally
            // keeps it balanced on exceptions. When the stack empties, kpt is called for the name,
            // which ends the outermost call.
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = kps("NoOfHousStr");
                callStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmu(this);
            }
            finally
            {
                // The pop runs even when nmu throws. If kps itself threw, callStack would still be
                // null here.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    kpt("NoOfHousStr");
                }
            }
        }

        /// <summary>
        /// Formats NoOfHours as a time string using OBBEVIAGlobalClass.real2TimeStr. A post handler
        /// can replace the text.
        /// </summary>
        public string NoOfHousStrImpl()
        {
            // Unlike kna, this has no arguments to pass, so the pre delegate only receives the
            // record.
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::NoOfHousStr", 918u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.NoOfHousStr", 1, "Brivanor");
                if ((object)kha != null || (object)khb != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((object)kha != null)
                    {
                        kha(eventArgs);
                    }
                }
                // The text comes only from NoOfHours. For example, whatever real2TimeStr returns
                // for 1.5 becomes the result unless khb replaces it.
                result = OBBEVIAGlobalClass.real2TimeStr(NoOfHours);

                if ((object)khb != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    khb(eventArgs);
                    // The post delegate's return value is turned back into a string and replaces
                    // the formatted text.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::NoOfHousStr", 918u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.NoOfHousStr", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Follows the same dispatch as NoOfHousStr: with an empty checkPastDateList it returns knc
        /// directly; otherwise it calls nmv inside the same push and pop bookkeeping.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public bool checkPastDate()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkPastDateList.Count <= 0)
            {
                return knc();
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = kps("checkPastDate");
                callStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmv(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    kpt("checkPastDate");
                }
            }
        }

        /// <summary>
        /// Static pre and post delegates for NoOfHousStrImpl. kha runs before formatting and khb
        /// after it, with the power to replace the returned text. Because they are static, they are
        /// shared by every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kha;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate khb;
    }
}
