/*
 * Checks an excuse request against a yearly limit, then reports an overrun as an error or an info
 * message. Marriage and company excuses are checked by summing NoOfHours of the worker's other
 * matching requests in the same calendar year and adding this record's hours. Every other nature
 * is checked by counting the worker's other matching requests. A marriage excuse may take its
 * limit from the worker's overtime group and then totals hours across all excuse IDs of that
 * nature. Optional handlers in kgu and kgv run before and after the check, and a trace event and a
 * publisher scope bracket it.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.CompilerServices;

    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Returns true unless the post handler in kgv replaces the value; an overrun either throws
        /// or only shows an info message. _maxCasePerYear is an hour limit for marriage and company
        /// natures and a record count for the others, and a zero limit turns the check off in both
        /// cases.
        /// </summary>
        public bool kmy(decimal _maxCasePerYear, SDSNotificationType _notificationType)
        {
            // Operator codes handed to newBinNode when the where clauses below are built, so each
            // condition reads as field, value and operator.
            const int andOp = 13;
            const int lessOrEqualOp = 17;
            const int equalOp = 18;
            const int notEqualOp = 19;
            const int greaterOrEqualOp = 21;

            // Declared outside the try so the finally block can leave the scope and dispose the
            // query buffer even when a limit error is thrown.
            XppPrePostArgs xppPrePostArgs = null;
            SDSExcuseRequest sdsExcuseRequest = null;
            bool publisherScopeEntered = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMaxCasePerYear", 766u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkMaxCasePerYear", 1, "Brivanor");
                // The args object is built when either handler exists, so it is never null when
                // kgv runs after it.
                if (null != this.kgu || null != this.kgv) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != this.kgu) {
                        xppPrePostArgs.addArg("_maxCasePerYear", _maxCasePerYear);
                        xppPrePostArgs.addArg("_notificationType", _notificationType);
                        this.kgu(xppPrePostArgs);
                        // The pre handler may have changed both arguments, so they are read back
                        // from the args object before the check uses them.
                        _maxCasePerYear = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_maxCasePerYear"));
                        _notificationType = (SDSNotificationType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_notificationType"));
                    }
                }
                // Nothing below assigns result again, so the plain check always yields true and
                // reports an overrun only by throwing or by a message.
                bool result = true;
                // A separate buffer of the same table acts as the aggregate query cursor, so this
                // record's own field values are never overwritten.
                sdsExcuseRequest = new SDSExcuseRequest();
                decimal totalHours = 0;
                decimal marriageHours = 0;
                // Captured once and used as the nature value in every query below.
                SDSExcuseNature excuseNature = this.ExcuseNature;
                MPOvertimeGroup mPOvertimeGroup = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(this.Worker).OvertimeGroup);
                bool useYearlyLimit = false;
                // Stays a null date unless the marriage yearly-limit branch sets it, and only that
                // branch's queries read it.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = PredefinedFunctions.GetNullDate();
                // The group limit replaces the caller's limit only when it is above zero. Example:
                // a caller limit of 24 with a group MaxYearlyLimit of 40 checks against 40 and
                // switches on the cross-ID totals below.
                if (this.ExcuseNature == SDSExcuseNature.Marriage && GreaterThanHelper.GreaterThan(mPOvertimeGroup.MaxYearlyLimit, 0)) {
                    _maxCasePerYear = mPOvertimeGroup.MaxYearlyLimit;
                    useYearlyLimit = true;
                    // The year of the yearly total comes from TrainingFromDate, or from TransDate
                    // when TrainingFromDate is a null date.
                    date = ((EqualHelper.Equal(this.TrainingFromDate, Global.dateNull())) ? this.TransDate : this.TrainingFromDate);
                }
                if (this.ExcuseNature == SDSExcuseNature.Marriage || this.ExcuseNature == SDSExcuseNature.Company) {
                    // The check runs only when both training dates are set or TransDate is set,
                    // and when NoOfHours and the limit both test true. Zero hours or a zero limit
                    // skips it, and the method still returns true.
                    if (((!EqualHelper.Equal(this.TrainingFromDate, Global.dateNull()) && !EqualHelper.Equal(this.TrainingToDate, Global.dateNull())) || !EqualHelper.Equal(this.TransDate, Global.dateNull())) && TrueFalseHelper.TrueFalse(this.NoOfHours) && this.ExcuseNature == excuseNature && TrueFalseHelper.TrueFalse(_maxCasePerYear)) {

                        // Records on a daily basis are bounded by the TransDate year; the others,
                        // in the else branch, by the TrainingFromDate year.
                        if (this.OverTimeDailyBasis != NoYes.No) {
                            sdsExcuseRequest.Find(sdsExcuseRequest.__tablehandle());
                            FieldList fieldList = new FieldList();
                            int noOfHoursFieldId = __k_NoOfHours_ID;
                            fieldList.Add(noOfHoursFieldId, 119); // 119 Sum

                            // With an aggregation list set, the buffer's NoOfHours after EndFind
                            // holds the summed hours instead of a single record's value.
                            sdsExcuseRequest.AggregationList(fieldList);
                            binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_Worker_ID),
                                new valueNode(this.Worker), equalOp);
                            binNode excuseIdCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_ExcuseId_ID), new valueNode(this.ExcuseId), equalOp), andOp);

                            binNode natureCondition = PredefinedFunctions.newBinNode(excuseIdCondition,
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_ExcuseNature_ID), new valueNode((int)excuseNature), equalOp), andOp);

                            binNode fromCondition = PredefinedFunctions.newBinNode(natureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TransDate_ID), new valueNode(Global.dateStartYr(this.TransDate)), greaterOrEqualOp), andOp);
                            binNode toCondition = PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TransDate_ID), new valueNode(Global.dateEndYr(this.TransDate)), lessOrEqualOp), andOp);
                            // The RecId exclusion leaves this record out of the sum, because its
                            // own hours are added separately at the final total.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, PredefinedFunctions.Fieldname2id(sdsExcuseRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), notEqualOp), andOp), sdsExcuseRequest);
                            sdsExcuseRequest.EndFind();
                        }
                        else {
                            sdsExcuseRequest.Find(sdsExcuseRequest.__tablehandle());
                            FieldList fieldList2 = new FieldList();
                            int noOfHoursFieldId = __k_NoOfHours_ID;
                            fieldList2.Add(noOfHoursFieldId, 119); // 119 Sum

                            sdsExcuseRequest.AggregationList(fieldList2);
                            binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_Worker_ID),
                                new valueNode(this.Worker), equalOp);
                            binNode excuseIdCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_ExcuseId_ID), new valueNode(this.ExcuseId), equalOp), andOp);

                            binNode natureCondition = PredefinedFunctions.newBinNode(excuseIdCondition,
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_ExcuseNature_ID), new valueNode((int)excuseNature), equalOp), andOp);

                            // This variant matches on TrainingFromDate, so an hourly request
                            // counts in the year its training starts.
                            binNode fromCondition = PredefinedFunctions.newBinNode(natureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TrainingFromDate_ID), new valueNode(Global.dateStartYr(this.TrainingFromDate)), greaterOrEqualOp), andOp);
                            binNode toCondition = PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TrainingFromDate_ID), new valueNode(Global.dateEndYr(this.TrainingFromDate)), lessOrEqualOp), andOp);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, PredefinedFunctions.Fieldname2id(sdsExcuseRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), notEqualOp), andOp), sdsExcuseRequest);
                            sdsExcuseRequest.EndFind();
                        }

                        // The yearly total ignores ExcuseId and adds two sums for the same
                        // calendar year: daily-basis records by TransDate and hourly records by
                        // TrainingFromDate.
                        if (useYearlyLimit && this.ExcuseNature == SDSExcuseNature.Marriage) {
                            sdsExcuseRequest.Find(sdsExcuseRequest.__tablehandle());
                            FieldList fieldList3 = new FieldList();
                            int dailyHoursFieldId = __k_NoOfHours_ID;
                            fieldList3.Add(dailyHoursFieldId, 119); // 119 Sum

                            sdsExcuseRequest.AggregationList(fieldList3);
                            binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_Worker_ID),
                                new valueNode(this.Worker), equalOp);


                            binNode natureCondition = PredefinedFunctions.newBinNode(workerCondition,
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_ExcuseNature_ID), new valueNode((int)excuseNature), equalOp), andOp);

                            // The OverTimeDailyBasis field is used directly as a boolean operand,
                            // so only daily-basis records pass; the second query negates the same
                            // field.
                            binNode dailyBasisCondition = PredefinedFunctions.newBinNode(natureCondition, PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_OverTimeDailyBasis_ID), andOp);
                            binNode fromCondition = PredefinedFunctions.newBinNode(dailyBasisCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TransDate_ID), new valueNode(Global.dateStartYr(date)), greaterOrEqualOp), andOp);
                            binNode toCondition = PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TransDate_ID), new valueNode(Global.dateEndYr(date)), lessOrEqualOp), andOp);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, PredefinedFunctions.Fieldname2id(sdsExcuseRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), notEqualOp), andOp), sdsExcuseRequest);
                            sdsExcuseRequest.EndFind();
                            // Kept aside because the next query reuses the buffer and overwrites
                            // its NoOfHours.
                            marriageHours = sdsExcuseRequest.NoOfHours;

                            sdsExcuseRequest.Find(sdsExcuseRequest.__tablehandle());
                            FieldList fieldList4 = new FieldList();
                            int hourlyHoursFieldId = __k_NoOfHours_ID;
                            fieldList4.Add(hourlyHoursFieldId, 119); // 119 Sum

                            sdsExcuseRequest.AggregationList(fieldList4);
                            binNode hourlyWorkerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_Worker_ID),
                                new valueNode(this.Worker), equalOp);
                            binNode notDailyBasisCondition = PredefinedFunctions.newBinNode(hourlyWorkerCondition, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_OverTimeDailyBasis_ID)), andOp);

                            binNode hourlyNatureCondition = PredefinedFunctions.newBinNode(notDailyBasisCondition,
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_ExcuseNature_ID), new valueNode((int)excuseNature), equalOp), andOp);

                            binNode hourlyFromCondition = PredefinedFunctions.newBinNode(hourlyNatureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TrainingFromDate_ID), new valueNode(Global.dateStartYr(date)), greaterOrEqualOp), andOp);
                            binNode hourlyToCondition = PredefinedFunctions.newBinNode(hourlyFromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TrainingFromDate_ID), new valueNode(Global.dateEndYr(date)), lessOrEqualOp), andOp);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(hourlyToCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, PredefinedFunctions.Fieldname2id(sdsExcuseRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), notEqualOp), andOp), sdsExcuseRequest);
                            sdsExcuseRequest.EndFind();

                            // Example: 16 daily-basis hours plus 8 hourly hours gives 24.
                            marriageHours += sdsExcuseRequest.NoOfHours;

                            // Written back into the buffer so the shared total below uses the
                            // cross-ID figure in place of the per-ID sum from the branch above.
                            sdsExcuseRequest.NoOfHours = marriageHours;
                        }

                        // Example: a limit of 40 with 32 hours on other records and 10 on this one
                        // gives 42, which is over the limit.
                        totalHours = sdsExcuseRequest.NoOfHours + this.NoOfHours;
                        if (totalHours > _maxCasePerYear) {
                            // Only the Error notification type stops the caller by throwing. Any
                            // other type shows the same formatted message and lets the method
                            // return normally.
                            if (_notificationType == SDSNotificationType.Error) {
                                throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS410"), new object[]
                                    {
                                        _maxCasePerYear,
                                        this.ExcuseId
                                    }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                            }
                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS410"), new object[]
                                {
                                    _maxCasePerYear,
                                    this.ExcuseId
                                }));
                        }
                    }
                }
                else {
                    // Every other excuse nature is limited by how many requests exist, not by
                    // hours.
                    sdsExcuseRequest.Find(sdsExcuseRequest.__tablehandle());
                    FieldList fieldList5 = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(sdsExcuseRequest.__tablehandle(), "RecId");
                    // The count is written into the buffer's RecId field, which the comparison
                    // below reads back.
                    fieldList5.Add(recIdFieldId, 121); // 121 Count

                    sdsExcuseRequest.AggregationList(fieldList5);
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_Worker_ID),
                        new valueNode(this.Worker), equalOp);

                    binNode excuseIdCondition = PredefinedFunctions.newBinNode(workerCondition,
                        PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_ExcuseId_ID), new valueNode(this.ExcuseId), equalOp), andOp);

                    binNode natureCondition = PredefinedFunctions.newBinNode(excuseIdCondition,
                        PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_ExcuseNature_ID), new valueNode((int)this.ExcuseNature), equalOp), andOp);

                    binNode fromCondition = PredefinedFunctions.newBinNode(natureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TransDate_ID), new valueNode(Global.dateStartYr(this.TransDate)), greaterOrEqualOp), andOp);
                    binNode toCondition = PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, __k_TransDate_ID), new valueNode(Global.dateEndYr(this.TransDate)), lessOrEqualOp), andOp);
                    // This record is excluded here too. Example: a limit of 3 fires only when at
                    // least 4 other matching requests fall in the TransDate year.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, PredefinedFunctions.Fieldname2id(sdsExcuseRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), notEqualOp), andOp), sdsExcuseRequest);
                    sdsExcuseRequest.EndFind();
                    // The TrueFalse test on the limit is what lets a zero limit turn this branch
                    // off.
                    if (GreaterThanHelper.GreaterThan(sdsExcuseRequest.RecId, _maxCasePerYear) && TrueFalseHelper.TrueFalse(_maxCasePerYear)) {
                        if (_notificationType == SDSNotificationType.Error) {
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS400"), new object[]
                                {
                                    _maxCasePerYear,
                                    this.ExcuseId
                                }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }
                        // The non-error path only informs and does not change the return value.
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS400"), new object[]
                            {
                                _maxCasePerYear,
                                this.ExcuseId
                            }));
                    }
                }

                bool returnValue = result;
                if (null != this.kgv) {
                    // The post handler sees the final argument values, including a limit that the
                    // marriage group setting replaced.
                    xppPrePostArgs.setArg("_maxCasePerYear", _maxCasePerYear);
                    xppPrePostArgs.setArg("_notificationType", _notificationType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    this.kgv(xppPrePostArgs);
                    // The post handler's return value wins over the computed result.
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMaxCasePerYear", 766u);
                // The scope is left only if it was entered, so a failure while entering does not
                // produce an unmatched leave.
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkMaxCasePerYear", 1, "Brivanor");
                }
                // Disposes the query buffer on every exit path, including thrown limit errors.
                sdsExcuseRequest?.dispose();
            }
        }
    }
}
#pragma warning restore 108
