/*
 * Serves employee self-service excuse requests: it lists pending approval work items on excuse
 * requests of one nature, reads the text of a policy, and lists excuse reason codes, each returned
 * as a data contract. Each virtual wrapper forces the language to "en-us" when its flag is true,
 * then either calls its body directly or, when the matching helper list has entries, calls that
 * helper while a per-method call stack counts nesting. The bodies jbf, jbg and jbh share one
 * frame: trace enter, publisher scope, optional pre handler that may rewrite arguments, language
 * and configuration-key check, the work itself, optional post handler that may replace the result,
 * and trace exit in a finally block. The pre and post handlers are static delegate fields, so they
 * are shared by all instances.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Builds the list of pending approval work items whose referenced excuse request has the
        /// given nature, optionally limited to the user resolved from _workerRecid. The work items
        /// come from one cross-company query joining work items, workflow elements, element links,
        /// versions, workflows and users. Each excuse request is then selected per row, and each
        /// match becomes one contract carrying the work item id. The flag e is accepted but not
        /// read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSExcuseRequestListDC jbf([In] long _workerRecid, [In] SDSExcuseNature _excuseNature, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Passed as the parent-side field of the element-link join, so
            // WorkflowElementLinkTable rows are matched by their SourceId against this field of
            // WorkflowElementTable.
            const int RecIdFieldId = 65534;
            // Stays null unless a pre or post handler is set; the post-handler block below relies
            // on this, because izf being non-null means this object was created.
            XppPrePostArgs prePostArgs = null;
            // Recorded so that the finally block leaves the publisher scope only when it was
            // actually entered, even if a later step throws.
            bool publisherScopeEntered = false;
            SDSExcuseRequestListDC returnValue;
            try
            {
                // The enter and exit trace calls pass the same source path, method name and
                // number, so the two events can be paired.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp", @"Dynamics.AX.Application.SDSExcuseRequestServices::getPendingWorkflowListByNature", 0x517);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getPendingWorkflowListByNature", 1, "Brivanor");
                // Handlers are checked only once per call; when neither is set, no argument object
                // is built and both handler blocks are skipped.
                if ((ize != null || izf != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ize != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_excuseNature", _excuseNature);
                        // The language is truncated to the LanguageId length before the handler
                        // sees it, and all three values are read back afterwards, so a pre handler
                        // can change the worker and nature used by the query below.
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ize(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _excuseNature = (SDSExcuseNature) CastHelper.ObjectToInt(prePostArgs.getArg("_excuseNature"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Truncated again because a pre handler may have put back a longer string; the
                // result then sets the infolog language for later messages.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                // Without the ESS configuration key the call fails at once with an AIF fault built
                // from two labels, before any data is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    string sourceDocumentHeader = LabelHelper.GetLabel("SDS", "@SDS4865");
                    string pFMessage = LabelHelper.GetLabel("SDS", "@SDS4528");
                    throw XppExceptions.Throw((int) AifFault.fault(sourceDocumentHeader, pFMessage));
                }
                // Created empty, so when no row matches the caller gets an empty list rather than
                // null.
                SDSExcuseRequestListDC _excuseRequests = SDSExcuseRequestListDC.construct();
                SDSExcuseRequestDC _excuseRequestDC = null;
                // One buffer is reused as the select target for every row of the loop below.
                SDSExcuseRequest _excuseRequest = new SDSExcuseRequest();
                WorkflowWorkItemTable _workItem = new WorkflowWorkItemTable();
                UserInfo _userInfo = new UserInfo();
                string _userId = PredefinedFunctions.GetNullString();
                // The workflow template name that WorkflowTable rows must carry for a work item to
                // be included.
                string _workflowType = EdtHelper.GetEdtStringTruncated("SDSExcuseReqWF", "WorkflowTypeName");
                // The worker's user info supplies the two values passed to the user-id lookup
                // below.
                SDSUserInfo _userInfo2 = SDSUserInfo.findByWorker(_workerRecid, true);
                string _domain = EdtHelper.GetEdtStringTruncated(_userInfo2.AXUserId, "NetworkAlias");
                string _networkAlias = EdtHelper.GetEdtStringTruncated(_userInfo2.domainName(), "NetworkDomain");
                int excuseRequestId = SDSExcuseRequest.__k_SDSExcuseRequestId;
                // A non-empty workflow type name is required; otherwise an AIF
                // parameter-validation fault is thrown with a label translated into _LanguageId.
                if (TrueFalseHelper.TrueFalse(_workflowType))
                {
                    // The user id is looked up unless both values are empty. Example: _domain
                    // empty and _networkAlias non-empty calls the lookup; _domain non-empty always
                    // calls it; both empty skips it and _userId keeps its initial value.
                    if (string.IsNullOrEmpty(_domain) ? !string.IsNullOrEmpty(_networkAlias) : true)
                    {
                        _userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_domain, _networkAlias), "UserId");
                    }
                    // Cross-company is allowed, so pending work items are read from all companies,
                    // not only the current one.
                    Query query = (Query) new Query().VerifyKernelClass();
                    query.allowCrossCompany(true);
                    // Root data source: work items whose status is Pending and whose RefTableId
                    // equals the excuse request table id.
                    QueryBuildDataSource _dataSource1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    QueryBuildRange _queryBuildRange = _dataSource1.addRange(WorkflowWorkItemTable.__k_Status_ID);
                    _queryBuildRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                    QueryBuildRange _queryBuildRange2 = _dataSource1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                    _queryBuildRange2.value(SysQuery.value(excuseRequestId));
                    // Inner joins narrow the work items step by step: the element must be of type
                    // Approval, a link row must point to it by SourceId, and the version and
                    // workflow reached through table relations must use the SDSExcuseReqWF
                    // template. A work item missing any of these joined rows is dropped.
                    QueryBuildDataSource _dataSource2 = _dataSource1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                    _dataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                    _dataSource2.joinMode(JoinMode.InnerJoin);
                    _dataSource2.fetchMode(QueryFetchMode.One2One);
                    QueryBuildRange _queryBuildRange3 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                    _queryBuildRange3.value(SysQuery.value(WorkflowElementType.Approval));
                    QueryBuildDataSource _dataSource3 = _dataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                    _dataSource3.addLink(RecIdFieldId, WorkflowElementLinkTable.__k_SourceId_ID);
                    _dataSource3.fetchMode(QueryFetchMode.One2One);
                    _dataSource3.joinMode(JoinMode.InnerJoin);
                    QueryBuildDataSource _dataSource4 = _dataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                    _dataSource4.relations(true);
                    _dataSource4.fetchMode(QueryFetchMode.One2One);
                    _dataSource4.joinMode(JoinMode.InnerJoin);
                    QueryBuildDataSource _dataSource5 = _dataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                    _dataSource5.relations(true);
                    _dataSource5.fetchMode(QueryFetchMode.One2One);
                    _dataSource5.joinMode(JoinMode.InnerJoin);
                    QueryBuildRange _queryBuildRange4 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                    _queryBuildRange4.value(SysQuery.value(_workflowType));
                    // UserInfo is inner-joined to the work item through the table relations, so
                    // work items without a matching user row are dropped as well.
                    QueryBuildDataSource _dataSource6 = _dataSource1.addDataSource(UserInfo.__k_UserInfoId);
                    _dataSource6.relations(true);
                    _dataSource6.fetchMode(QueryFetchMode.One2One);
                    _dataSource6.joinMode(JoinMode.InnerJoin);
                    // Only a resolved user id adds a range; when it is null or empty, work items
                    // of all users pass.
                    if (!string.IsNullOrEmpty(_userId))
                    {
                        QueryBuildRange _queryBuildRange5 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                        _queryBuildRange5.value(SysQuery.value(_userId));
                    }
                    // The query run is created through a reflection helper with the built query
                    // wrapped in Args.
                    QueryRun _queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                    // Runs until next returns false; each pass handles one joined row.
                    while (true)
                    {
                        if (!_queryRun.next())
                        {
                            break;
                        }
                        // When the row has no work item buffer, an empty Common with a null cursor
                        // stands in, and the type check below then yields an empty
                        // WorkflowWorkItemTable, so later field reads work on an empty buffer
                        // rather than null.
                        Common _common = _queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                        if (_common == null)
                        {
                            _common = new Common();
                            _common.SetNullCursor();
                        }
                        WorkflowWorkItemTable _workflowWorkItemTable;
                        if (_common.GetType() != typeof(Common))
                        {
                            _workflowWorkItemTable = (WorkflowWorkItemTable) _common.GetMapTable();
                        }
                        else
                        {
                            _workflowWorkItemTable = new WorkflowWorkItemTable();
                            _workflowWorkItemTable.SetNullCursor();
                        }
                        _workItem = _workflowWorkItemTable;
                        // Same guarded fetch as for the work item, applied to the joined UserInfo
                        // row.
                        Common _common2 = _queryRun.get(UserInfo.__k_UserInfoId);
                        if (_common2 == null)
                        {
                            _common2 = new Common();
                            _common2.SetNullCursor();
                        }
                        UserInfo _userInfo3;
                        if (_common2.GetType() != typeof(Common))
                        {
                            _userInfo3 = (UserInfo) _common2.GetMapTable();
                        }
                        else
                        {
                            _userInfo3 = new UserInfo();
                            _userInfo3.SetNullCursor();
                        }
                        _userInfo = _userInfo3;
                        // Selects the first excuse request whose RecId equals the work item's
                        // RefRecId and whose ExcuseNature equals the requested nature; the RecId
                        // field id is looked up by name at run time.
                        _excuseRequest.Find(_excuseRequest.__tablehandle());
                        _excuseRequest.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_excuseRequest, PredefinedFunctions.Fieldname2id(_excuseRequest.__tablehandle(), "RecId")), new valueNode(_workItem.RefRecId), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_excuseRequest, SDSExcuseRequest.__k_ExcuseNature_ID), new valueNode((int) _excuseNature), BinaryOp.Equal), BinaryOp.And), _excuseRequest);
                        _excuseRequest.EndFind();
                        // Work items whose request has another nature leave the buffer empty and
                        // are skipped. For a match, a contract is built from the record, given the
                        // work item Id and appended, so list order follows query row order.
                        if (TrueFalseHelper.TrueFalse(_excuseRequest))
                        {
                            _excuseRequestDC = SDSExcuseRequestDC.newTableFromRecord(_excuseRequest);
                            _excuseRequestDC.parmWorkItemInstanceId(_workItem.Id);
                            _excuseRequests.addexcuseRequestToList(_excuseRequestDC);
                        }
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int) AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                returnValue = _excuseRequests;
                // The post handler receives the final argument values and the built list; whatever
                // it sets as return value replaces the list.
                if ((izf != null))
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_excuseNature", _excuseNature);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    izf(prePostArgs);
                    returnValue = (SDSExcuseRequestListDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on normal return and on any fault, including the configuration-key and
                // validation faults above.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp", @"Dynamics.AX.Application.SDSExcuseRequestServices::getPendingWorkflowListByNature", 0x517);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getPendingWorkflowListByNature", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Passes false as the flag, so the given language is kept; calling the four-argument form
        /// with the flag at its default true replaces it with "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSPolicyDC getPolicyDetails(string _policyCode, string _dataAreaid, string _LanguageId)
        {
            return getPolicyDetails(_policyCode, _dataAreaid, _LanguageId, false);
        }


        /// <summary>
        /// When the flag is true, the language is replaced with "en-us" whatever was passed. If
        /// getPolicyDetailsList is empty, jbg runs directly; otherwise the helper's ncz is called
        /// with the same arguments while a call stack for this method name records nesting.
        /// Example: two nested calls push depth to 2; the inner pop leaves 1, so the stack stays
        /// until the outer pop brings it to 0 and it is removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSPolicyDC getPolicyDetails([In] string _policyCode, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getPolicyDetailsList.Count <= 0)
            {
                return jbg(_policyCode, _dataAreaid, _LanguageId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("getPolicyDetails");
                stack.Push(0);
                return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ncz(this, _policyCode, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // The pop runs even when the helper throws, so the depth returns to its level
                // before the call.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getPolicyDetails");
                }
            }
        }

        /// <summary>
        /// Returns the English and Arabic comments and policy texts of the ESS-documents policy
        /// with the given code, read in the company named by _dataAreaid. The returned contract is
        /// always new for each call; a post handler may replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPolicyDC jbg([In] string _policyCode, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            SDSPolicyDC returnValue;
            XppPrePostArgs prePostArgs = null;
            SDSPolicyDC _policyInfo;
            DRABETROPolicies _policies = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp", @"Dynamics.AX.Application.SDSExcuseRequestServices::getPolicyDetails", 0x52f);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getPolicyDetails", 1, "Brivanor");
                // Here the pre handler receives all three strings truncated to their EDT lengths
                // and may rewrite any of them.
                if ((izg != null || izh != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (izg != null)
                    {
                        prePostArgs.addArg("_policyCode", EdtHelper.GetEdtStringTruncated(_policyCode, "SDSPolicyCode"));
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        izg(prePostArgs);
                        _policyCode = CastHelper.ObjectToString(prePostArgs.getArg("_policyCode"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                _policyInfo = SDSPolicyDC.construct();
                _policies = new DRABETROPolicies();
                // Truncated again after the handler, since it may have returned longer strings.
                _policyCode = EdtHelper.GetEdtStringTruncated(_policyCode, "SDSPolicyCode");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    string sourceDocumentHeader = LabelHelper.GetLabel("SDS", "@SDS4865");
                    string pFMessage = LabelHelper.GetLabel("SDS", "@SDS4528");
                    throw XppExceptions.Throw((int) AifFault.fault(sourceDocumentHeader, pFMessage));
                }
                // The lookup runs inside changecompany, so it reads the company named by
                // _dataAreaid; leaving the using block restores the previous company.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _policies.Find(_policies.__tablehandle());
                    _policies.FirstOnly();
                    // Takes the first policy whose nature is ESSDocuments and whose code equals
                    // _policyCode. If none matches, the four text fields are copied from the empty
                    // buffer into the contract.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_policies, DRABETROPolicies.__k_PolicyNature_ID), new valueNode((int) SDSPolicyNature.ESSDocuments), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_policies, DRABETROPolicies.__k_PolicyCode_ID), new valueNode(_policyCode), BinaryOp.Equal), BinaryOp.And), _policies);
                    _policies.EndFind();
                    _policyInfo.parmCommentsEn(_policies.Comments_EN);
                    _policyInfo.parmCommentsAr(_policies.Comments_AR);
                    _policyInfo.parmPolicyTextEn(_policies.PolicyEnText);
                    _policyInfo.parmPolicyTextAr(_policies.PolicyArText);
                    returnValue = _policyInfo;
                }
                // The post handler sees the arguments as used by the lookup and may replace the
                // returned contract.
                if ((izh != null))
                {
                    prePostArgs.setArg("_policyCode", _policyCode);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    izh(prePostArgs);
                    returnValue = (SDSPolicyDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp", @"Dynamics.AX.Application.SDSExcuseRequestServices::getPolicyDetails", 0x52f);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getPolicyDetails", 1, "Brivanor");
                }
                // The policy buffer is disposed in the finally, so it is released on faults too;
                // the null check covers a fault thrown before it was created.
                if (_policies != null)
                {
                    _policies.dispose();
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Passes false as the flag, so the given language is kept rather than replaced with
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSExcuseRequestReasonCodeList getReasonCodes(string _dataAreaid, SDSExcuseNature _excuseNature, string _LanguageId)
        {
            return getReasonCodes(_dataAreaid, _excuseNature, _LanguageId, false);
        }


        /// <summary>
        /// When the flag is true, the language becomes "en-us". If getReasonCodesList is empty, jbh
        /// runs directly; otherwise the helper's nda is called while a call stack for this method
        /// name counts nesting, and the stack is removed once its depth returns to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSExcuseRequestReasonCodeList getReasonCodes([In] string _dataAreaid, [In] SDSExcuseNature _excuseNature, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getReasonCodesList.Count <= 0)
            {
                return jbh(_dataAreaid, _excuseNature, _LanguageId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("getReasonCodes");
                stack.Push(0);
                return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.nda(this, _dataAreaid, _excuseNature, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getReasonCodes");
                }
            }
        }

        /// <summary>
        /// Returns the excuse reason codes of the given nature in the company named by _dataAreaid
        /// as three parallel string lists: codes, descriptions and translated texts. The same
        /// handler and configuration-key frame as the other bodies surrounds the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSExcuseRequestReasonCodeList jbh([In] string _dataAreaid, [In] SDSExcuseNature _excuseNature, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            SDSExcuseRequestReasonCodeList returnValue;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp", @"Dynamics.AX.Application.SDSExcuseRequestServices::getReasonCodes", 0x54f);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getReasonCodes", 1, "Brivanor");
                if ((izi != null || izj != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (izi != null)
                    {
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_excuseNature", _excuseNature);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        izi(prePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _excuseNature = (SDSExcuseNature) CastHelper.ObjectToInt(prePostArgs.getArg("_excuseNature"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSExcuseRequestReasonCodeList _result = new SDSExcuseRequestReasonCodeList();
                HcmReasonCode _reasonCodes = new HcmReasonCode();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    string sourceDocumentHeader = LabelHelper.GetLabel("SDS", "@SDS4865");
                    string pFMessage = LabelHelper.GetLabel("SDS", "@SDS4528");
                    throw XppExceptions.Throw((int) AifFault.fault(sourceDocumentHeader, pFMessage));
                }
                // The reason codes are read in the company named by _dataAreaid; leaving the using
                // block restores the previous company.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The three lists are created fresh on every call, so a query with no matches
                    // returns three empty lists rather than nulls.
                    _result.parmReasonCodeList(new List(Types.String));
                    _result.parmDescriptionList(new List(Types.String));
                    _result.parmTranslatedTextList(new List(Types.String));
                    _reasonCodes.Search(_reasonCodes.__tablehandle());
                    // Selects every reason code of type Excuse whose SDSExcuseNature equals the
                    // requested nature; that field id is found by name at run time.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_reasonCodes, HcmReasonCode.__k_Type_ID), new valueNode((int) ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Excuse), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_reasonCodes, PredefinedFunctions.Fieldname2id(_reasonCodes.__tablehandle(), "SDSExcuseNature")), new valueNode((int) _excuseNature), BinaryOp.Equal), BinaryOp.And), _reasonCodes);
                    // Each match adds one entry to each list in the same order, so index i in all
                    // three lists describes the same reason code. Example: two matching codes give
                    // three lists of length 2.
                    while (_reasonCodes.NextRec())
                    {
                        _result.parmReasonCodeList().addEnd(_reasonCodes.ReasonCodeId);
                        _result.parmDescriptionList().addEnd(_reasonCodes.Description);
                        List translatedTextList = _result.parmTranslatedTextList();
                        HcmReasonCode _node = _reasonCodes;
                        // The translated text comes from the reason code extension method, called
                        // with the current record.
                        translatedTextList.addEnd(HcmReasonCode_GarbeRen_Extension.translateText(_node));
                    }
                    returnValue = _result;
                }
                // The post handler sees the final argument values and the three lists, and may
                // replace the returned object.
                if ((izj != null))
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_excuseNature", _excuseNature);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    izj(prePostArgs);
                    returnValue = (SDSExcuseRequestReasonCodeList) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp", @"Dynamics.AX.Application.SDSExcuseRequestServices::getReasonCodes", 0x54f);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getReasonCodes", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Passes a default language with the flag true, so the wrapper replaces the language with
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(string _requestId)
        {
            return getWorkflowHistory(_requestId, default(string), true);
        }


        /// <summary>
        /// When the flag is true, the language becomes "en-us". If getWorkflowHistoryList is empty,
        /// jbi runs directly; otherwise the helper's ndb is called while a call stack for this
        /// method name counts nesting, and the stack is removed once its depth returns to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory([In] string _requestId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getWorkflowHistoryList.Count <= 0)
            {
                return jbi(_requestId, _LanguageId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("getWorkflowHistory");
                stack.Push(0);
                return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndb(this, _requestId, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getWorkflowHistory");
                }
            }
        }


       /// <summary>
       /// Static handlers for getPolicyDetails: jbg passes izg the arguments before its work and
       /// izh the arguments and result after it; being static, they apply to every instance.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izg;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izh;
        /// <summary>
        /// Static handlers for getReasonCodes: jbh passes izi the arguments before its work and izj
        /// the arguments and result after it; being static, they apply to every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izj;
    }
}
