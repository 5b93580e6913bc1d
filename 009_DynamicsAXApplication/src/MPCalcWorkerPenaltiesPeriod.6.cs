/*
 * Works out one worker's period penalty for a single penalty code over the cut-off window taken
 * from penaltyTable, and returns a two-slot container holding the violation count and the total
 * amount. calculateDiscipline first clears the period-penalty records and penalty-line links that
 * an earlier run left for the window. It then counts the worker's disciplinary transactions per
 * discipline code and walks the matching penalty code lines as instance bands. Transactions are
 * claimed in date order and priced at a daily rate. The static helpers build the shared query
 * ranges, the RecId count aggregate and the result container.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
    {
        private const int DisciplineOperatorAnd = 13;
        /// <summary>
        /// Codes for the query-expression helpers: the operator constants go to compareField, the
        /// aggregate code makes countRecIds count RecId, and the join code gives the exists join
        /// used for the delete.
        /// </summary>
        private const int DisciplineOperatorLessOrEqual = 17;
        private const int DisciplineOperatorEqual = 18;
        private const int DisciplineOperatorGreaterOrEqual = 21;
        private const int DisciplineAggregateCount = 121;
        private const int DisciplineJoinExists = 2;

        /// <summary>
        /// Runs its steps in a fixed order: delete old period info, reset the links, count, price,
        /// insert the info rows, link the transactions, then warn. The reset has to come before the
        /// final check, because that check treats a RefPenaltyLine of 0 as not penalized.
        /// </summary>
        private object[] calculateDiscipline([In] MPPenaltyGroup penaltyGroup, [In] MPPenaltyCodes penCode, [In] MPPenaltyTimePeriod _timePeriod, [In] HcmWorker worker)
        {
            MPPenaltyCodesLines penCodesLines = null;
            MPWorkerDisciplinaryTransaction updtQry = null;
            MPWorkerDisciplinaryTransaction disAmntUpdt = null;
            MPWorkerDisciplinaryPenaltyRelatedInfo penaltyRelatedInfo = null;
            try
            {
                penCodesLines = new MPPenaltyCodesLines();
                updtQry = new MPWorkerDisciplinaryTransaction();
                disAmntUpdt = new MPWorkerDisciplinaryTransaction();
                penaltyRelatedInfo = new MPWorkerDisciplinaryPenaltyRelatedInfo();
                MPWorkerPenaltyLines workerPenLines = new MPWorkerPenaltyLines();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutOffFromDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutOffToDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date prevCallTransDate = PredefinedFunctions.GetNullDate();
                int totalViolations;
                int periodInstances = 0;
                int violations;
                int _NumOfInstances = 0;
                int i;
                MPCalculations tempMthPenCalc = null;
                decimal tempAmnt;
                decimal costPer = 0;
                cutOffFromDate = this.penaltyTable.CutOffFromDate;
                cutOffToDate = this.penaltyTable.CutOffToDate;

                // Deleting Period Panalty Infomation
                penaltyRelatedInfo.Find(penaltyRelatedInfo.__tablehandle());
                // Deletes only PeriodPenalty info rows, and only those whose RefTransaction is one
                // of this worker's transactions dated inside the cut-off window, through the
                // exists join on RecId.
                PredefinedFunctions.Where(
                    compareField(penaltyRelatedInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPPenaltyType_ID, new valueNode((int)MPPenaltyType.PeriodPenalty), DisciplineOperatorEqual),
                    penaltyRelatedInfo);
                updtQry.Join(DisciplineJoinExists, penaltyRelatedInfo, updtQry.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        compareField(updtQry, PredefinedFunctions.Fieldname2id(updtQry.__tablehandle(), "RecId"), PredefinedFunctions.newFieldExpr(penaltyRelatedInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_RefTransaction_ID), DisciplineOperatorEqual),
                        workerPeriodRange(updtQry, worker.RecId, cutOffFromDate, cutOffToDate)),
                    updtQry);
                penaltyRelatedInfo.DeleteAll();

                // Resetting the penalty line reference of the cut off period
                updtQry.UpdateStart();
                // With UpdateStart, the value set here is what UpdateField writes, so every
                // transaction in the window gets RefPenaltyLine set to 0 before it is priced
                // again.
                PredefinedFunctions.Where(new valueNode(0), updtQry);
                updtQry.UpdateField(MPWorkerDisciplinaryTransaction.__k_RefPenaltyLine_ID);
                PredefinedFunctions.Where(workerPeriodRange(updtQry, worker.RecId, cutOffFromDate, cutOffToDate), updtQry);
                updtQry.UpdateAll();

                // Checking whether Discipline Order Lines exits for the cut off period
                updtQry.Find(updtQry.__tablehandle());
                // With the count aggregate, RecId in the found buffer holds the number of matching
                // rows instead of a record id, so totalViolations is a count of transactions in
                // the window.
                countRecIds(updtQry);
                PredefinedFunctions.Where(workerPeriodRange(updtQry, worker.RecId, cutOffFromDate, cutOffToDate), updtQry);
                updtQry.EndFind();
                totalViolations = (int)updtQry.RecId;
                if (totalViolations == 0)
                {
                    return penaltyResult(0, 0);
                }
                // The counting window can start before cutOffFromDate. Transactions from that
                // earlier span count toward the instance bands but are never charged.
                prevCallTransDate = this.reviseDateAsPerPeriod(_timePeriod, penCode.PenaltyPeriodType, cutOffFromDate);
                decimal totAmnt = 0;
                RecordInsertList amntInsertList = new RecordInsertList(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId);
                Set setOfRecId = new Set(Types.Int64);
                bool madeAMatch = false;

                updtQry.Search(updtQry.__tablehandle());
                countRecIds(updtQry);
                // Each grouped row gives one discipline code, with RecId holding how many of the
                // worker's transactions for that code fall between prevCallTransDate and
                // cutOffToDate.
                PredefinedFunctions.Where(workerPeriodRange(updtQry, worker.RecId, prevCallTransDate, cutOffToDate), updtQry);
                Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupFields, updtQry, updtQry.__tablehandle(), MPWorkerDisciplinaryTransaction.__k_RefRecDisciplineCode_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupFields);
                while (updtQry.NextRec())
                {
                    periodInstances = (int)updtQry.RecId;
                    violations = periodInstances;
                    tempAmnt = 0;
                    madeAMatch = false;

                    penCodesLines.Search(penCodesLines.__tablehandle());
                    // Picks only the lines of this penalty code for the current discipline code
                    // whose FromNumOfInstances is no more than the group count, so bands the
                    // worker never reached are left out.
                    PredefinedFunctions.Where(
                        andNode(
                            andNode(
                                compareField(penCodesLines, MPPenaltyCodesLines.__k_RefRecId_ID, new valueNode(penCode.RecId), DisciplineOperatorEqual),
                                compareField(penCodesLines, MPPenaltyCodesLines.__k_RefRecDisciplineCode_ID, new valueNode(updtQry.RefRecDisciplineCode), DisciplineOperatorEqual)),
                            compareField(penCodesLines, MPPenaltyCodesLines.__k_FromNumOfInstances_ID, new valueNode(periodInstances), DisciplineOperatorLessOrEqual)),
                        penCodesLines);
                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, penCodesLines, penCodesLines.__tablehandle(), MPPenaltyCodesLines.__k_FromNumOfInstances_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    while (penCodesLines.NextRec())
                    {
                        madeAMatch = true;
                        // A From of 0 is treated as 1, only in this buffer and not saved, so the
                        // band size To - (From - 1) stays right.
                        penCodesLines.FromNumOfInstances = (penCodesLines.FromNumOfInstances != 0) ? penCodesLines.FromNumOfInstances : 1;
                        // The band takes its full size if enough violations remain, otherwise only
                        // what is left. Example: From 1, To 3 with 5 violations gives 3 and leaves
                        // 2; the next line, From 4, To 6, then gives 2, and the loop stops.
                        _NumOfInstances = violations - ((penCodesLines.ToNumOfInstances - (penCodesLines.FromNumOfInstances - 1))) >= 0 ?
                        (penCodesLines.ToNumOfInstances - (penCodesLines.FromNumOfInstances - 1)) : violations;
                        costPer = 0;
                        if (penCodesLines.Warning == NoYes.No)
                        {
                            // Turns the calculation's monthly value into a daily rate by dividing
                            // by the day count of transDate's month. Warning lines keep costPer at
                            // 0.
                            tempMthPenCalc = MPCalculations.find(penCodesLines.MPCalculationId);
                            costPer = tempMthPenCalc.GetValuePerMonth(worker.RecId, this.workermthPen.CutOffFromDate, this.workermthPen.CutOffToDate);
                            costPer /= MPParameters.NumOfDaysOfMonth(this.transDate);
                        }
                        i = 0;
                        // This search starts again from the beginning of the window for every
                        // line, so the transactions are read again in TransDate order each time.
                        disAmntUpdt.Search(disAmntUpdt.__tablehandle());
                        PredefinedFunctions.Where(workerDisciplineRange(disAmntUpdt, worker.RecId, updtQry.RefRecDisciplineCode, prevCallTransDate, cutOffToDate), disAmntUpdt);
                        FieldList transDateOrder = new FieldList();
                        transDateOrder.Add(MPWorkerDisciplinaryTransaction.__k_TransDate_ID, 1);
                        disAmntUpdt.Order(transDateOrder);
                        while (disAmntUpdt.NextRec())
                        {
                            // The set holds transactions already claimed by an earlier band, so
                            // each band takes the next unclaimed transactions in date order and
                            // none is charged twice.
                            if (!setOfRecId.In(disAmntUpdt.RecId))
                            {
                                i++;
                                setOfRecId.add(disAmntUpdt.RecId);
                                // Only transactions on or after cutOffFromDate are charged and
                                // recorded. Earlier ones still count toward i and fill up the
                                // band.
                                if (!LessThanHelper.LessThan(disAmntUpdt.TransDate, cutOffFromDate))
                                {
                                    if (penCodesLines.Warning == NoYes.No)
                                    {
                                        tempAmnt = tempAmnt + costPer;
                                    }
                                    // An info row is queued for warning lines as well, with amount
                                    // 0, so the transaction keeps a trace of the warning.
                                    amntInsertList.add(MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmount(disAmntUpdt.RecId, costPer, penCodesLines.Warning, MPPenaltyType.PeriodPenalty, false));
                                }
                                // i counts only newly claimed transactions, so the band closes
                                // after _NumOfInstances of them even if some fell before the
                                // window.
                                if (i >= _NumOfInstances)
                                {
                                    break;
                                }
                            }
                        }
                        // The full band size is subtracted even when fewer transactions were found
                        // to claim.
                        violations = violations - _NumOfInstances;
                        if (violations <= 0)
                        {
                            break;
                        }
                    }
                    if (madeAMatch)
                    {
                        // One buffer is reused for every discipline code, and each Insert adds a
                        // new row. NumOfInstances takes the count over the whole window, and
                        // PeriodInstances takes the count for this code.
                        workerPenLines.RefRecId = this.workermthPen.RecId;
                        workerPenLines.PeriodInstances = periodInstances;
                        workerPenLines.NumOfInstances = totalViolations;
                        workerPenLines.MPPenaltyCode = penCode.MPPenaltyCode;
                        workerPenLines.PenPolicyLine = penCodesLines.RecId;
                        // When the deduction type is None, nothing is inserted and no links are
                        // set, so these transactions are left at 0 and are counted in the warning
                        // below.
                        if (penCode.MPPenaltyDeductionType != ExtensibleEnumValues.MPPenaltyDeductionType_Values.None)
                        {
                            workerPenLines.AmountMST = tempAmnt;
                            workerPenLines.Insert();
                            totAmnt = totAmnt + workerPenLines.AmountMST;
                            long penLinesRecId = workerPenLines.RecId;
                            disAmntUpdt.UpdateStart();
                            // Links every transaction of this discipline code inside the cut-off
                            // window to the new penalty line, including any that no band claimed.
                            PredefinedFunctions.Where(new valueNode(penLinesRecId), disAmntUpdt);
                            disAmntUpdt.UpdateField(MPWorkerDisciplinaryTransaction.__k_RefPenaltyLine_ID);
                            PredefinedFunctions.Where(workerDisciplineRange(disAmntUpdt, worker.RecId, updtQry.RefRecDisciplineCode, cutOffFromDate, cutOffToDate), disAmntUpdt);
                            disAmntUpdt.UpdateAll();
                        }
                    }
                }
                // All queued info rows for every discipline code are written in one bulk insert.
                amntInsertList.insertDatabase();

                updtQry.Find(updtQry.__tablehandle());
                // Counts the transactions in the window that are still unlinked, either because no
                // line matched their code or because no line was inserted for them.
                countRecIds(updtQry);
                PredefinedFunctions.Where(
                    andNode(
                        workerPeriodRange(updtQry, worker.RecId, cutOffFromDate, cutOffToDate),
                        compareField(updtQry, MPWorkerDisciplinaryTransaction.__k_RefPenaltyLine_ID, new valueNode(0), DisciplineOperatorEqual)),
                    updtQry);
                updtQry.EndFind();
                if (updtQry.RecId != 0)
                {
                    Global.warning(PredefinedFunctions.strfmt(
                        "%1 Disciplinary lines of Worker:%2 (%3) not penalized as no Penalty code line found for %4 period cases under code:%5",
                        new object[] { updtQry.RecId, worker.PersonnelNumber, worker.name(), periodInstances, penCode.MPPenaltyCode }));
                }
                // RecId is non-zero only if Insert ran for at least one discipline code; otherwise
                // the result is reported as zero.
                if (workerPenLines.RecId != 0)
                {
                    return penaltyResult(totalViolations, totAmnt);
                }
                else
                {
                    return penaltyResult(0, 0);
                }
            }
            finally
            {
                penCodesLines?.dispose();
                updtQry?.dispose();
                disAmntUpdt?.dispose();
                penaltyRelatedInfo?.dispose();
            }
        }

        /// <summary>
        /// Slot 0 holds the instance count and slot 1 holds the amount, the layout that
        /// calculateDiscipline returns on every path.
        /// </summary>
        private static object[] penaltyResult(object instances, object amount)
        {
            object[] result = new object[2];
            PredefinedFunctions.AddToContainer(instances, 0, result);
            PredefinedFunctions.AddToContainer(amount, 1, result);
            return result;
        }

        /// <summary>
        /// Once this is set, a search on the buffer returns rows where RecId holds the count of
        /// matching rows instead of a real record id.
        /// </summary>
        private static void countRecIds(MPWorkerDisciplinaryTransaction transaction)
        {
            FieldList aggregation = new FieldList();
            aggregation.Add(PredefinedFunctions.Fieldname2id(transaction.__tablehandle(), "RecId"), DisciplineAggregateCount);
            transaction.AggregationList(aggregation);
        }

        /// <summary>
        /// Matches the worker's transactions with TransDate between fromDate and toDate, both ends
        /// included.
        /// </summary>
        private static exprNode workerPeriodRange(MPWorkerDisciplinaryTransaction transaction, long workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            exprNode range = compareField(transaction, MPWorkerDisciplinaryTransaction.__k_DisciplinaryWorker_ID, new valueNode(workerRecId), DisciplineOperatorEqual);
            range = andNode(range, compareField(transaction, MPWorkerDisciplinaryTransaction.__k_TransDate_ID, new valueNode(fromDate), DisciplineOperatorGreaterOrEqual));
            return andNode(range, compareField(transaction, MPWorkerDisciplinaryTransaction.__k_TransDate_ID, new valueNode(toDate), DisciplineOperatorLessOrEqual));
        }

        /// <summary>
        /// Works like workerPeriodRange but also limits the transactions to one discipline code.
        /// </summary>
        private static exprNode workerDisciplineRange(MPWorkerDisciplinaryTransaction transaction, long workerRecId, long disciplineCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            exprNode range = andNode(
                compareField(transaction, MPWorkerDisciplinaryTransaction.__k_DisciplinaryWorker_ID, new valueNode(workerRecId), DisciplineOperatorEqual),
                compareField(transaction, MPWorkerDisciplinaryTransaction.__k_RefRecDisciplineCode_ID, new valueNode(disciplineCode), DisciplineOperatorEqual));
            range = andNode(range, compareField(transaction, MPWorkerDisciplinaryTransaction.__k_TransDate_ID, new valueNode(fromDate), DisciplineOperatorGreaterOrEqual));
            return andNode(range, compareField(transaction, MPWorkerDisciplinaryTransaction.__k_TransDate_ID, new valueNode(toDate), DisciplineOperatorLessOrEqual));
        }
    }
}
