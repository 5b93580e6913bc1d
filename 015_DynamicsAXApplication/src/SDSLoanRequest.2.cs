/*
 * Exposes the columns of a loan-request record as typed properties and adds the table methods that
 * decide whether the record may be deleted, edited or submitted, and whether the worker's identity
 * documents are still valid. Every property reads and writes the underlying buffer through the
 * Common base's Field and FieldSet, keyed by a per-column field id. Each public method first
 * checks its list in SDSLoanRequestCoCHelper. When that list is empty it runs the matching Base
 * method directly; otherwise it pushes a call-stack marker and hands the call to the helper. Base
 * methods run their rule between tracing, a publisher scope and optional pre and post event
 * handlers, and a post handler can replace the result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequest : Common
    {
        /// <summary>
        /// Like every property in this class, the getter unboxes the buffer value for its field id
        /// with a direct cast and the setter stores through FieldSet; no validation or defaulting
        /// happens here, so rules about values live in the table methods below.
        /// </summary>
        public string JobTitleId
        {
            get
            {
                return (string)this.Field(__k_JobTitleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobTitleId_ID);
            }
        }
        /// <summary>
        /// Holds the request's identifier string as stored on the buffer; nothing in this class
        /// generates or checks it.
        /// </summary>
        public string LoanReqId
        {
            get
            {
                return (string)this.Field(__k_LoanReqId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanReqId_ID);
            }
        }
        /// <summary>
        /// checkDocumnetsBase passes this value to SDSLoanSetup.find, so it selects which
        /// document-validity flags apply to the request.
        /// </summary>
        public string LoanType
        {
            get
            {
                return (string)this.Field(__k_LoanType_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanType_ID);
            }
        }
        /// <summary>
        /// Stored as given; no method here checks it against MonthlyInstallments or
        /// NoOfInstallements, so any consistency between the three must be kept by the callers.
        /// </summary>
        public decimal LoanValue
        {
            get
            {
                return (decimal)this.Field(__k_LoanValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanValue_ID);
            }
        }
        public decimal MonthlyInstallments
        {
            get
            {
                return (decimal)this.Field(__k_MonthlyInstallments_ID);
            }
            set
            {
                this.FieldSet(value, __k_MonthlyInstallments_ID);
            }
        }
        public int NoOfInstallements
        {
            get
            {
                return (int)this.Field(__k_NoOfInstallements_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfInstallements_ID);
            }
        }
        public string PositionTitleId
        {
            get
            {
                return (string)this.Field(__k_PositionTitleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionTitleId_ID);
            }
        }
        public string ReasonCode
        {
            get
            {
                return (string)this.Field(__k_ReasonCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }
        /// <summary>
        /// Serves as the reference date for the document-validity checks in checkDocumnetsBase,
        /// which count days from this date up to each document's end date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_RequestDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestDate_ID);
            }
        }
        public SDSSourceRequest Source
        {
            get
            {
                return (SDSSourceRequest)this.Field(__k_Source_ID);
            }
            set
            {
                this.FieldSet(value, __k_Source_ID);
            }
        }
        public string ThirdPartyTransId
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyTransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyTransId_ID);
            }
        }
        public long ThirdPartyTransRefRecId
        {
            get
            {
                return (long)this.Field(__k_ThirdPartyTransRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyTransRefRecId_ID);
            }
        }
        /// <summary>
        /// This long is compared with HcmWorkerLookup.currentWorker() in canSubmitBase and passed
        /// as the worker to each identification lookup in checkDocumnetsBase.
        /// </summary>
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        /// <summary>
        /// Drives allowDelete and allowEdit through SDSGlobal, and gates canSubmit (Draft only) and
        /// canSubmitToWorkflow (Draft or Rejected).
        /// </summary>
        public SDSWorkflowState WorkflowState
        {
            get
            {
                return (SDSWorkflowState)this.Field(__k_WorkflowState_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }
        public long WorkerOnBehalfOf
        {
            get
            {
                return (long)this.Field(__k_WorkerOnBehalfOf_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerOnBehalfOf_ID);
            }
        }
        /// <summary>
        /// NoYes flag stored as given; nothing in this class links it to WorkerOnBehalfOf.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes OnBehalfOf
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_OnBehalfOf_ID);
            }
            set
            {
                this.FieldSet(value, __k_OnBehalfOf_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes TrafficViolation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_TrafficViolation_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrafficViolation_ID);
            }
        }
        public decimal TrafficViolationAmount
        {
            get
            {
                return (decimal)this.Field(__k_TrafficViolationAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrafficViolationAmount_ID);
            }
        }
        public string GradeId
        {
            get
            {
                return (string)this.Field(__k_GradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_GradeId_ID);
            }
        }
        public string PositionType
        {
            get
            {
                return (string)this.Field(__k_PositionType_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionType_ID);
            }
        }
        public string ConfirmationArabicText
        {
            get
            {
                return (string)this.Field(__k_ConfirmationArabicText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }
        public string ConfirmationEnglishText
        {
            get
            {
                return (string)this.Field(__k_ConfirmationEnglishText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Confirmation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Confirmation_ID);
            }
            set
            {
                this.FieldSet(value, __k_Confirmation_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ResheduledDeductionStartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ResheduledDeductionStartDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResheduledDeductionStartDate_ID);
            }
        }
        /// <summary>
        /// Exposed like any other column; no method here reads or sets it.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public SDSFileUploadType FileUploadType
        {
            get
            {
                return (SDSFileUploadType)this.Field(__k_FileUploadType_ID);
            }
            set
            {
                this.FieldSet(value, __k_FileUploadType_ID);
            }
        }

        public string DepartmentName
        {
            get
            {
                return (string)this.Field(__k_DepartmentName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DepartmentName_ID);
            }
        }
        public int SLAVariance
        {
            get
            {
                return (int)this.Field(__k_SLAVariance_ID);
            }
            set
            {
                this.FieldSet(value, __k_SLAVariance_ID);
            }
        }
        public int SLADays
        {
            get
            {
                return (int)this.Field(__k_SLADays_ID);
            }
            set
            {
                this.FieldSet(value, __k_SLADays_ID);
            }
        }
        public int ApprovalDays
        {
            get
            {
                return (int)this.Field(__k_ApprovalDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovalDays_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date SubmissionDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_SubmissionDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_SubmissionDate_ID);
            }
        }
        public string RALRANORLocation
        {
            get
            {
                return (string)this.Field(__k_RALRANORLocation_ID);
            }
            set
            {
                this.FieldSet(value, __k_RALRANORLocation_ID);
            }
        }
        /// <summary>
        /// Returns the table id constant that identifies this buffer's table to the runtime.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SDSLoanRequestId;
        }
        /// <summary>
        /// base.orig() returns a Common. If its runtime type is more specific, GetMapTable supplies
        /// the typed buffer. Otherwise a new SDSLoanRequest with a null cursor is returned, so
        /// callers always get a non-null SDSLoanRequest instead of an invalid cast.
        /// </summary>
        public SDSLoanRequest orig()
        {
            Common orig = base.orig();
            SDSLoanRequest result;
            if (orig.GetType() != typeof(Common))
            {
                result = (SDSLoanRequest)orig.GetMapTable();
            }
            else
            {
                result = new SDSLoanRequest();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Same wrapping as orig(), applied to the buffer that base.data() returns.
        /// </summary>
        public SDSLoanRequest data()
        {
            Common data = base.data();
            SDSLoanRequest result;
            if (data.GetType() != typeof(Common))
            {
                result = (SDSLoanRequest)data.GetMapTable();
            }
            else
            {
                result = new SDSLoanRequest();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Passes _data to base.data(Common) and then wraps the returned Common the same way as the
        /// overload without arguments.
        /// </summary>
        public SDSLoanRequest data(Common _data)
        {
            Common data = base.data(_data);
            SDSLoanRequest result;
            if (data.GetType() != typeof(Common))
            {
                result = (SDSLoanRequest)data.GetMapTable();
            }
            else
            {
                result = new SDSLoanRequest();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Public entry point; the actual rule is in allowDeleteBase.
        /// </summary>
        [DebuggerHidden]
        public bool allowDelete()
        {
            // An empty list means nothing is registered to wrap this method, so the base rule runs
            // without any call-stack bookkeeping.
            if (SDSLoanRequestCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.allowDeleteBase();
            }
            Stack<int> stack__ = default(Stack<int>);
            try
            {
                // The marker pushed here is popped in the finally block. The method's entry is
                // released only when the stack count drops to zero, so the entry stays in place
                // while nested calls to the same method are still active.
                stack__ = __callStackPush("allowDelete");
                stack__.Push(0);
                return SDSLoanRequestCoCHelper.allowDelete_CoC_0(this);
            }
            finally
            {
                stack__.Pop();
                if (stack__.Count <= 0)
                {
                    __callStackPop("allowDelete");
                }
            }
        }
        /// <summary>
        /// Produces the delete permission from the workflow state and lets event handlers observe
        /// it and, after the rule runs, override it.
        /// </summary>
        public bool allowDeleteBase()
        {
            XppPrePostArgs xppPrePostArgs__ = default(XppPrePostArgs);
            bool publisherExitedMethod__ = false;
            bool ret;
            try
            {
                // The matching exit event is written in the finally block, so the trace stays
                // balanced even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::allowDelete", 12u);
                // The returned flag records whether a scope was entered; the finally block leaves
                // the scope only in that case.
                publisherExitedMethod__ = ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.allowDelete", 1, "Brivanor");
                // The args object is built only when a pre or post handler exists. The post branch
                // below can use it safely, because a non-null post handler also satisfies this
                // condition.
                if (null != allowDeletePreEventHandler || null != allowDeletePostEventHandler)
                {
                    xppPrePostArgs__ = new XppPrePostArgs(this);
                    if (null != allowDeletePreEventHandler)
                    {
                        allowDeletePreEventHandler(xppPrePostArgs__);
                    }
                }
                // The decision belongs entirely to SDSGlobal.allowDelete for the current
                // WorkflowState; no other field of the record is consulted.
                ret = SDSGlobal.allowDelete(this.WorkflowState);

                if (null != allowDeletePostEventHandler)
                {
                    xppPrePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs__.setReturnValue(ret);
                    allowDeletePostEventHandler(xppPrePostArgs__);
                    // Whatever the post handler leaves as the return value replaces ret, so a
                    // handler can turn a refusal into permission or the reverse.
                    ret = CastHelper.ToBoolean(xppPrePostArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::allowDelete", 12u);
                if (publisherExitedMethod__)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.allowDelete", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches exactly like allowDelete, using allowEditList and allowEdit_CoC_1.
        /// </summary>
        [DebuggerHidden]
        public bool allowEdit()
        {
            if (SDSLoanRequestCoCHelper.allowEditList.Count <= 0)
            {
                return this.allowEditBase();
            }
            Stack<int> stack__ = default(Stack<int>);
            try
            {
                stack__ = __callStackPush("allowEdit");
                stack__.Push(0);
                return SDSLoanRequestCoCHelper.allowEdit_CoC_1(this);
            }
            finally
            {
                stack__.Pop();
                if (stack__.Count <= 0)
                {
                    __callStackPop("allowEdit");
                }
            }
        }
        /// <summary>
        /// Mirrors allowDeleteBase, with the rule delegated to SDSGlobal.allowEdit for the same
        /// WorkflowState.
        /// </summary>
        public bool allowEditBase()
        {
            XppPrePostArgs xppPrePostArgs__ = default(XppPrePostArgs);
            bool publisherExitedMethod__ = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::allowEdit", 21u);
                publisherExitedMethod__ = ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.allowEdit", 1, "Brivanor");
                if (null != allowEditPreEventHandler || null != allowEditPostEventHandler)
                {
                    xppPrePostArgs__ = new XppPrePostArgs(this);
                    if (null != allowEditPreEventHandler)
                    {
                        allowEditPreEventHandler(xppPrePostArgs__);
                    }
                }
                ret = SDSGlobal.allowEdit(this.WorkflowState);

                if (null != allowEditPostEventHandler)
                {
                    xppPrePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs__.setReturnValue(ret);
                    allowEditPostEventHandler(xppPrePostArgs__);
                    ret = CastHelper.ToBoolean(xppPrePostArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::allowEdit", 21u);
                if (publisherExitedMethod__)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.allowEdit", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches like the other public methods, using canSubmitList and canSubmit_CoC_2.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmit()
        {
            if (SDSLoanRequestCoCHelper.canSubmitList.Count <= 0)
            {
                return this.canSubmitBase();
            }
            Stack<int> stack__ = default(Stack<int>);
            try
            {
                stack__ = __callStackPush("canSubmit");
                stack__.Push(0);
                return SDSLoanRequestCoCHelper.canSubmit_CoC_2(this);
            }
            finally
            {
                stack__.Pop();
                if (stack__.Count <= 0)
                {
                    __callStackPop("canSubmit");
                }
            }
        }
        /// <summary>
        /// Decides whether the signed-in worker may submit this request, with the usual handler
        /// hooks around the rule.
        /// </summary>
        public bool canSubmitBase()
        {
            XppPrePostArgs xppPrePostArgs__ = default(XppPrePostArgs);
            bool publisherExitedMethod__ = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::canSubmit", 43u);
                publisherExitedMethod__ = ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.canSubmit", 1, "Brivanor");
                if (null != canSubmitPreEventHandler || null != canSubmitPostEventHandler)
                {
                    xppPrePostArgs__ = new XppPrePostArgs(this);
                    if (null != canSubmitPreEventHandler)
                    {
                        canSubmitPreEventHandler(xppPrePostArgs__);
                    }
                }
                // Both conditions must hold. A Draft request whose Worker equals
                // HcmWorkerLookup.currentWorker() gives true. A Draft request belonging to another
                // worker, or a request in any other state, gives false whoever is signed in.
                if (WorkflowState != SDSWorkflowState.Draft)
                {
                    ret = false;
                }
                else if (Worker != HcmWorkerLookup.currentWorker())
                {
                    ret = false;
                }
                else
                {
                    ret = true;
                }

                if (null != canSubmitPostEventHandler)
                {
                    xppPrePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs__.setReturnValue(ret);
                    canSubmitPostEventHandler(xppPrePostArgs__);
                    ret = CastHelper.ToBoolean(xppPrePostArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::canSubmit", 43u);
                if (publisherExitedMethod__)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.canSubmit", 1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Passes false for useWorkflow, so the caller's _workflowType reaches the checks
        /// unchanged; the two-argument overload defaults useWorkflow to true instead.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }


        /// <summary>
        /// Overrides the base method and is hidden from the editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In, DefaultParameterValue(true)] bool useWorkflow)
        {
            // When useWorkflow is true, the caller's type is discarded and replaced by the fixed
            // workflow type before dispatch. For example, ("X", true) continues with
            // "SDSLoanReqWF", while ("X", false) continues with "X".
            if (useWorkflow)
            {
                _workflowType = "SDSLoanReqWF";
            }
            if (SDSLoanRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowBase(_workflowType, useWorkflow);
            }
            Stack<int> stack__ = default(Stack<int>);
            try
            {
                stack__ = __callStackPush("canSubmitToWorkflow");
                stack__.Push(0);
                return SDSLoanRequestCoCHelper.canSubmitToWorkflow_CoC_3(this, _workflowType, useWorkflow);
            }
            finally
            {
                stack__.Pop();
                if (stack__.Count <= 0)
                {
                    __callStackPop("canSubmitToWorkflow");
                }
            }
        }
        /// <summary>
        /// The pre handler may rewrite _workflowType, and the post handler sees the current value.
        /// The type itself never affects ret; only RecId and WorkflowState do.
        /// </summary>
        public bool canSubmitToWorkflowBase([In] string _workflowType, [In, DefaultParameterValue(true)] bool useWorkflow)
        {
            XppPrePostArgs xppPrePostArgs__ = default(XppPrePostArgs);
            bool publisherExitedMethod__ = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::canSubmitToWorkflow", 56u);
                publisherExitedMethod__ = ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.canSubmitToWorkflow", 1, "Brivanor");
                if (null != canSubmitToWorkflowPreEventHandler || null != canSubmitToWorkflowPostEventHandler)
                {
                    xppPrePostArgs__ = new XppPrePostArgs(this);
                    if (null != canSubmitToWorkflowPreEventHandler)
                    {
                        xppPrePostArgs__.addArg("_workflowType", _workflowType);
                        canSubmitToWorkflowPreEventHandler(xppPrePostArgs__);
                        // Reads the type back from the args, so a pre handler's change is what the
                        // rest of the method and the post handler receive.
                        _workflowType = CastHelper.ObjectToString(xppPrePostArgs__.getArg("_workflowType"));
                    }
                }
                // Defaults to false, so a record whose RecId is zero (not yet inserted) cannot be
                // submitted. A saved record qualifies only in Draft or Rejected state. For
                // example, a non-zero RecId in Rejected state gives true, and the same record in
                // any other state gives false.
                ret = false;
                if (TrueFalseHelper.TrueFalse(this.RecId)
                && (WorkflowState == SDSWorkflowState.Draft
                || WorkflowState == SDSWorkflowState.Rejected))
                {
                    ret = true;
                }

                if (null != canSubmitToWorkflowPostEventHandler)
                {
                    // Writes the possibly rewritten type back into the args before the post
                    // handler runs, so it sees the same value the body used.
                    xppPrePostArgs__.setArg("_workflowType", _workflowType);
                    xppPrePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs__.setReturnValue(ret);
                    canSubmitToWorkflowPostEventHandler(xppPrePostArgs__);
                    ret = CastHelper.ToBoolean(xppPrePostArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::canSubmitToWorkflow", 56u);
                if (publisherExitedMethod__)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches like the other public methods, using checkDocumnetsList and
        /// checkDocumnets_CoC_4.
        /// </summary>
        [DebuggerHidden]
        public bool checkDocumnets()
        {
            if (SDSLoanRequestCoCHelper.checkDocumnetsList.Count <= 0)
            {
                return this.checkDocumnetsBase();
            }
            Stack<int> stack__ = default(Stack<int>);
            try
            {
                stack__ = __callStackPush("checkDocumnets");
                stack__.Push(0);
                return SDSLoanRequestCoCHelper.checkDocumnets_CoC_4(this);
            }
            finally
            {
                stack__.Pop();
                if (stack__.Count <= 0)
                {
                    __callStackPop("checkDocumnets");
                }
            }
        }
        /// <summary>
        /// Checks the passport, Iqama and national-id records of the request's Worker against the
        /// validity-day minimums in SDSParameters. It uses the flags of the SDSLoanSetup found by
        /// LoanType. Any failed check throws; a run with no failure returns true unless a post
        /// handler changes it.
        /// </summary>
        public bool checkDocumnetsBase()
        {
            XppPrePostArgs xppPrePostArgs__ = default(XppPrePostArgs);
            bool publisherExitedMethod__ = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkDocumnets", 116u);
                publisherExitedMethod__ = ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.checkDocumnets", 1, "Brivanor");
                if (null != checkDocumnetsPreEventHandler || null != checkDocumnetsPostEventHandler)
                {
                    xppPrePostArgs__ = new XppPrePostArgs(this);
                    if (null != checkDocumnetsPreEventHandler)
                    {
                        checkDocumnetsPreEventHandler(xppPrePostArgs__);
                    }
                }
                // The body never sets ret to false, so a non-throwing run yields true unless the
                // post handler changes it.
                ret = true;
                SDSParameters sdsParameters = SDSParameters.find();
                SDSLoanSetup sdsLoanSetup = SDSLoanSetup.find(this.LoanType);
                // These fresh buffers are placeholders; each is replaced by a lookup only when its
                // check is enabled, and is never read otherwise.
                DRABETROIdentificationInfo sdsIdentificationInfo = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo sdsIIdInfo = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo sdsNational = new DRABETROIdentificationInfo();

                // This check runs only when all three hold: the setup flag is not No, the
                // parameter's day count is non-zero, and a document type is configured. If any is
                // missing, the passport is not checked at all.
                if (sdsLoanSetup.PassportValidity != NoYes.No
                && TrueFalseHelper.TrueFalse(sdsParameters.DocPassportValidityDays)
                && !string.IsNullOrEmpty(sdsParameters.DocPassportType))
                {
                    sdsIdentificationInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sdsParameters.DocPassportType);
                    // Days of validity are counted inclusively as EndDate minus RequestDate plus
                    // one. For example, RequestDate 1 March and EndDate 30 March give 29 + 1 = 30
                    // days, which fails a 60-day minimum. An end date 59 days after the request
                    // gives 60 and passes. An end date before the request date gives a value of
                    // zero or less and always fails a positive minimum.
                    if (TrueFalseHelper.TrueFalse(sdsIdentificationInfo)
                    && MinusHelper.Minus(sdsIdentificationInfo.EndDate, this.RequestDate) + 1 < sdsParameters.DocPassportValidityDays)
                    {
                        // Builds an AIF fault from a formatted label that includes the document
                        // number and end date, and throws it. The throw ends the method, so any
                        // later document checks do not run.
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS234"), new object[] { sdsIdentificationInfo.IdentificationNumber, sdsIdentificationInfo.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    // This runs only when no record was found, because a found but expired record
                    // has already thrown above. A missing document therefore gets its own message,
                    // distinct from the expiry one.
                    if (!TrueFalseHelper.TrueFalse(sdsIdentificationInfo))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS249"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }

                // Same pattern as the passport block, but driven by the setup's IqamaValidity flag
                // and the Iqama parameters; it runs only if the passport check did not throw.
                if (sdsLoanSetup.IqamaValidity != NoYes.No
                && TrueFalseHelper.TrueFalse(sdsParameters.DocIqamaValidityDays)
                && !string.IsNullOrEmpty(sdsParameters.DocIqamaType))
                {
                    sdsIIdInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sdsParameters.DocIqamaType);
                    // Uses the same inclusive day count as the passport check, measured against
                    // DocIqamaValidityDays.
                    if (TrueFalseHelper.TrueFalse(sdsIIdInfo)
                    && MinusHelper.Minus(sdsIIdInfo.EndDate, this.RequestDate) + 1 < sdsParameters.DocIqamaValidityDays)
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS235"), new object[] { sdsIIdInfo.IdentificationNumber, sdsIIdInfo.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    if (!TrueFalseHelper.TrueFalse(sdsIIdInfo))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS250"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }

                // Same pattern again for the national id, run last; its own label is used for an
                // expired record and another for a missing one.
                if (sdsLoanSetup.NationalIdValidity != NoYes.No
                && TrueFalseHelper.TrueFalse(sdsParameters.DocNationalIdValidityDays)
                && !string.IsNullOrEmpty(sdsParameters.DocNationalIdType))
                {
                    sdsNational = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sdsParameters.DocNationalIdType);
                    if (TrueFalseHelper.TrueFalse(sdsNational)
                    && MinusHelper.Minus(sdsNational.EndDate, this.RequestDate) + 1 < sdsParameters.DocNationalIdValidityDays)
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS236"), new object[] { sdsNational.IdentificationNumber, sdsNational.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    if (!TrueFalseHelper.TrueFalse(sdsNational))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS251"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }

                // Reached only when none of the three checks threw; the post handler can then
                // replace the true result.
                if (null != checkDocumnetsPostEventHandler)
                {
                    xppPrePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs__.setReturnValue(ret);
                    checkDocumnetsPostEventHandler(xppPrePostArgs__);
                    ret = CastHelper.ToBoolean(xppPrePostArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkDocumnets", 116u);
                if (publisherExitedMethod__)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.checkDocumnets", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches like the other public methods: it calls checkLoanedEquipmentBase directly
        /// when checkLoanedEquipmentList is empty, and otherwise pushes the call-stack marker and
        /// returns checkLoanedEquipment_CoC_5.
        /// </summary>
        [DebuggerHidden]
        public bool checkLoanedEquipment()
        {
            if (SDSLoanRequestCoCHelper.checkLoanedEquipmentList.Count <= 0)
            {
                return this.checkLoanedEquipmentBase();
            }
            Stack<int> stack__ = default(Stack<int>);
            try
            {
                stack__ = __callStackPush("checkLoanedEquipment");
                stack__.Push(0);
                return SDSLoanRequestCoCHelper.checkLoanedEquipment_CoC_5(this);
            }
            finally
            {
                stack__.Pop();
                if (stack__.Count <= 0)
                {
                    __callStackPop("checkLoanedEquipment");
                }
            }
        }
    }
}
