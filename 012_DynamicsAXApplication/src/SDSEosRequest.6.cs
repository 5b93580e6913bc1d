/*
 * Implements checks and lookups for an end-of-service request record: whether a reason code is
 * required and set, the comments on a rejected request, field validation of the type, SLA figures,
 * the last working date against a contract, and refusing a second open request for the same
 * worker. Four public entries (checkReasonCode, getRejectedWorkflowComments, validateField,
 * restrictMultipleEosRequest) run their body method directly when the matching helper list is
 * empty. Otherwise they count nesting on a per-name stack from kcd and call into
 * SDSEosRequestCoCHelper. Each body runs its pre delegate, then its logic, then lets its post
 * delegate replace the result, inside trace and publisher-scope calls undone in finally.
 */
using System.Runtime;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequest : Common
    {
        /// <summary>
        /// Entry point for the reason-code check. It takes the direct path to kbz when the helper
        /// list is empty, and otherwise goes through SDSEosRequestCoCHelper.nkz with nesting
        /// tracked under the name "checkReasonCode".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool checkReasonCode()
        {
            // With nothing registered in the list, no stack is created and kaw is left untouched.
            if (SDSEosRequestCoCHelper.checkReasonCodeList.Count == 0)
            {
                return this.kbz();
            }
            System.Collections.Generic.Stack<int> rawPublisherState = default( System.Collections.Generic.Stack<int> );
            try
            {
                // kcd returns the same stack for the same name while any call under that name is
                // still active, so a re-entrant call deepens the existing stack instead of
                // starting a new one.
                rawPublisherState = kcd("checkReasonCode");
                rawPublisherState.Push(0);
                return SDSEosRequestCoCHelper.nkz(this);
            }
            finally
            {
                // The pop runs in finally, so depth is restored even when nkz throws. Example:
                // outer push gives depth 1, a nested push gives 2, the nested pop gives 1 and
                // keeps the entry, and the outer pop gives 0, which removes it through kce.
                rawPublisherState.Pop();
                if (rawPublisherState.Count == 0)
                {
                    kce("checkReasonCode");
                }
            }
        }

        /// <summary>
        /// Body of checkReasonCode. It returns true unless the setup for this request's EosType
        /// requires a reason code and none is set; a post delegate can still override the result.
        /// </summary>
        public bool kbz()
        {
            XppPrePostArgs __dispatchArgs = default( XppPrePostArgs );
            bool rawPublisherState = false;
            bool _labelBtn0;
            try
            {
                // Trace enter is paired with the exit call in finally, so each entry gets a
                // matching exit on every path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkReasonCode", 1053u);
                // Leaving the publisher scope later depends on this returned flag, so the scope is
                // closed only when entering it reported true.
                rawPublisherState = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.checkReasonCode", 1, "Brivanor");
                // The argument object is built only when a pre or post delegate exists. The post
                // block further down relies on this: kap being non-null guarantees __dispatchArgs
                // was created here.
                if (kao != null || kap != null)
                {
                    __dispatchArgs = new XppPrePostArgs(this);
                    if (kao != null)
                    {
                        kao(__dispatchArgs);
                    }
                }
                // The setup row found for EosType decides whether the reason code is mandatory for
                // this kind of request.
                SDSEosSetup eosDef = SDSEosSetup.find(EosType);
                bool result = true;
                if (eosDef.ReasonCode == NoYes.Yes)
                {
                    // Fails when ReasonCode does not test true as a value.
                    if (!TrueFalseHelper.TrueFalse(ReasonCode))
                    {
                        // result is still true at this point, so the expression yields whatever
                        // checkFailed returns with the @SDS4015 label.
                        result = result ? Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015")) : false;
                    }
                }
                _labelBtn0 = result;
                // The post delegate receives the computed value, may change it, and the returned
                // object is converted back with ToBoolean.
                if (kap != null)
                {
                    __dispatchArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __dispatchArgs.setReturnValue(_labelBtn0);
                    kap.Invoke(__dispatchArgs);
                    _labelBtn0 = CastHelper.ToBoolean(__dispatchArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkReasonCode", 1053u);
                // Matches the EnterPublisherScope call; it is skipped when entering returned false
                // or threw before assignment.
                if (rawPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.checkReasonCode", 1, "Brivanor");
                }
            }
            return _labelBtn0;
        }

        /// <summary>
        /// Comments for the rejected status.
        /// </summary>
        /// <returns>
        /// Workflow Comments. Returns empty string if the request is not rejected.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public string getRejectedWorkflowComments()
        {
            // When the helper list is empty this calls kca directly. Otherwise it routes through
            // SDSEosRequestCoCHelper.nla, with the same per-name nesting stack as checkReasonCode.
            if (SDSEosRequestCoCHelper.getRejectedWorkflowCommentsList.Count == 0)
            {
                return this.kca();
            }
            System.Collections.Generic.Stack<int> rawPublisherState = default( System.Collections.Generic.Stack<int> );
            try
            {
                rawPublisherState = kcd("getRejectedWorkflowComments");
                rawPublisherState.Push(0);
                return SDSEosRequestCoCHelper.nla(this);
            }
            finally
            {
                rawPublisherState.Pop();
                if (rawPublisherState.Count == 0)
                {
                    kce("getRejectedWorkflowComments");
                }
            }
        }

        /// <summary>
        /// Body of getRejectedWorkflowComments, wrapped in trace, publisher scope and the kaq/kar
        /// delegates.
        /// </summary>
        public string kca()
        {
            XppPrePostArgs __dispatchArgs = default( XppPrePostArgs );
            bool rawPublisherState = false;
            string _labelBtn0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::getRejectedWorkflowComments", 1075u);
                rawPublisherState = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.getRejectedWorkflowComments", 1, "Brivanor");
                if (kaq != null || kar != null)
                {
                    __dispatchArgs = new XppPrePostArgs(this);
                    if (kaq != null)
                    {
                        kaq(__dispatchArgs);
                    }
                }
                // Starts from the platform null string. Both branches below overwrite it, so this
                // value is never returned as is.
                string str1 = PredefinedFunctions.GetNullString();
                // Only a request whose WorkflowState is Reject looks up comments. All other states
                // return an empty string shaped to the WorkflowComment type.
                if (WorkflowState == SDSWorkflowState.Reject)
                {
                    // Comments are fetched by this table's request id field and RecId. The text is
                    // then cut to the length of the WorkflowComment type, so a longer stored
                    // comment is returned truncated.
                    str1 = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SDSGlobal.getRejectedWorkflowComments(__k_SDSEosRequestId, this.RecId), 
                    "WorkflowComment");
                }
                else
                {
                    str1 = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                }
                _labelBtn0 = str1;
                if (kar != null)
                {
                    __dispatchArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __dispatchArgs.setReturnValue(_labelBtn0);
                    kar.Invoke(__dispatchArgs);
                    // A post delegate may substitute another return value, which is converted with
                    // ObjectToString.
                    _labelBtn0 = CastHelper.ObjectToString(__dispatchArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::getRejectedWorkflowComments", 1075u);
                if (rawPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.getRejectedWorkflowComments", 1, "Brivanor");
                }
            }
            return _labelBtn0;
        }

        /// <summary>
        /// Overrides the table's field validation. It calls kcb directly when the helper list is
        /// empty, otherwise SDSEosRequestCoCHelper.nlb, passing the field id through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool validateField([System.Runtime.InteropServices.In] int _fieldIdToCheck)
        {
            if (SDSEosRequestCoCHelper.validateFieldList.Count == 0)
            {
                return this.kcb(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<int> rawPublisherState = default( System.Collections.Generic.Stack<int> );
            try
            {
                rawPublisherState = kcd("validateField");
                rawPublisherState.Push(0);
                return SDSEosRequestCoCHelper.nlb(this, _fieldIdToCheck);
            }
            finally
            {
                rawPublisherState.Pop();
                if (rawPublisherState.Count == 0)
                {
                    kce("validateField");
                }
            }
        }

        /// <summary>
        /// Body of validateField. Base validation runs first, and for the EosType field only, an
        /// inactive setup turns the result false.
        /// </summary>
        public bool kcb([System.Runtime.InteropServices.In] int _fieldIdToCheck)
        {
            XppPrePostArgs __dispatchArgs = default( XppPrePostArgs );
            bool rawPublisherState = false;
            bool _labelBtn0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::validateField", 1102u);
                rawPublisherState = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.validateField", 1, "Brivanor");
                if (kas != null || kat != null)
                {
                    __dispatchArgs = new XppPrePostArgs(this);
                    if (kas != null)
                    {
                        // The pre delegate can rewrite _fieldIdToCheck. The value read back here
                        // is the one used for base validation and the EosType test.
                        __dispatchArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        kas(__dispatchArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(__dispatchArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret = false;
                // Base validation decides the starting value. Every other field returns just this
                // result, apart from post-delegate changes.
                ret = base.Validatefield(_fieldIdToCheck);
                if (EqualHelper.Equal(_fieldIdToCheck, __k_EosType_ID))
                {
                    SDSEosSetup eosDef = SDSEosSetup.find(EosType);
                    // Any InActive value other than No counts as inactive.
                    if (eosDef.InActive != NoYes.No)
                    {
                        // When base validation already failed, checkFailed is not called, so only
                        // one failure is reported for the field.
                        ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5016"), 
                        new object[] { eosDef.EosType })) : false;
                    }
                }
                _labelBtn0 = ret;
                if (kat != null)
                {
                    // The field id, possibly changed by the pre delegate, is written back so the
                    // post delegate sees the value actually validated.
                    __dispatchArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    __dispatchArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __dispatchArgs.setReturnValue(_labelBtn0);
                    kat.Invoke(__dispatchArgs);
                    _labelBtn0 = CastHelper.ToBoolean(__dispatchArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::validateField", 1102u);
                if (rawPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.validateField", 1, "Brivanor");
                }
            }
            return _labelBtn0;
        }

        /// <summary>
        /// Fills the SLA fields on the given request buffer and returns that same buffer. It does
        /// not save it, and unlike the public methods it fires no delegates and opens no publisher
        /// scope.
        /// </summary>
        private Dynamics.AX.Application.SDSEosRequest updateSLAVariance([System.Runtime.InteropServices.In] SDSEosRequest _request)
        {
            Dynamics.AX.Application.SDSEosRequest result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::updateSLAVariance", 1123u);
                // The new buffer is replaced at once by the result of find.
                STSSLARequestSetup slaRequestSetupLoc = new STSSLARequestSetup();
                // First looks for a setup matching both the EOS nature and this request's EosType.
                // A RecId of 0 means no such row, so the nature-only setup is used as a fallback.
                slaRequestSetupLoc = STSSLARequestSetup.find(PredefinedFunctions.Enum2Str(RALRANORRequestsNature.EOS), _request.EosType);
                if (slaRequestSetupLoc.RecId == 0)
                {
                    slaRequestSetupLoc = STSSLARequestSetup.findByNature(PredefinedFunctions.Enum2Str(RALRANORRequestsNature.EOS));
                }
                // The SLA fields are set only when one of the two lookups returned a record;
                // otherwise the request is returned unchanged.
                if (TrueFalseHelper.TrueFalse(slaRequestSetupLoc))
                {
                    // ApprovalDays is the day difference between approval and submission. Example:
                    // submitted on day 1 and approved on day 11 gives 10.
                    _request.ApprovalDays = MinusHelper.Minus(_request.ApprovedDate, _request.SubmissionDate);
                    _request.SLADays = slaRequestSetupLoc.NumOfDays;
                    // Variance is the absolute gap, so early and late approvals both give positive
                    // numbers. Example: 10 approval days against 7 SLA days gives 3, and against
                    // 14 SLA days gives 4.
                    _request.SLAVariance = CastHelper.RealToInt(PredefinedFunctions.Abs((new decimal(_request.ApprovalDays - 
                    slaRequestSetupLoc.NumOfDays))));
                }
                result = _request;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::updateSLAVariance", 1123u);
            }
            return result;
        }

        /// <summary>
        /// Validates the last working date against the worker's employment contract.
        /// </summary>
        /// <returns>
        /// False if Validate End of Contract Notice Period is set to Yes, the EOS category is End of
        /// Contract and the Last Working Day lies after the end date of a contract that has one;
        /// otherwise true.
        /// </returns>
        private bool validateEOCLastWorkingDate()
        {
            // The method fails only when all four conditions in the check below hold.
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::validateEOCLastWorkingDate", 1141u);
                SDSEosSetup eosSetupLoc = SDSEosSetup.find(this.EosType);
                // The worker's contract is taken as of LastWorkingDate, passed as both ends of the
                // date range.
                MPLegalCommitment contractDetailsLoc = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.LastWorkingDate
                , this.LastWorkingDate);
                bool validateStatus = true;
                // The setup flag must not be No, the category must be EOC, and the contract must
                // have a real end. A ValidTo equal to dateMax counts as open-ended and never
                // fails. Example: with a contract ending on day D, a last working day of D passes
                // and D+1 fails.
                if (eosSetupLoc.ValidateEndOfContractNoticePeriod != NoYes.No && eosSetupLoc.EosCategory == SDSEosCategory.EOC && 
                !EqualHelper.Equal(contractDetailsLoc.ValidTo, Global.dateMax()) && GreaterThanHelper.GreaterThan(this.LastWorkingDate, 
                contractDetailsLoc.ValidTo))
                {
                    // validateStatus takes checkFailed's result with the @SDS9046 label.
                    validateStatus = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS9046"));
                }
                result = validateStatus;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::validateEOCLastWorkingDate", 1141u);
            }
            return result;
        }

        /// <summary>
        /// Entry point for the duplicate-request check. It calls kcc directly when the helper list
        /// is empty, otherwise SDSEosRequestCoCHelper.nlc.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool restrictMultipleEosRequest()
        {
            if (SDSEosRequestCoCHelper.restrictMultipleEosRequestList.Count == 0)
            {
                return this.kcc();
            }
            System.Collections.Generic.Stack<int> rawPublisherState = default( System.Collections.Generic.Stack<int> );
            try
            {
                rawPublisherState = kcd("restrictMultipleEosRequest");
                rawPublisherState.Push(0);
                return SDSEosRequestCoCHelper.nlc(this);
            }
            finally
            {
                rawPublisherState.Pop();
                if (rawPublisherState.Count == 0)
                {
                    kce("restrictMultipleEosRequest");
                }
            }
        }

        /// <summary>
        /// Body of restrictMultipleEosRequest. When the setup restricts multiple requests, it looks
        /// for another request of the same worker in an active or finished state and fails if one
        /// exists.
        /// </summary>
        public bool kcc()
        {
            XppPrePostArgs __dispatchArgs = default( XppPrePostArgs );
            // Declared before the try so the finally block can dispose the query buffer on every
            // path.
            SDSEosRequest eosRequestLoc = default( SDSEosRequest );
            bool rawPublisherState = false;
            bool _labelBtn0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::restrictMultipleEosRequest", 1178u);
                rawPublisherState = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.restrictMultipleEosRequest", 1, "Brivanor");
                if (kau != null || kav != null)
                {
                    __dispatchArgs = new XppPrePostArgs(this);
                    if (kau != null)
                    {
                        kau(__dispatchArgs);
                    }
                }
                bool result = true;
                eosRequestLoc = new SDSEosRequest();
                SDSEosSetup eosSetupLoc = SDSEosSetup.find(EosType);
                HcmWorker hcmWorkerLoc = new HcmWorker();
                // Without the restriction flag on the setup, no query runs and true is returned
                // unless a post delegate changes it.
                if (eosSetupLoc.RestrictedMultipleRequests == NoYes.Yes)
                {
                    // Operator codes given to newBinNode to build the where clause: equality,
                    // inequality, and the AND and OR joins.
                    const int EqualOperator = 18;
                    const int NotEqualOperator = 19;
                    const int AndOperator = 13;
                    const int OrOperator = 14;

                    // FirstOnly is enough, because one matching row decides the outcome.
                    eosRequestLoc.Find(eosRequestLoc.__tablehandle());
                    eosRequestLoc.FirstOnly();
                    binNode workerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestLoc, __k_Worker_ID), 
                    new valueNode(Worker), EqualOperator);
                    // The RecId test keeps this record from matching itself.
                    binNode otherRequestRange = PredefinedFunctions.newBinNode(workerRange, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(eosRequestLoc, PredefinedFunctions.Fieldname2id(eosRequestLoc.__tablehandle(), "RecId")), 
                    new valueNode(this.RecId), NotEqualOperator), AndOperator);
                    // Six states are joined with OR: NotSubmitted, Submitted, InReview, Approved,
                    // ChangeRequested and Processed. A request in any state outside this list,
                    // such as Reject, does not block a new one.
                    binNode stateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestLoc, __k_WorkflowState_ID), 
                    new valueNode((int)SDSWorkflowState.NotSubmitted), EqualOperator);
                    stateRange = PredefinedFunctions.newBinNode(stateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                    eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Submitted), EqualOperator), OrOperator);
                    stateRange = PredefinedFunctions.newBinNode(stateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                    eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.InReview), EqualOperator), OrOperator);
                    stateRange = PredefinedFunctions.newBinNode(stateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                    eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Approved), EqualOperator), OrOperator);
                    stateRange = PredefinedFunctions.newBinNode(stateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                    eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.ChangeRequested), EqualOperator), OrOperator);
                    stateRange = PredefinedFunctions.newBinNode(stateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                    eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Processed), EqualOperator), OrOperator);
                    // Final condition: same worker AND a different record AND one of the listed
                    // states.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otherRequestRange, stateRange, AndOperator), eosRequestLoc);
                    // Ends the select; the buffer then holds the first matching row, if any.
                    eosRequestLoc.EndFind();
                    if (TrueFalseHelper.TrueFalse(eosRequestLoc))
                    {
                        // The worker is read only on failure, to put their name into the @SDS5116
                        // message.
                        hcmWorkerLoc = HcmWorker.find(Worker);
                        result = result ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5116"), 
                        new object[] { hcmWorkerLoc.name() })) : false;
                    }
                }
                _labelBtn0 = result;
                if (kav != null)
                {
                    __dispatchArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __dispatchArgs.setReturnValue(_labelBtn0);
                    kav.Invoke(__dispatchArgs);
                    _labelBtn0 = CastHelper.ToBoolean(__dispatchArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::restrictMultipleEosRequest", 1178u);
                if (rawPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.restrictMultipleEosRequest", 1, "Brivanor");
                }
                // The query buffer is disposed whether the check passed, failed or threw.
                if (eosRequestLoc != null)
                {
                    eosRequestLoc.dispose();
                }
            }
            return _labelBtn0;
        }

        /// <summary>
        /// Returns the nesting stack for a method name, creating the kaw map on first use and a new
        /// empty stack for a name seen for the first time.
        /// </summary>
        private System.Collections.Generic.Stack<int> kcd(string e)
        {
            if (kaw == null)
            {
                kaw = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> es;
            if (kaw.TryGetValue(e, out es))
            {
                return es;
            }
            es = new System.Collections.Generic.Stack<int>();
            kaw.Add(e, es);
            return es;
        }

        /// <summary>
        /// Drops a name's stack once its depth is back to zero. Callers reach it only after kcd, so
        /// kaw already exists.
        /// </summary>
        private void kce(string e)
        {
            kaw.Remove(e);
        }

        /// <summary>
        /// Reads the stack stored in session slot 1 under this type's handle; kcg writes the same
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> kcf()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof( SDSEosRequest ).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void kcg(System.Collections.Generic.Stack<int> _val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof( SDSEosRequest ).TypeHandle.Value, 1), _val);
        }

        /// <summary>
        /// Session slot 2 for this type; kci is the matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> kch()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof( SDSEosRequest ).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void kci(System.Collections.Generic.Stack<int> _val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof( SDSEosRequest ).TypeHandle.Value, 2), _val);
        }

        /// <summary>
        /// Session slot 3 for this type; kck is the matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> kcj()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof( SDSEosRequest ).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void kck(System.Collections.Generic.Stack<int> _val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof( SDSEosRequest ).TypeHandle.Value, 3), _val);
        }

        /// <summary>
        /// Session slot 4 for this type; kcm is the matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> kcl()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof( SDSEosRequest ).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void kcm(System.Collections.Generic.Stack<int> _val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof( SDSEosRequest ).TypeHandle.Value, 4), _val);
        }

        /// <summary>
        /// Gives debuggers the extension objects attached to this record. RootHidden shows their
        /// members at top level instead of under this property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof( SDSEosRequest ), this);
            }
        }




     /// <summary>
     /// Static pre/post delegate pairs, shared by every instance: kao/kap for checkReasonCode,
     /// kaq/kar for getRejectedWorkflowComments, kas/kat for validateField, and kau/kav for
     /// restrictMultipleEosRequest.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kao;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kap;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kaq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kar;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kas;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kat;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kau;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kav;
    }
}
