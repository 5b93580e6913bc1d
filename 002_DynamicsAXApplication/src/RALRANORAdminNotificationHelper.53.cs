/*
 * Builds a temporary list of worker references for a notification line by testing one given worker
 * against the line's assignment rule: job type, job function, nationality, grade group, or no
 * filter. Each branch starts a set-based insert through selectWorker, adds joins and where-clauses
 * to the HcmWorker buffer with the helper methods, and runs the insert into MPWorkerTmp with
 * InsertInto. Each of these inserts runs after a switch to the company of the contract's data
 * area. The staging rows are then grouped by Worker into a second buffer, which is the one
 * returned. Optional pre and post event handlers around the body may replace the inputs and the
 * returned buffer.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Before any post handler runs, the result holds at most one row, for the given worker. It
        /// is empty when the worker fails the line's rule or when the assignment kind matches none
        /// of the handled branches. The caller owns the returned buffer.
        /// </summary>
        public static MPWorkerTmp getWorkers_LeaveBalanceImpl(
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
            MeltaVexNotificationLines _lines,
            HcmWorker _worker,
            bool _includePosition = true,
            bool _includeJobFunction = true,
            bool _includeGradeGroup = true)
        {
            // Shared by both events: it is created only when a pre or post handler exists, and it
            // is reused for the post call so arguments and return value travel in one object.
            XppPrePostArgs preEventPPArgs = null;
            HcmPositionDetail HcmPositionDetail = null;
            HcmJobDetail HcmJobDetail = null;
            HcmJobFunction HcmJobFunction = null;
            HcmJobType HcmJobType = null;
            HcmPersonPrivateDetails HcmPersonPrivateDetails = null;
            MPWorkerTmp MPWorkerTmp = null;
            RALRANORGradeGroup RALRANORGradeGroup = null;
            RALRANORGradeGroupLines RALRANORGradeGroupLines = null;
            HcmWorker HcmWorker = null;
            HcmPositionWorkerAssignment HcmPositionWorkerAssignment = null;
            // Left out of the finally block because it is the buffer handed back to the caller and
            // must stay usable after this method returns.
            MPWorkerTmp MPWorkerTmpReturn;

            try
            {
                #region PrePost Event GetWorkers_LeaveBalance Handling
                if (getWorkers_LeaveBalanceOnPre != null || getWorkers_LeaveBalanceOnPost != null)
                {
                    preEventPPArgs = new XppPrePostArgs((object)null);

                    if (getWorkers_LeaveBalanceOnPre != null)
                    {
                        preEventPPArgs.addArg("_refDate", _refDate);
                        preEventPPArgs.addArg("_lines", _lines);
                        preEventPPArgs.addArg("_worker", _worker);

                        getWorkers_LeaveBalanceOnPre.Invoke(preEventPPArgs);

                        // The arguments are read back because a pre handler may have replaced
                        // them; bufferFromPrePostArg turns a missing or untyped value into an
                        // empty buffer of the expected table instead of null.
                        _refDate = CastHelper.ObjectToDate(preEventPPArgs.getArg("_refDate"));
                        _lines = (MeltaVexNotificationLines)bufferFromPrePostArg(preEventPPArgs.getArg("_lines"), () => new MeltaVexNotificationLines());
                        _worker = (HcmWorker)bufferFromPrePostArg(preEventPPArgs.getArg("_worker"), () => new HcmWorker());
                    }
                }
                #endregion

                // The buffers are created inside the try so the finally block can dispose
                // whichever ones exist if a query fails; the null-conditional calls there skip any
                // that were never created.
                HcmPositionDetail = new HcmPositionDetail();
                HcmJobDetail = new HcmJobDetail();
                HcmJobFunction = new HcmJobFunction();
                HcmJobType = new HcmJobType();
                HcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                MPWorkerTmp = new MPWorkerTmp();
                RALRANORGradeGroup = new RALRANORGradeGroup();
                RALRANORGradeGroupLines = new RALRANORGradeGroupLines();
                HcmWorker = new HcmWorker();
                HcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();

                // Each branch builds one set-based insert: selectWorker opens it on HcmWorker, the
                // joins narrow it, and InsertInto runs it into MPWorkerTmp, so within a branch
                // these calls must stay in that order.
                if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // The query runs in the company of activeContract's data area; disposing the
                    // switch at the end of the using block returns to the previous company.
                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        FieldList insertFields = selectWorker(MPWorkerTmp, HcmWorker, _worker);
                        joinPositionJob(HcmWorker, HcmPositionWorkerAssignment, HcmPositionDetail, HcmJobDetail);

                        ((Common)HcmJobType).Join(0, HcmJobDetail, HcmJobType.__tablehandle());
                        // Keeps the worker only if the job on one of its positions has a job type
                        // whose JobTypeId equals the line's WorkerAssignmentValue; the RecId test
                        // ties that job type to the job detail.
                        PredefinedFunctions.Where(
                            binaryNode(
                                binaryNode(recIdNode(HcmJobType, HcmJobType.__tablehandle()), fieldNode(HcmJobDetail, HcmJobDetail.__k_JobType_ID), OperatorEqual),
                                binaryNode(fieldNode(HcmJobType, HcmJobType.__k_JobTypeId_ID), (exprNode)new valueNode(_lines.WorkerAssignmentValue), OperatorEqual),
                                OperatorAnd),
                            HcmJobType);

                        ((Common)MPWorkerTmp).InsertInto(insertFields, HcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        FieldList insertFields = selectWorker(MPWorkerTmp, HcmWorker, _worker);
                        joinPositionJob(HcmWorker, HcmPositionWorkerAssignment, HcmPositionDetail, HcmJobDetail);

                        ((Common)HcmJobFunction).Join(0, HcmJobDetail, HcmJobFunction.__tablehandle());
                        // Same shape as the job type branch, but it matches the job's job function
                        // id against WorkerAssignmentValue.
                        PredefinedFunctions.Where(
                            binaryNode(
                                binaryNode(recIdNode(HcmJobFunction, HcmJobFunction.__tablehandle()), fieldNode(HcmJobDetail, HcmJobDetail.__k_JobFunction_ID), OperatorEqual),
                                binaryNode(fieldNode(HcmJobFunction, HcmJobFunction.__k_JobFunctionId_ID), (exprNode)new valueNode(_lines.WorkerAssignmentValue), OperatorEqual),
                                OperatorAnd),
                            HcmJobFunction);

                        ((Common)MPWorkerTmp).InsertInto(insertFields, HcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // Read before the company switch below, so the local citizenship comes from
                    // the parameters of the company that is current when the method is called.
                    MPParameters MPParameters = MPParameters.find();

                    // When the assignment value equals the local label, workers whose nationality
                    // equals the local citizenship are kept; any other value keeps workers whose
                    // nationality differs from it.
                    if (EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                    {
                        using (System.IDisposable disposable = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            FieldList insertFields = selectWorker(MPWorkerTmp, HcmWorker, _worker);
                            joinNationality(HcmWorker, HcmPersonPrivateDetails, (exprNode)new valueNode(MPParameters.LocalCitizenship), OperatorEqual);

                            ((Common)MPWorkerTmp).InsertInto(insertFields, HcmWorker);
                        }
                    }
                    else
                    {
                        using (System.IDisposable disposable = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            FieldList insertFields = selectWorker(MPWorkerTmp, HcmWorker, _worker);
                            // The only difference from the branch above is the not-equal operator
                            // passed to joinNationality.
                            joinNationality(HcmWorker, HcmPersonPrivateDetails, (exprNode)new valueNode(MPParameters.LocalCitizenship), OperatorNotEqual);

                            ((Common)MPWorkerTmp).InsertInto(insertFields, HcmWorker);
                        }
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // Looked up in the caller's company before the switch; its RecId limits the
                    // grade group lines to those of this group.
                    RALRANORGradeGroup RALRANORGradeGroupFound = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);

                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        FieldList insertFields = selectWorker(MPWorkerTmp, HcmWorker, _worker);
                        joinPositionJob(HcmWorker, HcmPositionWorkerAssignment, HcmPositionDetail, HcmJobDetail);

                        ((Common)RALRANORGradeGroupLines).Join(1, HcmJobDetail, RALRANORGradeGroupLines.__tablehandle());
                        // This where-clause ties the lines only to the group found above; their
                        // link to the job detail's grade is made in the next condition.
                        PredefinedFunctions.Where(
                            binaryNode(fieldNode(RALRANORGradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID), (exprNode)new valueNode(((Common)RALRANORGradeGroupFound).RecId), OperatorEqual),
                            RALRANORGradeGroupLines);

                        ((Common)RALRANORGradeGroup).Join(0, RALRANORGradeGroupLines, RALRANORGradeGroup.__tablehandle());
                        // Requires the group id to equal WorkerAssignmentValue, and then either
                        // the group's AllGrades flag to be set or a line's GradeId to equal the
                        // job detail's MPGradeId field, which is resolved by name. With AllGrades
                        // set, the grade on the worker's job is not compared.
                        PredefinedFunctions.Where(
                            binaryNode(
                                binaryNode(fieldNode(RALRANORGradeGroup, RALRANORGradeGroup.__k_GradeGroup_ID), (exprNode)new valueNode(_lines.WorkerAssignmentValue), OperatorEqual),
                                binaryNode(
                                    fieldNode(RALRANORGradeGroup, RALRANORGradeGroup.__k_AllGrades_ID),
                                    binaryNode(
                                        fieldNode(RALRANORGradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID),
                                        fieldNode(HcmJobDetail, PredefinedFunctions.Fieldname2id(HcmJobDetail.__tablehandle(), "MPGradeId")),
                                        OperatorEqual),
                                    OperatorOr),
                                OperatorAnd),
                            RALRANORGradeGroup);

                        ((Common)MPWorkerTmp).InsertInto(insertFields, HcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                {
                    // No joins are added, so a row is inserted for the given worker alone,
                    // provided its RecId exists in HcmWorker in the switched company.
                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        FieldList insertFields = selectWorker(MPWorkerTmp, HcmWorker, _worker);

                        ((Common)MPWorkerTmp).InsertInto(insertFields, HcmWorker);
                    }
                }

                // Second pass: only the Worker field is copied from the staging rows, grouped by
                // Worker, so a worker matched several times becomes one row. For example, a worker
                // holding two positions whose jobs both match gives two staging rows but one
                // returned row.
                MPWorkerTmpReturn = new MPWorkerTmp();
                ((Common)MPWorkerTmpReturn).InsertPrepare();
                FieldList returnFields = new FieldList();
                returnFields.Add(MPWorkerTmp.__k_Worker_ID, 0);

                ((Common)MPWorkerTmp).Find(MPWorkerTmp.__tablehandle());
                // The select over the staging table that feeds the grouped insert names only
                // Worker in both its aggregation and group lists.
                FieldList aggregationFields = new FieldList();
                aggregationFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                ((Common)MPWorkerTmp).AggregationList(aggregationFields);
                FieldList groupFields = new FieldList();
                groupFields.Add(MPWorkerTmp.__k_Worker_ID, 1);
                ((Common)MPWorkerTmp).Group(groupFields);
                ((Common)MPWorkerTmpReturn).InsertInto(returnFields, MPWorkerTmp);

                #region PrePost Event GetWorkers_LeaveBalance Handling
                // preEventPPArgs is not null here, because it was created whenever either handler
                // existed.
                if (getWorkers_LeaveBalanceOnPost != null)
                {
                    // Passes the current arguments, including any a pre handler substituted,
                    // together with the result, so the post handler sees both.
                    preEventPPArgs.setArg("_refDate", _refDate);
                    preEventPPArgs.setArg("_lines", _lines);
                    preEventPPArgs.setArg("_worker", _worker);

                    preEventPPArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventPPArgs.setReturnValue(MPWorkerTmpReturn);
                    getWorkers_LeaveBalanceOnPost.Invoke(preEventPPArgs);

                    // A post handler may replace the result; a missing or untyped return value
                    // becomes an empty MPWorkerTmp with a null cursor rather than null.
                    MPWorkerTmpReturn = (MPWorkerTmp)bufferFromPrePostArg(preEventPPArgs.getReturnValue(), () => new MPWorkerTmp());
                }
                #endregion
            }
            finally
            {
                ((Common)HcmPositionDetail)?.dispose();
                ((Common)HcmJobDetail)?.dispose();
                ((Common)HcmJobFunction)?.dispose();
                ((Common)HcmJobType)?.dispose();
                ((Common)HcmPersonPrivateDetails)?.dispose();
                ((Common)MPWorkerTmp)?.dispose();
                ((Common)RALRANORGradeGroup)?.dispose();
                ((Common)RALRANORGradeGroupLines)?.dispose();
                ((Common)HcmWorker)?.dispose();
                ((Common)HcmPositionWorkerAssignment)?.dispose();
            }

            // By this point the finally block has disposed every working buffer; the returned one
            // stays live.
            return MPWorkerTmpReturn;
        }

        /// <summary>
        /// Starts the set-based insert: it prepares _workerTmp to receive the Worker field and
        /// opens a select on _hcmWorker limited to the RecId of _worker. The returned field list
        /// must be passed to InsertInto on _workerTmp after any joins have been added to
        /// _hcmWorker.
        /// </summary>
        private static FieldList selectWorker(MPWorkerTmp _workerTmp, HcmWorker _hcmWorker, HcmWorker _worker)
        {
            ((Common)_workerTmp).InsertPrepare();
            FieldList insertFields = new FieldList();
            insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);

            ((Common)_hcmWorker).Find(_hcmWorker.__tablehandle());
            FieldList aggregationFields = new FieldList();
            // The HcmWorker RecId selected here is the value inserted into the Worker field listed
            // above.
            aggregationFields.Add(PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId"), 0);
            ((Common)_hcmWorker).AggregationList(aggregationFields);
            PredefinedFunctions.Where(
                binaryNode(recIdNode(_hcmWorker, _hcmWorker.__tablehandle()), (exprNode)new valueNode(((Common)_worker).RecId), OperatorEqual),
                _hcmWorker);

            return insertFields;
        }

        /// <summary>
        /// Links the worker through its position assignments to the position details and then to
        /// the job details, so that later joins can filter on job attributes. Each where-clause
        /// binds a buffer to the one joined just before it.
        /// </summary>
        private static void joinPositionJob(
            HcmWorker _hcmWorker,
            HcmPositionWorkerAssignment _assignment,
            HcmPositionDetail _positionDetail,
            HcmJobDetail _jobDetail)
        {
            ((Common)_assignment).Join(2, _hcmWorker, _assignment.__tablehandle());
            PredefinedFunctions.Where(
                binaryNode(fieldNode(_assignment, HcmPositionWorkerAssignment.__k_Worker_ID), recIdNode(_hcmWorker, _hcmWorker.__tablehandle()), OperatorEqual),
                _assignment);

            ((Common)_positionDetail).Join(0, _assignment, _positionDetail.__tablehandle());
            PredefinedFunctions.Where(
                binaryNode(fieldNode(_positionDetail, HcmPositionDetail.__k_Position_ID), fieldNode(_assignment, HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual),
                _positionDetail);

            ((Common)_jobDetail).Join(0, _positionDetail, _jobDetail.__tablehandle());
            PredefinedFunctions.Where(
                binaryNode(fieldNode(_jobDetail, HcmJobDetail.__k_Job_ID), fieldNode(_positionDetail, HcmPositionDetail.__k_Job_ID), OperatorEqual),
                _jobDetail);
        }

        /// <summary>
        /// Joins the worker's private details by Person and compares the nationality country with
        /// the given value using the caller's operator, so one method serves both the equal and the
        /// not-equal cases.
        /// </summary>
        private static void joinNationality(
            HcmWorker _hcmWorker,
            HcmPersonPrivateDetails _privateDetails,
            exprNode _localCitizenship,
            int _operator)
        {
            ((Common)_privateDetails).Join(2, _hcmWorker, _privateDetails.__tablehandle());
            PredefinedFunctions.Where(
                binaryNode(
                    binaryNode(fieldNode(_privateDetails, HcmPersonPrivateDetails.__k_Person_ID), fieldNode(_hcmWorker, HcmWorker.__k_Person_ID), OperatorEqual),
                    binaryNode(fieldNode(_privateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), _localCitizenship, _operator),
                    OperatorAnd),
                _privateDetails);
        }

        /// <summary>
        /// Wraps one field of a buffer as an expression node for the where-clauses built in this
        /// class.
        /// </summary>
        private static exprNode fieldNode(Common _buffer, int _fieldId)
        {
            return (exprNode)PredefinedFunctions.newFieldExpr(_buffer, _fieldId);
        }

        /// <summary>
        /// Looks up the RecId field id by name on the given table handle, so callers need no field
        /// constant for it.
        /// </summary>
        private static exprNode recIdNode(Common _buffer, int _tableHandle)
        {
            return fieldNode(_buffer, PredefinedFunctions.Fieldname2id(_tableHandle, "RecId"));
        }

        /// <summary>
        /// Combines two expression nodes with a comparison or logical operator; nested calls build
        /// the AND and OR trees used in the queries.
        /// </summary>
        private static exprNode binaryNode(exprNode _left, exprNode _right, int _operator)
        {
            return (exprNode)PredefinedFunctions.newBinNode(_left, _right, _operator);
        }

        /// <summary>
        /// Turns a value from the event arguments back into a table buffer. A value that converts
        /// to a typed buffer is returned through GetMapTable. A null value or a bare Common instead
        /// gives a fresh buffer from _createEmpty with its cursor set to null, so callers never
        /// receive null.
        /// </summary>
        private static object bufferFromPrePostArg(object _value, System.Func<Common> _createEmpty)
        {
            object buffer = CastHelper.ObjectToCommon(_value);

            // The exact-type check rejects a plain Common, which names no specific table and would
            // not cast to the caller's table type.
            if (buffer != null && buffer.GetType() != typeof(Common))
            {
                Common common = buffer as Common;
                if (common != null)
                {
                    return common.GetMapTable();
                }
            }

            Common empty = _createEmpty();
            empty.SetNullCursor();
            return empty;
        }
    }
}
