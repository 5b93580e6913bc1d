/*
 * Serves periodic-request data: one method reads the dependent education lines of a request record
 * in a given company, another lists pending workflow work items that point at periodic request
 * records, and editing is routed through an extension chain. The public virtual entry points
 * switch the language to "en-us" when asked to. With no chain-of-command extensions registered
 * they call the matching Impl method directly; otherwise they track the call on a per-method stack
 * and run the chain. Both Impl methods here emit trace enter/exit events and open a publisher
 * scope. Static pre-handlers may rewrite their arguments and post-handlers may replace their
 * results.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Builds an education request line for every SDSPeriodicRequestTransDependents row whose
        /// DRABETROPeriodicRequestTrans field equals _recid, searching inside the company named by
        /// _dataAreaid. The method returns the list made by
        /// SDSEducationRequestLineListDC.construct(), or whatever the ggy post-handler puts in its
        /// place.
        /// </summary>
        public SDSEducationRequestLineListDC getDRABETROEducationRequestLineListDCImpl(long _recid, string _dataAreaid)
        {
            SDSEducationRequestLineListDC returnValue;

            // Declared outside the try so the finally block can dispose the table buffer even when
            // the search throws.
            SDSPeriodicRequestTransDependents transDependent = null;
            bool xppDebugInFlag;
            XppPrePostArgs args = null;
            xppDebugInFlag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getDRABETROEducationRequestLineListDC", 519U);
                // Remembers whether a publisher scope was entered, so the finally block leaves it
                // only in that case.
                xppDebugInFlag = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getDRABETROEducationRequestLineListDC", 1, "Brivanor");
                // The args object is created when either handler exists, not only the pre-handler,
                // because the post-handler at the end reuses it and calls setArg on it.
                if ((ggx != null) || (ggy != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ggx != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        ggx(args);
                        // The pre-handler may have replaced the arguments, so both values are read
                        // back and used from here on.
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                    }
                }

                SDSEducationRequestLineListDC educationLineList = SDSEducationRequestLineListDC.construct();
                SDSEducationRequestLineDC educationLine = null;
                transDependent = new SDSPeriodicRequestTransDependents();
                // The company id is truncated again after the pre-handler runs, because a handler
                // could have stored a value longer than the DataAreaId type allows.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                // Every read inside this block runs against _dataAreaid's company. The previous
                // company comes back when temp_1 is disposed at the end of the using block,
                // including when an exception is thrown.
                using (var temp_1 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    transDependent.Search(transDependent.__tablehandle());
                    // Filter: DRABETROPeriodicRequestTrans == _recid. A _recid with no matching
                    // rows leaves the loop body unrun and returns the list untouched.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependent, SDSPeriodicRequestTransDependents.__k_DRABETROPeriodicRequestTrans_ID), new valueNode(_recid), SysDictBind_Kernel_Nodehelper.BinaryOp.EQ), transDependent);

                    while (transDependent.NextRec())
                    {
                        // Dependent holds the RecId of the MPDependents record. Its DependentId
                        // seeds the new line contract before the amount, budget, education and
                        // balance fields are copied from the same dependents row.
                        MPDependents dependents = MPDependents.findRecId(transDependent.Dependent);
                        educationLine = SDSEducationRequestLineDC.setDependentId(dependents.DependentId);
                        educationLine.parmAmountMST(transDependent.Amount);
                        educationLine.parmBudgeted(transDependent.Budgeted);
                        educationLine.parmContractType(transDependent.ContractType);
                        educationLine.parmEducationLevel(transDependent.EducationLevel);
                        educationLine.parmEducationPeriod(transDependent.EducationPeriod);
                        educationLine.parmBalance(transDependent.Balance);
                        educationLine.parmBalanceRemaining(transDependent.BalanceRemaining);
                        educationLine.parmBalanceUsed(transDependent.BalanceUsed);
                    }
                }
                returnValue = educationLineList;
                // Runs the post-handler with the final arguments and the current result. The cast
                // back lets the handler swap in a different list.
                if (ggy != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ggy(args);
                    returnValue = (SDSEducationRequestLineListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getDRABETROEducationRequestLineListDC", 519U);
                if (xppDebugInFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getDRABETROEducationRequestLineListDC", 1, "Brivanor");
                }
                // The buffer is disposed here even when the method succeeds. Callers therefore get
                // only the contract objects, never the table cursor.
                if (transDependent != null)
                {
                    transDependent.dispose();
                }
            }
            return returnValue;
        }

        public DRABETROPeriodicRequestListDC getPendingWorkflowList(long _workerRecid)
        {
            // Passing true makes the worker overload ignore the empty language and use "en-us".
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        public DRABETROPeriodicRequestListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            // Passing false keeps the caller's language id unchanged.
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROPeriodicRequestListDC getPendingWorkflowList(
            long _workerRecid,
            string _LanguageId,
            bool _useDefaultLanguageId = true)
        {
            // When the default flag is set, it overwrites whatever language the caller passed, so
            // the one-argument overload always runs in "en-us".
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // A count of zero means no extension wraps this method, so the Impl is called without
            // any call-stack bookkeeping.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
            {
                return getPendingWorkflowListImpl(_workerRecid, _LanguageId, _useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is keyed by method name. Pushing before the chain and popping in
                // finally keeps it balanced when nested or recursive calls happen. The entry is
                // removed once the outermost call finishes, which is when the count drops to zero.
                callStack = getCocCaller("getPendingWorkflowList");
                callStack.Push(0);
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getPendingWorkflowListChain(this, _workerRecid, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    cleanCocCaller("getPendingWorkflowList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPeriodicRequestListDC getPendingWorkflowListImpl(
            long _workerRecid,
            string _LanguageId,
            bool _useDefaultLanguageId = true)
        {
            // Lists pending workflow work items, across all companies, that refer to
            // DRABETROPeriodicRequestTrans records. Each matching request record becomes a
            // DRABETROPeriodicRequestDC that carries the work item's Id. The infolog language is
            // set first so messages follow _LanguageId.
            DRABETROPeriodicRequestListDC returnValue;

            bool xppDebugInFlag;
            XppPrePostArgs args = null;
            xppDebugInFlag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getPendingWorkflowList", 636U);
                xppDebugInFlag = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getPendingWorkflowList", 1, "Brivanor");
                if ((ggz != null) || (gha != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ggz != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ggz(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // Truncation happens after the pre-handler so a handler-supplied language is also
                // limited to the LanguageId length.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                DRABETROPeriodicRequestListDC periodicRequestContracts = DRABETROPeriodicRequestListDC.construct();
                DRABETROPeriodicRequestDC periodicRequest = null;
                DRABETROPeriodicRequestTrans periodicRequestTrans = new DRABETROPeriodicRequestTrans();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                // The workflow type name is passed through the WorkflowTypeName length limit. The
                // range on WorkflowTable.TemplateName below uses it.
                string tmplateName = EdtHelper.GetEdtStringTruncated("DRABETROPeriodicReqTransWF", "WorkflowTypeName");
                // prep the userid
                DRABETROUserInfo drabetroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, true);
                string axUserId = EdtHelper.GetEdtStringTruncated(drabetroUserInfo.AXUserId, "NetworkAlias");
                string dmoainName = EdtHelper.GetEdtStringTruncated(drabetroUserInfo.domainName(), "NetworkDomain");
                // The RefTableId range compares against this table id.
                int tableId = DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId;
                Query dsQuery = null;
                QueryRun dsqQueryRun = null;
                QueryBuildDataSource qbdsThis = null;
                QueryBuildDataSource qbdsThisPl2 = null;
                QueryBuildDataSource qbdsThisPl3 = null;
                QueryBuildDataSource qbdsThisPl4 = null;
                QueryBuildDataSource qbdsThisPl5 = null;
                QueryBuildDataSource qbdsThisPl = null;
                QueryBuildRange qbrnThisPl;
                QueryBuildRange qbrnThisPl2;
                QueryBuildRange qbrnThisPl3;
                QueryBuildRange qbrnThisPl4;
                QueryBuildRange qbrnThisPl5;

                //start the query
                if (!TrueFalseHelper.TrueFalse(tmplateName))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // A user id is resolved only when the worker's AX alias or domain name is
                // non-empty. Otherwise userId stays the null string and no user range is added
                // below.
                if (String.IsNullOrEmpty(axUserId) == false || String.IsNullOrEmpty(dmoainName) == false)
                {
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(axUserId, dmoainName), "UserId");
                }
                dsQuery = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                // Cross-company is enabled, so work items from every company the session can read
                // are returned, not only the current one.
                dsQuery.allowCrossCompany(true);
                qbdsThis = dsQuery.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbrnThisPl = qbdsThis.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbrnThisPl.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                qbrnThisPl5 = qbdsThis.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                // Work items are limited to those pointing at DRABETROPeriodicRequestTrans
                // records, so RefRecId below can be looked up in that table.
                qbrnThisPl5.value(SysQuery.value(tableId));
                // An inner join to WorkflowElementTable on ElementId keeps only work items whose
                // element has ElementType Task.
                qbdsThisPl2 = qbdsThis.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbdsThisPl2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                qbdsThisPl2.joinMode(JoinMode.InnerJoin);
                qbdsThisPl2.fetchMode(QueryFetchMode.One2One);
                qbrnThisPl2 = dsQuery.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbrnThisPl2.value(SysQuery.value(WorkflowElementType.Task));
                // The element link table is an exists join: it filters rows but contributes no
                // fields to the result.
                qbdsThisPl3 = qbdsThisPl2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                qbdsThisPl3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                qbdsThisPl3.fetchMode(QueryFetchMode.One2One);
                qbdsThisPl3.joinMode(JoinMode.ExistsJoin);
                // The WorkflowVersionTable and WorkflowTable data sources use NoExistsJoin with
                // relations(true). The template-name range is placed on the WorkflowTable data
                // source, nested beneath the version join.
                qbdsThisPl4 = qbdsThisPl3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbdsThisPl4.relations(true);
                qbdsThisPl4.fetchMode(QueryFetchMode.One2One);
                qbdsThisPl4.joinMode(JoinMode.NoExistsJoin);
                qbdsThisPl = qbdsThisPl4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbdsThisPl.relations(true);
                qbdsThisPl.fetchMode(QueryFetchMode.One2One);
                qbdsThisPl.joinMode(JoinMode.NoExistsJoin);
                qbrnThisPl3 = dsQuery.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbrnThisPl3.value(SysQuery.value(tmplateName));
                // UserInfo is outer-joined with One2Zero fetch, so a work item without a matching
                // user row is still returned.
                qbdsThisPl5 = qbdsThis.addDataSource(UserInfo.__k_UserInfoId);
                qbdsThisPl5.relations(true);
                qbdsThisPl5.fetchMode(QueryFetchMode.One2Zero);
                qbdsThisPl5.joinMode(JoinMode.OuterJoin);
                // The UserInfo id range is applied only when a user id was resolved above.
                if (String.IsNullOrEmpty(userId) == false)
                {
                    qbrnThisPl4 = dsQuery.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbrnThisPl4.value(SysQuery.value(userId));
                }

                dsqQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, dsQuery));
                while (dsqQueryRun.next())
                {
                    // get() may return null or a bare Common instance. Both cases become a buffer
                    // with a null cursor instead of a failed cast, and RefRecId is then read from
                    // that empty buffer.
                    Microsoft.Dynamics.Ax.Xpp.Common workItemRecord = dsqQueryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemRecord == null)
                    {
                        workItemRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemRecord.SetNullCursor();
                    }
                    if (workItemRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workflowWorkItemTable = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                    }
                    else
                    {
                        workflowWorkItemTable = new WorkflowWorkItemTable();
                        workflowWorkItemTable.SetNullCursor();
                    }
                    // The joined user row gets the same null-or-Common handling as the work item.
                    Microsoft.Dynamics.Ax.Xpp.Common userInfoRecord = dsqQueryRun.get(UserInfo.__k_UserInfoId);
                    if (userInfoRecord == null)
                    {
                        userInfoRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        userInfoRecord.SetNullCursor();
                    }
                    if (userInfoRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfo = (UserInfo)userInfoRecord.GetMapTable();
                    }
                    else
                    {
                        userInfo = new UserInfo();
                        userInfo.SetNullCursor();
                    }
                    // The one buffer is reused on every iteration. Each find replaces its contents
                    // with the first record whose RecId equals the work item's RefRecId.
                    periodicRequestTrans.Find(periodicRequestTrans.__tablehandle());
                    periodicRequestTrans.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicRequestTrans, PredefinedFunctions.Fieldname2id(periodicRequestTrans.__tablehandle(), "RecId")), new valueNode(workflowWorkItemTable.RefRecId), SysDictBind_Kernel_Nodehelper.BinaryOp.EQ), periodicRequestTrans);
                    periodicRequestTrans.EndFind();

                    // A work item whose referenced request record is not found is skipped, so the
                    // result can hold fewer entries than the query returned.
                    if (TrueFalseHelper.TrueFalse(periodicRequestTrans))
                    {
                        periodicRequest = DRABETROPeriodicRequestDC.newTableFromRecord(periodicRequestTrans);
                        // The work item Id is stored on the contract so the caller can refer back
                        // to this specific workflow work item.
                        periodicRequest.parmWorkItemInstanceId(workflowWorkItemTable.Id);
                        periodicRequestContracts.addPeriodicRequestList(periodicRequest);
                    }
                }
                returnValue = periodicRequestContracts;
                // Non-null args is needed here; it holds because args is created whenever either
                // handler was set at entry.
                if (gha != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    gha(args);
                    returnValue = (DRABETROPeriodicRequestListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getPendingWorkflowList", 636U);
                if (xppDebugInFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getPendingWorkflowList", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROCreateEditDC editPeriodicRequest(
            DRABETROPeriodicRequestDC _contract,
            DRABETROPeriodicRequestNature _periodicRequestNature,
            string _dataAreaid,
            string _LanguageId,
            bool _useDefaultLanguageId = true)
        {
            // The CoC wrapper follows the same pattern as getPendingWorkflowList: optional default
            // language, then either the direct Impl call or the tracked extension chain.
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.editPeriodicRequestList.Count <= 0)
            {
                return editPeriodicRequestImpl(_contract, _periodicRequestNature, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCocCaller("editPeriodicRequest");
                callStack.Push(0);
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.editPeriodicRequestChain(this, _contract, _periodicRequestNature, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    cleanCocCaller("editPeriodicRequest");
                }
            }
        }

        /// <summary>
        /// Static, so every instance shares it. It is called before
        /// getDRABETROEducationRequestLineListDC's body and may change _recid and _dataAreaid.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggx;
        /// <summary>
        /// Static post-handler for the same method. It receives the final arguments and can replace
        /// the returned list.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggy;
    }
}
