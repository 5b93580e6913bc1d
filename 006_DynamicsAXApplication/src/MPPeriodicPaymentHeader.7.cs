/*
 * Computes payroll figures for a periodic payment header record: the costed amount still open for
 * a worker and benefit, the allocations left under an allocation scheme, the pay cycle id reached
 * through the referenced pay cycle line, and whether an unpaid header awaits a worker transaction.
 * The junction methods noOfAllocationRemaining, getPaycycleId, isTransactionAwaited and
 * getFirstPendingAdjustment check a list on MPPeriodicPaymentHeaderCoCHelper. When that list has
 * entries, they delegate to the helper and count nesting in a Stack<int>; otherwise they call the
 * Impl or body method directly. The three Impl methods shown share one sequence: trace entry,
 * enter a publisher scope, let a pre handler rewrite arguments, query tables, let a post handler
 * replace the result, then in finally trace exit, leave the scope and dispose buffers. Static
 * entry points keep their nesting stacks in session-scoped storage through the get/set pairs at
 * the end.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public partial class MPPeriodicPaymentHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Methods

        /// <summary>
        /// Difference between the costed amount up to the reference date and the amount already closed or posted.
        /// </summary>
        /// <param name = "_payWorker">XML argument</param>
        /// <param name = "_benefitId">XML argument</param>
        /// <param name = "_refDate">XML argument</param>
        public decimal differenceInCostedAmountImpl([In] MPPayCycleWorkers _payWorker, [In] string _benefitId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Locals start as null so the finally block can dispose only the buffers that were
            // actually created, even when an exception stops the method early.
            XppPrePostArgs xppPrePostArgs = null;
            MPPeriodicPaymentHeader mPPeriodicPaymentHeader = null;
            MPPeriodicPaymentLines mPPeriodicPaymentLines = null;
            Dynamics.AX.Application.MPPayCycleLines mPPayCycleLines = null;
            MPBenefitWorkerAssignment mPBenefitWorkerAssignment = null;
            // Holds what EnterPublisherScope returned; the finally block calls LeavePublisherScope
            // only when this is true, so enter and leave stay paired.
            bool xppSecurityBypassed = false;
            decimal retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp",
                    "Dynamics.AX.Application.MPPeriodicPaymentHeader::differenceInCostedAmount",
                    320U);

                // The scope is entered before any handler or query runs, so both execute inside
                // it, and the matching leave in finally runs on every exit path.
                xppSecurityBypassed = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.differenceInCostedAmount", 1, "Brivanor");
                // The args object is built only when fba or fbb is set, so the post branch at the
                // end has an instance to write into whenever fbb is non-null; with neither set, no
                // arguments are copied.
                if (fba != null || fbb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fba != null)
                    {
                        // The benefit id is truncated to the MPBenefitId length before fba sees
                        // it, and all three arguments are read back afterwards, so fba may replace
                        // any value the body then uses.
                        xppPrePostArgs.addArg("_payWorker", _payWorker);
                        xppPrePostArgs.addArg("_benefitId", EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        xppPrePostArgs.addArg("_refDate", _refDate);
                        fba(xppPrePostArgs);
                        object tmpXppCastObject = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_payWorker"));
                        MPPayCycleWorkers tmpXppCast;
                        Microsoft.Dynamics.Ax.Xpp.Common tmpXppCommon = null;
                        // A returned argument that is null, not a Common, or exactly a bare Common
                        // leaves tmpXppCommon null, and _payWorker becomes a fresh
                        // MPPayCycleWorkers with a null cursor; only an instance of a Common
                        // subclass is kept, mapped through GetMapTable.
                        if (tmpXppCastObject != null && tmpXppCastObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmpXppCommon = tmpXppCastObject as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        if (tmpXppCommon != null)
                        {
                            tmpXppCast = (MPPayCycleWorkers)tmpXppCommon.GetMapTable();
                        }
                        else
                        {
                            tmpXppCast = new MPPayCycleWorkers();
                            tmpXppCast.SetNullCursor();
                        }

                        _payWorker = tmpXppCast;
                        _benefitId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_benefitId"));
                        _refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
                    }
                }
                mPPeriodicPaymentHeader = new MPPeriodicPaymentHeader();
                mPPeriodicPaymentLines = new MPPeriodicPaymentLines();
                // endDate starts as the null date and is set below before it is used.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = PredefinedFunctions.GetNullDate();
                mPPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines();

                // Truncated again because the value read back from fba may have any length, and
                // when no pre handler ran this is the only truncation; the join condition below
                // compares against it.
                _benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");

                // Caps the costing window at the header's EndPeriod: a reference date after
                // EndPeriod is pulled back to EndPeriod, while an earlier one is used as is.
                endDate = GreaterThanHelper.GreaterThan(_refDate, EndPeriod) ? EndPeriod : _refDate;

                // intvno counts the intervals from StartPeriod to endDate, and the +1 counts the
                // starting interval as well; with a count of 2 and perMonthAmtCur of 100, the
                // costed amount is 3 × 100 = 300.
                int totalNoOfMonths = PredefinedFunctions.intvno(endDate, StartPeriod, 5);
                decimal totalCostedAmt = MultiplyHelper.Multiply(totalNoOfMonths + 1, perMonthAmtCur());
                // The result of getTotalAdjustmentAmount for _refDate, the worker and the benefit
                // id is added on top, so 300 with an adjustment of 20 becomes 320.
                totalCostedAmt = decimal.Add(totalCostedAmt, getTotalAdjustmentAmount(_refDate, _payWorker, _benefitId));

                // These bounds span the widest range, dateNull to dateMax, and are passed to
                // ValidTimeState before the query is opened.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date lowDate = Global.dateNull();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date highDate = Global.dateMax();
                mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                // Pay cycle lines are summed only while the worker's pay cycle is not posted;
                // otherwise the query is skipped and the subtraction at the end reads AmountCur
                // from the untouched buffer created above.
                if (_payWorker.MPPaycycles().Posted == NoYes.No)
                {
                    ValidTimeState(lowDate, highDate, 2);
                    mPPayCycleLines.Find(mPPayCycleLines.__tablehandle());
                    // AmountCur goes into the aggregation list, so the select yields an aggregated
                    // AmountCur instead of separate lines; the value is read from mPPayCycleLines
                    // after EndFind.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int __k_AmountCur = Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID;
                    fieldList.Add(__k_AmountCur, 119);

                    mPPayCycleLines.AggregationList(fieldList);
                    // Lines are limited by three combined conditions: origin against
                    // PaycycleSheet, transaction type against PeriodicPaymentPosting, and RefRecId
                    // against the worker's RecId.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_MPOrigin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPOrigin.PaycycleSheet), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPTransTypes.PeriodicPaymentPosting), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payWorker.RecId), 18),
                            13),
                        mPPayCycleLines);
                    // The join to MPBenefitWorkerAssignment ties each line's RefBenefitRec to an
                    // assignment RecId and restricts the assignment's MPBenefitId to _benefitId,
                    // so only lines of this benefit feed the total.
                    mPBenefitWorkerAssignment.Join(0, mPPayCycleLines, mPBenefitWorkerAssignment.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(mPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefBenefitRec_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId), 18),
                            13),
                        mPBenefitWorkerAssignment);
                    mPPayCycleLines.EndFind();
                }
                // The open difference is the costed amount less closed allocations and less the
                // pay cycle amount, for example 320 − 100 − 50 = 170.
                retVal = totalCostedAmt - getClosedAllocationsAmount(_refDate) - mPPayCycleLines.AmountCur;
                // fbb sees the final arguments and the computed value marked as a Post call;
                // whatever it leaves as the return value, converted with ObjectToReal, replaces
                // retVal.
                if (fbb != null)
                {
                    xppPrePostArgs.setArg("_payWorker", _payWorker);
                    xppPrePostArgs.setArg("_benefitId", _benefitId);
                    xppPrePostArgs.setArg("_refDate", _refDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    fbb(xppPrePostArgs);
                    retVal = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                // Being in finally, the exit trace runs on normal return and on exceptions,
                // matching the entry trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp",
                    "Dynamics.AX.Application.MPPeriodicPaymentHeader::differenceInCostedAmount",
                    320U);

                if (xppSecurityBypassed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.differenceInCostedAmount", 1, "Brivanor");
                }
                
                // Each buffer is disposed behind a null check because an exception may stop the
                // method before that buffer is created.
                mPPeriodicPaymentHeader?.dispose();
                mPPeriodicPaymentLines?.dispose();
                mPPayCycleLines?.dispose();
                mPBenefitWorkerAssignment?.dispose();
            }
            // retVal is returned only after cleanup has run; on an exception, nothing is returned
            // and the finally block still executes.
            return retVal;
        }


        /// <summary>
        /// Junction method for MPPeriodicPaymentHeader.CoC_noOfAllocationRemaining
        /// </summary>
        /// <param name = "_refDate">XML argument</param>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public int noOfAllocationRemaining([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // When e is true, the passed _refDate is discarded and replaced by dateMax, so a
            // caller's own date takes effect only with e false; the flag is forwarded unchanged to
            // the helper or Impl.
            if (e)
            {
                _refDate = Global.dateMax();
            }
            // A non-empty noOfAllocationRemainingList sends the call through
            // MPPeriodicPaymentHeaderCoCHelper; an empty list goes straight to
            // noOfAllocationRemainingImpl.
            if (Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.noOfAllocationRemainingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> executionCount = null;
                try
                {
                    // fcj returns the nesting stack for this method name. Each entry pushes one
                    // item, and finally pops it, calling fck only when the stack is empty, so
                    // nested calls leave it in place until the outermost call returns.
                    executionCount = fcj("noOfAllocationRemaining");
                    executionCount.Push(0);
                    return Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhw(this, _refDate, e);
                }
                finally
                {
                    executionCount.Pop();
                    if (executionCount.Count <= 0)
                        fck("noOfAllocationRemaining");
                }
            }
            else
            {
                return noOfAllocationRemainingImpl(_refDate, e);
            }
        }

        /// <summary>
        /// Number of allocations still open at the reference date for an allocation scheme.
        /// </summary>
        /// <param name = "_refDate">XML argument</param>
        public int noOfAllocationRemainingImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPPeriodicPaymentLines mPPeriodicPaymentLines = null;
            bool xppSecurityBypassed = false;
            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp",
                    "Dynamics.AX.Application.MPPeriodicPaymentHeader::noOfAllocationRemaining",
                    334U);

                xppSecurityBypassed = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.noOfAllocationRemaining", 1, "Brivanor");
                // As in differenceInCostedAmountImpl, fbc may replace _refDate before the body
                // runs and fbd may replace the result afterwards.
                if (fbc != null || fbd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fbc != null)
                    {
                        xppPrePostArgs.addArg("_refDate", _refDate);
                        fbc(xppPrePostArgs);
                        _refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
                    }
                }
                mPPeriodicPaymentLines = new MPPeriodicPaymentLines();
                // Only the AllocationScheme posting type has a remaining count, NoOfAllocations
                // minus noOfClosedAllocations(_refDate), for example 12 − 5 = 7; any other type
                // yields 0.
                if (PeriodicPaymentPostingType == Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentPostingType_Values.AllocationScheme)
                {
                    retVal = NoOfAllocations - noOfClosedAllocations(_refDate);
                }
                else
                {
                    retVal = 0;
                }
                if (fbd != null)
                {
                    xppPrePostArgs.setArg("_refDate", _refDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    fbd(xppPrePostArgs);
                    // The post handler's return value is converted with ObjectToInt and replaces
                    // the computed count.
                    retVal = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp",
                    "Dynamics.AX.Application.MPPeriodicPaymentHeader::noOfAllocationRemaining",
                    334U);

                if (xppSecurityBypassed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.noOfAllocationRemaining", 1, "Brivanor");
                }
                
                mPPeriodicPaymentLines?.dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Junction method for MPPeriodicPaymentHeader.CoC_getPaycycleId
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string getPaycycleId()
        {
            // Dispatch works as in noOfAllocationRemaining; the helper receives only this because
            // the method takes no arguments.
            if (Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.getPaycycleIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> executionCount = null;
                try
                {
                    executionCount = fcj("getPaycycleId");
                    executionCount.Push(0);
                    return Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhx(this);
                }
                finally
                {
                    executionCount.Pop();
                    if (executionCount.Count <= 0)
                        fck("getPaycycleId");
                }
            }
            else
            {
                return getPaycycleIdImpl();
            }
        }

        /// <summary>
        /// Pay cycle id of the pay cycle worker that the referenced pay cycle line belongs to.
        /// </summary>
        public string getPaycycleIdImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;
            Dynamics.AX.Application.MPPayCycleLines mPPayCycleLines = null;
            bool xppSecurityBypassed = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp",
                    "Dynamics.AX.Application.MPPeriodicPaymentHeader::getPaycycleId",
                    350U);

                xppSecurityBypassed = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.getPaycycleId", 1, "Brivanor");
                // fbe is handed the args object, but with no parameters there is nothing for it to
                // rewrite before the query.
                if (fbe != null || fbf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fbe != null)
                    {
                        fbe(xppPrePostArgs);
                    }
                }
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                // FirstOnly limits the select to a single pay cycle line, matched on its RecId
                // against the header's PaycycleLine field.
                mPPayCycleLines.Find(mPPayCycleLines.__tablehandle());
                mPPayCycleLines.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, PredefinedFunctions.Fieldname2id(mPPayCycleLines.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(PaycycleLine), 18), mPPayCycleLines);
                // MPPayCycleWorkers is joined by its RecId against the line's RefRecId, and the
                // worker's PayCycleID is read once EndFind has closed the select.
                mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(mPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), 18), mPPayCycleWorkers);
                mPPayCycleLines.EndFind();
                retVal = mPPayCycleWorkers.PayCycleID;
                if (fbf != null)
                {
                    // fbf's return value, converted with ObjectToString, replaces the pay cycle id
                    // found by the query.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    fbf(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp",
                    "Dynamics.AX.Application.MPPeriodicPaymentHeader::getPaycycleId",
                    350U);

                if (xppSecurityBypassed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.getPaycycleId", 1, "Brivanor");
                }
                
                mPPayCycleWorkers?.dispose();
                mPPayCycleLines?.dispose();
            }
            return retVal;
        }

        #endregion

        #region Statics

        /// <summary>
        /// Junction method for MPPeriodicPaymentHeader.CoC_isTransactionAwaited
        /// </summary>
        /// <param name = "_benefit">XML argument</param>
        /// <param name = "_worker">XML argument</param>
        /// <param name = "_date">XML argument</param>
        /// <summary>
        /// Body of isTransactionAwaited: whether the worker has a periodic payment of the benefit,
        /// started on or before the date and made by a worker transaction, that is not paid yet.
        /// </summary>
        public static bool fce([In] MPBenefits _benefit, [In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::isTransactionAwaited", 330);
                // header is both the query buffer and the loop cursor: each NextRec loads the next
                // matching header into it before isPaid is checked.
                MPPeriodicPaymentHeader header = new MPPeriodicPaymentHeader();
                header.Search(header.__tablehandle());
                // workerBenefit holds the conditions on worker and benefit id, and byTransaction
                // holds StartPeriod against _date and RefWorkerTransaction against 0; the Where
                // call joins both into one clause.
                binNode workerBenefit = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_MPBenefitId_ID), new valueNode(_benefit.MPBenefitId), 18), 13);
                binNode byTransaction = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_StartPeriod_ID), new valueNode(_date), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_RefWorkerTransaction_ID), new valueNode(0L), 19), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerBenefit, byTransaction, 13), header);
                // Returns true at the first matching header whose isPaid is No; returns false when
                // nothing matches or no matched header reports No.
                while (header.NextRec())
                {
                    if (header.isPaid() == NoYes.No)
                    {
                        return true;
                    }
                }
                return false;
            }
            finally
            {
                // The exit trace runs on both return paths and when an exception leaves the loop.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::isTransactionAwaited", 330);
            }
        }

        /// <summary>
        /// With no instance in a static call, the helper receives null in place of this, and the
        /// nesting stack lives in session storage instead of coming from fcj and fck.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static bool isTransactionAwaited([In] MPBenefits _benefit, [In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {
            if (Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.isTransactionAwaitedList.Count > 0)
            {
                try
                {
                    // The stack is created on first entry and set back to null when its count
                    // reaches zero, so nested calls reuse the outer stack and the slot is cleared
                    // only when the outermost call finishes.
                    if (getIsTransactionAwaitedCoCStack() == null)
                        setIsTransactionAwaitedCoCStack(new System.Collections.Generic.Stack<int>());
                    getIsTransactionAwaitedCoCStack().Push(0);
                    return Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhy(null, _benefit, _worker, _date);
                }
                finally
                {
                    getIsTransactionAwaitedCoCStack().Pop();
                    if (getIsTransactionAwaitedCoCStack().Count <= 0)
                        setIsTransactionAwaitedCoCStack(null);
                }
            }
            else
            {
                // With an empty isTransactionAwaitedList, fce runs the query directly.
                return Dynamics.AX.Application.MPPeriodicPaymentHeader.fce(_benefit, _worker, _date);
            }
        }

        /// <summary>
        /// Junction method for MPPeriodicPaymentHeader.CoC_getFirstPendingAdjustment
        /// </summary>
        /// <param name = "_worker">XML argument</param>
        /// <param name = "_benefit">XML argument</param>
        /// <param name = "_transId">XML argument</param>
        /// <param name = "_refDate">XML argument</param>
        [System.Diagnostics.DebuggerHidden()]
        public static object[] getFirstPendingAdjustment([In] long _worker, [In] string _benefit, [In] string _transId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            // Same dispatch as isTransactionAwaited, using getFirstPendingAdjustmentList and its
            // own stack; the object[] comes from either the helper or
            // getFirstPendingAdjustmentImpl.
            if (Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.getFirstPendingAdjustmentList.Count > 0)
            {
                try
                {
                    if (getFirstPendingAdjustmentCoCStack() == null)
                        setFirstPendingAdjustmentCoCStack(new System.Collections.Generic.Stack<int>());
                    getFirstPendingAdjustmentCoCStack().Push(0);
                    return Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhz(null, _worker, _benefit, _transId, _refDate);
                }
                finally
                {
                    getFirstPendingAdjustmentCoCStack().Pop();
                    if (getFirstPendingAdjustmentCoCStack().Count <= 0)
                        setFirstPendingAdjustmentCoCStack(null);
                }
            }
            else
            {
                return Dynamics.AX.Application.MPPeriodicPaymentHeader.getFirstPendingAdjustmentImpl(_worker, _benefit, _transId, _refDate);
            }
        }

        #endregion


       /// <summary>
       /// Reads the getFirstPendingAdjustment nesting stack from session-scoped storage under a key
       /// built from this type's handle and 902; callers treat a null result as no stack yet.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getFirstPendingAdjustmentCoCStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeader).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Stores the stack, or null to clear it, under the same key, so the getter and setter must
       /// use the same number to stay paired.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setFirstPendingAdjustmentCoCStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeader).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Same storage for isTransactionAwaited, under key number 901, so the two stacks stay
        /// separate within one session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getIsTransactionAwaitedCoCStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeader).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Setter for the 901 slot; null is written here once the outermost isTransactionAwaited
        /// call has popped its last item.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setIsTransactionAwaitedCoCStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeader).TypeHandle.Value, 901), _value);
        }
    }
}
