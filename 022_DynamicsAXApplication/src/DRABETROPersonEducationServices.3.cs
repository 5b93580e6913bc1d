/*
 * Reads a worker's education data for self-service callers and returns it as list, detail or
 * lookup contracts. The completed list merges the person's HcmPersonEducation rows with matching
 * EssPersonEducation requests. The detail read picks one of those two tables by a flag. The
 * pending list runs a cross-company workflow query from pending work items to their
 * EssPersonEducation records. The lookup lists education disciplines. Each public virtual entry
 * point either calls its _RunBase body directly or routes through the chain helper, and each body
 * brackets its work with trace events, a publisher scope, and optional static pre and post
 * delegates that can rewrite arguments and the result.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
public partial class DRABETROPersonEducationServices : XppObjectBase
{
    /// <summary>
    /// Operator codes passed as the third argument of newBinNode when building where trees.
    /// AndOperator joins two sub-conditions into one node.
    /// </summary>
    private const int AndOperator = 13;
    private const int EqualOperator = 18;
    private const int NotEqualOperator = 19;
    /// <summary>
    /// Used as the source field when linking WorkflowElementTable to
    /// WorkflowElementLinkTable.SourceId in the pending workflow query.
    /// </summary>
    private const int RecIdFieldId = 65534;

    /// <summary>
    /// Body of getCompletedEducationList. It merges the worker's HcmPersonEducation rows with
    /// EssPersonEducation rows that match the filter built below, all read in company _dataAreaid.
    /// Completed records come first in the list and ESS requests follow. Optional static delegates
    /// hls and hlt run before and after the body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public DRABETROPersonEducationListDC getCompletedEducationList_RunBase(
        [InAttribute()] long _workerRecid,
        [InAttribute()] string _dataAreaid,
        [InAttribute()] string _LanguageId,
        [InAttribute()]
        [DefaultParameterValueAttribute(true)] bool a)
    {
        // Records whether the publisher scope was actually entered, so the finally block leaves
        // only a scope it entered.
        bool scopeEntered = false;
        DRABETROPersonEducationListDC result;
        // Stays null unless at least one hook is set. The post block can reach it only when hlt is
        // non-null, and that same condition created it here.
        XppPrePostArgs prePostArgs = null;
        try
        {
            // This trace event is paired with the exit event in finally, so an exception still
            // produces a matching exit.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getCompletedEducationList", 367);
            scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonEducationServices.getCompletedEducationList", 0x0001, @"Brivanor");
            // Pre/post arguments are built only when a hook exists, which keeps the plain path
            // free of that allocation.
            if (hls != null || hlt != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (hls != null)
                {
                    // Values are truncated to their EDT lengths before the hook sees them. The
                    // hook may change any of them, and the lines after the call read all three
                    // back, so the body runs with whatever the hook left.
                    prePostArgs.addArg(@"_workerRecid", _workerRecid);
                    prePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    prePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    hls(prePostArgs);
                    _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecid"));
                    _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
                }
            }
            DRABETROPersonEducationListDC educationList = DRABETROPersonEducationListDC.construct();
            DRABETROPersonEducationDC education = null;
            HcmPersonEducation personEducation = new HcmPersonEducation();
            // The worker's Person field is the filter value for both selects below.
            HcmWorker worker = HcmWorker.find(_workerRecid);
            EssPersonEducation essPersonEducation = new EssPersonEducation();
            // Truncation is repeated here because the pre hook may not have run, or may have put
            // back longer strings.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            // The infolog is switched to _LanguageId before any data is read.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            ((xInfo)GetInfologVar()).language(_LanguageId);
            // Both selects run in company _dataAreaid, and leaving the using block disposes the
            // change. Reading the same worker under a different company may therefore return
            // different education rows.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // Selects every HcmPersonEducation row whose Person equals the worker's Person.
                // Each row becomes one contract through newFromTableRecord.
                personEducation.Search(personEducation.__tablehandle());
                HcmPersonEducation _ = personEducation;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_, HcmPersonEducation.__k_Person_ID), new valueNode(worker.Person), EqualOperator), personEducation);
                while (personEducation.NextRec())
                {
                    education = DRABETROPersonEducationDC.newFromTableRecord(personEducation);
                    educationList.addPersonEducationList(education);
                }
                essPersonEducation.Search(essPersonEducation.__tablehandle());
                EssPersonEducation __ = essPersonEducation;
                // The where tree is AND(AND(ApprovalStatus != 9, PersonEducationRefRecId == 0),
                // Person == worker.Person). ESS rows whose ApprovalStatus is 9, or whose
                // PersonEducationRefRecId is nonzero, are left out.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__, EssPersonEducation.__k_ApprovalStatus_ID), new valueNode(9), NotEqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__, EssPersonEducation.__k_PersonEducationRefRecId_ID), new valueNode(0), EqualOperator), AndOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__, EssPersonEducation.__k_Person_ID), new valueNode(worker.Person), EqualOperator), AndOperator), essPersonEducation);
                while (essPersonEducation.NextRec())
                {
                    // ESS rows use newFromTableEssRecord, unlike the HcmPersonEducation loop
                    // above, and are added to the same list.
                    education = DRABETROPersonEducationDC.newFromTableEssRecord(essPersonEducation);
                    educationList.addPersonEducationList(education);
                }
                // The result is assigned inside the using block, so it is set whenever the body
                // completes without throwing.
                result = educationList;
            }
            // The post hook gets the final argument values and the result. Whatever it stores as
            // the return value replaces result and is cast back to the list contract type.
            if (hlt != null)
            {
                prePostArgs.setArg(@"_workerRecid", _workerRecid);
                prePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                prePostArgs.setArg(@"_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                hlt(prePostArgs);
                result = (DRABETROPersonEducationListDC)prePostArgs.getReturnValue();
            }
        }
        finally
        {
            // Runs on success and on exception alike, closing the trace and the publisher scope
            // opened at entry.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getCompletedEducationList", 367);
            if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonEducationServices.getCompletedEducationList", 0x0001, @"Brivanor");
        }
        return result;
    }
    /// <summary>
    /// Entry point for reading one education record. When the chain helper's getDetails list is
    /// empty, it goes straight to getDetails_RunBase. Otherwise it pushes a marker on the stack
    /// returned by hnf for this method name and calls the helper. The finally block pops that
    /// marker and calls hng once the stack is empty, so nested calls release only at the outermost
    /// level.
    /// </summary>
    [DebuggerHidden]
    public virtual DRABETROPersonEducationDC getDetails(
        [InAttribute()] long _recid,
        [InAttribute()] bool _completed)
    {
        if (DRABETROPersonEducationServices.DRABETROPersonEducationServicesCoCHelper.getDetailsList.Count <= 0)
        {
            return this.getDetails_RunBase(_recid, _completed);
        }
        Stack<int> callStack = null;
        try
        {
            // The stack is obtained per method name, so the depth counting for getDetails stays
            // separate from the other methods.
            callStack = hnf(@"getDetails");
            callStack.Push(0);
            return DRABETROPersonEducationServices.DRABETROPersonEducationServicesCoCHelper.nnn(this, _recid, _completed);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                hng(@"getDetails");
            }
        }
    }
    /// <summary>
    /// Body of getDetails. When _completed is true it reads HcmPersonEducation by _recid. When it
    /// is false it reads EssPersonEducation. Example: (_recid 42, true) builds a contract from
    /// HcmPersonEducation.find(42). (_recid 42, false) builds one from EssPersonEducation.find(42).
    /// </summary>
    public DRABETROPersonEducationDC getDetails_RunBase(
        [InAttribute()] long _recid,
        [InAttribute()] bool _completed)
    {
        XppPrePostArgs prePostArgs = null;
        // The fixed value that _completed is compared against to choose the table.
        bool completedValue = true;
        bool scopeEntered = false;
        DRABETROPersonEducationDC result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getDetails", 391);
            scopeEntered =
                ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonEducationServices.getDetails",
                                                        0x0001, @"Brivanor");
            if (hlu!= null || hlv != null)
            {
                prePostArgs = new XppPrePostArgs(
                this);
                if (hlu
                !=    null)
                {
                    prePostArgs.
                    addArg(@"_recid", _recid);
                    prePostArgs.
                    addArg(@"_completed", _completed);
                    hlu(prePostArgs);
                    // After the pre hook, the record id and the flag are read back from the
                    // arguments, so a hook can redirect the read to another record or table.
                    _recid = CastHelper.
                    ObjectToInt64(prePostArgs.
                                  getArg(@"_recid"));
                    _completed = CastHelper
                                 .
                                 ToBoolean(prePostArgs.getArg(@"_completed"));
                }
            }
            DRABETROPersonEducationDC educationRecord = null;
            HcmPersonEducation personEducation = new HcmPersonEducation();
            EssPersonEducation essPersonEducation = new EssPersonEducation();
            if (_completed == completedValue)
            {
                // The record comes from find on _recid. What newFromTableRecord builds when no row
                // matches depends on that factory.
                personEducation = HcmPersonEducation.find(_recid);
                educationRecord =
                DRABETROPersonEducationDC.newFromTableRecord(personEducation);
            }
            else
            {
                essPersonEducation = EssPersonEducation.find(_recid);
                educationRecord =
                DRABETROPersonEducationDC.newFromTableEssRecord(essPersonEducation);
            }
            result = educationRecord;

            // The post hook can replace the returned contract, and the value it sets is cast back
            // to DRABETROPersonEducationDC.
            if (hlv != null)
            {
                prePostArgs.setArg(@"_recid", _recid);
                prePostArgs.setArg(@"_completed", _completed);
                prePostArgs.
                setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                hlv(prePostArgs);
                result = (
                DRABETROPersonEducationDC
                )
                prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getDetails", 391);
            if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonEducationServices.getDetails",
                                                           0x0001, @"Brivanor");
        }
        return result;
    }
    /// <summary>
    /// Passes no language and sets the default flag, so the three-argument overload replaces the
    /// language with "en-us".
    /// </summary>
    [DebuggerHidden]
    public DRABETROPersonEducationListDC getPendingWorkflowList(long _workerRecid)
    {
        return getPendingWorkflowList(_workerRecid, default(string), true);
    }

    /// <summary>
    /// Passes false for the default flag, so the caller's language is kept.
    /// </summary>
    [DebuggerHidden]
    public DRABETROPersonEducationListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
    {
        return getPendingWorkflowList(_workerRecid, _LanguageId, false);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public virtual DRABETROPersonEducationListDC getPendingWorkflowList(
        [InAttribute()] long _workerRecid,
        [InAttribute()] string _LanguageId,
        [InAttribute()]
        [DefaultParameterValueAttribute(true)] bool a)
    {
        // a means "use the default language": when true, any passed _LanguageId is overwritten.
        // Example: (7, "ar", false) keeps "ar", while (7) ends as (7, "en-us", true).
        if (a)
        {
            _LanguageId = @"en-us";
        }
        // Same dispatch as getDetails. An empty chain list calls the _RunBase body directly.
        // Otherwise the call is tracked on the per-method stack and routed through the helper.
        if (DRABETROPersonEducationServices.DRABETROPersonEducationServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
        {
            return this.getPendingWorkflowList_RunBase(_workerRecid, _LanguageId, a);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = hnf(@"getPendingWorkflowList");
            callStack.Push(0);
            return DRABETROPersonEducationServices.DRABETROPersonEducationServicesCoCHelper.nno(this, _workerRecid, _LanguageId, a);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                hng(@"getPendingWorkflowList");
            }
        }
    }
    /// <summary>
    /// Body of getPendingWorkflowList. It finds pending task work items that reference
    /// EssPersonEducation records, under workflows whose template name is "EssPersonEducation",
    /// optionally limited to the worker's user. It returns one contract per referenced record,
    /// stamped with the work item id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public DRABETROPersonEducationListDC
    getPendingWorkflowList_RunBase(
        [InAttribute()] long _workerRecid,
        [InAttribute()] string _LanguageId,
        [InAttribute()]
        [DefaultParameterValueAttribute(true)] bool a)
    {
        XppPrePostArgs prePostArgs = null;
        bool scopeEntered = false;
        DRABETROPersonEducationListDC result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getPendingWorkflowList", 506);
            scopeEntered = ManagedSessionState
                    .EnterPublisherScope(
                    @"class:DRABETROPersonEducationServices.getPendingWorkflowList",
                    0x0001, @"Brivanor");
            if (hlw != null || hlx != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (hlw != null)
                {
                    prePostArgs.addArg(@"_workerRecid", _workerRecid);
                    prePostArgs.addArg(@"_LanguageId", EdtHelper
                                 .
                                 GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    hlw(prePostArgs);
                    _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecid"));
                    _LanguageId =
                    CastHelper.
                    ObjectToString(
                    prePostArgs.getArg(@"_LanguageId"));
                }
            }
            // The language is truncated and applied to the infolog before the template check, so
            // that check's fault text uses it.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            ((xInfo)GetInfologVar()).language(_LanguageId);
            DRABETROPersonEducationListDC educationList = DRABETROPersonEducationListDC.construct();
            DRABETROPersonEducationDC education = null;
            EssPersonEducation personEducation = new EssPersonEducation();
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            UserInfo user = new UserInfo();
            string idUser = PredefinedFunctions.GetNullString();
            // Truncated to the WorkflowTypeName EDT and later used as the
            // WorkflowTable.TemplateName range.
            string templateName = EdtHelper.GetEdtStringTruncated(@"EssPersonEducation",
                                                               @"WorkflowTypeName");
            // The user identity for the work item filter comes from the worker's DRABETROUserInfo
            // record, found without a lock, so no update is intended.
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);

            // The AX user id and domain from the worker's record are truncated to the network
            // alias and domain EDTs. They are only used to resolve the user id below.
            string aifUserid = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId,
                                                            @"NetworkAlias");
            string aifUserDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(),
                                                                @"NetworkDomain");
            // The table id of EssPersonEducation, used as the RefTableId range so only work items
            // pointing at that table match.
            int essPersonEducationId = EssPersonEducation.__k_EssPersonEducationId;
            Query query =
            null;
            QueryRun queryRun =
            null;
            QueryBuildDataSource qbds1 =
            null;
            QueryBuildDataSource qbds2 =
            null;
            QueryBuildDataSource qbds3 =
            null;
            QueryBuildDataSource qbds4 =
            null;
            QueryBuildDataSource qbds5 =
            null;
            QueryBuildDataSource qbds6 =
            null;
            QueryBuildRange qbr1 =
            null;
            QueryBuildRange qbr2 =
            null;
            QueryBuildRange qbr3 =
            null;
            QueryBuildRange qbr4 =
            null;
            QueryBuildRange qbr5 =
            null;
            // An empty template name stops the call with an AIF fault of type
            // ParameterValidationError. Its message is label @SYS319560 rendered in _LanguageId.
            if (!TrueFalseHelper.TrueFalse(templateName))
            {
                throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2(@"@SYS319560",
                                                                          _LanguageId),
                                                          @"ParameterValidationError"));
            }
            // A user id is resolved when either the alias or the domain is non-empty. If both are
            // empty, idUser keeps its null string and no user range is added, so pending items of
            // every user match.
            if (!string.IsNullOrEmpty(aifUserid) || !string.IsNullOrEmpty(aifUserDomain))
            {
                idUser = EdtHelper.GetEdtStringTruncated(
                GlobalDRABETRO_Extension.getUserId(aifUserid,
                aifUserDomain), @"UserId");
            }
            query =
            (Query)new Query()
                .VerifyKernelClass();
            // Lets the query read rows from every company instead of only the current one.
            query.allowCrossCompany(true);
            // The root data source is WorkflowWorkItemTable, limited to Pending status and to the
            // EssPersonEducation table id.
            qbds1 =
            query.addDataSource(
            WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
            qbr1 =
            qbds1.addRange(WorkflowWorkItemTable.__k_Status_ID);
            qbr1.value(SysQuery.value(WorkflowWorkItemStatus
                                      .Pending));
            qbr5 =
            qbds1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
            qbr5.value(SysQuery.value(
                       essPersonEducationId));
            // Inner joins WorkflowElementTable on ElementId, keeping only elements of type Task.
            // dataSourceTable finds that data source by table id to attach the range.
            qbds3 =
            qbds1.addDataSource(
            WorkflowElementTable.__k_WorkflowElementTableId);
            qbds3.addLink(
            WorkflowWorkItemTable.__k_ElementId_ID,
            WorkflowElementTable.__k_ElementId_ID);
            qbds3.joinMode(JoinMode.InnerJoin);
            qbds3.fetchMode(QueryFetchMode.One2One);
            qbr3 =
            query.dataSourceTable(
            WorkflowElementTable.__k_WorkflowElementTableId).addRange(
            WorkflowElementTable.__k_ElementType_ID);
            qbr3.value(SysQuery.value(
                       WorkflowElementType.Task));
            // Links the element's RecId to WorkflowElementLinkTable.SourceId with an inner join.
            qbds4 =
            qbds3.addDataSource(
            WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
            qbds4.addLink(
            RecIdFieldId,
            WorkflowElementLinkTable.__k_SourceId_ID);
            qbds4.fetchMode(QueryFetchMode.One2One);
            qbds4.joinMode(JoinMode.InnerJoin);
            // WorkflowVersionTable and then WorkflowTable are joined through the tables' defined
            // relations, using relations(true). The TemplateName range keeps only workflows built
            // on templateName.
            qbds5 =
            qbds4.addDataSource(
            WorkflowVersionTable.__k_WorkflowVersionTableId);
            qbds5.relations(true);
            qbds5.fetchMode(QueryFetchMode.One2One);
            qbds5.joinMode(JoinMode.InnerJoin);
            qbds6 =
            qbds5.addDataSource(
            WorkflowTable.__k_WorkflowTableId);
            qbds6.relations(true);
            qbds6.fetchMode(QueryFetchMode.One2One);
            qbds6.joinMode(JoinMode.InnerJoin);
            // Every join is an inner join, so a work item missing any row in the chain (element,
            // link, version, workflow or user) is dropped.
            qbr2 =
            query.dataSourceTable(WorkflowTable.__k_WorkflowTableId)
                .addRange(WorkflowTable.__k_TemplateName_ID);
            qbr2.value(SysQuery.value(templateName));
            // UserInfo is joined to the work item through table relations. The id range is added
            // only when a user id was resolved.
            qbds2 =
            qbds1.addDataSource(
            UserInfo.__k_UserInfoId);
            qbds2.relations(true);
            qbds2.fetchMode(QueryFetchMode.One2One);
            qbds2.joinMode(JoinMode.InnerJoin);
            if (!string.IsNullOrEmpty(idUser))
            {
                qbr4 =
                query.dataSourceTable(
                UserInfo.__k_UserInfoId).addRange(
                UserInfo.__k_id_ID);
                qbr4.value(SysQuery.value(idUser));
            }
            // The query run is created through the reflection helper from Args that carry the
            // built query.
            queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"",
                                                               new Args(null,
                                                                        query));
            while (queryRun.next())
            {
                Common workItemRecord = queryRun.@get(
                WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                // A null buffer, or one of the plain Common type, is replaced by a new buffer with
                // a null cursor, so its fields read as empty instead of failing the cast.
                if (workItemRecord != null && workItemRecord.GetType() != typeof(Common))
                {
                    workItem = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                }
                else
                {
                    workItem = new WorkflowWorkItemTable();
                    workItem.SetNullCursor();
                }
                Common userRecord =
                queryRun.@get(UserInfo.__k_UserInfoId);
                if (userRecord != null && userRecord.GetType() != typeof(Common))
                {
                    user = (UserInfo)userRecord.GetMapTable();
                }
                else
                {
                    user = new UserInfo();
                    user.SetNullCursor();
                }
                // For each work item, looks up the first EssPersonEducation whose RecId equals the
                // work item's RefRecId. The RecId field id is resolved by name at run time.
                personEducation.Find(
                personEducation.__tablehandle());
                personEducation.FirstOnly();
                EssPersonEducation __ =
                personEducation;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__, PredefinedFunctions.Fieldname2id(
                                                                                                           __.__tablehandle(),
                                                                                                           @"RecId")),
                                                                         new valueNode(
                                                                         workItem.RefRecId),
                                                                         EqualOperator),
                                          personEducation);
                personEducation.EndFind();
                // A contract is added only when the referenced record is found, so a work item
                // pointing at a missing record adds nothing. The work item Id is stored on the
                // contract.
                if (TrueFalseHelper.TrueFalse(personEducation))
                {
                    education =
                    DRABETROPersonEducationDC.newFromTableEssRecord(personEducation);
                    education.parmWorkItemInstanceId(workItem.Id);
                    educationList.addPersonEducationList(education);
                }
            }
            result = educationList;

            // The post hook can replace the pending list, and its return value is cast back to the
            // list contract.
            if (hlx != null)
            {
                prePostArgs.setArg(@"_workerRecid", _workerRecid);
                prePostArgs.setArg(@"_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                hlx(prePostArgs);
                result = (DRABETROPersonEducationListDC)
                    prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getPendingWorkflowList", 506);
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonEducationServices.getPendingWorkflowList",
                                                        0x0001,
                                                        @"Brivanor");
            }
        }
        return result;
    }
    /// <summary>
    /// Entry point for the discipline lookup. When a is true, the language is forced to "en-us".
    /// Dispatch then follows the same pattern as the other entry points: the _RunBase body directly
    /// when the chain list is empty, otherwise the helper with the call depth tracked on the stack.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public virtual DRABETROLookupListDC getEducationDiscipline_Lookup(
        [InAttribute()] string _dataAreaid,
        [InAttribute()] string _LanguageId,
        [InAttribute()]
        [DefaultParameterValueAttribute(true)] bool a)
    {
        if (a)
        {
            _LanguageId = @"en-us";
        }
        if (
        DRABETROPersonEducationServices.DRABETROPersonEducationServicesCoCHelper.getEducationDiscipline_LookupList.Count <= 0)
        {
            return this.
                    getEducationDiscipline_Lookup_RunBase(_dataAreaid,
                                                          _LanguageId, a);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = hnf(@"getEducationDiscipline_Lookup");
            callStack.Push(0);
            return DRABETROPersonEducationServices
                     .DRABETROPersonEducationServicesCoCHelper.
                     nnp(
                     this, _dataAreaid, _LanguageId, a);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                hng(@"getEducationDiscipline_Lookup");
            }
        }
    }
    /// <summary>
    /// Body of the discipline lookup. It reads every HcmEducationDiscipline row in company
    /// _dataAreaid and turns each into a lookup entry holding the id, Description and the
    /// DescriptionAr value. Hooks hly and hlz run before and after the body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public DRABETROLookupListDC
    getEducationDiscipline_Lookup_RunBase(
        [InAttribute()] string _dataAreaid,
        [InAttribute()] string _LanguageId,
        [InAttribute()]
        [DefaultParameterValueAttribute(true)] bool a)
    {
        bool scopeEntered = false;
        DRABETROLookupListDC result;
        XppPrePostArgs prePostArgs = null;
        DRABETROLookupListDC lookupList;
        DRABETROLookUpDC educationDisciplineLookUp;
        // Declared outside the try block so the finally block can dispose it even when the body
        // throws.
        HcmEducationDiscipline educationDiscipline = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getEducationDiscipline_Lookup", 529);
            scopeEntered = ManagedSessionState
                    .EnterPublisherScope(
                    @"class:DRABETROPersonEducationServices.getEducationDiscipline_Lookup",
                    0x0001, @"Brivanor");
            if (hly != null || hlz != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (hly != null)
                {
                    // As in the other bodies, arguments are truncated to their EDT lengths before
                    // the pre hook and read back after it.
                    prePostArgs.addArg(@"_dataAreaid", EdtHelper
                                 .
                                 GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    prePostArgs.addArg(@"_LanguageId", EdtHelper
                                 .
                                 GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    hly(prePostArgs);
                    _dataAreaid =
                    CastHelper.
                    ObjectToString(
                    prePostArgs.getArg(@"_dataAreaid"));
                    _LanguageId =
                    CastHelper.
                    ObjectToString(
                    prePostArgs.getArg(@"_LanguageId"));
                }
            }
            lookupList = new DRABETROLookupListDC();
            educationDisciplineLookUp = null;
            educationDiscipline = new HcmEducationDiscipline();
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            ((xInfo)GetInfologVar()).language(_LanguageId);
            // The lookup reads disciplines in company _dataAreaid. The earlier company is restored
            // when the using block ends.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                educationDiscipline.Search(educationDiscipline.__tablehandle());
                // Only the three listed fields are fetched. DescriptionAr has no generated field
                // id, so its id comes from Fieldname2id by name and its value from getFieldValue.
                FieldList fields = new FieldList();
                Int32 edEducationDisciplineId = HcmEducationDiscipline.__k_EducationDisciplineId_ID;
                Int32 desc = HcmEducationDiscipline.__k_Description_ID;
                Int32 descAr = PredefinedFunctions.Fieldname2id(educationDiscipline
                                                                .
                                                                __tablehandle(),
                                                                @"DescriptionAr");
                fields.Add(edEducationDisciplineId, 0x0000);
                fields.Add(desc, 0x0000);
                fields.Add(descAr, 0x0000);
                educationDiscipline.AggregationList(fields);
                while (educationDiscipline.NextRec())
                {
                    // The DescriptionAr value comes back as an object and is cast to string before
                    // it is passed to newFromTableRecord.
                    educationDisciplineLookUp = DRABETROLookUpDC.newFromTableRecord(educationDiscipline
                                                                                .
                                                                                EducationDisciplineId,
                                                                                educationDiscipline
                                                                                .
                                                                                Description,
                                                                                (string
                                                                                 )educationDiscipline
                                                                                .
                                                                                getFieldValue(
                                                                                @"DescriptionAr"));
                    lookupList.addToList(educationDisciplineLookUp);
                }
                // Assigned inside the company block, so the post hook always has a result to read.
                result = lookupList;
            }
            if (hlz != null)
            {
                prePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                prePostArgs.setArg(@"_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                hlz(prePostArgs);
                result = (DRABETROLookupListDC)
                    prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getEducationDiscipline_Lookup", 529);
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonEducationServices.getEducationDiscipline_Lookup",
                                                        0x0001,
                                                        @"Brivanor");
            }
            // The discipline buffer is disposed in finally. The null-conditional call covers an
            // exception thrown before it was created.
            educationDiscipline?.dispose();
        }
        return result;
    }

    /// <summary>
    /// Static, so they are shared by every instance. hls runs before the getCompletedEducationList
    /// body and can rewrite its three arguments. hlt runs after it and can replace the returned
    /// list.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hls;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlt;

    /// <summary>
    /// Pre and post delegates for the getDetails body. hlu can rewrite _recid and _completed, and
    /// hlv can replace the returned contract.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlv;

    /// <summary>
    /// Pre and post delegates for the discipline lookup body. hly can rewrite the company and
    /// language, and hlz can replace the lookup list.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hly;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlz;
}
}
