/*
 * Finds a worker's primary position assignment as of a date, or as of now, and then the position
 * that assignment points to. Each method's two shorter overloads only forward to its
 * three-argument form: one passes true, so that form replaces the date with the current UTC time,
 * and the other passes false, so the caller's date is kept. The assignment lookup first queries
 * the primary-position table for the worker, joined to the assignment and position-duration
 * tables. If that yields 0, it queries the assignment table directly, ordered by ValidFrom. The
 * position lookup calls the assignment lookup, loads that assignment record and returns its
 * Position, or 0.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The ExtensionOf attribute attaches these static methods to HcmWorker.
    /// </summary>
    [Dynamics.AX.Application.Attributes.ExtensionOf("HcmWorker")]
    public sealed class MELRATORWorker_Extension
    {
        public static long getPrimaryPositionAssignmentMELRATOR(long _workerRecId)
        {
            // This value is never used, because the true flag passed below makes the
            // three-argument form overwrite it with the current UTC time.
            utcdatetime unusedAsOfDate = default;
            return getPrimaryPositionAssignmentMELRATOR(_workerRecId, unusedAsOfDate, true);
        }

        public static long getPrimaryPositionAssignmentMELRATOR(long _workerRecId, utcdatetime _asOfDate)
        {
            // Passing false keeps the caller's date instead of replacing it with the current time.
            return getPrimaryPositionAssignmentMELRATOR(_workerRecId, _asOfDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static long getPrimaryPositionAssignmentMELRATOR(long _workerRecId, utcdatetime _asOfDate, bool _useCurrentDate)
        {
            long                            ret;
            HcmPositionWorkerAssignment     hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            HcmPositionDuration             hcmPositionDuration = new HcmPositionDuration();
            HcmWorkerPrimaryPosition        hcmWorkerPrimaryPosition = new HcmWorkerPrimaryPosition();

            if (_useCurrentDate)
            {
                _asOfDate = DateTimeUtil.utcNow();
            }

            try
            {
                // The date is applied before Find opens the statement, so the date-effective
                // tables are read at that moment. Without it, the query would not be tied to
                // _asOfDate.
                Common.ValidTimeState(_asOfDate, 1);
                hcmWorkerPrimaryPosition.Find(hcmWorkerPrimaryPosition.__tablehandle());

                FieldList primaryFields = new FieldList();
                primaryFields.Add(HcmWorkerPrimaryPosition.__k_PositionAssignment_ID, 0);
                hcmWorkerPrimaryPosition.AggregationList(primaryFields);
                // Only one row is fetched, so at most one primary assignment id comes back even if
                // the join matches several rows.
                hcmWorkerPrimaryPosition.FirstOnly();

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPosition, HcmWorkerPrimaryPosition.__k_Worker_ID),
                        new valueNode(_workerRecId),
                        18),
                    hcmWorkerPrimaryPosition);

                // The assignment table is joined under the primary-position row, and the duration
                // table is joined under the assignment further down. A primary-position row only
                // counts when both linked records exist at the chosen date.
                hcmPositionWorkerAssignment.Join(2, hcmWorkerPrimaryPosition, hcmPositionWorkerAssignment.__tablehandle());

                binNode sameWorker = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                    PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPosition, HcmWorkerPrimaryPosition.__k_Worker_ID),
                    18);
                binNode sameAssignment = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPosition, HcmWorkerPrimaryPosition.__k_PositionAssignment_ID),
                    18);
                // The assignment must match both on worker and on the assignment id stored in the
                // primary-position row. The two conditions are combined with operator code 13.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameWorker, sameAssignment, 13), hcmPositionWorkerAssignment);

                hcmPositionDuration.Join(2, hcmPositionWorkerAssignment, hcmPositionDuration.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        18),
                    hcmPositionDuration);

                // The statement runs here. The buffer's fields are only read after this call.
                hcmWorkerPrimaryPosition.EndFind();

                ret = hcmWorkerPrimaryPosition.PositionAssignment;

                // If no primary-position row matched, PositionAssignment reads 0 and the lookup
                // falls back to the worker's assignments. For example, a worker whose
                // primary-position record is missing at _asOfDate takes this branch.
                if (EqualHelper.Equal(ret, 0))
                {
                    // The date is set again because this is a new statement on a different buffer.
                    Common.ValidTimeState(_asOfDate, 1);
                    hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());

                    FieldList assignmentFields = new FieldList();
                    assignmentFields.Add(HcmPositionWorkerAssignment.__k_Position_ID, 0);
                    // RecId is added to the field list because it is the value returned below.
                    assignmentFields.Add(PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId"), 0);
                    hcmPositionWorkerAssignment.AggregationList(assignmentFields);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                            new valueNode(_workerRecId),
                            18),
                        hcmPositionWorkerAssignment);

                    hcmPositionDuration.Join(2, hcmPositionWorkerAssignment, hcmPositionDuration.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                            18),
                        hcmPositionDuration);

                    FieldList orderFields = new FieldList();
                    // When the worker has several assignments at the date, this ValidFrom ordering
                    // (direction code 1) decides which row is read.
                    orderFields.Add(HcmPositionWorkerAssignment.__k_ValidFrom_ID, 1);
                    hcmPositionWorkerAssignment.Order(orderFields);

                    hcmPositionWorkerAssignment.EndFind();

                    // The returned id comes from the assignment buffer as it stands after the
                    // fallback query.
                    ret = hcmPositionWorkerAssignment.RecId;
                }
            }
            finally
            {
                // The finally block releases all three buffers even if building or running a query
                // throws.
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionDuration?.dispose();
                hcmWorkerPrimaryPosition?.dispose();
            }

            return ret;
        }

        public static long getPrimaryPositionMELRATOR(long _workerRecId)
        {
            utcdatetime unusedAsOfDate = default;
            return getPrimaryPositionMELRATOR(_workerRecId, unusedAsOfDate, true);
        }

        public static long getPrimaryPositionMELRATOR(long _workerRecId, utcdatetime _asOfDate)
        {
            return getPrimaryPositionMELRATOR(_workerRecId, _asOfDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static long getPrimaryPositionMELRATOR(long _workerRecId, utcdatetime _asOfDate, bool _useCurrentDate)
        {
            long                            ret;
            HcmPositionWorkerAssignment     hcmPositionWorkerAssignment;
            long                            positionWorkerAssignmentRecId;
            ret = 0;

            if (_useCurrentDate)
            {
                _asOfDate = DateTimeUtil.utcNow();
            }

            // The date has already been resolved, so the two-argument overload is called. That
            // overload passes false and does not read the clock a second time.
            positionWorkerAssignmentRecId = getPrimaryPositionAssignmentMELRATOR(_workerRecId, _asOfDate);
            hcmPositionWorkerAssignment = HcmPositionWorkerAssignment.find(positionWorkerAssignmentRecId);

            // ret keeps its initial 0 unless the found buffer tests true, so a worker with no
            // assignment at the date yields position 0.
            if (TrueFalseHelper.TrueFalse(hcmPositionWorkerAssignment))
                ret = hcmPositionWorkerAssignment.Position;

            return ret;
        }
    }
}
