/*
 * Serves end-of-service request data: a list of pending approval work items on EOS requests for
 * one worker's user, the policy texts for one policy code, the EOS reason codes of a company, and
 * a workflow history lookup. The public virtual methods are dispatchers: they may replace the
 * language id, then either call the body method directly or, when chain-of-command handlers are
 * registered, push a marker on a per-method override stack and pass the call to the helper class.
 * Each body method shown follows one pattern: trace entry, enter a publisher scope, run an
 * optional pre handler that may rewrite the arguments, do the work, then run an optional post
 * handler that may replace the result. The finally block always writes the exit trace and leaves
 * the publisher scope only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    public partial class DRABETROEosRequestServices : XppObjectBase
    {
        /// <summary>
        /// Passes a null language id and true as the final flag to the full overload.
        /// </summary>
        [DebuggerHidden]
        public SDSEosRequestListDC inr(long _workerRecid)
        {
            return inr(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Builds the list of pending approval work items on EOS requests, across companies, for
        /// the user linked to the worker. When imo or imp is set they wrap the body: imo may
        /// rewrite the two arguments before any work, and imp may replace the list that is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSEosRequestListDC inr(
            [In] long _workerRecid, 
            [In] string _LanguageId, 
            [DefaultParameterValue(true)][In] bool e
            )
        {
            // Created only when imo or imp is set, so the post step at the end can reuse the same
            // object; otherwise it stays null.
            XppPrePostArgs psm = null;
            
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool psn = false;

            SDSEosRequestListDC getWorkflowList;

            try
            {
                // Paired with the exit trace in the finally block, so entry and exit are both
                // logged even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getPendingWorkflowList", 924u);
                psn = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.getPendingWorkflowList", 1, "Brivanor");
        
                if (null != imo || null != imp)
                {
                    psm = new XppPrePostArgs(this);

                    if (null != imo)
                    {
                        psm.addArg("_workerRecid", _workerRecid);
                        // Arguments are truncated to their EDT lengths before imo sees them.
                        psm.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        // imo may change the arguments, so they are read back into the locals and
                        // the rest of the body uses the values it left.
                        imo(psm);
                        _workerRecid = CastHelper.ObjectToInt64(psm.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(psm.getArg("_LanguageId"));
                    }
                }

                // Truncated again because the value read back from imo is not truncated; infolog
                // messages raised during this call then use this language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Starts empty, so when no work item passes every filter an empty list is
                // returned, not null, unless imp replaces it.
                getWorkflowList = SDSEosRequestListDC.construct();
                DRABETROEosRequestDC eosRequestDC = null;
                // One request buffer is reused for every lookup inside the loop below.
                DRABETROEosRequest eosRequest = new DRABETROEosRequest();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo usrInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                // The workflow type name is fixed and truncated to the WorkflowTypeName length;
                // the template range on the workflow table compares against it.
                string workFlowTemplate = EdtHelper.GetEdtStringTruncated("SDSEOSReqWF", "WorkflowTypeName");
                // Reads the worker's user info without selecting it for update; its AX user id and
                // domain name, truncated to the network alias and domain lengths, identify the
                // user whose work items are wanted.
                DRABETROUserInfo workerInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string loginName = EdtHelper.GetEdtStringTruncated(workerInfo.AXUserId, "NetworkAlias");
                string domain = EdtHelper.GetEdtStringTruncated(workerInfo.domainName(), "NetworkDomain");
                
                // Table id of the request table, used to keep only work items whose reference
                // table is that table.
                int workflowRequest = DRABETROEosRequest.__k_DRABETROEosRequestId;
                
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource qbdsWorkflowWorkItemTable = null;
                QueryBuildDataSource qbdsWorkflowElementTable = null;
                QueryBuildDataSource qbdsWorkflowElementLinkTable = null;
                QueryBuildDataSource qbdsWorkflowVersionTable = null;
                QueryBuildDataSource qbdsWorkflowTable = null;
                QueryBuildDataSource qbdsUserInfo = null;
                QueryBuildRange qbdsrWorkflowWorkItemTable_Status = null;
                QueryBuildRange qbdsrWorkflowWorkItemTable_WorkItemRefTableId = null;
                QueryBuildRange qbdsrWorkflowTable_TemplateName = null;
                QueryBuildRange qbdsrUserInfo_Id = null;
                QueryBuildRange qbdsrWorkflowElementTable_ElementType = null;
                
                
                // Throws a parameter validation fault, with the label text in the requested
                // language, only when the template name is empty; with the fixed name above, the
                // empty branch is taken.
                if (TrueFalseHelper.TrueFalse(workFlowTemplate))
                {
                    // Do nothing.
                }
                else
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
    
                // Find the user ID from the login name and domain.
                if (!string.IsNullOrEmpty(loginName) || !string.IsNullOrEmpty(domain))
                {
                    // The looked-up id is truncated to the UserId length before use in the query
                    // range.
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(loginName, domain), "UserId");
                }
    
    
                // Create query.
                query = new Query();
                // Allow cross-company search since user will be looking up
                // from multiple companies.
                query.allowCrossCompany(true);
                // Root data source of the query: work items, limited to Pending status and to
                // items whose reference table id is the request table.
                qbdsWorkflowWorkItemTable = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                
                qbdsrWorkflowWorkItemTable_Status = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbdsrWorkflowWorkItemTable_Status.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                
                qbdsrWorkflowWorkItemTable_WorkItemRefTableId = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbdsrWorkflowWorkItemTable_WorkItemRefTableId.value(SysQuery.value(workflowRequest));
                
                // Inner join on ElementId to the workflow element table; a work item with no
                // matching element row produces no result row.
                qbdsWorkflowElementTable = qbdsWorkflowWorkItemTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbdsWorkflowElementTable.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                qbdsWorkflowElementTable.joinMode(JoinMode.InnerJoin);
                qbdsWorkflowElementTable.fetchMode(QueryFetchMode.One2One);
                
                // The range is added through query.dataSourceTable, which finds the element data
                // source by its table id; only elements of type Approval remain.
                qbdsrWorkflowElementTable_ElementType = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbdsrWorkflowElementTable_ElementType.value(SysQuery.value(WorkflowElementType.Approval));
                
                // Inner join of element link rows whose SourceId matches the element data source's
                // field with id 65534.
                qbdsWorkflowElementLinkTable = qbdsWorkflowElementTable.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                qbdsWorkflowElementLinkTable.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                qbdsWorkflowElementLinkTable.fetchMode(QueryFetchMode.One2One);
                qbdsWorkflowElementLinkTable.joinMode(JoinMode.InnerJoin);
                
                // The version table and then the workflow table are joined through their defined
                // table relations (relations(true)), both as inner joins, to reach the template
                // name.
                qbdsWorkflowVersionTable = qbdsWorkflowElementLinkTable.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbdsWorkflowVersionTable.relations(true);
                qbdsWorkflowVersionTable.fetchMode(QueryFetchMode.One2One);
                qbdsWorkflowVersionTable.joinMode(JoinMode.InnerJoin);
                
                qbdsWorkflowTable = qbdsWorkflowVersionTable.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbdsWorkflowTable.relations(true);
                qbdsWorkflowTable.fetchMode(QueryFetchMode.One2One);
                qbdsWorkflowTable.joinMode(JoinMode.InnerJoin);
    
                // Keeps only workflows built from the fixed template, a second filter beside the
                // reference table range on the work items.
                qbdsrWorkflowTable_TemplateName = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbdsrWorkflowTable_TemplateName.value(SysQuery.value(workFlowTemplate));
                
                // User info is joined to the work item data source through its table relation,
                // also as an inner join, so the user range below can filter on it.
                qbdsUserInfo = qbdsWorkflowWorkItemTable.addDataSource(UserInfo.__k_UserInfoId);
                qbdsUserInfo.relations(true);
                qbdsUserInfo.fetchMode(QueryFetchMode.One2One);
                qbdsUserInfo.joinMode(JoinMode.InnerJoin);
    
                // When login name and domain were both empty, or no id was found, userId is empty
                // and no user range is added, so the query is not limited to one user.
                if (!string.IsNullOrEmpty(userId))
                {
                    qbdsrUserInfo_Id = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbdsrUserInfo_Id.value(SysQuery.value(userId));
                }
                
                // The QueryRun is created through a reflection helper with an Args that carries
                // the query; next() then walks the joined rows one at a time until it returns
                // false.
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    // get returns the buffer for one data source in the current row; a null result
                    // is replaced by an empty Common with a null cursor, so the type test below
                    // never works on null.
                    Common workItemRecord = queryRun.@get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemRecord == null)
                    {
                        workItemRecord = new Common();
                        workItemRecord.SetNullCursor();
                    }
                    // A plain Common means no concrete table buffer came back; the code then uses
                    // a new empty work item buffer, so RefRecId and Id below read empty values.
                    if (workItemRecord.GetType() != typeof(Common))
                    {
                        workflowWorkItemTable = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                    }
                    else
                    {
                        workflowWorkItemTable = new WorkflowWorkItemTable();
                        workflowWorkItemTable.SetNullCursor();
                    }

                    // Same fallback pattern as for the work item buffer, applied to the user info
                    // buffer.
                    Common userInfoRecord = queryRun.@get(UserInfo.__k_UserInfoId);
                    if (userInfoRecord == null)
                    {
                        userInfoRecord = new Common();
                        userInfoRecord.SetNullCursor();
                    }
                    if (userInfoRecord.GetType() != typeof(Common))
                    {
                        usrInfo = (UserInfo)userInfoRecord.GetMapTable();
                    }
                    else
                    {
                        usrInfo = new UserInfo();
                        usrInfo.SetNullCursor();
                    }

                    // Selects the first request whose RecId is compared with the work item's
                    // RefRecId; Find, FirstOnly, Where and EndFind build and run that select in
                    // this order on the reused buffer.
                    eosRequest.Find(eosRequest.__tablehandle());
                    eosRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), new valueNode(workflowWorkItemTable.RefRecId), 18), eosRequest);
                    eosRequest.EndFind();
                    // The buffer tests true only when the select returned a record, so a work item
                    // whose request row is not found is skipped without an error.
                    if (TrueFalseHelper.TrueFalse(eosRequest))
                    {
                        // Each found request is copied into a data contract, tagged with the work
                        // item Id, and appended to the result list.
                        eosRequestDC = DRABETROEosRequestDC.newTableFromRecord(eosRequest);
                        eosRequestDC.parmWorkItemInstanceId(workflowWorkItemTable.Id);
                        getWorkflowList.addEosRequestToList(eosRequestDC);
                    }
                    
                }

                // psm is not null here because the earlier check created it whenever imp is set.
                // imp gets the final arguments and the list, and the return value it leaves is
                // what the method returns.
                if (null != imp)
                {
                    psm.setArg("_workerRecid", _workerRecid);
                    psm.setArg("_LanguageId", _LanguageId);
                    psm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    psm.setReturnValue(getWorkflowList);
                    imp(psm);

                    getWorkflowList = (SDSEosRequestListDC)psm.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, to close the entry trace written at
                // the start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getPendingWorkflowList", 924u);
                if (psn) ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.getPendingWorkflowList", 1, "Brivanor");
            }

            return getWorkflowList;
        }
        /// <summary>
        /// Passes false as the final flag, so the dispatcher keeps the language id it was given.
        /// </summary>
        [DebuggerHidden]
        public SDSPolicyDC getPolicyDetails(string _policyCode, string _dataAreaid, string _LanguageId)
        {
            return getPolicyDetails(_policyCode, _dataAreaid, _LanguageId, false);
        }


        
        /// <summary>
        /// When the final flag is true the language id is replaced with en-us before anything else.
        /// With no registered chain-of-command handlers the call goes straight to ins; otherwise it
        /// is passed to the helper class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public virtual SDSPolicyDC getPolicyDetails(
            [In] string _policyCode, 
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [DefaultParameterValue(true)][In] bool e
            )
        {
            if (e) {_LanguageId = "en-us";}

            if (DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.getPolicyDetailsList.Count <= 0)
            {
                return this.ins(_policyCode, _dataAreaid, _LanguageId, e);
            }

            Stack<int> callStack = null;
            try
            {
                // The stack counts nested calls of this method; the pop in finally runs even if
                // the helper throws, and the stack is removed once the outermost call returns, so
                // the next call starts from an empty state.
                callStack = getMethodOverrideStack("getPolicyDetails");
                callStack.Push(0);
                return DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.getPolicyDetails(this, _policyCode, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    removeMethodOverrideStack("getPolicyDetails");
                }
            }
        }

        /// <summary>
        /// Reads the English and Arabic comments and policy texts for one policy code in the given
        /// company, wrapped by the optional imq and imr handlers in the same way as the pending
        /// list method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSPolicyDC ins(
            [In] string _policyCode, 
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [DefaultParameterValue(true)][In] bool e
            )
        {
            
            XppPrePostArgs psm = null;
            
            bool psn = false;

            SDSPolicyDC drabetroPolicyDC;
            DRABETROPolicies drabeTroPolicies = null;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getPolicyDetails", 946u);
                psn = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.getPolicyDetails", 1, "Brivanor");
        
                if (null != imq || null != imr)
                {
                    psm = new XppPrePostArgs(this);

                    if (null != imq)
                    {
                        // Arguments are truncated to their EDT lengths before imq sees them; the
                        // values read back are truncated again further down.
                        psm.addArg("_policyCode", EdtHelper.GetEdtStringTruncated(_policyCode, "DRABETROPolicyCode"));
                        psm.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        psm.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        imq(psm);
                        _policyCode = CastHelper.ObjectToString(psm.getArg("_policyCode"));
                        _dataAreaid = CastHelper.ObjectToString(psm.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(psm.getArg("_LanguageId"));
                    }
                }

                drabetroPolicyDC = SDSPolicyDC.construct();
                drabeTroPolicies = new DRABETROPolicies();
                // Re-truncation covers values imq may have set longer than the EDT allows.
                _policyCode = EdtHelper.GetEdtStringTruncated(_policyCode, "DRABETROPolicyCode");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                
                // changecompany switches the current company to _dataAreaid for the using block
                // only; disposing it restores the previous company, so only this lookup runs in
                // the target company.
                using (var disposeChangeCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    drabeTroPolicies.Find(drabeTroPolicies.__tablehandle());
                    drabeTroPolicies.FirstOnly();
                    // Builds a where clause from two comparisons, PolicyNature against the literal
                    // 3 and PolicyCode against the truncated code, joined into one node; FirstOnly
                    // keeps the first match.
                    binNode policyNatureNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPolicies, DRABETROPolicies.__k_PolicyNature_ID), new valueNode(3), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(policyNatureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPolicies, DRABETROPolicies.__k_PolicyCode_ID), new valueNode(_policyCode), 18), 13), drabeTroPolicies);
                    drabeTroPolicies.EndFind();
                    // If no record matches, the buffer stays empty and the contract gets empty
                    // comment and text values instead of an error.
                    drabetroPolicyDC.parmCommentsEn(drabeTroPolicies.Comments_EN);
                    drabetroPolicyDC.parmCommentsAr(drabeTroPolicies.Comments_AR);
                    drabetroPolicyDC.parmPolicyTextEn(drabeTroPolicies.PolicyEnText);
                    drabetroPolicyDC.parmPolicyTextAr(drabeTroPolicies.PolicyArText);
                }

                // psm exists here because the earlier check created it whenever imr is set; imr
                // may replace the contract that is returned.
                if (null != imr)
                {
                    psm.setArg("_policyCode", _policyCode);
                    psm.setArg("_dataAreaid", _dataAreaid);
                    psm.setArg("_LanguageId", _LanguageId);
                    psm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    psm.setReturnValue(drabetroPolicyDC);
                    imr(psm);

                    drabetroPolicyDC = (SDSPolicyDC)psm.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getPolicyDetails", 946u);
                if (psn) ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.getPolicyDetails", 1, "Brivanor");
                // Disposed in finally; the ?. guard covers an exception thrown before the buffer
                // was created.
                drabeTroPolicies?.dispose();
            }

            return drabetroPolicyDC;
        }

        
        /// <summary>
        /// Same dispatch as getPolicyDetails: a true final flag forces en-us, then the call goes to
        /// inu directly or through the helper class when chain-of-command handlers are registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public virtual SDSEosRequestReasonCodeList getReasonCodes(
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [DefaultParameterValue(true)][In] bool e
            )
        {
            if (e) {_LanguageId = "en-us";}

            if (DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.getReasonCodesList.Count <= 0)
            {
                return this.inu(_dataAreaid, _LanguageId, e);
            }

            Stack<int> callStack = null;
            try
            {
                // Same override stack bookkeeping as in getPolicyDetails, keyed by this method's
                // name.
                callStack = getMethodOverrideStack("getReasonCodes");
                callStack.Push(0);
                return DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.getReasonCodes(this, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    removeMethodOverrideStack("getReasonCodes");
                }
            }
        }
        /// <summary>
        /// Passes a null language id and true as the final flag to the full overload.
        /// </summary>
        [DebuggerHidden]
        public SDSEosRequestReasonCodeList inu(string _dataAreaid)
        {
            return inu(_dataAreaid, default(string), true);
        }


        /// <summary>
        /// Returns every reason code of the EOS reason code type in the given company as three
        /// parallel string lists, wrapped by the optional ims and imt handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSEosRequestReasonCodeList inu(
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [DefaultParameterValue(true)][In] bool e
            )
        {
            
            XppPrePostArgs psm = null;
            
            bool psn = false;

            SDSEosRequestReasonCodeList drabetroEosRequestReasonCodeList;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getReasonCodes", 971u);
                psn = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.getReasonCodes", 1, "Brivanor");
        
                if (null != ims || null != imt)
                {
                    psm = new XppPrePostArgs(this);

                    if (null != ims)
                    {
                        psm.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        psm.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        ims(psm);
                        _dataAreaid = CastHelper.ObjectToString(psm.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(psm.getArg("_LanguageId"));
                    }
                }

                HcmReasonCode hcmReasonCode;

                drabetroEosRequestReasonCodeList = new SDSEosRequestReasonCodeList();
                hcmReasonCode = new HcmReasonCode();
                // Truncated again after ims, which may have put back values longer than the EDT
                // lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                
                // changecompany limits the reason code scan to _dataAreaid and restores the
                // previous company when the block ends.
                using (var disposeChangeCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // All three lists are created before the scan, so a company with no matching
                    // codes yields empty lists rather than null ones.
                    drabetroEosRequestReasonCodeList.parmReasonCodeList(new List(Types.String));
                    drabetroEosRequestReasonCodeList.parmDescriptionList(new List(Types.String));
                    drabetroEosRequestReasonCodeList.parmTranslateTextList(new List(Types.String));
                    
                    hcmReasonCode.Search(hcmReasonCode.__tablehandle());
                    // Search followed by Where sets up a multi-row select filtered on Type against
                    // the EOS value of the extensible reason code type; each NextRec call fetches
                    // the next matching row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmReasonCode, HcmReasonCode.__k_Type_ID), new valueNode((int)ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.EOS), 18), hcmReasonCode);
                    while (hcmReasonCode.NextRec())
                    {
                        // The three appends run together for each row, so position i in every list
                        // describes the same reason code.
                        drabetroEosRequestReasonCodeList.parmReasonCodeList().addEnd(hcmReasonCode.ReasonCodeId);
                        drabetroEosRequestReasonCodeList.parmDescriptionList().addEnd(hcmReasonCode.Description);
                        // The translated text comes from the reason code extension helper's
                        // translateText for the current record.
                        drabetroEosRequestReasonCodeList.parmTranslateTextList().addEnd(HcmReasonCode_GarbeRen_Extension.translateText(hcmReasonCode));
                    }
                }

                // psm exists here whenever imt is set; imt may replace the returned list object.
                if (null != imt)
                {
                    psm.setArg("_dataAreaid", _dataAreaid);
                    psm.setArg("_LanguageId", _LanguageId);
                    psm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    psm.setReturnValue(drabetroEosRequestReasonCodeList);
                    imt(psm);

                    drabetroEosRequestReasonCodeList = (SDSEosRequestReasonCodeList)psm.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getReasonCodes", 971u);
                if (psn) ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.getReasonCodes", 1, "Brivanor");
            }

            return drabetroEosRequestReasonCodeList;
        }
        /// <summary>
        /// Passes false as the final flag, so the dispatcher keeps the language id it was given.
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(string _requestId, string _dataAreaid, string _LanguageId)
        {
            return getWorkflowHistory(_requestId, _dataAreaid, _LanguageId, false);
        }


        
        /// <summary>
        /// A true final flag forces en-us; the call then goes to inv directly or, when
        /// chain-of-command handlers are registered, to the helper class with the override stack
        /// marked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public virtual DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(
            [In] string _requestId, 
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [DefaultParameterValue(true)][In] bool e
            )
        {
            if (e) {_LanguageId = "en-us";}

            if (DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.getWorkflowHistoryList.Count <= 0)
            {
                return this.inv(_requestId, _dataAreaid, _LanguageId, e);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getMethodOverrideStack("getWorkflowHistory");
                callStack.Push(0);
                return DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.getWorkflowHistory(this, _requestId, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // Popped in finally even when the helper throws; the stack is removed after the
                // outermost call.
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    removeMethodOverrideStack("getWorkflowHistory");
                }
            }
        }

    }
}
