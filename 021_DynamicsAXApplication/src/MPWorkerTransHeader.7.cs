/*
 * Computes a worker's end-of-service period as years, months and days on an MPWorkerTransHeader
 * record, and answers two yes/no questions about that record. calcWorkingPeriod_STATIC finds the
 * employment start and measures gross service up to the day after LastWorkingDate. It then
 * subtracts unpaid leave and absences as MPParameters directs and writes both the gross and net
 * figures back to the record, using either a 360/30 day rule or a gross-minus-deductions rule
 * depending on the configured calculation style. Each public wrapper checks a chain-of-command
 * list: if any extensions are registered, it pushes a call counter and hands off to the helper
 * chain; otherwise it runs its _STATIC body. Every body is wrapped in trace enter/exit events and
 * a publisher scope, and runs optional pre and post handler delegates that can rewrite the
 * arguments and the return value.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Splits the inclusive span from tr1 to tr2 into years, months and days using a 360-day
        /// year and a 30-day month, and returns a three-element array in that order. For example, a
        /// span of 401 days gives 1 year (401/360); the remaining 41 days give 1 month, leaving 11
        /// days, so the result is [1, 1, 11]. When tr1 is not before tr2, including when the dates
        /// are equal, the result is [0, 0, 0].
        /// </summary>
        public static object[] fqy([In] Date tr1, [In] Date tr2)
        {
            // Stays default unless a pre or post handler is registered; the post block below runs
            // only when ffa is set, which means this was constructed first.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int daysPerYear = 360;
            int daysPerMonth = 30;
            bool sessionCOCEnabled = false;
            object[] list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getYearMonthDaysBy36030Rule", 719u);
                // Records whether the publisher scope was entered, so that the finally block
                // leaves it only in that case.
                sessionCOCEnabled = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.getYearMonthDaysBy36030Rule", 1, "Brivanor");
                if ((MPWorkerTransHeader.fez != null) || (MPWorkerTransHeader.ffa != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    // The pre handler fez can replace tr1 and tr2; the calculation uses the values
                    // read back from the args.
                    if (MPWorkerTransHeader.fez != null)
                    {
                        xppPrePostArgs.addArg("tr1", tr1);
                        xppPrePostArgs.addArg("tr2", tr2);
                        MPWorkerTransHeader.fez(xppPrePostArgs);
                        tr1 = CastHelper.ObjectToDate(xppPrePostArgs.getArg("tr1"));
                        tr2 = CastHelper.ObjectToDate(xppPrePostArgs.getArg("tr2"));
                    }
                }
                int days = 0;
                int months = 0;
                int years = 0;
                int totalDays = 0;
                if (LessThanHelper.LessThan(tr1, tr2))
                {
                    // Adding 1 counts both end dates, so two consecutive dates give a total of 2
                    // days.
                    totalDays = MinusHelper.Minus(tr2, tr1) + 1;
                    // Whole years come from totalDays/360. The remainder after removing years*360
                    // is divided by 30 to get months, and whatever is left after both steps is the
                    // day count.
                    years = CastHelper.RealToInt((decimal)totalDays / (decimal)daysPerYear);
                    months = CastHelper.RealToInt((decimal)(totalDays - (years * daysPerYear)) / (decimal)daysPerMonth);
                    days = totalDays - (years * daysPerYear) - (months * daysPerMonth);
                }
                // The container order is years, months, days; callers read it with qpeek positions
                // 1, 2 and 3.
                list = new object[] { years, months, days };
                // The post handler ffa receives the possibly rewritten dates and the computed
                // list, and may replace the returned container.
                if (MPWorkerTransHeader.ffa != null)
                {
                    xppPrePostArgs.setArg("tr1", tr1);
                    xppPrePostArgs.setArg("tr2", tr2);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(list);
                    MPWorkerTransHeader.ffa(xppPrePostArgs);
                    list = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written even when the body throws, matching the enter event
                // written on the way in.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getYearMonthDaysBy36030Rule", 719u);
                if (sessionCOCEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.getYearMonthDaysBy36030Rule", 1, "Brivanor");
                }
            }
            return list;
        }

        /// <summary>
        /// Chain-of-command entry point for the 30-day-month net calculation. When extensions are
        /// registered, it pushes onto a session-wide stack reached through
        /// getMandatory30RuleTimesCalled and calls the next link in the chain. Its finally block
        /// pops the stack and discards it once empty, so nested calls share one stack and the
        /// outermost call clears it. With no extensions, it calls the _STATIC body directly.
        /// </summary>
        [DebuggerHidden]
        public static object[] getYearMonthDaysByMandatory30Rule([In] int _grossYears, [In] int _grossMonths, [In] int _grossDays, [In] int _unpaidDays)
        {
            if (MPWorkerTransHeaderCoCHelper.getYearMonthDaysByMandatory30RuleList.Count > 0)
            {
                try
                {
                    // The stack is created on the first outer call; nested calls made while it
                    // exists reuse it.
                    if (getMandatory30RuleTimesCalled() == null)
                    {
                        setMandatory30RuleTimesCalled(new Stack<int>());
                    }
                    getMandatory30RuleTimesCalled().Push(0);
                    return MPWorkerTransHeaderCoCHelper.nextGetYearMonthDaysByMandatory30Rule(null, _grossYears, _grossMonths, _grossDays, _unpaidDays);
                }
                finally
                {
                    getMandatory30RuleTimesCalled().Pop();
                    if (getMandatory30RuleTimesCalled().Count <= 0)
                    {
                        setMandatory30RuleTimesCalled(null);
                    }
                }
            }
            return getYearMonthDaysByMandatory30Rule_STATIC(_grossYears, _grossMonths, _grossDays, _unpaidDays);
        }

        /// <summary>
        /// Subtracts a count of unpaid days from a gross years/months/days period, using 360-day
        /// years and 30-day months and borrowing across units. Example: gross 2 years 0 months 5
        /// days with 40 unpaid days. The unpaid days split into 0 years, 1 month, 10 days. 5-10
        /// gives -5, so days become 25 and one month is borrowed. -1+0-1 gives -2, so months become
        /// 10 and one year is borrowed. Years end as -1+2-0 = 1, giving [1, 10, 25].
        /// </summary>
        public static object[] getYearMonthDaysByMandatory30Rule_STATIC([In] int _grossYears, [In] int _grossMonths, [In] int _grossDays, [In] int _unpaidDays)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int daysPerYear = 360;
            int daysPerMonth = 30;
            bool sessionCOCEnabled = false;
            object[] list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getYearMonthDaysByMandatory30Rule", 748u);
                sessionCOCEnabled = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.getYearMonthDaysByMandatory30Rule", 1, "Brivanor");
                // Handler args are built only when a pre handler ffb or a post handler ffc is set.
                if ((MPWorkerTransHeader.ffb != null) || (MPWorkerTransHeader.ffc != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    // The pre handler may rewrite all four inputs; they are read back before any
                    // arithmetic is done.
                    if (MPWorkerTransHeader.ffb != null)
                    {
                        xppPrePostArgs.addArg("_grossYears", _grossYears);
                        xppPrePostArgs.addArg("_grossMonths", _grossMonths);
                        xppPrePostArgs.addArg("_grossDays", _grossDays);
                        xppPrePostArgs.addArg("_unpaidDays", _unpaidDays);
                        MPWorkerTransHeader.ffb(xppPrePostArgs);
                        _grossYears = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_grossYears"));
                        _grossMonths = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_grossMonths"));
                        _grossDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_grossDays"));
                        _unpaidDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_unpaidDays"));
                    }
                }
                int days = 0;
                int months = 0;
                int years = 0;
                int unpaidDays = 0;
                int unpaidMonths = 0;
                int unpaidYears = 0;
                // Unpaid days are broken down the same way fqy splits a span: whole 360-day years
                // first, then 30-day months from the remainder, then the leftover days.
                unpaidYears = CastHelper.RealToInt((decimal)_unpaidDays / (decimal)daysPerYear);
                unpaidMonths = CastHelper.RealToInt((decimal)(_unpaidDays - (unpaidYears * daysPerYear)) / (decimal)daysPerMonth);
                unpaidDays = _unpaidDays - (unpaidYears * daysPerYear) - (unpaidMonths * daysPerMonth);
                days = _grossDays - unpaidDays;
                // Borrows one 30-day month; months starts at -1 so that the subtraction below
                // carries the borrow.
                if (days < 0)
                {
                    days += 30;
                    months = -1;
                }
                months += _grossMonths - unpaidMonths;
                // Borrows one 12-month year, carried into years in the same way; years can still
                // end negative when unpaid years exceed gross years.
                if (months < 0)
                {
                    months += 12;
                    years = -1;
                }
                years += _grossYears - unpaidYears;
                list = new object[] { years, months, days };
                // The post handler ffc sees the possibly rewritten inputs and may replace the
                // result container.
                if (MPWorkerTransHeader.ffc != null)
                {
                    xppPrePostArgs.setArg("_grossYears", _grossYears);
                    xppPrePostArgs.setArg("_grossMonths", _grossMonths);
                    xppPrePostArgs.setArg("_grossDays", _grossDays);
                    xppPrePostArgs.setArg("_unpaidDays", _unpaidDays);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(list);
                    MPWorkerTransHeader.ffc(xppPrePostArgs);
                    list = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getYearMonthDaysByMandatory30Rule", 748u);
                if (sessionCOCEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.getYearMonthDaysByMandatory30Rule", 1, "Brivanor");
                }
            }
            return list;
        }

        /// <summary>
        /// Chain-of-command entry for calcWorkingPeriod. Without registered extensions, it runs
        /// calcWorkingPeriod_STATIC directly. Otherwise it keeps a call-count stack for this record
        /// and method name, pushes for this call, runs the chain and pops in finally, disposing the
        /// stack when the outermost call returns.
        /// </summary>
        [DebuggerHidden]
        public void calcWorkingPeriod()
        {
            if (MPWorkerTransHeaderCoCHelper.calcWorkingPeriodList.Count <= 0)
            {
                this.calcWorkingPeriod_STATIC();
                return;
            }
            Stack<int> timesCalledContainer = default(Stack<int>);
            try
            {
                timesCalledContainer = this.XppRecordTimesCalledContainer("calcWorkingPeriod");
                timesCalledContainer.Push(0);
                MPWorkerTransHeaderCoCHelper.nextCalcWorkingPeriod(this);
            }
            finally
            {
                timesCalledContainer.Pop();
                if (timesCalledContainer.Count <= 0)
                {
                    this.XppDisposeTimesCalledContainer("calcWorkingPeriod");
                }
            }
        }

        /// <summary>
        /// Fills the gross and net end-of-service period fields on this record. Gross service runs
        /// from the employment start (or a later end date) to the day after LastWorkingDate. Net
        /// service first moves that end date back by unpaid leave and absence days when
        /// MPParameters says to deduct them, then measures again. The fields are assigned here but
        /// not written to the database.
        /// </summary>
        public void calcWorkingPeriod_STATIC()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool sessionCOCEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcWorkingPeriod", 861u);
                sessionCOCEnabled = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.calcWorkingPeriod", 1, "Brivanor");
                if ((MPWorkerTransHeader.ffd != null) || (MPWorkerTransHeader.ffe != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPWorkerTransHeader.ffd != null)
                    {
                        MPWorkerTransHeader.ffd(xppPrePostArgs);
                    }
                }
                // The parameters decide which deductions apply and which period rule is used, so
                // they are read once before any dates are worked out.
                MPParameters parameters = MPParameters.find();
                Date min_StartDate = Global.dateNull();
                Date max_EndDate = Global.dateNull();
                Date transDate = Global.dateNull();
                Date tr2 = Global.dateNull();
                int workingdays = 0;
                int workingMonths = 0;
                int workingYears = 0;
                // Service is measured to the day after the last working date, so that the last
                // working day itself is counted.
                transDate = PlusHelper.Plus(this.LastWorkingDate, 1);
                // The first element of the returned container is taken as the start date and the
                // second as an end date; both are looked up as of transDate.
                object[] temp = MPWorker_Extension.getMinEmploymentStartDateForEoS(this.Worker, CastHelper.DateToUtcdatetime(transDate));
                min_StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(temp, 1));
                max_EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(temp, 2));
                // When a non-null end date falls strictly between the start date and transDate,
                // counting restarts from that end date, so only service after it is measured.
                if (!EqualHelper.Equal(max_EndDate, Global.dateNull()) && LessThanHelper.LessThan(max_EndDate, transDate) && GreaterThanHelper.GreaterThan(max_EndDate, min_StartDate))
                {
                    min_StartDate = max_EndDate;
                }
                // A null start date means no period was found: an error is reported and none of
                // the period fields are assigned.
                if (!TrueFalseHelper.TrueFalse(min_StartDate))
                {
                    Global.error("Working period not found");
                }
                else
                {
                    // When the start is not before transDate, the gross period stays 0/0/0.
                    if (LessThanHelper.LessThan(min_StartDate, transDate))
                    {
                        // The three intvno results are combined, borrowing 30 days or 12 months
                        // whenever the day or month part is negative.
                        workingMonths = PredefinedFunctions.intvno(transDate, min_StartDate, 5);
                        workingdays = PredefinedFunctions.intvno(transDate, min_StartDate, 6);
                        workingYears = PredefinedFunctions.intvno(transDate, min_StartDate, 3);
                        if (workingdays < 0)
                        {
                            workingdays += 30;
                            workingMonths--;
                        }
                        if (workingMonths < 0)
                        {
                            workingMonths += 12;
                            workingYears--;
                        }
                        // The day count is recomputed as real calendar days from the start moved
                        // forward by the whole months found. For example, with a start of 10 Jan,
                        // transDate 25 Mar and 2 months found, tr2 is 10 Mar and workingdays
                        // becomes 15.
                        tr2 = Global.dateMthFwd(min_StartDate, (workingYears * 12) + workingMonths);
                        workingdays = MinusHelper.Minus(transDate, tr2);
                        // The Western setting replaces the calendar result with the 360/30 split
                        // of the same span.
                        if (parameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.Western)
                        {
                            object[] period = getYearMonthDaysBy36030Rule(min_StartDate, transDate);
                            workingYears = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(period, 1));
                            workingMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(period, 2));
                            workingdays = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(period, 3));
                        }
                    }
                    // Gross figures are stored before any deductions; the Arabian branch below
                    // reads them back from these fields.
                    this.GrossEoSDays = workingdays;
                    this.GrossEoSMonths = workingMonths;
                    this.GrossEoSYears = workingYears;
                    int decLeaveForDays = 0;
                    // Deduction fields are reset first, so a recalculation with a deduction
                    // switched off leaves 0 rather than an earlier value.
                    this.EoSUnpaidLeaveDays = 0;
                    if (parameters.DeductUnPaidLeaves != NoYes.No)
                    {
                        // Unpaid leave days since the start date move the end date back by that
                        // many days and are recorded on the record.
                        decLeaveForDays = MPLeaveTrans.getNetUnpaidLeaveDaysForEos(this.Worker, min_StartDate);
                        transDate = MinusHelper.Minus(transDate, decLeaveForDays);
                        this.EoSUnpaidLeaveDays = decLeaveForDays;
                    }
                    this.EoSAbsences = 0;
                    if (parameters.DeductAbsence != NoYes.No)
                    {
                        // calcAbsenceDays is called once, and its value is both stored and
                        // subtracted, so later steps all use the same figure.
                        this.EoSAbsences = this.calcAbsenceDays();
                        transDate = MinusHelper.Minus(transDate, this.EoSAbsences);
                    }
                    if (parameters.AddInLieu != NoYes.No)
                    {
                        transDate = PlusHelper.Plus(transDate, 0);
                    }
                    // Resets the values before the net measurement, so a start date at or after
                    // the shifted transDate yields 0/0/0 rather than the gross values.
                    workingMonths = 0;
                    workingdays = 0;
                    workingYears = 0;
                    // Repeats the gross measurement, now against the shifted end date.
                    if (LessThanHelper.LessThan(min_StartDate, transDate))
                    {
                        workingMonths = PredefinedFunctions.intvno(transDate, min_StartDate, 5);
                        workingdays = PredefinedFunctions.intvno(transDate, min_StartDate, 6);
                        workingYears = PredefinedFunctions.intvno(transDate, min_StartDate, 3);
                        if (workingdays < 0)
                        {
                            workingdays += 30;
                            workingMonths--;
                        }
                        if (workingMonths < 0)
                        {
                            workingMonths += 12;
                            workingYears--;
                        }
                        tr2 = Global.dateMthFwd(min_StartDate, (workingYears * 12) + workingMonths);
                        workingdays = MinusHelper.Minus(transDate, tr2);
                        if (parameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.Western)
                        {
                            object[] day = getYearMonthDaysBy36030Rule(min_StartDate, transDate);
                            workingYears = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(day, 1));
                            workingMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(day, 2));
                            workingdays = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(day, 3));
                        }
                        else if (parameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation.Arabian)
                        {
                            // The Arabian setting replaces the calendar result by subtracting
                            // absences plus unpaid leave days from the stored gross period, using
                            // 30-day months and 12-month years.
                            object[] net = getYearMonthDaysByMandatory30Rule(this.GrossEoSYears, this.GrossEoSMonths, this.GrossEoSDays, this.EoSAbsences + this.EoSUnpaidLeaveDays);
                            workingYears = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(net, 1));
                            workingMonths = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(net, 2));
                            workingdays = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(net, 3));
                        }
                    }
                    // Net figures; when neither Western nor Arabian is configured, these are the
                    // calendar results from the shifted date.
                    this.EoSDays = workingdays;
                    this.EoSMonths = workingMonths;
                    this.EoSYears = workingYears;
                }
                // The post handler runs only if the body completed without throwing, and receives
                // the same args built at the start.
                if (MPWorkerTransHeader.ffe != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerTransHeader.ffe(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcWorkingPeriod", 861u);
                if (sessionCOCEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.calcWorkingPeriod", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Chain-of-command entry for canAllocate, following the same pattern: a direct _STATIC
        /// call when no extensions are registered, otherwise a per-record call-count stack around
        /// the chain call.
        /// </summary>
        [DebuggerHidden]
        public bool canAllocate()
        {
            if (MPWorkerTransHeaderCoCHelper.canAllocateList.Count <= 0)
            {
                return this.canAllocate_STATIC();
            }
            Stack<int> timesCalledContainer = default(Stack<int>);
            try
            {
                timesCalledContainer = this.XppRecordTimesCalledContainer("canAllocate");
                timesCalledContainer.Push(0);
                return MPWorkerTransHeaderCoCHelper.nextCanAllocate(this);
            }
            finally
            {
                timesCalledContainer.Pop();
                if (timesCalledContainer.Count <= 0)
                {
                    this.XppDisposeTimesCalledContainer("canAllocate");
                }
            }
        }

        /// <summary>
        /// Returns whether the transaction may be allocated. Loan transactions give false and every
        /// other branch gives true; the post handler ffg may then change the answer.
        /// </summary>
        public bool canAllocate_STATIC()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool sessionCOCEnabled = false;
            bool retVal = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canAllocate", 894u);
                sessionCOCEnabled = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.canAllocate", 1, "Brivanor");
                if ((MPWorkerTransHeader.fff != null) || (MPWorkerTransHeader.ffg != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPWorkerTransHeader.fff != null)
                    {
                        MPWorkerTransHeader.fff(xppPrePostArgs);
                    }
                }
                retVal = true;
                if (this.isLoan())
                {
                    retVal = false;
                }
                else if ((this.isLeave()) || (this.isLeaveEnc()))
                {
                    if ((MPLeaveTypes.find(this.MPLeaveTypeId).LeaveGroup().IsAccrued != NoYes.No))
                    {
                        retVal = true;
                    }
                    else
                    {
                        retVal = true;
                    }
                }
                else if ((this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturn) || (this.isLeaveReturn()))
                {
                    retVal = true;
                }
                else
                {
                    retVal = true;
                }
                // The post handler receives the computed result and may replace it; its return
                // value is converted back to a bool.
                if (MPWorkerTransHeader.ffg != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    MPWorkerTransHeader.ffg(xppPrePostArgs);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canAllocate", 894u);
                if (sessionCOCEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.canAllocate", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Chain-of-command entry for canGenerateDocument, following the same push, chain call and
        /// pop pattern as the other record methods.
        /// </summary>
        [DebuggerHidden]
        public bool canGenerateDocument()
        {
            if (MPWorkerTransHeaderCoCHelper.canGenerateDocumentList.Count <= 0)
            {
                return this.canGenerateDocument_STATIC();
            }
            Stack<int> timesCalledContainer = default(Stack<int>);
            try
            {
                timesCalledContainer = this.XppRecordTimesCalledContainer("canGenerateDocument");
                timesCalledContainer.Push(0);
                return MPWorkerTransHeaderCoCHelper.nextCanGenerateDocument(this);
            }
            finally
            {
                timesCalledContainer.Pop();
                if (timesCalledContainer.Count <= 0)
                {
                    this.XppDisposeTimesCalledContainer("canGenerateDocument");
                }
            }
        }

        /// <summary>
        /// Checks that the record is saved (RecId not 0), that its workflow state is Completed, and
        /// that its transaction sequence has a template. The result is then set to false before the
        /// post handler runs.
        /// </summary>
        public bool canGenerateDocument_STATIC()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool sessionCOCEnabled = false;
            bool retVal = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canGenerateDocument", 906u);
                sessionCOCEnabled = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.canGenerateDocument", 1, "Brivanor");
                if ((MPWorkerTransHeader.ffh != null) || (MPWorkerTransHeader.ffi != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPWorkerTransHeader.ffh != null)
                    {
                        MPWorkerTransHeader.ffh(xppPrePostArgs);
                    }
                }
                // The && chain stops at the first failed check, so
                // MPTransactionsSetup().transSeq() is looked up only for saved, completed records.
                retVal = this.RecId != 0;
                retVal = retVal && (this.WorkflowState == MPWorkflowState.Completed);
                retVal = retVal && (this.MPTransactionsSetup().transSeq().TransactionTemplate != 0);
                // Whatever the checks above found, the value passed on is false; only the post
                // handler ffi can change it to true.
                retVal = false;
                if (MPWorkerTransHeader.ffi != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    MPWorkerTransHeader.ffi(xppPrePostArgs);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canGenerateDocument", 906u);
                if (sessionCOCEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.canGenerateDocument", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Reads the session-scoped stack that getYearMonthDaysByMandatory30Rule uses to track
        /// nested chain-of-command calls. It is keyed by this type's handle and a fixed slot
        /// number, so it exists per session rather than per record, and it is null until an outer
        /// call creates it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMandatory30RuleTimesCalled()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores a value in that same session slot, or clears it when given null; the wrapper
        /// passes null once its last nested call has popped.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMandatory30RuleTimesCalled(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 901), _value);
        }
    }
}
