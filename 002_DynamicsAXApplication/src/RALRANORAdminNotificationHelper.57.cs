/*
 * Builds a temporary table of worker references for one notification line, choosing workers by job
 * type, job function, nationality, grade group or all. Each branch starts a set-based insert into
 * workersTmp that selects the worker RecId, adds joins and where clauses through local helpers
 * that share the method's table buffers, and runs it in the active contract's company. The rows
 * are then grouped by Worker into a second buffer, which is what the method returns. Optional
 * handlers gbh and gbi may replace the arguments before the query and the result after it. Tracing
 * and publisher scope wrap the call and are closed in finally, where the buffers are also
 * disposed.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Returns a new MPWorkerTmp buffer. If NotificationWorkerAssignment matches none of the
        /// five handled values, nothing is inserted and the grouped copy comes back empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static MPWorkerTmp getWorkers_MissingPunch_Orig(
            [In] Date _refDate,
            [In] MeltaVexNotificationLines _lines,
            [In] HcmWorker _worker,
            [In] [DefaultParameterValue(true)] bool _option1,
            [In] [DefaultParameterValue(true)] bool _option2,
            [In] [DefaultParameterValue(true)] bool _option3)
        {
            // These values identify the method to the trace enter and exit events and name the
            // publisher scope. The same constants go to the matching exit calls in finally so that
            // each pair agrees.
            const string traceSource = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp";
            const string traceMethod = "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_MissingPunch";
            const uint traceLine = 5419u;
            const string publisherScope = "class:RALRANORAdminNotificationHelper.getWorkers_MissingPunch";
            const string publisherName = "Brivanor";

            // Operator codes passed as the third argument of newBinNode. opAnd and opOr combine
            // two conditions, while opEqual and opNotEqual compare two expressions.
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;
            const int opNotEqual = 19;

            XppPrePostArgs                        _event = null;

            HcmPositionDetail                     positionDetail = null;
            HcmJobDetail                          jobDetail = null;
            HcmJobFunction                        jobFunction = null;
            HcmJobType                            jobType = null;
            HcmPersonPrivateDetails               personDetails = null;
            MPWorkerTmp                           workersTmp = null;
            RALRANORGradeGroup                         gradeGroup_Local = null;
            RALRANORGradeGroupLines                    gradeGroupLines = null;
            HcmWorker                             worker = null;
            HcmPositionWorkerAssignment           workerAssignment = null;
            bool                                  inPublisherScope = false;
            // This is assigned only after the grouping step. If anything earlier throws, the
            // return is never reached.
            MPWorkerTmp                           workersTmp_dup;

            // Turns a handler-supplied object back into a table buffer. A concrete table record
            // yields its mapped table cast to T. Anything else yields a fresh T marked as a null
            // cursor, so callers get an empty buffer instead of null.
            T toTableBuffer<T>(object _value) where T : Common, new()
            {
                Common common = CastHelper.ObjectToCommon(_value) as Common;
                if (common != null && common.GetType() != typeof(Common))
                {
                    return (T)(object)common.GetMapTable();
                }
                T nullCursor = new T();
                nullCursor.SetNullCursor();
                return nullCursor;
            }

            // Both the select restriction and every join condition use this expression, so they
            // all refer to the same worker buffer. It must only be called after worker has been
            // created.
            fieldExpr workerRecId()
            {
                return newFieldExpr(worker, Fieldname2id(worker.__tablehandle(), "RecId"));
            }

            // Must run first in each branch: it opens the insert on workersTmp and the select on
            // worker that later joins attach to. Worker in the target receives the selected RecId.
            // The where clause limits the select to _worker.RecId, so only rows for that one
            // worker can be inserted.
            FieldList prepareWorkerInsert()
            {
                workersTmp.InsertPrepare();
                FieldList targetFields = new FieldList();
                targetFields.Add(MPWorkerTmp.__k_Worker_ID, 0);

                worker.Find(worker.__tablehandle());
                FieldList selectFields = new FieldList();
                selectFields.Add(Fieldname2id(worker.__tablehandle(), "RecId"), 0);
                worker.AggregationList(selectFields);
                Where(newBinNode(workerRecId(), new valueNode(_worker.RecId), opEqual), worker);

                return targetFields;
            }

            // Chains worker to position assignment by Worker, then to position detail by Position,
            // then to job detail by Job. Callers then join job type, job function or grade group
            // lines onto jobDetail, so this must follow prepareWorkerInsert.
            void joinJobDetail()
            {
                workerAssignment.Join(2, worker, workerAssignment.__tablehandle());
                Where(newBinNode(newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), workerRecId(), opEqual), workerAssignment);

                positionDetail.Join(0, workerAssignment, positionDetail.__tablehandle());
                Where(newBinNode(newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), opEqual), positionDetail);

                jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
                Where(newBinNode(newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID), newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID), opEqual), jobDetail);
            }

            // Matches private details by Person and compares NationalityCountryRegion with
            // LocalCitizenship using the given operator. opEqual keeps workers of the local
            // citizenship, and opNotEqual keeps all others.
            void joinPersonDetails(MPParameters _parameters, int _nationalityOperator)
            {
                personDetails.Join(2, worker, personDetails.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(newFieldExpr(personDetails, HcmPersonPrivateDetails.__k_Person_ID), newFieldExpr(worker, HcmWorker.__k_Person_ID), opEqual),
                        newBinNode(newFieldExpr(personDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(_parameters.LocalCitizenship), _nationalityOperator),
                        opAnd),
                    personDetails);
            }

            // Runs before the handler fields gbh and gbi are read below.
            __InitStaticFields();

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, traceLine);
                // Records whether the scope was entered, so finally leaves it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(publisherScope, 1, publisherName);

                // The args object is created if either handler exists, because gbi reuses it for
                // the post call. When only gbi is set, the arguments are added later with setArg.
                if (gbh != null || gbi != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (gbh != null)
                    {
                        _event.addArg("_refDate", _refDate);
                        _event.addArg("_lines", _lines);
                        _event.addArg("_worker", _worker);
                        gbh(_event);
                        // Arguments are read back so the handler can replace them. A removed or
                        // non-table buffer argument becomes a null cursor through toTableBuffer.
                        _refDate = CastHelper.ObjectToDate(_event.getArg("_refDate"));
                        _lines = toTableBuffer<MeltaVexNotificationLines>(_event.getArg("_lines"));
                        _worker = toTableBuffer<HcmWorker>(_event.getArg("_worker"));
                    }
                }

                // Buffers are created only after the pre-handler. Until then they are null, which
                // is why finally disposes them with null-conditional calls.
                positionDetail          = new HcmPositionDetail();
                jobDetail               = new HcmJobDetail();
                jobFunction             = new HcmJobFunction();
                jobType                 = new HcmJobType();
                personDetails           = new HcmPersonPrivateDetails();
                workersTmp              = new MPWorkerTmp();
                gradeGroup_Local        = new RALRANORGradeGroup();
                gradeGroupLines         = new RALRANORGradeGroupLines();
                worker                  = new HcmWorker();
                workerAssignment        = new HcmPositionWorkerAssignment();

                if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // The query runs in the active contract's company, and disposing the using
                    // block restores the previous company.
                    using (var lChangeCompany2 = changecompany(activeContract.dataAreaId))
                    {
                        FieldList targetFields = prepareWorkerInsert();
                        joinJobDetail();

                        // A worker qualifies when the job type linked from its job detail has
                        // JobTypeId equal to WorkerAssignmentValue. Each matching assignment chain
                        // inserts its own row, so one worker can appear more than once.
                        jobType.Join(0, jobDetail, jobType.__tablehandle());
                        Where(
                            newBinNode(
                                newBinNode(newFieldExpr(jobType, Fieldname2id(jobType.__tablehandle(), "RecId")), newFieldExpr(jobDetail, HcmJobDetail.__k_JobType_ID), opEqual),
                                newBinNode(newFieldExpr(jobType, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue), opEqual),
                                opAnd),
                            jobType);

                        // Executes the built statement with worker as the root of the select.
                        workersTmp.InsertInto(targetFields, worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    using (var lChangeCompany2 = changecompany(activeContract.dataAreaId))
                    {
                        FieldList targetFields = prepareWorkerInsert();
                        joinJobDetail();

                        // Same chain as the job type branch, but matches the job function whose
                        // JobFunctionId equals WorkerAssignmentValue.
                        jobFunction.Join(0, jobDetail, jobFunction.__tablehandle());
                        Where(
                            newBinNode(
                                newBinNode(newFieldExpr(jobFunction, Fieldname2id(jobFunction.__tablehandle(), "RecId")), newFieldExpr(jobDetail, HcmJobDetail.__k_JobFunction_ID), opEqual),
                                newBinNode(newFieldExpr(jobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue), opEqual),
                                opAnd),
                            jobFunction);

                        workersTmp.InsertInto(targetFields, worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // Read before the company change, so the parameters come from the caller's
                    // current company.
                    MPParameters            mPParameters = MPParameters.find();
                    // If WorkerAssignmentValue equals the local label, nationality must equal
                    // LocalCitizenship. Any other value selects workers whose nationality differs
                    // from it.
                    if (EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                    {
                        using (var lChangeCompany2 = changecompany(activeContract.dataAreaId))
                        {
                            FieldList targetFields = prepareWorkerInsert();
                            joinPersonDetails(mPParameters, opEqual);
                            workersTmp.InsertInto(targetFields, worker);
                        }
                    }
                    else
                    {
                        using (var lChangeCompany2 = changecompany(activeContract.dataAreaId))
                        {
                            FieldList targetFields = prepareWorkerInsert();
                            joinPersonDetails(mPParameters, opNotEqual);
                            workersTmp.InsertInto(targetFields, worker);
                        }
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // Looked up before the company change. Its RecId restricts the grade group
                    // lines to those that reference this group.
                    RALRANORGradeGroup gradeGroup = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);

                    using (var lChangeCompany2 = changecompany(activeContract.dataAreaId))
                    {
                        FieldList targetFields = prepareWorkerInsert();
                        joinJobDetail();

                        gradeGroupLines.Join(1, jobDetail, gradeGroupLines.__tablehandle());
                        Where(newBinNode(newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(gradeGroup.RecId), opEqual), gradeGroupLines);

                        gradeGroup_Local.Join(0, gradeGroupLines, gradeGroup_Local.__tablehandle());
                        // The group name must equal WorkerAssignmentValue, and either AllGrades is
                        // set or a line's GradeId equals the job's MPGradeId. For example, a group
                        // with AllGrades set matches any grade, while otherwise grade G2 qualifies
                        // only if G2 is one of the group's lines.
                        Where(
                            newBinNode(
                                newBinNode(newFieldExpr(gradeGroup_Local, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue), opEqual),
                                newBinNode(
                                    newFieldExpr(gradeGroup_Local, RALRANORGradeGroup.__k_AllGrades_ID),
                                    newBinNode(newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID), newFieldExpr(jobDetail, Fieldname2id(jobDetail.__tablehandle(), "MPGradeId")), opEqual),
                                    opOr),
                                opAnd),
                            gradeGroup_Local);

                        workersTmp.InsertInto(targetFields, worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                {
                    // No joins are added, so the worker's own row is inserted if it exists.
                    using (var lChangeCompany2 = changecompany(activeContract.dataAreaId))
                    {
                        FieldList targetFields = prepareWorkerInsert();
                        workersTmp.InsertInto(targetFields, worker);
                    }
                }

                // Copies Worker values grouped by Worker into a second buffer so each worker
                // appears once. For example, two assignments that both match a job type insert two
                // identical rows, and grouping leaves one.
                MPWorkerTmp workersTmpTemp = new MPWorkerTmp();
                workersTmpTemp.InsertPrepare();
                FieldList distinctTargetFields = new FieldList();
                distinctTargetFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                workersTmp.Find(workersTmp.__tablehandle());
                FieldList distinctSelectFields = new FieldList();
                distinctSelectFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                workersTmp.AggregationList(distinctSelectFields);
                FieldList groupFields = new FieldList();
                groupFields.Add(MPWorkerTmp.__k_Worker_ID, 1);
                workersTmp.Group(groupFields);
                workersTmpTemp.InsertInto(distinctTargetFields, workersTmp);
                // The grouped buffer is returned, not workersTmp, which is disposed in finally.
                workersTmp_dup = workersTmpTemp;

                // The post handler sees the current arguments and the result. Its return value is
                // converted back, and it becomes a null cursor if it is not a table buffer.
                if (gbi != null)
                {
                    _event.setArg("_refDate", _refDate);
                    _event.setArg("_lines", _lines);
                    _event.setArg("_worker", _worker);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(workersTmp_dup);
                    gbi(_event);
                    workersTmp_dup = toTableBuffer<MPWorkerTmp>(_event.getReturnValue());
                }
            }
            finally
            {
                // Runs even when an exception escapes, so the trace exit always pairs with the
                // enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, traceLine);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(publisherScope, 1, publisherName);
                }
                // Only the working buffers are disposed. workersTmpTemp is not in this list
                // because it is the returned result.
                positionDetail?.dispose();
                jobDetail?.dispose();
                jobFunction?.dispose();
                jobType?.dispose();
                personDetails?.dispose();
                workersTmp?.dispose();
                gradeGroup_Local?.dispose();
                gradeGroupLines?.dispose();
                worker?.dispose();
                workerAssignment?.dispose();
            }
            return workersTmp_dup;
        }
    }
}
