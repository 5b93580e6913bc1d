/*
 * Calculates lateness penalties and deductions for one worker over a payroll cut-off period,
 * inside a batch penalty run. calculateDelay first deletes the related-info and relation rows
 * already stored for this worker's attendance lines in the range, so a rerun starts clean. It then
 * counts the delayed attendance summary lines and their total delay. Next it walks the penalty
 * code's lines band by band, giving each delayed line to at most one band and gathering per-line
 * penalty and deduction amounts for a single bulk insert. Finally it inserts a worker penalty line
 * linked to the range's delayed lines and warns about any delayed line left unlinked.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
    {
        /// <summary>
        /// Returns a three-element array of instance count, delay hours and total amount (deduction
        /// plus penalty), or three zeros when nothing was delayed or no penalty line was stored.
        /// Besides its parameters it reads the instance members penaltyTable, workermthPen and
        /// transDate, which must be set before the call.
        /// </summary>
        private object[] calculateDelay([In] MPPenaltyGroup penaltyGroup, [In] MPPenaltyCodes penCode, [In] MPPenaltyTimePeriod _timePeriod, [In] HcmWorker worker, [In] decimal _mpWorkingHours)
        {
            MPAttendanceSummary                    _mpAttendanceSummary = new MPAttendanceSummary();
            MPAttendanceSummary                    _mpAttSummary_NoDelay = new MPAttendanceSummary();
            MPPenaltyAttendanceRelation            _mpPenAttRel = new MPPenaltyAttendanceRelation();
            MPPenaltyCodesLines                    _penCodeLines = new MPPenaltyCodesLines();
            MPWorkerPenaltyLines                   _workerPenLines = new MPWorkerPenaltyLines();
            MPWorkerPenaltyLines                   _mpWorkerPenLines = new MPWorkerPenaltyLines();
            MPWorkerDisciplinaryPenaltyRelatedInfo _mpWorkerRelInfo = new MPWorkerDisciplinaryPenaltyRelatedInfo();
            RecordInsertList                       relatedInfoList;
            Date                                   _fromDate;
            Date                                   _toDate;
            Date                                   periodOutofRangeDate;
            int                                    NumOfInstances;
            int                                    PeriodInstances;
            int                                    remainingInstances;
            MPCalculations                         calculation = new MPCalculations();
            decimal                                valuePerDay = 0;
            int                                    timeInSec = 60 * 60;
            int                                    penaltyAmountInSec = 0;
            decimal                                numOfHours;
            int                                    deductionInstances = 0;
            int                                    todelay = 0;
            int                                    fromdelay;
            decimal                                penAmount;
            bool                                   needpenalty;
            Microsoft.Dynamics.Ax.Xpp.Set          delayedRecId;
            binNode                                condition;
            FieldList                              fieldList;

            // The cut-off range of the current penalty run bounds every query below except the
            // instance-window queries, which start at periodOutofRangeDate instead.
            _fromDate = penaltyTable.CutOffFromDate;
            _toDate = penaltyTable.CutOffToDate;

            // delete all penalty related info of the current transactions.
            _mpWorkerRelInfo.Find(_mpWorkerRelInfo.__tablehandle());
            // Only related-info rows of one fixed penalty type are removed, and only those whose
            // RefTransaction points at an attendance summary line of this worker in the cut-off
            // range.
            Where(newBinNode(newFieldExpr(_mpWorkerRelInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPPenaltyType_ID), new valueNode(1), 18), _mpWorkerRelInfo);
            _mpAttendanceSummary.Join(2, _mpWorkerRelInfo, _mpAttendanceSummary.__tablehandle());
            condition = newBinNode(newFieldExpr(_mpAttendanceSummary, Fieldname2id(_mpAttendanceSummary.__tablehandle(), "RecId")), newFieldExpr(_mpWorkerRelInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_RefTransaction_ID), 18);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13);
            Where(condition, _mpAttendanceSummary);
            _mpWorkerRelInfo.DeleteAll();

            // delete all penalty relation to the current transactions.
            _mpPenAttRel.Find(_mpPenAttRel.__tablehandle());
            // The relation delete is limited to penalty lines carrying this penalty code, so links
            // made for other codes on the same attendance lines survive.
            _mpWorkerPenLines.Join(2, _mpPenAttRel, _mpWorkerPenLines.__tablehandle());
            condition = newBinNode(newFieldExpr(_mpWorkerPenLines, Fieldname2id(_mpWorkerPenLines.__tablehandle(), "RecId")), newFieldExpr(_mpPenAttRel, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID), 18);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpWorkerPenLines, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID), new valueNode(penCode.MPPenaltyCode), 18), 13);
            Where(condition, _mpWorkerPenLines);
            _mpAttendanceSummary.Join(2, _mpWorkerPenLines, _mpAttendanceSummary.__tablehandle());
            condition = newBinNode(newFieldExpr(_mpPenAttRel, MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID), newFieldExpr(_mpAttendanceSummary, Fieldname2id(_mpAttendanceSummary.__tablehandle(), "RecId")), 18);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_MPDelayHours_ID), new valueNode(0), 19), 13);
            Where(condition, _mpAttendanceSummary);
            _mpPenAttRel.DeleteAll();

            // count the delayed attendance summary lines of the period and sum their delay
            _mpAttendanceSummary.Find(_mpAttendanceSummary.__tablehandle());
            // Per the aggregation list, RecId comes back holding the row count and NetDelayHours
            // holding the summed delay, both read after EndFind.
            fieldList = new FieldList();
            fieldList.Add(Fieldname2id(_mpAttendanceSummary.__tablehandle(), "RecId"), 121);
            fieldList.Add(MPAttendanceSummary.__k_NetDelayHours_ID, 119);
            _mpAttendanceSummary.AggregationList(fieldList);
            condition = newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_NetDelayHours_ID), new valueNode(0), 19), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 19), 13);
            Where(condition, _mpAttendanceSummary);
            _mpAttendanceSummary.EndFind();
            NumOfInstances = CastHelper.ObjectToInt(_mpAttendanceSummary.RecId);
            // NetDelayHours is treated as seconds throughout: the sum is divided by 3600 here, and
            // minute bands are multiplied by 60 below. For example, a summed 5400 seconds gives
            // 1.5 hours.
            numOfHours = (decimal)_mpAttendanceSummary.NetDelayHours / timeInSec;

            // Returning at this point leaves the deletions above in place, so earlier results for
            // this worker and range are cleared even when no new penalty is written.
            if (NumOfInstances == 0 || numOfHours == 0)
            {
                // The zero result matches the shape of the normal return, so callers can read all
                // three slots either way.
                return new object[] { 0, 0, 0 };
            }

            // The instance-counting window runs from this revised date to _toDate. Lines dated
            // before _fromDate inside that window use up band instances but never receive an
            // amount.
            periodOutofRangeDate = this.reviseDateAsPerPeriod(_timePeriod, penCode.PenaltyPeriodType, _fromDate);
            // Start code for calculating penalty instances days
            relatedInfoList = new RecordInsertList(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId);
            penAmount = 0;
            // Holds the RecIds of attendance lines already given to a band, so a later band with
            // an overlapping minute range cannot count the same line twice.
            delayedRecId = new Microsoft.Dynamics.Ax.Xpp.Set(Microsoft.Dynamics.Ax.Xpp.Types.Int64);

            // count the delayed lines of the whole penalty period
            _mpAttendanceSummary.Find(_mpAttendanceSummary.__tablehandle());
            fieldList = new FieldList();
            fieldList.Add(Fieldname2id(_mpAttendanceSummary.__tablehandle(), "RecId"), 121);
            _mpAttendanceSummary.AggregationList(fieldList);
            condition = newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(periodOutofRangeDate), 21), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_NetDelayHours_ID), new valueNode(0), 19), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 19), 13);
            Where(condition, _mpAttendanceSummary);
            _mpAttendanceSummary.EndFind();
            // PeriodInstances is the number of delayed lines in the whole window, and
            // remainingInstances counts down from it as bands consume lines.
            PeriodInstances = CastHelper.ObjectToInt(_mpAttendanceSummary.RecId);
            remainingInstances = PeriodInstances;
            penAmount = 0;
            needpenalty = false;

            // select penalty code line
            _penCodeLines.Search(_penCodeLines.__tablehandle());
            // The code's lines are read in ascending FromNumOfMinutes, then FromNumOfInstances,
            // which fixes the order in which bands claim delayed lines.
            Where(newBinNode(newFieldExpr(_penCodeLines, MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(penCode.RecId), 18), _penCodeLines);
            fieldList = new FieldList();
            fieldList.Add(MPPenaltyCodesLines.__k_FromNumOfMinutes_ID, 1);
            fieldList.Add(MPPenaltyCodesLines.__k_FromNumOfInstances_ID, 1);
            _penCodeLines.Order(fieldList);
            while (_penCodeLines.NextRec())
            {
                // Set as soon as any code line exists, so AmountMST is assigned later even when
                // every band yields zero.
                needpenalty = true;
                // A zero FromNumOfInstances is treated as 1 in the buffer only; the record is not
                // updated.
                _penCodeLines.FromNumOfInstances = _penCodeLines.FromNumOfInstances != 0 ? _penCodeLines.FromNumOfInstances : 1;
                // The band's quota is its width (To - From + 1), cut to what remains. For example,
                // From 1 and To 3 give a quota of 3 when 5 lines remain, but only 2 when 2 remain.
                deductionInstances = remainingInstances - (_penCodeLines.ToNumOfInstances - _penCodeLines.FromNumOfInstances + 1) >= 0 ? _penCodeLines.ToNumOfInstances - _penCodeLines.FromNumOfInstances + 1 : remainingInstances;
                // calculate the amount
                valuePerDay = 0;
                // Warning lines keep valuePerDay at zero, so they still produce related-info rows,
                // but with zero amounts.
                if (_penCodeLines.Warning == NoYes.No)
                {
                    calculation = MPCalculations.find(_penCodeLines.MPCalculationId);
                    // The monthly value is turned into a daily value by dividing by the number of
                    // days of the month of the instance member transDate.
                    valuePerDay = calculation.GetValuePerMonth(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                    valuePerDay /= MPParameters.NumOfDaysOfMonth(transDate);
                }
                // fetch start and end time of minutes
                fromdelay = 0;
                // Converts the band's minute limits to seconds to compare with NetDelayHours. The
                // variable names are swapped in meaning: penaltyAmountInSec is the lower bound and
                // todelay the upper.
                penaltyAmountInSec = _penCodeLines.FromNumOfMinutes * 60;
                todelay = _penCodeLines.ToNumOfMinutes * 60;
                // first search for the delay lines to get amounts
                if (penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty || penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.All)
                {
                    _mpAttSummary_NoDelay.Search(_mpAttSummary_NoDelay.__tablehandle());
                    condition = newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
                    condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_TransDate_ID), new valueNode(periodOutofRangeDate), 21), 13);
                    condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13);
                    condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_NetDelayHours_ID), new valueNode(0), 19), 13);
                    condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 19), 13);
                    // Besides the window, worker, nonzero delay and status filters, the line's
                    // delay is checked against the band's seconds limits.
                    condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_NetDelayHours_ID), new valueNode(penaltyAmountInSec), 21), 13);
                    condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_NetDelayHours_ID), new valueNode(todelay), 17), 13);
                    Where(condition, _mpAttSummary_NoDelay);
                    fieldList = new FieldList();
                    fieldList.Add(MPAttendanceSummary.__k_TransDate_ID, 1);
                    // Lines are taken oldest first, so the earliest delays in the window fill the
                    // lower bands.
                    _mpAttSummary_NoDelay.Order(fieldList);
                    // found line
                    while (_mpAttSummary_NoDelay.NextRec())
                    {
                        // A line already held in delayedRecId is skipped without using up this
                        // band's quota.
                        if (!delayedRecId.In(_mpAttSummary_NoDelay.RecId))
                        {
                            fromdelay++;
                            delayedRecId.add(_mpAttSummary_NoDelay.RecId);
                            // insert Record into related table
                            if (!LessThanHelper.LessThan(_mpAttSummary_NoDelay.TransDate, _fromDate))
                            {
                                if (_penCodeLines.Warning == NoYes.No)
                                {
                                    // Minutes calculation charges the hourly share of the daily
                                    // value times the delay hours; other types charge the whole
                                    // daily value. For example, a daily value of 300, 8 working
                                    // hours and a 1800-second delay give 300 / 8 * 0.5 = 18.75.
                                    penAmount += _penCodeLines.PenaltyCalculationType == ExtensibleEnumValues.MPPenaltyCalculationType_Values.Minutes ? valuePerDay / _mpWorkingHours * _mpAttSummary_NoDelay.NetDelayHours / timeInSec : valuePerDay;
                                }
                                // The related-info amount uses the same formula as penAmount, with
                                // the condition reversed, so each row matches what was added to
                                // the total.
                                relatedInfoList.add(MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmount(_mpAttSummary_NoDelay.RecId, _penCodeLines.PenaltyCalculationType != ExtensibleEnumValues.MPPenaltyCalculationType_Values.Minutes ? valuePerDay : valuePerDay / _mpWorkingHours * _mpAttSummary_NoDelay.NetDelayHours / timeInSec, _penCodeLines.Warning, MPPenaltyType.PayrollPeriodCalendar, false));
                            }
                            // remainingInstances drops for every newly claimed line, including
                            // lines before _fromDate.
                            remainingInstances--;
                            // fromdelay counts only lines newly claimed in this band, so the band
                            // stops once its quota is reached.
                            if (fromdelay >= deductionInstances)
                            {
                                break;
                            }
                        }
                    }
                    // End code for calculating penalty instances days
                    if (remainingInstances <= 0)
                    {
                        break;
                    }
                }
            }
            // The deduction part ignores the bands and delayedRecId and charges every delayed line
            // in the window at an hourly rate.
            if (penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.Deduction || penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.All)
            {
                if (penCode.DeductionCalcBase == ExtensibleEnumValues.MPDeductionType_Values.GrossSalary)
                {
                    // The monthly base is either the worker's gross salary from the legal
                    // commitment for the cut-off dates or the configured deduction calculation.
                    valuePerDay = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate).grossSalary();
                }
                else
                {
                    calculation = MPCalculations.find(penCode.DeductionCalc);
                    valuePerDay = calculation.GetValuePerMonth(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                }
                // Monthly base to hourly rate: for example, 6000 / 30 days = 200, then / 8 working
                // hours = 25 per hour.
                valuePerDay /= MPParameters.NumOfDaysOfMonth(transDate);
                valuePerDay /= _mpWorkingHours;
                _mpAttSummary_NoDelay.Search(_mpAttSummary_NoDelay.__tablehandle());
                condition = newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
                condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_TransDate_ID), new valueNode(periodOutofRangeDate), 21), 13);
                condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13);
                condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_NetDelayHours_ID), new valueNode(0), 19), 13);
                condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttSummary_NoDelay, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 19), 13);
                Where(condition, _mpAttSummary_NoDelay);
                fieldList = new FieldList();
                fieldList.Add(MPAttendanceSummary.__k_TransDate_ID, 1);
                _mpAttSummary_NoDelay.Order(fieldList);
                // found line
                while (_mpAttSummary_NoDelay.NextRec())
                {
                    // insert Record into related table
                    relatedInfoList.add(MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmount(_mpAttSummary_NoDelay.RecId, valuePerDay * _mpAttSummary_NoDelay.NetDelayHours / timeInSec, _penCodeLines.Warning, MPPenaltyType.PayrollPeriodCalendar, false));
                }
            }
            // insert remaining records in mpWorkerRelInfo into DB
            relatedInfoList.insertDatabase();

            // The penalty line is only filled in for codes whose deduction type is not None;
            // otherwise both amounts stay zero and nothing is inserted.
            if (penCode.MPPenaltyDeductionType != ExtensibleEnumValues.MPPenaltyDeductionType_Values.None)
            {
                _workerPenLines.RefRecId = workermthPen.RecId;
                _workerPenLines.PeriodInstances = PeriodInstances;
                _workerPenLines.NumOfInstances = NumOfInstances;
                _workerPenLines.NumOfHours = numOfHours;
                _workerPenLines.MPPenaltyCode = EdtHelper.GetEdtStringTruncated(penCode.MPPenaltyCode, "MPPenaltyCode");
                // PenPolicyLine records whichever code line the band loop left in the buffer.
                _workerPenLines.PenPolicyLine = _penCodeLines.RecId;
                if (needpenalty)
                {
                    // Penalty and All codes get the summed penalty; Deduction codes get no
                    // AmountMST.
                    if (penCode.MPPenaltyDeductionType != ExtensibleEnumValues.MPPenaltyDeductionType_Values.Deduction)
                    {
                        _workerPenLines.AmountMST = penAmount;
                    }
                }
                // The header deduction is built from the same hourly rate as the per-line rows but
                // multiplied by numOfHours, which covers only the cut-off range and not the wider
                // window. For example, 25 per hour * 1.5 hours = 37.5.
                if (penCode.MPPenaltyDeductionType != ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty)
                {
                    if (penCode.DeductionCalcBase == ExtensibleEnumValues.MPDeductionType_Values.GrossSalary)
                    {
                        _workerPenLines.DeductionAmount = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate).grossSalary();
                    }
                    else
                    {
                        calculation = MPCalculations.find(penCode.DeductionCalc);
                        _workerPenLines.DeductionAmount = calculation.GetValuePerMonth(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                    }
                    _workerPenLines.DeductionAmount = _workerPenLines.DeductionAmount / MPParameters.NumOfDaysOfMonth(transDate);
                    _workerPenLines.DeductionAmount = _workerPenLines.DeductionAmount / _mpWorkingHours;
                    _workerPenLines.DeductionAmount = _workerPenLines.DeductionAmount * numOfHours;
                }
            }
            // A penalty line whose amounts are both zero is never inserted, so no relation rows
            // are written for it.
            if (_workerPenLines.DeductionAmount != 0 || _workerPenLines.AmountMST != 0)
            {
                _workerPenLines.Insert();
                // The RecId assigned by Insert becomes the constant PenaltyLine value of every
                // relation row inserted next.
                long RecId = _workerPenLines.RecId;
                _mpPenAttRel.InsertPrepare();
                // The two target fields are filled in order from the select list: first the
                // constant penalty line RecId, then each attendance summary RecId.
                FieldList relationFields = new FieldList();
                relationFields.Add(MPPenaltyAttendanceRelation.__k_PenaltyLine_ID, 0);
                relationFields.Add(MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID, 0);
                _mpAttendanceSummary.Find(_mpAttendanceSummary.__tablehandle());
                SelectFieldList selectFields = new SelectFieldList();
                selectFields.AddValue(RecId);
                selectFields.AddField(Fieldname2id(_mpAttendanceSummary.__tablehandle(), "RecId"), 0);
                _mpAttendanceSummary.AggregationFieldVar(selectFields);
                // The rows linked are the worker's delayed lines in the cut-off range only, not
                // the earlier part of the instance window.
                condition = newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
                condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21), 13);
                condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13);
                condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_NetDelayHours_ID), new valueNode(0), 19), 13);
                condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 19), 13);
                Where(condition, _mpAttendanceSummary);
                // A single set-based insert creates one relation row for each matching attendance
                // summary line.
                _mpPenAttRel.InsertInto(relationFields, _mpAttendanceSummary);
            }

            // count the delayed lines that are not related to a penalty line of this code
            _mpAttendanceSummary.Find(_mpAttendanceSummary.__tablehandle());
            fieldList = new FieldList();
            fieldList.Add(Fieldname2id(_mpAttendanceSummary.__tablehandle(), "RecId"), 121);
            _mpAttendanceSummary.AggregationList(fieldList);
            condition = newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_NetDelayHours_ID), new valueNode(0), 19), 13);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 19), 13);
            Where(condition, _mpAttendanceSummary);
            // The relation and penalty-line joins narrow the count to links whose penalty line has
            // this penalty code; RecId again holds the count after EndFind.
            _mpPenAttRel.Join(3, _mpAttendanceSummary, _mpPenAttRel.__tablehandle());
            Where(newBinNode(newFieldExpr(_mpPenAttRel, MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID), newFieldExpr(_mpAttendanceSummary, Fieldname2id(_mpAttendanceSummary.__tablehandle(), "RecId")), 18), _mpPenAttRel);
            _mpWorkerPenLines.Join(0, _mpPenAttRel, _mpWorkerPenLines.__tablehandle());
            condition = newBinNode(newFieldExpr(_mpWorkerPenLines, Fieldname2id(_mpWorkerPenLines.__tablehandle(), "RecId")), newFieldExpr(_mpPenAttRel, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID), 18);
            condition = newBinNode(condition, newBinNode(newFieldExpr(_mpWorkerPenLines, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID), new valueNode(penCode.MPPenaltyCode), 18), 13);
            Where(condition, _mpWorkerPenLines);
            _mpAttendanceSummary.EndFind();
            // A nonzero count means some delayed lines in the range were left without a link for
            // this code. The run only warns and goes on.
            if (_mpAttendanceSummary.RecId != 0)
            {
                Global.warning(strfmt("%1 Lateness lines of Worker:%2 (%3) not penalized as no Penalty code line found for %4 period cases under coode:%5", new object[] { _mpAttendanceSummary.RecId, worker.PersonnelNumber, worker.name(), PeriodInstances, penCode.MPPenaltyCode }));
            }
            // The buffer is tested as a record, so the values are returned only when the penalty
            // line was actually inserted above.
            if (TrueFalseHelper.TrueFalse(_workerPenLines))
            {
                // The third slot combines both amounts; either can be zero depending on the
                // deduction type.
                return new object[] { NumOfInstances, numOfHours, _workerPenLines.DeductionAmount + _workerPenLines.AmountMST };
            }
            return new object[] { 0, 0, 0 };
        }
    }
}
