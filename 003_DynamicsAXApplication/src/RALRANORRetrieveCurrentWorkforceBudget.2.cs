/*
 * Builds forecast lines for the forecast named by forecastId from a temporary worker list
 * (MPWorkerTmp). convertByDept and getEmploymentWorkers each make two ordered passes over the same
 * temp buffer. The first pass selects rows by a Worker-versus-zero test and keeps a row only if
 * the worker has a legal commitment for the forecast head's dates. The second pass selects rows by
 * a combined Worker and Position test. convertByDept fills and inserts
 * RALRANORPositionForecastLines records itself. getEmploymentWorkers, reached through
 * employeeExpense, hands each row to addToMPPositionForecastLines, which runs the core logic
 * directly or routes it through a helper chain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        /// <summary>
        /// Writes forecast lines itself rather than through addToMPPositionForecastLines. A single
        /// positionForecastLines buffer is reused for every insert in both passes, so each
        /// iteration starts with Clear and initValue to drop values left over from the previous
        /// row.
        /// </summary>
        private void convertByDept([In] MPWorkerTmp _workerList)
        {
            RALRANORPositionForecastLines positionForecastLines;
            long workerRecId;
            Dynamics.AX.Application.MPLegalCommitment legalCommitment;
            long workerRecId_1;
            RALRANORPositionForecastHead forecastHeadLocal;
            HcmPositionDetail positionDetail = null;
            utcdatetime fromDate;
            utcdatetime toDate;
            MPWorkerTmp workerList;
            FieldList fieldList;
            HcmJobDetail jobDetail = null;
            MPGrades positionGrade = null;
            // Enter and exit trace events are paired through try/finally. The exit event is
            // written and the joined buffers are disposed even when a lookup, insert or
            // generateDetails call throws.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::convertByDept", 209U);
                positionForecastLines = new RALRANORPositionForecastLines();
                workerRecId = 0L;
                legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                workerRecId_1 = 0L;
                // The forecast head supplies the date window. Its dates are turned into
                // utcdatetime values at time 0 of each day so they can be compared with the
                // date-effective ValidFrom and ValidTo fields in the second pass.
                forecastHeadLocal = RALRANORPositionForecastHead.find(forecastId);
                positionDetail = new HcmPositionDetail();
                fromDate = DateTimeUtil.newDateTime(forecastHeadLocal.FromDate, 0);
                toDate = DateTimeUtil.newDateTime(forecastHeadLocal.ToDate, 0);
                // Search restarts the temp buffer as a new select. The Where attaches a filter
                // comparing Worker with zero, and Order sorts by Worker, so NextRec walks the
                // matching rows in worker order.
                _workerList.Search(_workerList.__tablehandle());
                workerList = _workerList;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList, MPWorkerTmp.__k_Worker_ID), new valueNode(0), 19), _workerList);
                fieldList = new FieldList();
                fieldList.Add(MPWorkerTmp.__k_Worker_ID, 1);
                _workerList.Order(fieldList);
                while (_workerList.NextRec())
                {
                    workerRecId_1 = _workerList.Worker;
                    // A row counts as current workforce only when a legal commitment is found for
                    // the forecast's from and to dates. A RecId of zero means none was found, so
                    // the row produces no line.
                    legalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerRecId_1, forecastHeadLocal.FromDate, forecastHeadLocal.ToDate);
                    if (TrueFalseHelper.TrueFalse(legalCommitment.RecId))
                    {
                        positionForecastLines.Clear();
                        positionForecastLines.initValue();
                        positionForecastLines.MPAppRange = appRange;
                        // Each string is cut to the size of the named extended data type before it
                        // is assigned, so an over-long forecast id is shortened rather than
                        // rejected.
                        positionForecastLines.MPPosForecastId = EdtHelper.GetEdtStringTruncated(forecastHeadLocal.MPPosForecastId, "RALRANORPosForecastId");
                        positionForecastLines.MPCurrentForecasted = MPCurrentForecasted.CurrentWorkforce;
                        positionForecastLines.ForcastExpenseCategory = forcastExpenseCategory;
                        positionForecastLines.HcmWorkerRecId = workerRecId_1;
                        // The temp row stores the position as a RecId; HcmPosition.find turns it
                        // into the PositionId kept on the line.
                        positionForecastLines.PositionId = EdtHelper.GetEdtStringTruncated(HcmPosition.find(_workerList.Position).PositionId, "HcmPositionId");
                        // initFromWorker fills the remaining worker-based fields. A false result
                        // skips this worker, and nothing is inserted for it.
                        if (!positionForecastLines.initFromWorker())
                        {
                            continue;
                        }
                        // IncPercent is set only after validateWrite passes, and generateDetails
                        // runs after Insert, so details are only generated for a line that was
                        // written. A line that fails validation is dropped and the loop moves on
                        // to the next row.
                        if (positionForecastLines.validateWrite())
                        {
                            positionForecastLines.IncPercent = increasePercent;
                            positionForecastLines.Insert();
                            positionForecastLines.generateDetails();
                        }
                    }
                }
                // Second pass over the same buffer, with rows chosen by a condition on both Worker
                // and Position against zero. These lines are marked MPCurrentForecasted.None and
                // are not given a HcmWorkerRecId here, so their grade, dates, department and job
                // come from the position and its job.
                jobDetail = new HcmJobDetail();
                positionGrade = new MPGrades();
                _workerList.Search(_workerList.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerList, MPWorkerTmp.__k_Worker_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerList, MPWorkerTmp.__k_Position_ID), new valueNode(0), 19), 13), _workerList);
                fieldList = new FieldList();
                fieldList.Add(MPWorkerTmp.__k_Worker_ID, 1);
                _workerList.Order(fieldList);
                while (_workerList.NextRec())
                {
                    positionForecastLines.Clear();
                    positionForecastLines.initValue();
                    positionForecastLines.MPAppRange = appRange;
                    positionForecastLines.MPPosForecastId = EdtHelper.GetEdtStringTruncated(forecastHeadLocal.MPPosForecastId, "RALRANORPosForecastId");
                    positionForecastLines.MPCurrentForecasted = MPCurrentForecasted.None;
                    positionForecastLines.ForcastExpenseCategory = forcastExpenseCategory;
                    positionForecastLines.PositionId = EdtHelper.GetEdtStringTruncated(HcmPosition.find(_workerList.Position).PositionId, "HcmPositionId");
                    // One FirstOnly joined select runs per row. It fetches the position detail for
                    // this row's Position, with ValidFrom and ValidTo compared against the
                    // forecast end and start, and the job detail for that position's Job under the
                    // same date comparison. It also fetches the grade whose GradeId matches the
                    // job detail's MPGradeId field, resolved by name through Fieldname2id. Only
                    // the first matching combination is used.
                    positionDetail.Find(positionDetail.__tablehandle());
                    positionDetail.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), new valueNode(_workerList.Position), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_ValidFrom_ID), new valueNode(toDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_ValidTo_ID), new valueNode(fromDate), 21), 13), positionDetail);
                    jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_ValidFrom_ID), new valueNode(toDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_ValidTo_ID), new valueNode(fromDate), 21), 13), jobDetail);
                    positionGrade.Join(0, jobDetail, positionGrade.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionGrade, MPGrades.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(jobDetail, PredefinedFunctions.Fieldname2id(jobDetail.__tablehandle(), "MPGradeId")), 18), positionGrade);
                    positionDetail.EndFind();
                    // The grade buffer tests true only when the join returned a record. Without
                    // one, an error naming the PositionId goes to the infolog and the row is
                    // skipped, so the run continues with the next row instead of stopping.
                    if (TrueFalseHelper.TrueFalse(positionGrade))
                    {
                        positionForecastLines.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(positionGrade.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                        positionForecastLines.MPGradeId = EdtHelper.GetEdtStringTruncated(positionGrade.GradeId, "MPGradeId");
                        positionForecastLines.PositionDescription = EdtHelper.GetEdtStringTruncated(positionDetail.Description, "Description");
                        // A false result from updateFormToDateFromPosition skips the row before
                        // department, job and dimensions are set, so no partly filled line is
                        // written.
                        if (!positionForecastLines.updateFormToDateFromPosition(forecastHeadLocal.FromDate, forecastHeadLocal.ToDate))
                        {
                            continue;
                        }
                        // Department is read by field name from the position detail and cast to
                        // long. initDimensionFromDepartment runs only after Department and
                        // HcmJobRecId have been assigned.
                        positionForecastLines.Department = (long)positionDetail.getFieldValue("Department");
                        positionForecastLines.HcmJobRecId = positionDetail.Job;
                        positionForecastLines.initDimensionFromDepartment();
                        // The description combines the forecasted status, forecast id, from date
                        // and to date, separated by spaces. It is then cut to the Description
                        // type's size.
                        positionForecastLines.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3 %4", positionForecastLines.MPCurrentForecasted, positionForecastLines.MPPosForecastId, positionForecastLines.FromDate, positionForecastLines.ToDate), "Description");
                    }
                    else
                    {
                        Global.error(PredefinedFunctions.strfmt("Grade not defined for Job against Position %1", positionForecastLines.PositionId));
                        continue;
                    }
                    // Same write rule as the first pass: the increase percent, insert and detail
                    // generation happen only for a line that validates.
                    if (positionForecastLines.validateWrite())
                    {
                        positionForecastLines.IncPercent = increasePercent;
                        positionForecastLines.Insert();
                        positionForecastLines.generateDetails();
                    }
                }
            }
            finally
            {
                // Only the position detail, job detail and grade buffers created for the join are
                // disposed here.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::convertByDept", 209U);
                ((Common)positionDetail)?.dispose();
                ((Common)jobDetail)?.dispose();
                ((Common)positionGrade)?.dispose();
            }
        }
        /// <summary>
        /// Produces the employee expense lines by handing the same temp worker list to
        /// getEmploymentWorkers.
        /// </summary>
        private void employeeExpense([In] MPWorkerTmp _workerList)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::employeeExpense", 215U);
                getEmploymentWorkers(_workerList);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::employeeExpense", 215U);
            }
        }
        /// <summary>
        /// Has the same two-pass shape as convertByDept, but each selected row is passed as a
        /// worker and position pair to addToMPPositionForecastLines instead of being built here.
        /// </summary>
        private void getEmploymentWorkers([In] MPWorkerTmp _workerList)
        {
            utcdatetime hcmTo;
            long workerRecId;
            Dynamics.AX.Application.MPLegalCommitment legalCommitment;
            RALRANORPositionForecastHead forecastHeadLocal;
            utcdatetime fromDate;
            utcdatetime toDate;
            HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = null;
            HcmPositionDetail hcmPositionDetail = null;
            MPSharedParameters sharedParameters;
            OMOperatingUnit omOperatingUnit = null;
            long locationAUId;
            HcmPosition hcmPosition = null;
            HcmPositionDuration hcmPositionDuration = null;
            OMOperatingUnit omOperatingUnitAE = null;
            long workerRecId_1;
            long workerRecIdLoc;
            MPWorkerTmp workerList;
            Dictionary<Common, FieldList> fieldList;
            MPWorkerTmp workerList_1;
            FieldList fieldList_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::getEmploymentWorkers", 271U);
                // The forecast head's dates are read here; the first pass below takes the
                // commitment dates from the forecastHead member.
                hcmTo = PredefinedFunctions.GetNullDateTime();
                workerRecId = 0L;
                legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                forecastHeadLocal = RALRANORPositionForecastHead.find(forecastId);
                fromDate = DateTimeUtil.newDateTime(forecastHeadLocal.FromDate, 0);
                toDate = DateTimeUtil.newDateTime(forecastHeadLocal.ToDate, 0);
                hcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                hcmPositionDetail = new HcmPositionDetail();
                sharedParameters = MPSharedParameters.find();
                omOperatingUnit = new OMOperatingUnit();
                locationAUId = 0L;
                hcmPosition = new HcmPosition();
                hcmPositionDuration = new HcmPositionDuration();
                omOperatingUnitAE = new OMOperatingUnit();
                workerRecId_1 = 0L;
                workerRecIdLoc = 0L;
                _workerList.Search(_workerList.__tablehandle());
                workerList = _workerList;
                // The first pass uses the same Worker filter as convertByDept, but orders by
                // Worker through a field collection built with AddFieldQ and applied with OrderQ
                // rather than a FieldList.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList, MPWorkerTmp.__k_Worker_ID), new valueNode(0), 19), _workerList);
                fieldList = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldList, _workerList, _workerList.__tablehandle(), MPWorkerTmp.__k_Worker_ID, 1, 0);
                PredefinedFunctions.OrderQ(fieldList);
                while (_workerList.NextRec())
                {
                    workerRecIdLoc = _workerList.Worker;
                    // Only workers with a legal commitment for the forecast dates are passed on,
                    // each together with the Position from its temp row.
                    legalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerList.Worker, forecastHead.FromDate, forecastHead.ToDate);
                    if (TrueFalseHelper.TrueFalse(legalCommitment.RecId))
                    {
                        workerRecId = workerRecIdLoc;
                        addToMPPositionForecastLines(workerRecId, _workerList.Position);
                    }
                }
                // The second pass passes every row that meets the Worker-and-Position condition,
                // with no commitment check, so these rows reach addToMPPositionForecastLines
                // without a commitment test.
                _workerList.Search(_workerList.__tablehandle());
                workerList_1 = _workerList;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList_1, MPWorkerTmp.__k_Worker_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerList_1, MPWorkerTmp.__k_Position_ID), new valueNode(0), 19), 13), _workerList);
                fieldList_1 = new FieldList();
                fieldList_1.Add(MPWorkerTmp.__k_Worker_ID, 1);
                _workerList.Order(fieldList_1);
                while (_workerList.NextRec())
                {
                    addToMPPositionForecastLines(_workerList.Worker, _workerList.Position);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::getEmploymentWorkers", 271U);
                ((Common)hcmWorkerPrimaryPositionAssignmentView)?.dispose();
                ((Common)hcmPositionDetail)?.dispose();
                ((Common)omOperatingUnit)?.dispose();
                ((Common)hcmPosition)?.dispose();
                ((Common)hcmPositionDuration)?.dispose();
                ((Common)omOperatingUnitAE)?.dispose();
            }
        }
        /// <summary>
        /// The two-argument form passes _generated as false, so the position supplied by the caller
        /// is kept.
        /// </summary>
        [DebuggerHidden]
        public void addToMPPositionForecastLines(long _workerRecid, long _position)
        {
            addToMPPositionForecastLines(_workerRecid, _position, false);
        }

        /// <summary>
        /// When _generated is true, its declared default, _position is reset to 0 whatever value
        /// was passed. If the helper's addToMPPositionForecastLinesList is empty, the work goes
        /// straight to addToMPPositionForecastLinesCore. Otherwise a 0 is pushed on the stack kept
        /// under this method's name key, and the call runs through
        /// chainAddToMPPositionForecastLines.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden()]
        public virtual void addToMPPositionForecastLines([In] long _workerRecid, [In] long _position, [In, DefaultParameterValue(true)] bool _generated)
        {
            if (_generated)
            {
                _position = 0L;
            }
            if (RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.addToMPPositionForecastLinesList.Count <= 0)
            {
                addToMPPositionForecastLinesCore(_workerRecid, _position, _generated);
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = getKeyStack("addToMPPositionForecastLines");
                stack.Push(0);
                RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainAddToMPPositionForecastLines(this, _workerRecid, _position, _generated);
            }
            finally
            {
                // The pop runs even if the chained call throws. The key is removed only once its
                // stack holds no entries, so while entries remain the key stays registered.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeKeyStack("addToMPPositionForecastLines");
                }
            }
        }
    }
}
