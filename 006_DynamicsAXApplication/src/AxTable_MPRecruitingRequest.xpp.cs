/*
 * Validates recruiting request records and converts approved ones into recruiting records. Four
 * methods (validateWrite, checkPositionForWorkflow, and the static convertRecruitingToProject and
 * exist) are each split into a thin dispatcher and a Body method. A dispatcher calls its Body
 * directly when its MPRecruitingRequestCoCHelper list is empty; otherwise it routes through that
 * helper and tracks nesting on a Stack<int>. validateWriteBody runs the record's checks and calls
 * checkPositionForWorkflow only when they all pass. convertRecruitingToProjectBody inserts an
 * HRMRecruitingTable record, copies the request's position lines to it, may retitle the position
 * detail, and marks the request converted; the Body methods wrap their work in trace events and
 * optional pre and post delegates.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPRecruitingRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Numeric codes passed to the query and valid-time APIs below: the join kind for Join, the
        /// operators for newBinNode, and the two update modes for validTimeStateUpdateMode.
        /// </summary>
        private const int ExistsJoin = 2;
        private const int AndOperator = 13;
        private const int EqualOperator = 18;
        private const int NotEqualOperator = 19;
        private const int CreateNewTimePeriodUpdate = 1;
        private const int EffectiveBasedUpdate = 2;

        /// <summary>
        /// Checks whether the entered <c>Job</c> job is valid for the
        /// <c>Department</c> department.
        /// </summary>
        /// <returns> true or false; </returns>
        protected bool checkJobExistForDepartment()
        {
            // Declared outside the try so the finally block can dispose them; they stay null until
            // created below, which is why the finally uses ?. calls.
            HcmPositionDetail hcmPositionDetail = default;
            HcmJob hcmJob = default;
            HcmPositionDuration hcmPositionDuration = default;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::checkJobExistForDepartment", 371u);

                // Starts true and becomes false only when the query below finds no row.
                bool retVal = true;

                hcmPositionDetail = new HcmPositionDetail();
                hcmJob = new HcmJob();
                hcmPositionDuration = new HcmPositionDuration();

                // Using today's date to justify the check for the positions which are active from today
                // onwards.
                utcdatetime utcDateTime = DateTimeUtil.utcNow();
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(utcDateTime, 1);

                // Find the department record associated with a 'positiondetail' job record.
                hcmPositionDuration.Find(hcmPositionDuration.__tablehandle());

                // Exists-join: HcmPositionDetail only filters HcmPositionDuration rows and adds no
                // fields. A duration row qualifies when a detail exists for the same position with
                // this record's Department and Job.
                hcmPositionDetail.Join(ExistsJoin, hcmPositionDuration, hcmPositionDetail.__tablehandle());
                // The condition is built as (same position AND same department) AND same job, then
                // attached to the detail buffer as its where clause.
                binNode samePosition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                    PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                    EqualOperator);
                binNode sameDepartment = PredefinedFunctions.newBinNode(
                    samePosition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")),
                        new valueNode(Department),
                        EqualOperator),
                    AndOperator);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        sameDepartment,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID),
                            new valueNode(Job),
                            EqualOperator),
                        AndOperator),
                    hcmPositionDetail);

                // A second exists-join nested under the detail requires an HcmJob whose RecId
                // equals the detail's Job, so a detail pointing at a job with no HcmJob row does
                // not count.
                hcmJob.Join(ExistsJoin, hcmPositionDetail, hcmJob.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID),
                        EqualOperator),
                    hcmJob);

                // EndFind runs the assembled select; afterwards hcmPositionDuration holds the
                // first matching row or stays empty.
                hcmPositionDuration.EndFind();

                // An empty buffer tests false, meaning no position in this department carries this
                // job. Global.checkFailed records the labelled message and returns false; retVal
                // is still true here, so the && always evaluates it.
                if (!TrueFalseHelper.TrueFalse(hcmPositionDuration))
                {
                    retVal = (retVal && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8314")));
                }
                else
                {
                    retVal = true;
                }

                result = retVal;
            }
            finally
            {
                // Trace exit and disposal run even when the query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::checkJobExistForDepartment", 371u);
                hcmPositionDetail?.dispose();
                hcmJob?.dispose();
                hcmPositionDuration?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Used to check the data to publish in sites
        /// </summary>
        protected bool validatePublishToSites()
        {
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::validatePublishToSites", 409u);

                bool retVal = true;

                // A record with RecId 0 has not been saved; it gets this single message and none
                // of the other checks run.
                if (this.RecId == 0)
                {
                    retVal = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339418"));
                }
                else
                {
                    // The remaining checks do not stop at the first failure, so every problem is
                    // reported at once. Each failing check sets retVal to false through
                    // checkFailed, and nothing sets it back to true.
                    if (status != HrmRecruitingStatus.Started)
                    {
                        retVal = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339419"));
                    }

                    // An empty final date gets its own message. Only a set date is compared with
                    // today, taken in the user's preferred time zone: a final date of yesterday
                    // fails, while today passes because LessThan is strict.
                    if (!TrueFalseHelper.TrueFalse(finalDate))
                    {
                        retVal = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339420"));
                    }
                    else if (LessThanHelper.LessThan(finalDate, DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone())))
                    {
                        retVal = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339421"));
                    }

                    // A Job of 0 means no job is chosen.
                    if (EqualHelper.Equal(Job, 0))
                    {
                        retVal = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339422"));
                    }

                    // A job ad must already exist under this request's hrmRecruitingId.
                    if (!HRMRecruitingJobAd.exist(hrmRecruitingId))
                    {
                        retVal = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339423"));
                    }
                }

                result = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::validatePublishToSites", 409u);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            // With nothing registered in validateWriteList, the body runs directly with no stack
            // bookkeeping.
            if (MPRecruitingRequestCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteBody();
            }

            Stack<int> callStack = default;
            try
            {
                // The push before the helper call and the pop in finally keep the stack for
                // "validateWrite" balanced even when validation throws. hyw is called only when
                // the pop leaves that stack empty, that is, when the outermost call unwinds.
                callStack = hyv("validateWrite");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.jyw(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("validateWrite");
                }
            }
        }

        public bool validateWriteBody()
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::validateWrite", 445u);
                // The scope is left in finally only if entering it returned true.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.validateWrite", 1, "Brivanor");

                // args is built whenever either delegate exists, so the post handler below finds
                // it initialised even when no pre handler ran.
                if (prePostDelegate39 != null || prePostDelegate40 != null)
                {
                    args = new XppPrePostArgs(this);
                    if (prePostDelegate39 != null)
                    {
                        prePostDelegate39.Invoke(args);
                    }
                }

                // Base validation runs first. The checks after it use ret && checkFailed, so once
                // any check fails the later checkFailed calls are skipped by short-circuit and
                // only the first failing message among them is shown.
                ret = base.Validatewrite();

                // extra condition : validate openings is mandatory
                if (this.MPHiringType == Dynamics.AX.Application.ExtensibleEnumValues.MPHiringType_Values.New
                    && !GreaterThanHelper.GreaterThan(qty, 0)
                    && (Microsoft.Dynamics.Ax.Xpp.NoYes)HRMParameters.find().getFieldValue("NumOfOpeningMandatory") == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    // Fails only for the New hiring type when qty is not above zero and the HRM
                    // parameter NumOfOpeningMandatory is Yes. For example, qty 0 with the
                    // parameter Yes fails, while qty 0 with it No passes.
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8333"));
                }

                // cross check valid from and valid to
                if (GreaterThanHelper.GreaterThan(startDate, endDate))
                {
                    // A start date after the end date fails; equal dates pass because GreaterThan
                    // is strict.
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS21592"));
                }

                // validate final date with estimated start and end dates
                if (LessThanHelper.LessThan(finalDate, startDate) || GreaterThanHelper.GreaterThan(finalDate, endDate))
                {
                    // The final date must lie within startDate..endDate inclusive. With a start of
                    // 1 March and an end of 31 March, a final date of 5 April fails and 31 March
                    // passes.
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS106661"));
                }

                // among hiring manager, alternate worker and recruiter. atleast one should be given.
                if (HiringManager == 0L && AlternateWorkerContact == 0L && Recruiter == 0L)
                {
                    // The three contacts are long references; only the case where all three are 0
                    // fails.
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4017"));
                }

                // validate the position
                ret = ret ? this.checkPositionForWorkflow() : false;

                // The post handler receives the computed result and may replace it; its return
                // value becomes the method's result.
                if (prePostDelegate40 != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    prePostDelegate40.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::validateWrite", 445u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.validateWrite", 1, "Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool checkPositionForWorkflow()
        {
            // Same dispatch as validateWrite, keyed "checkPositionForWorkflow" and routed through
            // jyx when handlers are registered.
            if (MPRecruitingRequestCoCHelper.checkPositionForWorkflowList.Count <= 0)
            {
                return checkPositionForWorkflowBody();
            }

            Stack<int> callStack = default;
            try
            {
                callStack = hyv("checkPositionForWorkflow");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.jyx(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("checkPositionForWorkflow");
                }
            }
        }

        public bool checkPositionForWorkflowBody()
        {
            XppPrePostArgs args = default;
            MPRecruitingRequest MPrecruitingReq = default;
            HRMRecruitingTable hrt = default;
            bool inPublisherScope = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::checkPositionForWorkflow", 471u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.checkPositionForWorkflow", 1, "Brivanor");

                if (prePostDelegate41 != null || prePostDelegate42 != null)
                {
                    args = new XppPrePostArgs(this);
                    if (prePostDelegate41 != null)
                    {
                        prePostDelegate41.Invoke(args);
                    }
                }

                // ret starts true, and only the duplicate-position search below can turn it false.
                ret = true;

                MPrecruitingReq = new MPRecruitingRequest();
                hrt = new HRMRecruitingTable();

                // A request with PositionRecId 0 skips the search and passes.
                if (TrueFalseHelper.TrueFalse(PositionRecId))
                {
                    MPrecruitingReq.Find(MPrecruitingReq.__tablehandle());
                    // FirstOnly is used because one conflicting request is enough to fail, and
                    // that request's id is named in the message.
                    MPrecruitingReq.FirstOnly();

                    // The filter is same position AND workflow state not Cancelled AND RecId not
                    // this record's, so the record being validated never conflicts with itself.
                    binNode samePosition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPrecruitingReq, __k_PositionRecId_ID),
                        new valueNode(PositionRecId),
                        EqualOperator);
                    binNode notCancelled = PredefinedFunctions.newBinNode(
                        samePosition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPrecruitingReq, __k_WorkflowState_ID),
                            new valueNode((int)MPWorkflowState.Cancelled),
                            NotEqualOperator),
                        AndOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            notCancelled,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(MPrecruitingReq, PredefinedFunctions.Fieldname2id(MPrecruitingReq.__tablehandle(), "RecId")),
                                new valueNode(this.RecId),
                                NotEqualOperator),
                            AndOperator),
                        MPrecruitingReq);

                    // The exists-join also requires an HRMRecruitingTable row pointing back to the
                    // candidate through MPRecruitingRequestRecId, with a status other than
                    // Cancelled. A candidate whose recruiting row is cancelled, or that has none,
                    // does not block.
                    hrt.Join(ExistsJoin, MPrecruitingReq, hrt.__tablehandle());
                    binNode sameRequest = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hrt, PredefinedFunctions.Fieldname2id(hrt.__tablehandle(), "MPRecruitingRequestRecId")),
                        PredefinedFunctions.newFieldExpr(MPrecruitingReq, PredefinedFunctions.Fieldname2id(MPrecruitingReq.__tablehandle(), "RecId")),
                        EqualOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            sameRequest,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hrt, HRMRecruitingTable.__k_status_ID),
                                new valueNode((int)HrmRecruitingStatus.Cancelled),
                                NotEqualOperator),
                            AndOperator),
                        hrt);

                    // A non-zero RecId after EndFind means a conflicting request was found.
                    MPrecruitingReq.EndFind();

                    if (MPrecruitingReq.RecId != 0)
                    {
                        // ret is still true here, so this stores checkFailed's false, with the
                        // message formatted using the other request's hrmRecruitingId.
                        ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4574"), new object[] { MPrecruitingReq.hrmRecruitingId })) : false;
                    }
                }

                if (prePostDelegate42 != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    prePostDelegate42.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Trace exit, scope exit and disposal of both query buffers happen on every exit
                // path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::checkPositionForWorkflow", 471u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.checkPositionForWorkflow", 1, "Brivanor");
                }
                MPrecruitingReq?.dispose();
                hrt?.dispose();
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void convertRecruitingToProject([In] long ReqRecId, [In] bool showerrors)
        {
            // This method is static and has no instance, so its nesting stack lives in session
            // state through the get/set accessors below.
            if (MPRecruitingRequestCoCHelper.convertRecruitingToProjectList.Count <= 0)
            {
                convertRecruitingToProjectBody(ReqRecId, showerrors);
                return;
            }

            try
            {
                // The stack is created on the outermost call and set back to null once the last
                // pop empties it.
                if (getConvertRecruitingToProjectCallStack() == null)
                {
                    setConvertRecruitingToProjectCallStack(new Stack<int>());
                }
                getConvertRecruitingToProjectCallStack().Push(0);
                // null is passed where the instance dispatchers pass this, because there is no
                // record instance.
                MPRecruitingRequestCoCHelper.jyy(null, ReqRecId, showerrors);
            }
            finally
            {
                getConvertRecruitingToProjectCallStack().Pop();
                if (getConvertRecruitingToProjectCallStack().Count <= 0)
                {
                    setConvertRecruitingToProjectCallStack(null);
                }
            }
        }

        public static void convertRecruitingToProjectBody([In] long ReqRecId, [In] bool showerrors)
        {
            XppPrePostArgs args = default;
            MPRecruitingRequestPositions MPlocalPos = default;
            MPHRMRecruitingTablePositions mpHrmRecPos = default;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::convertRecruitingToProject", 541u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.convertRecruitingToProject", 1, "Brivanor");

                if (prePostDelegate43 != null || prePostDelegate44 != null)
                {
                    // args carries no record here. The pre handler may rewrite ReqRecId and
                    // showerrors, and the values read back replace the parameters for the rest of
                    // the method.
                    args = new XppPrePostArgs((object)null);
                    if (prePostDelegate43 != null)
                    {
                        args.addArg("ReqRecId", ReqRecId);
                        args.addArg("showerrors", showerrors);
                        prePostDelegate43.Invoke(args);
                        ReqRecId = CastHelper.ObjectToInt64(args.getArg("ReqRecId"));
                        showerrors = CastHelper.ToBoolean(args.getArg("showerrors"));
                    }
                }

                // A RecId of 0 on the loaded buffer is treated further down as nothing to convert.
                MPRecruitingRequest mpRecReq = MPRecruitingRequest.findRecId(ReqRecId, true);
                HRMRecruitingTable hrmRecruit = new HRMRecruitingTable();
                bool canConvert = true;

                // if invoked from the form and the record was already converted then an error message should be shown.
                if (showerrors)
                {
                    // These guards apply only when showerrors is true. With it false, an already
                    // converted or unapproved request goes on to conversion without these
                    // messages.
                    if (mpRecReq.Converted != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL671"), new object[] { mpRecReq.hrmRecruitingId }));
                        canConvert = false;
                    }
                    else if (mpRecReq.WorkflowState != MPWorkflowState.Completed && mpRecReq.WorkflowState != MPWorkflowState.Approved)
                    {
                        // Only the Completed and Approved workflow states may convert; any other
                        // state reports the message and sets canConvert to false.
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL672"), new object[] { mpRecReq.hrmRecruitingId }));
                        canConvert = false;
                    }
                }

                if (canConvert)
                {
                    MPlocalPos = new MPRecruitingRequestPositions();
                    mpHrmRecPos = new MPHRMRecruitingTablePositions();
                    HcmPositionDetail hcmPositionDetail = new HcmPositionDetail();
                    long hrmReqId = 0L;

                    // Nothing is created unless a request was actually loaded.
                    if (mpRecReq.RecId != 0)
                    {
                        // create recruiting
                        if (hrmRecruit.validateWrite())
                        {
                            // hrmRecruit is a fresh buffer with no fields assigned in this method,
                            // so validateWrite judges its defaults. The insert, the
                            // position-detail change and the position copy then share one
                            // transaction.
                            PredefinedFunctions.ttsbegin();
                            hrmRecruit.Insert();
                            // The new recruiting RecId is kept as the constant RefRecId for the
                            // position-line copy below.
                            hrmReqId = hrmRecruit.RecId;

                            //update the position detail
                            hcmPositionDetail = HcmPositionDetail.findByPosition(mpRecReq.PositionRecId, DateTimeUtil.newDateTime(mpRecReq.EstimatedStartDate, 0));
                            // The title is pushed only when a detail is found for the position at
                            // midnight of the estimated start date, ProposedTitle is non-empty and
                            // differs from the current description, and the detail's ValidTo is
                            // later than now.
                            if (TrueFalseHelper.TrueFalse(hcmPositionDetail)
                                && !string.IsNullOrEmpty(mpRecReq.ProposedTitle)
                                && !EqualHelper.Equal(hcmPositionDetail.Description, mpRecReq.ProposedTitle)
                                && GreaterThanHelper.GreaterThan(hcmPositionDetail.ValidTo, DateTimeUtil.utcNow()))
                            {
                                // When the start is later than ValidFrom, a CreateNewTimePeriod
                                // update writes the title first; the effective-based update then
                                // sets the title and moves ValidFrom to the start. A detail valid
                                // from 1 January with a start of 1 April takes both updates; a
                                // start equal to ValidFrom takes only the second.
                                if (GreaterThanHelper.GreaterThan(DateTimeUtil.newDateTime(mpRecReq.EstimatedStartDate, 0), hcmPositionDetail.ValidFrom))
                                {
                                    hcmPositionDetail.validTimeStateUpdateMode(CreateNewTimePeriodUpdate);
                                    hcmPositionDetail.selectForUpdate(true);
                                    // The title is cut to the length of the HrmDescription type
                                    // before it is assigned.
                                    hcmPositionDetail.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpRecReq.ProposedTitle, "HrmDescription");
                                    hcmPositionDetail.Update();
                                }

                                hcmPositionDetail.validTimeStateUpdateMode(EffectiveBasedUpdate);
                                hcmPositionDetail.selectForUpdate(true);
                                hcmPositionDetail.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpRecReq.ProposedTitle, "HrmDescription");
                                hcmPositionDetail.ValidFrom = DateTimeUtil.newDateTime(mpRecReq.EstimatedStartDate, 0);
                                hcmPositionDetail.Update();
                            }

                            // insert the record in [MPHRMRecruitingTablePositions]
                            mpHrmRecPos.InsertPrepare();
                            // Set-based insert. For each MPRecruitingRequestPositions row whose
                            // RefRecId is this request, an MPHRMRecruitingTablePositions row gets
                            // RefRecId set to the new recruiting RecId (the AddValue constant) and
                            // the same HcmPosition. The field list and select list must stay in
                            // the same order.
                            FieldList fieldList = new FieldList();
                            fieldList.Add(MPHRMRecruitingTablePositions.__k_RefRecId_ID, 0);
                            fieldList.Add(MPHRMRecruitingTablePositions.__k_HcmPosition_ID, 0);
                            MPlocalPos.Find(MPlocalPos.__tablehandle());
                            SelectFieldList SFL = new SelectFieldList();
                            SFL.AddValue(hrmReqId);
                            SFL.AddField(MPRecruitingRequestPositions.__k_HcmPosition_ID, 0);
                            MPlocalPos.AggregationFieldVar(SFL);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(MPlocalPos, MPRecruitingRequestPositions.__k_RefRecId_ID),
                                    new valueNode(mpRecReq.RecId),
                                    EqualOperator),
                                MPlocalPos);
                            // The copy runs as one statement; a request with no position lines
                            // inserts nothing.
                            mpHrmRecPos.InsertInto(fieldList, MPlocalPos);

                            PredefinedFunctions.ttscommit();
                        }

                        // Converted is set only when the insert produced a RecId. If validateWrite
                        // rejected the new record, RecId stays 0 and the request stays
                        // unconverted, so the showerrors guard will not block a later attempt.
                        if (hrmRecruit.RecId != 0)  // if recruit request created successfully
                        {
                            mpRecReq.Converted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            PredefinedFunctions.ttsbegin();
                            mpRecReq.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }

                // The post handler is called for its side effects only; nothing is read back
                // because the method returns void.
                if (prePostDelegate44 != null)
                {
                    args.setArg("ReqRecId", ReqRecId);
                    args.setArg("showerrors", showerrors);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostDelegate44.Invoke(args);
                }
            }
            finally
            {
                // Trace exit and scope exit run even when the conversion throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::convertRecruitingToProject", 541u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.convertRecruitingToProject", 1, "Brivanor");
                }
                MPlocalPos?.dispose();
                mpHrmRecPos?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static bool exist([In] string _hrmRecruitingId)
        {
            // Same dispatch as convertRecruitingToProject, using the exist call stack and jyz.
            if (MPRecruitingRequestCoCHelper.existList.Count <= 0)
            {
                return existBody(_hrmRecruitingId);
            }

            try
            {
                if (getExistCallStack() == null)
                {
                    setExistCallStack(new Stack<int>());
                }
                getExistCallStack().Push(0);
                return MPRecruitingRequestCoCHelper.jyz(null, _hrmRecruitingId);
            }
            finally
            {
                getExistCallStack().Pop();
                if (getExistCallStack().Count <= 0)
                {
                    setExistCallStack(null);
                }
            }
        }


       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getConvertRecruitingToProjectCallStack()
       {
           // Reads the dispatcher's stack from session state, keyed on this table's type handle
           // and a member number. A null result is treated by the dispatcher as no call in
           // progress.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitingRequest).TypeHandle.Value, 903));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setConvertRecruitingToProjectCallStack(System.Collections.Generic.Stack<int> _value)
       {
           // Storing null clears the slot; the dispatcher does this when the outermost call
           // finishes.
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitingRequest).TypeHandle.Value, 903), _value);
       }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getExistCallStack()
        {
            // Same as the convert accessor but under its own key number, so exist and
            // convertRecruitingToProject keep separate nesting stacks.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitingRequest).TypeHandle.Value, 904));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setExistCallStack(System.Collections.Generic.Stack<int> _value)
        {
            // Passing null clears this slot when the outermost exist call unwinds.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitingRequest).TypeHandle.Value, 904), _value);
        }
    }
}
