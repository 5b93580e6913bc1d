/*
 * Calculates one worker's absence penalties and deductions for a penalty code over the cut-off
 * dates of penaltyTable, and writes the results as detail rows, a worker penalty line and
 * absence-to-line links. calculateAbsence first deletes earlier absence detail rows and this
 * code's absence links for the same worker and dates. It then counts absences and assigns them to
 * the code's instance bands. Detail rows are queued and bulk-inserted, the penalty line is
 * inserted, and a set-based insert links it to each absence. Finally it warns about absences still
 * unlinked. The static helpers build query expression trees (worker, date range, absence status)
 * that are attached to table buffers through PredefinedFunctions.Where before each Find, Search,
 * DeleteAll or InsertInto.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application
{
    public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
    {
        /// <summary>
        /// Operator, join, aggregate and sort codes passed to newBinNode, Join, AggregationList and
        /// FieldList.Add below; their values must match what those calls expect for the meaning
        /// their names give.
        /// </summary>
        private const int ExprAnd = 13;
        private const int ExprLessOrEqual = 17;
        private const int ExprEqual = 18;
        private const int ExprGreaterOrEqual = 21;
        private const int JoinInner = 0;
        private const int JoinExists = 2;
        private const int JoinNotExists = 3;
        private const int AggregateCount = 121;
        private const int OrderAscending = 1;

        #region Methods - private
        

        /// <summary>
        /// Returns a two-element array: the number of absences in the cut-off range and the
        /// combined penalty plus deduction amount. It returns { 0, 0 } when there are no absences
        /// or no penalty line was inserted. It reads penaltyTable, workermthPen and transDate from
        /// the rest of the class.
        /// </summary>
        private object[] calculateAbsence(
            [In] MPPenaltyGroup penaltyGroup,
            [In] MPPenaltyCodes penCode,
            [In] MPPenaltyTimePeriod _timePeriod,
            [In] HcmWorker worker)
        {
            // Two attendance buffers are used: attendanceSummary carries the set-based deletes,
            // counts and inserts, each of which resets it with Find, while attendanceSummaryLoc
            // drives the row-by-row loops so they don't disturb it.
            MPAttendanceSummary attendanceSummary = new MPAttendanceSummary();
            MPAttendanceSummary attendanceSummaryLoc = new MPAttendanceSummary();
            MPPenaltyAttendanceRelation penatyAttRelation = new MPPenaltyAttendanceRelation();
            MPPenaltyCodesLines penaltyCodeLine = new MPPenaltyCodesLines();
            MPWorkerPenaltyLines workerPenaltyLine = new MPWorkerPenaltyLines();
            MPWorkerPenaltyLines workerPenaltyLines = new MPWorkerPenaltyLines();
            MPWorkerDisciplinaryPenaltyRelatedInfo penaltyRelatedInfo = new MPWorkerDisciplinaryPenaltyRelatedInfo();
            MPCalculations calc = new MPCalculations();
            Date startDate = penaltyTable.CutOffFromDate;
            Date endDate = penaltyTable.CutOffToDate;
            Date startDateOfPeriod;

            // Remove absence penalty details of the cut-off period
            penaltyRelatedInfo.Find(penaltyRelatedInfo.__tablehandle());
            PredefinedFunctions.Where(
                compareField(
                    penaltyRelatedInfo,
                    MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPPenaltyType_ID,
                    new valueNode((int)MPPenaltyType.Absence),
                    ExprEqual),
                penaltyRelatedInfo);
            // The exists join limits the delete to absence detail rows whose RefTransaction is the
            // RecId of one of this worker's attendance rows in the cut-off range. Attendance rows
            // of any status qualify here, not only absences.
            attendanceSummary.Join(JoinExists, penaltyRelatedInfo, attendanceSummary.__tablehandle());
            PredefinedFunctions.Where(
                andNode(
                    compareField(
                        attendanceSummary,
                        PredefinedFunctions.Fieldname2id(attendanceSummary.__tablehandle(), "RecId"),
                        PredefinedFunctions.newFieldExpr(penaltyRelatedInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_RefTransaction_ID),
                        ExprEqual),
                    workerAttendanceRange(attendanceSummary, worker, startDate, endDate)),
                attendanceSummary);
            // One set-based delete over the joined query built above; it runs before anything is
            // inserted, so the rows written later replace those of an earlier run over the same
            // dates.
            penaltyRelatedInfo.DeleteAll();

            // Remove links between absences and penalty lines of this penalty code
            penatyAttRelation.Find(penatyAttRelation.__tablehandle());
            // A link is removed only when its penalty line carries this penalty code and its
            // attendance row is an absence of this worker in the cut-off range; links to lines of
            // other codes are kept.
            workerPenaltyLines.Join(JoinExists, penatyAttRelation, workerPenaltyLines.__tablehandle());
            PredefinedFunctions.Where(
                andNode(
                    compareField(
                        workerPenaltyLines,
                        PredefinedFunctions.Fieldname2id(workerPenaltyLines.__tablehandle(), "RecId"),
                        PredefinedFunctions.newFieldExpr(penatyAttRelation, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID),
                        ExprEqual),
                    compareField(
                        workerPenaltyLines,
                        MPWorkerPenaltyLines.__k_MPPenaltyCode_ID,
                        new valueNode(penCode.MPPenaltyCode),
                        ExprEqual)),
                workerPenaltyLines);
            attendanceSummary.Join(JoinExists, workerPenaltyLines, attendanceSummary.__tablehandle());
            PredefinedFunctions.Where(
                andNode(
                    compareField(
                        penatyAttRelation,
                        MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID,
                        PredefinedFunctions.newFieldExpr(attendanceSummary, PredefinedFunctions.Fieldname2id(attendanceSummary.__tablehandle(), "RecId")),
                        ExprEqual),
                    workerAbsenceRange(attendanceSummary, worker, startDate, endDate)),
                attendanceSummary);
            penatyAttRelation.DeleteAll();

            //Get countof absence lines
            int numOfInstances = countWorkerAbsences(
                attendanceSummary,
                worker,
                startDate,
                endDate);

            //If there are no absence lines to be penalized return
            if (numOfInstances == 0)
            {
                // Nothing is inserted on this path, so the deletes above are the only effect.
                return new object[] { 0, 0 };
            }

            // The returned date is only used as the lower bound of the absence window for banding.
            // Absences between it and startDate count toward the bands but are never charged (see
            // the loop below).
            startDateOfPeriod = this.reviseDateAsPerPeriod(_timePeriod, penCode.PenaltyPeriodType, startDate);
        
            int periodInstances = 0;
            decimal daysOfMonth = 0;
            int attendanceSummaryCount = 0;
            int groupIndex = 0;

            RecordInsertList toInsert = 
                    (RecordInsertList)new RecordInsertList(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId).VerifyKernelClass();

            decimal penaltyAmount = 0;
            Set processedAttendance = new Set(Types.Int64);
            // periodInstances, not numOfInstances, chooses which code lines apply and how many
            // absences the bands cover.
            periodInstances = countWorkerAbsences(
                                        attendanceSummary,
                                        worker,
                                        startDateOfPeriod,
                                        endDate);

            // groupIndex holds how many period absences are still unassigned; each code line
            // consumes its band's share.
            groupIndex = periodInstances;
            attendanceSummaryCount = 0;
            bool hasCode = false;
            // The penalty branch runs for the Penalty and All types; the deduction branch below
            // runs for Deduction and All.
            if (penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty ||
                penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.All)
            {
                // Only lines of this code whose FromNumOfInstances is at most periodInstances are
                // read, lowest first, so bands fill in ascending order.
                penaltyCodeLine.Search(penaltyCodeLine.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        compareField(penaltyCodeLine, MPPenaltyCodesLines.__k_RefRecId_ID, new valueNode(penCode.RecId), ExprEqual),
                        compareField(penaltyCodeLine, MPPenaltyCodesLines.__k_FromNumOfInstances_ID, new valueNode(periodInstances), ExprLessOrEqual)),
                    penaltyCodeLine);
                FieldList codeLineOrder = new FieldList();
                codeLineOrder.Add(MPPenaltyCodesLines.__k_FromNumOfInstances_ID, OrderAscending);
                penaltyCodeLine.Order(codeLineOrder);
                while (penaltyCodeLine.NextRec())
                {
                    hasCode = true;
                    // A From of 0 is treated as 1 in the buffer only, so the band width To - From
                    // + 1 is not one too large; the stored record is not updated.
                    penaltyCodeLine.FromNumOfInstances = 
                             penaltyCodeLine.FromNumOfInstances == 0 ? 
                                                1 : 
                                                penaltyCodeLine.FromNumOfInstances;
                    // The band takes its full width if that many absences remain, otherwise the
                    // rest. Example: periodInstances 5 with bands 1-2 and 3-10 gives 2 for the
                    // first line (groupIndex 5 to 3) and 3 for the second (width 8 > 3), leaving
                    // 0.
                    attendanceSummaryCount = 
                            groupIndex - (penaltyCodeLine.ToNumOfInstances -
                                          penaltyCodeLine.FromNumOfInstances + 1) >= 0 ? 
                            penaltyCodeLine.ToNumOfInstances - 
                                                penaltyCodeLine.FromNumOfInstances + 1 : 
                            groupIndex;

                    daysOfMonth = 0;

                    // Warning lines leave daysOfMonth at 0, so their absences still get detail
                    // rows but add nothing to penaltyAmount.
                    if (penaltyCodeLine.Warning == NoYes.No)
                    {
                        calc = MPCalculations.find(penaltyCodeLine.MPCalculationId);
                        daysOfMonth = calc.GetValuePerMonth(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                        // Turns the line's monthly value into a per-absence rate, e.g. 3000 over a
                        // 30-day month gives 100 per absence.
                        daysOfMonth /= MPParameters.NumOfDaysOfMonth(transDate);
                    }
            
                    int processed = 0;
                    // The scan restarts from the earliest absence for each band.
                    // processedAttendance is shared across bands, so each band claims the next
                    // absences by date that earlier bands did not take.
                    attendanceSummaryLoc.Search(attendanceSummaryLoc.__tablehandle());
                    PredefinedFunctions.Where(
                        workerAbsenceRange(attendanceSummaryLoc, worker, startDateOfPeriod, endDate),
                        attendanceSummaryLoc);
                    FieldList attendanceOrder = new FieldList();
                    attendanceOrder.Add(MPAttendanceSummary.__k_TransDate_ID, OrderAscending);
                    attendanceSummaryLoc.Order(attendanceOrder);
                    while (attendanceSummaryLoc.NextRec())
                    {
                        if(!processedAttendance.In(attendanceSummaryLoc.RecId))
                        {
                            processed++;
                            processedAttendance.add(attendanceSummaryLoc.RecId);

                            // Absences dated before the cut-off start still advance processed, so
                            // they use up band slots, but they get no amount and no detail row.
                            if(!LessThanHelper.LessThan(attendanceSummaryLoc.TransDate, startDate))
                            {
                                if(penaltyCodeLine.Warning == NoYes.No)
                                {
                                    // Allocate amount
                                    penaltyAmount += daysOfMonth;
                                }   
                                toInsert.add(MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmount(
                                                attendanceSummaryLoc.RecId,
                                                daysOfMonth, 
                                                penaltyCodeLine.Warning,
                                                MPPenaltyType.Absence,
                                                false));
                            }

                            // Checked only after an absence is claimed, so every band claims at
                            // least one absence if any remain unclaimed.
                            if (processed >= attendanceSummaryCount)
                                break;
                        }
                    }
                    // Once no absences remain unassigned, the remaining code lines are skipped.
                    groupIndex -= attendanceSummaryCount;
                    if (!(groupIndex > 0))
                       break;
                }
            }

            if (penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.Deduction ||
                penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.All)
            {
                // The monthly base is either the gross salary from the worker's legal commitment
                // or the code's deduction calculation; either way it becomes a per-day figure
                // below.
                if(penCode.DeductionCalcBase == ExtensibleEnumValues.MPDeductionType_Values.GrossSalary)
                {
                    daysOfMonth = MPLegalCommitment.
                                    GetWorkerCommitmentAsOfDates(
                                                worker.RecId,
                                                workermthPen.CutOffFromDate,
                                                workermthPen.CutOffToDate).grossSalary();
                }
                else
                { 
                    calc = MPCalculations.find(penCode.DeductionCalc);
                    daysOfMonth = calc.GetValuePerMonth(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                }
                daysOfMonth /= MPParameters.NumOfDaysOfMonth(transDate);
                // Get attendance charges
                attendanceSummaryLoc.Search(attendanceSummaryLoc.__tablehandle());
                PredefinedFunctions.Where(
                    workerAbsenceRange(attendanceSummaryLoc, worker, startDateOfPeriod, endDate),
                    attendanceSummaryLoc);
                FieldList deductionOrder = new FieldList();
                deductionOrder.Add(MPAttendanceSummary.__k_TransDate_ID, OrderAscending);
                attendanceSummaryLoc.Order(deductionOrder);
                // Unlike the penalty branch, every absence from startDateOfPeriod to endDate gets
                // a deduction detail row, with no banding and no skip before startDate.
                while (attendanceSummaryLoc.NextRec())
                {
                  // Allocate amount
                  toInsert.add(
                     MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmount(
                             attendanceSummaryLoc.RecId,
                             daysOfMonth, 
                             penaltyCodeLine.Warning,
                             MPPenaltyType.Absence,
                             false));
                }    
            }
            // Rows queued by both branches reach the database here in one bulk insert.
            toInsert.insertDatabase();

            if (penCode.MPPenaltyDeductionType != ExtensibleEnumValues.MPPenaltyDeductionType_Values.None)
            {
                // The line is filled only when the type isn't None. With None, the penalty branch
                // never sets hasCode and both amounts stay 0, so no line is inserted and the
                // method returns { 0, 0 }.
                workerPenaltyLine.RefRecId = workermthPen.RecId;
                workerPenaltyLine.PeriodInstances = periodInstances;
                workerPenaltyLine.NumOfInstances = numOfInstances;
                workerPenaltyLine.MPPenaltyCode = EdtHelper.GetEdtStringTruncated(
                        penCode.MPPenaltyCode, 
                        "MPPenaltyCode");
                workerPenaltyLine.PenPolicyLine = penaltyCodeLine.RecId;
                // AmountMST is set for every type except Deduction, and DeductionAmount for every
                // type except Penalty.
                if (penCode.MPPenaltyDeductionType != ExtensibleEnumValues.MPPenaltyDeductionType_Values.Deduction)
                {
                    workerPenaltyLine.AmountMST = penaltyAmount;
                }
                if (penCode.MPPenaltyDeductionType != ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty)
                {
                    if(penCode.DeductionCalcBase == ExtensibleEnumValues.MPDeductionType_Values.GrossSalary)
                    {
                        workerPenaltyLine.DeductionAmount = MPLegalCommitment.
                                    GetWorkerCommitmentAsOfDates(
                                                worker.RecId,
                                                workermthPen.CutOffFromDate,
                                                workermthPen.CutOffToDate).grossSalary();
                    }
                    else
                    {
                        calc = MPCalculations.find(penCode.DeductionCalc);
                        workerPenaltyLine.DeductionAmount = calc.GetValuePerMonth(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                    }
                    // Scales the monthly base by absences in the cut-off range over days in the
                    // month, e.g. 3000 × 2 / 30 = 200. It uses numOfInstances, not
                    // periodInstances.
                    workerPenaltyLine.DeductionAmount *= ((decimal)numOfInstances / MPParameters.NumOfDaysOfMonth(transDate));
                }
            }

            // A line is written if any code line matched, even a warning-only one, or if either
            // amount is non-zero.
            if(hasCode || workerPenaltyLine.DeductionAmount != 0 ||
               workerPenaltyLine.AmountMST != 0)
            {
                // The penalty line is inserted first to get its rec id
                workerPenaltyLine.Insert();
                // The new RecId is the constant first column of the insert-into-select below.
                long mpWorkerDeductionInsert = workerPenaltyLine.RecId;
                penatyAttRelation.InsertPrepare();
                FieldList insertFieldList = new FieldList();
                insertFieldList.Add(MPPenaltyAttendanceRelation.__k_PenaltyLine_ID, 0);
                insertFieldList.Add(MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID, 0);

                attendanceSummary.Find(attendanceSummary.__tablehandle());
                SelectFieldList selectFieldList = new SelectFieldList();
                // Select-list order matches insertFieldList: each selected row yields PenaltyLine
                // = the new line's RecId and AttSummaryLine = that absence's RecId.
                selectFieldList.AddValue(mpWorkerDeductionInsert);
                selectFieldList.AddField(PredefinedFunctions.Fieldname2id(attendanceSummary.__tablehandle(), "RecId"), 0);
                attendanceSummary.AggregationFieldVar(selectFieldList);
                // Links every absence in the cut-off range, not the wider startDateOfPeriod
                // window, including absences no band reached.
                PredefinedFunctions.Where(
                    workerAbsenceRange(attendanceSummary, worker, startDate, endDate),
                    attendanceSummary);
                penatyAttRelation.InsertInto(insertFieldList, attendanceSummary);
            }

            // Count absences of the period not linked to a penalty line of this code
            attendanceSummary.Find(attendanceSummary.__tablehandle());
            FieldList unpenalizedCount = new FieldList();
            // The count aggregate comes back in the RecId field, which is read after EndFind.
            unpenalizedCount.Add(PredefinedFunctions.Fieldname2id(attendanceSummary.__tablehandle(), "RecId"), AggregateCount);
            attendanceSummary.AggregationList(unpenalizedCount);
            PredefinedFunctions.Where(
                workerAbsenceRange(attendanceSummary, worker, startDate, endDate),
                attendanceSummary);
            // The not-exists join keeps only absences that have no link row whose penalty line,
            // through the inner join below, has this code.
            penatyAttRelation.Join(JoinNotExists, attendanceSummary, penatyAttRelation.__tablehandle());
            PredefinedFunctions.Where(
                compareField(
                    penatyAttRelation,
                    MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID,
                    PredefinedFunctions.newFieldExpr(attendanceSummary, PredefinedFunctions.Fieldname2id(attendanceSummary.__tablehandle(), "RecId")),
                    ExprEqual),
                penatyAttRelation);
            workerPenaltyLines.Join(JoinInner, penatyAttRelation, workerPenaltyLines.__tablehandle());
            PredefinedFunctions.Where(
                andNode(
                    compareField(
                        workerPenaltyLines,
                        PredefinedFunctions.Fieldname2id(workerPenaltyLines.__tablehandle(), "RecId"),
                        PredefinedFunctions.newFieldExpr(penatyAttRelation, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID),
                        ExprEqual),
                    compareField(
                        workerPenaltyLines,
                        MPWorkerPenaltyLines.__k_MPPenaltyCode_ID,
                        new valueNode(penCode.MPPenaltyCode),
                        ExprEqual)),
                workerPenaltyLines);
            attendanceSummary.EndFind();

            // RecId holds the count of unlinked absences here, not a record id.
            if (attendanceSummary.RecId != 0)
            {
                Global.warning(PredefinedFunctions.strfmt("%1 absent lines of Worker:%2 (%3) not penalized as no Penalty code line found for %4 period cases under coode%5",
                                            new object[]
                                            {
                                                attendanceSummary.RecId,
                                                worker.PersonnelNumber,
                                                worker.name(),
                                                periodInstances,
                                                penCode.MPPenaltyCode
                                            }));
            }
            // The buffer tests true only when it holds a record, which here means the Insert above
            // ran.
            if (TrueFalseHelper.TrueFalse(workerPenaltyLine))
            {
                return new object[] { numOfInstances, workerPenaltyLine.DeductionAmount + workerPenaltyLine.AmountMST };
            }
            return new object[] { 0, 0 };
        }

        /// <summary>
        /// Counts this worker's absences dated fromDate through toDate. It reuses the caller's
        /// buffer: Find replaces any earlier query on it, and afterwards the buffer holds the count
        /// in RecId rather than a real record.
        /// </summary>
        private static int countWorkerAbsences(
            MPAttendanceSummary attendanceSummary,
            HcmWorker worker,
            Date fromDate,
            Date toDate)
        {
            attendanceSummary.Find(attendanceSummary.__tablehandle());
            FieldList countList = new FieldList();
            countList.Add(PredefinedFunctions.Fieldname2id(attendanceSummary.__tablehandle(), "RecId"), AggregateCount);
            attendanceSummary.AggregationList(countList);
            PredefinedFunctions.Where(
                workerAbsenceRange(attendanceSummary, worker, fromDate, toDate),
                attendanceSummary);
            attendanceSummary.EndFind();
            return CastHelper.ObjectToInt(attendanceSummary.RecId);
        }

        /// <summary>
        /// Adds the Absence attendance status to the worker and date condition, so only absence
        /// rows match.
        /// </summary>
        private static exprNode workerAbsenceRange(
            MPAttendanceSummary attendanceSummary,
            HcmWorker worker,
            Date fromDate,
            Date toDate)
        {
            return andNode(
                workerAttendanceRange(attendanceSummary, worker, fromDate, toDate),
                compareField(
                    attendanceSummary,
                    MPAttendanceSummary.__k_MPAttStatus_ID,
                    new valueNode((int)MPAttStatus.Absence),
                    ExprEqual));
        }

        /// <summary>
        /// Matches rows of the given worker dated from fromDate to toDate, both ends inclusive.
        /// </summary>
        private static exprNode workerAttendanceRange(
            MPAttendanceSummary attendanceSummary,
            HcmWorker worker,
            Date fromDate,
            Date toDate)
        {
            exprNode range = compareField(attendanceSummary, MPAttendanceSummary.__k_Worker_ID, new valueNode(worker.RecId), ExprEqual);
            range = andNode(range, compareField(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID, new valueNode(fromDate), ExprGreaterOrEqual));
            return andNode(range, compareField(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID, new valueNode(toDate), ExprLessOrEqual));
        }

        /// <summary>
        /// Builds a binary node comparing a field of the buffer with a value or another field
        /// expression, using one of the operator codes above.
        /// </summary>
        private static exprNode compareField(Common buffer, int fieldId, exprNode value, int exprOperator)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, exprOperator);
        }

        /// <summary>
        /// Joins two expression nodes with the And operator code so they can be passed as one Where
        /// condition.
        /// </summary>
        private static exprNode andNode(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, ExprAnd);
        }
        #endregion
    }
}
