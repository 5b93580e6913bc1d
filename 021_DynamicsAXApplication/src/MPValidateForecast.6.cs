/*
 * Checks the caller's position against this year's forecast lines and reports the outcome through
 * result and info, warning or error messages. It reads the position's detail row, then decides
 * whether to match forecast lines by the worker assigned on 1 January or by the position's job. It
 * looks first for a line in workflow state 8, then for one in any state. A state-8 line is passed
 * to ValidateLineAndInsertLink, and its end date is compared with the assignment or position end
 * date. All three view buffers are disposed in the finally block, on early returns as well as on
 * exceptions.
 */
using System.Linq;
using System.Collections.Concurrent;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Framework.BI.Reporting.Proxy;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.Framework.Tools.FormAdapter;

namespace Dynamics.AX.Application
{
    public partial class MPValidateForecast : RunBaseBatch
    {
        /// <summary>
        /// Reads the fields callerposition and result. It sets result to No only on failure paths
        /// and never sets it to Yes, so a passing run leaves result as it was.
        /// </summary>
        private void validatePosition()
        {
            // Operator codes passed as the last argument of newBinNode. They join conditions with
            // AND or compare a field with a value.
            const int opAnd = 13;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opGreaterOrEqual = 21;

            // Buffers start as null so the null-conditional dispose calls in finally still work if
            // a constructor throws.
            HcmPositionDetailCommonView         positionDetails = null;
            HcmPositionDetailCommonView         validPositionDetails = null;
            RALRANORPositionForecastLinesView        line = null;
            MPLegalCommitment                   workerCommitment;

            try
            {
                positionDetails = new HcmPositionDetailCommonView();
                validPositionDetails = new HcmPositionDetailCommonView();
                line = new RALRANORPositionForecastLinesView();

                // today is taken in the user's preferred time zone. The year and the 1 January
                // boundary follow from it. For example, 2024-03-15 gives currentYear 2024 and
                // startOfYear 2024-01-01 00:00.
                var today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                var currentYear = PredefinedFunctions.Year(today);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startOfYear = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, currentYear), 0);

