/*
 * Runs workflow and lookup services for shift requests: rejecting a pending workflow work item for
 * a worker, listing a worker's pending approval work items for shift requests of one nature, and
 * listing attendance reason codes for a company. The wrappers getPendingWorkflowListByNature and
 * getReasonCode_Lookup replace the language with "en-us" when flag a is true. When
 * DRABETROShiftRequestServicesCoCHelper has registered entries, they route the call through that
 * helper, keeping a per-method-name stack around it; otherwise they call the bodies gmz and gna
 * directly. Each body writes trace enter and exit events, enters a publisher scope and runs an
 * optional static pre handler that may rewrite the arguments. It then sets the infolog language,
 * does its work and runs an optional post handler that may replace the result. Workers are mapped
 * to an AX user through the AXUserId and domain from DRABETROUserInfo, resolved by
 * GlobalDRABETRO_Extension.getUserId.
 */
namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Rejects a workflow work item on a worker's behalf and returns a boolean data contract
        /// holding true and a localized success message; every failed check throws an AIF fault
        /// instead of returning false. The order is: resolve the worker's user, confirm that a
        /// tracking record exists for the work item, find the "Reject" action on the work item's
        /// element, require it to be an enabled outcome of an approval element, then take the
        /// action. Parameters a and i are not read in the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceBooleanDC gmy([System.Runtime.InteropServices.In] System.Guid _workItem, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _workflowComment, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool i)
        {
            // Stays null unless glc or gld is set; the post-handler step near the end uses the
            // instance created in that case.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Declared outside the try so the finally block can dispose it; it is still null if a
            // fault is raised before it is constructed below.
            WorkflowTrackingWorkItem workflowTrackingWorkItem = default(WorkflowTrackingWorkItem);
            // Records whether the publisher scope was entered, so finally leaves it only in that
            // case.
            bool publisherScopeEntered = default(bool);
            DRABETROServiceBooleanDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::reject", 603u);
                // Paired with LeavePublisherScope in the finally block under the same class and
                // method key.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.reject", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROShiftRequestServices.glc != null || Dynamics.AX.Application.DRABETROShiftRequestServices.gld != null)
                {
                    // Created whenever either handler exists, so a post handler alone still has an
                    // args object to fill later.
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROShiftRequestServices.glc != null)
                    {
                        // The string arguments are truncated to their EDT lengths before the
                        // handler sees them, so a comment longer than the WorkflowComment type
                        // arrives already cut.
                        prePostArgs.addArg("_workItem", _workItem);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may change any argument through prePostArgs; the values
                        // are read back so every later step uses the handler's versions.
                        Dynamics.AX.Application.DRABETROShiftRequestServices.glc(prePostArgs);
                        _workItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostArgs.getArg("_workItem"));
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Truncated again because a pre handler may have returned a longer value; when no
                // handler ran, this is the first truncation.
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_LanguageId);
                DRABETROServiceBooleanDC drabeTroServiceBooleanDC = null;
                bool _executionResult = false;
                // The success message is prepared up front but is returned only if takeAction
                // completes.
                string _executionMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
                string outcomeName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
                // Alias and domain come from the worker's DRABETROUserInfo; if either is empty,
                // the validation below throws ParameterValidationError before any workflow lookup.
                DRABETROUserInfo drabeTroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string _name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.AXUserId, "NetworkAlias");
                string _domain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = WorkflowElementType.Approval;
                long elementRecId = 0L;
                // Starts as the null string and is set only after validation; the later faults
                // localize their text for this user.
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Assigned here rather than at the declaration so the finally block disposes
                // exactly the instance in use.
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                // An empty name, empty domain, empty outcome name or empty work item Guid each
                // stop the call here with a ParameterValidationError fault.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_name) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_domain) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(outcomeName) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // The resolved user id serves both for label localization in the faults and as the
                // acting user passed to takeAction.
                userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_name, _domain), "UserId");
                // The work item row supplies ElementId, which the action lookup needs below.
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingWorkItem).Find(workflowTrackingWorkItem.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingWorkItem).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingWorkItem).FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workItem), 18), workflowTrackingWorkItem);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingWorkItem).EndFind();
                // A RecId of zero means no tracking record matched the work item, so a
                // WorkitemNotFound fault is raised with text chosen by the outcome name.
                if (((Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingWorkItem).RecId == 0L)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(outcomeName, "Approve"))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                    }
                }
                // Translates the work item's ElementId into the element's RecId, the key
                // findByAction expects.
                elementRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowElementTable.find(workflowWorkItemTable.ElementId)).RecId;
                workflowActionTable = WorkflowActionTable.findByAction(elementRecId, outcomeName);
                // An empty action buffer means the element has no action with this outcome name,
                // raising InvalidWorkflowActionType.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)workflowActionTable))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                }
                // The element type is read from the element the action record points to, not from
                // the work item directly.
                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                // All four conditions must hold: an approval element, an action marked as outcome,
                // an enabled action, and an action named Approve or Reject. Any miss raises
                // InvalidParameters.
                if (workflowElementType != WorkflowElementType.Approval || workflowActionTable.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No || workflowActionTable.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No || (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(workflowActionTable.Name, "Approve") && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(workflowActionTable.Name, "Reject")))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(outcomeName, "Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId))
                {
                    if (TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId) == true)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                    }
                }
                // Performs the outcome with the caller's comment as the resolved user; an
                // exception here propagates, so no result is built and the post handler does not
                // run.
                WorkflowWorkItem.takeAction(_workItem, outcomeName, _workflowComment, userId);
                _executionResult = true;
                // Packs true with the message prepared earlier; this is the only path that returns
                // a value.
                drabeTroServiceBooleanDC = DRABETROServiceBooleanDC.newTableFromRecord(_executionResult, _executionMessage);
                result = drabeTroServiceBooleanDC;
                // The post handler receives the final arguments and the result and may replace the
                // result, which must cast back to DRABETROServiceBooleanDC.
                if (Dynamics.AX.Application.DRABETROShiftRequestServices.gld != null)
                {
                    prePostArgs.setArg("_workItem", _workItem);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROShiftRequestServices.gld(prePostArgs);
                    result = (DRABETROServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on every fault, so each enter trace event has a matching
                // exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::reject", 603u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.reject", 1, "Brivanor");
                }
                // Null-conditional because the buffer may not have been constructed if a failure
                // came first.
                workflowTrackingWorkItem?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for listing pending shift-request work items. When a is true, _LanguageId is
        /// overwritten with "en-us" whatever was passed. With an empty
        /// getPendingWorkflowListByNatureList on DRABETROShiftRequestServicesCoCHelper, the call
        /// goes straight to gmz; otherwise it goes through the helper inside a push/pop of the
        /// per-method stack.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROShiftRequestTableDCList getPendingWorkflowListByNature([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROShiftNature _shiftNature, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROShiftRequestServicesCoCHelper.getPendingWorkflowListByNatureList.Count <= 0)
            {
                return this.gmz(_workerRecid, _shiftNature, _LanguageId, a);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack comes from gns keyed by the method name, and each push counts one more
                // active call. Example: an outer call pushes to depth 1 and a nested call pushes
                // to 2. The inner pop returns to 1 without calling gnt, and the outer pop reaches
                // 0 and calls gnt.
                stack = this.gns("getPendingWorkflowListByNature");
                stack.Push(0);
                return DRABETROShiftRequestServicesCoCHelper.getPendingWorkflowListByNature(this, _workerRecid, _shiftNature, _LanguageId, a);
            }
            finally
            {
                // In finally so the depth stays balanced even when the helper throws.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gnt("getPendingWorkflowListByNature");
                }
            }
        }

        /// <summary>
        /// Collects a worker's pending approval work items for shift requests of one nature. It
        /// builds a cross-company query of pending WorkflowWorkItemTable rows that reference
        /// DRABETROShiftRequestTable, joined to approval elements and to workflows whose
        /// TemplateName is "DRABETROShiftRequestTableType". The query is narrowed to the worker's
        /// user when one resolves. For each row it loads the referenced shift request with the
        /// requested nature and adds it, tagged with the work item Id, to the list. When nothing
        /// matches, an empty list is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROShiftRequestTableDCList gmz([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] DRABETROShiftNature _shiftNature, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            DRABETROShiftRequestTableDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getPendingWorkflowListByNature", 718u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getPendingWorkflowListByNature", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROShiftRequestServices.gle != null || Dynamics.AX.Application.DRABETROShiftRequestServices.glf != null)
                {
                    // Created whenever either handler exists, so glf alone still has an args
                    // object at the end.
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROShiftRequestServices.gle != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_shiftNature", _shiftNature);
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may rewrite the worker, nature and language; they are
                        // read back, with the nature converted from int to the enum.
                        Dynamics.AX.Application.DRABETROShiftRequestServices.gle(prePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _shiftNature = (DRABETROShiftNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_shiftNature"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Truncated after the handler so a longer value set by it is cut to the LanguageId
                // length.
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_LanguageId);
                // Constructed before the query so an empty list is returned when no rows match.
                DRABETROShiftRequestTableDCList drabeTroShiftRequestTableDCList = DRABETROShiftRequestTableDCList.construct();
                DRABETROShiftRequestTableDC drabeTroShiftRequestTableDC = null;
                DRABETROShiftRequestTable drabeTroShiftRequestTable = new DRABETROShiftRequestTable();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // This constant is the value of the TemplateName range on WorkflowTable below.
                string workflowTypeName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("DRABETROShiftRequestTableType", "WorkflowTypeName");
                DRABETROUserInfo drabeTroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.domainName(), "NetworkDomain");
                int shiftRequestTableId = DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId;
                // Raises a ParameterValidationError fault when workflowTypeName is empty.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // userId is resolved only when the alias or the domain is non-empty; otherwise it
                // stays the null string and the UserInfo range below is skipped. Example: a worker
                // whose DRABETROUserInfo gives an empty alias and domain gets pending
                // shift-request items for all users.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                Query query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                // Allows rows from every company the session can read, not just the current one.
                query.allowCrossCompany(true);
                QueryBuildDataSource queryBuildDataSource = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                QueryBuildRange queryBuildRange = queryBuildDataSource.addRange(WorkflowWorkItemTable.__k_Status_ID);
                // Keeps only work items with Pending status.
                queryBuildRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                QueryBuildRange queryBuildRange2 = queryBuildDataSource.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                // Restricting RefTableId to the shift request table lets RefRecId be used below as
                // a DRABETROShiftRequestTable RecId.
                queryBuildRange2.value(SysQuery.value(shiftRequestTableId));
                // Joins the element table on ElementId so the approval-type range can be applied.
                QueryBuildDataSource queryBuildDataSource2 = queryBuildDataSource.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                queryBuildDataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                queryBuildDataSource2.joinMode(0);
                queryBuildDataSource2.fetchMode(0);
                // The range is added to the element datasource found by table id, limiting results
                // to approval elements.
                QueryBuildRange queryBuildRange3 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                queryBuildRange3.value(SysQuery.value(WorkflowElementType.Approval));
                // Chains the element link, version and workflow tables, the last two through their
                // table relations, so the workflow template name can be filtered.
                QueryBuildDataSource queryBuildDataSource3 = queryBuildDataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                queryBuildDataSource3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                queryBuildDataSource3.fetchMode(0);
                queryBuildDataSource3.joinMode(0);
                QueryBuildDataSource queryBuildDataSource4 = queryBuildDataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                queryBuildDataSource4.relations(true);
                queryBuildDataSource4.fetchMode(0);
                queryBuildDataSource4.joinMode(0);
                QueryBuildDataSource queryBuildDataSource5 = queryBuildDataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                queryBuildDataSource5.relations(true);
                queryBuildDataSource5.fetchMode(0);
                queryBuildDataSource5.joinMode(0);
                // Keeps only work items whose workflow TemplateName is the shift request workflow
                // type.
                QueryBuildRange queryBuildRange4 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                queryBuildRange4.value(SysQuery.value(workflowTypeName));
                // UserInfo is joined through its relation to the work item so a user id range can
                // narrow the rows.
                QueryBuildDataSource queryBuildDataSource6 = queryBuildDataSource.addDataSource(UserInfo.__k_UserInfoId);
                queryBuildDataSource6.relations(true);
                queryBuildDataSource6.fetchMode(0);
                queryBuildDataSource6.joinMode(0);
                if (!string.IsNullOrEmpty(userId))
                {
                    // Applied only with a resolved user; without it all users' matching work items
                    // are returned.
                    QueryBuildRange queryBuildRange5 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange5.value(SysQuery.value(userId));
                }
                // The query run is created from an Args object wrapping the built query.
                QueryRun queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next() == true)
                {
                    // get may return null for a datasource; a plain Common with a null cursor
                    // stands in so the type checks below still work.
                    Microsoft.Dynamics.Ax.Xpp.Common workItemRecord = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemRecord == null)
                    {
                        workItemRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemRecord.SetNullCursor();
                    }
                    WorkflowWorkItemTable currentWorkItem;
                    // A typed buffer is unwrapped with GetMapTable; a bare Common becomes an empty
                    // WorkflowWorkItemTable with a null cursor, so RefRecId and Id read later come
                    // from an empty record.
                    if (workItemRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        currentWorkItem = (WorkflowWorkItemTable)(object)workItemRecord.GetMapTable();
                    }
                    else
                    {
                        currentWorkItem = new WorkflowWorkItemTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)currentWorkItem).SetNullCursor();
                    }
                    workflowWorkItemTable = currentWorkItem;
                    // UserInfo goes through the same null and type handling as the work item
                    // buffer.
                    Microsoft.Dynamics.Ax.Xpp.Common userInfoRecord = queryRun.get(UserInfo.__k_UserInfoId);
                    if (userInfoRecord == null)
                    {
                        userInfoRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        userInfoRecord.SetNullCursor();
                    }
                    UserInfo currentUserInfo;
                    if (userInfoRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        currentUserInfo = (UserInfo)(object)userInfoRecord.GetMapTable();
                    }
                    else
                    {
                        currentUserInfo = new UserInfo();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)currentUserInfo).SetNullCursor();
                    }
                    userInfo = currentUserInfo;
                    // First-only select reusing one buffer across iterations, filtered on RecId
                    // against the work item's RefRecId and on ShiftNature against _shiftNature.
                    // Shift requests of another nature are therefore skipped.
                    drabeTroShiftRequestTable.Find(drabeTroShiftRequestTable.__tablehandle());
                    drabeTroShiftRequestTable.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroShiftRequestTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroShiftRequestTable.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(workflowWorkItemTable.RefRecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroShiftRequestTable, DRABETROShiftRequestTable.__k_ShiftNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_shiftNature), 18), 13), drabeTroShiftRequestTable);
                    drabeTroShiftRequestTable.EndFind();
                    // Only a found shift request is converted and added; work items whose record
                    // is missing or of another nature add nothing.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)drabeTroShiftRequestTable))
                    {
                        drabeTroShiftRequestTableDC = DRABETROShiftRequestTableDC.newTableFromRecord(drabeTroShiftRequestTable);
                        // Attaches the work item's Id to the contract so the caller gets it
                        // alongside the shift request fields.
                        drabeTroShiftRequestTableDC.parmWorkItemInstanceId(workflowWorkItemTable.Id);
                        drabeTroShiftRequestTableDCList.addShiftRequestTableList(drabeTroShiftRequestTableDC);
                    }
                }
                result = drabeTroShiftRequestTableDCList;
                // The post handler sees the final arguments and the list and may replace the
                // returned list.
                if (Dynamics.AX.Application.DRABETROShiftRequestServices.glf != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_shiftNature", _shiftNature);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROShiftRequestServices.glf(prePostArgs);
                    result = (DRABETROShiftRequestTableDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Written on success and on faults alike, matching the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getPendingWorkflowListByNature", 718u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getPendingWorkflowListByNature", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Overload without a language: passes the default string and true, so the wrapper
        /// substitutes "en-us".
        /// </summary>
        public DRABETROLookupListDC getReasonCode_Lookup(string _dataAreaId)
        {
            return getReasonCode_Lookup(_dataAreaId, default(string), true);
        }

        /// <summary>
        /// Passes false, so the wrapper keeps the language given by the caller.
        /// </summary>
        public DRABETROLookupListDC getReasonCode_Lookup(string _dataAreaId, string _LanguageId)
        {
            return getReasonCode_Lookup(_dataAreaId, _LanguageId, false);
        }

        /// <summary>
        /// Entry point for the reason code lookup. When a is true, _LanguageId becomes "en-us".
        /// With an empty getReasonCode_LookupList on DRABETROShiftRequestServicesCoCHelper, gna
        /// runs directly; otherwise the helper runs inside the push/pop of the stack for
        /// "getReasonCode_Lookup".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROLookupListDC getReasonCode_Lookup([System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROShiftRequestServicesCoCHelper.getReasonCode_LookupList.Count <= 0)
            {
                return this.gna(_dataAreaId, _LanguageId, a);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Same depth counting as in getPendingWorkflowListByNature: gnt is called only
                // when the outermost call pops the stack to zero.
                stack = this.gns("getReasonCode_Lookup");
                stack.Push(0);
                return DRABETROShiftRequestServicesCoCHelper.getReasonCode_Lookup(this, _dataAreaId, _LanguageId, a);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gnt("getReasonCode_Lookup");
                }
            }
        }

        /// <summary>
        /// Calls the body directly and bypasses the wrapper; gna does not read a, so the language
        /// it receives is the default string, not "en-us".
        /// </summary>
        public DRABETROLookupListDC gna(string _dataAreaId)
        {
            return gna(_dataAreaId, default(string), true);
        }

        /// <summary>
        /// Calls the body directly with the caller's language, skipping the wrapper and any helper
        /// routing.
        /// </summary>
        public DRABETROLookupListDC gna(string _dataAreaId, string _LanguageId)
        {
            return gna(_dataAreaId, _LanguageId, false);
        }

        /// <summary>
        /// Lists the reason codes of one company whose Type matches the Attendance value, each as a
        /// lookup contract of ReasonCodeId and Description. The list is empty when no code matches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROLookupListDC gna([System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Declared outside the try so finally can dispose it whether or not the body
            // completes.
            HcmReasonCode hcmReasonCode = default(HcmReasonCode);
            bool publisherScopeEntered = default(bool);
            DRABETROLookupListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getReasonCode_Lookup", 741u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getReasonCode_Lookup", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROShiftRequestServices.glg != null || Dynamics.AX.Application.DRABETROShiftRequestServices.glh != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROShiftRequestServices.glg != null)
                    {
                        prePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may rewrite the company and language, and both are read
                        // back before use.
                        Dynamics.AX.Application.DRABETROShiftRequestServices.glg(prePostArgs);
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROLookupListDC drabeTroLookupListDC = DRABETROLookupListDC.construct();
                DRABETROLookUpDC drabeTroLookUpDC = null;
                hcmReasonCode = new HcmReasonCode();
                // Truncated after the handler and before changecompany uses it as the target
                // company.
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_LanguageId);
                // Inside this scope the select reads from the _dataAreaId company; leaving the
                // using block switches back before the post handler runs.
                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmReasonCode).Search(hcmReasonCode.__tablehandle());
                    // Filters HcmReasonCode on Type against the Attendance value of the
                    // HrmReasonCodeType extensible enum.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmReasonCode, HcmReasonCode.__k_Type_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_MPayroll_Values.Attendance), 18), hcmReasonCode);
                    // Each NextRec call moves to the next matching row until none is left.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)hcmReasonCode).NextRec() == true)
                    {
                        // One lookup entry per reason code, in the order the rows are fetched.
                        drabeTroLookUpDC = DRABETROLookUpDC.newFromTableRecord(hcmReasonCode.ReasonCodeId, hcmReasonCode.Description);
                        drabeTroLookupListDC.addToList(drabeTroLookUpDC);
                    }
                }
                result = drabeTroLookupListDC;
                // The post handler may replace the returned list after the company context has
                // been restored.
                if (Dynamics.AX.Application.DRABETROShiftRequestServices.glh != null)
                {
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROShiftRequestServices.glh(prePostArgs);
                    result = (DRABETROLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getReasonCode_Lookup", 741u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getReasonCode_Lookup", 1, "Brivanor");
                }
                // Null-conditional so disposal is skipped if the buffer was never constructed.
                hcmReasonCode?.dispose();
            }
            // result is assigned only on the success path; any fault propagates from the try block
            // instead.
            return result;
        }
    }
}
