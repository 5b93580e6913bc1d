/*
 * Computes per-worker pay figures from benefit assignment rows. One method returns a net amount:
 * earning natures are added and deduction natures subtracted. Two others return rounded sums of
 * the stored calculated values, one over earning natures and one over deduction natures. Each full
 * method can replace the date with the first day of the current month, lets a pre handler rewrite
 * the worker and date, runs a company-filtered, date-effective query over
 * MPBenefitWorkerAssignment, then lets a post handler rewrite the result. A trace enter/exit pair
 * and a publisher scope wrap every call in try/finally, and short overloads supply the date and
 * month flag.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    
    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// Full form of netSalaryServer; the two overloads below forward here. The result is the
        /// sum of per-row amounts for earning natures minus those for deduction natures, left
        /// unrounded. It is 0 when no row matches or when the user lacks view access to
        /// MPBenefitWorkerAssignment.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Decimal netSalaryServer([In] System.Int64 workerrec, [In] Date asOfDate, [In, DefaultParameterValue(true)] System.Boolean _moveToStartMonth)
        {
            // Stays default unless bor or bos is set; bos is only invoked when it is non-null, and
            // that same condition made the branch below construct this object, so it is never used
            // unassigned.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether a publisher scope was entered, so the finally block leaves it only
            // in that case and scopes stay balanced.
            System.Boolean publisherScope = false;
            System.Decimal returnValue;

            try
            {
                // Paired with the exit event in the finally block, so the exit is still written
                // when the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::netSalaryServer", 698u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.netSalaryServer", 1, @"Brivanor");
                // When true, whatever asOfDate the caller passed is discarded and replaced by day
                // 1 of today's month and year; a call on the 17th of a month uses the 1st of that
                // month. This runs before the pre handler, so the handler sees the moved date.
                if (_moveToStartMonth)
                {
                    asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));
                }
                if (bor != null || bos != null)
                {
                    // One args object serves both handlers, so the post handler starts from the
                    // values the pre handler left, refreshed by the setArg calls further down.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (bor != null)
                    {
                        xppPrePostArgs.addArg("workerrec", workerrec);
                        xppPrePostArgs.addArg("asOfDate", asOfDate);
                        // The handler may replace both arguments; they are read back and the query
                        // below uses the returned values, not the originals.
                        bor(xppPrePostArgs);
                        workerrec = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("workerrec"));
                        asOfDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfDate"));
                    }
                }
                // Starts at 0 so an empty result set or a missing access right yields 0.
                System.Decimal _Result = 0;
                MPBenefitWorkerAssignment _MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                MPBenefitNature _Nature = MPBenefitNature.GROSS;
                System.Decimal _MonthlyCalc = 0;
                // Without view access the whole query is skipped and the method returns 0 rather
                // than raising an error.
                if (Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View))
                {
                    // Applies asOfDate as the valid-time date for the next search, so only
                    // assignments effective on that date are returned.
                    Common.ValidTimeState(asOfDate, 1);
                    Common.CrossCompany((object[])null, 1);
                    _MPBenefitWorkerAssignment.Search(_MPBenefitWorkerAssignment.__tablehandle());
                    MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_1 = _MPBenefitWorkerAssignment;
                    // The where tree is built in three layers: the Worker field against workerrec,
                    // then a not-node over the BearByCompany field, then dataAreaId against the
                    // current company from curext().
                    binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment_1, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(workerrec), 18);
                    MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_2 = _MPBenefitWorkerAssignment;
                    binNode binNode_1 = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment_2, MPBenefitWorkerAssignment.__k_BearByCompany_ID)), 13);
                    MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_3 = _MPBenefitWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment_3, PredefinedFunctions.Fieldname2id(_MPBenefitWorkerAssignment_3.__tablehandle(), @"dataAreaId")), new valueNode(PredefinedFunctions.curext()), 18), 13), _MPBenefitWorkerAssignment);
                    // Each NextRec moves to the next matching assignment; the benefit nature is
                    // then read through the related MPBenefits record.
                    while (_MPBenefitWorkerAssignment.NextRec())
                    {
                        _MonthlyCalc = _MPBenefitWorkerAssignment.GetBenefitAmountPerMonth(asOfDate, asOfDate);
                        _Nature = _MPBenefitWorkerAssignment.MPBenefits().MPBenefitNature;
                        // Earning natures add and deduction natures subtract; any other nature
                        // leaves the running total unchanged. Example: taxable earnings of 1000,
                        // non-taxable earnings of 200 and a taxable deduction of 150 give 1000 +
                        // 200 - 150 = 1050.
                        if (_Nature == MPBenefitNature.TAXABLE_EARNINGS || _Nature == MPBenefitNature.NON_TAXABLE_EARNINGS)
                        {
                            // GetBenefitAmountPerMonth is given asOfDate as both of its dates, so
                            // every row is evaluated for the same single date.
                            _Result += _MPBenefitWorkerAssignment.GetBenefitAmountPerMonth(asOfDate, asOfDate);
                        }
                        else if (_Nature == MPBenefitNature.TAXABLE_DEDUCTION || _Nature == MPBenefitNature.NON_TAXABLE_DEDUCTION)
                        {
                            _Result -= _MPBenefitWorkerAssignment.GetBenefitAmountPerMonth(asOfDate, asOfDate);
                        }
                    }
                }
                // Unlike the two _ContractOnly methods, this total is passed to the post handler
                // and returned without rounding.
                returnValue = _Result;
                // bos receives the final arguments and the computed result and may replace the
                // return value, which is converted back to a decimal.
                if (bos != null)
                {
                    xppPrePostArgs.setArg("workerrec", workerrec);
                    xppPrePostArgs.setArg("asOfDate", asOfDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    bos(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::netSalaryServer", 698u);
                // Leaves the scope only if entering it returned true.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.netSalaryServer", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// One-argument form: passes a default Date with the month flag set, so the date used is
        /// always the first day of the current month.
        /// </summary>
        [DebuggerHidden]
        public static System.Decimal netSalaryServer([In] System.Int64 workerrec)
        {
            return netSalaryServer(workerrec, default(Date), true);
        }
        /// <summary>
        /// Two-argument form: passes false, so the caller's asOfDate is used unchanged.
        /// </summary>
        [DebuggerHidden]
        public static System.Decimal netSalaryServer([In] System.Int64 workerrec, [In] Date asOfDate)
        {
            return netSalaryServer(workerrec, asOfDate, false);
        }
        /// <summary>
        /// Full form: sums the stored CalculatedValue of a worker's assignments whose joined
        /// MPBenefits record has an earning nature, then rounds up to two decimals. Unlike
        /// netSalaryServer it reads a stored value rather than computing a monthly amount, and it
        /// disposes both table buffers when done.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Decimal getBenefitTotalEarnings_ContractOnly([In] System.Int64 _workerRecId, [In] Date asOfDate, [In, DefaultParameterValue(true)] System.Boolean _moveToStartMonth)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Declared as null outside the try so the finally block can dispose whichever buffers
            // were created; the null-conditional calls skip those that never were.
            MPBenefitWorkerAssignment _MPBenefitWorkerAssignment = null;
            MPBenefits _MPBenefits = null;
            System.Boolean publisherScope = false;
            System.Decimal returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getBenefitTotalEarnings_ContractOnly", 729u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getBenefitTotalEarnings_ContractOnly", 1, @"Brivanor");
                if (_moveToStartMonth)
                {
                    asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));
                }
                // Same pre/post handler pattern as netSalaryServer, with bot run before the query
                // and bou after it.
                if (bot != null || bou != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (bot != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs.addArg("asOfDate", asOfDate);
                        bot(xppPrePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        asOfDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfDate"));
                    }
                }
                System.Decimal _Result = 0;
                _MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                _MPBenefits = new MPBenefits();
                if (Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View))
                {
                    Common.ValidTimeState(asOfDate, 1);
                    Common.CrossCompany((object[])null, 1);
                    _MPBenefitWorkerAssignment.Search(_MPBenefitWorkerAssignment.__tablehandle());
                    // Joins MPBenefits to the assignment search so each fetched row also fills
                    // _MPBenefits with its matching benefit record.
                    _MPBenefits.Join(0, _MPBenefitWorkerAssignment, _MPBenefits.__tablehandle());
                    MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_1 = _MPBenefitWorkerAssignment;
                    // The where tree links MPBenefitId on both tables, then adds the Worker field
                    // against _workerRecId and the assignment's dataAreaId against the current
                    // company. It has no BearByCompany term, unlike netSalaryServer.
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment_1, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                    MPBenefits _MPBenefits_1 = _MPBenefits;
                    binNode binNode = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(_MPBenefits_1, MPBenefits.__k_MPBenefitId_ID), 18);
                    MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_2 = _MPBenefitWorkerAssignment;
                    binNode binNode_1 = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment_2, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                    MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_3 = _MPBenefitWorkerAssignment;
                    // The combined expression is attached to the joined MPBenefits buffer so it
                    // applies across the whole join.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment_3, PredefinedFunctions.Fieldname2id(_MPBenefitWorkerAssignment_3.__tablehandle(), @"dataAreaId")), new valueNode(PredefinedFunctions.curext()), 18), 13), _MPBenefits);
                    // Fetching the next assignment also refreshes _MPBenefits, so the nature read
                    // below belongs to the current row.
                    while (_MPBenefitWorkerAssignment.NextRec())
                    {
                        System.Decimal _Amount = _MPBenefitWorkerAssignment.CalculatedValue;
                        MPBenefitNature _MPBenefitNature = _MPBenefits.MPBenefitNature;
                        // Only the two earning natures are added; deduction and other natures are
                        // skipped.
                        if (_MPBenefitNature == MPBenefitNature.TAXABLE_EARNINGS || _MPBenefitNature == MPBenefitNature.NON_TAXABLE_EARNINGS)
                        {
                            _Result += _Amount;
                        }
                    }
                }
                // roundUpDec rounds up to two places, so a total of 1234.561 becomes 1234.57; an
                // empty result stays 0.
                returnValue = Global.roundUpDec(_Result, 2);
                if (bou != null)
                {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("asOfDate", asOfDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    bou(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getBenefitTotalEarnings_ContractOnly", 729u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getBenefitTotalEarnings_ContractOnly", 1, @"Brivanor");
                }
                // Both buffers are released after the trace and scope are closed, including when
                // the query throws.
                _MPBenefitWorkerAssignment?.dispose();
                _MPBenefits?.dispose();
            }
            return returnValue;
        }
        /// <summary>
        /// One-argument form: the date becomes the first day of the current month.
        /// </summary>
        [DebuggerHidden]
        public static System.Decimal getBenefitTotalEarnings_ContractOnly([In] System.Int64 _workerRecId)
        {
            return getBenefitTotalEarnings_ContractOnly(_workerRecId, default(Date), true);
        }
        /// <summary>
        /// Two-argument form: the caller's date is used unchanged.
        /// </summary>
        [DebuggerHidden]
        public static System.Decimal getBenefitTotalEarnings_ContractOnly([In] System.Int64 _workerRecId, [In] Date asOfDate)
        {
            return getBenefitTotalEarnings_ContractOnly(_workerRecId, asOfDate, false);
        }
        /// <summary>
        /// Full form: mirrors getBenefitTotalEarnings_ContractOnly over the deduction natures, with
        /// bov and bow as its pre and post handlers. Deductions are added, not subtracted, so rows
        /// of 150 and 25.005 give 175.005, rounded up to 175.01.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Decimal getBenefitTotalDeductions_ContractOnly([In] System.Int64 _workerRecId, [In] Date asOfDate, [In, DefaultParameterValue(true)] System.Boolean _moveToStartMonth)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPBenefitWorkerAssignment _MPBenefitWorkerAssignment = null;
            MPBenefits _MPBenefits = null;
            System.Boolean publisherScope = false;
            System.Decimal returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getBenefitTotalDeductions_ContractOnly", 760u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getBenefitTotalDeductions_ContractOnly", 1, @"Brivanor");
                if (_moveToStartMonth)
                {
                    // Same month rule as the earnings method: a passed date is ignored when the
                    // flag is true.
                    asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));
                }
                if (bov != null || bow != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (bov != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs.addArg("asOfDate", asOfDate);
                        bov(xppPrePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        asOfDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfDate"));
                    }
                }
                System.Decimal _Result = 0;
                _MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                _MPBenefits = new MPBenefits();
                if (Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View))
                {
                    // Same valid-time and company setup as the earnings method, so both totals
                    // cover the same set of assignments for a given date.
                    Common.ValidTimeState(asOfDate, 1);
                    Common.CrossCompany((object[])null, 1);
                    _MPBenefitWorkerAssignment.Search(_MPBenefitWorkerAssignment.__tablehandle());
                    _MPBenefits.Join(0, _MPBenefitWorkerAssignment, _MPBenefits.__tablehandle());
                    MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_1 = _MPBenefitWorkerAssignment;
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment_1, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                    MPBenefits _MPBenefits_1 = _MPBenefits;
                    binNode binNode = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(_MPBenefits_1, MPBenefits.__k_MPBenefitId_ID), 18);
                    MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_2 = _MPBenefitWorkerAssignment;
                    binNode binNode_1 = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment_2, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                    MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_3 = _MPBenefitWorkerAssignment;
                    // Filter and join are identical to the earnings method; only the nature test
                    // inside the loop differs.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment_3, PredefinedFunctions.Fieldname2id(_MPBenefitWorkerAssignment_3.__tablehandle(), @"dataAreaId")), new valueNode(PredefinedFunctions.curext()), 18), 13), _MPBenefits);
                    while (_MPBenefitWorkerAssignment.NextRec())
                    {
                        System.Decimal _Amount = _MPBenefitWorkerAssignment.CalculatedValue;
                        MPBenefitNature _MPBenefitNature = _MPBenefits.MPBenefitNature;
                        // Only the two deduction natures contribute; earnings and any other nature
                        // are skipped.
                        if (_MPBenefitNature == MPBenefitNature.NON_TAXABLE_DEDUCTION || _MPBenefitNature == MPBenefitNature.TAXABLE_DEDUCTION)
                        {
                            _Result += _Amount;
                        }
                    }
                }
                // Rounded up to two decimals before the post handler sees it, so bow always
                // receives the rounded figure.
                returnValue = Global.roundUpDec(_Result, 2);
                if (bow != null)
                {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("asOfDate", asOfDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    bow(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even on exceptions, closing the trace entry written at the start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getBenefitTotalDeductions_ContractOnly", 760u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getBenefitTotalDeductions_ContractOnly", 1, @"Brivanor");
                }
                // Disposal runs last, after the scope has been left.
                _MPBenefitWorkerAssignment?.dispose();
                _MPBenefits?.dispose();
            }
            return returnValue;
        }
        /// <summary>
        /// One-argument form: forwards a default Date with the month flag set, so the first day of
        /// the current month is used.
        /// </summary>
        [DebuggerHidden]
        public static System.Decimal getBenefitTotalDeductions_ContractOnly([In] System.Int64 _workerRecId)
        {
            return getBenefitTotalDeductions_ContractOnly(_workerRecId, default(Date), true);
        }
        /// <summary>
        /// Two-argument form: forwards false so the supplied date is kept.
        /// </summary>
        [DebuggerHidden]
        public static System.Decimal getBenefitTotalDeductions_ContractOnly([In] System.Int64 _workerRecId, [In] Date asOfDate)
        {
            return getBenefitTotalDeductions_ContractOnly(_workerRecId, asOfDate, false);
        }
    }
}
