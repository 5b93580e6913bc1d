/*
 * Checks an excuse request against a monthly limit and runs that check inside tracing, a publisher
 * scope and optional pre and post event handlers. The pre handler may rewrite both arguments
 * before they are used. The post handler sees the final arguments and may replace the return
 * value. Duty travel and half-day excuses are limited by the summed hours of the worker's other
 * matching requests in the month, and every other nature by the count of those requests. A breach
 * either throws or posts an info message, depending on the notification type. The result is true
 * on every path that does not throw, unless the post handler replaces it.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// _maxCasePerMonth is an hour total for duty travel and half-day excuses and a record
        /// count for every other nature. A zero limit turns the check off.
        /// </summary>
        public bool checkMaxCasePerMonth_Base([In] decimal _maxCasePerMonth, [In] Dynamics.AX.Application.SDSNotificationType _notificationType)
        {
            // Named operator and aggregate codes used when the where tree and aggregation list
            // below are built, so each query reads as a chain of field comparisons joined by AND.
            const int opAnd            = 13;
            const int opLessOrEqual    = 17;
            const int opEqual          = 18;
            const int opNotEqual       = 19;
            const int opGreaterOrEqual = 21;
            const int aggregateSum     = 119;
            const int aggregateCount   = 121;

            // Stays null unless at least one handler is attached. The post branch only runs when a
            // post handler exists, and in that case this object has already been created.
            XppPrePostArgs         xppPrePostArgs = null;
            // A scratch buffer of the same table, used only for the aggregate queries. It is
            // disposed in the finally block.
            SDSExcuseRequest       HrMMtDailyOvertimeExcuse = null;
            bool                   instrumentedScopeEntered = false;
            bool                   ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", 
                    @"Dynamics.AX.Application.SDSExcuseRequest::checkMaxCasePerMonth", 
                    436);
                // Whether the scope was entered is kept, so that the finally block leaves it only
                // in that case.
                instrumentedScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkMaxCasePerMonth", 1, "Brivanor");

                // Arguments are copied in and read back after the pre handler runs, so any values
                // the handler changes replace the caller's limit and notification type for the
                // rest of the method.
                if (checkMaxCasePerMonthPreEventHandler != null || checkMaxCasePerMonthPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (checkMaxCasePerMonthPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_maxCasePerMonth", _maxCasePerMonth);
                        xppPrePostArgs.addArg("_notificationType", _notificationType);
                        checkMaxCasePerMonthPreEventHandler(xppPrePostArgs);
                        _maxCasePerMonth = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_maxCasePerMonth"));
                        _notificationType = (Dynamics.AX.Application.SDSNotificationType) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_notificationType"));
                    }
                }
                {
                    // Never set to false here, so the method's own result is always true and a
                    // breach shows up only as an exception or a message.
                    bool                   commaSepExprContinueVar = true;
                    binNode                whereClause;
                    FieldList              aggregation;
                    HrMMtDailyOvertimeExcuse = new SDSExcuseRequest();
                    // The RecId field id is used for two things: the "not this record" filter on
                    // every query, and the count aggregation in the branch for other natures.
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(HrMMtDailyOvertimeExcuse.__tablehandle(), "RecId");
                    decimal msTotalCounter = 0;
                    decimal msTotalCounterData = 0;
                    Dynamics.AX.Application.SDSExcuseNature enumExcuseNature = ExcuseNature;
                    // The overtime group is reached through the worker's attendance setup. Its
                    // monthly limit can override the caller's limit for duty travel.
                    MPOvertimeGroup HROTGind = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(Worker).OvertimeGroup);
                    bool isWeekly = false;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDateAct =  Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    // For duty travel with a positive group limit, that limit replaces
                    // _maxCasePerMonth and the combined-hours path below is turned on. The month
                    // is taken from TrainingFromDate, or from TransDate when no training start is
                    // set. Example: with TrainingFromDate null and TransDate on 17 March, the
                    // March window is used.
                    if (ExcuseNature == SDSExcuseNature.DutyTravel && GreaterThanHelper.GreaterThan(HROTGind.MaxMonthlyLimit, 0))
                    {
                        _maxCasePerMonth     = HROTGind.MaxMonthlyLimit;
                        isWeekly = true;

                        transDateAct        = (EqualHelper.Equal(TrainingFromDate, Global.dateNull()) ? TransDate : TrainingFromDate);
                    } 
                    if (ExcuseNature == SDSExcuseNature.DutyTravel ||
                        ExcuseNature == SDSExcuseNature.HalfDayExcuse)
                    {
                        // The hours check runs only when this request has a date (both training
                        // dates, or a TransDate), a nonzero NoOfHours and a nonzero limit. If any
                        // of these is missing, nothing is checked and the method still returns
                        // true.
                        if (((!EqualHelper.Equal(TrainingFromDate, Global.dateNull()) && !EqualHelper.Equal(TrainingToDate, Global.dateNull()))
                            || !EqualHelper.Equal(TransDate, Global.dateNull()))
                        && TrueFalseHelper.TrueFalse(NoOfHours) &&
                        ExcuseNature == enumExcuseNature &&
                        TrueFalseHelper.TrueFalse(_maxCasePerMonth))
                        {
                            // Daily-basis requests are grouped by the month of TransDate, and
                            // other requests by the month of TrainingFromDate. Either query sums
                            // NoOfHours over the worker's other requests with the same ExcuseId
                            // and nature, excluding this record through RecId.
                            if (OverTimeDailyBasis != NoYes.No)
                            {
                                // The sum lands in the buffer's NoOfHours field, which is read
                                // later when the total is built.
                                HrMMtDailyOvertimeExcuse.Find(HrMMtDailyOvertimeExcuse.__tablehandle());
                                aggregation = new FieldList();
                                aggregation.Add(__k_NoOfHours_ID, aggregateSum);
                                HrMMtDailyOvertimeExcuse.AggregationList(aggregation);
                                whereClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_Worker_ID), new valueNode(Worker), opEqual);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_ExcuseId_ID), new valueNode(ExcuseId), opEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_ExcuseNature_ID), new valueNode((int) enumExcuseNature), opEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TransDate_ID), new valueNode(Global.dateStartMth(TransDate)), opGreaterOrEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TransDate_ID), new valueNode(Global.dateEndMth(TransDate)), opLessOrEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, recIdFieldId), new valueNode(RecId), opNotEqual), opAnd);
                                PredefinedFunctions.Where(whereClause, HrMMtDailyOvertimeExcuse);
                                HrMMtDailyOvertimeExcuse.EndFind();
                            } else {

                                // The month bounds come from TrainingFromDate here, so a request
                                // without a training start date takes its window from the null
                                // date.
                                HrMMtDailyOvertimeExcuse.Find(HrMMtDailyOvertimeExcuse.__tablehandle());
                                aggregation = new FieldList();
                                aggregation.Add(__k_NoOfHours_ID, aggregateSum);
                                HrMMtDailyOvertimeExcuse.AggregationList(aggregation);
                                whereClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_Worker_ID), new valueNode(Worker), opEqual);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_ExcuseId_ID), new valueNode(ExcuseId), opEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_ExcuseNature_ID), new valueNode((int) enumExcuseNature), opEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TrainingFromDate_ID), new valueNode(Global.dateStartMth(TrainingFromDate)), opGreaterOrEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TrainingFromDate_ID), new valueNode(Global.dateEndMth(TrainingFromDate)), opLessOrEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, recIdFieldId), new valueNode(RecId), opNotEqual), opAnd);
                                PredefinedFunctions.Where(whereClause, HrMMtDailyOvertimeExcuse);
                                HrMMtDailyOvertimeExcuse.EndFind();
                            }

                            // For weekly duty travel, the sum from above is thrown away and
                            // rebuilt from two parts in the month of transDateAct. The first part
                            // is daily-basis requests filtered by TransDate. The second part is
                            // the other requests filtered by TrainingFromDate.
                            if (isWeekly && ExcuseNature == SDSExcuseNature.DutyTravel) 
                            {
                                HrMMtDailyOvertimeExcuse.Find(HrMMtDailyOvertimeExcuse.__tablehandle());
                                aggregation = new FieldList();
                                aggregation.Add(__k_NoOfHours_ID, aggregateSum);
                                HrMMtDailyOvertimeExcuse.AggregationList(aggregation);
                                whereClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_Worker_ID), new valueNode(Worker), opEqual);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_ExcuseId_ID), new valueNode(ExcuseId), opEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_ExcuseNature_ID), new valueNode((int) enumExcuseNature), opEqual), opAnd);
                                // Using the field alone as a condition keeps only rows where
                                // OverTimeDailyBasis is set. The second query uses the NOT of the
                                // same field, so the two parts never overlap.
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_OverTimeDailyBasis_ID), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TransDate_ID), new valueNode(Global.dateStartMth(transDateAct)), opGreaterOrEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TransDate_ID), new valueNode(Global.dateEndMth(transDateAct)), opLessOrEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, recIdFieldId), new valueNode(RecId), opNotEqual), opAnd);
                                PredefinedFunctions.Where(whereClause, HrMMtDailyOvertimeExcuse);
                                HrMMtDailyOvertimeExcuse.EndFind();

                                // The first partial sum is saved before the buffer is reused for
                                // the second query.
                                msTotalCounterData = HrMMtDailyOvertimeExcuse.NoOfHours;

                                HrMMtDailyOvertimeExcuse.Find(HrMMtDailyOvertimeExcuse.__tablehandle());
                                aggregation = new FieldList();
                                aggregation.Add(__k_NoOfHours_ID, aggregateSum);
                                HrMMtDailyOvertimeExcuse.AggregationList(aggregation);
                                // This query does not filter on ExcuseId, so it counts every
                                // non-daily-basis request of this nature for the worker in that
                                // month.
                                whereClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_Worker_ID), new valueNode(Worker), opEqual);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_ExcuseNature_ID), new valueNode((int) enumExcuseNature), opEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_OverTimeDailyBasis_ID)), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TrainingFromDate_ID), new valueNode(Global.dateStartMth(transDateAct)), opGreaterOrEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TrainingFromDate_ID), new valueNode(Global.dateEndMth(transDateAct)), opLessOrEqual), opAnd);
                                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, recIdFieldId), new valueNode(RecId), opNotEqual), opAnd);
                                PredefinedFunctions.Where(whereClause, HrMMtDailyOvertimeExcuse);
                                HrMMtDailyOvertimeExcuse.EndFind();

                                msTotalCounterData = msTotalCounterData + HrMMtDailyOvertimeExcuse.NoOfHours;
                                // The combined sum is written back into the buffer so that the
                                // total below reads the same field on both paths.
                                HrMMtDailyOvertimeExcuse.NoOfHours = msTotalCounterData;
                            }
                    

                            // The total is the other requests plus this one. Example: other
                            // requests sum to 6 hours, this request adds 3, and the limit is 8, so
                            // 9 > 8 triggers the notice. A total of exactly 8 passes.
                            msTotalCounter = HrMMtDailyOvertimeExcuse.NoOfHours + NoOfHours;

                        
                            if (msTotalCounter > _maxCasePerMonth)
                            {
                                // When the notification type is Error, the method raises an
                                // exception with the formatted label and never reaches the post
                                // handler or the return. Any other type only posts the same text
                                // as an info message.
                                if (_notificationType == Dynamics.AX.Application.SDSNotificationType.Error)
                                {
                                    throw XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS","@SDS408"), new object[] { _maxCasePerMonth, ExcuseId }), LabelHelper.GetLabel("SYS","@SYS32112")));
                                }
                                else
                                {
                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS","@SDS408"), new object[] { _maxCasePerMonth, ExcuseId }));
                                }
                            }
                        }
                    }
                    else
                    {
                        // Counts the worker's other requests with the same nature and ExcuseId
                        // whose TransDate falls in the month of this request's TransDate. The
                        // count aggregation leaves its result in the buffer's RecId field.
                        HrMMtDailyOvertimeExcuse.Find(HrMMtDailyOvertimeExcuse.__tablehandle());
                        aggregation = new FieldList();
                        aggregation.Add(recIdFieldId, aggregateCount);
                        HrMMtDailyOvertimeExcuse.AggregationList(aggregation);
                        whereClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_Worker_ID), new valueNode(Worker), opEqual);
                        whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_ExcuseNature_ID), new valueNode((int) ExcuseNature), opEqual), opAnd);
                        whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_ExcuseId_ID), new valueNode(ExcuseId), opEqual), opAnd);
                        whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TransDate_ID), new valueNode(Global.dateStartMth(TransDate)), opGreaterOrEqual), opAnd);
                        whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, __k_TransDate_ID), new valueNode(Global.dateEndMth(TransDate)), opLessOrEqual), opAnd);
                        whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HrMMtDailyOvertimeExcuse, recIdFieldId), new valueNode(RecId), opNotEqual), opAnd);
                        PredefinedFunctions.Where(whereClause, HrMMtDailyOvertimeExcuse);
                        HrMMtDailyOvertimeExcuse.EndFind();

                        // The notice fires when the existing count has already reached the limit,
                        // so this request would exceed it. Example: with a limit of 3 and three
                        // other requests, 3 < 3 is false and the notice fires. With two other
                        // requests, the request passes. A zero limit skips the check.
                        if (!(HrMMtDailyOvertimeExcuse.RecId < _maxCasePerMonth) && TrueFalseHelper.TrueFalse(_maxCasePerMonth))
                        {
                            // The choice between throw and info is the same as on the hours path,
                            // but a different label is used. The label is formatted with the limit
                            // and the ExcuseId.
                            if (_notificationType == Dynamics.AX.Application.SDSNotificationType.Error)
                            {
                                throw XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS","@SDS398"), new object[] { _maxCasePerMonth, ExcuseId }), LabelHelper.GetLabel("SYS","@SYS32112")));
                            }
                            else
                            {
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS","@SDS398"), new object[] { _maxCasePerMonth, ExcuseId }));
                            }
                        }
                    }
                    {
                        // The final arguments, including any limit replaced from the overtime
                        // group, are passed to the post handler. Whatever return value the handler
                        // leaves is used as the method's result.
                        bool _return = commaSepExprContinueVar;
                        if (checkMaxCasePerMonthPostEventHandler != null)
                        {
                            xppPrePostArgs.setArg("_maxCasePerMonth", _maxCasePerMonth);
                            xppPrePostArgs.setArg("_notificationType", _notificationType);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                                xppPrePostArgs.setReturnValue(_return);
                                checkMaxCasePerMonthPostEventHandler(xppPrePostArgs);
                                _return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                        }
                        ret = _return;
                    }
                }
            }
            finally
            {
                // The exit trace is written on every path, including when a limit breach throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", 
                    @"Dynamics.AX.Application.SDSExcuseRequest::checkMaxCasePerMonth", 
                    436);
                // The scope is left only if it was entered, so a failure before entry does not
                // unbalance it.
                if (instrumentedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkMaxCasePerMonth", 1, "Brivanor");
                }
                // The buffer is null only if the method failed before the buffer was created.
                if (HrMMtDailyOvertimeExcuse != null)
                {
                    HrMMtDailyOvertimeExcuse.dispose();
                }
            }
            // This is reached only on paths that did not throw, so ret has always been assigned by
            // this point.
            return ret;
        }
    }

}
