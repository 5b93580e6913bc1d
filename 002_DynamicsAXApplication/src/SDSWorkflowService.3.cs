/*
 * Reads the workflow state of one record from one of six request tables, and passes resubmit calls
 * through extension handlers before the resubmit work itself. The public entry points first fill
 * in default values for omitted arguments. If SDSWorkflowServiceCoCHelper has registered chains,
 * they push a depth marker and hand off to that helper. Otherwise they call the base
 * implementations exo and exp directly. Those base implementations write enter and exit trace
 * events and enter a publisher scope; static pre-handlers may rewrite the arguments and
 * post-handlers may replace the result. The static reSubmitWF path keeps its depth stack in
 * per-session storage through eym and eyn, while the instance reSubmit path uses a stack named
 * "reSubmit".
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Convenience overload that forwards all four arguments unchanged to the five-parameter
        /// getWorkflowStatus, passing false as the final flag.
        /// </summary>
        [DebuggerHidden]
        public static SDSWorkflowState getWorkflowStatus([In] long _recId, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId)
        {
            return getWorkflowStatus(_recId, _tableId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Base lookup for getWorkflowStatus. It traces entry and enters the publisher scope, then
        /// lets evy rewrite the arguments. It reads WorkflowState for a single record in the given
        /// company and lets evz replace the result before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static SDSWorkflowState exo([In] long _recId, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless a handler is attached; the post block below only runs when evz is
            // non-null, and in that case the args object was already created here.
            XppPrePostArgs prePostArgs = null;
            // Becomes true only after EnterPublisherScope returns true, so the finally block
            // leaves the scope only when it was actually entered.
            bool publisherScopeEntered = false;
            SDSWorkflowState result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getWorkflowStatus", 0x277);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.getWorkflowStatus", 1, "Brivanor");
                // Argument packaging is skipped entirely when neither handler is attached, so
                // calls without subscribers pay no boxing cost.
                if ((evy != null) || (evz != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (evy != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_tableId", _tableId);
                        // The pre-handler sees the company and language strings already truncated
                        // to the DataAreaId and LanguageId lengths.
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evy(prePostArgs);
                        // Arguments are read back after evy, so a pre-handler can redirect the
                        // lookup to another record, table, company or language.
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Default result: if _tableId matches none of the six tables below, no query runs
                // and the method returns Open.
                SDSWorkflowState workflowState = SDSWorkflowState.Open;
                // Truncated again because evy may have written longer strings back into the
                // arguments.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // Every lookup below runs in the company named by _dataAreaid; disposing the scope
                // at the end of the block switches back.
                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Compares _tableId with each table's id in turn, and the first match wins.
                    // For example, passing SDSLoanRequest's id with _recId 42 skips the first
                    // three branches and reads WorkflowState of loan request 42.
                    if (EqualHelper.Equal(_tableId, SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId))
                    {
                        SDSGeneralRequestTrans generalRequestTrans = new SDSGeneralRequestTrans();
                        generalRequestTrans.Dirs();
                        // The field list holds only WorkflowState and FirstOnly limits the select
                        // to one row, so just that single column of a single record is fetched.
                        FieldList generalRequestFields = new FieldList();
                        int generalRequestStateField = SDSGeneralRequestTrans.__k_WorkflowState_ID;
                        generalRequestFields.Add(generalRequestStateField, 0);
                        generalRequestTrans.AggregationList(generalRequestFields);
                        generalRequestTrans.FirstOnly();
                        // Attaches the where clause comparing the RecId field, whose id is looked
                        // up by name on the table handle, against _recId.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequestTrans, PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), "RecId")), new valueNode(_recId), 0x12), generalRequestTrans);
                        generalRequestTrans.DirFld(SDSGeneralRequestTrans.__k_WorkflowState_ID);
                        // Copies whatever WorkflowState the buffer holds once the select has been
                        // completed on that field.
                        workflowState = generalRequestTrans.WorkflowState;
                    }
                    else if (EqualHelper.Equal(_tableId, SDSLeaveRequest.__k_SDSLeaveRequestId))
                    {
                        // Same single-field, single-row RecId lookup as the branch above, against
                        // SDSLeaveRequest.
                        SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
                        leaveRequest.Dirs();
                        FieldList leaveRequestFields = new FieldList();
                        int leaveRequestStateField = SDSLeaveRequest.__k_WorkflowState_ID;
                        leaveRequestFields.Add(leaveRequestStateField, 0);
                        leaveRequest.AggregationList(leaveRequestFields);
                        leaveRequest.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")), new valueNode(_recId), 0x12), leaveRequest);
                        leaveRequest.DirFld(SDSLeaveRequest.__k_WorkflowState_ID);
                        workflowState = leaveRequest.WorkflowState;
                    }
                    else if (EqualHelper.Equal(_tableId, SDSBusinessTripRequest.__k_SDSBusinessTripRequestId))
                    {
                        // Same RecId lookup of WorkflowState, against SDSBusinessTripRequest.
                        SDSBusinessTripRequest businessTripRequest = new SDSBusinessTripRequest();
                        businessTripRequest.Dirs();
                        FieldList businessTripFields = new FieldList();
                        int businessTripStateField = SDSBusinessTripRequest.__k_WorkflowState_ID;
                        businessTripFields.Add(businessTripStateField, 0);
                        businessTripRequest.AggregationList(businessTripFields);
                        businessTripRequest.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, PredefinedFunctions.Fieldname2id(businessTripRequest.__tablehandle(), "RecId")), new valueNode(_recId), 0x12), businessTripRequest);
                        businessTripRequest.DirFld(SDSBusinessTripRequest.__k_WorkflowState_ID);
                        workflowState = businessTripRequest.WorkflowState;
                    }
                    else if (EqualHelper.Equal(_tableId, SDSLoanRequest.__k_SDSLoanRequestId))
                    {
                        // Same RecId lookup of WorkflowState, against SDSLoanRequest.
                        SDSLoanRequest loanRequest = new SDSLoanRequest();
                        loanRequest.Dirs();
                        FieldList loanRequestFields = new FieldList();
                        int loanRequestStateField = SDSLoanRequest.__k_WorkflowState_ID;
                        loanRequestFields.Add(loanRequestStateField, 0);
                        loanRequest.AggregationList(loanRequestFields);
                        loanRequest.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequest, PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId")), new valueNode(_recId), 0x12), loanRequest);
                        loanRequest.DirFld(SDSLoanRequest.__k_WorkflowState_ID);
                        workflowState = loanRequest.WorkflowState;
                    }
                    else if (EqualHelper.Equal(_tableId, SDSExcuseRequest.__k_SDSExcuseRequestId))
                    {
                        // Same RecId lookup of WorkflowState, against SDSExcuseRequest.
                        SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
                        excuseRequest.Dirs();
                        FieldList excuseRequestFields = new FieldList();
                        int excuseRequestStateField = SDSExcuseRequest.__k_WorkflowState_ID;
                        excuseRequestFields.Add(excuseRequestStateField, 0);
                        excuseRequest.AggregationList(excuseRequestFields);
                        excuseRequest.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId")), new valueNode(_recId), 0x12), excuseRequest);
                        excuseRequest.DirFld(SDSExcuseRequest.__k_WorkflowState_ID);
                        workflowState = excuseRequest.WorkflowState;
                    }
                    else if (EqualHelper.Equal(_tableId, SDSEosRequest.__k_SDSEosRequestId))
                    {
                        // Same RecId lookup of WorkflowState, against SDSEosRequest, the last
                        // table checked.
                        SDSEosRequest eosRequest = new SDSEosRequest();
                        eosRequest.Dirs();
                        FieldList eosRequestFields = new FieldList();
                        int eosRequestStateField = SDSEosRequest.__k_WorkflowState_ID;
                        eosRequestFields.Add(eosRequestStateField, 0);
                        eosRequest.AggregationList(eosRequestFields);
                        eosRequest.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), new valueNode(_recId), 0x12), eosRequest);
                        eosRequest.DirFld(SDSEosRequest.__k_WorkflowState_ID);
                        workflowState = eosRequest.WorkflowState;
                    }
                    // Assigned inside the company block, so result already holds the state when
                    // the original company is restored.
                    result = workflowState;
                }
                // evz runs after the company scope has closed. It receives the possibly rewritten
                // arguments and the looked-up state, and may substitute another return value.
                if (evz != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    evz(prePostArgs);
                    // The handler's return value goes through an int conversion back to
                    // SDSWorkflowState, so it must be something CastHelper can turn into an
                    // integer.
                    result = (SDSWorkflowState)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally 
            {
                // Runs even when the lookup or a handler throws, keeping the enter and exit trace
                // events paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getWorkflowStatus", 0x277);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.getWorkflowStatus", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public resubmit entry. Each true flag means the caller omitted that argument, which is
        /// replaced by its default: worker 0, empty company, or language en-us. With an empty
        /// reSubmitList the call goes straight to exp; otherwise it is routed through jrk with this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSServiceBooleanDC reSubmit([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by)
        {
            if (e)
            {
                _workerRecid = 0L;
            }
            if (@as)
            {
                _dataAreaId = "";
            }
            if (by)
            {
                _LanguageId = "en-us";
            }
            // A count of zero or less means no extensions are registered, so no depth tracking is
            // needed.
            if (SDSWorkflowServiceCoCHelper.reSubmitList.Count <= 0)
            {
                return this.exp(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, e, @as, by);
            }
            System.Collections.Generic.Stack<int> localCallDepth = null;
            try
            {
                // Each nested call pushes one entry on the "reSubmit" stack and the finally block
                // pops it. Two nested calls leave depths 2, then 1, and the stack is removed once
                // the outermost call unwinds.
                localCallDepth = getOrCreateStack("reSubmit");
                localCallDepth.Push(0);
                return SDSWorkflowServiceCoCHelper.jrk(this, _recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, e, @as, by);
            }
            finally
            {
                localCallDepth.Pop();
                if (localCallDepth.Count <= 0)
                {
                    removeStack("reSubmit");
                }
            }
        }

        /// <summary>
        /// Base implementation of reSubmit, using the same pre/post handler pattern as exo but with
        /// ewa and ewb; the actual work is delegated to the six-argument static reSubmitWF.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSServiceBooleanDC exp([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSServiceBooleanDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::reSubmit", 0x284);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.reSubmit", 1, "Brivanor");
                if ((ewa != null) || (ewb != null))
                {
                    // Created with this, so handlers can reach the calling service instance; exo
                    // passes null because it is static.
                    prePostArgs = new XppPrePostArgs(this);
                    if (ewa != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_tableId", _tableId);
                        // _comment is truncated to the WorkflowComment length only for the
                        // handler; after ewa only the company and language are truncated again.
                        prePostArgs.addArg("_comment", EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment"));
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ewa(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                        _comment = CastHelper.ObjectToString(prePostArgs.getArg("_comment"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSServiceBooleanDC returnDC = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // The six-argument overload sets its request-id flag to true, so the request id
                // reaching the full reSubmitWF is an empty string.
                returnDC = reSubmitWF(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId);
                result = returnDC;
                if (ewb != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setArg("_comment", _comment);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ewb(prePostArgs);
                    // The replacement return value is cast directly; if a handler sets an object
                    // that is not an SDSServiceBooleanDC, this cast throws InvalidCastException.
                    result = (SDSServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::reSubmit", 0x284);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.reSubmit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Full static resubmit entry that every shorter overload funnels into. The flags e, as, by
        /// and do mark omitted arguments and replace them with worker 0, an empty company, language
        /// en-us and an empty request id. With an empty reSubmitWFList the call goes to exq;
        /// otherwise it is routed through jrl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static SDSServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] string _requestId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by, [In, DefaultParameterValue(true)] bool @do)
        {
            if (e)
            {
                _workerRecid = 0L;
            }
            if (@as)
            {
                _dataAreaId = "";
            }
            if (by)
            {
                _LanguageId = "en-us";
            }
            if (@do)
            {
                _requestId = "";
            }
            // When reSubmitWFList is empty, exq is called directly and the session stack is never
            // touched.
            if (SDSWorkflowServiceCoCHelper.reSubmitWFList.Count <= 0)
            {
                return exq(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, e, @as, by, @do);
            }
            try
            {
                // The session-held stack is created only on the first tracked entry; eym returns
                // null before that.
                if (eym() == null)
                {
                    eyn(new System.Collections.Generic.Stack<int>());
                }
                eym().Push(0);
                // Passes null as the instance because this path is static.
                return SDSWorkflowServiceCoCHelper.jrl(null, _recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, e, @as, by, @do);
            }
            finally
            {
                // The pop and clear mirror the push, so the session slot returns to null after the
                // outermost call, even when jrl throws.
                eym().Pop();
                if (eym().Count <= 0)
                {
                    eyn(null);
                }
            }
        }

        /// <summary>
        /// Shortest overload: all four flags are true, so the zero worker and null strings set here
        /// are replaced by defaults in the full overload.
        /// </summary>
        [DebuggerHidden]
        public static SDSServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment)
        {
            long _workerRecid = 0L;
            string _dataAreaId = null, _LanguageId = null, _requestId = null;
            return reSubmitWF(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, true, true, true, true);
        }

        /// <summary>
        /// Keeps the caller's worker because e is false; company, language and request id still
        /// take their defaults.
        /// </summary>
        [DebuggerHidden]
        public static SDSServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid)
        {
            string _dataAreaId = null, _LanguageId = null, _requestId = null;
            return reSubmitWF(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, false, true, true, true);
        }

        /// <summary>
        /// Keeps worker and company; the null language becomes en-us and the request id becomes
        /// empty.
        /// </summary>
        [DebuggerHidden]
        public static SDSServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId)
        {
            string _LanguageId = null, _requestId = null;
            return reSubmitWF(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, false, false, true, true);
        }

        /// <summary>
        /// Keeps everything except the request id, which becomes empty; exp reaches the full
        /// overload through this one.
        /// </summary>
        [DebuggerHidden]
        public static SDSServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId)
        {
            string _requestId = null;
            return reSubmitWF(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, false, false, false, true);
        }

        /// <summary>
        /// Every flag is false, so all seven arguments pass through unchanged, including null
        /// strings supplied by the caller.
        /// </summary>
        [DebuggerHidden]
        public static SDSServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] string _requestId)
        {
            return reSubmitWF(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, false, false, false, false);
        }


       /// <summary>
       /// Static pre-handler for getWorkflowStatus that exo invokes with the arguments before the
       /// lookup; null means no subscriber. Being static, it is shared by every caller.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evy;
       /// <summary>
       /// Static post-handler for getWorkflowStatus, invoked by exo with the final arguments and
       /// result; it may replace the returned state.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evz;
       /// <summary>
       /// Static pre-handler for reSubmit, invoked by exp before reSubmitWF; it may rewrite any of
       /// the six arguments.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewa;
       /// <summary>
       /// Static post-handler for reSubmit, invoked by exp after reSubmitWF; it may replace the
       /// returned data contract.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewb;
        /// <summary>
        /// Reads the reSubmitWF depth stack from session-scoped storage, keyed by this type's
        /// handle and the fixed slot 902; reSubmitWF treats a null result as no stack yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> eym()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowService).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores, or clears when given null, the stack in the same session slot that eym reads;
        /// both must build the same key for the push and pop in reSubmitWF to balance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eyn(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowService).TypeHandle.Value, 902), _value);
        }
    }
}
