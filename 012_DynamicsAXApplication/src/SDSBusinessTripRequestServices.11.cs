/*
 * Returns a worker's pending business trip request approvals as data-contract lists, and routes
 * the per-diem service call to its extension chain. Each public entry point checks a per-method
 * chain list. If the list is empty it calls the internal body directly; otherwise it goes through
 * the chain helper and tracks nesting on a per-method index stack. Each internal body runs any pre
 * handler, can rewrite its inputs, and builds one cross-company query. It turns each joined row
 * into a request contract and then lets any post handler replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Both constants are passed as the operator argument to PredefinedFunctions.newBinNode
        /// when the request lookup's where expression is built. OperatorEqual compares a field with
        /// a value, and OperatorAnd joins two such comparisons.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;

        /// <summary>
        /// Returns the pending work items of the business trip request workflow as a list contract,
        /// optionally limited to the worker's resolved user id. Each contract gets the work item
        /// id, so a caller can act on that item later. The trailing flag is not read in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSBusinessTripRequestListDC getPendingWorkflowListInternal([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // args is created only when a pre or post handler is set, so it stays null when
            // neither is set. flag records whether the publisher scope was entered, so the finally
            // block leaves only a scope it opened.
            XppPrePostArgs args = null;
            bool flag = false;
            SDSBusinessTripRequestListDC dc;
            try
            {
                // The enter and exit trace events use the same source path, method name and
                // number, so the two can be paired; the exit runs in finally even when a fault is
                // thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPendingWorkflowList", 0x946u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getPendingWorkflowList", 1, "Brivanor");
                // The handlers are set up when either one is set. args is created here so that the
                // post handler can reuse the same object after the query, even if no pre handler
                // ran.
                if ((ffn != null) || (ffo != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ffn != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may change both inputs. They are read back from args, so
                        // every later step uses the handler's values.
                        ffn(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // The language id is truncated again because the pre handler can return a value
                // longer than the LanguageId type allows. The infolog language is then set, so
                // later label lookups and faults use that language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) GetInfologVar()).language(_LanguageId);
                // When the configuration key check fails, the method stops with a fault built from
                // two labels, before any lookup or query runs.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // dc2 collects the matches and is returned even when no row qualifies. An empty
                // list is therefore a normal result, not an error.
                SDSBusinessTripRequestListDC dc2 = SDSBusinessTripRequestListDC.construct();
                SDSBusinessTripRequestDC cdc = null;
                SDSBusinessTripRequest request = new SDSBusinessTripRequest();
                WorkflowWorkItemTable table = new WorkflowWorkItemTable();
                UserInfo info = new UserInfo();
                // s stays the null string unless a user id is resolved below. While it is empty,
                // no user range is added to the query.
                string s = PredefinedFunctions.GetNullString();
                // The workflow template name is a fixed literal truncated to the WorkflowTypeName
                // type. It is used as the template filter on the workflow table.
                string edtSt = EdtHelper.GetEdtStringTruncated("SDSBusinessTripReqWF", "WorkflowTypeName");
                // Looks up the worker's user info for update, passing true as the second argument.
                // The alias and domain are taken from this record and truncated to their types.
                SDSUserInfo info2 = SDSUserInfo.findByWorker(_workerRecid, true);
                string _dstr = EdtHelper.GetEdtStringTruncated(info2.AXUserId, "NetworkAlias");
                string _dstr2 = EdtHelper.GetEdtStringTruncated(info2.domainName(), "NetworkDomain");
                int k__SDSBusinessTripRequestId = SDSBusinessTripRequest.__k_SDSBusinessTripRequestId;
                Query query = null;
                QueryRun run = null;
                QueryBuildDataSource source = null;
                QueryBuildDataSource source2 = null;
                QueryBuildDataSource source3 = null;
                QueryBuildDataSource source4 = null;
                QueryBuildDataSource source5 = null;
                QueryBuildDataSource source6 = null;
                QueryBuildRange range = null;
                QueryBuildRange range2 = null;
                QueryBuildRange range3 = null;
                QueryBuildRange range4 = null;
                QueryBuildRange range5 = null;
                // In X++ a string tests false when it is empty. This throws a
                // ParameterValidationError fault, with a label in the caller's language, if the
                // truncated template name comes out empty.
                if (!TrueFalseHelper.TrueFalse(edtSt))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // A user id is looked up when either the alias or the domain is non-empty. For
                // example, an empty alias with a non-empty domain still calls getUserId, and its
                // result is truncated to the UserId type.
                if (!string.IsNullOrEmpty(_dstr) || !string.IsNullOrEmpty(_dstr2))
                {
                    s = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_dstr, _dstr2), "UserId");
                }
                // The query is cross-company, so pending items from every company the session can
                // read are returned, not just the current one.
                query = (Query) new Query().VerifyKernelClass();
                query.allowCrossCompany(true);
                // The root data source is the work item table, limited to pending items whose
                // RefTableId is the business trip request table.
                source = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                (range = source.addRange(WorkflowWorkItemTable.__k_Status_ID)).value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                (range5 = source.addRange(WorkflowWorkItemTable.__k_RefTableId_ID)).value(SysQuery.value(k__SDSBusinessTripRequestId));
                // The element table is inner-joined on ElementId and limited to activity elements,
                // so work items whose element is not an activity drop out.
                source2 = source.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                source2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                source2.joinMode(JoinMode.InnerJoin);
                source2.fetchMode(QueryFetchMode.Auto);
                (range2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID)).value(SysQuery.value(WorkflowElementType.Activity));
                // The element link table is inner-joined with an explicit field pair. The next two
                // joins use the tables' defined relations instead of explicit links.
                source3 = source2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                source3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                source3.fetchMode(QueryFetchMode.Auto);
                source3.joinMode(JoinMode.InnerJoin);
                source4 = source3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                source4.relations(true);
                source4.fetchMode(QueryFetchMode.Auto);
                source4.joinMode(JoinMode.InnerJoin);
                // The chain ends at the workflow table with a range on TemplateName. Only items
                // whose workflow uses the business trip template remain, and a missing link at any
                // level removes the row because every join is inner.
                source5 = source4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                source5.relations(true);
                source5.fetchMode(QueryFetchMode.Auto);
                source5.joinMode(JoinMode.InnerJoin);
                (range4 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID)).value(SysQuery.value(edtSt));
                // UserInfo is inner-joined to the work item through the table relations. A work
                // item with no matching user is dropped even when no user range is added.
                source6 = source.addDataSource(UserInfo.__k_UserInfoId);
                source6.relations(true);
                source6.fetchMode(QueryFetchMode.Auto);
                source6.joinMode(JoinMode.InnerJoin);
                // The user range is added only for a resolved id. If none is resolved, pending
                // items for all users are returned.
                if (!string.IsNullOrEmpty(s))
                {
                    (range3 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID)).value(SysQuery.value(s));
                }
                // The QueryRun is built through the reflection helper from an Args that carries
                // the query and has no caller.
                run = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (true)
                {
                    if (!run.next())
                    {
                        break;
                    }
                    // A missing or untyped buffer is replaced with an empty null-cursor record. In
                    // that case table.RefRecId is that of an empty record, and the request lookup
                    // below normally finds nothing.
                    Common common = run.@get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    WorkflowWorkItemTable table2;
                    if (common.GetType() == typeof(Common))
                    {
                        table2 = new WorkflowWorkItemTable();
                        table2.SetNullCursor();
                    }
                    else
                    {
                        table2 = (WorkflowWorkItemTable) common.GetMapTable();
                    }
                    table = table2;
                    // The UserInfo buffer is converted the same way. info is assigned, but the
                    // loop does not read it.
                    Common common2 = run.@get(UserInfo.__k_UserInfoId);
                    if (common2 == null)
                    {
                        common2 = new Common();
                        common2.SetNullCursor();
                    }
                    UserInfo info3;
                    if (common2.GetType() == typeof(Common))
                    {
                        info3 = new UserInfo();
                        info3.SetNullCursor();
                    }
                    else
                    {
                        info3 = (UserInfo) common2.GetMapTable();
                    }
                    info = info3;
                    // Selects at most one trip request whose RecId equals the work item's
                    // RefRecId. The same buffer is reused on every pass, so each pass starts a new
                    // select.
                    request.Find(request.__tablehandle());
                    request.FirstOnly();
                    SDSBusinessTripRequest request2 = request;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request2, PredefinedFunctions.Fieldname2id(request2.__tablehandle(), "RecId")), new valueNode(table.RefRecId), OperatorEqual), request);
                    request.EndFind();
                    // A record buffer tests true when the select found a row. Only then is a
                    // contract built, given the work item id, and appended; otherwise the work
                    // item is skipped.
                    if (TrueFalseHelper.TrueFalse(request))
                    {
                        cdc = SDSBusinessTripRequestDC.newTableFromRecord(request);
                        cdc.parmWorkItemInstanceId(table.Id);
                        dc2.addBusinessTripRequestToList(cdc);
                    }
                }
                dc = dc2;
                // The post handler receives the final inputs and the built list. Whatever it
                // leaves as the return value is what the method returns.
                if (ffo != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dc);
                    ffo(args);
                    dc = (SDSBusinessTripRequestListDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPendingWorkflowList", 0x946u);
                // The scope is left only when entering it succeeded, so it stays balanced even
                // after an early fault.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getPendingWorkflowList", 1, "Brivanor");
                }
            }
            return dc;
        }

        /// <summary>
        /// Chain entry for the nature-filtered list. When e is true, the language id passed in is
        /// replaced with "en-us" before any dispatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSBusinessTripRequestListDC getPendingWorkflowListByNatue([In] long _workerRecid, [In] SDSBusinessNature _nature, [In] SDSTrvExpType _trvExpType, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // An empty chain list calls the internal body directly, and no index stack is used.
            switch (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getPendingWorkflowListByNatueList.Count)
            {
                case 0:
                    return this.getPendingWorkflowListByNatueInternal(_workerRecid, _nature, _trvExpType, _LanguageId, e);
            }
            // The per-method index stack is fetched by name and pushed before the helper call,
            // then popped in finally. The stack is released only when the pop empties it, so
            // nested calls on the same object share one stack.
            Stack<int> handleIndexList = null;
            try
            {
                handleIndexList = this.getHandleIndexList("getPendingWorkflowListByNatue");
                handleIndexList.Push(0);
                return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getPendingWorkflowListByNatue(this, _workerRecid, _nature, _trvExpType, _LanguageId, e);
            }
            finally
            {
                handleIndexList.Pop();
                if (handleIndexList.Count <= 0)
                {
                    this.releaseHandleIndexList("getPendingWorkflowListByNatue");
                }
            }
        }
        
        /// <summary>
        /// Same query and handler flow as the unfiltered list, but a trip request must also match
        /// the given business nature. For the seminar nature it must also match the given expense
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSBusinessTripRequestListDC getPendingWorkflowListByNatueInternal([In] long _workerRecid, [In] SDSBusinessNature _nature, [In] SDSTrvExpType _trvExpType, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSBusinessTripRequestListDC dc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPendingWorkflowListByNatue", 0x9edu);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getPendingWorkflowListByNatue", 1, "Brivanor");
                // These are the pre and post handlers for this method. The pre handler can rewrite
                // all four inputs, and the two enum values are read back through integer casts.
                if ((ffp != null) || (ffq != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ffp != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_nature", _nature);
                        args.addArg("_trvExpType", _trvExpType);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ffp(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _nature = (SDSBusinessNature) CastHelper.ObjectToInt(args.getArg("_nature"));
                        _trvExpType = (SDSTrvExpType) CastHelper.ObjectToInt(args.getArg("_trvExpType"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                SDSBusinessTripRequestListDC dc2 = SDSBusinessTripRequestListDC.construct();
                SDSBusinessTripRequestDC cdc = null;
                SDSBusinessTripRequest request = new SDSBusinessTripRequest();
                WorkflowWorkItemTable table = new WorkflowWorkItemTable();
                UserInfo info = new UserInfo();
                string s = PredefinedFunctions.GetNullString();
                string edtSt = EdtHelper.GetEdtStringTruncated("SDSBusinessTripReqWF", "WorkflowTypeName");
                SDSUserInfo info2 = SDSUserInfo.findByWorker(_workerRecid, true);
                string _dstr = EdtHelper.GetEdtStringTruncated(info2.AXUserId, "NetworkAlias");
                string _dstr2 = EdtHelper.GetEdtStringTruncated(info2.domainName(), "NetworkDomain");
                int k__SDSBusinessTripRequestId = SDSBusinessTripRequest.__k_SDSBusinessTripRequestId;
                Query query = null;
                QueryRun run = null;
                QueryBuildDataSource source = null;
                QueryBuildDataSource source2 = null;
                QueryBuildDataSource source3 = null;
                QueryBuildDataSource source4 = null;
                QueryBuildDataSource source5 = null;
                QueryBuildDataSource source6 = null;
                QueryBuildRange range = null;
                QueryBuildRange range2 = null;
                QueryBuildRange range3 = null;
                QueryBuildRange range4 = null;
                QueryBuildRange range5 = null;
                if (!TrueFalseHelper.TrueFalse(edtSt))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (!string.IsNullOrEmpty(_dstr) || !string.IsNullOrEmpty(_dstr2))
                {
                    s = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_dstr, _dstr2), "UserId");
                }
                query = (Query) new Query().VerifyKernelClass();
                query.allowCrossCompany(true);
                source = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                (range = source.addRange(WorkflowWorkItemTable.__k_Status_ID)).value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                (range5 = source.addRange(WorkflowWorkItemTable.__k_RefTableId_ID)).value(SysQuery.value(k__SDSBusinessTripRequestId));
                source2 = source.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                source2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                source2.joinMode(JoinMode.InnerJoin);
                source2.fetchMode(QueryFetchMode.Auto);
                (range2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID)).value(SysQuery.value(WorkflowElementType.Activity));
                source3 = source2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                source3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                source3.fetchMode(QueryFetchMode.Auto);
                source3.joinMode(JoinMode.InnerJoin);
                source4 = source3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                source4.relations(true);
                source4.fetchMode(QueryFetchMode.Auto);
                source4.joinMode(JoinMode.InnerJoin);
                source5 = source4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                source5.relations(true);
                source5.fetchMode(QueryFetchMode.Auto);
                source5.joinMode(JoinMode.InnerJoin);
                (range4 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID)).value(SysQuery.value(edtSt));
                source6 = source.addDataSource(UserInfo.__k_UserInfoId);
                source6.relations(true);
                source6.fetchMode(QueryFetchMode.Auto);
                source6.joinMode(JoinMode.InnerJoin);
                if (!string.IsNullOrEmpty(s))
                {
                    (range3 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID)).value(SysQuery.value(s));
                }
                run = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (true)
                {
                    if (!run.next())
                    {
                        break;
                    }
                    Common common = run.@get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    WorkflowWorkItemTable table2;
                    if (common.GetType() == typeof(Common))
                    {
                        table2 = new WorkflowWorkItemTable();
                        table2.SetNullCursor();
                    }
                    else
                    {
                        table2 = (WorkflowWorkItemTable) common.GetMapTable();
                    }
                    table = table2;
                    Common common2 = run.@get(UserInfo.__k_UserInfoId);
                    if (common2 == null)
                    {
                        common2 = new Common();
                        common2.SetNullCursor();
                    }
                    UserInfo info3;
                    if (common2.GetType() == typeof(Common))
                    {
                        info3 = new UserInfo();
                        info3.SetNullCursor();
                    }
                    else
                    {
                        info3 = (UserInfo) common2.GetMapTable();
                    }
                    info = info3;
                    request.Find(request.__tablehandle());
                    request.FirstOnly();
                    SDSBusinessTripRequest request2 = request;
                    // The first node compares RecId with the work item's RefRecId. It is combined
                    // below with BusinessNature equal to _nature by an and node, so requests of
                    // another nature are never selected.
                    exprNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request2, PredefinedFunctions.Fieldname2id(request2.__tablehandle(), "RecId")), new valueNode(table.RefRecId), OperatorEqual);
                    SDSBusinessTripRequest request3 = request;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request3, SDSBusinessTripRequest.__k_BusinessNature_ID), new valueNode((int) _nature), OperatorEqual), OperatorAnd), request);
                    request.EndFind();
                    if (TrueFalseHelper.TrueFalse(request))
                    {
                        // The expense type is checked only for the seminar nature. For example, if
                        // _nature is SDSSeminar and the request's TrvExpType differs from
                        // _trvExpType, the item is skipped. The two branches exclude each other,
                        // so a request is added at most once.
                        if ((_nature == SDSBusinessNature.SDSSeminar) && (request.TrvExpType == _trvExpType))
                        {
                            cdc = SDSBusinessTripRequestDC.newTableFromRecord(request);
                            cdc.parmWorkItemInstanceId(table.Id);
                            dc2.addBusinessTripRequestToList(cdc);
                        }
                        // For any nature other than seminar, the expense type argument is ignored
                        // and every nature match is added.
                        if (_nature != SDSBusinessNature.SDSSeminar)
                        {
                            cdc = SDSBusinessTripRequestDC.newTableFromRecord(request);
                            cdc.parmWorkItemInstanceId(table.Id);
                            dc2.addBusinessTripRequestToList(cdc);
                        }
                    }
                }
                dc = dc2;
                // The post handler gets the possibly rewritten nature and expense type along with
                // the list, and it can replace the returned list.
                if (ffq != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_nature", _nature);
                    args.setArg("_trvExpType", _trvExpType);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dc);
                    ffq(args);
                    dc = (SDSBusinessTripRequestListDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPendingWorkflowListByNatue", 0x9edu);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getPendingWorkflowListByNatue", 1, "Brivanor");
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Chain entry for the per-diem amount. When e is true, the language id is forced to
        /// "en-us". With an empty chain list, all arguments go straight to fjc. Otherwise the chain
        /// helper is called with the same index stack push, pop and release used above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSServiceRealDC getPerdiemAmount([In] long _workerRecid, [In] string _destinationGrpId, [In] string _fromDestination, [In] string _destination, [In] string _city, [In] int _noOfDays, [In] NoYes _isAccomodation, [In] NoYes _isMeals, [In] NoYes _isTransport, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            switch (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getPerdiemAmountList.Count)
            {
                case 0:
                    return this.fjc(_workerRecid, _destinationGrpId, _fromDestination, _destination, _city, _noOfDays, _isAccomodation, _isMeals, _isTransport, _dataAreaid, _LanguageId, e);
            }
            Stack<int> handleIndexList = null;
            try
            {
                handleIndexList = this.getHandleIndexList("getPerdiemAmount");
                handleIndexList.Push(0);
                return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getPerdiemAmount(this, _workerRecid, _destinationGrpId, _fromDestination, _destination, _city, _noOfDays, _isAccomodation, _isMeals, _isTransport, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                handleIndexList.Pop();
                if (handleIndexList.Count <= 0)
                {
                    this.releaseHandleIndexList("getPerdiemAmount");
                }
            }
        }
    }
}
