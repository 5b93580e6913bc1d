/*
 * Checks whether an excuse request pushes a worker's hours for one day past the maximum in the
 * given excuse setup, and either throws a fault or shows an info message when it does. Sick and
 * Training requests get a single aggregate query that sums NoOfHours of the worker's other
 * matching requests. Every other nature walks the matching requests one by one and adds each one's
 * utilized hours, or its plain hours when utilized hours are zero. The small static helpers build
 * the expression tree that each query uses as its where clause.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest
    {
        /// <summary>
        /// Passed with the NoOfHours field ID as the aggregation code, so after EndFind the
        /// buffer's NoOfHours holds the aggregated value instead of a single row's hours.
        /// </summary>
        private const int AggregateSum = 119;

        /// <summary>
        /// Binds the field to _record's buffer, so the node refers to that buffer's field and not
        /// to this instance.
        /// </summary>
        private static exprNode compareField(Common _record, int _fieldId, exprNode _value, int _operator)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, _operator);
        }

        private static exprNode andNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        private static exprNode orNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorOr);
        }

        /// <summary>
        /// Leaves out the row whose RecId equals this instance's. This request's hours are added
        /// separately from its in-memory values, so counting its stored row as well would count it
        /// twice.
        /// </summary>
        private exprNode notThisRecord(SDSExcuseRequest _record)
        {
            return compareField(_record, PredefinedFunctions.Fieldname2id(_record.__tablehandle(), "RecId"), new valueNode(this.RecId), OperatorNotEqual);
        }

        /// <summary>
        /// Returns true on every path that does not throw. With an Error notification type, an
        /// overrun aborts the caller with a fault.
        /// </summary>
        public bool checkMaxHoursPerDay(DRABETROExcuseSetup _setup)
        {
            bool                    ret;
            decimal                 totalSickCaseHrs;
            SDSExcuseRequest        excuseRequest_local = new SDSExcuseRequest();
            decimal whourDeuctable;
            SDSExcuseNature         excuseNature = ExcuseNature;
            exprNode                where;

            whourDeuctable = 0;
            // Sick and Training use the aggregate sum; all other natures go to the per-record loop
            // in the else branch.
            if (ExcuseNature == SDSExcuseNature.Sick || ExcuseNature == SDSExcuseNature.Training)
            {
                // Both training dates, a nonzero hour count and a nonzero limit are all required,
                // otherwise no check runs. excuseNature is a copy of ExcuseNature taken at entry.
                if (!EqualHelper.Equal(TrainingFromDate, Global.dateNull()) && !EqualHelper.Equal(TrainingToDate, Global.dateNull()) && NoOfHours != 0
                    && ExcuseNature == excuseNature
                    && _setup.MaxHoursPerDay != 0)
                {
                    // When OverTimeDailyBasis is set, requests are grouped by TransDate; when it
                    // is No, they are grouped by TrainingFromDate.
                    if (OverTimeDailyBasis != NoYes.No)
                    {
                        // The order matters: Find opens the query, AggregationList and Where
                        // configure it, and EndFind runs it.
                        excuseRequest_local.Find(excuseRequest_local.__tablehandle());
                        FieldList sumFields = new FieldList();
                        sumFields.Add(__k_NoOfHours_ID, AggregateSum);
                        excuseRequest_local.AggregationList(sumFields);

                        where = compareField(excuseRequest_local, __k_Worker_ID, new valueNode(Worker), OperatorEqual);
                        where = andNode(where, compareField(excuseRequest_local, __k_ExcuseId_ID, new valueNode(ExcuseId), OperatorEqual));
                        where = andNode(where, compareField(excuseRequest_local, __k_ExcuseNature_ID, new valueNode((int)excuseNature), OperatorEqual));
                        where = andNode(where, compareField(excuseRequest_local, __k_TransDate_ID, new valueNode(TransDate), OperatorLessOrEqual));
                        where = andNode(where, compareField(excuseRequest_local, __k_TransDate_ID, new valueNode(TransDate), OperatorGreaterOrEqual));
                        where = andNode(where, this.notThisRecord(excuseRequest_local));
                        PredefinedFunctions.Where(where, excuseRequest_local);
                        excuseRequest_local.EndFind();
                    }
                    else
                    {
                        excuseRequest_local.Find(excuseRequest_local.__tablehandle());
                        FieldList sumFields = new FieldList();
                        sumFields.Add(__k_NoOfHours_ID, AggregateSum);
                        excuseRequest_local.AggregationList(sumFields);

                        where = compareField(excuseRequest_local, __k_Worker_ID, new valueNode(Worker), OperatorEqual);
                        where = andNode(where, compareField(excuseRequest_local, __k_ExcuseId_ID, new valueNode(ExcuseId), OperatorEqual));
                        where = andNode(where, compareField(excuseRequest_local, __k_ExcuseNature_ID, new valueNode((int)excuseNature), OperatorEqual));
                        where = andNode(where, compareField(excuseRequest_local, __k_TrainingFromDate_ID, new valueNode(TrainingFromDate), OperatorLessOrEqual));
                        where = andNode(where, compareField(excuseRequest_local, __k_TrainingFromDate_ID, new valueNode(TrainingFromDate), OperatorGreaterOrEqual));
                        where = andNode(where, this.notThisRecord(excuseRequest_local));
                        PredefinedFunctions.Where(where, excuseRequest_local);
                        excuseRequest_local.EndFind();
                    }

                    // Example: other requests summing to 5 hours plus this request's 4 gives 9,
                    // which exceeds a limit of 8.
                    whourDeuctable = excuseRequest_local.NoOfHours + NoOfHours;

                    if (whourDeuctable > _setup.MaxHoursPerDay)
                    {
                        // Only the Error type throws; any other type only shows an info message
                        // and the method still returns true.
                        if ((SDSNotificationType)_setup.NotificationTypeDayHrs == SDSNotificationType.Error)
                        {
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4541"), new object[] { _setup.MaxHoursPerDay, ExcuseId }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }
                        else
                        {
                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4541"), new object[] { _setup.MaxHoursPerDay, ExcuseId }));
                        }
                    }
                }
            }
            else
            {
                // Seeds the total with this request's own hours, using the same rule applied to
                // each fetched row below.
                totalSickCaseHrs   = this.utilizedExcuseHrs();
                whourDeuctable     = totalSickCaseHrs != 0 ? totalSickCaseHrs : this.noOfHours();

                // Search opens an iterating query, unlike Find above, so rows come one at a time
                // from NextRec.
                excuseRequest_local.Search(excuseRequest_local.__tablehandle());
                where = compareField(excuseRequest_local, __k_Worker_ID, new valueNode(Worker), OperatorEqual);
                where = andNode(where, compareField(excuseRequest_local, __k_ExcuseNature_ID, new valueNode((int)ExcuseNature), OperatorEqual));
                where = andNode(where, orNode(
                    compareField(excuseRequest_local, __k_ExcuseId_ID, new valueNode(_setup.ExcuseId), OperatorEqual),
                    compareField(excuseRequest_local, __k_ExcuseId_ID, new valueNode(_setup.RefValidationExcuseId), OperatorEqual)));
                where = andNode(where, compareField(excuseRequest_local, __k_TransDate_ID, new valueNode(TransDate), OperatorLessOrEqual));
                where = andNode(where, compareField(excuseRequest_local, __k_TransDate_ID, new valueNode(TransDate), OperatorGreaterOrEqual));
                where = andNode(where, this.notThisRecord(excuseRequest_local));
                PredefinedFunctions.Where(where, excuseRequest_local);

                while (excuseRequest_local.NextRec())
                {
                    totalSickCaseHrs    = excuseRequest_local.utilizedExcuseHrs();
                    whourDeuctable      = whourDeuctable + (totalSickCaseHrs != 0 ? totalSickCaseHrs : excuseRequest_local.noOfHours());
                }

                // A limit of 0 means no cap. Here that test follows the summing, whereas the other
                // branch checks it before querying.
                if (whourDeuctable > _setup.MaxHoursPerDay && _setup.MaxHoursPerDay != 0)
                {
                    if ((SDSNotificationType)_setup.NotificationTypeDayHrs == SDSNotificationType.Error)
                    {
                        // This message also reports the computed total and both excuse IDs, while
                        // the other branch reports only the limit and this request's excuse ID.
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4542"), new object[] { whourDeuctable, _setup.MaxHoursPerDay, _setup.ExcuseId, _setup.RefValidationExcuseId }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    else
                    {
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4542"), new object[] { whourDeuctable, _setup.MaxHoursPerDay, _setup.ExcuseId, _setup.RefValidationExcuseId }));
                    }
                }
            }

            ret = true;
            return ret;
        }
    }
}
