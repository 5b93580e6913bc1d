// Bodies of the model's table DRABETROLeaveRequest that no piece of it holds, under the names its runners call, as its sibling table SDSLeaveRequest holds them.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class DRABETROLeaveRequest : Common
    {
        public bool khy()
        {
            XppPrePostArgs    mcgEventArgument = null;
            bool mcgResult;
            /*  ManagedSessionState  */ bool publisherScopeEntered = false;
            
            try
            {
                /* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp",  @"Dynamics.AX.Application.DRABETROLeaveRequest::checkMandatoryAttachment",  1002U);
                /*  ManagedSessionState  */ publisherScopeEntered =  @ManagedSessionState.EnterPublisherScope( @"table:DRABETROLeaveRequest.checkMandatoryAttachment", 1, "Brivanor");
                
                if (kbc != null ||
                    kbd != null)
                {
                    mcgEventArgument = new XppPrePostArgs(this);
                    if (kbc != null)
                    {
                        kbc( mcgEventArgument);
                    }
                }
                
                bool ret = true;
                DRABETROLeaveSetup tableArgument = DRABETROLeaveSetup.find(this.LeaveTypeId);
                HcmWorker workerArgument = HcmWorker.find(this.Worker);
                // Whether an attachment is required depends on both the leave type setup and this
                // request's nature.
                if (tableArgument.mandatoryAttachmentSupports(this.LeaveReqNature))
                {
                    // Attachments are looked up by company, table and this record's RecId, so only
                    // documents linked to this exact request count.
                    if (!DocuRef.exist(this.dataAreaId, __k_DRABETROLeaveRequestId, this.RecId))
                    {
                        ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS4507"), new object[0])));
                    }
                }
                mcgResult = ret;
                // The post handler may override the attachment result.
                if (kbd != null)
                {
                    mcgEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mcgEventArgument.setReturnValue(mcgResult);
                    kbd( mcgEventArgument);
                    
                    mcgResult = CastHelper.ToBoolean( mcgEventArgument.getReturnValue());
                }
            }
            finally
            {
                /* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp",  @"Dynamics.AX.Application.DRABETROLeaveRequest::checkMandatoryAttachment",  1002U);
                if (publisherScopeEntered)
                {
                    @ManagedSessionState.LeavePublisherScope( @"table:DRABETROLeaveRequest.checkMandatoryAttachment", 1, "Brivanor");
                }
            }
            return mcgResult;
        }

        public bool khz()
        {
            XppPrePostArgs    mcgEventArgument = null;
            bool mcgResult;
            /*  ManagedSessionState  */ bool publisherScopeEntered = false;
            
            try
            {
                /* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp",  @"Dynamics.AX.Application.DRABETROLeaveRequest::checkMandatoryComment",  1018U);
                /*  ManagedSessionState  */ publisherScopeEntered =  @ManagedSessionState.EnterPublisherScope( @"table:DRABETROLeaveRequest.checkMandatoryComment", 1, "Brivanor");
                
                if (kbe != null ||
                    kbf != null)
                {
                    mcgEventArgument = new XppPrePostArgs(this);
                    if (kbe != null)
                    {
                        kbe( mcgEventArgument);
                    }
                }
                
                bool ret = true;
                DRABETROLeaveSetup tableArgument = DRABETROLeaveSetup.find(this.LeaveTypeId);
                // A required comment fails when Comments is empty. Any non-empty text passes,
                // including whitespace only.
                if (tableArgument.MandatoryComment != NoYes.No && !TrueFalseHelper.TrueFalse(this.Comments))
                {
                    ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS4508"), new object[0])));
                }
                mcgResult = ret;
                // The post handler may override the comment result.
                if (kbf != null)
                {
                    mcgEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mcgEventArgument.setReturnValue(mcgResult);
                    kbf( mcgEventArgument);
                    
                    mcgResult = CastHelper.ToBoolean( mcgEventArgument.getReturnValue());
                }
            }
            finally
            {
                /* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp",  @"Dynamics.AX.Application.DRABETROLeaveRequest::checkMandatoryComment",  1018U);
                if (publisherScopeEntered)
                {
                    @ManagedSessionState.LeavePublisherScope( @"table:DRABETROLeaveRequest.checkMandatoryComment", 1, "Brivanor");
                }
            }
            return mcgResult;
        }

        public bool kib()
        {
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
            DRABETROPersonalInfo personalInfo = DRABETROPersonalInfo.find(this.Worker);

            bool ret = true;

            // A rule applies only when the setup gives a value; an empty religion or nationality
            // in the setup lets every worker through. Both checks run, so both messages can be
            // shown.
            if (!EqualHelper.Equal(personalInfo.Religion, leaveSetup.Religion) && !string.IsNullOrEmpty(leaveSetup.Religion))
            {
                ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS222"), new object[0]));
            }

            if (!EqualHelper.Equal(personalInfo.Nationality, leaveSetup.Nationality) && !string.IsNullOrEmpty(leaveSetup.Nationality))
            {
                ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS223"), new object[0]));
            }

            return ret;
        }

        public static decimal kiu([In] long worker, [In] MPLeaveTypes leaveTypes, [In] AxShared.Date asOfdate, [In][DefaultParameterValue(true)] bool useDefaultAsOfdate)
        {
            XppPrePostArgs xppPrePostArgs = default;

            int defaultBalance = 0;
            bool inPublisherScope = false;

            decimal result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::getPerioidStartNonAnnualBalance", 2018u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.getPerioidStartNonAnnualBalance", 1, "Brivanor");
                // Pre and post handlers share one args object, so it is built when either is
                // subscribed; the post block reuses it.
                if (kcu != null || kcv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (kcu != null)
                    {
                        xppPrePostArgs.addArg("worker", worker);
                        xppPrePostArgs.addArg("leaveTypes", leaveTypes);
                        xppPrePostArgs.addArg("asOfdate", asOfdate);
                        kcu(xppPrePostArgs);
                        // A pre handler may replace any argument, so worker, leave type and date
                        // are read back before the calculation uses them.
                        worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("leaveTypes"));
                        MPLeaveTypes mappedLeaveTypes;
                        // A null or bare Common argument falls back to an empty leave type cursor,
                        // so the field reads below see default values rather than failing.
                        Common common = obj != null && obj.GetType() != typeof(Common) ? obj as Common : null;
                        if (common != null)
                        {
                            mappedLeaveTypes = (MPLeaveTypes)common.GetMapTable();
                        }
                        else
                        {
                            mappedLeaveTypes = new MPLeaveTypes();
                            mappedLeaveTypes.SetNullCursor();
                        }
                        leaveTypes = mappedLeaveTypes;
                        asOfdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfdate"));
                    }
                }
                // If LeavePeriodEffectiveFrom matches none of the three branches, the start stays
                // the null date, so any asOfdate counts as on or after it and the full allowance
                // applies.
                AxShared.Date periodStartDate = PredefinedFunctions.GetNullDate();
                decimal balance = defaultBalance;
                MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
                if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
                {
                    // Period start is the earliest employment start plus PeriodStartAfter days,
                    // e.g. hired 10 March with an offset of 90 gives 8 June.
                    periodStartDate = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)), leaveTypes.PeriodStartAfter);
                }
                else if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
                {
                    transHeader.Find(transHeader.__tablehandle());
                    transHeader.FirstOnly();
                    MPWorkerTransHeader workerTransHeader = transHeader;
                    binNode workerCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18);
                    MPWorkerTransHeader postedTransHeader = transHeader;
                    binNode postedCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(postedTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13);
                    MPWorkerTransHeader leaveTypeTransHeader = transHeader;
                    // Selects the worker's first posted header of this leave type, ordered by
                    // LeaveFromDate so the earliest leave taken marks the period start.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedCondition, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveTypeTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), 18), 13), transHeader);
                    FieldList orderFields = new FieldList();
                    orderFields.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, 1);
                    transHeader.Order(orderFields);
                    transHeader.EndFind();
                    // With no posted leave of this type yet, the period starts on asOfdate itself,
                    // so the allowance applies immediately.
                    periodStartDate = !TrueFalseHelper.TrueFalse(transHeader) ? asOfdate : transHeader.LeaveFromDate;
                }
                else if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
                {
                    // Calendar year periods start on 1 January of asOfdate's year, e.g. asOfdate
                    // 15 July 2024 gives 1 January 2024.
                    periodStartDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
                }

                // The allowance applies on the start date itself, since only an asOfdate strictly
                // before the start keeps the balance at zero.
                if (!LessThanHelper.LessThan(asOfdate, periodStartDate))
                {
                    balance = leaveTypes.NumOfBalDays;
                }

                // Consumed days are subtracted even before the period starts, so the result there
                // is zero minus any days already taken.
                result = balance - getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate);
                if (kcv != null)
                {
                    xppPrePostArgs.setArg("worker", worker);
                    xppPrePostArgs.setArg("leaveTypes", leaveTypes);
                    xppPrePostArgs.setArg("asOfdate", asOfdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the computed balance and may replace it; its return
                    // value is what the caller gets.
                    xppPrePostArgs.setReturnValue(result);
                    kcv(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::getPerioidStartNonAnnualBalance", 2018u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.getPerioidStartNonAnnualBalance", 1, "Brivanor");
                }
            }

            return result;
        }

        public static decimal kiv(long worker, MPLeaveTypes leaveTypes, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, long _parentLeaveRecId, bool _flag1 = true, bool _flag2 = true)
        {
            const int opAnd = 13;
            const int opOr = 14;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opGreaterOrEqual = 21;
            const int sortAscending = 1;
            const int innerJoin = 0;
            const int notExistsJoin = 3;
            const int aggregateSum = 119;
            const decimal daysPerMonth = 30;
            const decimal defaultEveryNumOfDays = 1;

            XppPrePostArgs eventArgs = null;
            MPWorkerTransHeader leaveHeader = null;
            MPWorkerTransHeader returnHeader = null;
            MPLeaveTrans leaveTrans = null;
            bool publisherScopeEntered = false;
            decimal result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::getPerioidStartNonAnnualConsumedDays", 2208u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.getPerioidStartNonAnnualConsumedDays", 1, "Brivanor");

                // Pre-handlers may replace the arguments. A replaced leaveTypes that is not a
                // table buffer becomes an empty cursor.
                if (kcw != null || kcx != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (kcw != null)
                    {
                        eventArgs.addArg("worker", worker);
                        eventArgs.addArg("leaveTypes", leaveTypes);
                        eventArgs.addArg("asOfdate", asOfdate);
                        eventArgs.addArg("_parentLeaveRecId", _parentLeaveRecId);
                        kcw(eventArgs);
                        worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
                        Microsoft.Dynamics.Ax.Xpp.Common leaveTypesArg = CastHelper.ObjectToCommon(eventArgs.getArg("leaveTypes")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (leaveTypesArg != null && leaveTypesArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            leaveTypes = (MPLeaveTypes)leaveTypesArg.GetMapTable();
                        }
                        else
                        {
                            leaveTypes = new MPLeaveTypes();
                            leaveTypes.SetNullCursor();
                        }
                        asOfdate = CastHelper.ObjectToDate(eventArgs.getArg("asOfdate"));
                        _parentLeaveRecId = CastHelper.ObjectToInt64(eventArgs.getArg("_parentLeaveRecId"));
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStart = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodEnd = PredefinedFunctions.GetNullDate();
                MPWorkerTransHeader firstHeader = new MPWorkerTransHeader();

                if (leaveTypes.LeavePeriodEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
                {
                    // Period start is the earliest employment start plus the PeriodStartAfter
                    // offset in days.
                    periodStart = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)), leaveTypes.PeriodStartAfter);
                }
                else if (leaveTypes.LeavePeriodEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
                {
                    firstHeader.Find(firstHeader.__tablehandle());
                    firstHeader.FirstOnly();

                    binNode firstCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), opEqual);
                    firstCondition = PredefinedFunctions.newBinNode(firstCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), opEqual), opAnd);
                    // The request being evaluated is excluded so it cannot set its own period
                    // start.
                    firstCondition = PredefinedFunctions.newBinNode(firstCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstHeader, PredefinedFunctions.Fieldname2id(firstHeader.__tablehandle(), "RecId")), new valueNode(_parentLeaveRecId), opNotEqual), opAnd);
                    firstCondition = PredefinedFunctions.newBinNode(firstCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), opEqual), opAnd);
                    PredefinedFunctions.Where(firstCondition, firstHeader);

                    FieldList firstOrder = new FieldList();
                    // Ascending LeaveFromDate with FirstOnly returns the earliest posted leave.
                    firstOrder.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, sortAscending);
                    firstHeader.Order(firstOrder);
                    firstHeader.EndFind();

                    // If the worker has no other posted leave of this type, the period starts at
                    // asOfdate.
                    periodStart = !TrueFalseHelper.TrueFalse(firstHeader) ? asOfdate : firstHeader.LeaveFromDate;
                }
                else if (leaveTypes.LeavePeriodEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
                {
                    // Calendar-year periods start on 1 January of the year of asOfdate.
                    periodStart = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
                }

                leaveHeader = new MPWorkerTransHeader();
                returnHeader = new MPWorkerTransHeader();

                // Months per period when the interval is 30 days or more, truncated and floored at
                // 1. Example: EveryNumOfDays 90 gives 3 months, 45 gives 1 month, 20 gives 0 which
                // becomes 1.
                int months = CastHelper.RealToInt(leaveTypes.EveryNumOfDays / daysPerMonth);
                if (months <= 0)
                {
                    months = 1;
                }
                // A zero or negative interval is replaced by 1 day so the period loop below always
                // moves forward. This changes the field on the passed leaveTypes buffer, and the
                // post handler sees the changed value.
                if (!GreaterThanHelper.GreaterThan(leaveTypes.EveryNumOfDays, 0))
                {
                    leaveTypes.EveryNumOfDays = defaultEveryNumOfDays;
                }

                int yearDiff = 0;
                int consumedDays = 0;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = PredefinedFunctions.GetNullDate();
                leaveTrans = new MPLeaveTrans();

                // When the period would start after asOfdate, for example a hiring offset that has
                // not been reached yet, nothing is counted and the result is 0.
                if (!GreaterThanHelper.GreaterThan(periodStart, asOfdate))
                {
                    // When asOfdate is several calendar years after the period start, skip ahead
                    // by whole years first so the loop below walks at most about two years of
                    // periods. Example: start 2015-03-10, asOfdate in 2019, yearDiff 4, so the
                    // start moves 36 months to 2018-03-10.
                    yearDiff = PredefinedFunctions.Year(asOfdate) - PredefinedFunctions.Year(periodStart);
                    if (yearDiff > 1)
                    {
                        // The jump is a whole number of years, so it stays on a period boundary
                        // only when the month-based period length divides 12.
                        periodStart = Global.dateMthFwd(periodStart, (yearDiff - 1) * 12);
                    }

                    // Advance one period at a time until the period that contains asOfdate is
                    // found. On exit periodEnd is the first day of the next period, which is why
                    // it is pulled back by one day after the loop.
                    for (;;)
                    {
                        if (GreaterThanHelper.GreaterThan(periodStart, asOfdate))
                        {
                            break;
                        }
                        // Intervals of 30 days or more are measured in calendar months, shorter
                        // ones in plain days.
                        if (!LessThanHelper.LessThan(leaveTypes.EveryNumOfDays, 30))
                        {
                            periodEnd = Global.dateMthFwd(periodStart, months);
                        }
                        else
                        {
                            periodEnd = PlusHelper.Plus(periodStart, leaveTypes.EveryNumOfDays);
                        }
                        if (GreaterThanHelper.GreaterThan(periodEnd, asOfdate))
                        {
                            break;
                        }
                        periodStart = periodEnd;
                    }
                    // Make periodEnd inclusive. Example: a 7-day period starting on the 1st ends
                    // on the 7th.
                    periodEnd = MinusHelper.Minus(periodEnd, 1);

                    // Whole-week intervals under 30 days are realigned so the period starts on the
                    // worker's first day of the week.
                    if (LessThanHelper.LessThan(leaveTypes.EveryNumOfDays, 30) && EqualHelper.Equal(ModHelper.Mod(leaveTypes.EveryNumOfDays, 7), 0))
                    {
                        int weekFirstDay = MPLeaveTrans.getWeekFirstDayForWorker(worker, periodStart) % 7;
                        int startDayOfWeek = PredefinedFunctions.DayOfWeek(periodStart) % 7;
                        // shift moves the start to the worker's week start. alternativeShift is
                        // the same alignment one week the other way. Example: week starts on day 1
                        // and the period starts on day 4, so shift is -3 and alternativeShift is
                        // 4.
                        int shift = weekFirstDay - startDayOfWeek;
                        int alternativeShift = 0;
                        if (!(shift < 0))
                        {
                            alternativeShift = shift - 7;
                        }
                        else
                        {
                            alternativeShift = 7 + shift;
                        }
                        // Keep whichever of the two aligned periods still contains asOfdate.
                        if (!LessThanHelper.LessThan(asOfdate, PlusHelper.Plus(periodStart, shift)) && !GreaterThanHelper.GreaterThan(asOfdate, PlusHelper.Plus(periodEnd, shift)))
                        {
                            periodStart = PlusHelper.Plus(periodStart, shift);
                            periodEnd = PlusHelper.Plus(periodEnd, shift);
                        }
                        else
                        {
                            periodStart = PlusHelper.Plus(periodStart, alternativeShift);
                            periodEnd = PlusHelper.Plus(periodEnd, alternativeShift);
                        }
                    }

                    // Leaves of the period that have no return record
                    leaveHeader.Search(leaveHeader.__tablehandle());
                    // The period must already be settled here, because every query below filters
                    // on periodStart and periodEnd.
                    binNode leaveCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), opEqual);
                    leaveCondition = PredefinedFunctions.newBinNode(leaveCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), opEqual), opAnd);
                    // Only leave headers whose MPWorkerTransRec is 0 are counted. A return header
                    // points back to its leave through that field, so returns are never counted as
                    // leaves.
                    leaveCondition = PredefinedFunctions.newBinNode(leaveCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), new valueNode(0), opEqual), opAnd);
                    // The request identified by _parentLeaveRecId is left out of the total.
                    leaveCondition = PredefinedFunctions.newBinNode(leaveCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, PredefinedFunctions.Fieldname2id(leaveHeader.__tablehandle(), "RecId")), new valueNode(_parentLeaveRecId), opNotEqual), opAnd);
                    // Leaves in workflow states 10, 9 and 5 are not counted, here and in the
                    // returned-leave query below.
                    leaveCondition = PredefinedFunctions.newBinNode(leaveCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(10), opNotEqual), opAnd);
                    leaveCondition = PredefinedFunctions.newBinNode(leaveCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(9), opNotEqual), opAnd);
                    leaveCondition = PredefinedFunctions.newBinNode(leaveCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(5), opNotEqual), opAnd);
                    binNode fromInPeriod = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(periodStart), opGreaterOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(periodEnd), opLessOrEqual),
                        opAnd);
                    binNode toInPeriod = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveToDate_ID), new valueNode(periodStart), opGreaterOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveToDate_ID), new valueNode(periodEnd), opLessOrEqual),
                        opAnd);
                    // A leave counts when it starts or ends inside the period. Overlapping days
                    // are clipped to the period inside the loop.
                    leaveCondition = PredefinedFunctions.newBinNode(leaveCondition, PredefinedFunctions.newBinNode(fromInPeriod, toInPeriod, opOr), opAnd);
                    PredefinedFunctions.Where(leaveCondition, leaveHeader);

                    // The not-exists join keeps only leaves that no return record points to.
                    // Returned leaves are counted in the second query, so each leave is counted
                    // once.
                    returnHeader.Join(notExistsJoin, leaveHeader, returnHeader.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, PredefinedFunctions.Fieldname2id(leaveHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), opEqual),
                        returnHeader);

                    while (leaveHeader.NextRec())
                    {
                        fromDate = LessThanHelper.LessThan(leaveHeader.LeaveFromDate, periodStart) ? periodStart : leaveHeader.LeaveFromDate;
                        toDate = GreaterThanHelper.GreaterThan(leaveHeader.LeaveToDate, periodEnd) ? periodEnd : leaveHeader.LeaveToDate;
                        // The day count comes from calcNumberOfDays for the clipped range and is
                        // truncated to a whole number for each leave before it is added.
                        consumedDays = consumedDays + CastHelper.RealToInt(MPLeaveTrans.calcNumberOfDays(fromDate, toDate, worker, leaveTypes.MPLeaveTypeId));
                    }

                    // Leaves of the period that were ended by a return
                    leaveHeader.Search(leaveHeader.__tablehandle());
                    binNode returnedCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), opEqual);
                    returnedCondition = PredefinedFunctions.newBinNode(returnedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), opEqual), opAnd);
                    returnedCondition = PredefinedFunctions.newBinNode(returnedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), new valueNode(0), opEqual), opAnd);
                    returnedCondition = PredefinedFunctions.newBinNode(returnedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, PredefinedFunctions.Fieldname2id(leaveHeader.__tablehandle(), "RecId")), new valueNode(_parentLeaveRecId), opNotEqual), opAnd);
                    returnedCondition = PredefinedFunctions.newBinNode(returnedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(10), opNotEqual), opAnd);
                    returnedCondition = PredefinedFunctions.newBinNode(returnedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(9), opNotEqual), opAnd);
                    returnedCondition = PredefinedFunctions.newBinNode(returnedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode(5), opNotEqual), opAnd);
                    PredefinedFunctions.Where(returnedCondition, leaveHeader);

                    returnHeader.Join(innerJoin, leaveHeader, returnHeader.__tablehandle());
                    binNode returnLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, PredefinedFunctions.Fieldname2id(leaveHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), opEqual);
                    binNode leaveFromInPeriod = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(periodStart), opGreaterOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(periodEnd), opLessOrEqual),
                        opAnd);
                    binNode returnInPeriod = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_ReturnDate_ID), new valueNode(periodStart), opGreaterOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnHeader, MPWorkerTransHeader.__k_ReturnDate_ID), new valueNode(periodEnd), opLessOrEqual),
                        opAnd);
                    // A returned leave counts when it starts in the period or its return date
                    // falls in the period.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnLink, PredefinedFunctions.newBinNode(leaveFromInPeriod, returnInPeriod, opOr), opAnd), returnHeader);

                    while (leaveHeader.NextRec())
                    {
                        fromDate = LessThanHelper.LessThan(leaveHeader.LeaveFromDate, periodStart) ? periodStart : leaveHeader.LeaveFromDate;
                        // The worker is back on the return date, so the leave ends the day before.
                        // Example: return on the 15th means days through the 14th.
                        toDate = GreaterThanHelper.GreaterThan(MinusHelper.Minus(returnHeader.ReturnDate, 1), periodEnd) ? periodEnd : MinusHelper.Minus(returnHeader.ReturnDate, 1);
                        consumedDays = consumedDays + CastHelper.RealToInt(MPLeaveTrans.calcNumberOfDays(fromDate, toDate, worker, leaveTypes.MPLeaveTypeId));
                    }

                    // Adjustments posted within the period
                    leaveTrans.Find(leaveTrans.__tablehandle());
                    FieldList sumFields = new FieldList();
                    // This sums NumOfUnits over the matching leave transactions and does not read
                    // them row by row.
                    sumFields.Add(MPLeaveTrans.__k_NumOfUnits_ID, aggregateSum);
                    leaveTrans.AggregationList(sumFields);
                    binNode transCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), opEqual);
                    transCondition = PredefinedFunctions.newBinNode(transCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(worker), opEqual), opAnd);
                    // Only transactions of MPTransType 2 dated within the period are summed.
                    transCondition = PredefinedFunctions.newBinNode(transCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPTransType_ID), new valueNode(2), opEqual), opAnd);
                    transCondition = PredefinedFunctions.newBinNode(transCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(periodStart), opGreaterOrEqual), opAnd);
                    transCondition = PredefinedFunctions.newBinNode(transCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(periodEnd), opLessOrEqual), opAnd);
                    PredefinedFunctions.Where(transCondition, leaveTrans);
                    leaveTrans.EndFind();

                    // The summed units are negated before they are added, so negative units raise
                    // the consumed total. If no rows match, the sum adds nothing.
                    consumedDays = consumedDays + CastHelper.RealToInt(MultiplyHelper.Multiply(-1, leaveTrans.NumOfUnits));
                }

                // Days are accumulated as an int, so the result is always a whole number unless a
                // post handler changes it.
                result = consumedDays;

                if (kcx != null)
                {
                    eventArgs.setArg("worker", worker);
                    eventArgs.setArg("leaveTypes", leaveTypes);
                    eventArgs.setArg("asOfdate", asOfdate);
                    eventArgs.setArg("_parentLeaveRecId", _parentLeaveRecId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    kcx(eventArgs);
                    // A post handler may replace the returned total.
                    result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::getPerioidStartNonAnnualConsumedDays", 2208u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.getPerioidStartNonAnnualConsumedDays", 1, "Brivanor");
                }
                // The three query buffers are disposed in finally, so they are released even when
                // a query or handler throws.
                leaveHeader?.dispose();
                returnHeader?.dispose();
                leaveTrans?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal getPerioidStartNonAnnualConsumedDays([In] long worker, [In] MPLeaveTypes leaveTypes, [In] AxShared.Date asOfdate, [In] long _parentLeaveRecId, [In][DefaultParameterValue(true)] bool useDefaultAsOfdate, [In][DefaultParameterValue(true)] bool useDefaultParentLeaveRecId)
        {
            // When the defaults are used, the date becomes today and the parent leave id becomes
            // zero, whatever was passed in.
            if (useDefaultAsOfdate)
            {
                asOfdate = PredefinedFunctions.Today();
            }

            if (useDefaultParentLeaveRecId)
            {
                _parentLeaveRecId = 0L;
            }

            // With chain-of-command extensions registered, the call goes through the helper; the
            // stack tracks nesting depth so the shared state is cleared only when the outermost
            // call ends, even when an extension throws.
            if (DRABETROLeaveRequestCoCHelper.getPerioidStartNonAnnualConsumedDaysList.Count > 0)
            {
                try
                {
                    if (klh() == null)
                    {
                        kli(new Stack<int>());
                    }

                    klh().Push(0);
                    return DRABETROLeaveRequestCoCHelper.ncr(null, worker, leaveTypes, asOfdate, _parentLeaveRecId, useDefaultAsOfdate, useDefaultParentLeaveRecId);
                }
                finally
                {
                    klh().Pop();
                    if (klh().Count <= 0)
                    {
                        kli(null);
                    }
                }
            }
            else
            {
                return kiv(worker, leaveTypes, asOfdate, _parentLeaveRecId, useDefaultAsOfdate, useDefaultParentLeaveRecId);
            }
        }

        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([In] long worker, [In] MPLeaveTypes leaveTypes)
        {
            AxShared.Date date = default;

            long parentLeaveRecId = default;

            // Both flags true, so the default date and parent id are set inside the full overload.
            return getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, date, parentLeaveRecId, true, true);
        }

        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([In] long worker, [In] MPLeaveTypes leaveTypes, [In] AxShared.Date asOfdate)
        {
            long _parentLeaveRecId = default;

            return getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate, _parentLeaveRecId, false, true);
        }

        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([In] long worker, [In] MPLeaveTypes leaveTypes, [In] AxShared.Date asOfdate, [In] long _parentLeaveRecId)
        {
            return getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate, _parentLeaveRecId, false, false);
        }
    }
}
