/*
 * Answers leave-request service calls: it lists a worker's pending leave-request workflow work
 * items, reads the texts of one policy, lists the leave reason codes of a company, and routes
 * ticket-balance requests. Each method that takes the flag e first sets the language to "en-us"
 * when e is true. It then hands the call to the chain-of-command helper if that helper's list for
 * the method has entries, and otherwise runs the matching Normal body. Each Normal body writes a
 * trace enter event and opens a publisher scope, runs an optional pre handler that may rewrite the
 * arguments, and truncates string arguments to their data-type lengths. It then sets the infolog
 * language, faults when the ESS configuration key check fails, builds its result and runs an
 * optional post handler that may replace it. A finally block writes the matching exit event.
 */
namespace Dynamics.AX.Application
{
    #region Imports

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using AR = Microsoft.Dynamics.AX.XppExecutionTraces;

    #endregion

    public partial class SDSLeaveRequestServices
    {
        /// <summary>
        /// Operator code passed to newBinNode to build an equality test between a field expression
        /// and a value node.
        /// </summary>
        private const int BinOpEqual = 18;
        /// <summary>
        /// Operator code passed to newBinNode to join two comparison nodes so that both must hold,
        /// as in the policy lookup.
        /// </summary>
        private const int BinOpAnd = 13;
        /// <summary>
        /// Passes true for e, so the language is forced to "en-us". For example,
        /// getPendingWorkflowList(5) becomes (5, null, true), and the body then runs with "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSLeaveRequestListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Passes false for e, so the caller's language is kept. For example, (5, "ar") reaches the
        /// body with "ar" unchanged.
        /// </summary>
        [DebuggerHidden]
        public SDSLeaveRequestListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }


        /// <summary>
        /// Dispatcher for the three-argument form. The language override happens here, before
        /// either route, so the helper and the Normal body both receive the adjusted value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSLeaveRequestListDC getPendingWorkflowList(
            [In()] long _workerRecid,
            [In()] string _LanguageId,
            [In(), DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // A non-empty extension list means extensions wrap this method, so the call goes
            // through the helper instead of straight to the body.
            if (SDSLeaveRequestServicesCoCHelper.getPendingWorkflowListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> loadingContextsStack = fuj("getPendingWorkflowList");

                try
                {
                    // The push marks this call as active on the stack that fuj returns. The
                    // matching pop sits in the finally block, so it also runs when the helper
                    // throws.
                    loadingContextsStack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.xiGetPendingWorkflowList(this, _workerRecid, _LanguageId, e);
                }
                finally
                {
                    loadingContextsStack.Pop();

                    // fuk runs only when the pop leaves no entries on the stack. An inner call
                    // made while an outer one still has its entry pushed therefore skips it.
                    if (loadingContextsStack.Count <= 0)
                    {
                        fuk("getPendingWorkflowList");
                    }
                }
            }
            else
            {
                // No extensions are registered, so the body runs directly with no stack
                // bookkeeping.
                return getPendingWorkflowListNormal(_workerRecid, _LanguageId, e);
            }

        }
        
