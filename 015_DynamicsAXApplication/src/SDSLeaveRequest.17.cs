/*
 * Provides leave-request logic: a work-from-home check against a department-wide limit, a lookup
 * of the annual leave type that applies to a worker, and posting of a consumed-leave transaction
 * together with an attendance summary refresh. The public entry points getWorkerRemoteId and
 * updateMPLeaveTransAndAttSummary first check whether any chain-of-command extensions are
 * registered in SDSLeaveRequestCoCHelper. If none are registered, they call their Base method
 * directly. Otherwise they push onto a per-session call-depth stack, delegate to the helper, and
 * pop the stack afterwards. Each Base method wraps its body in trace enter/exit events and a
 * publisher scope, and runs optional pre and post handler fields that may replace arguments and
 * return values.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Returns state.ret after calling state.nhr once for each day of the request. It returns
        /// true early when the feature is off or the request is not work-from-home. The trace exit
        /// in the finally block runs on every path, including the early returns.
        /// </summary>
        private bool validateDeptCount()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::validateDeptCount", 3951u);

                // All working values live on one bmv instance, so the per-day state.nhr call at
                // the end sees the parameters, the department name and the totEmployees count set
                // here.
                bmv state = new bmv(this);
                state.parm = MPParameters.find();
                state.sharedParm = MPSharedParameters.find();
                // The percentage/count parameter is stored as a real and converted to an int here.
                // The zero test just below uses the unconverted parameter.
                state.allowedCount = CastHelper.RealToInt(state.parm.AllowedWFHPercentCount);
                state.totEmployees = 0;
                state.applied = 0;
                state.reached = 0;
                state.leaveReq = new SDSLeaveRequest();
                state.leaveReqActual = new SDSLeaveRequest();
                state.assignment = new HcmPositionWorkerAssignment();
                state.worker = new HcmWorker();
                state.posDim = new HcmPositionDefaultDimension();
                state.vw = new DefaultDimensionView();
                state.dimAtt = new DimensionAttribute();
                state.dept = PredefinedFunctions.GetNullString();
                state.frDate = PredefinedFunctions.GetNullDate();
                state.toDate = PredefinedFunctions.GetNullDate();
                state.ret = true;
                state.frDt = PredefinedFunctions.GetNullDateTime();
                state.toDt = PredefinedFunctions.GetNullDateTime();
                state.hcmPositionDetail = new HcmPositionDetail();
                state.omOperatingUnit = new OMOperatingUnit();

                // A parameter of zero turns the department check off, so the request passes
                // without any queries.
                if (state.parm.AllowedWFHPercentCount == 0)
                {
                    return state.ret;
                }

                // Only work-from-home requests are limited. Any other leave nature returns true.
                if (LeaveReqNature != SDSLeaveReqNature.WorkFromHome)
                {
                    return state.ret;
                }

                // The dimension name comes from the shared parameters when one is set there.
                // Otherwise the literal "Department" is used.
                if (!string.IsNullOrEmpty(state.sharedParm.DepartmentDimension))
                {
                    state.dimAtt = DimensionAttribute.findByName(state.sharedParm.DepartmentDimension);
                }
                else
                {
                    state.dimAtt = DimensionAttribute.findByName("Department");
                }

                // The worker's active position assignment is taken at the start of the day of
                // FromDate. Its position supplies both the default dimension and the position
                // detail used below.
                state.assignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(Worker, HcmDateTimeUtil.startOfDay(DateTimeUtil.newDateTime(FromDate, 0)));
                state.posDim = HcmPositionDefaultDimension.findByPositionLegalEntity(state.assignment.Position, ((Common)CompanyInfo.find()).RecId);
                state.hcmPositionDetail = HcmPositionDetail.findByPosition(state.assignment.Position, HcmDateTimeUtil.startOfDay(DateTimeUtil.newDateTime(FromDate, 0)));
                // The position detail's Department field holds an operating-unit RecId. The lookup
                // is limited to units of the department type, and that unit's Name becomes the
                // department name the count query filters on.
                state.omOperatingUnit = OMOperatingUnit.find((long)((Common)state.hcmPositionDetail).getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                state.dept = state.omOperatingUnit.Name;

                // Each bound is converted to a date and back, which drops any time part. The range
                // then runs from the start of FromDate's day to the end of ToDate's day, so both
                // end days are covered in full.
                state.frDt = HcmDateTimeUtil.startOfDay(CastHelper.DateToUtcdatetime(DateTimeUtil.date(CastHelper.DateToUtcdatetime(FromDate))));
                state.toDt = HcmDateTimeUtil.endOfDay(CastHelper.DateToUtcdatetime(DateTimeUtil.date(CastHelper.DateToUtcdatetime(ToDate))));

                ((Common)state.hcmPositionDetail).Clear();
                // These buffers held single-record lookup results. Clearing them lets them serve
                // as empty join buffers in the count query that follows.
                state.omOperatingUnit.GetConcreteTable().Clear();

                // Count the workers in the same department over the requested period
                Common.ValidTimeState(state.frDt, state.toDt, 2);
                ((Common)state.assignment).Find(state.assignment.__tablehandle());
                // Only an aggregate over RecId is requested. The result is read back from the
                // assignment buffer's RecId after EndFind.
                FieldList countFields = new FieldList();
                countFields.Add(PredefinedFunctions.Fieldname2id(state.assignment.__tablehandle(), "RecId"), 121);
                ((Common)state.assignment).AggregationList(countFields);

                ((Common)state.worker).Join(0, state.assignment, state.worker.__tablehandle());
                // Joins each assignment to its worker by comparing the assignment's Worker field
                // with the worker's RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(state.assignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(state.worker, PredefinedFunctions.Fieldname2id(state.worker.__tablehandle(), "RecId")),
                        18),
                    state.worker);

                ((Common)state.hcmPositionDetail).Join(0, state.worker, state.hcmPositionDetail.__tablehandle());
                // Joins the position detail through the assignment's Position, giving each counted
                // assignment a Department.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(state.hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(state.assignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        18),
                    state.hcmPositionDetail);

                ((Common)state.omOperatingUnit).Join(0, state.hcmPositionDetail, state.omOperatingUnit.__tablehandle());
                // Links the operating unit to the position detail's Department RecId.
                binNode departmentLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(state.omOperatingUnit, PredefinedFunctions.Fieldname2id(state.omOperatingUnit.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(state.hcmPositionDetail, PredefinedFunctions.Fieldname2id(state.hcmPositionDetail.__tablehandle(), "Department")),
                    18);
                // Combines the department link with a condition that the unit is of the department
                // type.
                binNode departmentType = PredefinedFunctions.newBinNode(
                    departmentLink,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(state.omOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID),
                        new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment),
                        18),
                    13);
                // Adds a match on the unit's Name against the requester's department. Workers
                // count whenever their department has the same name, not only the same record.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        departmentType,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(state.omOperatingUnit, DirPartyTable.__k_Name_ID),
                            new valueNode(state.dept),
                            18),
                        13),
                    state.omOperatingUnit);
                ((Common)state.assignment).EndFind();

                // The aggregate arrives as a 64-bit value in RecId and is narrowed to int.
                state.totEmployees = Global.int642int(((Common)state.assignment).RecId);

                state.frDate = FromDate;
                state.toDate = ToDate;

                // The loop is inclusive of both ends. For a request from day 3 to day 5, nhr runs
                // for days 3, 4 and 5, and frDate ends at day 6.
                while (!GreaterThanHelper.GreaterThan(state.frDate, state.toDate))
                {
                    state.nhr(state.frDate);
                    state.frDate = PlusHelper.Plus(state.frDate, 1);
                }

                return state.ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::validateDeptCount", 3951u);
            }
        }

        /// <summary>
        /// When no chain-of-command extensions are registered, this goes straight to
        /// getWorkerRemoteIdBase. Otherwise SDSLeaveRequestCoCHelper.ned produces the result while
        /// a call-depth marker is on the session stack for this method name.
        /// </summary>
        public virtual string getWorkerRemoteId(long _workerRecid)
        {
            if (SDSLeaveRequestCoCHelper.getWorkerRemoteIdList.Count <= 0)
            {
                return this.getWorkerRemoteIdBase(_workerRecid);
            }

            System.Collections.Generic.Stack<int> callDepth = null;
            try
            {
                // The stack is fetched by method name, so nested or re-entrant calls share one
                // depth counter for the session.
                callDepth = getStack("getWorkerRemoteId");
                callDepth.Push(0);
                return SDSLeaveRequestCoCHelper.ned(this, _workerRecid);
            }
            finally
            {
                // The marker is popped even if the helper throws. The stack is removed once the
                // outermost call finishes, leaving no per-session entry behind.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeStack("getWorkerRemoteId");
                }
            }
        }

        /// <summary>
        /// Returns the LeaveTypeId of the first leave setup row that resolves to an annual-category
        /// leave group the worker is eligible for. It returns "" when the worker has no legal
        /// commitment valid today, and an empty string when no setup row matches. A post handler
        /// can replace the result.
        /// </summary>
        public string getWorkerRemoteIdBase(long _workerRecid)
        {
            XppPrePostArgs prePostArgs = null;
            MPLegalCommitment mPLegalCommitment = null;
            MPEmployeeLeaveGroup mPEmployeeLeaveGroup = null;
            MPLeaveTypes mPLeaveTypes = null;
            SDSLeaveSetup sDSLeaveSetup = null;
            MPLeaveGroups mPLeaveGroups = null;
            MPEmplLeaveGrpEligibility mPEmplLeaveGrpEligibility = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkerRemoteId", 3996u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getWorkerRemoteId", 1, "Brivanor");

                // prePostArgs is created only when a pre or post handler exists. The post block
                // below relies on this, because kfv being set means prePostArgs was created here.
                if (kfu != null || kfv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (kfu != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        kfu.Invoke(prePostArgs);
                        // The pre handler may change the worker RecId, and the rest of the method
                        // uses the value it leaves in the arguments.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                    }
                }

                string mPLeaveTypeId = PredefinedFunctions.GetNullString();
                Date today = PredefinedFunctions.Today();

                mPLegalCommitment = new MPLegalCommitment();
                mPEmployeeLeaveGroup = new MPEmployeeLeaveGroup();
                mPLeaveTypes = new MPLeaveTypes();
                sDSLeaveSetup = new SDSLeaveSetup();
                mPLeaveGroups = new MPLeaveGroups();
                mPEmplLeaveGrpEligibility = new MPEmplLeaveGrpEligibility();

                // Restricts the date-effective commitment lookup to records valid on today's date.
                Common.ValidTimeState(today, 1);
                ((Common)mPLegalCommitment).Find(mPLegalCommitment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        18),
                    mPLegalCommitment);
                ((Common)mPLegalCommitment).EndFind();

                // No commitment for the worker means there is no leave group to match, so the
                // result is an empty string.
                if (!TrueFalseHelper.TrueFalse((Common)mPLegalCommitment))
                {
                    result = "";
                }
                else
                {
                    // Only one setup row is fetched. If several rows satisfy the joins, which one
                    // is returned depends on the database's row order.
                    sDSLeaveSetup.Find(sDSLeaveSetup.__tablehandle());
                    sDSLeaveSetup.FirstOnly();

                    ((Common)mPLeaveTypes).Join(0, sDSLeaveSetup, mPLeaveTypes.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(sDSLeaveSetup, SDSLeaveSetup.__k_LeaveTypeId_ID),
                            18),
                        mPLeaveTypes);

                    ((Common)mPEmplLeaveGrpEligibility).Join(0, mPLeaveTypes, mPEmplLeaveGrpEligibility.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPEmplLeaveGrpEligibility, MPEmplLeaveGrpEligibility.__k_MPLeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(mPLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                            18),
                        mPEmplLeaveGrpEligibility);

                    ((Common)mPEmployeeLeaveGroup).Join(0, mPEmplLeaveGrpEligibility, mPEmployeeLeaveGroup.__tablehandle());
                    // The employee leave group must match both the eligibility row's group and the
                    // group on the worker's commitment, tying eligibility to this worker.
                    binNode groupLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPEmployeeLeaveGroup, MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID),
                        PredefinedFunctions.newFieldExpr(mPEmplLeaveGrpEligibility, MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            groupLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPEmployeeLeaveGroup, MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID),
                                new valueNode(mPLegalCommitment.MPEmplLeaveGrp),
                                18),
                            13),
                        mPEmployeeLeaveGroup);

                    ((Common)mPLeaveGroups).Join(0, mPEmployeeLeaveGroup, mPLeaveGroups.__tablehandle());
                    // The leave group is reached through the leave type's group field and must
                    // belong to the Annual category.
                    binNode leaveGroupLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPLeaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID),
                        PredefinedFunctions.newFieldExpr(mPLeaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            leaveGroupLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                                new valueNode((int)MPLeaveCategories.Annual),
                                18),
                            13),
                        mPLeaveGroups);
                    sDSLeaveSetup.EndFind();

                    // A RecId of zero means no row passed all the joins, and mPLeaveTypeId keeps
                    // its null-string value.
                    if (sDSLeaveSetup.RecId != 0)
                    {
                        // A null or empty id becomes "", and the value is truncated to the length
                        // of the SDSLeaveTypeId type.
                        mPLeaveTypeId = EdtHelper.GetEdtStringTruncated(
                            string.IsNullOrEmpty(sDSLeaveSetup.LeaveTypeId) ? "" : sDSLeaveSetup.LeaveTypeId,
                            "SDSLeaveTypeId");
                    }

                    result = mPLeaveTypeId;
                }

                // The post handler receives the possibly changed worker id and the computed
                // result. Whatever return value it sets is what the caller gets.
                if (kfv != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    kfv.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkerRemoteId", 3996u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getWorkerRemoteId", 1, "Brivanor");
                }
                ((Common)mPLegalCommitment)?.dispose();
                ((Common)mPEmployeeLeaveGroup)?.dispose();
                ((Common)mPLeaveTypes)?.dispose();
                // Each buffer is disposed with a null check because an exception may occur before
                // it is assigned.
                sDSLeaveSetup?.dispose();
                ((Common)mPLeaveGroups)?.dispose();
                ((Common)mPEmplLeaveGrpEligibility)?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Routes through SDSLeaveRequestCoCHelper.nee when extensions are registered, and to the
        /// Base method otherwise. Call depth is kept in a session-static stack reached through klp
        /// and klq.
        /// </summary>
        public static void updateMPLeaveTransAndAttSummary(SDSLeaveRequest leaveRequest)
        {
            if (SDSLeaveRequestCoCHelper.updateMPLeaveTransAndAttSummaryList.Count <= 0)
            {
                updateMPLeaveTransAndAttSummaryBase(leaveRequest);
                return;
            }

            try
            {
                // The stack is created lazily on the first call in a session and shared by any
                // nested calls.
                if (klp() == null)
                {
                    klq(new System.Collections.Generic.Stack<int>());
                }
                klp().Push(0);
                SDSLeaveRequestCoCHelper.nee(null, leaveRequest);
            }
            finally
            {
                // Popping happens in finally. When the depth returns to zero, the session slot is
                // set back to null.
                klp().Pop();
                if (klp().Count <= 0)
                {
                    klq(null);
                }
            }
        }

        /// <summary>
        /// Throws unless the request's workflow is Completed. It then inserts a Consumed leave
        /// transaction for the request's days and refreshes the worker's attendance summary for
        /// FromDate to ToDate.
        /// </summary>
        public static void updateMPLeaveTransAndAttSummaryBase(SDSLeaveRequest leaveRequest)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::updateMPLeaveTransAndAttSummary", 4025u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.updateMPLeaveTransAndAttSummary", 1, "Brivanor");

                if (kfw != null || kfx != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (kfw != null)
                    {
                        prePostArgs.addArg("leaveRequest", leaveRequest);
                        kfw.Invoke(prePostArgs);

                        // After the pre handler runs, its leaveRequest argument replaces the
                        // parameter. If that argument is null or a plain Common, an empty record
                        // with a null cursor is used instead.
                        Common argRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("leaveRequest")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            leaveRequest = (SDSLeaveRequest)argRecord.GetMapTable();
                        }
                        else
                        {
                            leaveRequest = new SDSLeaveRequest();
                            leaveRequest.SetNullCursor();
                        }
                    }
                }

                // Balances and attendance are changed only for requests whose workflow has
                // completed. Any other state raises an error.
                if (leaveRequest.WorkflowState != SDSWorkflowState.Completed)
                {
                    throw XppExceptions.Throw((int)Global.error("Failed to update the LeaveTrans balance and Attendance summary as record is not workflow completed"));
                }

                // The transaction is built on a cleared buffer, so fields not set below keep their
                // defaults.
                MPLeaveTrans mPLeaveTrans = new MPLeaveTrans();
                ((Common)mPLeaveTrans).Clear();
                mPLeaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveRequest.LeaveTypeId, "MPLeaveTypeId");
                mPLeaveTrans.TransDate = leaveRequest.TransDate;
                // Consumption is stored as a negative quantity. A request of 3 leave days produces
                // NumOfUnits of -3.
                mPLeaveTrans.NumOfUnits = (decimal)(-1 * leaveRequest.NoOfLeaveDays);
                mPLeaveTrans.Worker = leaveRequest.Worker;
                // RefRecId and RefTableId point the transaction back to this leave request.
                mPLeaveTrans.RefRecId = leaveRequest.RecId;
                mPLeaveTrans.RefTableId = __k_SDSLeaveRequestId;
                mPLeaveTrans.MPTransType = MPTransType.Consumed;

                // If validateWrite fails, no transaction is inserted, but the attendance summary
                // below is still refreshed.
                if (mPLeaveTrans.validateWrite())
                {
                    mPLeaveTrans.insert();
                }

                MPAttendanceSummary.callUpdateAttendanceSummary(leaveRequest.Worker, leaveRequest.FromDate, leaveRequest.ToDate);

                // The post handler sees the leaveRequest value in use, which may be the one
                // substituted by the pre handler.
                if (kfx != null)
                {
                    prePostArgs.setArg("leaveRequest", leaveRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kfx.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::updateMPLeaveTransAndAttSummary", 4025u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.updateMPLeaveTransAndAttSummary", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Reads the call-depth stack stored in session-static state under a key built from this
        /// type's handle. It returns whatever object is stored there, which is null until klq sets
        /// a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> klp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 908));
        }

        /// <summary>
        /// Stores the given stack, or null, under the same session key that klp reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void klq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 908), _value);
        }
    }
}
