/*
 * Builds a temporary table of worker RecIds for one position-worker assignment, filtered by the
 * kind of assignment a notification line names. The short overload forwards to the full gfj. The
 * full gfj wraps its body in trace and publisher-scope calls and passes its inputs to a pre
 * handler (gan) and its result to a post handler (gao); either handler can replace those values.
 * The body picks a branch from _lines.NotificationWorkerAssignment, switches to activeContract's
 * company, and runs one set-based insert from joined HR tables into workerTmp. A final grouped
 * insert copies workerTmp into a new buffer with one row per Worker value, and that buffer is
 * returned.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Overload that takes only the reference date. It hands default buffers for _lines and
        /// _positionAssignment, plus fixed flag values, to the full method, so the lines and
        /// assignment that drive the query come only from whatever a pre handler in gan supplies.
        /// </summary>
        public static MPWorkerTmp gfj(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            // Arguments go in by position: date, lines buffer, assignment buffer, then the flags
            // e, @as and by in that order. Here the flags are false, true and true, so the first
            // flag differs from the DefaultParameterValue(true) declared on the full method.
            return gfj(_refDate, default(MeltaVexNotificationLines), default(HcmPositionWorkerAssignment), false, true, true);
        }

        /// <summary>
        /// Full form of gfj. EditorBrowsable(Never) hides it from editor completion, and
        /// OptionalParameterGeneratedMethodAttribute pairs it with the short overload above. The
        /// three Boolean parameters carry DefaultParameterValue(true) for callers that honour those
        /// attributes. The returned buffer is either the grouped MPWorkerTmp built at the end of
        /// the body or whatever the post handler puts in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        static public MPWorkerTmp
            gfj([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In] MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.In] HcmPositionWorkerAssignment _positionAssignment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] Boolean e, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] Boolean @as, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] Boolean by)
        {
            // _args is created only when gan or gao is set. The post-handler block calls setArg on
            // it without a null check, so it depends on the same gao test having caused _args to
            // be created in the pre-handler check.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
                _args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Join buffers are declared null here and only created inside the try. The null checks
            // in finally therefore skip any buffer whose creation was never reached when an
            // earlier step, such as a pre handler, throws.
            Dynamics.AX.Application.HcmPositionDetail
                sourcePositionDetail = default(Dynamics.AX.Application.HcmPositionDetail);
            Dynamics.AX.Application.HcmJobDetail sourceJobDetail = default(
                Dynamics.AX.Application.HcmJobDetail);
            Dynamics.AX.Application.HcmJobFunction
                sourceJobFunction = default(Dynamics.AX.Application.HcmJobFunction);
            Dynamics.AX.Application.HcmJobType sourceJobType = default(
                Dynamics.AX.Application.HcmJobType);
            Dynamics.AX.Application.HcmPersonPrivateDetails
                sourcePersonPrivateDetails = default(
                    Dynamics.AX.Application.HcmPersonPrivateDetails);
            // workerTmp collects raw worker RecIds from whichever branch runs. The joins in a
            // branch can produce several rows for one worker, so duplicates are possible here and
            // are collapsed only by the grouping step at the end.
            Dynamics.AX.Application.MPWorkerTmp workerTmp = default(Dynamics.AX.Application.MPWorkerTmp);
            // sourceGradeGroup takes part in the GradeGroup branch's join as a query buffer. The
            // separate sourceGradeGroup1 below holds the record looked up by key before that
            // query, so its RecId can be used as a constant while the other buffer is bound into
            // the join.
            Dynamics.AX.Application.RALRANORGradeGroup
                sourceGradeGroup = default(Dynamics.AX.Application.RALRANORGradeGroup);
            Dynamics.AX.Application.RALRANORGradeGroup
                sourceGradeGroup1 = default(Dynamics.AX.Application.RALRANORGradeGroup);
            Dynamics.AX.Application.RALRANORGradeGroupLines
                sourceGradeGroupLines = default(Dynamics.AX.Application.RALRANORGradeGroupLines);
            Dynamics.AX.Application.HcmWorker worker = default(
                Dynamics.AX.Application.HcmWorker);
            Dynamics.AX.Application.HcmPositionWorkerAssignment
                positionWorkerAssignment = default(
                    Dynamics.AX.Application.HcmPositionWorkerAssignment);
            // Set from the return value of EnterPublisherScope. finally calls LeavePublisherScope
            // only when it is true, so a leave happens only after a successful enter, even if
            // EnterPublisherScope itself throws while the flag is still false.
            Boolean XppPrePostFlag = false;

            // Runs before any static member of the class is read. The body depends on the statics
            // gan, gao and activeContract.
            RALRANORAdminNotificationHelper.__InitStaticFields();
            // Assigned only on the normal path. If anything in the try throws, the exception
            // propagates once finally has run, and the return at the end is never reached.
            Dynamics.AX.Application.MPWorkerTmp result;
            try
            {
                // Writes a method-enter trace event with a source location, the method's trace
                // name and a numeric id. The exit event in finally repeats the same three values,
                // so each enter is paired with an exit whether the body returns or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_PositionAssignment",
                    4258U);
                // Enters a publisher scope keyed by class and method name, a number and a
                // publisher string. The returned flag tells finally whether a matching leave is
                // needed, and the leave call must repeat the same three values.
                XppPrePostFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                                     "class:RALRANORAdminNotificationHelper.getWorkers_PositionAssignment",
                                     1, "Brivanor");
                // The handler block runs only when a pre handler (gan) or a post handler (gao) is
                // attached. _args is created if either one is set. When only gao is set, no
                // arguments are stored now, and the post block's setArg calls fill them in before
                // gao runs.
                if (RALRANORAdminNotificationHelper.gan != null || RALRANORAdminNotificationHelper.gao != null)
                {
                    // One args object serves both the pre call and the post call. This is why the
                    // post block sets the call phase explicitly before invoking gao.
                    _args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (RALRANORAdminNotificationHelper.gan != null)
                    {
                        // Arguments are stored under their parameter names. getArg below and
                        // setArg in the post block use the same three keys, so renaming a key in
                        // only one place would make a handler read or write a name that was never
                        // stored.
                        _args.addArg(
                            "_refDate",
                            _refDate);
                        _args.addArg(
                            "_lines",
                            _lines);
                        _args.addArg(
                            "_positionAssignment",
                            _positionAssignment);
                        // Invokes the pre handler, which may change any stored argument. The
                        // following lines read all three values back and assign them to the
                        // parameters, so whatever the handler leaves in _args replaces the
                        // caller's inputs for the rest of the method.
                        RALRANORAdminNotificationHelper.gan(_args);
                        // The date only needs ObjectToDate. The two buffer arguments need the
                        // longer conversion that follows, because they come back as plain objects
                        // that must be narrowed to their table types.
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(
                                       _args.getArg(
                                           "_refDate"));
                        // Each buffer argument is converted the same way. ObjectToCommon first,
                        // then the object is kept only if it is non-null and its runtime type is
                        // not exactly Common. A MeltaVexNotificationLines buffer passes this test
                        // and is narrowed through GetMapTable. A null or a bare Common instance
                        // counts as absent.
                        object tmpVar0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
                                             _args.getArg(
                                                 "_lines"));
                        Dynamics.AX.Application.MeltaVexNotificationLines
                            tmpVar1;
                        // The test compares GetType() with Common exactly, so any table-specific
                        // buffer passes. Only a plain Common object is rejected, along with null.
                        if (tmpVar0 != null && !(tmpVar0.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            tmpVar0 = tmpVar0 as Microsoft.Dynamics.Ax.Xpp.Common;
                        else
                            tmpVar0 = null;

                        if (tmpVar0 != null)
                        {
                            tmpVar1 =
                                (Dynamics.AX.Application.MeltaVexNotificationLines)((Microsoft.Dynamics.Ax.Xpp.Common)
                                                                                          tmpVar0).GetMapTable();
                        }
                        else
                        {
                            // An absent value becomes a new buffer with SetNullCursor, so in this
                            // path _lines is assigned a buffer object rather than null before the
                            // branch chain reads NotificationWorkerAssignment from it.
                            tmpVar1 = new Dynamics.AX.Application.MeltaVexNotificationLines();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)tmpVar1).SetNullCursor();
                        }

                        // If GetMapTable yields an object that is not a MeltaVexNotificationLines,
                        // the explicit cast above throws InvalidCastException before this
                        // assignment, and the query never runs.
                        _lines = tmpVar1;
                        // Same conversion for the assignment buffer. Its RecId is the one value
                        // every branch below uses to restrict the query to a single assignment
                        // row.
                        object tmpVar2 =
                            Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_args.getArg("_positionAssignment"));
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar3;
                        if (tmpVar2 != null && !(tmpVar2.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            tmpVar2 = tmpVar2 as Microsoft.Dynamics.Ax.Xpp.Common;
                        else
                            tmpVar2 = null;

                        if (tmpVar2 != null)
                        {
                            tmpVar3 =
                                (Dynamics.AX.Application.HcmPositionWorkerAssignment)((Microsoft.Dynamics.Ax.Xpp.Common)
                                                                                      tmpVar2).GetMapTable();
                        }
                        else
                        {
                            tmpVar3 = new Dynamics.AX.Application.HcmPositionWorkerAssignment();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)tmpVar3).SetNullCursor();
                        }

                        // From here on the body sees only the current _lines and
                        // _positionAssignment values, which may have been replaced by the pre
                        // handler.
                        _positionAssignment = tmpVar3;
                    }
                }

                // Every table any branch might join gets a new buffer before branching, so finally
                // can dispose each one no matter which branch ran. The branch that runs uses only
                // some of them, and the rest stay untouched.
                sourcePositionDetail = new Dynamics.AX.Application.HcmPositionDetail();
                sourceJobDetail = new Dynamics.AX.Application.HcmJobDetail();
                sourceJobFunction = new Dynamics.AX.Application.HcmJobFunction();
                sourceJobType = new Dynamics.AX.Application.HcmJobType();
                sourcePersonPrivateDetails = new Dynamics.AX.Application.HcmPersonPrivateDetails();
                workerTmp = new Dynamics.AX.Application.MPWorkerTmp();
                sourceGradeGroup = new Dynamics.AX.Application.RALRANORGradeGroup();
                sourceGradeGroup1 = new Dynamics.AX.Application.RALRANORGradeGroup();
                sourceGradeGroupLines = new Dynamics.AX.Application.RALRANORGradeGroupLines();
                worker = new Dynamics.AX.Application.HcmWorker();
                positionWorkerAssignment = new Dynamics.AX.Application.HcmPositionWorkerAssignment();
                // Branch chain on the extensible enum value. JobType, JobFunction, Nationality,
                // GradeGroup and All each build their own select. Any other value matches none of
                // the tests, so workerTmp stays empty and the grouped copy returned at the end has
                // no rows.
                if (_lines.NotificationWorkerAssignment ==
                    ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // The select and insert run inside changecompany for activeContract's
                    // dataAreaId, so they read and write in that company. Disposing the using
                    // object when the block ends switches back, including when the insert throws.
                    using (System.IDisposable
                               disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(
                                   ((Microsoft.Dynamics.Ax.Xpp.Common)
                                       RALRANORAdminNotificationHelper.activeContract).dataAreaId))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).InsertPrepare();
                        // Target field list for the set-based insert, naming only workerTmp's
                        // Worker field. InsertPrepare on workerTmp comes first, this list is built
                        // next, and InsertInto at the end of the block runs the statement with
                        // this list and worker as the source.
                        Microsoft.Dynamics.Ax.Xpp.FieldList
                            tmpVar5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        tmpVar5.Add(
                            Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID,
                            0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Find(worker.@__tablehandle());
                        // worker drives the select. Its field list names RecId, so each inserted
                        // row carries one worker's RecId into workerTmp.Worker.
                        Microsoft.Dynamics.Ax.Xpp.FieldList
                            tmpVar6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        // RecId is resolved by name at run time through Fieldname2id on the table
                        // handle. Other fields use the typed __k_..._ID constants instead.
                        int
                            __fldIdRecIdAggregation = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                          worker.@__tablehandle(),
                                                          @"RecId");
                        tmpVar6.Add(
                            __fldIdRecIdAggregation,
                            0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)worker).AggregationList(tmpVar6);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).
                            Join(
                                0,
                                (Microsoft.Dynamics.Ax.Xpp.Common)
                                worker,
                                positionWorkerAssignment.
                                    @__tablehandle());
                        // The tmpVar locals are references to the same buffers, not copies, so
                        // field expressions built from them refer to the join participants
                        // themselves.
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar7 = positionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                          (Microsoft.Dynamics.Ax.Xpp.Common)
                                          tmpVar7,
                                          Dynamics.AX.Application.HcmPositionWorkerAssignment.
                                              __k_Worker_ID);
                        Dynamics.AX.Application.HcmWorker
                            tmpVar9 = worker;
                        // Join link from the assignment to worker: the assignment's Worker field
                        // is set against worker's RecId in a binNode with operator code 18. This
                        // node is not applied alone; it becomes the left side of the where clause
                        // built next.
                        Microsoft.Dynamics.Ax.Xpp.binNode
                            tmpVar10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                           (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                           tmpVar8,
                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                               (Microsoft.Dynamics.Ax.Xpp.Common)
                                               tmpVar9,
                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                   tmpVar9.@__tablehandle(),
                                                   @"RecId")), 18);
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar11 = positionWorkerAssignment;
                        // Where clause for the assignment. The worker link is combined, by
                        // operator code 13, with a node that sets the assignment's RecId against
                        // _positionAssignment.RecId. A RecId identifies one row in its table, so
                        // this confines the whole query to the single assignment passed in and the
                        // worker it references.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar10,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        (Microsoft.Dynamics.Ax.Xpp.Common)
                                        tmpVar11,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                            tmpVar11
                                                .
                                                    @__tablehandle(),
                                            @"RecId")),
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)
                                            _positionAssignment).RecId),
                                    18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                            positionWorkerAssignment);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourcePositionDetail).
                            Join(2,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 positionWorkerAssignment,
                                 sourcePositionDetail.
                                     @__tablehandle());
                        // Position detail is joined to the assignment with join kind 2, and its
                        // Position field is set against the assignment's Position field. It only
                        // feeds the next link; none of its fields are inserted.
                        Dynamics.AX.Application.HcmPositionDetail
                            tmpVar12 = sourcePositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar13 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar12,
                                           Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar14 =
                                positionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar13,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common)
                                    tmpVar14,
                                    Dynamics.AX.Application.HcmPositionWorkerAssignment.
                                        __k_Position_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourcePositionDetail);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourceJobDetail).
                            Join(0,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 sourcePositionDetail,
                                 sourceJobDetail.
                                     @__tablehandle());
                        // Job detail is joined to position detail and linked by Job. The chain so
                        // far is worker, assignment, position detail, job detail, with one link
                        // per step, and each link must refer to a buffer that was already joined.
                        Dynamics.AX.Application.HcmJobDetail
                            tmpVar15 = sourceJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar16 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar15,
                                           Dynamics.AX.Application.HcmJobDetail.__k_Job_ID);
                        Dynamics.AX.Application.HcmPositionDetail
                            tmpVar17 = sourcePositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar16,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common)
                                    tmpVar17,
                                    Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourceJobDetail);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourceJobType).
                            Join(0,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 sourceJobDetail,
                                 sourceJobType.
                                     @__tablehandle());
                        // Job type is linked to job detail by setting job type's RecId against job
                        // detail's JobType field. This node is combined with the value filter in
                        // the next where clause.
                        Dynamics.AX.Application.HcmJobType
                            tmpVar18 = sourceJobType;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar19 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar18,
                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                               tmpVar18
                                                   .
                                                       @__tablehandle(),
                                               @"RecId"));
                        Dynamics.AX.Application.HcmJobDetail
                            tmpVar20 = sourceJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode
                            tmpVar21 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                           (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                           tmpVar19,
                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                               (Microsoft.Dynamics.Ax.Xpp.Common)
                                               tmpVar20,
                                               Dynamics.AX.Application.HcmJobDetail.
                                                   __k_JobType_ID), 18);
                        Dynamics.AX.Application.HcmJobType
                            tmpVar22 = sourceJobType;
                        // Closing condition of the JobType branch: the RecId link combined by
                        // operator 13 with JobTypeId set against _lines.WorkerAssignmentValue
                        // under operator 18. The InsertInto after this node writes the surviving
                        // workers' RecIds into workerTmp.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar21,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        (Microsoft.Dynamics.Ax.Xpp.Common)
                                        tmpVar22,
                                        Dynamics.AX.Application.HcmJobType.__k_JobTypeId_ID),
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                        _lines.
                                            WorkerAssignmentValue),
                                    18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourceJobType);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).
                            InsertInto(tmpVar5,
                                       (Microsoft.Dynamics.Ax.Xpp.Common)
                                       worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment ==
                         ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    // JobFunction branch. Up to job detail it follows the same chain as the
                    // JobType branch, with job function in place of job type at the end. Changing
                    // the shared part in one branch without the other would make the two kinds
                    // select workers along different paths.
                    using (System.IDisposable
                               disposable1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(
                                   ((Microsoft.Dynamics.Ax.Xpp.Common)
                                       RALRANORAdminNotificationHelper.activeContract).dataAreaId))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).InsertPrepare();
                        // Each branch builds its own insert field list and aggregation list with
                        // new locals. No list object is shared between branches, so editing one
                        // branch's lists leaves the others unchanged.
                        Microsoft.Dynamics.Ax.Xpp.FieldList
                            tmpVar23 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        tmpVar23.Add(
                            Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID,
                            0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Find(worker.@__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList
                            tmpVar24 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int
                            __fldIdRecIdAggregation1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                           worker.@__tablehandle(),
                                                           @"RecId");
                        tmpVar24.Add(
                            __fldIdRecIdAggregation1,
                            0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)worker).AggregationList(tmpVar24);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).
                            Join(
                                0,
                                (Microsoft.Dynamics.Ax.Xpp.Common)
                                worker,
                                positionWorkerAssignment.
                                    @__tablehandle());
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar25 = positionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar26 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar25,
                                           Dynamics.AX.Application.HcmPositionWorkerAssignment.
                                               __k_Worker_ID);
                        Dynamics.AX.Application.HcmWorker
                            tmpVar27 = worker;
                        // Same worker-to-assignment link as in every branch: the assignment's
                        // Worker field against worker's RecId.
                        Microsoft.Dynamics.Ax.Xpp.binNode
                            tmpVar28 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                           (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                           tmpVar26,
                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                               (Microsoft.Dynamics.Ax.Xpp.Common)
                                               tmpVar27,
                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                   tmpVar27.@__tablehandle(),
                                                   @"RecId")), 18);
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar29 = positionWorkerAssignment;
                        // Same single-assignment restriction on _positionAssignment.RecId as the
                        // JobType branch.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar28,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        (Microsoft.Dynamics.Ax.Xpp.Common)
                                        tmpVar29,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                            tmpVar29
                                                .
                                                    @__tablehandle(),
                                            @"RecId")),
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)
                                            _positionAssignment).RecId),
                                    18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                            positionWorkerAssignment);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourcePositionDetail).
                            Join(2,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 positionWorkerAssignment,
                                 sourcePositionDetail.
                                     @__tablehandle());
                        // Position detail joins with kind 2 and the Position link, exactly as in
                        // the JobType branch.
                        Dynamics.AX.Application.HcmPositionDetail
                            tmpVar30 = sourcePositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar31 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar30,
                                           Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar32 =
                                positionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar31,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common)
                                    tmpVar32,
                                    Dynamics.AX.Application.HcmPositionWorkerAssignment.
                                        __k_Position_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourcePositionDetail);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourceJobDetail).
                            Join(0,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 sourcePositionDetail,
                                 sourceJobDetail.
                                     @__tablehandle());
                        // Job detail joins position detail through Job; job function hangs off
                        // this buffer next.
                        Dynamics.AX.Application.HcmJobDetail
                            tmpVar33 = sourceJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar34 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar33,
                                           Dynamics.AX.Application.HcmJobDetail.__k_Job_ID);
                        Dynamics.AX.Application.HcmPositionDetail
                            tmpVar35 = sourcePositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar34,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common)
                                    tmpVar35,
                                    Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourceJobDetail);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourceJobFunction).
                            Join(0,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 sourceJobDetail,
                                 sourceJobFunction.
                                     @__tablehandle());
                        // Job function is linked by setting its RecId against job detail's
                        // JobFunction field.
                        Dynamics.AX.Application.HcmJobFunction
                            tmpVar36 = sourceJobFunction;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar37 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar36,
                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                               tmpVar36
                                                   .
                                                       @__tablehandle(),
                                               @"RecId"));
                        Dynamics.AX.Application.HcmJobDetail
                            tmpVar38 = sourceJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode
                            tmpVar39 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                           (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                           tmpVar37,
                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                               (Microsoft.Dynamics.Ax.Xpp.Common)
                                               tmpVar38,
                                               Dynamics.AX.Application.HcmJobDetail.
                                                   __k_JobFunction_ID), 18);
                        Dynamics.AX.Application.HcmJobFunction
                            tmpVar40 = sourceJobFunction;
                        // Closing condition of this branch: the link above combined by operator 13
                        // with JobFunctionId set against _lines.WorkerAssignmentValue under
                        // operator 18. The insert that follows fills workerTmp from worker.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar39,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        (Microsoft.Dynamics.Ax.Xpp.Common)
                                        tmpVar40,
                                        Dynamics.AX.Application.HcmJobFunction.__k_JobFunctionId_ID),
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                        _lines.
                                            WorkerAssignmentValue),
                                    18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourceJobFunction);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).
                            InsertInto(tmpVar23,
                                       (Microsoft.Dynamics.Ax.Xpp.Common)
                                       worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment ==
                         ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // The Nationality branch reads MPParameters once, before any changecompany
                    // block opens. LocalCitizenship is then used as a constant in whichever
                    // nationality query runs.
                    Dynamics.AX.Application.MPParameters
                        mpParameters = Dynamics.AX.Application.MPParameters.find();
                    // Chooses between two queries whose only difference is the operator code on
                    // the nationality comparison. Code 18 applies when WorkerAssignmentValue
                    // equals the text from MeltaVexNotificationLines.getLocalLabel(), as decided
                    // by EqualHelper.Equal; code 19 applies otherwise. Position and job tables are
                    // not joined in either case.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                            _lines.WorkerAssignmentValue,
                            MeltaVexNotificationLines.getLocalLabel()))
                    {
                        // Both nationality queries run in activeContract's company, like the other
                        // branches, even though mpParameters was read before the switch.
                        using (System.IDisposable
                                   disposable2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(
                                       ((Microsoft.Dynamics.Ax.Xpp.Common)
                                           RALRANORAdminNotificationHelper.activeContract).dataAreaId))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).InsertPrepare();
                            Microsoft.Dynamics.Ax.Xpp.FieldList
                                tmpVar41 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            tmpVar41.Add(
                                Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID,
                                0);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Find(worker.@__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList
                                tmpVar42 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            int
                                __fldIdRecIdAggregation2 =
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                        worker.@__tablehandle(),
                                        @"RecId");
                            tmpVar42.Add(
                                __fldIdRecIdAggregation2,
                                0);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)worker).AggregationList(tmpVar42);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).
                                Join(
                                    0,
                                    (Microsoft.Dynamics.Ax.Xpp.Common)
                                    worker,
                                    positionWorkerAssignment.
                                        @__tablehandle());
                            // The worker link and single-assignment restriction repeat unchanged
                            // in this case.
                            Dynamics.AX.Application.HcmPositionWorkerAssignment
                                tmpVar43 = positionWorkerAssignment;
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr
                                tmpVar44 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                               (Microsoft.Dynamics.Ax.Xpp.Common)
                                               tmpVar43,
                                               Dynamics.AX.Application.HcmPositionWorkerAssignment.
                                                   __k_Worker_ID);
                            Dynamics.AX.Application.HcmWorker
                                tmpVar45 = worker;
                            Microsoft.Dynamics.Ax.Xpp.binNode
                                tmpVar46 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                               (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                               tmpVar44,
                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                   newFieldExpr(
                                                       (Microsoft.Dynamics.Ax.Xpp.
                                                           Common)
                                                       tmpVar45,
                                                       Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                           Fieldname2id(
                                                               tmpVar45.
                                                                   @__tablehandle(),
                                                               @"RecId")), 18);
                            Dynamics.AX.Application.HcmPositionWorkerAssignment
                                tmpVar47 = positionWorkerAssignment;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    tmpVar46,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            (Microsoft.Dynamics.Ax.Xpp.Common)
                                            tmpVar47,
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                Fieldname2id(
                                                    tmpVar47.
                                                        @__tablehandle(),
                                                    @"RecId")),
                                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                            ((Microsoft.Dynamics.Ax.Xpp.Common)
                                                _positionAssignment).RecId),
                                        18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                                positionWorkerAssignment);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)sourcePersonPrivateDetails).
                                Join(2,
                                     (Microsoft.Dynamics.Ax.Xpp.Common)
                                     positionWorkerAssignment,
                                     sourcePersonPrivateDetails.
                                         @__tablehandle());
                            // Private details are joined with kind 2 after the assignment. Their
                            // link, built next, goes to worker through Person rather than to the
                            // assignment.
                            Dynamics.AX.Application.HcmPersonPrivateDetails
                                tmpVar48 = sourcePersonPrivateDetails;
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr
                                tmpVar49 =
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        (Microsoft.Dynamics.Ax.Xpp.Common)
                                        tmpVar48,
                                        Dynamics.AX.Application.HcmPersonPrivateDetails.
                                            __k_Person_ID);
                            Dynamics.AX.Application.HcmWorker
                                tmpVar50 = worker;
                            // Sets private details' Person against worker's Person. This ties each
                            // person's details to the worker already selected.
                            Microsoft.Dynamics.Ax.Xpp.binNode
                                tmpVar51 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                               (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                               tmpVar49,
                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                   newFieldExpr(
                                                       (Microsoft.Dynamics.Ax.Xpp.
                                                           Common)
                                                       tmpVar50,
                                                       Dynamics.AX.Application.HcmWorker.
                                                           __k_Person_ID), 18);
                            Dynamics.AX.Application.HcmPersonPrivateDetails
                                tmpVar52 = sourcePersonPrivateDetails;
                            // Filter for the local-label case: the Person link combined by
                            // operator 13 with NationalityCountryRegion set against
                            // mpParameters.LocalCitizenship under operator 18.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    tmpVar51,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            (Microsoft.Dynamics.Ax.Xpp.Common)
                                            tmpVar52,
                                            Dynamics.AX.Application.HcmPersonPrivateDetails.
                                                __k_NationalityCountryRegion_ID),
                                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                            mpParameters
                                                .LocalCitizenship),
                                        18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                                sourcePersonPrivateDetails);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).
                                InsertInto(tmpVar41,
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           worker);
                        }
                    }
                    else
                        using (System.IDisposable
                                   disposable3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(
                                       ((Microsoft.Dynamics.Ax.Xpp.Common)
                                           RALRANORAdminNotificationHelper.activeContract).dataAreaId))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).InsertPrepare();
                            // The other nationality case rebuilds the same select, joins and field
                            // lists in full with new temporaries. Only the last comparison
                            // differs.
                            Microsoft.Dynamics.Ax.Xpp.FieldList
                                tmpVar53 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            tmpVar53.Add(
                                Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID,
                                0);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Find(worker.@__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList
                                tmpVar54 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            int
                                __fldIdRecIdAggregation3 =
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                        worker.@__tablehandle(),
                                        @"RecId");
                            tmpVar54.Add(
                                __fldIdRecIdAggregation3,
                                0);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)worker).AggregationList(tmpVar54);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).
                                Join(
                                    0,
                                    (Microsoft.Dynamics.Ax.Xpp.Common)
                                    worker,
                                    positionWorkerAssignment.
                                        @__tablehandle());
                            Dynamics.AX.Application.HcmPositionWorkerAssignment
                                tmpVar55 = positionWorkerAssignment;
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr
                                tmpVar56 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                               (Microsoft.Dynamics.Ax.Xpp.Common)
                                               tmpVar55,
                                               Dynamics.AX.Application.HcmPositionWorkerAssignment.
                                                   __k_Worker_ID);
                            Dynamics.AX.Application.HcmWorker
                                tmpVar57 = worker;
                            Microsoft.Dynamics.Ax.Xpp.binNode
                                tmpVar58 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                               (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                               tmpVar56,
                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                   newFieldExpr(
                                                       (Microsoft.Dynamics.Ax.Xpp.
                                                           Common)
                                                       tmpVar57,
                                                       Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                           Fieldname2id(
                                                               tmpVar57.
                                                                   @__tablehandle(),
                                                               @"RecId")), 18);
                            Dynamics.AX.Application.HcmPositionWorkerAssignment
                                tmpVar59 = positionWorkerAssignment;
                            // Single-assignment restriction, identical to the label case.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    tmpVar58,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            (Microsoft.Dynamics.Ax.Xpp.Common)
                                            tmpVar59,
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                Fieldname2id(
                                                    tmpVar59.
                                                        @__tablehandle(),
                                                    @"RecId")),
                                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                            ((Microsoft.Dynamics.Ax.Xpp.Common)
                                                _positionAssignment).RecId),
                                        18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                                positionWorkerAssignment);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)sourcePersonPrivateDetails).
                                Join(2,
                                     (Microsoft.Dynamics.Ax.Xpp.Common)
                                     positionWorkerAssignment,
                                     sourcePersonPrivateDetails.
                                         @__tablehandle());
                            Dynamics.AX.Application.HcmPersonPrivateDetails
                                tmpVar60 = sourcePersonPrivateDetails;
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr
                                tmpVar61 =
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        (Microsoft.Dynamics.Ax.Xpp.Common)
                                        tmpVar60,
                                        Dynamics.AX.Application.HcmPersonPrivateDetails.
                                            __k_Person_ID);
                            Dynamics.AX.Application.HcmWorker
                                tmpVar62 = worker;
                            // Person link between private details and worker, identical to the
                            // label case.
                            Microsoft.Dynamics.Ax.Xpp.binNode
                                tmpVar63 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                               (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                               tmpVar61,
                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                   newFieldExpr(
                                                       (Microsoft.Dynamics.Ax.Xpp.
                                                           Common)
                                                       tmpVar62,
                                                       Dynamics.AX.Application.HcmWorker.
                                                           __k_Person_ID), 18);
                            Dynamics.AX.Application.HcmPersonPrivateDetails
                                tmpVar64 = sourcePersonPrivateDetails;
                            // The one difference from the label case: the NationalityCountryRegion
                            // comparison uses operator code 19. Since the rest of the tree is
                            // duplicated, an edit to either nationality query needs the same edit
                            // in the other.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    tmpVar63,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            (Microsoft.Dynamics.Ax.Xpp.Common)
                                            tmpVar64,
                                            Dynamics.AX.Application.HcmPersonPrivateDetails.
                                                __k_NationalityCountryRegion_ID),
                                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                            mpParameters
                                                .LocalCitizenship),
                                        19), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                                sourcePersonPrivateDetails);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).
                                InsertInto(tmpVar53,
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           worker);
                        }
                }
                else if (_lines.NotificationWorkerAssignment ==
                         ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // Looks up the grade group by _lines.WorkerAssignmentValue before the company
                    // switch, so this lookup runs in the company active at the call. Its RecId
                    // becomes a constant in the grade group lines condition below.
                    sourceGradeGroup1 = Dynamics.AX.Application.RALRANORGradeGroup.find(
                        _lines.WorkerAssignmentValue);
                    // The grade group query itself runs in activeContract's company, like the
                    // other branches.
                    using (System.IDisposable
                               disposable4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(
                                   ((Microsoft.Dynamics.Ax.Xpp.Common)
                                       RALRANORAdminNotificationHelper.activeContract).dataAreaId))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList
                            tmpVar65 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        tmpVar65.Add(
                            Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID,
                            0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Find(worker.@__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList
                            tmpVar66 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int
                            __fldIdRecIdAggregation4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                           worker.@__tablehandle(),
                                                           @"RecId");
                        tmpVar66.Add(
                            __fldIdRecIdAggregation4,
                            0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)worker).AggregationList(tmpVar66);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).
                            Join(
                                0,
                                (Microsoft.Dynamics.Ax.Xpp.Common)
                                worker,
                                positionWorkerAssignment.
                                    @__tablehandle());
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar67 = positionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar68 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar67,
                                           Dynamics.AX.Application.HcmPositionWorkerAssignment.
                                               __k_Worker_ID);
                        Dynamics.AX.Application.HcmWorker
                            tmpVar69 = worker;
                        Microsoft.Dynamics.Ax.Xpp.binNode
                            tmpVar70 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                           (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                           tmpVar68,
                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                               (Microsoft.Dynamics.Ax.Xpp.Common)
                                               tmpVar69,
                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                   tmpVar69.@__tablehandle(),
                                                   @"RecId")), 18);
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar71 = positionWorkerAssignment;
                        // The worker link and single-assignment restriction match the other
                        // branches.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar70,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        (Microsoft.Dynamics.Ax.Xpp.Common)
                                        tmpVar71,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                            tmpVar71
                                                .
                                                    @__tablehandle(),
                                            @"RecId")),
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)
                                            _positionAssignment).RecId),
                                    18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                            positionWorkerAssignment);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourcePositionDetail).
                            Join(2,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 positionWorkerAssignment,
                                 sourcePositionDetail.
                                     @__tablehandle());
                        // Position detail joins with kind 2 and the Position link, as in the job
                        // branches.
                        Dynamics.AX.Application.HcmPositionDetail
                            tmpVar72 = sourcePositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar73 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar72,
                                           Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar74 =
                                positionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar73,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common)
                                    tmpVar74,
                                    Dynamics.AX.Application.HcmPositionWorkerAssignment.
                                        __k_Position_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourcePositionDetail);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourceJobDetail).
                            Join(0,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 sourcePositionDetail,
                                 sourceJobDetail.
                                     @__tablehandle());
                        // Job detail joins through Job. Its MPGradeId field is what the grade
                        // condition compares against further down.
                        Dynamics.AX.Application.HcmJobDetail
                            tmpVar75 = sourceJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar76 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar75,
                                           Dynamics.AX.Application.HcmJobDetail.__k_Job_ID);
                        Dynamics.AX.Application.HcmPositionDetail
                            tmpVar77 = sourcePositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar76,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common)
                                    tmpVar77,
                                    Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourceJobDetail);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourceGradeGroupLines).
                            Join(1,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 sourceJobDetail,
                                 sourceGradeGroupLines.
                                     @__tablehandle());
                        // Grade group lines are joined after job detail with join kind 1 and
                        // restricted only by RefRecId against sourceGradeGroup1.RecId. No part of
                        // this node refers to job detail; the lines are tied to the job's grade in
                        // the grade group condition further down.
                        Dynamics.AX.Application.RALRANORGradeGroupLines
                            tmpVar78 = sourceGradeGroupLines;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common)
                                    tmpVar78,
                                    Dynamics.AX.Application.RALRANORGradeGroupLines.
                                        __k_RefRecId_ID),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)
                                        sourceGradeGroup1).RecId),
                                18), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourceGradeGroupLines);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)sourceGradeGroup).
                            Join(0,
                                 (Microsoft.Dynamics.Ax.Xpp.Common)
                                 sourceGradeGroupLines,
                                 sourceGradeGroup.
                                     @__tablehandle());
                        Dynamics.AX.Application.RALRANORGradeGroup
                            tmpVar79 = sourceGradeGroup;
                        // First part of the grade group condition: the GradeGroup field set
                        // against _lines.WorkerAssignmentValue under operator 18. This is the same
                        // key that drove the find lookup above.
                        Microsoft.Dynamics.Ax.Xpp.binNode
                            tmpVar80 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                           (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                               (Microsoft.Dynamics.Ax.Xpp.Common)
                                               tmpVar79,
                                               Dynamics.AX.Application.RALRANORGradeGroup.__k_GradeGroup_ID),
                                           (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                           new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                               _lines.
                                                   WorkerAssignmentValue), 18);
                        Dynamics.AX.Application.RALRANORGradeGroup
                            tmpVar81 = sourceGradeGroup;
                        // AllGrades appears as a bare field expression, an operand in its own
                        // right rather than one side of a comparison.
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar82 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar81,
                                           Dynamics.AX.Application.RALRANORGradeGroup.__k_AllGrades_ID);
                        Dynamics.AX.Application.RALRANORGradeGroupLines
                            tmpVar83 = sourceGradeGroupLines;
                        // GradeId of the lines buffer, paired below with job detail's MPGradeId.
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar84 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar83,
                                           Dynamics.AX.Application.RALRANORGradeGroupLines.__k_GradeId_ID);
                        Dynamics.AX.Application.HcmJobDetail
                            tmpVar85 = sourceJobDetail;
                        // Where clause attached to sourceGradeGroup. The GradeGroup node is
                        // combined by operator 13 with a subtree that joins AllGrades, by operator
                        // 14, to the GradeId-versus-MPGradeId comparison under 18. MPGradeId is
                        // resolved by name through Fieldname2id, so a renamed field is not caught
                        // at compile time.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar80,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    tmpVar82,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                        tmpVar84,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            (Microsoft.Dynamics.Ax.Xpp.Common)
                                            tmpVar85,
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                Fieldname2id(
                                                    tmpVar85.
                                                        @__tablehandle(),
                                                    @"MPGradeId")), 18), 14),
                                    13), (Microsoft.Dynamics.Ax.Xpp.Common)
                            sourceGradeGroup);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).
                            InsertInto(tmpVar65,
                                       (Microsoft.Dynamics.Ax.Xpp.Common)
                                       worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment ==
                         ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                    using (System.IDisposable
                               disposable5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(
                                   ((Microsoft.Dynamics.Ax.Xpp.Common)
                                       RALRANORAdminNotificationHelper.activeContract).dataAreaId))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).InsertPrepare();
                        // All branch: no position, job or person filter. The select is worker
                        // joined to the single assignment with _positionAssignment.RecId, and the
                        // worker that assignment references is inserted.
                        Microsoft.Dynamics.Ax.Xpp.FieldList
                            tmpVar86 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        tmpVar86.Add(
                            Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID,
                            0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Find(worker.@__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList
                            tmpVar87 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int
                            __fldIdRecIdAggregation5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                           worker.@__tablehandle(),
                                                           @"RecId");
                        tmpVar87.Add(
                            __fldIdRecIdAggregation5,
                            0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)worker).AggregationList(tmpVar87);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).
                            Join(
                                0,
                                (Microsoft.Dynamics.Ax.Xpp.Common)
                                worker,
                                positionWorkerAssignment.
                                    @__tablehandle());
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar88 = positionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr
                            tmpVar89 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                           (Microsoft.Dynamics.Ax.Xpp.Common)
                                           tmpVar88,
                                           Dynamics.AX.Application.HcmPositionWorkerAssignment.
                                               __k_Worker_ID);
                        Dynamics.AX.Application.HcmWorker
                            tmpVar90 = worker;
                        // Worker link, as in every other branch.
                        Microsoft.Dynamics.Ax.Xpp.binNode
                            tmpVar91 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                           (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                           tmpVar89,
                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                               (Microsoft.Dynamics.Ax.Xpp.Common)
                                               tmpVar90,
                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                   tmpVar90.@__tablehandle(),
                                                   @"RecId")), 18);
                        Dynamics.AX.Application.HcmPositionWorkerAssignment
                            tmpVar92 = positionWorkerAssignment;
                        // This where clause is the whole filter for the All case. The InsertInto
                        // after it fills workerTmp from worker with the same field list scheme.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                tmpVar91,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        (Microsoft.Dynamics.Ax.Xpp.Common)
                                        tmpVar92,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                            tmpVar92
                                                .
                                                    @__tablehandle(),
                                            @"RecId")),
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)
                                            _positionAssignment).RecId),
                                    18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)
                            positionWorkerAssignment);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).
                            InsertInto(tmpVar86,
                                       (Microsoft.Dynamics.Ax.Xpp.Common)
                                       worker);
                    }
                // Grouping step, reached after any branch or none. t2 is a new MPWorkerTmp that
                // receives one row per distinct Worker value in workerTmp. For example, if the
                // joins inserted Worker values 101, 101 and 102, t2 ends with two rows, for 101
                // and 102.
                Dynamics.AX.Application.MPWorkerTmp t2 = new Dynamics.AX.Application.MPWorkerTmp();
                ((Microsoft.Dynamics.Ax.Xpp.Common)t2).InsertPrepare();
                // Target list: only t2.Worker is filled, matching the one field grouped in
                // workerTmp.
                Microsoft.Dynamics.Ax.Xpp.FieldList
                    t1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                t1.Add(
                    Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID,
                    0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).Find(workerTmp.__tablehandle());
                // workerTmp is the source select here. Its field list holds Worker, so the value
                // carried into t2 is the grouped Worker value.
                Microsoft.Dynamics.Ax.Xpp.FieldList
                    t3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Uses the typed Worker field id instead of a name lookup, so this step stays
                // bound to MPWorkerTmp's field when compiling.
                int
                    __fldIdOccuranceAggregation = Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID;
                t3.Add(
                    __fldIdOccuranceAggregation,
                    0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).AggregationList(t3);
                // Grouping by Worker collapses duplicate rows. When workerTmp is empty, the insert
                // adds nothing and t2 is returned with no rows.
                Microsoft.Dynamics.Ax.Xpp.FieldList
                    t4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                t4.Add(
                    Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID,
                    1);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).Group(t4);
                ((Microsoft.Dynamics.Ax.Xpp.Common)t2).InsertInto(t1, (Microsoft.Dynamics.Ax.Xpp.Common)workerTmp);
                // t2 becomes the result. It is not in the disposal list in finally, so the caller
                // receives it undisposed.
                result = t2;

                // Post-handler block. When gao is set, _args was already created by the earlier
                // check, so setArg is called on it directly.
                if (RALRANORAdminNotificationHelper.gao != null)
                {
                    // Stores the argument values as the body used them, including any replaced by
                    // the pre handler, so the post handler sees the real inputs.
                    _args.setArg(
                        "_refDate",
                        _refDate);
                    _args.setArg(
                        "_lines",
                        _lines);
                    _args.setArg(
                        "_positionAssignment",
                        _positionAssignment);
                    // Marks the call as Post before invoking, because the same _args object may
                    // already have gone to the pre handler.
                    _args.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler can read the grouped buffer through the return value and
                    // may put a different buffer in its place.
                    _args.setReturnValue(
                        result);
                    RALRANORAdminNotificationHelper.gao(_args);
                    // The return value goes through the same conversion as the pre-handler
                    // arguments. A table-specific object is narrowed through GetMapTable; null or
                    // a bare Common is treated as absent.
                    object tmpVar93 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
                                          _args.
                                              getReturnValue());
                    Dynamics.AX.Application.MPWorkerTmp
                        tmpVar94;
                    if (tmpVar93 != null && !(tmpVar93.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        tmpVar93 = tmpVar93 as Microsoft.Dynamics.Ax.Xpp.Common;
                    else
                        tmpVar93 = null;

                    if (tmpVar93 != null)
                    {
                        tmpVar94 =
                            (Dynamics.AX.Application.MPWorkerTmp)((Microsoft.Dynamics.Ax.Xpp.Common)
                                                                  tmpVar93).GetMapTable();
                    }
                    else
                    {
                        // A handler that clears or blanks the return value makes the method return
                        // an empty MPWorkerTmp with a null cursor instead of null.
                        tmpVar94 = new Dynamics.AX.Application.MPWorkerTmp();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)tmpVar94).SetNullCursor();
                    }

                    // From here the handler's buffer, not t2, is what the method returns.
                    result = tmpVar94;
                }
            }
            finally
            {
                // Exit trace with the same location, name and id as the enter event. It runs on
                // both the normal return and on an exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp",
                    "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_PositionAssignment",
                    4258U);
                // Leaves the publisher scope only if the enter reported true, repeating the same
                // scope name, number and publisher string as the enter call.
                if (XppPrePostFlag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORAdminNotificationHelper.getWorkers_PositionAssignment", 1,
                        "Brivanor");
                // Disposes each join buffer and workerTmp, skipping any that are still null
                // because an exception came before their creation. t2 is not in this list.
                if (sourcePositionDetail != null)
                    ((Microsoft.Dynamics.Ax.Xpp.Common)sourcePositionDetail).
                        dispose();
                if (sourceJobDetail != null)

                    ((Microsoft.Dynamics.Ax.Xpp.Common)sourceJobDetail).dispose();

                if (sourceJobFunction != null)

                    ((Microsoft.Dynamics.Ax.Xpp.Common)sourceJobFunction).dispose();

                if (sourceJobType != null)

                    ((Microsoft.Dynamics.Ax.Xpp.Common)sourceJobType).dispose();

                if (sourcePersonPrivateDetails != null)

                    ((Microsoft.Dynamics.Ax.Xpp.Common)sourcePersonPrivateDetails).dispose();

                // workerTmp is disposed here, after t2 has already been filled from it by the
                // grouped insert, so the returned rows already exist before this runs.
                if (workerTmp != null)

                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).dispose();

                if (sourceGradeGroup != null)

                    ((Microsoft.Dynamics.Ax.Xpp.Common)sourceGradeGroup).dispose();

                if (sourceGradeGroupLines != null)

                    ((Microsoft.Dynamics.Ax.Xpp.Common)sourceGradeGroupLines).dispose();

                // worker and positionWorkerAssignment are disposed last, after the tables that
                // were joined onto them.
                if (worker != null)

                    ((Microsoft.Dynamics.Ax.Xpp.Common)worker).dispose();

                if (positionWorkerAssignment != null)

                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).dispose();
            }

            // Returns t2 or the post handler's replacement. This is reached only when the try
            // block finished without throwing.
            return result;
        }
    }
}
