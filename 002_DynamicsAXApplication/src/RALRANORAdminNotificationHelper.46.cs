/*
 * Builds a temporary table of worker record IDs that a notification line applies to, for the
 * single worker named on a transaction header. The full gfm overload chooses one of five
 * assignment kinds from _lines.NotificationWorkerAssignment: job type, job function, nationality,
 * grade group or all. For each kind it runs a set-based insert into an MPWorkerTmp buffer from
 * HcmWorker, restricted to RecId equal to _transHeader.Worker and joined through the HR tables
 * that kind needs. A second set-based insert groups those rows by Worker into a fresh MPWorkerTmp,
 * which is returned, so the result holds zero or one row. Optional handlers gat and gau are called
 * before and after this work and may replace the arguments and the returned buffer.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.ExtensibleEnumValues;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORAdminNotificationHelper</c> class is used for the notification process.
    /// </summary>
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Overload that takes only the reference date; it forwards default values for the line and
        /// header buffers, together with a fixed set of flag values.
        /// </summary>
        public static MPWorkerTmp gfm(Date _refDate)
        {
            return gfm(_refDate, default(MeltaVexNotificationLines), default(MPWorkerTransHeader), false, true, true);
        }

        /// <summary>
        /// Overload for a notification line without a header; it forwards a default header buffer
        /// and its own fixed flag values.
        /// </summary>
        public static MPWorkerTmp gfm(Date _refDate, MeltaVexNotificationLines _lines)
        {
            return gfm(_refDate, _lines, default(MPWorkerTransHeader), false, false, true);
        }

        /// <summary>
        /// Overload for a line and a header; it forwards all three flags as false.
        /// </summary>
        public static MPWorkerTmp gfm(Date _refDate, MeltaVexNotificationLines _lines, MPWorkerTransHeader _transHeader)
        {
            return gfm(_refDate, _lines, _transHeader, false, false, false);
        }

        #region Methods (1) 

        #region Public methods (1) 

        /// <summary>
        /// Full form that the three overloads call; code that omits the last three arguments gets
        /// true for each through the DefaultParameterValue attributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethodAttribute()]
        public static MPWorkerTmp gfm(
            [In] Date _refDate,
            [In] MeltaVexNotificationLines _lines,
            [In] MPWorkerTransHeader _transHeader,
            [In, DefaultParameterValue(true)] bool e,
            [In, DefaultParameterValue(true)] bool @as,
            [In, DefaultParameterValue(true)] bool by)
        {
            // These three names identify the method in the trace events and the publisher scope;
            // the same values are used on entry and again in finally, so the enter and leave calls
            // stay paired.
            const string sourceFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp";
            const string methodName = "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_MPWorkerTransHeader";
            const string scopeName = "class:RALRANORAdminNotificationHelper.getWorkers_MPWorkerTransHeader";
            // Operator codes passed to newBinNode when building where clauses: opAnd and opOr join
            // two conditions, while opEqual and opNotEqual compare a field with a value or with
            // another field.
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;
            const int opNotEqual = 19;

            // The buffers are declared outside try so that finally can dispose them; if an
            // exception is thrown before they are created, the null-conditional dispose calls skip
            // them.
            var xppPrePostArgs = default( XppPrePostArgs );
            var hcmPositionDetail = default( HcmPositionDetail );
            var hcmJobDetail = default( HcmJobDetail );
            var hcmJobFunction = default( HcmJobFunction );
            var hcmJobType = default( HcmJobType );
            var hcmPersonPrivateDetails = default( HcmPersonPrivateDetails );
            var mPWorkerTmp = default( MPWorkerTmp );
            var ralraNorGradeGroup2 = default( RALRANORGradeGroup );
            var ralraNorGradeGroupLines = default( RALRANORGradeGroupLines );
            var hcmWorker = default( HcmWorker );
            var hcmPositionWorkerAssignment = default( HcmPositionWorkerAssignment );
            // Holds the result of EnterPublisherScope; finally leaves the scope only when this is
            // true.
            bool wasConstructorExecuted = default( bool );
            RALRANORAdminNotificationHelper.__InitStaticFields();
            // Receives the returned buffer; it is assigned only inside try, so the return is
            // reached only after try completes.
            MPWorkerTmp mPWorkerTmp2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourceFile, methodName, 4654u);
                wasConstructorExecuted = ManagedSessionState.EnterPublisherScope(scopeName, 1, "Brivanor");
                // The args object is created when either handler is set, because the post step
                // reuses it; the arguments are loaded and gat is called only when gat itself is
                // set.
                if (null != gat || null != gau)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != gat)
                    {
                        xppPrePostArgs.addArg("_refDate", _refDate);
                        xppPrePostArgs.addArg("_lines", _lines);
                        xppPrePostArgs.addArg("_transHeader", _transHeader);
                        gat(xppPrePostArgs);
                        // Each argument is read back after gat runs, so any value the handler
                        // replaced is used by the query below.
                        _refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));

                        Common linesRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_lines")) as Common;
                        // A record from the handler replaces _lines only when it is a concrete
                        // table type rather than a bare Common; otherwise _lines becomes a new
                        // buffer with a null cursor, so later field reads see an empty record.
                        if (linesRecord != null && linesRecord.GetType() != typeof(Common))
                        {
                            _lines = (MeltaVexNotificationLines)linesRecord.GetMapTable();
                        }
                        else
                        {
                            _lines = new MeltaVexNotificationLines();
                            _lines.SetNullCursor();
                        }

                        // The same rule applies to the header: a bare Common or null gives a new
                        // MPWorkerTransHeader with a null cursor.
                        Common transHeaderRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_transHeader")) as Common;
                        if (transHeaderRecord != null && transHeaderRecord.GetType() != typeof(Common))
                        {
                            _transHeader = (MPWorkerTransHeader)transHeaderRecord.GetMapTable();
                        }
                        else
                        {
                            _transHeader = new MPWorkerTransHeader();
                            _transHeader.SetNullCursor();
                        }
                    }
                }
                // Fresh buffers are created on each call and then linked by Join into query
                // chains, so each branch starts from buffers that sit on no earlier rows.
                hcmPositionDetail = new HcmPositionDetail();
                hcmJobDetail = new HcmJobDetail();
                hcmJobFunction = new HcmJobFunction();
                hcmJobType = new HcmJobType();
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                mPWorkerTmp = new MPWorkerTmp();
                ralraNorGradeGroup2 = new RALRANORGradeGroup();
                RALRANORGradeGroup ralraNorGradeGroup = new RALRANORGradeGroup();
                ralraNorGradeGroupLines = new RALRANORGradeGroupLines();
                hcmWorker = new HcmWorker();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                // Only one branch runs. If the assignment value matches none of the five kinds,
                // nothing is inserted and the grouped result below is empty.
                if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.JobType)
                {
                    // changecompany runs the insert under the company given by
                    // activeContract.dataAreaId; leaving the using block ends that scope, whether
                    // the insert completes or throws.
                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // Each branch follows the same order: InsertPrepare, then the target field
                        // list (Worker), then HcmWorker as the source with only its RecId
                        // selected, then the where and join chain, and finally InsertInto, which
                        // copies each selected RecId into Worker.
                        mPWorkerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        int workerRecIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                        FieldList selectFields = new FieldList();
                        selectFields.Add(workerRecIdField, 0);
                        hcmWorker.AggregationList(selectFields);
                        // Each branch applies this filter, so only the header's worker can ever be
                        // inserted.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, workerRecIdField), new valueNode(_transHeader.Worker), opEqual), hcmWorker);

                        // The chain runs from worker to position assignment to position detail to
                        // job detail to job type, each step linked on its key field.
                        hcmPositionWorkerAssignment.Join(2, hcmWorker, hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, workerRecIdField), opEqual), hcmPositionWorkerAssignment);

                        hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), opEqual), hcmPositionDetail);

                        hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), opEqual), hcmJobDetail);

                        hcmJobType.Join(0, hcmJobDetail, hcmJobType.__tablehandle());
                        // The job type must both link to the job detail by RecId and have a
                        // JobTypeId equal to WorkerAssignmentValue; the two conditions are joined
                        // with opAnd into one where clause on hcmJobType.
                        binNode jobTypeLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType, PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID), opEqual);
                        binNode jobTypeValue = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue), opEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobTypeLink, jobTypeValue, opAnd), hcmJobType);

                        // The insert runs here. A worker with several matching position
                        // assignments can be inserted more than once, which is why rows are
                        // grouped below.
                        mPWorkerTmp.InsertInto(insertFields, hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    // This follows the same chain as the job type branch, but the last link goes
                    // to HcmJobFunction and is matched on JobFunctionId.
                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        int workerRecIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                        FieldList selectFields = new FieldList();
                        selectFields.Add(workerRecIdField, 0);
                        hcmWorker.AggregationList(selectFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, workerRecIdField), new valueNode(_transHeader.Worker), opEqual), hcmWorker);

                        hcmPositionWorkerAssignment.Join(2, hcmWorker, hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, workerRecIdField), opEqual), hcmPositionWorkerAssignment);

                        hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), opEqual), hcmPositionDetail);

                        hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), opEqual), hcmJobDetail);

                        hcmJobFunction.Join(0, hcmJobDetail, hcmJobFunction.__tablehandle());
                        // The job function is linked by RecId to JobFunction on the job detail and
                        // is also required to have a JobFunctionId equal to WorkerAssignmentValue.
                        binNode jobFunctionLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction, PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID), opEqual);
                        binNode jobFunctionValue = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue), opEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobFunctionLink, jobFunctionValue, opAnd), hcmJobFunction);

                        mPWorkerTmp.InsertInto(insertFields, hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // The parameters and the local flag are read before the company change, so
                    // they come from the current company rather than from
                    // activeContract.dataAreaId.
                    MPParameters _mpParameter = MPParameters.find();
                    // isLocal is true only when WorkerAssignmentValue equals the label returned by
                    // MeltaVexNotificationLines.getLocalLabel().
                    bool isLocal = EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel());
                    using (System.IDisposable disposable2 = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        int workerRecIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                        FieldList selectFields = new FieldList();
                        selectFields.Add(workerRecIdField, 0);
                        hcmWorker.AggregationList(selectFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, workerRecIdField), new valueNode(_transHeader.Worker), opEqual), hcmWorker);

                        hcmPersonPrivateDetails.Join(2, hcmWorker, hcmPersonPrivateDetails.__tablehandle());
                        binNode personLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), opEqual);
                        // The comparison operator depends on isLocal. When isLocal is true, a
                        // person qualifies if NationalityCountryRegion equals LocalCitizenship;
                        // for any other value the test becomes not-equal, so only people of
                        // another nationality qualify.
                        binNode nationality = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(_mpParameter.LocalCitizenship), isLocal ? opEqual : opNotEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personLink, nationality, opAnd), hcmPersonPrivateDetails);

                        mPWorkerTmp.InsertInto(insertFields, hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // The grade group record is looked up by WorkerAssignmentValue before the
                    // company change, and its RecId filters the group lines below.
                    ralraNorGradeGroup = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
                    
                    using (System.IDisposable disposable3 = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        int workerRecIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                        FieldList selectFields = new FieldList();
                        selectFields.Add(workerRecIdField, 0);
                        hcmWorker.AggregationList(selectFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, workerRecIdField), new valueNode(_transHeader.Worker), opEqual), hcmWorker);

                        hcmPositionWorkerAssignment.Join(2, hcmWorker, hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, workerRecIdField), opEqual), hcmPositionWorkerAssignment);

                        hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), opEqual), hcmPositionDetail);

                        hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), opEqual), hcmJobDetail);

                        ralraNorGradeGroupLines.Join(1, hcmJobDetail, ralraNorGradeGroupLines.__tablehandle());
                        // Only lines whose RefRecId equals the RecId of the group found above take
                        // part in the join.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(ralraNorGradeGroup.RecId), opEqual), ralraNorGradeGroupLines);

                        ralraNorGradeGroup2.Join(0, ralraNorGradeGroupLines, ralraNorGradeGroup2.__tablehandle());
                        binNode gradeGroupValue = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroup2, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue), opEqual);
                        binNode gradeMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(hcmJobDetail, PredefinedFunctions.Fieldname2id(hcmJobDetail.__tablehandle(), "MPGradeId")), opEqual);
                        // The final condition is GradeGroup equal to WorkerAssignmentValue and
                        // (AllGrades or line GradeId equal to MPGradeId on the job detail). For
                        // example, with AllGrades set any job grade passes; without it, only jobs
                        // whose MPGradeId appears on one of the group's lines pass.
                        binNode allOrMatchingGrade = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroup2, RALRANORGradeGroup.__k_AllGrades_ID), gradeMatch, opOr);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeGroupValue, allOrMatchingGrade, opAnd), ralraNorGradeGroup2);

                        mPWorkerTmp.InsertInto(insertFields, hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.All)
                {
                    // With no further joins, the header's worker is inserted once, provided it
                    // exists in HcmWorker under this company.
                    using (System.IDisposable disposable4 = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        int workerRecIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                        FieldList selectFields = new FieldList();
                        selectFields.Add(workerRecIdField, 0);
                        hcmWorker.AggregationList(selectFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, workerRecIdField), new valueNode(_transHeader.Worker), opEqual), hcmWorker);

                        mPWorkerTmp.InsertInto(insertFields, hcmWorker);
                    }
                }

                // Removes duplicates by grouping on Worker into a new buffer. For example, rows W
                // and W from two matching assignments become a single row W.
                MPWorkerTmp distinctWorkers = new MPWorkerTmp();
                distinctWorkers.InsertPrepare();
                FieldList distinctInsertFields = new FieldList();
                distinctInsertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                // The source is the buffer filled by the branch above; this step runs outside any
                // changecompany block.
                mPWorkerTmp.Find(mPWorkerTmp.__tablehandle());
                FieldList distinctSelectFields = new FieldList();
                distinctSelectFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                mPWorkerTmp.AggregationList(distinctSelectFields);
                FieldList groupFields = new FieldList();
                groupFields.Add(MPWorkerTmp.__k_Worker_ID, 1);
                mPWorkerTmp.Group(groupFields);
                distinctWorkers.InsertInto(distinctInsertFields, mPWorkerTmp);
                // distinctWorkers is the buffer that is returned, so it is left out of the dispose
                // list in finally.
                mPWorkerTmp2 = distinctWorkers;

                // The post handler receives the final arguments, the Post marker and the result,
                // and may return a different buffer.
                if (null != gau)
                {
                    xppPrePostArgs.setArg("_refDate", _refDate);
                    xppPrePostArgs.setArg("_lines", _lines);
                    xppPrePostArgs.setArg("_transHeader", _transHeader);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mPWorkerTmp2);
                    gau(xppPrePostArgs);

                    Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    // A replacement is used only when it is a concrete table record; otherwise an
                    // empty MPWorkerTmp with a null cursor is returned in its place.
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        mPWorkerTmp2 = (MPWorkerTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        mPWorkerTmp2 = new MPWorkerTmp();
                        mPWorkerTmp2.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace is always written. The publisher scope is left only if it was
                // entered, and then the working buffers are disposed, including mPWorkerTmp, whose
                // rows have already been copied into the result.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourceFile, methodName, 4654u);
                if (wasConstructorExecuted)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, "Brivanor");
                }

                ((Common)hcmPositionDetail)?.dispose();
                ((Common)hcmJobDetail)?.dispose();
                ((Common)hcmJobFunction)?.dispose();
                ((Common)hcmJobType)?.dispose();
                ((Common)hcmPersonPrivateDetails)?.dispose();
                ((Common)mPWorkerTmp)?.dispose();
                ((Common)ralraNorGradeGroup2)?.dispose();
                ((Common)ralraNorGradeGroupLines)?.dispose();
                ((Common)hcmWorker)?.dispose();
                ((Common)hcmPositionWorkerAssignment)?.dispose();
            }
            // Returns the grouped buffer, or the one substituted by gau.
            return mPWorkerTmp2;
        }
        #endregion

        #endregion
    }
}
