/*
 * Provides worker bank-account service operations: listing pending workflow tasks on self-service
 * bank-account records, cancelling the approval workflow of one such record, and deleting a bank
 * account. The public cancel and delete entry points apply their defaults. They then go through
 * SDSPersonBankServicesCoCHelper when its list for that operation has entries, and otherwise call
 * the inner methods dql and dqm directly. Each inner method, and dqk, writes enter and exit trace
 * events and holds a publisher scope for its whole run. Each lets static pre and post delegates
 * rewrite the arguments and replace the result. Each also sets the infolog language, so the label
 * texts it returns come back in the requested language.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPersonBankServices : XppObjectBase
    {
        /// <summary>
        /// Passes a null language id with the defaulted flag set to true.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonBankListDC dqk(long _workerRecid)
        {
            return dqk(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Passes the caller's language id with the defaulted flag set to false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonBankListDC dqk(long _workerRecid, string _LanguageId)
        {
            return dqk(_workerRecid, _LanguageId, false);
        }

        /// <summary>
        /// Returns a list holding one DRABETROPersonBankDC for each pending workflow task whose
        /// work item references an existing MPESSWorkerBankAccount record, and stamps each entry
        /// with that work item's Id. When a user id can be resolved from the worker, only that
        /// user's work items are listed. Otherwise pending tasks for all users are returned. If
        /// nothing matches, the list comes back empty.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), 
        EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public DRABETROPersonBankListDC dqk([In()] long _workerRecid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool _LanguageIdIsDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROPersonBankListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankServices.xpp", @"Dynamics.AX.Application.SDSPersonBankServices::getPendingWorkflowList", 1007);
                // The scope is left in the finally block only when entering it returned true, so
                // the scope stays balanced even if the query or a handler throws.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.getPendingWorkflowList", 1, "Brivanor");

                // The argument bag is created when either delegate is set, so the post step at the
                // end can reuse it even when there is no pre handler.
                if (((dpo != null) || (dpp != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((dpo != null))
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        // The language id is cut to the LanguageId type length before any handler
                        // sees it.
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpo(prePostArgs);

                        // Values are read back after the pre handler, so a handler can change the
                        // worker or language that the query below uses.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));

                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }


                // Truncated again because a pre handler may have put back a longer string. The
                // infolog language then governs the text of any label resolved afterwards.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                DRABETROPersonBankListDC personBankList = DRABETROPersonBankListDC.construct();
                DRABETROPersonBankDC personBankDC = null;
                // A single buffer is reused for every lookup in the loop, and each iteration
                // selects into it again.
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();

                // Stays the null string unless the alias or domain check below triggers a lookup.
                // An empty value means no user filter is added to the query.
                string userId = PredefinedFunctions.GetNullString();

                // The template name matched against WorkflowTable.TemplateName in the query.
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("MPESSWorkerBankAccount", "WorkflowTypeName");
                // The worker's user record supplies both the AX user id used as network alias and
                // the domain name.
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");

                string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");

                // Work items are restricted to this RefTableId so that each item's RefRecId can be
                // looked up in MPESSWorkerBankAccount.
                int tableId = MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId;

                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource workItemDs = null;
                QueryBuildDataSource elementLinkDs = null;
                QueryBuildDataSource elementDs = null;
                QueryBuildDataSource versionDs = null;
                QueryBuildDataSource workflowDs = null;
                QueryBuildDataSource userInfoDs = null;
                QueryBuildRange statusRange = null;
                QueryBuildRange templateNameRange = null;
                QueryBuildRange elementTypeRange = null;
                QueryBuildRange userIdRange = null;
                QueryBuildRange refTableIdRange = null;

                if (!TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw XppExceptions.Throw(((int)(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"))));
                }

                // True when the alias is non-empty, whatever the domain, or when the alias is
                // empty but the domain is not. It is false only when both are empty. For example,
                // alias set with domain empty still runs the lookup, while alias and domain both
                // empty leave userId null.
                if ((string.IsNullOrEmpty(networkAlias) ? !string.IsNullOrEmpty(networkDomain) : true))
                {
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }

                // Cross-company is allowed, so pending items from every company are returned, not
                // only those of the current one.
                query = ((Query)(((XppObjectBase)new Query()).VerifyKernelClass()));
                query.allowCrossCompany(true);
                // The root data source holds work items, filtered to Pending status and to the
                // bank-account table id.
                workItemDs = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                statusRange = workItemDs.addRange(WorkflowWorkItemTable.__k_Status_ID);
                statusRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                refTableIdRange = workItemDs.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                refTableIdRange.value(SysQuery.value(tableId));
                // Inner join with one-to-one fetch: a work item is kept only when its element
                // exists and that element is a Task.
                elementDs = workItemDs.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                elementDs.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                elementDs.joinMode(JoinMode.InnerJoin);
                elementDs.fetchMode(QueryFetchMode.One2One);
                // The range is added through query.dataSourceTable. The element table appears in
                // this query only once, so this is the same data source as elementDs.
                elementTypeRange = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                elementTypeRange.value(SysQuery.value(WorkflowElementType.Task));
                // The element-link table is joined to the element through SourceId, again as an
                // inner join.
                elementLinkDs = elementDs.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                elementLinkDs.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                elementLinkDs.fetchMode(QueryFetchMode.One2One);
                elementLinkDs.joinMode(JoinMode.InnerJoin);
                // The version and workflow tables are joined through their defined table
                // relations, not explicit links. All joins are inner, so a work item whose chain
                // lacks any of these rows is left out.
                versionDs = elementLinkDs.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                versionDs.relations(true);
                versionDs.fetchMode(QueryFetchMode.One2One);
                versionDs.joinMode(JoinMode.InnerJoin);
                workflowDs = versionDs.addDataSource(WorkflowTable.__k_WorkflowTableId);
                workflowDs.relations(true);
                workflowDs.fetchMode(QueryFetchMode.One2One);
                workflowDs.joinMode(JoinMode.InnerJoin);
                // Keeps only workflows built from the template named in workflowTypeName.
                templateNameRange = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                templateNameRange.value(SysQuery.value(workflowTypeName));
                // UserInfo is inner-joined to the work item by relation. Work items with no
                // matching user row are therefore dropped even when no user filter is added.
                userInfoDs = workItemDs.addDataSource(UserInfo.__k_UserInfoId);
                userInfoDs.relations(true);
                userInfoDs.fetchMode(QueryFetchMode.One2One);
                userInfoDs.joinMode(JoinMode.InnerJoin);

                // The user range is added only for a non-empty user id. A null or empty id lists
                // pending tasks for all users.
                if (!(string.IsNullOrEmpty(userId)))
                {
                    userIdRange = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    userIdRange.value(SysQuery.value(userId));
                }

                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                // Each row is one joined work item, and its bank-account record is looked up
                // separately inside the loop.
                while (queryRun.next())
                {
                    global::Microsoft.Dynamics.Ax.Xpp.Common workItemCommon = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    // If a row has no work-item buffer, a null-cursor Common stands in. That
                    // Common then fails the type check below and becomes an empty
                    // WorkflowWorkItemTable.
                    if (workItemCommon == null)
                    {
                        workItemCommon = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemCommon.SetNullCursor();
                    }

                    WorkflowWorkItemTable workItemRecord;
                    // The cast is made only when the buffer is a more specific type than the base
                    // Common.
                    if (!(workItemCommon.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        workItemRecord = (WorkflowWorkItemTable)workItemCommon.GetMapTable();
                    }
                    else
                    {
                        workItemRecord = new WorkflowWorkItemTable();
                        workItemRecord.SetNullCursor();
                    }

                    workItem = workItemRecord;

                    // A firstonly select into the shared buffer, comparing
                    // MPESSWorkerBankAccount.RecId with the current work item's RefRecId.
                    essBankAccount.Find(essBankAccount.__tablehandle());
                    essBankAccount.FirstOnly();
                    MPESSWorkerBankAccount essBankAccountBuffer = essBankAccount;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essBankAccountBuffer, PredefinedFunctions.Fieldname2id(essBankAccountBuffer.__tablehandle(), "RecId")), new valueNode(workItem.RefRecId), 18), essBankAccount);

                    essBankAccount.EndFind();

                    // Work items whose referenced record is not found are skipped, so the list can
                    // be shorter than the number of query rows.
                    if (TrueFalseHelper.TrueFalse(essBankAccount))
                    {
                        personBankDC = DRABETROPersonBankDC.newFromTableEssRecord(essBankAccount);
                        // Records the work item Id on the entry so the caller can address that
                        // specific workflow item.
                        personBankDC.parmWorkItemInstanceId(workItem.Id);

                        personBankList.addPersonBankList(personBankDC);
                    }
                }

                result = personBankList;

                // The post handler gets the final arguments and can replace the result. Its return
                // value is cast back to the list type.
                if ((dpp != null))
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpp(prePostArgs);
                    result = (DRABETROPersonBankListDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                // Written in finally, so the exit event is logged even when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankServices.xpp", @"Dynamics.AX.Application.SDSPersonBankServices::getPendingWorkflowList", 1007);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.getPendingWorkflowList", 1, "Brivanor");
                }

            }
            return result;
        }

        /// <summary>
        /// Passes both defaulted flags as false, so the given comment and language are used
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC cancel(long _recId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_recId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Replaces the comment with an empty string and the language with en-us only when their
        /// flags are true. It then routes through the CoC helper when cancelList has entries, and
        /// otherwise calls dql with the same arguments.
        /// </summary>
        [DebuggerHiddenAttribute(), 
        EditorBrowsableAttribute(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSServiceMessageDC cancel([In()] long _recId, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool _workflowCommentIsDefault, [In()] [DefaultParameterValue(true)] bool _LanguageIdIsDefault)
        {
            if (_workflowCommentIsDefault)
            { _workflowComment = ""; }
            if (_LanguageIdIsDefault)
            { _LanguageId = "en-us"; }
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.cancelList.Count > 0)
            {
                // The stack comes from dqp for "cancel". It gets a push before the helper call and
                // a pop in finally, and dqq("cancel") runs only once the pop leaves the stack
                // empty.
                System.Collections.Generic.Stack<int> callDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callDepth = this.dqp(@"cancel");
                    callDepth.Push(0);
                    // The helper receives this instance and all arguments, flags included, and its
                    // result is returned as is.
                    return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.mly(this, _recId, _workerRecid, _workflowComment, _LanguageId, _workflowCommentIsDefault, _LanguageIdIsDefault);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0) { this.dqq(@"cancel"); }
                }
            }
            else
            {
                // With no chain entries registered, the inner method runs directly.
                return dql(_recId, _workerRecid, _workflowComment, _LanguageId, _workflowCommentIsDefault, _LanguageIdIsDefault);
            }
        }

        [DebuggerHidden]
        public SDSServiceMessageDC dql(long _recId, long _workerRecid)
        {
            // Passes null comment and language with both defaulted flags set to true.
            return dql(_recId, _workerRecid, default(string), default(string), true, true);
        }

        [OptionalParameterGeneratedMethodAttribute(), 
        EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public SDSServiceMessageDC dql([In()] long _recId, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool _workflowCommentIsDefault, [In()] [DefaultParameterValue(true)] bool _LanguageIdIsDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Declared outside the try so the finally block can dispose of it.
            WorkflowTrackingStatusTable trackingStatus = default(WorkflowTrackingStatusTable);
            bool inPublisherScope = false;
            SDSServiceMessageDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankServices.xpp", @"Dynamics.AX.Application.SDSPersonBankServices::cancel", 1056);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.cancel", 1, "Brivanor");

                // Same pre/post pattern as dqk: the bag exists when either delegate is set, and
                // only the pre delegate fills it here.
                if (((dpq != null) || (dpr != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((dpq != null))
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpq(prePostArgs);

                        // All four arguments are read back, so a pre handler can redirect the
                        // cancellation to another record or worker.
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));

                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));

                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));

                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSServiceMessageDC serviceMessage = null;

                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");

                string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                // The default reply, kept unless the cancellation completes. It is resolved before
                // the infolog language is set further down and uses _LanguageId directly.
                string message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");

                string workflowComment = PredefinedFunctions.GetNullString();

                // The record's RecId becomes the context rec id of the tracking-status select.
                MPESSWorkerBankAccount essBankAccount = MPESSWorkerBankAccount.find(_recId, true);
                trackingStatus = new WorkflowTrackingStatusTable();

                System.Guid correlationId = System.Guid.Empty;

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                // A firstonly select that fetches only RecId and CorrelationId. It filters on
                // ContextRecId and on ContextTableId set to the bank-account table id, ordered by
                // CreatedDateTime.
                trackingStatus.Find(trackingStatus.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                int correlationFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(correlationFieldId, 0);

                trackingStatus.AggregationList(fieldList);
                trackingStatus.FirstOnly();
                WorkflowTrackingStatusTable contextRecIdBuffer = trackingStatus;
                binNode contextRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contextRecIdBuffer, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(essBankAccount.RecId), 18);
                WorkflowTrackingStatusTable contextTableIdBuffer = trackingStatus;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contextTableIdBuffer, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId), 18), 13), trackingStatus);
                FieldList orderList = new FieldList();
                orderList.Add(PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0);
                trackingStatus.Order(orderList);
                trackingStatus.EndFind();
                // This value drives both the validation check and the cancellation below.
                correlationId = trackingStatus.CorrelationId;

                // Traced: when the alias is empty, the inner test is true and the fault is thrown.
                // When the alias is set but the domain is empty, the fault is also thrown. Only
                // with both set does the outcome depend on the correlation id, and then an empty
                // id throws. The method therefore continues only when alias, domain and
                // correlation id are all non-empty.
                if (!(TrueFalseHelper.TrueFalse(networkAlias) ? !TrueFalseHelper.TrueFalse(networkDomain) : true)
                    ? !TrueFalseHelper.TrueFalse(correlationId) : true)
                {
                    throw XppExceptions.Throw(((int)(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"))));
                }

                if (TrueFalseHelper.TrueFalse(correlationId))
                {
                    // The workflow cancel and the status update share one transaction, so an
                    // exception before ttscommit leaves neither committed.
                    PredefinedFunctions.ttsbegin();
                    object[] labelArgs = new object[1];
                    string labelText = SysLabel.labelId2String2("@SDS279", _LanguageId);
                    labelArgs[0] = HcmWorker.find(_workerRecid).name();
                    // The comment is the @SDS279 label formatted with the worker's name, then a
                    // space, then the caller's comment, cut to the WorkflowComment length. With
                    // formatted label L and caller comment C the result is "L C", and an empty C
                    // leaves a trailing space.
                    workflowComment = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(labelText, labelArgs), " "), _workflowComment), "WorkflowComment");
                    SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, workflowComment);
                    // The status is set to Cancel after the workflow service call returns, in the
                    // same transaction.
                    essBankAccount.ApprovalStatus = HcmApprovalStatus.Cancel;
                    essBankAccount.Update();

                    PredefinedFunctions.ttscommit();
                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }

                serviceMessage = SDSServiceMessageDC.newTableFromRecord(message);
                result = serviceMessage;

                // The post handler receives the caller's original _workflowComment, not the
                // composed text sent to the workflow service.
                if ((dpr != null))
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpr(prePostArgs);
                    result = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankServices.xpp", @"Dynamics.AX.Application.SDSPersonBankServices::cancel", 1056);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.cancel", 1, "Brivanor");
                }

                // Disposed in finally, whether the method returns or throws.
                trackingStatus?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid)
        {
            // Passes a null language with the defaulted flag true, so delete replaces it with
            // en-us.
            return delete(_recId, _dataAreaid, default(string), true);
        }

        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            // Passes the defaulted flag as false, so the supplied language is kept.
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Applies the en-us default when the flag is set. It then dispatches through the CoC
        /// helper when deleteList has entries, and otherwise calls dqm.
        /// </summary>
        [DebuggerHiddenAttribute(), 
        EditorBrowsableAttribute(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSServiceMessageDC delete([In()] long _recId, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool _LanguageIdIsDefault)
        {
            if (_LanguageIdIsDefault)
            { _LanguageId = "en-us"; }
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.deleteList.Count > 0)
            {
                // The same call-depth pattern as cancel, keyed on "delete": dqq("delete") runs
                // only when the stack is empty after the pop.
                System.Collections.Generic.Stack<int> callDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callDepth = this.dqp(@"delete");
                    callDepth.Push(0);
                    return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.mlz(this, _recId, _dataAreaid, _LanguageId, _LanguageIdIsDefault);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0) { this.dqq(@"delete"); }
                }
            }
            else
            {
                return dqm(_recId, _dataAreaid, _LanguageId, _LanguageIdIsDefault);
            }
        }

        [DebuggerHidden]
        public SDSServiceMessageDC dqm(long _recId, string _dataAreaid)
        {
            // Passes a null language with the defaulted flag set to true.
            return dqm(_recId, _dataAreaid, default(string), true);
        }

        [OptionalParameterGeneratedMethodAttribute(), 
        EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public SDSServiceMessageDC dqm([In()] long _recId, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool _LanguageIdIsDefault)
        {
            bool inPublisherScope = false;
            SDSServiceMessageDC result;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankServices.xpp", @"Dynamics.AX.Application.SDSPersonBankServices::delete", 1128);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.delete", 1, "Brivanor");

                if (((dps != null) || (dpt != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((dps != null))
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dps(prePostArgs);

                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));

                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));

                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                HcmWorkerBankAccount workerBankAccount = new HcmWorkerBankAccount();
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();

                string message = PredefinedFunctions.GetNullString();

                SDSServiceMessageDC serviceMessage = null;
                // Both strings are truncated after the pre handler, so values it rewrote also fit
                // their types.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Lookups and deletes run in the target company. The scope is disposed in finally,
                // so the company switches back even on an exception, before the post handler runs.
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    workerBankAccount = HcmWorkerBankAccount.find(_recId, true);
                    if (TrueFalseHelper.TrueFalse(workerBankAccount))
                    {
                        // Treated as not editable when RecId is zero. Otherwise
                        // MPWorkerBankAccountHelper decides from the RecId and recVersion.
                        bool isEditable = TrueFalseHelper.TrueFalse(workerBankAccount.RecId) ? MPWorkerBankAccountHelper.isEditable(workerBankAccount.RecId, workerBankAccount.recVersion) : false;

                        if (!isEditable)
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                        }
                        else if (workerBankAccount.Validatedelete())
                        {
                            // Each delete runs in its own transaction, and validatedelete is
                            // checked before it starts.
                            PredefinedFunctions.ttsbegin();
                            workerBankAccount.Delete();
                            PredefinedFunctions.ttscommit();
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                        }
                        else
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                        }

                    }
                    else
                    {
                        // Reached only when no HcmWorkerBankAccount has this RecId.
                        essBankAccount = MPESSWorkerBankAccount.find(_recId, true);
                        if (TrueFalseHelper.TrueFalse(essBankAccount))
                        {
                            // The record's ApprovalStatus decides whether it may be deleted. A
                            // refusal returns the same @SDS4406 message as a non-editable HCM
                            // account.
                            if (!(EssCommonHelper.allowWorkflowDelete(essBankAccount.ApprovalStatus)))
                            {
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                            }
                            else if (essBankAccount.Validatedelete())
                            {
                                PredefinedFunctions.ttsbegin();
                                essBankAccount.Delete();
                                PredefinedFunctions.ttscommit();
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                            }
                            else
                            {
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                            }

                        }
                        else
                        {
                            // Neither table holds a record with this RecId in the selected
                            // company.
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4409", _LanguageId), "Description");
                        }

                    }

                    // The chosen label text is wrapped into the reply before the company scope
                    // ends.
                    serviceMessage = SDSServiceMessageDC.newTableFromRecord(message);
                    result = serviceMessage;
                }
                finally
                {
                    companyScope.Dispose();
                }

                // The post handler runs after the company scope is disposed, with the truncated
                // arguments, and may replace the result.
                if ((dpt != null))
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpt(prePostArgs);
                    result = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankServices.xpp", @"Dynamics.AX.Application.SDSPersonBankServices::delete", 1128);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.delete", 1, "Brivanor");
                }

            }
            return result;
        }


       /// <summary>
       /// Static delegates for dql: the pre one can rewrite arguments and the post one can replace
       /// the result. Being static, they apply to every instance.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpr;
        /// <summary>
        /// Static pre and post delegates for dqm, used in the same way as the pair above.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dps;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpt;
    }
}
