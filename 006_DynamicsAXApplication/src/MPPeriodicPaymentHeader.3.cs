/*
 * Works out, for one worker and one periodic benefit on a given date, how much accrual is still
 * pending, or returns a message saying what blocks the calculation. The single static method wraps
 * its work in execution tracing and a publisher scope. Registered pre and post handlers can
 * rewrite its arguments and its result. It runs a chain of lookups against pay cycle lines, worker
 * transaction headers and periodic payment headers. Each lookup either ends the method with a
 * message or passes control to the next one, and the first lookup that finds data supplies the
 * amount.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPeriodicPaymentHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns a container. On a normal result it has three slots: slot 0 is a count of
        /// intervals, slot 1 is an amount per interval and slot 2 is a packed message that is
        /// empty. On a blocking condition it has two slots: slot 0 is 0 and slot 1 is the packed
        /// message. Callers therefore have to check the container's length, or the type of slot 1,
        /// before they read it.
        /// </summary>
        public static object[] fbv([In]long _worker, [In]MPBenefits _benefit, [In]MPPayCycleWorkers _payWorker, [In]long _bwa, [In]Date _date)
        {
            // These are codes passed to the query-building and interval helpers below. The name of
            // each constant gives the role it plays in those calls.
            const int innerJoin = 0;
            const int validTimeStateMode = 2;
            const int opAnd = 13;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opGreaterOrEqual = 21;
            const int intvScale = 5;

            // The buffers are declared outside the try block so the finally block can dispose
            // them. The variable e stays null unless a pre or post handler is registered.
            XppPrePostArgs e = null;
            MPPayCycleWorkers payCycleWorkers = null;
            MPPayCycles payCycles = null;
            MPWorkerTransHeader mPWorkerTransHeader = null;
            MPTransactionsSetup mPTransactionsSetup = null;
            MPBenefitWorkerAssignment mPBenefitWorkerAssignment = null;
            // Records whether the publisher scope was actually entered, so that the finally block
            // leaves it only in that case.
            bool entered_getPendingAccrualsOfDate = false;
            object[] returnValue;
            try
            {
                // This trace entry is paired with the exit trace in the finally block, so both are
                // written even when an exception is thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::getPendingAccrualsOfDate", 140u);
                entered_getPendingAccrualsOfDate = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.getPendingAccrualsOfDate", 1, "Brivanor");
                // The args object is built once here and reused by the post handler at the end.
                // Because of that, the post block can rely on e not being null whenever fap is
                // set.
                if (fao != null || fap != null)
                {
                    e = new XppPrePostArgs(null);
                    #region Call Pre_MPPeriodicPaymentHeader_getPendingAccrualsOfDate
                    if (fao != null)
                    {
                        e.addArg("_worker", _worker);
                        e.addArg("_benefit", _benefit);
                        e.addArg("_payWorker", _payWorker);
                        e.addArg("_bwa", _bwa);
                        e.addArg("_date", _date);
                        // The handler may replace any argument. Each value is read back after the
                        // call, so everything that follows works on the handler's values,
                        // including _bwa and _date.
                        fao(e);
                        _worker = CastHelper.ObjectToInt64(e.getArg("_worker"));

                        // A table argument is unwrapped only if the handler returned a concrete
                        // table buffer. Anything else, including null, is replaced by an empty
                        // buffer with a null cursor. This keeps later reads such as
                        // _benefit.MPBenefitId from hitting a null reference.
                        Microsoft.Dynamics.Ax.Xpp.Common benefitArg = CastHelper.ObjectToCommon(e.getArg("_benefit")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (benefitArg != null && benefitArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _benefit = (MPBenefits)benefitArg.GetMapTable();
                        }
                        else
                        {
                            _benefit = new MPBenefits();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_benefit).SetNullCursor();
                        }

                        // Same unwrap-or-empty rule as for _benefit. With an empty buffer,
                        // _payWorker.RecId and _payWorker.Worker read as empty values in the
                        // queries that follow.
                        Microsoft.Dynamics.Ax.Xpp.Common payWorkerArg = CastHelper.ObjectToCommon(e.getArg("_payWorker")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (payWorkerArg != null && payWorkerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _payWorker = (MPPayCycleWorkers)payWorkerArg.GetMapTable();
                        }
                        else
                        {
                            _payWorker = new MPPayCycleWorkers();
                            _payWorker.SetNullCursor();
                        }

                        _bwa = CastHelper.ObjectToInt64(e.getArg("_bwa"));
                        _date = CastHelper.ObjectToDate(e.getArg("_date"));
                    }
                    #endregion
                }

                // The posting type comes from the benefit linked to the assignment record _bwa,
                // not from _benefit. When that type is DirectExpense, no lookups run and the
                // result is three slots holding 0, 0 and an empty message.
                if (MPBenefitWorkerAssignment.findRecId(_bwa).MPBenefits().PeriodicPaymentPostingType == Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentPostingType_Values.DirectExpense)
                {
                    returnValue = new object[3];
                    // AddToContainer writes the value at the given index, so the slots are filled
                    // from the highest index down to slot 0.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 2, returnValue);
                    PredefinedFunctions.AddToContainer(0, 1, returnValue);
                    PredefinedFunctions.AddToContainer(0, 0, returnValue);
                }
                else
                {
                    // Only this branch creates the buffers. In the DirectExpense branch they stay
                    // null, and the null-conditional disposals in the finally block skip them.
                    Dynamics.AX.Application.MPPayCycleLines pCLines = new Dynamics.AX.Application.MPPayCycleLines();
                    payCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
                    payCycles = new Dynamics.AX.Application.MPPayCycles();
                    mPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                    mPTransactionsSetup = new Dynamics.AX.Application.MPTransactionsSetup();
                    mPBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    Date nullDate = Global.dateNull();
                    Date maxDate = Global.dateMax();

                    // Sets the valid-time-state range from the null date to the maximum date
                    // before the select. This lets date-effective rows of any validity period
                    // qualify for the query that follows.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(nullDate, maxDate, validTimeStateMode);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)pCLines).Find(pCLines.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)pCLines).FirstOnly();
                    // First check, part 1. It looks for a pay cycle line with origin 0 and a
                    // from-date on or before _date. The line must belong to a pay-cycle-worker
                    // record other than _payWorker, which means it sits in a different pay cycle.
                    binNode linesWhere = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), opEqual);
                    linesWhere = PredefinedFunctions.newBinNode(linesWhere,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_FromDate_ID), new valueNode(_date), opLessOrEqual), opAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(linesWhere,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), new valueNode(_payWorker.RecId), opNotEqual), opAnd), pCLines);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPBenefitWorkerAssignment).Join(innerJoin, pCLines, mPBenefitWorkerAssignment.__tablehandle());
                    // The line must point, through RefBenefitRec, at an assignment for the same
                    // benefit ID as _benefit.
                    binNode assignmentWhere = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefBenefitRec_ID), opEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWhere,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new valueNode(_benefit.MPBenefitId), opEqual), opAnd), mPBenefitWorkerAssignment);

                    // The line's pay-cycle-worker record must belong to _worker. The filter uses
                    // _worker, not _payWorker.Worker.
                    payCycleWorkers.Join(innerJoin, mPBenefitWorkerAssignment, payCycleWorkers.__tablehandle());
                    binNode payCycleWorkerWhere = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), opEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleWorkerWhere,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_worker), opEqual), opAnd), payCycleWorkers);

                    // The pay cycle of that record must still be unposted. If all four joined
                    // conditions hold, another open pay cycle already covers this benefit for this
                    // worker.
                    payCycles.Join(innerJoin, payCycleWorkers, payCycles.__tablehandle());
                    binNode payCycleWhere = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
                        PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), opEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleWhere,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID), new valueNode(0), opEqual), opAnd), payCycles);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)pCLines).EndFind();

                    // A match blocks the calculation. The result is two slots: 0 and the message.
                    if (TrueFalseHelper.TrueFalse(pCLines))
                    {
                        // The message names the pay cycle of the line it found. The personnel
                        // number in it comes from _payWorker.Worker, which can differ from
                        // _worker.
                        string message = PredefinedFunctions.strfmt("Plz post or delete paycycle %1 for correct processing of periodic benefit %2 of worker %3.",
                            new object[] { pCLines.PaycycleWorker().PayCycleID, _benefit.MPBenefitId, HcmWorker.find(_payWorker.Worker).PersonnelNumber });
                        returnValue = new object[2];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(message), 1, returnValue);
                        PredefinedFunctions.AddToContainer(0, 0, returnValue);
                    }
                    else
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerTransHeader).Find(mPWorkerTransHeader.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerTransHeader).FirstOnly();
                        // Second check. It looks for an unposted worker transaction header, joined
                        // to transaction setup, for this benefit, whose periodic-benefit date
                        // range contains _date.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), opEqual), mPWorkerTransHeader);

                        ((Microsoft.Dynamics.Ax.Xpp.Common)mPTransactionsSetup).Join(innerJoin, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
                        // The setup's worker transaction type must equal the fixed value 18. The
                        // header's from-date must be on or before _date and its to-date on or
                        // after _date, so both range ends are inclusive.
                        binNode setupWhere = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(18), opEqual);
                        setupWhere = PredefinedFunctions.newBinNode(setupWhere,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_PeriodicBenefitFromDate_ID), new valueNode(_date), opLessOrEqual), opAnd);
                        setupWhere = PredefinedFunctions.newBinNode(setupWhere,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_PeriodicBenefitToDate_ID), new valueNode(_date), opGreaterOrEqual), opAnd);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(setupWhere,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_PeriodicBenefitId_ID), new valueNode(_benefit.MPBenefitId), opEqual), opAnd), mPTransactionsSetup);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerTransHeader).EndFind();

                        // A match blocks the calculation with the same two-slot shape. This time
                        // the message names the transaction ID of the header it found.
                        if (TrueFalseHelper.TrueFalse(mPWorkerTransHeader))
                        {
                            string message = PredefinedFunctions.strfmt("Plz post or delete transaction %1 for correct processing of periodic benefit %2 of worker %3.",
                                new object[] { mPWorkerTransHeader.WorkerTransID, _benefit.MPBenefitId, HcmWorker.find(_payWorker.Worker).PersonnelNumber });
                            returnValue = new object[2];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(message), 1, returnValue);
                            PredefinedFunctions.AddToContainer(0, 0, returnValue);
                        }
                        else
                        {
                            // Third check. It asks getAccrualPaymentForDate for an existing
                            // periodic payment header for this benefit, worker and date. Only if
                            // none is found does the method fall back to pay cycle lines.
                            MPPeriodicPaymentHeader mPPeriodicPaymentHeader = getAccrualPaymentForDate(_benefit, _payWorker.Worker, _date);
                            Int32 workerDays = 0;

                            if (TrueFalseHelper.TrueFalse(mPPeriodicPaymentHeader))
                            {
                                // Example: if intvno between _date and StartPeriod gives 4, and
                                // noOfClosedAllocations(_date) gives 2, the count is 4 - 2 + 1 =
                                // 3. That count goes into slot 0.
                                Int32 mPNoofMonthssMore = PredefinedFunctions.intvno(_date, mPPeriodicPaymentHeader.StartPeriod, intvScale) - mPPeriodicPaymentHeader.noOfClosedAllocations(_date) + 1;
                                // The per-interval amount is taken directly from the header's
                                // perMonthAmtCur and goes into slot 1.
                                decimal monthlyBenefit = mPPeriodicPaymentHeader.perMonthAmtCur();
                                returnValue = new object[3];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 2, returnValue);
                                PredefinedFunctions.AddToContainer(monthlyBenefit, 1, returnValue);
                                PredefinedFunctions.AddToContainer(mPNoofMonthssMore, 0, returnValue);
                            }
                            else
                            {
                                // Fourth check. It resets the valid-time range and reuses the
                                // pcLines buffer for a new select. This time the line must belong
                                // to _payWorker itself and its from-date to to-date range must
                                // contain _date.
                                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(nullDate, maxDate, validTimeStateMode);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)pCLines).Find(pCLines.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)pCLines).FirstOnly();
                                binNode accrualLinesWhere = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), opEqual);
                                accrualLinesWhere = PredefinedFunctions.newBinNode(accrualLinesWhere,
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_FromDate_ID), new valueNode(_date), opLessOrEqual), opAnd);
                                accrualLinesWhere = PredefinedFunctions.newBinNode(accrualLinesWhere,
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_ToDate_ID), new valueNode(_date), opGreaterOrEqual), opAnd);
                                // Besides the shared origin-0 filter, the line's transaction type
                                // must equal the fixed value 22, and the line must not be marked
                                // as a periodic adjustment.
                                accrualLinesWhere = PredefinedFunctions.newBinNode(accrualLinesWhere,
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), new valueNode(22), opEqual), opAnd);
                                accrualLinesWhere = PredefinedFunctions.newBinNode(accrualLinesWhere,
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_IsPeriodicAdjustment_ID), new valueNode(0), opEqual), opAnd);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accrualLinesWhere,
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), new valueNode(_payWorker.RecId), opEqual), opAnd), pCLines);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)mPBenefitWorkerAssignment).Join(innerJoin, pCLines, mPBenefitWorkerAssignment.__tablehandle());
                                // As in the first check, the line must reference an assignment
                                // whose benefit ID equals _benefit.MPBenefitId.
                                binNode accrualAssignmentWhere = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(pCLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefBenefitRec_ID), opEqual);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accrualAssignmentWhere,
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new valueNode(_benefit.MPBenefitId), opEqual), opAnd), mPBenefitWorkerAssignment);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)pCLines).EndFind();

                                // When a matching line exists, the amount is spread evenly over
                                // the intervals in the line's period.
                                if (TrueFalseHelper.TrueFalse(pCLines))
                                {
                                    // Example: if intvno(ToDate, FromDate) is 29, workerDays is
                                    // 30. If intvno(_date, FromDate) is 9, slot 0 gets 10. Both
                                    // ends of each range are counted.
                                    workerDays = PredefinedFunctions.intvno(pCLines.ToDate, pCLines.FromDate, intvScale) + 1;
                                    Int32 mPNoofMonthssGone = PredefinedFunctions.intvno(_date, pCLines.FromDate, intvScale) + 1;

                                    // The query requires FromDate <= _date <= ToDate, so
                                    // workerDays is at least 1 and the divisor is never zero.
                                    // Example: AmountCur 900 over 30 intervals gives 30 in slot 1.
                                    decimal monthlyBenefit = pCLines.AmountCur / (decimal)workerDays;
                                    returnValue = new object[3];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 2, returnValue);
                                    PredefinedFunctions.AddToContainer(monthlyBenefit, 1, returnValue);
                                    PredefinedFunctions.AddToContainer(mPNoofMonthssGone, 0, returnValue);
                                }
                                else
                                {
                                    // No source supplied data, so the result is three slots
                                    // holding 0, 0 and an empty message. This is the same shape as
                                    // the DirectExpense result.
                                    returnValue = new object[3];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 2, returnValue);
                                    PredefinedFunctions.AddToContainer(0, 1, returnValue);
                                    PredefinedFunctions.AddToContainer(0, 0, returnValue);
                                }
                            }
                        }
                    }
                }

                #region Call Post_MPPeriodicPaymentHeader_getPendingAccrualsOfDate
                // The post handler receives the final argument values and the computed container.
                if (fap != null)
                {
                    e.setArg("_worker", _worker);
                    e.setArg("_benefit", _benefit);
                    e.setArg("_payWorker", _payWorker);
                    e.setArg("_bwa", _bwa);
                    e.setArg("_date", _date);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    fap(e);
                    // Whatever container the post handler leaves as the return value replaces the
                    // computed result.
                    returnValue = CastHelper.ObjectToContainer(e.getReturnValue());
                }
                #endregion
            }
            finally
            {
                // Runs on every exit path, including exceptions and the early DirectExpense
                // result.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentHeader::getPendingAccrualsOfDate", 140u);
                if (entered_getPendingAccrualsOfDate)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.getPendingAccrualsOfDate", 1, "Brivanor");
                }
                // The null-conditional calls matter because these buffers are null when the
                // DirectExpense branch was taken, or when an exception was thrown before they were
                // created.
                payCycleWorkers?.dispose();
                payCycles?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerTransHeader)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPTransactionsSetup)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPBenefitWorkerAssignment)?.dispose();
            }
            // Every branch above assigns returnValue before it reaches this line, and the post
            // handler may have replaced it.
            return returnValue;
        }
    }
}
