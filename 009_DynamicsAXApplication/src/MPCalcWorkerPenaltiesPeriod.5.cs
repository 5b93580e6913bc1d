/*
 * Recomputes the missing-punch penalty of one worker for the cut-off window held on penaltyTable,
 * and records the result. It first deletes earlier related-info rows of type Other and earlier
 * attendance-to-penalty-line links for this code. It then counts the worker's matching attendance
 * lines twice: once in the cut-off window, and once in a period window that starts at a date from
 * reviseDateAsPerPeriod. Penalty code lines are walked in FromNumOfInstances order; each takes a
 * slice of the period count and charges a daily amount for each attendance line inside the cut-off
 * window. The total is stored on a new penalty line linked to the attendance lines, and the method
 * returns a two-slot container holding a change count and an amount.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
	{
		/// <summary>
		/// Returns a container with hasChanged at index 0 and the amount at index 1. Both are 0
		/// when the cut-off window holds no matching attendance lines. It reads the penaltyTable
		/// cut-off dates and the workermthPen and transDate members, so these must be set before
		/// the call.
		/// </summary>
		private object[] calculateMissingPunch([In] MPPenaltyGroup penaltyGroup, [In] MPPenaltyCodes penCode, [In] MPPenaltyTimePeriod _timePeriod, [In] HcmWorker worker)
		{
			// Paired with the exit event in the finally block, so both events are written on every
			// return path, early or late.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::calculateMissingPunch", 1079u);
			MPAttendanceSummary attSummaryLine = null;
			MPAttendanceSummary attSummaryLine_cnt = null;
			MPAttendanceSummary attSummaryLineToUpdate = null;
			MPPenaltyAttendanceRelation penaltyAttRelationToUpdate = null;
			MPPenaltyCodesLines codesLines = null;
			MPWorkerPenaltyLines workerMPPenaLines_update = null;
			MPWorkerDisciplinaryPenaltyRelatedInfo delMSTInfo = null;
			int toProcessed = 0;
			int instancesToProcessed = 0;
			int iterationCounter = 0;
			// amountMST is never reassigned below. It seeds processed and amountMST_A with zero,
			// and it is the amount returned when no penalty line is written.
			int amountMST = 0;
			int _instancesToProcessed = 0;
			try
			{
				attSummaryLine = new MPAttendanceSummary();
				attSummaryLine_cnt = new MPAttendanceSummary();
				attSummaryLineToUpdate = new MPAttendanceSummary();
				penaltyAttRelationToUpdate = new MPPenaltyAttendanceRelation();
				codesLines = new MPPenaltyCodesLines();
				// Buffer for the new penalty line. It holds a record only after the Insert further
				// down, and the final return tests for that.
				MPWorkerPenaltyLines workerMPPenaLines = new MPWorkerPenaltyLines();
				workerMPPenaLines_update = new MPWorkerPenaltyLines();
				Date cutOffFromDate = PredefinedFunctions.GetNullDate();
				Date cutOffToDate = PredefinedFunctions.GetNullDate();
				Date periodDateMonthEnd = PredefinedFunctions.GetNullDate();
				binNode range;
				delMSTInfo = new MPWorkerDisciplinaryPenaltyRelatedInfo();
				// Every query below is bounded by these two dates.
				cutOffFromDate = this.penaltyTable.CutOffFromDate;
				cutOffToDate = this.penaltyTable.CutOffToDate;

				// Deletes this worker's related-info rows of type Other whose RefTransaction
				// points at attendance lines dated in the cut-off window. Because they are cleared
				// first, a rerun over the same window rebuilds these rows instead of adding a
				// second set.
				delMSTInfo.Find(delMSTInfo.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(delMSTInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPPenaltyType_ID), new valueNode((int)MPPenaltyType.Other), 18), delMSTInfo);
				attSummaryLineToUpdate.Join(2, delMSTInfo, attSummaryLineToUpdate.__tablehandle());
				range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, PredefinedFunctions.Fieldname2id(attSummaryLineToUpdate.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(delMSTInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_RefTransaction_ID), 18);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffFromDate), 21), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffToDate), 17), 13);
				PredefinedFunctions.Where(range, attSummaryLineToUpdate);
				delMSTInfo.DeleteAll();

				// Deletes links from attendance lines to penalty lines of this penalty code only.
				// The delete is limited to the worker's attendance lines in the cut-off window
				// with status value 4; links under other codes are kept.
				penaltyAttRelationToUpdate.Find(penaltyAttRelationToUpdate.__tablehandle());
				workerMPPenaLines_update.Join(2, penaltyAttRelationToUpdate, workerMPPenaLines_update.__tablehandle());
				range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerMPPenaLines_update, PredefinedFunctions.Fieldname2id(workerMPPenaLines_update.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(penaltyAttRelationToUpdate, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID), 18);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerMPPenaLines_update, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID), new valueNode(penCode.MPPenaltyCode), 18), 13);
				PredefinedFunctions.Where(range, workerMPPenaLines_update);
				attSummaryLineToUpdate.Join(2, workerMPPenaLines_update, attSummaryLineToUpdate.__tablehandle());
				range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyAttRelationToUpdate, MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID), PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, PredefinedFunctions.Fieldname2id(attSummaryLineToUpdate.__tablehandle(), "RecId")), 18);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffFromDate), 21), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffToDate), 17), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 18), 13);
				PredefinedFunctions.Where(range, attSummaryLineToUpdate);
				penaltyAttRelationToUpdate.DeleteAll();

				// The RecId aggregate, read back from RecId after EndFind, gives the number of
				// status-4 attendance lines of the worker in the cut-off window. This becomes
				// toProcessed, which is also the hasChanged value returned when a penalty line is
				// written.
				attSummaryLine.Find(attSummaryLine.__tablehandle());
				FieldList countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(attSummaryLine.__tablehandle(), "RecId"), 121);
				attSummaryLine.AggregationList(countFields);
				range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffFromDate), 21), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffToDate), 17), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 18), 13);
				PredefinedFunctions.Where(range, attSummaryLine);
				attSummaryLine.EndFind();
				toProcessed = CastHelper.ObjectToInt(attSummaryLine.RecId);
				// With nothing in the cut-off window, the method returns hasChanged 0 and amount 0
				// before any amount or penalty line is produced. The two deletes above have
				// already run by this point.
				if (toProcessed == 0)
				{
					int hasChanged = 0;
					int amountMST_ = 0;
					object[] _a22 = new object[2];
					PredefinedFunctions.AddToContainer(amountMST_, 1, _a22);
					PredefinedFunctions.AddToContainer(hasChanged, 0, _a22);
					return _a22;
				}
				// The period start comes from reviseDateAsPerPeriod, using the time period and the
				// code's period type. The second count uses it in place of cutOffFromDate, so it
				// can include lines dated before the cut-off window.
				periodDateMonthEnd = reviseDateAsPerPeriod(_timePeriod, penCode.PenaltyPeriodType, cutOffFromDate);
				decimal amountMST_A = 0m;
				// Related-info rows are collected here and written in one batch after the loop.
				RecordInsertList delMSTList = new RecordInsertList(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId);
				decimal processed = 0m;
				// attR holds the RecIds of attendance lines already given to a code line. Each
				// code line reruns the same query, so this set keeps any line from being counted
				// twice.
				Set attR = new Set(Types.Int64);
				attSummaryLine.Find(attSummaryLine.__tablehandle());
				FieldList periodCountFields = new FieldList();
				periodCountFields.Add(PredefinedFunctions.Fieldname2id(attSummaryLine.__tablehandle(), "RecId"), 121);
				attSummaryLine.AggregationList(periodCountFields);
				range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine, MPAttendanceSummary.__k_TransDate_ID), new valueNode(periodDateMonthEnd), 21), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffToDate), 17), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 18), 13);
				PredefinedFunctions.Where(range, attSummaryLine);
				attSummaryLine.EndFind();
				_instancesToProcessed = CastHelper.ObjectToInt(attSummaryLine.RecId);
				// _instancesToProcessed keeps the period total for the penalty line and the
				// warning. instancesToProcessed is the copy that the loop counts down.
				instancesToProcessed = _instancesToProcessed;
				processed = amountMST;
				MPCalculations amount;
				// Per-line amounts are worked out only for deduction types Penalty and All. For
				// other types the list stays empty and processed stays 0.
				if (penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty || penCode.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.All)
				{
					// Reads the code lines of this penalty code, filtered by comparing
					// FromNumOfInstances with the period count and ordered by FromNumOfInstances.
					codesLines.Search(codesLines.__tablehandle());
					range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(codesLines, MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(penCode.RecId), 18);
					range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(codesLines, MPPenaltyCodesLines.__k_FromNumOfInstances_ID), new valueNode(_instancesToProcessed), 17), 13);
					PredefinedFunctions.Where(range, codesLines);
					Dictionary<Common, FieldList> codesLinesOrder = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(codesLinesOrder, codesLines, codesLines.__tablehandle(), MPPenaltyCodesLines.__k_FromNumOfInstances_ID, 1, 0);
					PredefinedFunctions.OrderQ(codesLinesOrder);
					while (codesLines.NextRec())
					{
						// A FromNumOfInstances of 0 is treated as 1, on the buffer only. A band
						// written as 0 to N therefore spans N lines, not N+1.
						codesLines.FromNumOfInstances = codesLines.FromNumOfInstances != 0 ? codesLines.FromNumOfInstances : 1;
						// iterationCounter is the band size, To minus From plus 1, capped by what
						// remains. Example: From 1 and To 3 with 5 remaining gives 3, leaving 2. A
						// next band From 4 and To 10 gives 7, which exceeds the 2 left, so it
						// takes 2 and the loop ends.
						iterationCounter = (instancesToProcessed - (codesLines.ToNumOfInstances - codesLines.FromNumOfInstances + 1) >= 0) ? (codesLines.ToNumOfInstances - codesLines.FromNumOfInstances + 1) : instancesToProcessed;
						// Warning code lines keep this zero seed. They still produce related-info
						// rows but add nothing to processed.
						amountMST_A = amountMST;
						if (codesLines.Warning == NoYes.No)
						{
							// For non-warning lines, the daily amount is the calculation's monthly
							// value for the worker over workermthPen's cut-off dates, divided by
							// the days in the month of transDate. For example, 300 over a 30-day
							// month gives 10 per attendance line.
							amount = MPCalculations.find(codesLines.MPCalculationId);
							amountMST_A = amount.GetValuePerMonth(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
							amountMST_A /= MPParameters.NumOfDaysOfMonth(transDate);
						}
						int iterator = 0;
						// Attendance lines in the period window, ordered by TransDate, so each
						// band takes the earliest lines not yet used.
						attSummaryLine_cnt.Search(attSummaryLine_cnt.__tablehandle());
						range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine_cnt, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
						range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine_cnt, MPAttendanceSummary.__k_TransDate_ID), new valueNode(periodDateMonthEnd), 21), 13);
						range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine_cnt, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffToDate), 17), 13);
						range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLine_cnt, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 18), 13);
						PredefinedFunctions.Where(range, attSummaryLine_cnt);
						FieldList dateOrder = new FieldList();
						dateOrder.Add(MPAttendanceSummary.__k_TransDate_ID, 1);
						attSummaryLine_cnt.Order(dateOrder);
						while (attSummaryLine_cnt.NextRec())
						{
							// Lines already taken by an earlier band are skipped and do not count
							// toward this band.
							if (!attR.In(attSummaryLine_cnt.RecId))
							{
								iterator += 1;
								attR.add(attSummaryLine_cnt.RecId);
								// Lines dated before cutOffFromDate still use up a place in the
								// band but are not charged in this run. Only lines inside the
								// cut-off window add to processed and get a related-info row.
								if (!LessThanHelper.LessThan(attSummaryLine_cnt.TransDate, cutOffFromDate))
								{
									if (codesLines.Warning == NoYes.No)
									{
										processed = Decimal.Add(processed, amountMST_A);
									}
									delMSTList.add(MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmount(attSummaryLine_cnt.RecId, amountMST_A, codesLines.Warning, MPPenaltyType.Other, false));
								}
								// The band stops once it has taken iterationCounter new lines. If
								// the query runs out first, the band takes fewer.
								if (iterator >= iterationCounter)
								{
									break;
								}
							}
						}
						// The full band size is subtracted even when fewer lines were found. The
						// code-line loop ends once nothing remains.
						instancesToProcessed -= iterationCounter;
						if (instancesToProcessed <= 0)
						{
							break;
						}
					}
				}
				// Writes the collected related-info rows in one batch; if nothing was collected,
				// nothing is written.
				delMSTList.insertDatabase();
				// For any deduction type except None, a penalty line is built. PeriodInstances is
				// the period count, NumOfInstances is the cut-off count, and PenPolicyLine is
				// whatever record codesLines holds after the loop.
				if (penCode.MPPenaltyDeductionType != ExtensibleEnumValues.MPPenaltyDeductionType_Values.None)
				{
					workerMPPenaLines.RefRecId = workermthPen.RecId;
					workerMPPenaLines.PeriodInstances = _instancesToProcessed;
					workerMPPenaLines.NumOfInstances = toProcessed;
					workerMPPenaLines.MPPenaltyCode = EdtHelper.GetEdtStringTruncated(penCode.MPPenaltyCode, "MPPenaltyCode");
					workerMPPenaLines.PenPolicyLine = codesLines.RecId;
					// The line is inserted and linked only when penCode holds a record.
					if (TrueFalseHelper.TrueFalse(penCode))
					{
						workerMPPenaLines.AmountMST = processed;
						workerMPPenaLines.Insert();
						long workerMPPenaLinesId = workerMPPenaLines.RecId;
						// After the insert, one relation row is set-inserted for each status-4
						// attendance line of the worker in the cut-off window. Each row pairs the
						// new penalty line's RecId, passed as a constant select value, with an
						// attendance RecId. All such lines are linked, whether or not a band
						// charged them.
						penaltyAttRelationToUpdate.InsertPrepare();
						FieldList insertFields = new FieldList();
						insertFields.Add(MPPenaltyAttendanceRelation.__k_PenaltyLine_ID, 0);
						insertFields.Add(MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID, 0);
						attSummaryLineToUpdate.Find(attSummaryLineToUpdate.__tablehandle());
						SelectFieldList selectFields = new SelectFieldList();
						selectFields.AddValue(workerMPPenaLinesId);
						selectFields.AddField(PredefinedFunctions.Fieldname2id(attSummaryLineToUpdate.__tablehandle(), "RecId"), 0);
						attSummaryLineToUpdate.AggregationFieldVar(selectFields);
						range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
						range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffFromDate), 21), 13);
						range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffToDate), 17), 13);
						range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 18), 13);
						PredefinedFunctions.Where(range, attSummaryLineToUpdate);
						penaltyAttRelationToUpdate.InsertInto(insertFields, attSummaryLineToUpdate);
					}
				}
				// Counts the worker's status-4 attendance lines in the cut-off window, under joins
				// to the relation table and to penalty lines of this code. The join modes decide
				// which lines fall into the count, and the warning below reports a non-zero count
				// as lines left unpenalized.
				attSummaryLineToUpdate.Find(attSummaryLineToUpdate.__tablehandle());
				FieldList notPenalizedCountFields = new FieldList();
				notPenalizedCountFields.Add(PredefinedFunctions.Fieldname2id(attSummaryLineToUpdate.__tablehandle(), "RecId"), 121);
				attSummaryLineToUpdate.AggregationList(notPenalizedCountFields);
				range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffFromDate), 21), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_TransDate_ID), new valueNode(cutOffToDate), 17), 13);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 18), 13);
				PredefinedFunctions.Where(range, attSummaryLineToUpdate);
				penaltyAttRelationToUpdate.Join(3, attSummaryLineToUpdate, penaltyAttRelationToUpdate.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyAttRelationToUpdate, MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID), PredefinedFunctions.newFieldExpr(attSummaryLineToUpdate, PredefinedFunctions.Fieldname2id(attSummaryLineToUpdate.__tablehandle(), "RecId")), 18), penaltyAttRelationToUpdate);
				workerMPPenaLines_update.Join(0, penaltyAttRelationToUpdate, workerMPPenaLines_update.__tablehandle());
				range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerMPPenaLines_update, PredefinedFunctions.Fieldname2id(workerMPPenaLines_update.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(penaltyAttRelationToUpdate, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID), 18);
				range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerMPPenaLines_update, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID), new valueNode(penCode.MPPenaltyCode), 18), 13);
				PredefinedFunctions.Where(range, workerMPPenaLines_update);
				attSummaryLineToUpdate.EndFind();
				// A non-zero count only raises a warning; the penalty line already written stays
				// as it is.
				if (TrueFalseHelper.TrueFalse(attSummaryLineToUpdate.RecId))
				{
					Global.warning(PredefinedFunctions.strfmt("%1 Missing punch lines of Worker:%2 (%3) not penalized as no Penalty code line found for %4 period cases under coode%5", new object[] { attSummaryLineToUpdate.RecId, worker.PersonnelNumber, worker.name(), _instancesToProcessed, penCode.MPPenaltyCode }));
				}
				// When a penalty line was inserted, returns toProcessed as hasChanged together
				// with the stored AmountMST. Otherwise both slots are returned as 0.
				if (TrueFalseHelper.TrueFalse(workerMPPenaLines))
				{
					int hasChanged_ = toProcessed;
					decimal amountMST__ = workerMPPenaLines.AmountMST;
					object[] _a23 = new object[2];
					PredefinedFunctions.AddToContainer(amountMST__, 1, _a23);
					PredefinedFunctions.AddToContainer(hasChanged_, 0, _a23);
					return _a23;
				}
				int hasChanged__ = 0;
				object[] _a24 = new object[2];
				PredefinedFunctions.AddToContainer(amountMST, 1, _a24);
				PredefinedFunctions.AddToContainer(hasChanged__, 0, _a24);
				return _a24;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::calculateMissingPunch", 1079u);
				// Each buffer created above is disposed on whichever path the method leaves by.
				// The null checks cover an exception raised before a buffer was created.
				attSummaryLine?.dispose();
				attSummaryLine_cnt?.dispose();
				attSummaryLineToUpdate?.dispose();
				penaltyAttRelationToUpdate?.dispose();
				codesLines?.dispose();
				workerMPPenaLines_update?.dispose();
				delMSTInfo?.dispose();
			}
		}
	}
}
