/*
 * Builds a temporary table of distinct worker record IDs for one notification line, choosing how
 * workers are matched from the line's NotificationWorkerAssignment value: job type, job function,
 * nationality, grade group or all. Each branch follows the same pattern: prepareWorkerInsert
 * starts an insert-from-select of HcmWorker RecId joined to HcmPersonPrivateDetails,
 * workerPersonCondition pins that join to the person-details record passed in, joinPositionAndJob
 * may extend the chain through position assignment, position detail and job detail, and a
 * branch-specific filter is added before the rows are inserted. The collected rows are then copied
 * into a second buffer grouped by Worker, so each worker appears once. Callbacks held in gad and
 * gae, when set, can rewrite the inputs before the query and the returned buffer afterwards.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using MPNotificationWorkerAssignment_Values = Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode. AND and OR combine two
        /// sub-conditions, while EQUAL and NOT EQUAL compare a field with another field or with a
        /// constant value.
        /// </summary>
        private const int ExprOperatorAnd = 13;
        private const int ExprOperatorOr = 14;
        private const int ExprOperatorEqual = 18;
        private const int ExprOperatorNotEqual = 19;
        /// <summary>
        /// Forwards to the full overload with default buffers for the notification line and the
        /// person details, and fixed values for the three flags.
        /// </summary>
        public static MPWorkerTmp gfe(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return gfe(_refDate, default(MeltaVexNotificationLines), default(HcmPersonPrivateDetails), false, true, true);
        }


        #region SharedStaticMethods
        /// <summary>
        /// Returns an MPWorkerTmp buffer with one row per distinct worker matched for _lines. The
        /// match is restricted to the person whose private-details RecId equals
        /// _personPvtDtls.RecId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static MPWorkerTmp gfe([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmPersonPrivateDetails _personPvtDtls, [In][DefaultParameterValue(true)] bool e, [In][DefaultParameterValue(true)] bool @as, [In][DefaultParameterValue(true)] bool by)
        {
            XppPrePostArgs _prePostArgs = null;
            HcmPositionDetail _posDetail = null;
            HcmJobDetail _jobDetail = null;
            HcmJobFunction _jbFunction = null;
            HcmJobType _jobType = null;
            HcmPersonPrivateDetails _personPvtDetails = null;
            MPWorkerTmp _workerTemp = null;
            RALRANORGradeGroup _gradeGroup = null;
            RALRANORGradeGroupLines _gradeGroupLines = null;
            HcmWorker _worker = null;
            HcmPositionWorkerAssignment _positionWorker = null;
            bool _publisherScopeEntered = false;

            __InitStaticFields();

            MPWorkerTmp _workerTmp1;
            try
            {
                // Enter and exit trace events bracket the method. The exit event is written in
                // finally, so it is emitted even when a query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_PersonPrivateDtls", 3572u);
                // The flag records whether the scope was entered, so that finally leaves it only
                // in that case. If EnterPublisherScope throws, the flag stays false.
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_PersonPrivateDtls", 1, @"Brivanor");

                // The args object is created when either callback exists, because gae later reuses
                // it through setArg. Only gad receives the inputs at this point.
                if (gad != null || gae != null)
                {
                    _prePostArgs = new XppPrePostArgs((object)null);
                    if (gad != null)
                    {
                        _prePostArgs.addArg("_refDate", _refDate);
                        _prePostArgs.addArg("_lines", _lines);
                        _prePostArgs.addArg("_personPvtDtls", _personPvtDtls);
                        // gad runs before any query and can replace all three inputs. They are
                        // read back so the branches below use the replaced values, and
                        // argToTableBuffer turns a value that is not a table buffer into an empty
                        // buffer.
                        gad.Invoke(_prePostArgs);
                        _refDate = CastHelper.ObjectToDate(_prePostArgs.getArg("_refDate"));
                        _lines = argToTableBuffer<MeltaVexNotificationLines>(_prePostArgs.getArg("_lines"));
                        _personPvtDtls = argToTableBuffer<HcmPersonPrivateDetails>(_prePostArgs.getArg("_personPvtDtls"));
                    }
                }

                // Buffers are created for every table any branch might join, though each branch
                // uses only some of them. finally disposes the buffers declared at the top of the
                // method.
                _posDetail = new HcmPositionDetail();
                _jobDetail = new HcmJobDetail();
                _jbFunction = new HcmJobFunction();
                _jobType = new HcmJobType();
                _personPvtDetails = new HcmPersonPrivateDetails();
                _workerTemp = new MPWorkerTmp();
                _gradeGroup = new RALRANORGradeGroup();
                RALRANORGradeGroup _gradeGroup1 = new RALRANORGradeGroup();
                _gradeGroupLines = new RALRANORGradeGroupLines();
                _worker = new HcmWorker();
                _positionWorker = new HcmPositionWorkerAssignment();

                // At most one branch runs. If NotificationWorkerAssignment matches none of the
                // five values, nothing is inserted into _workerTemp, so the grouped copy below has
                // no rows to take.
                if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.JobType)
                {
                    // get workers from position details that has job + job type
                    using (PredefinedFunctions.changecompany(((Common)activeContract).dataAreaId))
                    {
                        // The query runs in the company given by activeContract's dataAreaId.
                        // prepareWorkerInsert must come first because it sets up the HcmWorker
                        // select and the person join that the following Where and Join calls
                        // attach to.
                        FieldList _insertFields = prepareWorkerInsert(_workerTemp, _worker, _personPvtDetails);
                        // Applies the shared worker-to-person link and the single-record person
                        // restriction.
                        PredefinedFunctions.Where(workerPersonCondition(_worker, _personPvtDetails, _personPvtDtls), _personPvtDetails);
                        // Extends the chain to the worker's position assignments, their position
                        // details and each position's job detail. A worker with several positions
                        // can therefore produce several rows, which the grouping at the end
                        // collapses.
                        joinPositionAndJob(_personPvtDetails, _worker, _positionWorker, _posDetail, _jobDetail);

                        ((Common)_jobType).Join(0, _jobDetail, _jobType.__tablehandle());
                        // Links the job type to the job detail by RecId, because HcmJobDetail
                        // refers to its job type through that reference field.
                        binNode _jobTypeMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_jobType, PredefinedFunctions.Fieldname2id(_jobType.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(_jobDetail, HcmJobDetail.__k_JobType_ID),
                            ExprOperatorEqual);
                        // Keeps only jobs whose job type ID equals WorkerAssignmentValue, ANDed
                        // with the RecId link so both must hold.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                _jobTypeMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_jobType, HcmJobType.__k_JobTypeId_ID),
                                    new valueNode(_lines.WorkerAssignmentValue),
                                    ExprOperatorEqual),
                                ExprOperatorAnd),
                            _jobType);

                        ((Common)_workerTemp).InsertInto(_insertFields, _worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    // get workers from position details that has job + job function
                    using (PredefinedFunctions.changecompany(((Common)activeContract).dataAreaId))
                    {
                        FieldList _insertFields = prepareWorkerInsert(_workerTemp, _worker, _personPvtDetails);
                        PredefinedFunctions.Where(workerPersonCondition(_worker, _personPvtDetails, _personPvtDtls), _personPvtDetails);
                        joinPositionAndJob(_personPvtDetails, _worker, _positionWorker, _posDetail, _jobDetail);

                        ((Common)_jbFunction).Join(0, _jobDetail, _jbFunction.__tablehandle());
                        // Same pattern as the job-type branch, but the job detail's JobFunction
                        // reference is matched to the job function's RecId.
                        binNode _jobFunctionMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_jbFunction, PredefinedFunctions.Fieldname2id(_jbFunction.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(_jobDetail, HcmJobDetail.__k_JobFunction_ID),
                            ExprOperatorEqual);
                        // Keeps only jobs whose job function ID equals WorkerAssignmentValue.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                _jobFunctionMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_jbFunction, HcmJobFunction.__k_JobFunctionId_ID),
                                    new valueNode(_lines.WorkerAssignmentValue),
                                    ExprOperatorEqual),
                                ExprOperatorAnd),
                            _jbFunction);

                        ((Common)_workerTemp).InsertInto(_insertFields, _worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // MPParameters.find supplies LocalCitizenship, the country or region that each
                    // person's nationality is compared with.
                    MPParameters _parm = MPParameters.find();
                    // If WorkerAssignmentValue equals the local label, this branch selects
                    // citizens; any other value selects people whose nationality differs from
                    // LocalCitizenship. Workers are matched on person data alone, without position
                    // or job joins.
                    if (EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                    {
                        using (PredefinedFunctions.changecompany(((Common)activeContract).dataAreaId))
                        {
                            FieldList _insertFields = prepareWorkerInsert(_workerTemp, _worker, _personPvtDetails);
                            // Combines the person restriction with nationality equal to
                            // LocalCitizenship into one condition on the person-details buffer.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    workerPersonCondition(_worker, _personPvtDetails, _personPvtDtls),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(_personPvtDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID),
                                        new valueNode(_parm.LocalCitizenship),
                                        ExprOperatorEqual),
                                    ExprOperatorAnd),
                                _personPvtDetails);
                            ((Common)_workerTemp).InsertInto(_insertFields, _worker);
                        }
                    }
                    else
                    {
                        using (PredefinedFunctions.changecompany(((Common)activeContract).dataAreaId))
                        {
                            FieldList _insertFields = prepareWorkerInsert(_workerTemp, _worker, _personPvtDetails);
                            // Same as the citizen case but with NOT EQUAL, so any nationality
                            // other than LocalCitizenship matches.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    workerPersonCondition(_worker, _personPvtDetails, _personPvtDtls),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(_personPvtDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID),
                                        new valueNode(_parm.LocalCitizenship),
                                        ExprOperatorNotEqual),
                                    ExprOperatorAnd),
                                _personPvtDetails);
                            ((Common)_workerTemp).InsertInto(_insertFields, _worker);
                        }
                    }
                }
                else if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // get workers from position details that has job -- RALRANORGradeGroup + RALRANORGradeGroupLines
                    //  fetch job from position details table
                    _gradeGroup1 = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
                    // _gradeGroup1 is looked up by WorkerAssignmentValue before this company
                    // switch, outside it. Its RecId is used below to pick the grade-group lines.
                    using (PredefinedFunctions.changecompany(((Common)activeContract).dataAreaId))
                    {
                        FieldList _insertFields = prepareWorkerInsert(_workerTemp, _worker, _personPvtDetails);
                        PredefinedFunctions.Where(workerPersonCondition(_worker, _personPvtDetails, _personPvtDtls), _personPvtDetails);
                        joinPositionAndJob(_personPvtDetails, _worker, _positionWorker, _posDetail, _jobDetail);

                        ((Common)_gradeGroupLines).Join(1, _jobDetail, _gradeGroupLines.__tablehandle());
                        // Restricts grade-group lines to those whose RefRecId points at the group
                        // found above.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_gradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID),
                                new valueNode(((Common)_gradeGroup1).RecId),
                                ExprOperatorEqual),
                            _gradeGroupLines);

                        ((Common)_gradeGroup).Join(0, _gradeGroupLines, _gradeGroup.__tablehandle());
                        // Also requires the joined group's GradeGroup code to equal
                        // WorkerAssignmentValue.
                        binNode _gradeGroupMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_gradeGroup, RALRANORGradeGroup.__k_GradeGroup_ID),
                            new valueNode(_lines.WorkerAssignmentValue),
                            ExprOperatorEqual);
                        // Compares the line's grade with the job's MPGradeId, which is resolved by
                        // field name at run time.
                        binNode _gradeMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_gradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID),
                            PredefinedFunctions.newFieldExpr(_jobDetail, PredefinedFunctions.Fieldname2id(_jobDetail.__tablehandle(), "MPGradeId")),
                            ExprOperatorEqual);
                        // The final condition is group match AND (AllGrades OR grade match). A row
                        // passes when AllGrades is set, whatever the grade comparison gives.
                        // Otherwise the job's grade must equal the line's grade. Example: group G
                        // with AllGrades off and lines for grades A and B keeps workers in jobs
                        // graded A or B.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                _gradeGroupMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_gradeGroup, RALRANORGradeGroup.__k_AllGrades_ID),
                                    _gradeMatch,
                                    ExprOperatorOr),
                                ExprOperatorAnd),
                            _gradeGroup);

                        ((Common)_workerTemp).InsertInto(_insertFields, _worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.All)
                {
                    // Applies only the person restriction, so every worker linked to the given
                    // person-details record is collected without position or job joins.
                    using (PredefinedFunctions.changecompany(((Common)activeContract).dataAreaId))
                    {
                        FieldList _insertFields = prepareWorkerInsert(_workerTemp, _worker, _personPvtDetails);
                        PredefinedFunctions.Where(workerPersonCondition(_worker, _personPvtDetails, _personPvtDtls), _personPvtDetails);
                        ((Common)_workerTemp).InsertInto(_insertFields, _worker);
                    }
                }

                // Copies _workerTemp into a second buffer grouped by Worker, so repeated rows
                // collapse to one. For example, rows W1, W1, W2 become W1, W2.
                _workerTmp1 = new MPWorkerTmp();
                ((Common)_workerTmp1).InsertPrepare();
                // Worker is the target column and also the only selected and grouped column of the
                // source, which keeps the insert and select lists aligned one to one.
                FieldList _distinctInsertFields = new FieldList();
                _distinctInsertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                ((Common)_workerTemp).Find(_workerTemp.__tablehandle());
                FieldList _distinctSelectFields = new FieldList();
                _distinctSelectFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                ((Common)_workerTemp).AggregationList(_distinctSelectFields);
                FieldList _groupByFields = new FieldList();
                _groupByFields.Add(MPWorkerTmp.__k_Worker_ID, 1);
                ((Common)_workerTemp).Group(_groupByFields);
                ((Common)_workerTmp1).InsertInto(_distinctInsertFields, _workerTemp);

                // gae runs after the result is built. It receives the inputs, which may have been
                // replaced by gad, and the result as its return value. Whatever return value it
                // leaves becomes the method's result, converted through argToTableBuffer.
                if (gae != null)
                {
                    _prePostArgs.setArg("_refDate", _refDate);
                    _prePostArgs.setArg("_lines", _lines);
                    _prePostArgs.setArg("_personPvtDtls", _personPvtDtls);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_workerTmp1);
                    gae.Invoke(_prePostArgs);
                    _workerTmp1 = argToTableBuffer<MPWorkerTmp>(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the body finished or threw. It writes the exit trace, leaves the
                // publisher scope and disposes the working buffers; _workerTmp1 is not among them
                // because it is returned.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_PersonPrivateDtls", 3572u);
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_PersonPrivateDtls", 1, @"Brivanor");
                }
                ((Common)_posDetail)?.dispose();
                ((Common)_jobDetail)?.dispose();
                ((Common)_jbFunction)?.dispose();
                ((Common)_jobType)?.dispose();
                ((Common)_personPvtDetails)?.dispose();
                ((Common)_workerTemp)?.dispose();
                ((Common)_gradeGroup)?.dispose();
                ((Common)_gradeGroupLines)?.dispose();
                ((Common)_worker)?.dispose();
                ((Common)_positionWorker)?.dispose();
            }
            return _workerTmp1;
        }

        /// <summary>
        /// Converts a callback argument back into a table buffer of type T. A value whose runtime
        /// type is a table type derived from Common is returned through GetMapTable. Otherwise,
        /// such as for null or a bare Common, a new T with a null cursor is returned.
        /// </summary>
        private static T argToTableBuffer<T>(object _value) where T : Common, new()
        {
            Common _common = CastHelper.ObjectToCommon(_value) as Common;
            if (_common != null && _common.GetType() != typeof(Common))
            {
                return (T)(object)_common.GetMapTable();
            }

            T _buffer = new T();
            ((Common)_buffer).SetNullCursor();
            return _buffer;
        }

        /// <summary>
        /// Starts an insert-from-select into MPWorkerTmp. Worker is the target column, HcmWorker
        /// RecId is the only selected value, and HcmPersonPrivateDetails is joined under the
        /// worker. The insert field list is returned for the caller's later InsertInto, and the
        /// caller adds the Where conditions onto the buffers set up here.
        /// </summary>
        private static FieldList prepareWorkerInsert(MPWorkerTmp _workerTemp, HcmWorker _worker, HcmPersonPrivateDetails _personPvtDetails)
        {
            ((Common)_workerTemp).InsertPrepare();
            FieldList _insertFields = new FieldList();
            _insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);

            ((Common)_worker).Find(_worker.__tablehandle());
            FieldList _selectFields = new FieldList();
            // Selecting only RecId keeps the select list in step with the single Worker insert
            // column.
            _selectFields.Add(PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId"), 0);
            ((Common)_worker).AggregationList(_selectFields);

            ((Common)_personPvtDetails).Join(0, _worker, _personPvtDetails.__tablehandle());
            return _insertFields;
        }

        /// <summary>
        /// Builds the condition shared by every branch: the worker's Person equals the
        /// person-details Person, AND the person-details RecId equals _personPvtDtls.RecId. The
        /// joined person row is thus fixed to one record, so only workers of that person can match.
        /// </summary>
        private static binNode workerPersonCondition(HcmWorker _worker, HcmPersonPrivateDetails _personPvtDetails, HcmPersonPrivateDetails _personPvtDtls)
        {
            binNode _personMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_worker, HcmWorker.__k_Person_ID),
                PredefinedFunctions.newFieldExpr(_personPvtDetails, HcmPersonPrivateDetails.__k_Person_ID),
                ExprOperatorEqual);

            return PredefinedFunctions.newBinNode(
                _personMatch,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_personPvtDetails, PredefinedFunctions.Fieldname2id(_personPvtDetails.__tablehandle(), "RecId")),
                    new valueNode(((Common)_personPvtDtls).RecId),
                    ExprOperatorEqual),
                ExprOperatorAnd);
        }

        /// <summary>
        /// Chains three joins after the person-details buffer: position assignments, the position
        /// detail for each assignment's Position, and the job detail for each position's Job. Each
        /// Join is followed by the Where that ties the new buffer's key to an earlier buffer.
        /// </summary>
        private static void joinPositionAndJob(HcmPersonPrivateDetails _personPvtDetails, HcmWorker _worker, HcmPositionWorkerAssignment _positionWorker, HcmPositionDetail _posDetail, HcmJobDetail _jobDetail)
        {
            ((Common)_positionWorker).Join(2, _personPvtDetails, _positionWorker.__tablehandle());
            // Ties assignments to the worker's RecId, even though the assignment buffer is joined
            // under the person-details buffer.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_positionWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                    PredefinedFunctions.newFieldExpr(_worker, PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")),
                    ExprOperatorEqual),
                _positionWorker);

            ((Common)_posDetail).Join(0, _positionWorker, _posDetail.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_posDetail, HcmPositionDetail.__k_Position_ID),
                    PredefinedFunctions.newFieldExpr(_positionWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                    ExprOperatorEqual),
                _posDetail);

            ((Common)_jobDetail).Join(0, _posDetail, _jobDetail.__tablehandle());
            // This job detail buffer is the one the callers then join job type, job function or
            // grade-group lines onto.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_jobDetail, HcmJobDetail.__k_Job_ID),
                    PredefinedFunctions.newFieldExpr(_posDetail, HcmPositionDetail.__k_Job_ID),
                    ExprOperatorEqual),
                _jobDetail);
        }
        #endregion
    }
}
