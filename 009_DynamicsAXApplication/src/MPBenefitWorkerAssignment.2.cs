/*
 * Rebuilds the arrear (retroactive) transactions for one worker benefit assignment record. It
 * refuses to run if the benefit's existing retro transactions are already linked to pay cycle
 * lines; otherwise it deletes them and walks the worker's pay cycles that overlap this record's
 * ValidFrom..ValidTo. For each distinct month of attendance-benefit lines it creates a scratch pay
 * cycle and pay cycle worker. It then sums the lines read back under that scratch worker, for this
 * benefit and for benefits calculated on it, and inserts an arrear line for each difference
 * against what the original pay cycle worker paid. Posted worker transactions covered by the retro
 * profile are recalculated per cycle, and paid transactions dated inside the validity are
 * recalculated once at the end.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.Script.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPBenefitWorkerAssignment : Common
    {
        /// <summary>
        /// Short overload: passes true for both flags, so the full method resets the table id to 0
        /// and the reference number to an empty string before using them.
        /// </summary>
        private void CreateArrearTrans(bool fromUpdate)
        {
            CreateArrearTrans(fromUpdate, default(int), default(string), true, true);
        }

        /// <summary>
        /// Overload used when the caller has a source table id and reference number; passing false
        /// for both flags keeps the given values instead of resetting them.
        /// </summary>
        private void CreateArrearTrans(bool fromUpdate, int _tableId, string _refTransNum)
        {
            CreateArrearTrans(fromUpdate, _tableId, _refTransNum, false, false);
        }

        /// <summary>
        /// Full form. The flags e and i only decide whether _tableId and _refTransNum are
        /// overwritten with 0 and "" on entry. The two values then travel unchanged into every
        /// insertArrearLine call below.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void CreateArrearTrans(
            bool fromUpdate,
            int _tableId,
            string _refTransNum,
            bool e = true,
            bool i = true)
        {
            // Named codes for join kinds, comparison and logical operators, aggregate functions,
            // group order and the valid-time range mode. Each is handed to the query-building
            // calls below, so changing a value changes the query that runs.
            const int JoinInner = 0;
            const int JoinExists = 2;
            const int JoinNotExists = 3;
            const int OpAnd = 13;
            const int OpOr = 14;
            const int OpLessOrEqual = 17;
            const int OpEqual = 18;
            const int OpNotEqual = 19;
            const int OpGreaterOrEqual = 21;
            const int AggSum = 119;
            const int AggMin = 122;
            const int AggMax = 123;
            const int GroupAscending = 1;
            const int ValidTimeStateRange = 2;

            // Local builders for Where conditions: each wraps newFieldExpr or newBinNode with one
            // fixed operator code, so nested calls such as And(Equal(...), Or(...)) read as the
            // condition tree they build.
            fieldExpr Field(Common buffer, int fieldId) => newFieldExpr(buffer, fieldId);
            binNode Equal(exprNode left, exprNode right) => newBinNode(left, right, OpEqual);
            binNode NotEqual(exprNode left, exprNode right) => newBinNode(left, right, OpNotEqual);
            binNode LessOrEqual(exprNode left, exprNode right) => newBinNode(left, right, OpLessOrEqual);
            binNode GreaterOrEqual(exprNode left, exprNode right) => newBinNode(left, right, OpGreaterOrEqual);
            binNode And(exprNode left, exprNode right) => newBinNode(left, right, OpAnd);
            binNode Or(exprNode left, exprNode right) => newBinNode(left, right, OpOr);

            // These buffers are declared before the try so the finally block can dispose whichever
            // of them were created; any still null when an exception or early return happens is
            // skipped by the ?. call.
            MPPayCyclesWithWorkers payCyclesWithWorkers = null;
            MPPayCycleLines payCycleLinesWorkerBenefit = null;
            MPPayCycleLines payCycleLinesWorkerRetro = null;
            MPPayCycleLines payCycleLinesWorker = null;
            MPRetroactiveTrans retroactiveTrans = null;
            MPPaycycleLineRetroactiveTransLink paycycleLineRetroactiveTransLink = null;

            MPBenefitWorkerAssignment benefitWorkerAssignment = null, lineBenefitWorkerAssignment = null;
            MPBenefits benefits = null, lineBenefits = null;
            MPPayCycles payCycles = null;
            MPCalculationDetails calculationDetails = null;
            MPWorkerTransLeavePaymLines workerTransLeavePaymLines = null;
            MPTransactionsSetup transactionsSetup = null;
            MPRetroTransactionsProfileLines retroTransactionsProfileLines = null;

            // Stays 0 for the whole call; it is only passed as the ticket count on the benefit
            // arrear lines, while transaction arrear lines use each transaction's own NumOfTicket.
            int numOfTickets = 0;

            try
            {
                // The matching exit event is written in finally, so enter and exit are paired even
                // on the early returns below.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::CreateArrearTrans", 520u);
                // The flags default to true, so a call that omits them always resets the table id
                // and the reference number here.
                if (e)
                {
                    _tableId = 0;
                }
                if (i)
                {
                    _refTransNum = "";
                }

                payCyclesWithWorkers = new MPPayCyclesWithWorkers();
                MPPayCycleLines linkedPayCycleLines = new MPPayCycleLines();
                payCycleLinesWorkerBenefit = new MPPayCycleLines();
                payCycleLinesWorkerRetro = new MPPayCycleLines();
                payCycleLinesWorker = new MPPayCycleLines();

                // Working values shared by all the loops below; each grouped row overwrites them
                // before use, so nothing carries from one row to the next.
                Date fromDate = GetNullDate();
                Date toDate = GetNullDate();
                decimal diffAmount = 0;
                decimal paidAmt = 0;
                int noOfDaysPayCycle = 0;
                int noOfDaysInFullMonth = 0;

                retroactiveTrans = new MPRetroactiveTrans();
                paycycleLineRetroactiveTransLink = new MPPaycycleLineRetroactiveTransLink();

                // Cut to the length of the Num type once, up front, so every arrear line inserted
                // later receives the same truncated reference.
                _refTransNum = EdtHelper.GetEdtStringTruncated(_refTransNum, "Num");

                /* Pay cycle lines already linked to retro transactions of this benefit */
                paycycleLineRetroactiveTransLink.Find(paycycleLineRetroactiveTransLink.__tablehandle());
                // Only existence is tested, so one matching row is enough.
                paycycleLineRetroactiveTransLink.FirstOnly();
                // Join chain: link rows → retro transactions whose RefBenefitRec is this record's
                // RecId → the pay cycle line whose RecId the link row names. A hit means a retro
                // line of this benefit already sits in a pay cycle.
                retroactiveTrans.Join(JoinInner, paycycleLineRetroactiveTransLink, retroactiveTrans.__tablehandle());
                Where(
                    And(
                        Equal(Field(retroactiveTrans, MPRetroactiveTrans.__k_RefBenefitRec_ID), new valueNode(RecId)),
                        Equal(
                            Field(paycycleLineRetroactiveTransLink, MPPaycycleLineRetroactiveTransLink.__k_RetroactiveTransRecId_ID),
                            Field(retroactiveTrans, Fieldname2id(retroactiveTrans.__tablehandle(), "RecId")))),
                    retroactiveTrans);
                linkedPayCycleLines.Join(JoinInner, retroactiveTrans, linkedPayCycleLines.__tablehandle());
                Where(
                    Equal(
                        Field(linkedPayCycleLines, Fieldname2id(linkedPayCycleLines.__tablehandle(), "RecId")),
                        Field(paycycleLineRetroactiveTransLink, MPPaycycleLineRetroactiveTransLink.__k_PaycycleLineRecId_ID)),
                    linkedPayCycleLines);
                // After EndFind, linkedPayCycleLines holds the matched line, or an empty buffer
                // when none was found.
                paycycleLineRetroactiveTransLink.EndFind();

                // The check runs before any delete. When a linked line exists, the method reports
                // the benefit, the pay cycle of that line and the worker's personnel number, then
                // returns with no data changed.
                if (TrueFalseHelper.TrueFalse(linkedPayCycleLines))
                {
                    Global.error(strfmt("Unable to recreate Retro lines as the existing lines linked with the benefit %1/ Worker %3 are already part of Payccyle %2",
                        new object[] { MPBenefitId, linkedPayCycleLines.PaycycleWorker().PayCycleID, HcmWorker.find(Worker).PersonnelNumber }));
                    return;
                }

                // Deletes every retro transaction that references this record. The transaction is
                // committed at once, so the deletion stands even if a later step returns early.
                ttsbegin();

                /* Code to delete Retro trans of this benefit */
                retroactiveTrans.Find(retroactiveTrans.__tablehandle());
                Where(Equal(Field(retroactiveTrans, MPRetroactiveTrans.__k_RefBenefitRec_ID), new valueNode(RecId)), retroactiveTrans);
                retroactiveTrans.DeleteAll();

                ttscommit();

                // The full range from the null date to the maximum date. It is passed to
                // ValidTimeState before each query so date-effective joins see every version, not
                // just the current one.
                Date validFromDate = Global.dateNull();
                Date validToDate = Global.dateMax();

                benefitWorkerAssignment = new MPBenefitWorkerAssignment();
                MPBenefitWorkerAssignment benefitWorkerAssignment2 = new MPBenefitWorkerAssignment();
                lineBenefitWorkerAssignment = new MPBenefitWorkerAssignment();

                benefits = new MPBenefits();
                lineBenefits = new MPBenefits();

                MPPayCycles payCycles2 = new MPPayCycles();

                MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
                payCycles = new MPPayCycles();

                calculationDetails = new MPCalculationDetails();
                // Container of WorkerTransIDs already recalculated in the per-cycle pass. It lives
                // outside the pay cycle loop, so a posted transaction matched under several pay
                // cycles produces at most one arrear line there.
                object[] processedTransIds = ContainerHelper.connull;

                workerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
                MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                MPWorkerTransHeader workerTransHeaderRecalc = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();

                retroTransactionsProfileLines = new MPRetroTransactionsProfileLines();

                MPCalculateDetails calculateDetails = MPCalculateDetails.construct();

                // Each distinct ToDate of an attendance-benefit line gets one scratch pay cycle.
                // Keeping the dates here across all pay cycles stops a month from being rebuilt
                // twice.
                Set payCycleMonths = new Set(Types.Date);

                /* Reading all paycycle details */
                payCyclesWithWorkers.Search(payCyclesWithWorkers.__tablehandle());
                // Pay cycles of this worker that overlap the benefit validity. Either the cycle
                // starts on or before ValidFrom and ends on or after it, or it starts between
                // ValidFrom and ValidTo. Example: a cycle from day 1 to day 30 with ValidFrom on
                // day 15 matches the first branch; a cycle starting on day 20 with ValidTo on day
                // 25 matches the second.
                Where(Equal(Field(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_Worker_ID), new valueNode(Worker)), payCyclesWithWorkers);
                payCycles.Join(JoinInner, payCyclesWithWorkers, payCycles.__tablehandle());
                Where(
                    And(
                        Equal(Field(payCycles, MPPayCycles.__k_MPPayCycleID_ID), Field(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_MPPayCycleID_ID)),
                        Or(
                            And(
                                LessOrEqual(Field(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_FromDate_ID), new valueNode(ValidFrom)),
                                GreaterOrEqual(Field(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_ToDate_ID), new valueNode(ValidFrom))),
                            And(
                                GreaterOrEqual(Field(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_FromDate_ID), new valueNode(ValidFrom)),
                                LessOrEqual(Field(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_FromDate_ID), new valueNode(ValidTo))))),
                    payCycles);
                // Reuses linkedPayCycleLines as a not-exists filter. A cycle is dropped when its
                // worker line has any line that is neither an accrual nor paid, so only cycles
                // whose non-accrual lines are all paid are corrected.
                linkedPayCycleLines.Join(JoinNotExists, payCycles, linkedPayCycleLines.__tablehandle());
                Where(
                    And(
                        And(
                            Equal(Field(linkedPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), Field(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_PayCycleWorkerRecId_ID)),
                            Equal(Field(linkedPayCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode((int)NoYes.No))),
                        Equal(Field(linkedPayCycleLines, MPPayCycleLines.__k_Paid_ID), new valueNode((int)NoYes.No))),
                    linkedPayCycleLines);

                while (payCyclesWithWorkers.NextRec())
                {
                    // Widens the valid-time range before the line query so the benefit assignment
                    // join is not limited to the current date.
                    Common.ValidTimeState(validFromDate, validToDate, ValidTimeStateRange);

                    // Lines of the current pay cycle worker, joined to the assignment each line
                    // references and to that assignment's benefit. Only attendance-nature benefits
                    // pass, of any benefit id, not only this one.
                    payCycleLinesWorkerBenefit.Search(payCycleLinesWorkerBenefit.__tablehandle());
                    Where(
                        Equal(Field(payCycleLinesWorkerBenefit, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(payCyclesWithWorkers.PayCycleWorkerRecId)),
                        payCycleLinesWorkerBenefit);
                    lineBenefitWorkerAssignment.Join(JoinInner, payCycleLinesWorkerBenefit, lineBenefitWorkerAssignment.__tablehandle());
                    Where(
                        Equal(
                            Field(lineBenefitWorkerAssignment, Fieldname2id(lineBenefitWorkerAssignment.__tablehandle(), "RecId")),
                            Field(payCycleLinesWorkerBenefit, MPPayCycleLines.__k_RefBenefitRec_ID)),
                        lineBenefitWorkerAssignment);
                    lineBenefits.Join(JoinInner, lineBenefitWorkerAssignment, lineBenefits.__tablehandle());
                    Where(
                        And(
                            Equal(Field(lineBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), Field(lineBenefitWorkerAssignment, __k_MPBenefitId_ID)),
                            Equal(Field(lineBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.Attendance))),
                        lineBenefits);

                    while (payCycleLinesWorkerBenefit.NextRec())
                    {
                        /* In order to create paycycle for retro lines, a pay cycle is created
                        for each month being corrected */
                        if (payCycleMonths.In(payCycleLinesWorkerBenefit.ToDate))
                        {
                            // A month already handled under an earlier line or pay cycle is not
                            // rebuilt.
                            continue;
                        }

                        payCycleMonths.add(payCycleLinesWorkerBenefit.ToDate);

                        // The scratch pay cycle id is the source line's RecId followed by "_B".
                        // For RecId 5637144576 that is "5637144576_B". Any leftover cycle with
                        // that id is deleted first so the insert below does not clash with it.
                        payCycles2 = MPPayCycles.find(PlusHelper.Plus(ObjectToString(payCycleLinesWorkerBenefit.RecId), "_B"), true);

                        if (TrueFalseHelper.TrueFalse(payCycles2))
                        {
                            payCycles2.delete();
                        }

                        // The id is truncated to the pay cycle id type. TransDate is the line's
                        // ToDate, and PayGroup comes from the outer pay cycle. setDates runs after
                        // both are assigned and before the insert.
                        payCycles2.MPPayCycleID = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(ObjectToString(payCycleLinesWorkerBenefit.RecId), "_B"), "MPPayCycleID");
                        payCycles2.TransDate = payCycleLinesWorkerBenefit.ToDate;
                        payCycles2.PayGroup = EdtHelper.GetEdtStringTruncated(payCycles.PayGroup, "MPPayGroup");
                        payCycles2.setDates();
                        payCycles2.insert();

                        // The same buffer is reused for every month. After insert, its RecId is
                        // the key that all the line queries below filter on, and
                        // CalculateBenefitsOnly is set to Yes on it.
                        payCycleWorkers.Worker = payCyclesWithWorkers.Worker;
                        payCycleWorkers.PayCycleID = EdtHelper.GetEdtStringTruncated(payCycles2.MPPayCycleID, "MPPayCycleID");
                        payCycleWorkers.CurrencyCode = EdtHelper.GetEdtStringTruncated(payCyclesWithWorkers.CurrencyCode, "CurrencyCode");
                        payCycleWorkers.CalculateBenefitsOnly = NoYes.Yes;
                        payCycleWorkers.insert();

                        /* Posted leave that is not yet paid blocks the retro calculation */
                        workerTransHeader.Search(workerTransHeader.__tablehandle());
                        // Posted transactions of this worker whose leave overlaps the outer pay
                        // cycle's dates, using the same two-branch overlap test as the pay cycle
                        // query. They are joined to a Leave-type setup and to lines of the scratch
                        // pay cycle worker, and kept only when no paid leave payment line exists
                        // for the header.
                        Where(
                            And(
                                And(
                                    Equal(Field(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(payCyclesWithWorkers.Worker)),
                                    Equal(Field(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)NoYes.Yes))),
                                Or(
                                    And(
                                        LessOrEqual(Field(workerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(payCyclesWithWorkers.FromDate)),
                                        GreaterOrEqual(Field(workerTransHeader, MPWorkerTransHeader.__k_LeaveToDate_ID), new valueNode(payCyclesWithWorkers.FromDate))),
                                    And(
                                        GreaterOrEqual(Field(workerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(payCyclesWithWorkers.FromDate)),
                                        LessOrEqual(Field(workerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(payCyclesWithWorkers.ToDate))))),
                            workerTransHeader);
                        transactionsSetup.Join(JoinInner, workerTransHeader, transactionsSetup.__tablehandle());
                        Where(
                            And(
                                Equal(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), Field(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID)),
                                Equal(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Leave))),
                            transactionsSetup);
                        payCycleLinesWorker.Join(JoinInner, transactionsSetup, payCycleLinesWorker.__tablehandle());
                        Where(
                            And(
                                Equal(Field(payCycleLinesWorker, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(payCycleWorkers.RecId)),
                                Equal(Field(payCycleLinesWorker, MPPayCycleLines.__k_RefTransRec_ID), new valueNode(workerTransLeavePaymLines.RecId))),
                            payCycleLinesWorker);
                        workerTransLeavePaymLines.Join(JoinNotExists, payCycleLinesWorker, workerTransLeavePaymLines.__tablehandle());
                        Where(
                            And(
                                Equal(
                                    Field(workerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID),
                                    Field(workerTransHeader, Fieldname2id(workerTransHeader.__tablehandle(), "RecId"))),
                                Equal(Field(workerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_Paid_ID), new valueNode((int)NoYes.Yes))),
                            workerTransLeavePaymLines);

                        // Any such posted leave stops the whole rebuild. The scratch worker and
                        // cycle for this month are removed first, but arrear lines inserted in
                        // earlier months and the deletion committed above stay.
                        if (workerTransHeader.NextRec())
                        {
                            Global.error(strfmt("Transaction %1 needs to be un-posted, for creation of Retro transactions.",
                                new object[] { workerTransHeader.WorkerTransID, workerTransHeader.AmountCur, workerTransHeaderRecalc.AmountCur }));
                            payCycleWorkers.delete();
                            payCycles2.delete();
                            return;
                        }

                        /* Differences for the benefit itself */
                        Common.ValidTimeState(validFromDate, validToDate, ValidTimeStateRange);

                        // One row per group of trans type, pay code, benefit id and benefit
                        // nature, taken from the scratch worker's lines for this record's
                        // MPBenefitId. Each row holds the summed AmountCur, the earliest FromDate
                        // and the latest ToDate.
                        payCycleLinesWorker.Search(payCycleLinesWorker.__tablehandle());
                        FieldList benefitAggregates = new FieldList();
                        benefitAggregates.Add(MPPayCycleLines.__k_AmountCur_ID, AggSum);
                        benefitAggregates.Add(MPPayCycleLines.__k_FromDate_ID, AggMin);
                        benefitAggregates.Add(MPPayCycleLines.__k_ToDate_ID, AggMax);
                        payCycleLinesWorker.AggregationList(benefitAggregates);
                        Where(Equal(Field(payCycleLinesWorker, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(payCycleWorkers.RecId)), payCycleLinesWorker);
                        benefitWorkerAssignment.Join(JoinInner, payCycleLinesWorker, benefitWorkerAssignment.__tablehandle());
                        Where(
                            And(
                                Equal(
                                    Field(benefitWorkerAssignment, Fieldname2id(benefitWorkerAssignment.__tablehandle(), "RecId")),
                                    Field(payCycleLinesWorker, MPPayCycleLines.__k_RefBenefitRec_ID)),
                                Equal(Field(benefitWorkerAssignment, __k_MPBenefitId_ID), new valueNode(MPBenefitId))),
                            benefitWorkerAssignment);
                        benefits.Join(JoinInner, benefitWorkerAssignment, benefits.__tablehandle());
                        Where(
                            Equal(Field(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), Field(benefitWorkerAssignment, __k_MPBenefitId_ID)),
                            benefits);
                        // The last argument of each AddFieldQ call sets the grouping position, 0
                        // to 3. GroupQ then applies the collection to the query.
                        Dictionary<Common, FieldList> benefitGroups = GetFieldQCollection();
                        AddFieldQ(benefitGroups, payCycleLinesWorker, payCycleLinesWorker.__tablehandle(), MPPayCycleLines.__k_TransTypes_ID, GroupAscending, 0);
                        AddFieldQ(benefitGroups, payCycleLinesWorker, payCycleLinesWorker.__tablehandle(), MPPayCycleLines.__k_PayCode_ID, GroupAscending, 1);
                        AddFieldQ(benefitGroups, benefits, benefits.__tablehandle(), Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, GroupAscending, 2);
                        AddFieldQ(benefitGroups, benefits, benefits.__tablehandle(), Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID, GroupAscending, 3);
                        GroupQ(benefitGroups);

                        while (payCycleLinesWorker.NextRec())
                        {
                            // These fields hold the aggregates of the current group, so the period
                            // spans all lines of the group and the amount is their total.
                            fromDate = payCycleLinesWorker.FromDate;
                            toDate = payCycleLinesWorker.ToDate;
                            diffAmount = payCycleLinesWorker.AmountCur;

                            // Inclusive day count: day 1 to day 31 gives 31. Both counts are taken
                            // from the same two fields, so the ratio is 1 and the value passed on
                            // is NumOfDaysOfMonth for ToDate, cast to an integer.
                            noOfDaysPayCycle = MinusHelper.Minus(toDate, fromDate) + 1;
                            noOfDaysInFullMonth = MinusHelper.Minus(payCycleLinesWorker.ToDate, payCycleLinesWorker.FromDate) + 1;
                            noOfDaysPayCycle = CastHelper.RealToInt(MultiplyHelper.Multiply(decimal.Divide(noOfDaysPayCycle, noOfDaysInFullMonth), MPParameters.NumOfDaysOfMonth(payCycleLinesWorker.ToDate)));

                            // Arrear amount = recalculated total minus what the original pay cycle
                            // worker already holds for this benefit's pay code over the same
                            // dates. Example: 1200 recalculated against 1000 paid gives 200; 900
                            // against 1000 gives -100.
                            paidAmt = diffAmount - MPPayCycleWorkersLines.GetPayCodeAmtinPaycleWorker(payCyclesWithWorkers.PayCycleWorkerRecId,
                                fromDate, toDate, BenefitNaturePaycycleTrans(benefits.MPBenefitNature), benefits.MPBenefitId);

                            // The assignment in effect on the group's ToDate supplies the RecId
                            // stored on the arrear line. When none is found, no line is written.
                            benefitWorkerAssignment2 = findWorkerBenefitAsofDate(payCyclesWithWorkers.Worker,
                                                                                        benefits.MPBenefitId,
                                                                                        payCycleLinesWorker.ToDate);

                            // A zero difference writes nothing, so unchanged months leave no
                            // trace.
                            if (!EqualHelper.Equal(paidAmt, 0) && TrueFalseHelper.TrueFalse(benefitWorkerAssignment2))
                            {
                                // The line carries this record's worker, currency, benefit id and
                                // description, and references the original pay cycle worker line.
                                // Its reference transaction is 0 with an empty trans id, its
                                // payment is NotAvailable, and it is tagged with the outer pay
                                // cycle's id.
                                this.insertArrearLine(Worker,
                                            paidAmt,
                                            CurrencyCode,
                                            fromDate,
                                            toDate,
                                            payCyclesWithWorkers.PayCycleWorkerRecId,
                                            MPBenefitId,
                                            BenefitNaturePaycycleTrans(benefits.MPBenefitNature),
                                            Description,
                                            HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(Worker)),
                                            benefitWorkerAssignment2.RecId, 0,
                                            "", NoYes.No,
                                            numOfTickets,
                                            noOfDaysPayCycle,
                                            _tableId, _refTransNum, MPPayment.NotAvailable, payCycles.MPPayCycleID);
                            }
                        }

                        /* Differences for other benefits calculated on this benefit */
                        Common.ValidTimeState(validFromDate, validToDate, ValidTimeStateRange);

                        // Second pass over the same scratch lines: non-accrual lines of other
                        // assignments, with a different benefit id and a different RecId. Only
                        // those whose calculation has a details row naming this benefit pass,
                        // which are the benefits calculated on this one.
                        payCycleLinesWorker.Search(payCycleLinesWorker.__tablehandle());
                        FieldList dependentAggregates = new FieldList();
                        dependentAggregates.Add(MPPayCycleLines.__k_AmountCur_ID, AggSum);
                        dependentAggregates.Add(MPPayCycleLines.__k_FromDate_ID, AggMin);
                        dependentAggregates.Add(MPPayCycleLines.__k_ToDate_ID, AggMax);
                        payCycleLinesWorker.AggregationList(dependentAggregates);
                        Where(
                            And(
                                Equal(Field(payCycleLinesWorker, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(payCycleWorkers.RecId)),
                                Equal(Field(payCycleLinesWorker, MPPayCycleLines.__k_Accrual_ID), new valueNode((int)NoYes.No))),
                            payCycleLinesWorker);
                        // Both conditions together exclude this record and any other assignment of
                        // the same benefit, so pass one and pass two never count the same line.
                        benefitWorkerAssignment.Join(JoinInner, payCycleLinesWorker, benefitWorkerAssignment.__tablehandle());
                        Where(
                            And(
                                And(
                                    Equal(
                                        Field(benefitWorkerAssignment, Fieldname2id(benefitWorkerAssignment.__tablehandle(), "RecId")),
                                        Field(payCycleLinesWorker, MPPayCycleLines.__k_RefBenefitRec_ID)),
                                    NotEqual(Field(benefitWorkerAssignment, __k_MPBenefitId_ID), new valueNode(MPBenefitId))),
                                NotEqual(Field(benefitWorkerAssignment, Fieldname2id(benefitWorkerAssignment.__tablehandle(), "RecId")), new valueNode(RecId))),
                            benefitWorkerAssignment);
                        benefits.Join(JoinInner, benefitWorkerAssignment, benefits.__tablehandle());
                        Where(
                            Equal(Field(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), Field(benefitWorkerAssignment, __k_MPBenefitId_ID)),
                            benefits);
                        // An exists join: it only filters and adds no columns. A dependent
                        // assignment passes when its MPCalculationId has a row whose BenefitId is
                        // this record's benefit.
                        calculationDetails.Join(JoinExists, benefits, calculationDetails.__tablehandle());
                        Where(
                            And(
                                Equal(Field(calculationDetails, MPCalculationDetails.__k_CalculationId_ID), Field(benefitWorkerAssignment, __k_MPCalculationId_ID)),
                                Equal(Field(calculationDetails, MPCalculationDetails.__k_BenefitId_ID), new valueNode(MPBenefitId))),
                            calculationDetails);
                        // Adds the assignment RecId at position 2, so two assignments of the same
                        // dependent benefit get separate rows and separate arrear lines.
                        Dictionary<Common, FieldList> dependentGroups = GetFieldQCollection();
                        AddFieldQ(dependentGroups, payCycleLinesWorker, payCycleLinesWorker.__tablehandle(), MPPayCycleLines.__k_TransTypes_ID, GroupAscending, 0);
                        AddFieldQ(dependentGroups, payCycleLinesWorker, payCycleLinesWorker.__tablehandle(), MPPayCycleLines.__k_PayCode_ID, GroupAscending, 1);
                        AddFieldQ(dependentGroups, benefitWorkerAssignment, benefitWorkerAssignment.__tablehandle(), Fieldname2id(benefitWorkerAssignment.__tablehandle(), "RecId"), GroupAscending, 2);
                        AddFieldQ(dependentGroups, benefits, benefits.__tablehandle(), Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, GroupAscending, 3);
                        AddFieldQ(dependentGroups, benefits, benefits.__tablehandle(), Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID, GroupAscending, 4);
                        GroupQ(dependentGroups);

                        while (payCycleLinesWorker.NextRec())
                        {
                            fromDate = payCycleLinesWorker.FromDate;
                            toDate = payCycleLinesWorker.ToDate;
                            diffAmount = payCycleLinesWorker.AmountCur;

                            noOfDaysPayCycle = MinusHelper.Minus(toDate, fromDate) + 1;
                            noOfDaysInFullMonth = MinusHelper.Minus(payCycleLinesWorker.ToDate, payCycleLinesWorker.FromDate) + 1;
                            // Same day arithmetic as in the first pass; the aggregated FromDate
                            // and ToDate give both counts.
                            noOfDaysPayCycle = CastHelper.RealToInt(MultiplyHelper.Multiply(decimal.Divide(noOfDaysPayCycle, noOfDaysInFullMonth), MPParameters.NumOfDaysOfMonth(payCycleLinesWorker.ToDate)));

                            paidAmt = diffAmount - MPPayCycleWorkersLines.GetPayCodeAmtinPaycleWorker(payCyclesWithWorkers.PayCycleWorkerRecId,
                                fromDate, toDate, BenefitNaturePaycycleTrans(benefits.MPBenefitNature), benefits.MPBenefitId);

                            // Looked up by the dependent benefit's id, so the arrear line points
                            // at the dependent assignment in effect on ToDate.
                            benefitWorkerAssignment2 = findWorkerBenefitAsofDate(payCyclesWithWorkers.Worker,
                                                                                        benefits.MPBenefitId,
                                                                                        payCycleLinesWorker.ToDate);

                            if (!EqualHelper.Equal(paidAmt, 0) && TrueFalseHelper.TrueFalse(benefitWorkerAssignment2))
                            {
                                // The benefit id is the dependent benefit's, not this record's.
                                // The call omits the last two arguments, so insertArrearLine's own
                                // defaults apply there.
                                this.insertArrearLine(Worker,
                                            paidAmt,
                                            CurrencyCode,
                                            fromDate,
                                            toDate,
                                            payCyclesWithWorkers.PayCycleWorkerRecId,
                                            benefits.MPBenefitId,
                                            BenefitNaturePaycycleTrans(benefits.MPBenefitNature),
                                            Description,
                                            HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(Worker)),
                                            benefitWorkerAssignment2.RecId, 0,
                                            "", NoYes.No,
                                            numOfTickets,
                                            noOfDaysPayCycle,
                                            _tableId, _refTransNum);
                            }
                        }

                        // The scratch records are dropped once both passes have read their lines.
                        // The month stays in payCycleMonths, so it is not recreated.
                        payCycleWorkers.delete();
                        payCycles2.delete();

                        /* Recalculating posted transactions that are part of the retro profile */
                        workerTransHeader.Search(workerTransHeader.__tablehandle());
                        // All posted transactions of the worker, of any date, whose setup type is
                        // none of the seven excluded worker types. Each must be covered by the
                        // retro profile set in the parameters, either by worker type on an All row
                        // or by exact trans type on a Table row.
                        Where(
                            And(
                                Equal(Field(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(payCyclesWithWorkers.Worker)),
                                Equal(Field(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)NoYes.Yes))),
                            workerTransHeader);
                        transactionsSetup.Join(JoinInner, workerTransHeader, transactionsSetup.__tablehandle());
                        Where(
                            And(
                                And(
                                    And(
                                        And(
                                            And(
                                                And(
                                                    And(
                                                        Equal(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), Field(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID)),
                                                        NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.HourlyAbsence))),
                                                    NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Loan))),
                                                NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.IllHealth))),
                                            NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Education))),
                                        NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.SickLeave))),
                                    NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Mortality))),
                                NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.AirTicket))),
                            transactionsSetup);
                        retroTransactionsProfileLines.Join(JoinExists, transactionsSetup, retroTransactionsProfileLines.__tablehandle());
                        Where(
                            And(
                                Equal(Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_ProfileId_ID), new valueNode(MPParameters.find().RetroTransctionsProfileId)),
                                Or(
                                    And(
                                        Equal(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_TransTypeWorker_ID)),
                                        Equal(Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_TableAll_ID), new valueNode((int)TableGroupAll.All))),
                                    And(
                                        Equal(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_TransTypeId_ID)),
                                        Equal(Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_TableAll_ID), new valueNode((int)TableGroupAll.Table))))),
                            retroTransactionsProfileLines);
                        // Keeps only transactions that appear on lines of the original pay cycle
                        // worker through RefWorkerTransaction, with the Settlement field not set.
                        payCycleLinesWorkerRetro.Join(JoinInner, retroTransactionsProfileLines, payCycleLinesWorkerRetro.__tablehandle());
                        Where(
                            And(
                                And(
                                    Equal(Field(payCycleLinesWorkerRetro, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(payCyclesWithWorkers.PayCycleWorkerRecId)),
                                    Equal(
                                        Field(payCycleLinesWorkerRetro, MPPayCycleLines.__k_RefWorkerTransaction_ID),
                                        Field(workerTransHeader, Fieldname2id(workerTransHeader.__tablehandle(), "RecId")))),
                                newNotNode(Field(payCycleLinesWorkerRetro, MPPayCycleLines.__k_Settlement_ID))),
                            payCycleLinesWorkerRetro);

                        while (workerTransHeader.NextRec())
                        {
                            // A transaction already recalculated for an earlier pay cycle is
                            // skipped, so its difference is written once.
                            if (qfind(processedTransIds, new object[] { workerTransHeader.WorkerTransID }) > 0)
                            {
                                continue;
                            }

                            // The stored header stays untouched in workerTransHeader.
                            // Recalculation happens on a copy, so the two AmountCur values can be
                            // subtracted afterwards.
                            workerTransHeaderRecalc.Clear();
                            Global.buf2Buf(workerTransHeader, workerTransHeaderRecalc);

                            // Leave recalculates its number of days, LeaveReturn its return days,
                            // and every other type its amounts. The setup is looked up again from
                            // the copy in each test.
                            if (workerTransHeaderRecalc.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leave)
                            {
                                workerTransHeaderRecalc.calcNumberOfDays();
                            }
                            else if (workerTransHeaderRecalc.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturn)
                            {
                                workerTransHeaderRecalc.calcRetNumOfDays();
                            }
                            else
                            {
                                workerTransHeaderRecalc.CalculateAmounts();
                            }

                            // Example: a transaction stored at 500 that now recalculates to 550
                            // gives an arrear of 50; recalculating to 450 gives -50.
                            paidAmt = workerTransHeaderRecalc.AmountCur - workerTransHeader.AmountCur;

                            // Skipped when the recalculated amount is zero, even if the stored
                            // amount was not, and when nothing changed.
                            if (!EqualHelper.Equal(workerTransHeaderRecalc.AmountCur, 0) && !EqualHelper.Equal(paidAmt, 0))
                            {
                                // The transaction date serves as both the from and the to date.
                                // The trans type id takes the place of the benefit id, and the
                                // worker type is converted to its pay cycle type. The line
                                // references this assignment's RecId and the transaction's RecId
                                // and WorkerTransID.
                                this.insertArrearLine(workerTransHeader.Worker,
                                            paidAmt,
                                            workerTransHeaderRecalc.CurrencyCode,
                                            workerTransHeader.TransDate,
                                            workerTransHeader.TransDate,
                                            payCyclesWithWorkers.PayCycleWorkerRecId,
                                            workerTransHeader.TransTypeId,
                                            calculateDetails.convertWorkerTransToPaycycleTrans(transactionsSetup.TransTypeWorker),
                                            Description,
                                            HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(Worker)),
                                            RecId, workerTransHeader.RecId,
                                            workerTransHeader.WorkerTransID, NoYes.No,
                                            workerTransHeader.NumOfTicket,
                                            workerTransHeader.NumberOfDays,
                                            _tableId, _refTransNum, MPPayment.NotAvailable, payCycles.MPPayCycleID);
                            }

                            // Recorded after the amount check, so a transaction whose difference
                            // was zero is also not revisited.
                            processedTransIds = PlusHelper.Plus(processedTransIds, workerTransHeader.WorkerTransID);
                        }
                    }
                }

                /* Paid transactions within the validity of this benefit */
                decimal originalLeaveAmount = 0;

                // Final pass, run once after all pay cycles: paid transactions of this worker
                // dated within ValidFrom..ValidTo with payment Available or Partial. The same type
                // exclusions and retro profile filter apply, with no pay cycle join, and
                // processedTransIds is not consulted.
                workerTransHeader.Search(workerTransHeader.__tablehandle());
                Where(
                    And(
                        And(
                            And(
                                And(
                                    Equal(Field(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(Worker)),
                                    Equal(Field(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int)NoYes.Yes))),
                                GreaterOrEqual(Field(workerTransHeader, MPWorkerTransHeader.__k_TransDate_ID), new valueNode(ValidFrom))),
                            LessOrEqual(Field(workerTransHeader, MPWorkerTransHeader.__k_TransDate_ID), new valueNode(ValidTo))),
                        Or(
                            Equal(Field(workerTransHeader, MPWorkerTransHeader.__k_Payment_ID), new valueNode((int)MPPayment.Available)),
                            Equal(Field(workerTransHeader, MPWorkerTransHeader.__k_Payment_ID), new valueNode((int)MPPayment.Partial)))),
                    workerTransHeader);
                transactionsSetup.Join(JoinInner, workerTransHeader, transactionsSetup.__tablehandle());
                Where(
                    And(
                        And(
                            And(
                                And(
                                    And(
                                        And(
                                            And(
                                                Equal(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), Field(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID)),
                                                NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.HourlyAbsence))),
                                            NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Loan))),
                                        NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.IllHealth))),
                                    NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Education))),
                                NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.SickLeave))),
                            NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Mortality))),
                        NotEqual(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.AirTicket))),
                    transactionsSetup);
                retroTransactionsProfileLines.Join(JoinExists, transactionsSetup, retroTransactionsProfileLines.__tablehandle());
                Where(
                    And(
                        Equal(Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_ProfileId_ID), new valueNode(MPParameters.find().RetroTransctionsProfileId)),
                        Or(
                            And(
                                Equal(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_TransTypeWorker_ID)),
                                Equal(Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_TableAll_ID), new valueNode((int)TableGroupAll.All))),
                            And(
                                Equal(Field(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_TransTypeId_ID)),
                                Equal(Field(retroTransactionsProfileLines, MPRetroTransactionsProfileLines.__k_TableAll_ID), new valueNode((int)TableGroupAll.Table))))),
                    retroTransactionsProfileLines);

                while (workerTransHeader.NextRec())
                {
                    workerTransHeaderRecalc.Clear();
                    // As above, the stored amount stays on workerTransHeader and the copy is
                    // recalculated.
                    Global.buf2Buf(workerTransHeader, workerTransHeaderRecalc);

                    if (workerTransHeaderRecalc.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leave)
                    {
                        workerTransHeaderRecalc.calcNumberOfDays();
                    }
                    else if (workerTransHeaderRecalc.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturn)
                    {
                        // For a leave return, the copy is first recalculated over the original
                        // leave dates, then again up to the day before ReturnDate, and AmountCur
                        // keeps the change. Example: if the original days yield 1000 and a return
                        // on day 8 (so up to day 7) yields 700, AmountCur becomes -300.
                        workerTransHeaderRecalc.LeaveFromDate = workerTransHeaderRecalc.OriginalLeaveFromDate();
                        workerTransHeaderRecalc.LeaveToDate = workerTransHeaderRecalc.OriginalLeaveToDate();
                        workerTransHeaderRecalc.calcNumberOfDays();
                        originalLeaveAmount = workerTransHeaderRecalc.AmountCur;
                        workerTransHeaderRecalc.LeaveToDate = MinusHelper.Minus(workerTransHeaderRecalc.ReturnDate, 1);
                        workerTransHeaderRecalc.calcNumberOfDays();
                        workerTransHeaderRecalc.AmountCur = workerTransHeaderRecalc.AmountCur - originalLeaveAmount;
                    }
                    else
                    {
                        workerTransHeaderRecalc.CalculateAmounts();
                    }

                    // The change is then compared with the stored amount like every other
                    // transaction type.
                    paidAmt = workerTransHeaderRecalc.AmountCur - workerTransHeader.AmountCur;

                    if (!EqualHelper.Equal(workerTransHeaderRecalc.AmountCur, 0) && !EqualHelper.Equal(paidAmt, 0))
                    {
                        // Unlike the per-cycle pass, this line is marked with payment Available
                        // and carries no pay cycle id.
                        this.insertArrearLine(workerTransHeader.Worker,
                                    paidAmt,
                                    workerTransHeaderRecalc.CurrencyCode,
                                    workerTransHeader.TransDate,
                                    workerTransHeader.TransDate,
                                    payCyclesWithWorkers.PayCycleWorkerRecId,
                                    workerTransHeader.TransTypeId,
                                    calculateDetails.convertWorkerTransToPaycycleTrans(transactionsSetup.TransTypeWorker),
                                    Description,
                                    HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(Worker)),
                                    RecId, workerTransHeader.RecId,
                                    workerTransHeader.WorkerTransID, NoYes.No,
                                    workerTransHeader.NumOfTicket,
                                    workerTransHeader.NumberOfDays,
                                    _tableId, _refTransNum, MPPayment.Available);
                    }
                }
            }
            finally
            {
                // Closes the trace and disposes the buffers declared before the try, whether the
                // method ended normally, returned early or threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::CreateArrearTrans", 520u);
                payCyclesWithWorkers?.dispose();
                payCycleLinesWorkerBenefit?.dispose();
                payCycleLinesWorkerRetro?.dispose();
                payCycleLinesWorker?.dispose();
                retroactiveTrans?.dispose();
                paycycleLineRetroactiveTransLink?.dispose();
                benefitWorkerAssignment?.dispose();
                lineBenefitWorkerAssignment?.dispose();
                benefits?.dispose();
                lineBenefits?.dispose();
                payCycles?.dispose();
                calculationDetails?.dispose();
                workerTransLeavePaymLines?.dispose();
                transactionsSetup?.dispose();
                retroTransactionsProfileLines?.dispose();
            }
        }
    }
}
