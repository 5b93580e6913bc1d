/*
 * Works out pending benefit adjustments for a worker's periodic payment headers.
 * getFirstPendingAdjustmentImpl scans the worker's headers for one benefit and returns the first
 * whose outstanding amount, from getAmountToAdjust, is above zero after rounding.
 * getAmountToAdjust either calls getAmountToAdjust_PreWatch directly or routes through
 * MPPeriodicPaymentHeaderCoCHelper when getAmountToAdjustList has entries;
 * getTotalAdjustmentAmount is routed the same way after filling in substitute arguments.
 * getAmountToAdjust_PreWatch walks the header's period month by month, subtracting what is paid
 * and already adjusted from the assigned benefit amount. Both worker methods return a
 * three-element container of amount, adjustment start date and adjustment end date, or zero with
 * null dates, and let the fbi/fbj or fbk/fbl delegates rewrite their arguments and result.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPeriodicPaymentHeader : Common
    {
        /// <summary>
        /// Finds the first pending adjustment of a worker's benefit that is open on the reference date.
        /// </summary>
        /// <param name="_worker">
        /// A record identifier. 
        /// </param>
        /// <param name="_benefit">
        /// A string value. 
        /// </param>
        /// <param name="_transId">
        /// A string value. 
        /// </param>
        /// <param name="_refDate">
        /// A date value. 
        /// </param>
        /// <returns>
        /// A <c>container</c> value. 
        /// </returns>
        public static object[] getFirstPendingAdjustmentImpl(
            [In] long _worker,
            [In] string _benefit,
            [In] string _transId,
            [In] AxShared.Date _refDate)
        {
            // Stays null unless fbi or fbj is set; the post step near the end runs only when fbj
            // is set, and in that case this object has already been created.
            XppPrePostArgs xppPp_parm_e = null;
            MPBenefitWorkerAssignment mpAssignment = null;
            bool publisherScopeEntered = false;
            object[] retVal = null;

            try
            {
                // Entry and exit events are written in matching pairs, and the exit is in the
                // finally block so it is recorded even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getFirstPendingAdjustment", 411u);
                // The flag records whether the scope was actually entered, so the finally block
                // leaves it only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.getFirstPendingAdjustment", 1, "Brivanor");

                // The argument object is built when either delegate exists, because the post step
                // reuses it and would otherwise have nothing to set arguments on.
                if (fbi != null || fbj != null)
                {
                    xppPp_parm_e = new XppPrePostArgs(null);
                    if (fbi != null)
                    {
                        xppPp_parm_e.addArg("_worker", _worker);
                        // Strings are cut to the lengths of the MPBenefitId and Num types before
                        // fbi sees them.
                        xppPp_parm_e.addArg("_benefit", EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId"));
                        xppPp_parm_e.addArg("_transId", EdtHelper.GetEdtStringTruncated(_transId, "Num"));
                        xppPp_parm_e.addArg("_refDate", _refDate);
                        // fbi may change any argument, and the values are read back so the lookup
                        // below uses whatever it left.
                        fbi(xppPp_parm_e);
                        _worker = CastHelper.ObjectToInt64(xppPp_parm_e.getArg("_worker"));
                        _benefit = CastHelper.ObjectToString(xppPp_parm_e.getArg("_benefit"));
                        _transId = CastHelper.ObjectToString(xppPp_parm_e.getArg("_transId"));
                        _refDate = CastHelper.ObjectToDate(xppPp_parm_e.getArg("_refDate"));
                    }
                }
                MPBenefits mpBene = MPBenefits.find(_benefit);
                MPPayCycleWorkers mpPayWorker = new MPPayCycleWorkers();
                MPPeriodicPaymentHeader mpHeader = new MPPeriodicPaymentHeader();
                AxShared.Date firstEndPeriod = PredefinedFunctions.GetNullDate();
                mpAssignment = new MPBenefitWorkerAssignment();
                decimal hrsWorked = new decimal();
                decimal adjAmtCurr = new decimal();
                decimal totalPaymentAmt = new decimal();
                AxShared.Date startPaycycle = PredefinedFunctions.GetNullDate();
                AxShared.Date endPaycycle = PredefinedFunctions.GetNullDate();
                AxShared.Date adjPeriodStartDate = PredefinedFunctions.GetNullDate();
                AxShared.Date refDate = PredefinedFunctions.GetNullDate();
                // Truncated again because the strings read back from fbi are not limited in
                // length.
                _benefit = EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId");
                _transId = EdtHelper.GetEdtStringTruncated(_transId, "Num");

                // Selects this worker's headers for the benefit, with EndPeriod and StartPeriod
                // each compared against _refDate, and sorts them on EndPeriod, so the loop meets
                // headers in EndPeriod order.
                mpHeader.Search(mpHeader.__tablehandle());
                binNode endPeriodNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpHeader, __k_EndPeriod_ID), new valueNode(_refDate), 21);
                binNode startPeriodNode = PredefinedFunctions.newBinNode(endPeriodNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpHeader, __k_StartPeriod_ID), new valueNode(_refDate), 17), 13);
                binNode benefitNode = PredefinedFunctions.newBinNode(startPeriodNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpHeader, __k_MPBenefitId_ID), new valueNode(_benefit), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpHeader, __k_Worker_ID), new valueNode(_worker), 18), 13), mpHeader);
                Dictionary<Common, FieldList> fieldQ = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQ, mpHeader, mpHeader.__tablehandle(), __k_EndPeriod_ID, 1, 0);
                PredefinedFunctions.OrderQ(fieldQ);

                while (mpHeader.NextRec())
                {
                    // Each header computes its own outstanding amount; mpPayWorker is a new buffer
                    // that is never selected.
                    object[] pendingAmt = mpHeader.getAmountToAdjust(_worker, mpPayWorker, _transId);
                    // Position 1 holds the total amount that getAmountToAdjust_PreWatch stores
                    // first, so hrsWorked carries an amount, not hours; positions 2 and 3 are the
                    // adjustment start and end dates.
                    hrsWorked = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(pendingAmt, 1));
                    adjPeriodStartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(pendingAmt, 2));
                    refDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(pendingAmt, 3));
                    // Rounded to two decimals first, so a residue such as 0.004 counts as nothing
                    // pending and the scan moves on to the next header.
                    if (GreaterThanHelper.GreaterThan(PredefinedFunctions.Decround(hrsWorked, 2), 0))
                    {
                        // Repackaged as amount, start date, end date; the break stops at the first
                        // header with something pending, so later headers are not examined.
                        retVal = new object[3];
                        PredefinedFunctions.AddToContainer(refDate, 2, retVal);
                        PredefinedFunctions.AddToContainer(adjPeriodStartDate, 1, retVal);
                        PredefinedFunctions.AddToContainer(hrsWorked, 0, retVal);
                        break;
                    }
                }
                // No header had a positive amount, including when the query found no headers at
                // all; callers get zero with two null dates and cannot tell the two cases apart.
                if (retVal == null)
                {
                    retVal = new object[3];
                    PredefinedFunctions.AddToContainer(Global.dateNull(), 2, retVal);
                    PredefinedFunctions.AddToContainer(Global.dateNull(), 1, retVal);
                    PredefinedFunctions.AddToContainer(0, 0, retVal);
                }

                // fbj sees the final arguments and the result, and whatever it sets as the return
                // value replaces retVal.
                if (fbj != null)
                {
                    xppPp_parm_e.setArg("_worker", _worker);
                    xppPp_parm_e.setArg("_benefit", _benefit);
                    xppPp_parm_e.setArg("_transId", _transId);
                    xppPp_parm_e.setArg("_refDate", _refDate);
                    xppPp_parm_e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPp_parm_e.setReturnValue(retVal);
                    fbj(xppPp_parm_e);
                    retVal = CastHelper.ObjectToContainer(xppPp_parm_e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getFirstPendingAdjustment", 411u);

                // Only a scope that was entered is left, keeping enter and leave balanced.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.getFirstPendingAdjustment", 1, "Brivanor");
                }
                // The null-conditional covers an exception thrown before mpAssignment was
                // assigned.
                mpAssignment?.dispose();
            }
            return retVal;
        }

        [DebuggerHidden]
        public object[] getAmountToAdjust([In] long _worker, [In] MPPayCycleWorkers _payWorker, [In] string _workerTransId)
        {
            // With no entries in getAmountToAdjustList the call goes straight to
            // getAmountToAdjust_PreWatch; otherwise it is routed through
            // MPPeriodicPaymentHeaderCoCHelper.jia.
            if (MPPeriodicPaymentHeaderCoCHelper.getAmountToAdjustList.Count <= 0)
            {
                return getAmountToAdjust_PreWatch(_worker, _payWorker, _workerTransId);
            }
            Stack<int> callCntr = default(Stack<int>);
            try
            {
                // The stack that fcj returns for this method name gets one entry per active call;
                // the finally pops it and calls fck only once the last entry is gone, so nested
                // calls of the same method reach fck once, at the outermost exit.
                callCntr = fcj("getAmountToAdjust");
                callCntr.Push(0);
                return MPPeriodicPaymentHeaderCoCHelper.jia(this, _worker, _payWorker, _workerTransId);
            }
            finally
            {
                callCntr.Pop();
                if (callCntr.Count <= 0)
                {
                    fck("getAmountToAdjust");
                }
            }
        }

        /// <summary>
        /// Sums the amount still to be adjusted month by month over the payment period.
        /// </summary>
        /// <param name="_worker">
        /// A record identifier. 
        /// </param>
        /// <param name="_payWorker">
        /// A record identifier. 
        /// </param>
        /// <param name="_workerTransId">
        /// A string value. 
        /// </param>
        /// <returns>
        /// A <c>container</c> value. 
        /// </returns>
        public object[] getAmountToAdjust_PreWatch([In] long _worker, [In] MPPayCycleWorkers _payWorker, [In] string _workerTransId)
        {
            XppPrePostArgs xppPp_parm_e = null;
            bool publisherScopeEntered = false;
            object[] retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getAmountToAdjust", 479u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.getAmountToAdjust", 1, "Brivanor");

                if (fbk != null || fbl != null)
                {
                    // Created when either fbk or fbl exists, since the post step reuses it; this
                    // record is handed to the argument object.
                    xppPp_parm_e = new XppPrePostArgs(this);
                    if (fbk != null)
                    {
                        xppPp_parm_e.addArg("_worker", _worker);
                        xppPp_parm_e.addArg("_payWorker", _payWorker);
                        xppPp_parm_e.addArg("_workerTransId", EdtHelper.GetEdtStringTruncated(_workerTransId, "Num"));
                        fbk(xppPp_parm_e);
                        _worker = CastHelper.ObjectToInt64(xppPp_parm_e.getArg("_worker"));
                        // A record returned from fbk is mapped to an MPPayCycleWorkers buffer; a
                        // null or plain Common value is replaced by an empty buffer with a null
                        // cursor, so _payWorker is never null afterwards.
                        Common payWorkerArg = CastHelper.ObjectToCommon(xppPp_parm_e.getArg("_payWorker")) as Common;
                        MPPayCycleWorkers payWorkerBuffer;
                        if (payWorkerArg != null && payWorkerArg.GetType() != typeof(Common))
                        {
                            payWorkerBuffer = (MPPayCycleWorkers)payWorkerArg.GetMapTable();
                        }
                        else
                        {
                            payWorkerBuffer = new MPPayCycleWorkers();
                            payWorkerBuffer.SetNullCursor();
                        }
                        _payWorker = payWorkerBuffer;
                        _workerTransId = CastHelper.ObjectToString(xppPp_parm_e.getArg("_workerTransId"));
                    }
                }
                MPBenefits mpBene = MPBenefits.find(this.MPBenefitId);
                MPPayCycleWorkers mpPayWorker = new MPPayCycleWorkers();
                AxShared.Date periodDate = MinusHelper.Minus(this.StartPeriod, 1);
                MPBenefitWorkerAssignment mpAssignment = new MPBenefitWorkerAssignment();
                decimal totalAdjAmount = new decimal();
                decimal adjustedMonthAmount = new decimal();
                decimal perMonthAmount = new decimal();
                decimal pendingMonthAmount = new decimal();
                AxShared.Date startPaycycle = Global.dateNull();
                AxShared.Date endPaycycle = PredefinedFunctions.GetNullDate();
                AxShared.Date adjPeriodStartDate = Global.dateNull();
                AxShared.Date adjPeriodEndDate = Global.dateNull();
                // Any non-empty message from isPendingPaymentforPeriod over the whole StartPeriod
                // to EndPeriod range stops the calculation with that message as an error; the
                // finally block still writes the exit trace and leaves the scope.
                string pendingMessage = isPendingPaymentforPeriod(_worker, mpBene, _payWorker, _workerTransId, 0L, this.StartPeriod, this.EndPeriod, true, true);
                _workerTransId = EdtHelper.GetEdtStringTruncated(_workerTransId, "Num");
                if (!string.IsNullOrEmpty(pendingMessage))
                {
                    throw XppExceptions.Throw((int)Global.error(pendingMessage));
                }

                // periodDate starts one day before StartPeriod and each pass moves it one month,
                // looping while the next month is not after EndPeriod. Example: StartPeriod on the
                // 16th and EndPeriod on the 15th three months later give three passes, on the 15th
                // of each of the three following months.
                periodDate = MinusHelper.Minus(this.StartPeriod, 1);
                perMonthAmount = this.perMonthAmtCur();
                while (!GreaterThanHelper.GreaterThan(PredefinedFunctions.NextMonth(periodDate), this.EndPeriod))
                {
                    periodDate = PredefinedFunctions.NextMonth(periodDate);
                    // When EndPeriod is the last day of its month, every visited date is moved to
                    // the end of its month; otherwise it keeps the day number it was stepped from.
                    periodDate = PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(this.EndPeriod)) != PredefinedFunctions.Dayofmth(this.EndPeriod) ? periodDate : PredefinedFunctions.EndMonth(periodDate);
                    // The assignment is looked up per month, so a change of assignment inside the
                    // period is reflected month by month.
                    mpAssignment = MPBenefitWorkerAssignment.findWorkerBenefitAsofDate(_worker, this.MPBenefitId, periodDate);
                    // What has already been settled for the month: this header's monthly amount
                    // plus the adjustments recorded against this header's RecId for periodDate.
                    adjustedMonthAmount = perMonthAmount + MPPeriodicPaymentHeaderAdjustments.adjustedAmount(periodDate, mpPayWorker, this.MPBenefitId, this.RecId);
                    // The first month with no assignment ends the walk; later months are not added
                    // even if an assignment exists again for them.
                    if (!TrueFalseHelper.TrueFalse(mpAssignment))
                    {
                        break;
                    }
                    // Example: an assigned 500 per month against 400 paid and 50 already adjusted
                    // leaves 50 pending; a negative result lowers the running total.
                    pendingMonthAmount = mpAssignment.GetBenefitAmountPerMonth(periodDate, periodDate) - adjustedMonthAmount;
                    object[] payCycleDates = MPPayGroups.getPaycycleStartEndDates(_worker, periodDate);
                    startPaycycle = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(payCycleDates, 1));
                    endPaycycle = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(payCycleDates, 2));
                    // The start date is fixed from the pay cycle of the first month summed, while
                    // the end date moves to the pay cycle of each later month, so together they
                    // span all months added.
                    if (EqualHelper.Equal(adjPeriodStartDate, Global.dateNull()))
                    {
                        adjPeriodStartDate = startPaycycle;
                    }
                    adjPeriodEndDate = endPaycycle;
                    totalAdjAmount = decimal.Add(totalAdjAmount, pendingMonthAmount);
                }

                retVal = new object[3];
                // Only a positive total is reported; zero or a net overpayment gives zero with
                // null dates, which getFirstPendingAdjustmentImpl treats as nothing pending.
                if (GreaterThanHelper.GreaterThan(totalAdjAmount, 0))
                {
                    PredefinedFunctions.AddToContainer(adjPeriodEndDate, 2, retVal);
                    PredefinedFunctions.AddToContainer(adjPeriodStartDate, 1, retVal);
                    PredefinedFunctions.AddToContainer(totalAdjAmount, 0, retVal);
                }
                else
                {
                    PredefinedFunctions.AddToContainer(Global.dateNull(), 2, retVal);
                    PredefinedFunctions.AddToContainer(Global.dateNull(), 1, retVal);
                    PredefinedFunctions.AddToContainer(0, 0, retVal);
                }

                // fbl receives the final arguments and result and may replace the returned
                // container.
                if (fbl != null)
                {
                    xppPp_parm_e.setArg("_worker", _worker);
                    xppPp_parm_e.setArg("_payWorker", _payWorker);
                    xppPp_parm_e.setArg("_workerTransId", _workerTransId);
                    xppPp_parm_e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPp_parm_e.setReturnValue(retVal);
                    fbl(xppPp_parm_e);
                    retVal = CastHelper.ObjectToContainer(xppPp_parm_e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getAmountToAdjust", 479u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.getAmountToAdjust", 1, "Brivanor");
                }
            }
            return retVal;
        }
        /// <summary>
        /// Calls the full overload with all three flags false, so the given date, pay worker buffer
        /// and benefit are used unchanged.
        /// </summary>
        [DebuggerHidden]
        public decimal getTotalAdjustmentAmount(AxShared.Date _refDate, MPPayCycleWorkers _payWorker, string _benefit)
        {
            return getTotalAdjustmentAmount(_refDate, _payWorker, _benefit, false, false, false);
        }


        /// <summary>
        /// The flag defaults are all true, unlike the three-argument overload, which passes false
        /// for each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public decimal getTotalAdjustmentAmount(
            [In] AxShared.Date _refDate,
            [In] MPPayCycleWorkers _payWorker,
            [In] string _benefit,
            [In, DefaultParameterValue(true)] bool calcLastAdjustment,
            [In, DefaultParameterValue(true)] bool _overrideDefaultValues,
            [In, DefaultParameterValue(true)] bool _oBenefit)
        {
            // A true calcLastAdjustment discards _refDate in favour of a fixed far-future date.
            if (calcLastAdjustment)
            {
                _refDate = new AxShared.Date(new System.DateTime(2154, 12, 31));
            }
            // The caller's buffer is swapped for a new MPPayCycleWorkers with a null cursor.
            if (_overrideDefaultValues)
            {
                MPPayCycleWorkers tmpMPPayCycleWorkers = new MPPayCycleWorkers();
                tmpMPPayCycleWorkers.SetNullCursor();
                _payWorker = tmpMPPayCycleWorkers;
            }
            // This header's own benefit is used in place of _benefit.
            if (_oBenefit)
            {
                _benefit = MPBenefitId;
            }
            // The flags are passed on unchanged after the substitutions above; the call goes
            // straight to fch when getTotalAdjustmentAmountList is empty, otherwise through
            // MPPeriodicPaymentHeaderCoCHelper.jib with the same stack counting as
            // getAmountToAdjust.
            if (MPPeriodicPaymentHeaderCoCHelper.getTotalAdjustmentAmountList.Count <= 0)
            {
                return fch(_refDate, _payWorker, _benefit, calcLastAdjustment, _overrideDefaultValues, _oBenefit);
            }
            Stack<int> callCntr = default(Stack<int>);
            try
            {
                callCntr = fcj("getTotalAdjustmentAmount");
                callCntr.Push(0);
                return MPPeriodicPaymentHeaderCoCHelper.jib(this, _refDate, _payWorker, _benefit, calcLastAdjustment, _overrideDefaultValues, _oBenefit);
            }
            finally
            {
                callCntr.Pop();
                if (callCntr.Count <= 0)
                {
                    fck("getTotalAdjustmentAmount");
                }
            }
        }
    }
}
