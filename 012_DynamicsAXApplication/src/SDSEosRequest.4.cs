/*
 * Creates and checks end-of-service requests on the SDSEosRequest table.
 * getWorkerOffboardingChecklist goes from a worker's position assignment through position detail
 * and job detail to the job. It then returns that job's offboarding checklist attribute, or a
 * parameter value if the job has none. terminateWorkerAction numbers a draft personnel action and
 * inserts its worker, employment and termination rows inside one transaction, then starts the
 * termination workflow. Each public entry point first goes to SDSEosRequestCoCHelper when that
 * helper's list for the method is non-empty, using a per-method Stack<int> from kcd. Otherwise it
 * calls a Core method, which runs pre and post delegates around the actual logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequest : Common
    {
        /// <summary>
        /// Operator code passed as the third argument of newBinNode in every query below, comparing
        /// a field either with a value or with another table's field.
        /// </summary>
        private const int ExprEqual = 18;
        /// <summary>
        /// Operator code given to newBinNode to combine two comparisons into one condition, as in
        /// the job attribute and action type setup lookups.
        /// </summary>
        private const int ExprAnd = 13;

        /// <summary>
        /// Returns a checklist id for a worker record id. If the worker's job has an attribute of
        /// type EmployeeOffBoardingChecklist, its AttributeID is returned; otherwise the
        /// EmployeeOffBoardingChecklist field of the mpParameters buffer is returned. Every buffer
        /// is disposed in finally, whether the method returns or throws.
        /// </summary>
        private static string getWorkerOffboardingChecklist(long _WorkerRecId)
        {
            // Each buffer is declared as null outside the try block, so the finally block can
            // dispose whichever ones were created even if a later constructor throws.
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmTitle hcmTitle = null;
            HcmJob hcmJob = null;
            HcmJobDetail hcmJobDetail = null;
            MPJobAttribute mpJobAttribute = null;
            MPParameters mpParameters = null;
            try
            {
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmTitle = new HcmTitle();
                hcmJob = new HcmJob();
                hcmJobDetail = new HcmJobDetail();
                mpJobAttribute = new MPJobAttribute();
                Date today = PredefinedFunctions.Today();
                mpParameters = new MPParameters();

                // Applies a valid-time state based on today's date to the date-effective select
                // that follows.
                Common.ValidTimeState(today, 1);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                // FirstOnly makes the joined select return at most one row, so a worker with
                // several matching assignments yields only the first one found.
                hcmPositionWorkerAssignment.FirstOnly();

                // Filters assignments by the worker record id passed in. If the worker has no
                // assignment, the joined buffers stay empty, and hcmJob.JobId is blank when the
                // attribute query runs.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_WorkerRecId), ExprEqual), hcmPositionWorkerAssignment);
                // Each Join attaches the next table to the one before it, giving the chain
                // assignment, position detail, job detail, job. The Where that follows each Join
                // holds that link's condition.
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), ExprEqual), hcmPositionDetail);
                hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), ExprEqual), hcmJobDetail);
                hcmJob.Join(0, hcmJobDetail, hcmJob.__tablehandle());
                // The field list limits the hcmJob buffer to JobId, the only job field read
                // afterwards.
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmJob.__k_JobId_ID, 0);
                hcmJob.AggregationList(fieldList);
                // Resolves the RecId field id by name at run time through Fieldname2id.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), ExprEqual), hcmJob);
                // EndFind runs the whole joined select, and hcmJob.JobId is only filled after this
                // call. That is why the attribute query has to come after it.
                hcmPositionWorkerAssignment.EndFind();

                // Second query: looks for an attribute row whose JobId equals the job found above
                // and whose type is EmployeeOffBoardingChecklist.
                mpJobAttribute.Find(mpJobAttribute.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpJobAttribute, MPJobAttribute.__k_JobId_ID), new valueNode(hcmJob.JobId), ExprEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpJobAttribute, MPJobAttribute.__k_JobAttributeType_ID), new valueNode((int)ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOffBoardingChecklist), ExprEqual),
                    ExprAnd), mpJobAttribute);
                mpJobAttribute.EndFind();

                // A RecId of zero means no attribute row matched, which sends the method to the
                // parameter fallback.
                if (mpJobAttribute.RecId != 0) return mpJobAttribute.AttributeID;
                return mpParameters.EmployeeOffBoardingChecklist;
            }
            finally
            {
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionDetail?.dispose();
                hcmTitle?.dispose();
                hcmJob?.dispose();
                hcmJobDetail?.dispose();
                mpJobAttribute?.dispose();
                mpParameters?.dispose();
            }
        }

        /// <summary>
        /// Creates a termination personnel action for Worker, effective at the end of
        /// LastWorkingDate. Returns the RecId of the new HcmActionState row, or 0 when a step
        /// throws outside any outer error context. All inserts share one ttsbegin/ttscommit, so a
        /// failure rolls back every row written.
        /// </summary>
        private long terminateWorkerAction()
        {
            NumberSequenceTable numberSequenceTable = null;
            NumberSequenceTable spareNumberSequenceTable = null;
            HcmActionTypeSetup hcmActionTypeSetup = null;
            int tryBlockLevel = 0;
            try
            {
                HcmWorker hcmWorker;
                HcmActionState hcmActionState = new HcmActionState();
                HcmWorkerAction hcmWorkerAction = new HcmWorkerAction();
                HcmWorkerActionTerminate hcmWorkerActionTerminate = new HcmWorkerActionTerminate();
                numberSequenceTable = new NumberSequenceTable();
                HcmWorkerActionEmployment hcmWorkerActionEmployment = new HcmWorkerActionEmployment();
                long ret = 0;
                string actionId = PredefinedFunctions.GetNullString();
                string nullString = PredefinedFunctions.GetNullString();
                NumberSequenceReference numberSequenceReference;
                spareNumberSequenceTable = new NumberSequenceTable();
                NumberSeq numberSeq = null;

                hcmWorker = HcmWorker.find(Worker);
                // ret is set to 1 before the transaction and replaced by the action state RecId
                // once that row is inserted. The catch resets it to 0, so 0 signals failure to the
                // caller.
                ret = 1;
                // The retry count, error-context prefix and try-block level captured here are
                // restored in the finally below. This leaves the caller's error state unchanged
                // whether the method returns or rethrows.
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                IntPtr prefix;
                // A non-zero nestedErrorContext makes the catch rethrow the exception instead of
                // reporting it and returning 0.
                int nestedErrorContext = PredefinedFunctions.TryStart(out prefix);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // Everything up to ttscommit is one transaction; the catch calls ttsabort
                        // to undo it.
                        PredefinedFunctions.ttsbegin();

                        // Draws the next number from the sequence referenced by the HcmActionId
                        // type, truncated to that type's string length.
                        numberSequenceReference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HcmActionId"));
                        numberSeq = NumberSeq.newGetNum(numberSequenceReference, false);
                        actionId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "HcmActionId");

                        // An empty action id means the sequence gave no number. checkFailed
                        // records a message, and the throw is caught below, which aborts the
                        // transaction.
                        if (!TrueFalseHelper.TrueFalse(actionId))
                        {
                            Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS4006578"));
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS25038")));
                        }

                        // Looks for the setup row whose action type is Terminate and whose
                        // Configuration equals the SequenceNumber of the active
                        // HcmWorkerActionTerminate workflow template. If no such row exists, the
                        // method throws.
                        hcmActionTypeSetup = new HcmActionTypeSetup();
                        hcmActionTypeSetup.Find(hcmActionTypeSetup.__tablehandle());
                        hcmActionTypeSetup.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmActionTypeSetup, HcmActionTypeSetup.__k_ActionType_ID), new valueNode((int)ExtensibleEnumValues.HcmActionType_Values.Terminate), ExprEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmActionTypeSetup, HcmActionTypeSetup.__k_Configuration_ID), new valueNode(WorkflowTable.findActiveTemplate("HcmWorkerActionTerminate").SequenceNumber), ExprEqual),
                            ExprAnd), hcmActionTypeSetup);
                        hcmActionTypeSetup.EndFind();

                        // An X++ record buffer counts as false when it holds no record, so this
                        // catches a setup that was not found.
                        if (!TrueFalseHelper.TrueFalse(hcmActionTypeSetup))
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4537")));
                        }

                        // Clear resets the buffer before its fields are set, so no leftover values
                        // get inserted.
                        hcmActionState.Clear();
                        hcmActionState.ActionId = EdtHelper.GetEdtStringTruncated(actionId, "HcmActionId");
                        hcmActionState.ActionTypeSetup = hcmActionTypeSetup.RecId;
                        hcmActionState.ApprovalStatus = HcmApprovalStatus.Draft;
                        hcmActionState.Originator = Worker;
                        hcmActionState.Insert();
                        // From here ret holds the new action state's RecId. The worker action,
                        // employment and termination rows below all link to it.
                        ret = hcmActionState.RecId;
                        Timezone tz = DateTimeUtil.getUserPreferredTimeZone();
                        // 86399 seconds is 23:59:59 on LastWorkingDate. That local time, in the
                        // user's preferred time zone, is converted to UTC. For example, with a
                        // user zone of UTC+3 the result is 20:59:59 UTC on the same date.
                        utcdatetime endOfLastWorkingDay = DateTimeUtil.removeTimeZoneOffset(DateTimeUtil.newDateTime(LastWorkingDate, 86399), tz);

                        hcmWorkerAction.Clear();
                        hcmWorkerAction.EffectiveOn = endOfLastWorkingDay;
                        hcmWorkerAction.ActionState = hcmActionState.RecId;
                        hcmWorkerAction.WorkerReference = hcmWorker.RecId;
                        hcmWorkerAction.PersonnelActionOriginationPoint = ExtensibleEnumValues.HcmPersonnelActionOriginationPoint_Values.WorkerTerminate;
                        // EssRequestId is set by field name and stores this request's EosReqId,
                        // truncated to the TransactionID length. This ties the action back to the
                        // request.
                        hcmWorkerAction.setFieldValue("EssRequestId", EdtHelper.GetEdtStringTruncated(EosReqId, "TransactionID"));
                        hcmWorkerAction.Write();

                        hcmWorkerActionEmployment.Clear();
                        hcmWorkerActionEmployment.ActionState = hcmActionState.RecId;
                        // The employment row is tied to the current company.
                        hcmWorkerActionEmployment.LegalEntity = CompanyInfo.current();
                        hcmWorkerActionEmployment.Write();

                        hcmWorkerActionTerminate.Clear();
                        hcmWorkerActionTerminate.ActionState = hcmActionState.RecId;
                        hcmWorkerActionTerminate.TerminationDate = endOfLastWorkingDay;
                        hcmWorkerActionTerminate.LastDayWorked = endOfLastWorkingDay;
                        // The request's ReasonCode text is turned into the record id of the
                        // matching HcmReasonCode row.
                        hcmWorkerActionTerminate.TerminationReasonCode = HcmReasonCode.findByReasonCode(ReasonCode).RecId;
                        hcmWorkerActionTerminate.TerminateBenefits = NoYes.Yes;
                        hcmWorkerActionTerminate.TerminateFixedComp = NoYes.Yes;
                        hcmWorkerActionTerminate.TerminateVarComp = NoYes.Yes;
                        hcmWorkerActionTerminate.KeepFutureVarAwards = NoYes.Yes;
                        hcmWorkerActionTerminate.KeepFutureBenefits = NoYes.Yes;
                        // The compensation end dates take the plain LastWorkingDate. The
                        // termination date, last day worked and benefits end take the end-of-day
                        // UTC value.
                        hcmWorkerActionTerminate.FixedCompEndDate = LastWorkingDate;
                        hcmWorkerActionTerminate.VarCompEndDate = LastWorkingDate;
                        hcmWorkerActionTerminate.BenefitsEndDateTime = endOfLastWorkingDay;
                        hcmWorkerActionTerminate.AllowRehire = NoYes.Yes;
                        hcmWorkerActionTerminate.Insert();
                        // Workflow is activated only when both the action state and the
                        // termination buffers hold records. Activation runs inside the same
                        // transaction, so a failure there also rolls back the inserted rows.
                        if (TrueFalseHelper.TrueFalse(hcmActionState) && TrueFalseHelper.TrueFalse(hcmWorkerActionTerminate))
                        {
                            Workflow.activateFromWorkflowType("HcmWorkerActionTerminate", hcmActionState.RecId, "", NoYes.No, PredefinedFunctions.curusrid());
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    catch (Exception exception)
                    {
                        // Restores the recorded try-block level and passes the exception to the
                        // X++ runtime before aborting the transaction.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();
                        // Inside an outer error context the exception propagates to the caller.
                        // Otherwise its text is reported through exceptionTextFallThrough and the
                        // method returns 0.
                        if (nestedErrorContext != 0)
                        {
                            throw;
                        }
                        Global.exceptionTextFallThrough();
                        ret = 0;
                    }
                }
                finally
                {
                    // Runs on success, on a swallowed failure and on rethrow alike.
                    PredefinedFunctions.delprefix(prefix);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                return ret;
            }
            finally
            {
                // Runs even when the inner block rethrows.
                numberSequenceTable?.dispose();
                spareNumberSequenceTable?.dispose();
                hcmActionTypeSetup?.dispose();
            }
        }
        /// <summary>
        /// The one-argument form passes useDefaultWorkflowType as false, so the given workflow type
        /// is kept rather than replaced.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }


        /// <summary>
        /// When useDefaultWorkflowType is true, the argument is replaced by SDSEosReqWF before
        /// anything else. If SDSEosRequestCoCHelper has entries for this method, the call goes to
        /// nkr with the per-method stack from kcd pushed for its duration. Otherwise
        /// canSubmitToWorkflowCore computes the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        public override bool canSubmitToWorkflow(string _workflowType, bool useDefaultWorkflowType = true)
        {
            if (useDefaultWorkflowType)
            {
                _workflowType = "SDSEosReqWF";
            }

            if (SDSEosRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = kcd("canSubmitToWorkflow");
                    stack.Push(0);
                    return SDSEosRequestCoCHelper.nkr(this, _workflowType, useDefaultWorkflowType);
                }
                finally
                {
                    // This Pop matches the Push above and runs even if nkr throws. kce is called
                    // only when the last nested entry leaves, so recursive calls share one stack.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        kce("canSubmitToWorkflow");
                    }
                }
            }

            return canSubmitToWorkflowCore(_workflowType, useDefaultWorkflowType);
        }

        /// <summary>
        /// Returns checkMandatoryAttachment's result when the request is either a saved draft
        /// (RecId non-zero) or rejected, and false in every other state. For example, an unsaved
        /// draft has RecId 0 and gets false without any attachment check, while a rejected request
        /// is checked whatever its RecId. jzy may change _workflowType before the logic runs, and
        /// jzz may replace the result afterwards.
        /// </summary>
        public bool canSubmitToWorkflowCore(string _workflowType, bool useDefaultWorkflowType = true)
        {
            // Records whether a publisher scope was entered, so that finally leaves the scope only
            // in that case.
            bool __xppClassPublisherClassPublisherSessionState = false;
            XppPrePostArgs __xppPostPrePublisherEventArgs = default(XppPrePostArgs);
            bool __xppPostMethodResult;
            try
            {
                // This enter trace is matched by the exit trace in finally, so every return or
                // exception produces both events.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::canSubmitToWorkflow", 815);
                __xppClassPublisherClassPublisherSessionState = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.canSubmitToWorkflow", 1, "Brivanor");
                // The args object is created only when at least one delegate is set. jzz reuses it
                // and runs only inside that condition, so it never gets a null args.
                if (jzy != null || jzz != null)
                {
                    __xppPostPrePublisherEventArgs = new XppPrePostArgs(this);

                    if (jzy != null)
                    {
                        __xppPostPrePublisherEventArgs.addArg("_workflowType", _workflowType);
                        jzy(__xppPostPrePublisherEventArgs);
                        // The value jzy leaves in the args replaces _workflowType, which is then
                        // passed back to jzz.
                        _workflowType = CastHelper.ObjectToString(__xppPostPrePublisherEventArgs.getArg("_workflowType"));
                    }
                }

                bool value = false;
                if ((RecId != 0 && WorkflowState == SDSWorkflowState.Draft)
                    || (WorkflowState == SDSWorkflowState.Rejected))
                {
                    value = checkMandatoryAttachment();
                }

                __xppPostMethodResult = value;

                if (jzz != null)
                {
                    __xppPostPrePublisherEventArgs.setArg("_workflowType", _workflowType);
                    __xppPostPrePublisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPostPrePublisherEventArgs.setReturnValue(__xppPostMethodResult);
                    jzz(__xppPostPrePublisherEventArgs);
                    __xppPostMethodResult = CastHelper.ToBoolean(__xppPostPrePublisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::canSubmitToWorkflow", 815);
                if (__xppClassPublisherClassPublisherSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return __xppPostMethodResult;
        }

        /// <summary>
        /// Same routing as canSubmitToWorkflow: to nks when helper entries exist, otherwise to
        /// checkOnBehalfOfCore.
        /// </summary>
        [DebuggerHidden]
        public bool checkOnBehalfOf()
        {
            if (SDSEosRequestCoCHelper.checkOnBehalfOfList.Count > 0)
            {
                Stack<int> __xppPluginContextStack = default(Stack<int>);
                try
                {
                    __xppPluginContextStack = kcd("checkOnBehalfOf");
                    __xppPluginContextStack.Push(0);
                    return SDSEosRequestCoCHelper.nks(this);
                }
                finally
                {
                    __xppPluginContextStack.Pop();
                    if ((__xppPluginContextStack.Count <= 0))
                    {
                        kce("checkOnBehalfOf");
                    }
                }
            }

            return checkOnBehalfOfCore();
        }

        /// <summary>
        /// Either returns true or throws. When OnBehalfOf is set, Worker must differ from the
        /// current user's worker, and WorkerOnBehalfOf must equal it. For example, current worker A
        /// acting for B passes only if Worker is B and WorkerOnBehalfOf is A. kaa runs before the
        /// checks, and kab runs after and may replace the result.
        /// </summary>
        public bool checkOnBehalfOfCore()
        {
            bool __xppClassPublisherClassPublisherSessionState = false;
            XppPrePostArgs __xppPostPrePublisherEventArgs = default(XppPrePostArgs);
            bool __xppPostMethodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkOnBehalfOf", 839);
                __xppClassPublisherClassPublisherSessionState = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.checkOnBehalfOf", 1, "Brivanor");
                if (kaa != null || kab != null)
                {
                    __xppPostPrePublisherEventArgs = new XppPrePostArgs(this);

                    if (kaa != null)
                    {
                        kaa(__xppPostPrePublisherEventArgs);
                    }
                }

                bool value = true;
                // A request not made on behalf of anyone skips both checks and yields true.
                if (OnBehalfOf != NoYes.No)
                {
                    if (Worker == HcmWorkerLookup.currentWorker())
                    {
                        // Neither label takes a format argument, so an empty array is passed to
                        // strfmt.
                        object[] _args = new object[] {};
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS560"), _args), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }

                    if (WorkerOnBehalfOf != HcmWorkerLookup.currentWorker())
                    {
                        object[] _args = new object[] {};
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4519"), _args), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }

                __xppPostMethodResult = value;

                if (kab != null)
                {
                    __xppPostPrePublisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPostPrePublisherEventArgs.setReturnValue(__xppPostMethodResult);
                    kab(__xppPostPrePublisherEventArgs);
                    __xppPostMethodResult = CastHelper.ToBoolean(__xppPostPrePublisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkOnBehalfOf", 839);
                if (__xppClassPublisherClassPublisherSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.checkOnBehalfOf", 1, "Brivanor");
                }
            }

            return __xppPostMethodResult;
        }

        /// <summary>
        /// Goes to nkt when helper entries exist; otherwise kbt is called.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (SDSEosRequestCoCHelper.updateList.Count > 0)
            {
                Stack<int> __xppPluginContextStack = default(Stack<int>);
                try
                {
                    __xppPluginContextStack = kcd("update");
                    __xppPluginContextStack.Push(0);
                    SDSEosRequestCoCHelper.nkt(this);
                    return;
                }
                finally
                {
                    __xppPluginContextStack.Pop();
                    if ((__xppPluginContextStack.Count <= 0))
                    {
                        kce("update");
                    }
                }
            }

            kbt();
        }

        /// <summary>
        /// Goes to nku when helper entries exist, otherwise to initValueCore.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (SDSEosRequestCoCHelper.initValueList.Count > 0)
            {
                Stack<int> __xppPluginContextStack = default(Stack<int>);
                try
                {
                    __xppPluginContextStack = kcd("initValue");
                    __xppPluginContextStack.Push(0);
                    SDSEosRequestCoCHelper.nku(this);
                    return;
                }
                finally
                {
                    __xppPluginContextStack.Pop();
                    if ((__xppPluginContextStack.Count <= 0))
                    {
                        kce("initValue");
                    }
                }
            }

            initValueCore();
        }

        /// <summary>
        /// Runs kae, then the base initialization, then sets TransDate, then kaf. Because TransDate
        /// is set after base.Initvalue, any value the base call gives it is replaced.
        /// </summary>
        public void initValueCore()
        {
            bool __xppClassPublisherClassPublisherSessionState = false;
            XppPrePostArgs __xppPostPrePublisherEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::initValue", 865);
                __xppClassPublisherClassPublisherSessionState = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.initValue", 1, "Brivanor");
                if (kae != null || kaf != null)
                {
                    __xppPostPrePublisherEventArgs = new XppPrePostArgs(this);

                    if (kae != null)
                    {
                        kae(__xppPostPrePublisherEventArgs);
                    }
                }

                base.Initvalue();
                // Uses the user's preferred time zone, so just after local midnight east of UTC
                // the local date is stored rather than the UTC date.
                TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());

                if (kaf != null)
                {
                    __xppPostPrePublisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kaf(__xppPostPrePublisherEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::initValue", 865);
                if (__xppClassPublisherClassPublisherSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.initValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Goes to nkv when helper entries exist, otherwise to hasAttachmentCore.
        /// </summary>
        [DebuggerHidden]
        public bool hasAttachment()
        {
            if (SDSEosRequestCoCHelper.hasAttachmentList.Count > 0)
            {
                Stack<int> __xppPluginContextStack = default(Stack<int>);
                try
                {
                    __xppPluginContextStack = kcd("hasAttachment");
                    __xppPluginContextStack.Push(0);
                    return SDSEosRequestCoCHelper.nkv(this);
                }
                finally
                {
                    __xppPluginContextStack.Pop();
                    if ((__xppPluginContextStack.Count <= 0))
                    {
                        kce("hasAttachment");
                    }
                }
            }

            return hasAttachmentCore();
        }



      /// <summary>
      /// Pre delegate for canSubmitToWorkflowCore. It receives _workflowType as a named argument,
      /// and the value it leaves there is used afterwards.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzy;
      /// <summary>
      /// Post delegate for canSubmitToWorkflowCore. It receives the computed result and may replace
      /// it through the args return value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzz;
       /// <summary>
       /// Pre delegate for checkOnBehalfOfCore, called with no arguments added to the args.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kaa;
       /// <summary>
       /// Post delegate for checkOnBehalfOfCore; the return value it leaves in the args becomes the
       /// method's result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kab;
        /// <summary>
        /// Pre delegate for initValueCore, run before base.Initvalue.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kae;
        /// <summary>
        /// Post delegate for initValueCore, run after TransDate is set; it is given no return
        /// value.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kaf;
    }
}
#pragma warning restore 1591