        /// <summary>
        /// Body of the pending-work-item lookup. It returns a list DC that holds one leave request
        /// DC per matching work item that still has its leave request record. If nothing matches,
        /// the list is empty rather than null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSLeaveRequestListDC getPendingWorkflowListNormal(
            [In()] long _workerRecid,
            [In()] string _LanguageId,
            [In(), DefaultParameterValue(true)] bool e)
        {
            // Stays null unless a pre or post handler is set. The post branch further down only
            // runs when fsb is set, and in that case this object was created.
            XppPrePostArgs prePostArgs = null;
            bool traceEnabled = false;
            SDSLeaveRequestListDC ret_SDSLeaveRequestListDC;

            try
            {
                // The exit event for the same source and id is written in the finally block, so
                // enter and exit stay paired even when a fault is thrown.
                AR::Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLeaveRequestServices::getPendingWorkflowList",
                    1534u);
                // The return value is kept so that the finally block closes the publisher scope
                // only if it was opened.
                traceEnabled = ManagedSessionState.EnterPublisherScope(
                    "class:SDSLeaveRequestServices.getPendingWorkflowList",
                    1,
                    "Brivanor");

                // The argument object is built only if either handler exists, so calls with no
                // handlers do no extra allocation.
                if ((SDSLeaveRequestServices.fsa != null) || (SDSLeaveRequestServices.fsb != null))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (SDSLeaveRequestServices.fsa != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        SDSLeaveRequestServices.fsa(prePostArgs);

                        // The pre handler may have changed the arguments, so the local values are
                        // read back from the argument object and used from here on.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // Truncated again because a pre handler can hand back a string longer than the
                // LanguageId type allows.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(XppObjectBase.GetInfologVar())).language(_LanguageId);

                // The service is refused with a fault built from two labels when this
                // configuration key check fails. No query runs in that case.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(
                        LabelHelper.GetLabel("SDS", "@SDS4865"),
                        LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                SDSLeaveRequestListDC list=SDSLeaveRequestListDC.construct();
                SDSLeaveReqeustDC leaveListDC = null;
                SDSLeaveRequest sdsLeaveRequestTable = new SDSLeaveRequest();
                WorkflowWorkItemTable _workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo _userInfoTable = new UserInfo();
                // Starts as the null string. It only gets a value when the worker's user record
                // has a login name or domain, and it decides whether the query is filtered by
                // user.
                string _userId = PredefinedFunctions.GetNullString();
                string myWorkflowTypeName = EdtHelper.GetEdtStringTruncated("SDSLeaveReqWF", "WorkflowTypeName");
                // Looks up the worker's user info. Its login name and domain name are truncated to
                // their network types and used to resolve the user id.
                SDSUserInfo myUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string _alternateLoginName = EdtHelper.GetEdtStringTruncated(myUserInfo.AXUserId, "NetworkAlias");
                string _domain = EdtHelper.GetEdtStringTruncated(myUserInfo.domainName(), "NetworkDomain");     
                // The leave request table id. It filters work items to those whose referenced
                // table is the leave request table.
                int tableId = SDSLeaveRequest.__k_SDSLeaveRequestId;           
                Query                       query = null;
                QueryRun                    queryRun = null;
                QueryBuildDataSource        queryBuildDataSource_1 = null;
                QueryBuildDataSource        queryBuildDataSource_2 = null;
                QueryBuildDataSource        queryBuildDataSource_3 = null;
                QueryBuildDataSource        queryBuildDataSource_4 = null;
                QueryBuildDataSource        queryBuildDataSource_5 = null;
                QueryBuildDataSource        queryBuildDataSource_6 = null;
                QueryBuildRange             queryBuildRange_1 = null;
                QueryBuildRange             queryBuildRange_2 = null;
                QueryBuildRange             queryBuildRange_3 = null;
                QueryBuildRange             queryBuildRange_4 = null;
                QueryBuildRange             queryBuildRange_5 = null;
                // A validation fault is thrown with a label translated into the chosen language if
                // the workflow type name is empty.
                if (!TrueFalseHelper.TrueFalse(myWorkflowTypeName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(
                        SysLabel.labelId2String2("@SYS319560", _LanguageId),
                        "ParameterValidationError"));
                }
                // A user id is resolved if either the login name or the domain is non-empty. If
                // both are empty, _userId stays empty and no user range is added further down.
                if (!(String.IsNullOrEmpty(_alternateLoginName)) || !(String.IsNullOrEmpty(_domain)))
                {
                    _userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_alternateLoginName,_domain), "UserId");
                }
                
                // The query reads across all companies, so work items from every company are
                // returned and not just the current one.
                query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                query.allowCrossCompany(true);
                queryBuildDataSource_1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                // First filter on the root work item data source: only items whose status is
                // Pending.
                queryBuildRange_1 = queryBuildDataSource_1.addRange(WorkflowWorkItemTable.__k_Status_ID);
                queryBuildRange_1.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                // Second filter: only items whose referenced table is the leave request table,
                // using the table id set above.
                queryBuildRange_4 = queryBuildDataSource_1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                queryBuildRange_4.value(SysQuery.value(tableId));
                // Inner join from the work item to its workflow element on ElementId. Work items
                // without a matching element are dropped.
                queryBuildDataSource_2 = queryBuildDataSource_1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                queryBuildDataSource_2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                queryBuildDataSource_2.joinMode(JoinMode.InnerJoin);
                queryBuildDataSource_2.fetchMode(QueryFetchMode.One2One);
                // The range is added through the query's data source lookup by table, which
                // resolves to the element data source joined just above. It keeps only elements of
                // type Task.
                queryBuildRange_2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                queryBuildRange_2.value(SysQuery.value(WorkflowElementType.Task));
                // Inner join of the element link table. Its SourceId is linked to a field of the
                // element data source that is given by a numeric field id and not by a named
                // constant.
                queryBuildDataSource_3 = queryBuildDataSource_2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                queryBuildDataSource_3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                queryBuildDataSource_3.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource_3.joinMode(JoinMode.InnerJoin);
                // The version and workflow tables are joined through their defined table relations
                // rather than explicit links. Both are inner joins, so a missing row drops the
                // work item.
                queryBuildDataSource_4 = queryBuildDataSource_3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                queryBuildDataSource_4.relations(true);
                queryBuildDataSource_4.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource_4.joinMode(JoinMode.InnerJoin);
                queryBuildDataSource_5 = queryBuildDataSource_4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                queryBuildDataSource_5.relations(true);
                queryBuildDataSource_5.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource_5.joinMode(JoinMode.InnerJoin);
                // Restricts the chain to workflows whose template name equals the leave request
                // workflow type name, so work items of other workflow types are excluded.
                queryBuildRange_3 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                queryBuildRange_3.value(SysQuery.value(myWorkflowTypeName));
                // The user info table is joined to the work item through its relations as an inner
                // join. Its range is only added when a user id was resolved.
                queryBuildDataSource_6 = queryBuildDataSource_1.addDataSource(UserInfo.__k_UserInfoId);
                queryBuildDataSource_6.relations(true);
                queryBuildDataSource_6.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource_6.joinMode(JoinMode.InnerJoin);
                // With no resolved user id, the pending leave work items of all users are
                // returned, not only the worker's own.
                if (!String.IsNullOrEmpty(_userId))
                {
                    queryBuildRange_5 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange_5.value(SysQuery.value(_userId));
                }
                
                // Runs the assembled query. Each next() call below steps to one joined row.
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(
                    "",
                    new Args(null, (XppObjectBase)query));
                
                
                while (queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workItemRecord = queryRun.@get(
                        WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);

                    // A missing record is replaced with an empty record that has a null cursor, so
                    // the type test below still has an object to inspect.
                    if (workItemRecord == null)
                    {
                        workItemRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemRecord.SetNullCursor();
                    }
                    // Only a record of a concrete table type is mapped to the work item table. A
                    // plain base record leads to a fresh, empty work item buffer, whose RefRecId
                    // then matches no leave request.
                    if (workItemRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _workflowWorkItemTable = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                    }
                    else
                    {
                        _workflowWorkItemTable = new WorkflowWorkItemTable();
                        _workflowWorkItemTable.SetNullCursor();
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common userInfoRecord = queryRun.@get(
                        UserInfo.__k_UserInfoId);

                    if (userInfoRecord == null)
                    {
                        userInfoRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        userInfoRecord.SetNullCursor();
                    }
                    if (userInfoRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _userInfoTable = (UserInfo)userInfoRecord.GetMapTable();
                    }
                    else
                    {
                        _userInfoTable = new UserInfo();
                        _userInfoTable.SetNullCursor();
                    }

                    // Selects the first leave request whose RecId equals the work item's RefRecId.
                    // This reuses one buffer across loop passes, and a pass with no match leaves
                    // the buffer empty.
                    sdsLeaveRequestTable.Find(sdsLeaveRequestTable.__tablehandle());
                    sdsLeaveRequestTable.FirstOnly();
                    SDSLeaveRequest fieldName2id_2 = sdsLeaveRequestTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fieldName2id_2, PredefinedFunctions.Fieldname2id(fieldName2id_2.__tablehandle(), "RecId")), new valueNode(_workflowWorkItemTable.RefRecId), BinOpEqual), sdsLeaveRequestTable);
                    sdsLeaveRequestTable.EndFind();

                    // The buffer is only true when the select found a row, so work items whose
                    // leave request no longer exists are skipped.
                    if (TrueFalseHelper.TrueFalse(sdsLeaveRequestTable))
                    {
                        leaveListDC=SDSLeaveReqeustDC.newTableFromRecord(sdsLeaveRequestTable);
                        // The work item Id is attached to each DC, so a caller can act on the
                        // specific workflow item behind the request.
                        leaveListDC.parmWorkItemInstanceId(_workflowWorkItemTable.Id);
                        list.addRequestToList(leaveListDC);
                    }
                }
                ret_SDSLeaveRequestListDC=list;

                // The post handler receives the possibly rewritten arguments, is flagged as a Post
                // call, and sees the built list as its return value.
                if (SDSLeaveRequestServices.fsb != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret_SDSLeaveRequestListDC);

                    SDSLeaveRequestServices.fsb(prePostArgs);

                    // Whatever the post handler leaves as the return value replaces the built
                    // list, including a different list object.
                    ret_SDSLeaveRequestListDC = (SDSLeaveRequestListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                AR::Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLeaveRequestServices::getPendingWorkflowList",
                    1534u);

                // The publisher scope is closed only if opening it reported true. This mirrors the
                // enter call in the try block.
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:SDSLeaveRequestServices.getPendingWorkflowList",
                    1,
                    "Brivanor");
                }
            }

            return ret_SDSLeaveRequestListDC;
        }
        /// <summary>
        /// Passes false for e, so the caller's language is kept for the policy lookup.
        /// </summary>
        [DebuggerHidden]
        public SDSPolicyDC getPolicyDetails(string _policyCode, string _dataAreaid, string _LanguageId)
        {
            return getPolicyDetails(_policyCode, _dataAreaid, _LanguageId, false);
        }


        /// <summary>
        /// Dispatcher for the policy lookup. It applies the same language override and extension
        /// routing as the other dispatchers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSPolicyDC getPolicyDetails(
            [In()] string _policyCode,
            [In()] string _dataAreaid,
            [In()] string _LanguageId,
            [In(), DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // A non-empty extension list sends the call through the helper, inside the same
            // push/pop and fuk bookkeeping on the stack returned by fuj.
            if (SDSLeaveRequestServicesCoCHelper.getPolicyDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> loadingContextsStack = fuj("getPolicyDetails");

                try
                {
                    loadingContextsStack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.xjGetPolicyDetails(this, _policyCode, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    loadingContextsStack.Pop();

                    if (loadingContextsStack.Count <= 0)
                    {
                        fuk("getPolicyDetails");
                    }
                }
            }
            else
            {
                return getPolicyDetailsNormal(_policyCode, _dataAreaid, _LanguageId, e);
            }

        }
        
        /// <summary>
        /// Body of the policy lookup. It copies the English and Arabic comments and policy texts of
        /// one policy into a new policy DC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPolicyDC getPolicyDetailsNormal(
            [In()] string _policyCode,
            [In()] string _dataAreaid,
            [In()] string _LanguageId,
            [In(), DefaultParameterValue(true)] bool e)
        {
            bool traceEnabled = false;
            SDSPolicyDC ret_SDSPolicyDC;
            XppPrePostArgs prePostArgs = null;
            SDSPolicyDC policyDC;
            DRABETROPolicies policies = null;

            try
            {
                AR::Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLeaveRequestServices::getPolicyDetails",
                    1562u);
                traceEnabled = ManagedSessionState.EnterPublisherScope(
                    "class:SDSLeaveRequestServices.getPolicyDetails",
                    1,
                    "Brivanor");

                // The argument object is created only if the pre or post handler exists, and fsc
                // acts as the pre handler.
                if ((SDSLeaveRequestServices.fsc != null) || (SDSLeaveRequestServices.fsd != null))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (SDSLeaveRequestServices.fsc != null)
                    {
                        prePostArgs.addArg("_policyCode", EdtHelper.GetEdtStringTruncated(_policyCode, "SDSPolicyCode"));
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        SDSLeaveRequestServices.fsc(prePostArgs);

                        _policyCode = CastHelper.ObjectToString(prePostArgs.getArg("_policyCode"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // The DC and the policy buffer are created before the key check. The buffer is
                // disposed in the finally block even if the key check throws.
                policyDC = SDSPolicyDC.construct();
                policies = new DRABETROPolicies();
                // Truncation happens after the pre handler so that rewritten values also fit their
                // types. A code longer than SDSPolicyCode is cut before it is compared.
                _policyCode = EdtHelper.GetEdtStringTruncated(_policyCode, "SDSPolicyCode");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(XppObjectBase.GetInfologVar())).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(
                        LabelHelper.GetLabel("SDS", "@SDS4865"),
                        LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Switches to the company given by _dataAreaid for the lookup. Disposing at the
                // end of the using block switches back, even when an exception is raised.
                using (System.IDisposable disposable1 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    policies.Find(policies.__tablehandle());
                    policies.FirstOnly();
                    DRABETROPolicies fieldName2id_1 = policies;
                    // Builds the PolicyNature == 0 test. It is combined with the code test below,
                    // so only policies with that nature value can match.
                    binNode policyNatureNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fieldName2id_1, DRABETROPolicies.__k_PolicyNature_ID), new valueNode(0), BinOpEqual);
                    // Selects the first policy that has the given code and the nature value above.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(policyNatureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, DRABETROPolicies.__k_PolicyCode_ID), new valueNode(_policyCode), BinOpEqual), BinOpAnd), policies);
                    policies.EndFind();

                    // No check is made that a row was found, so the four DC fields are copied from
                    // whatever the buffer holds after the select.
                    policyDC.parmCommentsEn(policies.Comments_EN);
                    policyDC.parmCommentsAr(policies.Comments_AR);
                    policyDC.parmPolicyTextEn(policies.PolicyEnText);
                    policyDC.parmPolicyTextAr(policies.PolicyArText);
                }

                ret_SDSPolicyDC = policyDC;

                // The post handler may replace the returned DC. The value read back is cast to the
                // policy DC type.
                if (SDSLeaveRequestServices.fsd != null)
                {
                    prePostArgs.setArg("_policyCode", _policyCode);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret_SDSPolicyDC);

                    SDSLeaveRequestServices.fsd(prePostArgs);

                    ret_SDSPolicyDC = (SDSPolicyDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                AR::Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLeaveRequestServices::getPolicyDetails",
                    1562u);

                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:SDSLeaveRequestServices.getPolicyDetails",
                    1,
                    "Brivanor");
                }

                // The null-conditional call skips disposal if the buffer was never created.
                policies?.dispose();
            }

            return ret_SDSPolicyDC;
        }

        /// <summary>
        /// Dispatcher for the reason code list. Callers choose the language with e: true forces
        /// "en-us", and false keeps _LanguageId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROLeaveRequestReasonCodeInfoList getReasonCodes(
            [In()] string _dataAreaid,
            [In()] string _LanguageId,
            [In(), DefaultParameterValue(true)] bool e)
        {
            // The override comes before the routing, so the helper and the body both receive the
            // adjusted language.
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSLeaveRequestServicesCoCHelper.getReasonCodesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> loadingContextsStack = fuj("getReasonCodes");

                try
                {
                    loadingContextsStack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.xkGetReasonCodes(this, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    loadingContextsStack.Pop();

                    if (loadingContextsStack.Count <= 0)
                    {
                        fuk("getReasonCodes");
                    }
                }
            }
            else
            {
                return getReasonCodesNormal(_dataAreaid, _LanguageId, e);
            }

        }
        
        /// <summary>
        /// Body of the reason code lookup. It returns three parallel string lists built from the
        /// leave-type reason codes of one company.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROLeaveRequestReasonCodeInfoList getReasonCodesNormal(
            [In()] string _dataAreaid,
            [In()] string _LanguageId,
            [In(), DefaultParameterValue(true)] bool e)
        {
            bool traceEnabled = false;
            DRABETROLeaveRequestReasonCodeInfoList ret_SDSLeaveRequestReasonCodeInfoList;
            XppPrePostArgs prePostArgs = null;

            try
            {
                AR::Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLeaveRequestServices::getReasonCodes",
                    1593u);
                traceEnabled = ManagedSessionState.EnterPublisherScope(
                    "class:SDSLeaveRequestServices.getReasonCodes",
                    1,
                    "Brivanor");

                if ((SDSLeaveRequestServices.fse != null) || (SDSLeaveRequestServices.fsf != null))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (SDSLeaveRequestServices.fse != null)
                    {
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        SDSLeaveRequestServices.fse(prePostArgs);

                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // The reason code buffer is read with a search loop further down. The result
                // object is filled inside the company switch.
                DRABETROLeaveRequestReasonCodeInfoList reasonCodeInfoList = new DRABETROLeaveRequestReasonCodeInfoList();
                HcmReasonCode codes = new HcmReasonCode();
                // Arguments are truncated after the pre handler so that any rewritten values fit
                // their data types.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(XppObjectBase.GetInfologVar())).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(
                        LabelHelper.GetLabel("SDS", "@SDS4865"),
                        LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // The reason codes are read from the company named by _dataAreaid. The using block
                // restores the previous company when it ends, whether or not an error occurs.
                using (System.IDisposable disposable1 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // All three lists are created before the loop. When no codes match, the caller
                    // gets three empty lists rather than null.
                    reasonCodeInfoList.parmReasonCodeList(new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String));
                    reasonCodeInfoList.parmDescriptionList(new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String));
                    reasonCodeInfoList.parmTranslatedTextList(new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String));

                    codes.Search(codes.__tablehandle());
                    HcmReasonCode fieldName2id_1 = codes;
                    // Restricts the search to reason codes whose type is the Leave value of the
                    // extensible reason code type enum.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fieldName2id_1, HcmReasonCode.__k_Type_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Leave), BinOpEqual), codes);

                    // Each row appends to all three lists in turn, so position n in each list
                    // describes the same reason code.
                    while (codes.NextRec())
                    {
                        reasonCodeInfoList.parmReasonCodeList().addEnd(codes.ReasonCodeId);
                        reasonCodeInfoList.parmDescriptionList().addEnd(codes.Description);
                        // The translated text for a row comes from a helper that is given the
                        // current reason code buffer.
                        reasonCodeInfoList.parmTranslatedTextList().addEnd(HcmReasonCode_GarbeRen_Extension.translateText(codes));
                    }
                }

                ret_SDSLeaveRequestReasonCodeInfoList = reasonCodeInfoList;

                // The post handler sees the filled list as its return value and may swap it for
                // another.
                if (SDSLeaveRequestServices.fsf != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret_SDSLeaveRequestReasonCodeInfoList);

                    SDSLeaveRequestServices.fsf(prePostArgs);

                    ret_SDSLeaveRequestReasonCodeInfoList = (DRABETROLeaveRequestReasonCodeInfoList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                AR::Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp",
                    "Dynamics.AX.Application.SDSLeaveRequestServices::getReasonCodes",
                    1593u);

                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:SDSLeaveRequestServices.getReasonCodes",
                    1,
                    "Brivanor");
                }
            }

            return ret_SDSLeaveRequestReasonCodeInfoList;
        }

        /// <summary>
        /// Dispatcher for the ticket balance. It uses the same stack bookkeeping as the other
        /// dispatchers, with fuj and fuk keyed by "getTicketBalance".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSServiceRealDC getTicketBalance(
            [In()] long _workerRecid,
            [In()] int _noOfTickets,
            [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate,
            [In()] string _leaveTypeId,
            [In()] string _dataAreaid,
            [In()] string _LanguageId,
            [In(), DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // A ticket balance request is handed on to the body fty unchanged, except
            // that the language is reset when e is set. It is routed through the chain-of-command
            // helper only when extensions are registered.
            if (SDSLeaveRequestServicesCoCHelper.getTicketBalanceList.Count > 0)
            {
                // The stack is pushed before the helper call and popped in the finally block, and
                // fuk runs once the stack is empty again.
                System.Collections.Generic.Stack<int> loadingContextsStack = fuj("getTicketBalance");

                try
                {
                    loadingContextsStack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.xlGetTicketBalance(this, _workerRecid, _noOfTickets, _transDate, _leaveTypeId, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    loadingContextsStack.Pop();

                    if (loadingContextsStack.Count <= 0)
                    {
                        fuk("getTicketBalance");
                    }
                }
            }
            else
            {
                // All seven arguments, including e, are passed on to fty.
                return fty(_workerRecid, _noOfTickets, _transDate, _leaveTypeId, _dataAreaid, _LanguageId, e);
            }

        }
    }
}