                // Current details of the position being validated
                ((Common)positionDetails).Find(positionDetails.__tablehandle());
                ((Common)positionDetails).FirstOnly();
                // Every lookup follows the order Find, FirstOnly, Where, then EndFind. Buffer
                // fields are read only after EndFind, and each lookup keeps just the first
                // matching row.
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetailCommonView.__k_Position_ID),
                        (exprNode)new valueNode(((Common)callerposition).RecId),
                        opEqual),
                    positionDetails);
                ((Common)positionDetails).EndFind();

                // A RecId of 0 means no detail row exists for the position. The method fails at
                // once and does not go on to search for forecast lines.
                if (((Common)positionDetails).RecId == 0)
                {
                    result = NoYes.No;
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL1102"));
                    return;
                }

                // These values are set in every branch below. They describe which line field to
                // match, the value to match, the record to link, the offer type, the end date to
                // compare and the forecast flag.
                int lineFieldId;
                long lineValue;
                long linkRecId;
                MPPosOffer offer;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTo;
                int currentForecast;

                // A position that was already valid before 1 January is checked through the worker
                // assignment covering that day. With startOfYear 2024-01-01, a detail valid from
                // 2023-06-01 takes this branch and one valid from 2024-02-01 takes the else
                // branch.
                if (LessThanHelper.LessThan(positionDetails.HcmPositionDetailValidFrom, startOfYear))
                {
                    // Worker assignment valid at the start of the year
                    ((Common)validPositionDetails).Find(validPositionDetails.__tablehandle());
                    ((Common)validPositionDetails).FirstOnly();
                    // The condition requires the same position and an assignment whose
                    // ValidFrom/ValidTo range contains startOfYear. The first row by ValidTo is
                    // used.
                    binNode positionMatch = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(validPositionDetails, HcmPositionDetailCommonView.__k_Position_ID),
                        (exprNode)new valueNode(((Common)callerposition).RecId),
                        opEqual);
                    binNode validFromMatch = PredefinedFunctions.newBinNode(
                        (exprNode)positionMatch,
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(validPositionDetails, HcmPositionDetailCommonView.__k_HcmPositionWorkerAssignmentValidFrom_ID),
                            (exprNode)new valueNode(startOfYear),
                            opLessOrEqual),
                        opAnd);
                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)validFromMatch,
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(validPositionDetails, HcmPositionDetailCommonView.__k_HcmPositionWorkerAssignmentValidTo_ID),
                                (exprNode)new valueNode(startOfYear),
                                opGreaterOrEqual),
                            opAnd),
                        validPositionDetails);
                    FieldList sortFields = new FieldList();
                    sortFields.Add(HcmPositionDetailCommonView.__k_HcmPositionWorkerAssignmentValidTo_ID, 0);
                    ((Common)validPositionDetails).Order(sortFields);
                    ((Common)validPositionDetails).EndFind();

                    // The commitment is looked up for validPositionDetails.Worker before the code
                    // checks whether an assignment was found. Without a commitment on today's
                    // date, the method only shows an info message and returns without changing
                    // result.
                    workerCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(validPositionDetails.Worker, today, today);
                    if (((Common)workerCommitment).RecId == 0)
                    {
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL1103"));
                        return;
                    }

                    // A non-zero assignment RecId means a worker held the position on 1 January.
                    // Lines are then matched on that worker, the worker is linked, and the worker
                    // assignment end date is used for the date check.
                    if (TrueFalseHelper.TrueFalse(validPositionDetails.HcmPositionWorkerAssignmentRecId))
                    {
                        lineFieldId = RALRANORPositionForecastLinesView.__k_LineWorker_ID;
                        lineValue = validPositionDetails.Worker;
                        linkRecId = validPositionDetails.Worker;
                        offer = MPPosOffer.Worker;
                        validTo = validPositionDetails.HcmPositionWorkerAssignmentValidTo;
                    }
                    else
                    {
                        // No worker assignment covered 1 January, so the code falls back to the
                        // job and the position, as in the else branch, but currentForecast stays
                        // 1.
                        lineFieldId = RALRANORPositionForecastLinesView.__k_LineJob_ID;
                        lineValue = positionDetails.Job;
                        linkRecId = ((Common)callerposition).RecId;
                        offer = MPPosOffer.Position;
                        validTo = positionDetails.HcmPositionDetailValidTo;
                    }
                    // The forecast flag is 1 in both cases of this branch and 0 for positions that
                    // started this year. That flag decides which kind of forecast line can match.
                    currentForecast = 1;
                }
                else
                {
                    lineFieldId = RALRANORPositionForecastLinesView.__k_LineJob_ID;
                    lineValue = positionDetails.Job;
                    linkRecId = ((Common)callerposition).RecId;
                    offer = MPPosOffer.Position;
                    validTo = positionDetails.HcmPositionDetailValidTo;
                    currentForecast = 0;
                }

                // Forecast line of this year in workflow state 8
                ((Common)line).Find(line.__tablehandle());
                ((Common)line).FirstOnly();
                // The conditions are chained with AND: the chosen line field, the forecast flag,
                // the head year equal to currentYear, and finally workflow state 8.
                binNode lineMatch = PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(line, lineFieldId),
                    (exprNode)new valueNode(lineValue),
                    opEqual);
                binNode forecastMatch = PredefinedFunctions.newBinNode(
                    (exprNode)lineMatch,
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(line, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID),
                        (exprNode)new valueNode(currentForecast),
                        opEqual),
                    opAnd);
                binNode yearMatch = PredefinedFunctions.newBinNode(
                    (exprNode)forecastMatch,
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(line, RALRANORPositionForecastLinesView.__k_HeadYear_ID),
                        (exprNode)new valueNode(currentYear),
                        opEqual),
                    opAnd);
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)yearMatch,
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(line, RALRANORPositionForecastLinesView.__k_HeadWorkflowSTate_ID),
                            (exprNode)new valueNode(8),
                            opEqual),
                        opAnd),
                    line);
                ((Common)line).EndFind();

                // A non-zero LineRecId means a state-8 line was found.
                if (TrueFalseHelper.TrueFalse(line.LineRecId))
                {
                    // The line is validated and linked to the worker or position record chosen
                    // above. The end-date check runs only when that call returns true.
                    if (ValidateLineAndInsertLink(line.LineRecId, linkRecId, offer))
                    {
                        // A line ending on 31 December never warns. Any other end date warns when
                        // it falls before the date part of validTo. For example, ToDate 2024-06-30
                        // with validTo 2024-09-30 gives a warning.
                        if (!EqualHelper.Equal(line.LineToDate, PredefinedFunctions.Mkdate(31, 12, currentYear))
                            && LessThanHelper.LessThan(line.LineToDate, DateTimeUtil.date(validTo)))
                        {
                            result = NoYes.No;
                            Global.warning(PredefinedFunctions.strfmt(
                                LabelHelper.GetLabel("MPL", "@MPL1098"),
                                new object[] { line.LineToDate, validTo }));
                        }
                    }
                }
                else
                {
                    // Forecast line of this year in any workflow state
                    ((Common)line).Find(line.__tablehandle());
                    ((Common)line).FirstOnly();
                    // This is the same search as before but without the workflow-state condition.
                    // It tells apart a line that exists in another state from no line at all.
                    binNode anyLineMatch = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(line, lineFieldId),
                        (exprNode)new valueNode(lineValue),
                        opEqual);
                    binNode anyForecastMatch = PredefinedFunctions.newBinNode(
                        (exprNode)anyLineMatch,
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(line, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID),
                            (exprNode)new valueNode(currentForecast),
                            opEqual),
                        opAnd);
                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)anyForecastMatch,
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(line, RALRANORPositionForecastLinesView.__k_HeadYear_ID),
                                (exprNode)new valueNode(currentYear),
                                opEqual),
                            opAnd),
                        line);
                    ((Common)line).EndFind();

                    // Without a state-8 line the validation always fails. The message depends on
                    // whether any line exists.
                    result = NoYes.No;
                    // When a line exists in another state, its workflow state is placed into the
                    // warning text.
                    if (TrueFalseHelper.TrueFalse(line.LineRecId))
                    {
                        Global.warning(PredefinedFunctions.strfmt(
                            LabelHelper.GetLabel("MPL", "@MPL1100"),
                            new object[] { line.HeadWorkflowSTate }));
                    }
                    else
                    {
                        Global.warning(LabelHelper.GetLabel("MPL", "@MPL1099"));
                    }
                }
            }
            finally
            {
                ((Common)positionDetails)?.dispose();
                ((Common)validPositionDetails)?.dispose();
                ((Common)line)?.dispose();
            }
        }

    }
}
