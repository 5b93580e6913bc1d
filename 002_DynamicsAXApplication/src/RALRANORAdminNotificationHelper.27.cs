/*
 * Collects the workers tied to one legal commitment record who match a notification line's worker
 * assignment rule, and returns them in a new MPWorkerTmp buffer. The two short gfb overloads
 * forward to the full one. The full one first runs the optional fzx handler, which may replace the
 * date, line and contract arguments. It then stores the contract in activeContract, switches to
 * that record's company, and picks one of five set-based insert queries by
 * NotificationWorkerAssignment; each query fills tmpWorkerList with Worker values. A final grouped
 * insert copies those values into the result, the optional fzy handler may replace that result,
 * and the finally block closes tracing and the publisher scope and disposes the buffers.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase 
    {
        /// <summary>
        /// Forwards to the full gfb with default buffers for _lines and _contract and fixed values
        /// for the three trailing flags, so only _refDate comes from the caller.
        /// </summary>
        public static MPWorkerTmp gfb(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return gfb(_refDate, default(MeltaVexNotificationLines), default(MPLegalCommitment), false, true, true);
        }

        /// <summary>
        /// Forwards like the one-argument overload but passes the caller's _lines; the second
        /// trailing flag is false here, where the one-argument overload passes true.
        /// </summary>
        public static MPWorkerTmp gfb(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, MeltaVexNotificationLines _lines)
        {
            return gfb(_refDate, _lines, default(MPLegalCommitment), false, false, true);
        }

        /// <summary>
        /// Full form of gfb; the trailing flags declare true as their default value, and
        /// EditorBrowsableState.Never keeps this overload out of editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static MPWorkerTmp
        gfb([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.InAttribute()] MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.InAttribute()] MPLegalCommitment _contract, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @as, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool by)
        {
            // Stays null unless fzx or fzy is attached; the post-handler block reuses the instance
            // created in the pre-handler check rather than building its own.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // All buffers are declared before the try block and start as null so the finally block
            // can reach them; its null-conditional dispose calls skip any buffer that an early
            // exception left uncreated.
            HcmPositionDetail positionDetail = default(HcmPositionDetail);
            HcmJobDetail jobDetail = default(HcmJobDetail);
            HcmJobFunction hcmJobFunction = default(HcmJobFunction);
            HcmJobType jobType = default(HcmJobType);
            HcmPersonPrivateDetails privateDetails = default(HcmPersonPrivateDetails);
            // Receives the Worker values from whichever branch runs; it is an intermediate table
            // and is not the buffer that is returned.
            MPWorkerTmp tmpWorkerList = default(MPWorkerTmp);
            MPLegalCommitment contractLocal = default(MPLegalCommitment);
            RALRANORGradeGroup gradeGroup_positionLocal = default(RALRANORGradeGroup);
            RALRANORGradeGroupLines gradeGroupLines = default(RALRANORGradeGroupLines);
            HcmWorker worker = default(HcmWorker);
            HcmPositionWorkerAssignment positionWorkAssign = default(HcmPositionWorkerAssignment);
            // Holds the result of EnterPublisherScope so the finally block calls
            // LeavePublisherScope only when a scope was actually entered.
            bool call = false;
            // Runs ahead of the try block, before the first read of fzx and fzy.
            __InitStaticFields();


            // Assigned only inside the try block; if an exception escapes, the finally block still
            // runs and the exception propagates, so the return statement at the end is never
            // reached with an unassigned value.
            MPWorkerTmp
            RETURN;
            try 
            {
                // Paired with the exit event written in the finally block, which uses the same
                // source label, method label and number, so every enter event gets a matching exit
                // event even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Contract", 3167);

                // The scope label here must match the one passed to LeavePublisherScope in the
                // finally block.
                call = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_Contract", 1, "Brivanor");

                // _args is created when either handler is attached, so that a post-only setup with
                // just fzy still has an argument object to fill later.
                if (null != fzx || null != fzy)
                {
                    _args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    // Only the pre-handler receives the inputs at this stage; when only fzy is
                    // attached, _args stays empty until the post block sets the arguments.
                    if (null != fzx)
                    {
                        _args.addArg(
                            "_refDate",_refDate);

                        _args.addArg(
                            "_lines",_lines);

                        _args.addArg(
                            "_contract",_contract);

                        // fzx may change any of the three named arguments; the lines below read
                        // them back so its replacements take effect for the rest of the method.
                        fzx(
                            _args);                                                                        

                        // Reads the possibly replaced date back into the parameter.
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(
                            _args.getArg("_refDate"));

                        // The value comes back as an object and is first converted to the common
                        // record type before its concrete table type is checked.
                        object linesArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
                            _args.getArg("_lines"));
                        // Accepts the value only if it is a Common whose runtime type is a
                        // concrete table type rather than bare Common; GetMapTable then yields the
                        // table record cast to MeltaVexNotificationLines.
                        if (linesArg != null && linesArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && linesArg is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            _lines = (MeltaVexNotificationLines)((Microsoft.Dynamics.Ax.Xpp.Common)linesArg).GetMapTable();
                        }
                        else
                        {
                            // Null or bare Common values fall through to here, so _lines ends up
                            // as a fresh buffer with a null cursor rather than a null reference.
                            _lines = new MeltaVexNotificationLines();
                            _lines.SetNullCursor();
                        }

                        // Applies the same rule as for _lines: a concrete table value is kept
                        // through GetMapTable, anything else becomes an empty MPLegalCommitment
                        // with a null cursor.
                        object contractArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
                            _args.getArg("_contract"));
                        if (contractArg != null && contractArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && contractArg is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            _contract = (MPLegalCommitment)((Microsoft.Dynamics.Ax.Xpp.Common)contractArg).GetMapTable();
                        }
                        else
                        {
                            _contract = new MPLegalCommitment();
                            _contract.SetNullCursor();
                        }
                    }
                }

                // Fresh buffers are created on every call, so no cursor or query state carries
                // over between calls.
                positionDetail = new HcmPositionDetail();
                jobDetail = new HcmJobDetail();
                hcmJobFunction = new HcmJobFunction();
                jobType = new HcmJobType();
                privateDetails = new HcmPersonPrivateDetails();
                tmpWorkerList = new MPWorkerTmp();
                contractLocal = new MPLegalCommitment();
                gradeGroup_positionLocal = new RALRANORGradeGroup();
                // Only the GradeGroup branch assigns a record to this buffer, using a find by the
                // line's WorkerAssignmentValue.
                RALRANORGradeGroup gradeGroup_individualLocal = new RALRANORGradeGroup();
                gradeGroupLines = new RALRANORGradeGroupLines();
                worker = new HcmWorker();
                positionWorkAssign = new HcmPositionWorkerAssignment();


                // gfb is static, so activeContract is static state; each call overwrites it with
                // the current _contract, and its dataAreaId selects the company for every branch
                // below.
                activeContract = _contract;

                // Dispatches on NotificationWorkerAssignment across JobType, JobFunction,
                // Nationality, GradeGroup and All; any other value runs no insert, tmpWorkerList
                // stays empty, and the grouped copy below returns an empty result.
                if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // Every query in this block runs in the company of the contract record;
                    // leaving the using block ends the company switch.
                    using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // InsertPrepare followed by InsertInto on the same buffer builds one
                        // set-based insert: the select built between them supplies the rows that
                        // are inserted.
                        tmpWorkerList.InsertPrepare();

                        // Pairs the target Worker field of MPWorkerTmp with the first selected
                        // field, which is the Worker listed in contractLocal's AggregationList
                        // below.
                        Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                { MPWorkerTmp.__k_Worker_ID,0}
                                                       };
                        // Starts the select on contractLocal; the Where call that follows
                        // conditions its RecId against _contract.RecId, tying the query to the
                        // single contract passed in.
                        contractLocal.Find(contractLocal.__tablehandle());

                        // Only the Worker field of the contract row is selected, because it is the
                        // one value the insert needs.
                        contractLocal.AggregationList(new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                { MPLegalCommitment.__k_Worker_ID,0}
                                                   });
                        // The condition is built from a field expression looked up by name through
                        // Fieldname2id and a value node holding _contract.RecId.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    contractLocal,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                        contractLocal.__tablehandle(),
                                        "RecId")), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                    _contract.RecId), 18), contractLocal);
                        // Adds the worker assignment table to the select and links it through its
                        // Worker field to the contract's Worker field; join type and operator are
                        // passed as numeric codes.
                        positionWorkAssign.Join(
                            2, contractLocal, positionWorkAssign.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    positionWorkAssign,
                                    HcmPositionWorkerAssignment.__k_Worker_ID), 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    contractLocal,
                                    MPLegalCommitment.__k_Worker_ID), 18), positionWorkAssign);
                        // Links position detail to the assignment through the Position field.
                        positionDetail.Join(
                            0, positionWorkAssign, positionDetail.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    positionDetail,
                                    HcmPositionDetail.__k_Position_ID), 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    positionWorkAssign,
                                    HcmPositionWorkerAssignment.__k_Position_ID), 18), positionDetail);
                        // Links job detail to position detail through the Job field, which gives
                        // access to the job's type.
                        jobDetail.Join(
                            0, positionDetail, jobDetail.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    jobDetail,
                                    HcmJobDetail.__k_Job_ID), 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    positionDetail,
                                    HcmPositionDetail.__k_Job_ID), 18), jobDetail);
                        // Two conditions are combined under one node: job type RecId against the
                        // job detail's JobType field, and JobTypeId against the line's
                        // WorkerAssignmentValue.
                        jobType.Join(
                            0, jobDetail, jobType.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        jobType,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                            jobType.__tablehandle(),
                                            "RecId")), 
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        jobDetail,
                                        HcmJobDetail.__k_JobType_ID), 18), 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        jobType,
                                        HcmJobType.__k_JobTypeId_ID), 
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                        _lines.WorkerAssignmentValue), 18), 13), jobType);
                        // Executes the assembled select and inserts the selected Worker values
                        // into tmpWorkerList in one operation.
                        tmpWorkerList.InsertInto(
                            insertFields, contractLocal);
                    }
                }
                else
                {
                    // Uses the same contract, assignment, position and job chain as the JobType
                    // branch; only the last join differs, ending on HcmJobFunction instead of
                    // HcmJobType.
                    if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                    {
                        using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            // Starts the same InsertPrepare and InsertInto pattern for this
                            // branch.
                            tmpWorkerList.InsertPrepare();

                            Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                    { MPWorkerTmp.__k_Worker_ID,0}
                                                           };
                            contractLocal.Find(contractLocal.__tablehandle());

                            contractLocal.AggregationList(new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                    { MPLegalCommitment.__k_Worker_ID,0}
                                                       });
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        contractLocal,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                            contractLocal.__tablehandle(),
                                            "RecId")), 
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                        _contract.RecId), 18), contractLocal);
                            positionWorkAssign.Join(
                                2, contractLocal, positionWorkAssign.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        positionWorkAssign,
                                        HcmPositionWorkerAssignment.__k_Worker_ID), 
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        contractLocal,
                                        MPLegalCommitment.__k_Worker_ID), 18), positionWorkAssign);
                            positionDetail.Join(
                                0, positionWorkAssign, positionDetail.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        positionDetail,
                                        HcmPositionDetail.__k_Position_ID), 
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        positionWorkAssign,
                                        HcmPositionWorkerAssignment.__k_Position_ID), 18), positionDetail);
                            jobDetail.Join(
                                0, positionDetail, jobDetail.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        jobDetail,
                                        HcmJobDetail.__k_Job_ID), 
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        positionDetail,
                                        HcmPositionDetail.__k_Job_ID), 18), jobDetail);
                            // The job function table takes the place of the job type table at the
                            // end of the chain.
                            hcmJobFunction.Join(
                                0, jobDetail, hcmJobFunction.__tablehandle());
                            // Conditions job function RecId against the job detail's JobFunction
                            // field and JobFunctionId against the line's WorkerAssignmentValue,
                            // combined under one node.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            hcmJobFunction,
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                hcmJobFunction.__tablehandle(),
                                                "RecId")), 
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            jobDetail,
                                            HcmJobDetail.__k_JobFunction_ID), 18), 
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            hcmJobFunction,
                                            HcmJobFunction.__k_JobFunctionId_ID), 
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                            _lines.WorkerAssignmentValue), 18), 13), hcmJobFunction);
                            // Inserts the Worker values selected through the job function chain.
                            tmpWorkerList.InsertInto(
                                insertFields, contractLocal);
                        }
                    }
                    else
                    {
                        // The nationality branches skip positions and jobs entirely and reach the
                        // person record through the worker.
                        if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                        {
                            // Read once before the company switch; both nationality queries below
                            // compare against its LocalCitizenship field.
                            MPParameters parameters = MPParameters.find();

                            // Selects between two queries by whether WorkerAssignmentValue equals
                            // the value returned by getLocalLabel; the two queries are identical
                            // except for the comparison code used against LocalCitizenship.
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                            {
                                // Same company switch and insert pattern as the other branches.
                                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                                {
                                    tmpWorkerList.InsertPrepare();

                                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                            { MPWorkerTmp.__k_Worker_ID,0}
                                                                   };
                                    contractLocal.Find(contractLocal.__tablehandle());

                                    contractLocal.AggregationList(new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                            { MPLegalCommitment.__k_Worker_ID,0}
                                                               });
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                contractLocal,
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                    contractLocal.__tablehandle(),
                                                    "RecId")), 
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                                _contract.RecId), 18), contractLocal);
                                    // Links HcmWorker to the contract by comparing the worker's
                                    // RecId, looked up by name, with the contract's Worker field.
                                    worker.Join(
                                        2, contractLocal, worker.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                worker,
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                    worker.__tablehandle(),
                                                    "RecId")), 
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                contractLocal,
                                                MPLegalCommitment.__k_Worker_ID), 18), worker);
                                    // Private details are reached through the worker's Person
                                    // field; the nationality condition sits on this join.
                                    privateDetails.Join(
                                        0, worker, privateDetails.__tablehandle());
                                    // Combines the Person link with a comparison of
                                    // NationalityCountryRegion against
                                    // parameters.LocalCitizenship, using comparison code 18.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    privateDetails,
                                                    HcmPersonPrivateDetails.__k_Person_ID), 
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    worker,
                                                    HcmWorker.__k_Person_ID), 18), 
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    privateDetails,
                                                    HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), 
                                                new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                                    parameters.LocalCitizenship), 18), 
                                            13), privateDetails);
                                    // Inserts the Worker values that pass the person and
                                    // nationality conditions.
                                    tmpWorkerList.InsertInto(
                                        insertFields, contractLocal);
                                }
                            }
                            else
                            {
                                // Runs when WorkerAssignmentValue differs from the getLocalLabel
                                // value; it builds the same joins as the branch above.
                                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                                {
                                    tmpWorkerList.InsertPrepare();

                                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                            { MPWorkerTmp.__k_Worker_ID,0}
                                                                   };
                                    contractLocal.Find(contractLocal.__tablehandle());

                                    contractLocal.AggregationList(new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                            { MPLegalCommitment.__k_Worker_ID,0}
                                                               });
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                contractLocal,
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                    contractLocal.__tablehandle(),
                                                    "RecId")), 
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                                _contract.RecId), 18), contractLocal);
                                    worker.Join(
                                        2, contractLocal, worker.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                worker,
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                    worker.__tablehandle(),
                                                    "RecId")), 
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                contractLocal,
                                                MPLegalCommitment.__k_Worker_ID), 18), worker);
                                    privateDetails.Join(
                                        0, worker, privateDetails.__tablehandle());
                                    // The only difference from the other nationality query: the
                                    // NationalityCountryRegion comparison uses code 19 instead of
                                    // 18.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    privateDetails,
                                                    HcmPersonPrivateDetails.__k_Person_ID), 
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    worker,
                                                    HcmWorker.__k_Person_ID), 18), 
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    privateDetails,
                                                    HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), 
                                                new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                                    parameters.LocalCitizenship), 19), 13), privateDetails);
                                    // Inserts the Worker values selected by this nationality
                                    // query.
                                    tmpWorkerList.InsertInto(
                                        insertFields, contractLocal);
                                }
                            }
                        }
                        else
                        {
                            // The grade group branch follows the same position and job chain, then
                            // ends on grade group lines and their grade group.
                            if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                            {
                                // Found before the company switch; its RecId is the value the
                                // grade group lines condition uses below.
                                gradeGroup_individualLocal = RALRANORGradeGroup.find(
                                    _lines.WorkerAssignmentValue);


                                // Queries in this block run in the contract's company, as in the
                                // other branches.
                                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                                {
                                    tmpWorkerList.InsertPrepare();

                                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                            { MPWorkerTmp.__k_Worker_ID,0}
                                                                   };
                                    contractLocal.Find(contractLocal.__tablehandle());

                                    contractLocal.AggregationList(new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                            { MPLegalCommitment.__k_Worker_ID,0}
                                                               });
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                contractLocal,
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                    contractLocal.__tablehandle(),
                                                    "RecId")), 
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                                _contract.RecId), 18), contractLocal);
                                    positionWorkAssign.Join(
                                        2, contractLocal, positionWorkAssign.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                positionWorkAssign,
                                                HcmPositionWorkerAssignment.__k_Worker_ID), 
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                contractLocal,
                                                MPLegalCommitment.__k_Worker_ID), 18), positionWorkAssign);
                                    positionDetail.Join(
                                        0, positionWorkAssign, positionDetail.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                positionDetail,
                                                HcmPositionDetail.__k_Position_ID), 
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                positionWorkAssign,
                                                HcmPositionWorkerAssignment.__k_Position_ID), 18), positionDetail);
                                    jobDetail.Join(
                                        0, positionDetail, jobDetail.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                jobDetail,
                                                HcmJobDetail.__k_Job_ID), 
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                positionDetail,
                                                HcmPositionDetail.__k_Job_ID), 18), jobDetail);
                                    // Grade group lines are joined with code 1, where the other
                                    // joins in this chain use 0 or 2.
                                    gradeGroupLines.Join(
                                        1, jobDetail, gradeGroupLines.__tablehandle());
                                    // Keeps only the lines whose RefRecId compares against the
                                    // RecId of the grade group found above.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                gradeGroupLines,
                                                RALRANORGradeGroupLines.__k_RefRecId_ID), 
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                                gradeGroup_individualLocal.RecId), 18), gradeGroupLines);
                                    // Joins the grade group table back over the selected lines so
                                    // that its own fields can be tested.
                                    gradeGroup_positionLocal.Join(
                                        0, gradeGroupLines, gradeGroup_positionLocal.__tablehandle());
                                    // Combines two parts: GradeGroup against
                                    // WorkerAssignmentValue, and the AllGrades field combined
                                    // under code 14 with a comparison of the line's GradeId and
                                    // the job detail's MPGradeId, which is looked up by name.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    gradeGroup_positionLocal,
                                                    RALRANORGradeGroup.__k_GradeGroup_ID), 
                                                new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                                    _lines.WorkerAssignmentValue), 18), 
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    gradeGroup_positionLocal,
                                                    RALRANORGradeGroup.__k_AllGrades_ID), 
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                        gradeGroupLines,
                                                        RALRANORGradeGroupLines.__k_GradeId_ID), 
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                        jobDetail,
                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                            jobDetail.__tablehandle(),
                                                            "MPGradeId")), 18), 14), 13), gradeGroup_positionLocal);
                                    // Inserts the Worker values that pass the grade group
                                    // conditions.
                                    tmpWorkerList.InsertInto(
                                        insertFields, contractLocal);
                                }
                            }
                            else
                            {
                                // The All branch adds no joins, so the Worker of the contract row
                                // selected by RecId is the only value inserted.
                                if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                                {
                                    using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                                    {
                                        tmpWorkerList.InsertPrepare();

                                        Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                                { MPWorkerTmp.__k_Worker_ID,0}
                                                                       };
                                        contractLocal.Find(contractLocal.__tablehandle());

                                        contractLocal.AggregationList(new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                                { MPLegalCommitment.__k_Worker_ID,0}
                                                                   });
                                        // This RecId condition on the contract is the only filter
                                        // in the All branch.
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    contractLocal,
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                                        contractLocal.__tablehandle(),
                                                        "RecId")), 
                                                new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                                    _contract.RecId), 18), contractLocal);
                                        // Inserts the contract's Worker into tmpWorkerList.
                                        tmpWorkerList.InsertInto(
                                            insertFields, contractLocal);
                                    }
                                }
                            }
                        }
                    }
                }

                // The result is a separate buffer from tmpWorkerList, so disposing tmpWorkerList
                // in the finally block leaves the returned buffer untouched.
                MPWorkerTmp
                RETURN_2 = new MPWorkerTmp();
                // Starts a second set-based insert, this time reading from tmpWorkerList.
                RETURN_2.InsertPrepare();
                // Maps the result's Worker field to the first selected field of the grouped
                // select.
                Microsoft.Dynamics.Ax.Xpp.FieldList returnFields = new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                                                {
                            MPWorkerTmp.__k_Worker_ID,
                               0
                                                            }
                                                          };
                // Selects from whatever tmpWorkerList received; if no branch ran or no row
                // matched, the select yields nothing and the result stays empty.
                tmpWorkerList.Find(tmpWorkerList.__tablehandle());

                tmpWorkerList.AggregationList(new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                                                                            { MPWorkerTmp.__k_Worker_ID,
                        0}
                    });
                // Groups by Worker so each worker appears once; for example, tmpWorkerList rows
                // with Worker 7, 7 and 9 become two result rows, 7 and 9.
                tmpWorkerList.Group(new Microsoft.Dynamics.Ax.Xpp.FieldList() { 
                                                                                { MPWorkerTmp.__k_Worker_ID,
                                      1}
                    });
                // Runs the grouped select and fills RETURN_2 in one operation.
                RETURN_2.InsertInto(
                    returnFields, tmpWorkerList);
                // RETURN holds this buffer unless the post-handler below supplies a replacement.
                RETURN = RETURN_2;

                // Runs only when fzy is attached; _args exists in that case because the
                // pre-handler check creates it whenever either handler is set.
                if (null != fzy)
                {
                    // The arguments sent to fzy are the final ones, including any replacements
                    // made by fzx.
                    _args.setArg(
                        "_refDate",_refDate);

                    _args.setArg(
                        "_lines",_lines);

                    _args.setArg(
                        "_contract",_contract);

                    // Marks the call as the post stage before fzy sees the arguments.
                    _args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    // fzy receives the computed result and may substitute its own.
                    _args.setReturnValue(
                        RETURN);

                    // Invokes fzy with the final arguments and the computed result.
                    fzy(
                        _args);

                    // Applies the same rule as for the inputs: a concrete table value replaces
                    // RETURN, while a null or bare Common return value leaves RETURN as an empty
                    // MPWorkerTmp with a null cursor instead of the computed result.
                    object returnArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
                        _args.getReturnValue());
                    if (returnArg != null && returnArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnArg is Microsoft.Dynamics.Ax.Xpp.Common)
                    {
                        RETURN = (MPWorkerTmp)((Microsoft.Dynamics.Ax.Xpp.Common)returnArg).GetMapTable();
                    }
                    else
                    {
                        // This fallback also discards RETURN_2 when fzy leaves the return value
                        // empty.
                        RETURN = new MPWorkerTmp();
                        RETURN.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Written on every exit path, including exceptions, to close the trace opened at
                // entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Contract", 3167);

                // Leaves the publisher scope only if entering it returned true, keeping enter and
                // leave calls balanced.
                if (call)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_Contract", 1, "Brivanor");
                }
                // Disposes each buffer created above; the null-conditional calls skip any buffer
                // that was never assigned because an exception occurred before its creation.
                positionDetail?.dispose();
                jobDetail?.dispose();
                hcmJobFunction?.dispose();
                jobType?.dispose();
                privateDetails?.dispose();
                tmpWorkerList?.dispose();
                contractLocal?.dispose();
                gradeGroup_positionLocal?.dispose();
                gradeGroupLines?.dispose();
                worker?.dispose();
                positionWorkAssign?.dispose();
            }

            // Returns the grouped worker buffer, or the buffer chosen by the post-handler rule
            // above.
            return RETURN;
        }
    }
}
