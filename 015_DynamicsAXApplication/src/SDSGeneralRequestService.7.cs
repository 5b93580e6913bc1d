/*
 * Lists a worker's pending general request workflow items and dispatches policy detail lookups for
 * the SDSGeneralRequestService class. Both list methods first resolve the worker's user id from
 * SDSUserInfo. They then run a cross-company query that joins pending work items to workflow task
 * elements, element links, versions and the workflow with template "SDSGeneralReqWF", plus the
 * user record. Each work item's SDSGeneralRequestTrans record is fetched by RecId, and every match
 * is added to a list data contract together with the work item id. Optional pre and post handlers
 * (euu/euv, euw/eux) may rewrite the arguments and the returned list. The virtual entry points
 * send calls through the chain-of-command helper when it holds registrations, tracking depth on a
 * per-method stack; otherwise they call the plain body directly.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSGeneralRequestService : XppObjectBase
    {
        /// <summary>
        /// Turns the untyped record from a query run into a typed table buffer. A non-null record
        /// whose runtime type is something other than the base Common is mapped with GetMapTable
        /// and cast to T. A null record, or a plain Common, produces a new T with a null cursor
        /// instead. Callers therefore always get a buffer they can read fields from, never a null
        /// reference.
        /// </summary>
        private static T toTypedRecord<T>(Common _record) where T : Common, new()
        {
            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (T)(object)_record.GetMapTable();
            }
            T table = new T();
            table.SetNullCursor();
            return table;
        }

        /// <summary>
        /// Body of getPendingWorkflowList: returns the general requests that are waiting as pending
        /// task work items, limited to the worker's user when that user can be resolved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSGeneralRequestListDC getPendingWorkflowList_Original([In] long _workerRecid, [In] string _LanguageId, [In] bool _cocFirstCall = true)
        {
            // args is created only when a pre or post handler is set, and the post block runs only
            // when euv is set. So args is never read while it is still null.
            XppPrePostArgs args = null;
            bool flag = false;
            SDSGeneralRequestListDC sdsgeneralrequestlistdc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getPendingWorkflowList", 0x4ec);
                // flag records whether the publisher scope was entered, so the finally block
                // leaves the scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.getPendingWorkflowList", 1, "Brivanor");
                // The pre handler receives the arguments in args and may change them; the possibly
                // changed values are read back before any work is done.
                if ((euu != null) || (euv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (euu != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        euu(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // Truncates again because a pre handler may have returned a longer value. The
                // infolog language is then set so that later label lookups resolve in that
                // language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The configuration key is checked before any data is read; when it is off, an AIF
                // fault built from two labels is thrown.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                SDSGeneralRequestListDC dc = SDSGeneralRequestListDC.construct();
                SDSGeneralRequestDC _sdsGeneralRequestDC = null;
                SDSGeneralRequestTrans _sdsGeneralRequestTrans = new SDSGeneralRequestTrans();
                WorkflowWorkItemTable _workflowWorkItem = new WorkflowWorkItemTable();
                UserInfo _userInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                string _templateName = EdtHelper.GetEdtStringTruncated("SDSGeneralReqWF", "WorkflowTypeName");
                // The alias and domain are taken from the worker's SDSUserInfo record and
                // truncated to their EDT lengths before being used to look up the user id.
                SDSUserInfo _sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string userAlias = EdtHelper.GetEdtStringTruncated(_sdsUserInfo.AXUserId, "NetworkAlias");
                string userDomain = EdtHelper.GetEdtStringTruncated(_sdsUserInfo.domainName(), "NetworkDomain");
                // The table id of SDSGeneralRequestTrans is used later as a range value, so that
                // only work items pointing at general request records are returned.
                int refTable = SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId;
                Query query = null;
                QueryRun run = null;
                QueryBuildDataSource source = null;
                QueryBuildDataSource source2 = null;
                QueryBuildDataSource source3 = null;
                QueryBuildDataSource source4 = null;
                QueryBuildDataSource source5 = null;
                QueryBuildDataSource source6 = null;
                QueryBuildDataSource source8 = null;
                QueryBuildRange range2 = null;
                QueryBuildRange range3 = null;
                QueryBuildRange range4 = null;
                QueryBuildRange range7 = null;
                QueryBuildRange range9 = null;
                // The template name is a fixed non-empty literal, so this parameter fault is
                // raised only if truncation to WorkflowTypeName leaves an empty string.
                if (!TrueFalseHelper.TrueFalse(_templateName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // When both alias and domain are empty, userId stays the null string. The user
                // range is then never added, so matching work items of all users are returned.
                if (!string.IsNullOrEmpty(userAlias) || !string.IsNullOrEmpty(userDomain))
                {
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(userAlias, userDomain), "UserId");
                }
                query = (Query) new Query().VerifyKernelClass();
                // Cross-company is allowed so that work items from every company are read, not
                // only those of the current one.
                query.allowCrossCompany(true);
                // The root data source is the work item table, restricted to Pending status and to
                // work items whose RefTableId is the general request table.
                source = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                range2 = source.addRange(WorkflowWorkItemTable.__k_Status_ID);
                range2.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                range9 = source.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                range9.value(SysQuery.value(refTable));
                // The element table is joined on ElementId and restricted to the Task element
                // type, which excludes other element kinds.
                source6 = source.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                source6.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                source6.joinMode(0);
                source6.fetchMode(0);
                range3 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                range3.value(SysQuery.value(WorkflowElementType.Task));
                // The element link table hangs off the element table, linked through field 0xfffe
                // of the parent to SourceId.
                source2 = source6.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                source2.addLink(0xfffe, WorkflowElementLinkTable.__k_SourceId_ID);
                source2.fetchMode(0);
                source2.joinMode(0);
                // The version table and then the workflow table are joined through their declared
                // table relations, so that the TemplateName range can be applied to the workflow.
                source4 = source2.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                source4.relations(true);
                source4.fetchMode(0);
                source4.joinMode(0);
                source8 = source4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                source8.relations(true);
                source8.fetchMode(0);
                source8.joinMode(0);
                range7 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                range7.value(SysQuery.value(_templateName));
                // The user table is joined to the work item through table relations. It is
                // filtered by user id only when userId was resolved.
                source5 = source.addDataSource(UserInfo.__k_UserInfoId);
                source5.relations(true);
                source5.fetchMode(0);
                source5.joinMode(0);
                if (!string.IsNullOrEmpty(userId))
                {
                    range4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    range4.value(SysQuery.value(userId));
                }
                // The query run is built from an Args object that carries the query; each call to
                // next() moves to the next joined row.
                run = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (run.next())
                {
                    // Both buffers come from the current row, and toTypedRecord supplies empty
                    // buffers if a data source yields no record.
                    _workflowWorkItem = toTypedRecord<WorkflowWorkItemTable>(run.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId));
                    _userInfo = toTypedRecord<UserInfo>(run.get(UserInfo.__k_UserInfoId));
                    // A single SDSGeneralRequestTrans record is selected with a condition
                    // comparing its RecId with the work item's RefRecId. The same buffer is reused
                    // on every iteration.
                    _sdsGeneralRequestTrans.Find(_sdsGeneralRequestTrans.__tablehandle());
                    _sdsGeneralRequestTrans.FirstOnly();
                    SDSGeneralRequestTrans _sdsGeneralRequestTrans_1 = _sdsGeneralRequestTrans;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sdsGeneralRequestTrans_1, PredefinedFunctions.Fieldname2id(_sdsGeneralRequestTrans_1.__tablehandle(), "RecId")), new valueNode(_workflowWorkItem.RefRecId), 0x12), _sdsGeneralRequestTrans);
                    _sdsGeneralRequestTrans.EndFind();
                    // Work items whose request record is not found are skipped, so the list can be
                    // shorter than the number of query rows.
                    if (TrueFalseHelper.TrueFalse(_sdsGeneralRequestTrans))
                    {
                        // The contract is built from the request record and given the work item
                        // id, so the caller can act on that specific work item.
                        _sdsGeneralRequestDC = SDSGeneralRequestDC.newTableFromRecord(_sdsGeneralRequestTrans);
                        _sdsGeneralRequestDC.parmWorkItemInstanceId(_workflowWorkItem.Id);
                        dc.addGeneralRequestToList(_sdsGeneralRequestDC);
                    }
                }
                // The post handler sees the final arguments and the list as the return value, and
                // whatever it sets as the return value replaces the list.
                sdsgeneralrequestlistdc = dc;
                if (euv != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sdsgeneralrequestlistdc);
                    euv(args);
                    sdsgeneralrequestlistdc = (SDSGeneralRequestListDC) args.getReturnValue();
                }
            }
            finally
            {
                // The exit trace runs whether the method returns or throws. The publisher scope is
                // left only if flag shows it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getPendingWorkflowList", 0x4ec);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.getPendingWorkflowList", 1, "Brivanor");
                }
            }
            return sdsgeneralrequestlistdc;
        }

        /// <summary>
        /// Entry point for listing pending requests of one nature. It routes through the
        /// chain-of-command helper when that helper holds registrations, and otherwise calls the
        /// body directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSGeneralRequestListDC getPendingWorkflowListByNature([In] long _workerRecid, [In] SDSGeneralNature _generalNature, [In] string _LanguageId, [In] bool _cocFirstCall = true)
        {
            if (_cocFirstCall)
            {
                _LanguageId = "en-us";
            }
            // With no registrations in getPendingWorkflowListByNatureList, the helper is skipped
            // and the body below is called.
            if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getPendingWorkflowListByNatureList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // A marker is pushed on the per-method chain stack before the helper runs, and
                    // it is popped in finally even if the chain throws.
                    stack = getChainStack("getPendingWorkflowListByNature");
                    stack.Push(0);
                    return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.invokeGetPendingWorkflowListByNature(this, _workerRecid, _generalNature, _LanguageId, _cocFirstCall);
                }
                finally
                {
                    stack.Pop();
                    // The stack is removed only when it is empty after the pop. A stack still
                    // holding entries from an enclosing call on the same method is kept.
                    if (stack.Count <= 0)
                    {
                        removeChainStack("getPendingWorkflowListByNature");
                    }
                }
            }
            return this.getPendingWorkflowListByNature_Original(_workerRecid, _generalNature, _LanguageId, _cocFirstCall);
        }

        /// <summary>
        /// Same flow as getPendingWorkflowList_Original, but a request record counts only if its
        /// GeneralNature also equals _generalNature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSGeneralRequestListDC getPendingWorkflowListByNature_Original([In] long _workerRecid, [In] SDSGeneralNature _generalNature, [In] string _LanguageId, [In] bool _cocFirstCall = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSGeneralRequestListDC sdsgeneralrequestlistdc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getPendingWorkflowListByNature", 0x583);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.getPendingWorkflowListByNature", 1, "Brivanor");
                // euw is the pre handler and eux the post handler here; the pre handler may also
                // change _generalNature, which is read back as an int and cast to the enum.
                if ((euw != null) || (eux != null))
                {
                    args = new XppPrePostArgs(this);
                    if (euw != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_generalNature", _generalNature);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        euw(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _generalNature = (SDSGeneralNature) CastHelper.ObjectToInt(args.getArg("_generalNature"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // Truncates again after the handler and sets the infolog language before the
                // configuration key check and the label-based faults.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                SDSGeneralRequestListDC dc = SDSGeneralRequestListDC.construct();
                SDSGeneralRequestDC _sdsGeneralRequestDC = null;
                SDSGeneralRequestTrans _sdsGeneralRequestTrans = new SDSGeneralRequestTrans();
                WorkflowWorkItemTable _workflowWorkItem = new WorkflowWorkItemTable();
                UserInfo _userInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                string _templateName = EdtHelper.GetEdtStringTruncated("SDSGeneralReqWF", "WorkflowTypeName");
                SDSUserInfo _sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string userAlias = EdtHelper.GetEdtStringTruncated(_sdsUserInfo.AXUserId, "NetworkAlias");
                string userDomain = EdtHelper.GetEdtStringTruncated(_sdsUserInfo.domainName(), "NetworkDomain");
                int refTable = SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId;
                Query query = null;
                QueryRun run = null;
                QueryBuildDataSource source = null;
                QueryBuildDataSource source2 = null;
                QueryBuildDataSource source3 = null;
                QueryBuildDataSource source4 = null;
                QueryBuildDataSource source5 = null;
                QueryBuildDataSource source6 = null;
                QueryBuildDataSource source8 = null;
                QueryBuildRange range2 = null;
                QueryBuildRange range3 = null;
                QueryBuildRange range4 = null;
                QueryBuildRange range7 = null;
                QueryBuildRange range9 = null;
                if (!TrueFalseHelper.TrueFalse(_templateName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // When alias and domain are both empty, userId stays the null string and the user
                // range below is skipped.
                if (!string.IsNullOrEmpty(userAlias) || !string.IsNullOrEmpty(userDomain))
                {
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(userAlias, userDomain), "UserId");
                }
                // The query is built the same way as in getPendingWorkflowList_Original: pending
                // task work items on the general request workflow template, optionally limited to
                // one user.
                query = (Query) new Query().VerifyKernelClass();
                query.allowCrossCompany(true);
                source = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                range2 = source.addRange(WorkflowWorkItemTable.__k_Status_ID);
                range2.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                range9 = source.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                range9.value(SysQuery.value(refTable));
                source6 = source.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                source6.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                source6.joinMode(0);
                source6.fetchMode(0);
                range3 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                range3.value(SysQuery.value(WorkflowElementType.Task));
                source2 = source6.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                source2.addLink(0xfffe, WorkflowElementLinkTable.__k_SourceId_ID);
                source2.fetchMode(0);
                source2.joinMode(0);
                source4 = source2.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                source4.relations(true);
                source4.fetchMode(0);
                source4.joinMode(0);
                source8 = source4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                source8.relations(true);
                source8.fetchMode(0);
                source8.joinMode(0);
                range7 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                range7.value(SysQuery.value(_templateName));
                source5 = source.addDataSource(UserInfo.__k_UserInfoId);
                source5.relations(true);
                source5.fetchMode(0);
                source5.joinMode(0);
                // The user range is added only for a resolved user id.
                if (!string.IsNullOrEmpty(userId))
                {
                    range4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    range4.value(SysQuery.value(userId));
                }
                run = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                // For each joined row, the matching request record is looked up by RecId and
                // nature.
                while (run.next())
                {
                    _workflowWorkItem = toTypedRecord<WorkflowWorkItemTable>(run.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId));
                    _userInfo = toTypedRecord<UserInfo>(run.get(UserInfo.__k_UserInfoId));
                    _sdsGeneralRequestTrans.Find(_sdsGeneralRequestTrans.__tablehandle());
                    _sdsGeneralRequestTrans.FirstOnly();
                    SDSGeneralRequestTrans _sdsGeneralRequestTrans_1 = _sdsGeneralRequestTrans;
                    // node holds the RecId condition; the where clause combines it with a
                    // GeneralNature condition. For example, a request whose RecId matches but
                    // whose nature differs is not found, and is left out of the list.
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sdsGeneralRequestTrans_1, PredefinedFunctions.Fieldname2id(_sdsGeneralRequestTrans_1.__tablehandle(), "RecId")), new valueNode(_workflowWorkItem.RefRecId), 0x12);
                    SDSGeneralRequestTrans _sdsGeneralRequestTrans_2 = _sdsGeneralRequestTrans;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sdsGeneralRequestTrans_2, SDSGeneralRequestTrans.__k_GeneralNature_ID), new valueNode((int) _generalNature), 0x12), 13), _sdsGeneralRequestTrans);
                    _sdsGeneralRequestTrans.EndFind();
                    // Only found records are added, each paired with its work item id.
                    if (TrueFalseHelper.TrueFalse(_sdsGeneralRequestTrans))
                    {
                        _sdsGeneralRequestDC = SDSGeneralRequestDC.newTableFromRecord(_sdsGeneralRequestTrans);
                        _sdsGeneralRequestDC.parmWorkItemInstanceId(_workflowWorkItem.Id);
                        dc.addGeneralRequestToList(_sdsGeneralRequestDC);
                    }
                }
                // The post handler receives the final arguments, including _generalNature, and may
                // replace the returned list.
                sdsgeneralrequestlistdc = dc;
                if (eux != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_generalNature", _generalNature);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sdsgeneralrequestlistdc);
                    eux(args);
                    sdsgeneralrequestlistdc = (SDSGeneralRequestListDC) args.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is always written, and the scope is left only when it was
                // entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getPendingWorkflowListByNature", 0x583);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.getPendingWorkflowListByNature", 1, "Brivanor");
                }
            }
            return sdsgeneralrequestlistdc;
        }
        /// <summary>
        /// The three-argument overload passes false for _cocFirstCall, so the branch at the top of
        /// the virtual overload does not replace the caller's _LanguageId.
        /// </summary>
        [DebuggerHidden]
        public SDSPolicyDC getPolicyDetails(string _policyCode, string _dataAreaid, string _LanguageId)
        {
            return getPolicyDetails(_policyCode, _dataAreaid, _LanguageId, false);
        }


        /// <summary>
        /// Entry point for policy details. It routes through the chain-of-command helper when
        /// getPolicyDetailsList has registrations, and otherwise calls ___getPolicyDetails
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSPolicyDC getPolicyDetails([In] string _policyCode, [In] string _dataAreaid, [In] string _LanguageId, [In] bool _cocFirstCall = true)
        {
            if (_cocFirstCall)
            {
                _LanguageId = "en-us";
            }
            if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getPolicyDetailsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // A marker is pushed on the getPolicyDetails chain stack before the helper is
                    // invoked, and popped in finally whatever the outcome.
                    stack = getChainStack("getPolicyDetails");
                    stack.Push(0);
                    return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.invokeGetPolicyDetails(this, _policyCode, _dataAreaid, _LanguageId, _cocFirstCall);
                }
                finally
                {
                    stack.Pop();
                    // The stack is dropped only when this pop empties it, which leaves it in place
                    // for an enclosing call that still holds an entry.
                    if (stack.Count <= 0)
                    {
                        removeChainStack("getPolicyDetails");
                    }
                }
            }
            // Without chain registrations, all four arguments are passed unchanged to
            // ___getPolicyDetails.
            return this.___getPolicyDetails(_policyCode, _dataAreaid, _LanguageId, _cocFirstCall);
        }
    }
}
