/*
 * Creates any missing attendance summaries for one worker, day by day from a start date to an end
 * date, with one summary per matching shift line. Each day's shift comes from that worker's shift
 * swap record for the date when one is found, and from assignmentShift otherwise. The day's shift
 * ID and weekday then filter shiftLines. A summary is written through the owning calculation's
 * createSummary only when the existence lookup finds none. Callers must set _worker,
 * assignmentShift and shiftLines first, because the loop reads these fields.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateAttendance : RunBaseBatch
    {
        private sealed class ShiftSummaryBuilder
        {
            /// <summary>
            /// Operator codes passed to newBinNode, one for each equality test and one for joining
            /// the two tests.
            /// </summary>
            private const int OperatorEqual = 18;
            private const int OperatorAnd = 13;

            public long _worker;
            public MPWorkerShiftAssignment shiftAssignment;
            public MPAttendanceShiftLines shiftLines;
            public MPAttendanceShiftLines shiftLinesSwap;
            public Date calcFrom;
            public Date calcTo;
            public WeekDays shiftDay;
            public MPShiftSwapDetails shiftSwap;
            public string assignmentShift;
            public MPCalculateAttendance calculateAttendance;
            public ShiftSummaryBuilder(MPCalculateAttendance owner) => this.calculateAttendance = owner;

            public void createMissingSummaries([In] string _shiftId, [In] Date _fromDate, [In] Date _toDate)
            {
                _shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                while (true)
                {
                    // Both ends of the range are included, so equal dates process one day and a
                    // start after the end creates nothing.
                    if (!GreaterThanHelper.GreaterThan(_fromDate, _toDate))
                    {
                        shiftDay = (WeekDays)PredefinedFunctions.DayOfWeek(_fromDate);
                        shiftSwap = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(_worker, _fromDate);
                        // The day's shift ID replaces the incoming _shiftId value, so a swap
                        // changes only its own date.
                        if (TrueFalseHelper.TrueFalse(shiftSwap))
                        {
                            _shiftId = EdtHelper.GetEdtStringTruncated(shiftSwap.NewShiftID, "MPAttendanceShiftId");
                        }
                        else
                        {
                            _shiftId = EdtHelper.GetEdtStringTruncated(assignmentShift, "MPAttendanceShiftId");
                        }
                        // Resets the buffer's search and sets a filter of shift ID equal to the
                        // day's shift and weekday equal to shiftDay, both built on the same
                        // buffer.
                        shiftLines.Search(shiftLines.__tablehandle());
                        MPAttendanceShiftLines shiftIdTable = shiftLines;
                        binNode shiftIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftIdTable, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(_shiftId), OperatorEqual);
                        MPAttendanceShiftLines weekDayTable = shiftLines;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(shiftIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(weekDayTable, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)shiftDay), OperatorEqual), OperatorAnd), shiftLines);
                        while (true)
                        {
                            if (!shiftLines.NextRec())
                            {
                                break;
                            }
                            // The lookup uses worker, date, an empty string and the shift line
                            // RecId, so running the same range again adds no duplicates.
                            if (!TrueFalseHelper.TrueFalse(MPAttendanceSummary.findAttSumByWorkerDate(_worker, _fromDate, "", shiftLines.RecId)))
                            {
                                // Passes the day's date in three positions, zeros and an empty
                                // string elsewhere, and the shift line RecId.
                                this.calculateAttendance.createSummary(_worker, _fromDate, 0L, _fromDate, _fromDate, 0, 0, "", shiftLines.RecId);
                            }
                        }
                        _fromDate = PlusHelper.Plus(_fromDate, 1);
                        continue;
                    }
                    break;
                }
            }
        }
    }
}
