/*
 * Exposes three workflow lookups for person certificates: the display name of the user a workflow
 * comment was delegated to, the pending certificate approval tasks for a worker, and a
 * certificate's workflow history. The public getPendingWorkflowList and getWorkflowHistory entry
 * points first fix the language, then either run the local implementation directly or go through
 * the helper chain, keeping a per-method call-depth stack that must be popped on every exit. The
 * local pending-list implementation wraps its work in trace events, a publisher scope and optional
 * pre and post handlers, so the argument and return values seen by callers may be replaced by
 * those handlers.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonCertificateServices : XppObjectBase
    {
        /// <summary>
        /// Field id used as the parent-side field when linking the workflow element table to the
        /// element link table's SourceId in the pending-task query.
        /// </summary>
        private const int RecIdFieldId = 65534;

        /// <summary>
        /// Reads the Value of the first tracking argument row whose WorkflowTrackingCommentTable
        /// field matches the comment's RecId and whose Sequence is 2, and passes that Value to
        /// SysWorkflowHelper.getDirPartyNameFromUserId. If no row matches, the buffer's unset Value
        /// is passed on. The buffer is disposed in the finally block whether the lookup succeeds or
        /// throws.
        /// </summary>
        private string getDelegateName(
          [In] WorkflowTrackingCommentTable _trackingComment)
        {
            WorkflowTrackingArgumentTable workflowTrackingArgumentTable = (WorkflowTrackingArgumentTable)null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::getDelegateName", 973U);
                workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                // Opens the find on the buffer; the field list, firstonly flag and where clause
                // set below only take effect once EndFind runs the select.
                workflowTrackingArgumentTable.Find(workflowTrackingArgumentTable.__tablehandle());
                FieldList _fieldList = new FieldList();
                int folder4Id = WorkflowTrackingArgumentTable.__k_Value_ID;
                // Limits the select to the Value field, the only column read from the result.
                _fieldList.Add(folder4Id, 0);
                workflowTrackingArgumentTable.AggregationList(_fieldList);
                workflowTrackingArgumentTable.FirstOnly();
                WorkflowTrackingArgumentTable trackingParam = workflowTrackingArgumentTable;
                // Builds the where clause as one node joining two comparisons: the comment table
                // reference against the comment's RecId, and Sequence against 2.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)trackingParam, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), (exprNode)new valueNode(_trackingComment.RecId), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)trackingParam, WorkflowTrackingArgumentTable.__k_Sequence_ID), (exprNode)new valueNode(2), 18), 13), (Common)workflowTrackingArgumentTable);
                workflowTrackingArgumentTable.EndFind();
                return SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::getDelegateName", 973U);
                Common _common = (Common)workflowTrackingArgumentTable;
                _common?.dispose();
            }
        }

        /// <summary>
        /// One-argument overload: passes true for the default-language flag, so the language
        /// becomes "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSPersonCertificateListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Passing false keeps the caller's language id instead of replacing it with the default.
        /// </summary>
        [DebuggerHidden]
        public SDSPersonCertificateListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }

        /// <summary>
        /// Dispatcher for the pending list: when no chain handlers are registered it calls jzf
        /// straight away; otherwise it calls the helper's ogw inside a push and pop on the stack
        /// returned by jzl. The pop runs in finally so the depth stays balanced even if ogw throws,
        /// and jzm is called only once the stack is empty again.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSPersonCertificateListDC getPendingWorkflowList(
          [In] long _workerRecid,
          [In] string _LanguageId,
          [In][DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            // The default-language flag overrides any passed language, so the one-argument
            // overload always works in "en-us".
            if (_useDefaultLanguageId)
                _LanguageId = "en-us";
            if (SDSPersonCertificateServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
                return this.jzf(_workerRecid, _LanguageId, _useDefaultLanguageId);
            Stack<int> callDepth = null;
            try
            {
                callDepth = jzl("getPendingWorkflowList");
                callDepth.Push(0);
                return SDSPersonCertificateServicesCoCHelper.ogw(this, _workerRecid, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    jzm("getPendingWorkflowList");
            }
        }

        /// <summary>
        /// Single-argument form of jzf; like the public overload it passes true, so the language is
        /// forced to "en-us" by the caller path only when it goes through the dispatcher.
        /// </summary>
        [DebuggerHidden]
        public SDSPersonCertificateListDC jzf(long _workerRecid)
        {
            return jzf(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Builds the list of pending workflow tasks on person certificate records, optionally
        /// restricted to the worker's user. Pre handlers may rewrite the worker and language
        /// arguments, and a post handler may replace the returned list. Each row of the
        /// cross-company query yields a work item, and the certificate it references is added to
        /// the list only if a record with that RecId exists, together with the work item's Id.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPersonCertificateListDC jzf([In] long _workerRecid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
            bool flag = false;
            SDSPersonCertificateListDC personCertificateListDc1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::getPendingWorkflowList", 1111U);
                // The scope is left in finally only when entering succeeded, which the flag
                // records.
                flag = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonCertificateServices.getPendingWorkflowList", 1, "Brivanor");
                // The args object is created when either handler exists, so the post-handler block
                // further down always has it when jyh is set.
                if (SDSPersonCertificateServices.jyg != null || SDSPersonCertificateServices.jyh != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (SDSPersonCertificateServices.jyg != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", (object)_workerRecid);
                        xppPrePostArgs.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSPersonCertificateServices.jyg(xppPrePostArgs);
                        // Reads the arguments back after the pre handler, which may have changed
                        // them.
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _LanguageId = (string)CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Truncated again because a pre handler may have set a longer value; the result
                // also sets the infolog language used for messages.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                SDSPersonCertificateListDC personCertificateListDc2 = SDSPersonCertificateListDC.construct();
                SDSPersonCertificateDC personCertificateDc = (SDSPersonCertificateDC)null;
                EssPersonCertificate essPersonCertificate = new EssPersonCertificate();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string str1 = (string)PredefinedFunctions.GetNullString();
                string str2 = EdtHelper.GetEdtStringTruncated("EssPersonCertificate", "WorkflowTypeName");
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                // Network alias and domain come from the worker's SDS user info; both are empty if
                // no such record is found.
                string str3 = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                string str4 = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                int _workItemRefTableId = EssPersonCertificate.__k_EssPersonCertificateId;
                Query query = (Query)null;
                QueryRun queryRun = (QueryRun)null;
                QueryBuildDataSource buildDataSource1 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource2 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource3 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource4 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource5 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource6 = (QueryBuildDataSource)null;
                QueryBuildRange queryBuildRange1 = (QueryBuildRange)null;
                QueryBuildRange queryBuildRange2 = (QueryBuildRange)null;
                QueryBuildRange queryBuildRange3 = (QueryBuildRange)null;
                QueryBuildRange queryBuildRange4 = (QueryBuildRange)null;
                QueryBuildRange queryBuildRange5 = (QueryBuildRange)null;
                // The workflow type name is a fixed non-empty value, so this fault with the label
                // text in the chosen language is raised only if truncation left it empty.
                if (!TrueFalseHelper.TrueFalse(str2))
                    throw XppExceptions.Throw((int)AifFault.fault((string)SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                // A user id is resolved when either alias or domain is set; if both are empty,
                // str1 stays null and no user filter is added below.
                if (!string.IsNullOrEmpty(str3) || !string.IsNullOrEmpty(str4))
                    str1 = (string)EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(str3, str4), "UserId");
                // Cross-company is allowed, so pending tasks from all companies are returned.
                query = (Query)new Query().VerifyKernelClass();
                query.allowCrossCompany(true);
                // Root data source: work items with Pending status whose referenced table is the
                // certificate table.
                buildDataSource1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                queryBuildRange1 = buildDataSource1.addRange(WorkflowWorkItemTable.__k_Status_ID);
                queryBuildRange1.value(SysQuery.value((object)WorkflowWorkItemStatus.Pending));
                queryBuildRange5 = buildDataSource1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                queryBuildRange5.value(SysQuery.value((object)_workItemRefTableId));
                // Inner joins narrow the work items to Task elements of workflows whose template
                // name matches str2; each join must find a row or the work item is dropped.
                buildDataSource2 = buildDataSource1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                buildDataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                buildDataSource2.joinMode(JoinMode.InnerJoin);
                buildDataSource2.fetchMode(QueryFetchMode.One2One);
                queryBuildRange2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                queryBuildRange2.value(SysQuery.value((object)WorkflowElementType.Task));
                buildDataSource3 = buildDataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // Links the element record to the link table's SourceId, using the field id
                // constant above as the element-side field.
                buildDataSource3.addLink(RecIdFieldId, WorkflowElementLinkTable.__k_SourceId_ID);
                buildDataSource3.fetchMode(QueryFetchMode.One2One);
                buildDataSource3.joinMode(JoinMode.InnerJoin);
                buildDataSource4 = buildDataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                buildDataSource4.relations(true);
                buildDataSource4.fetchMode(QueryFetchMode.One2One);
                buildDataSource4.joinMode(JoinMode.InnerJoin);
                buildDataSource5 = buildDataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                buildDataSource5.relations(true);
                buildDataSource5.fetchMode(QueryFetchMode.One2One);
                buildDataSource5.joinMode(JoinMode.InnerJoin);
                queryBuildRange3 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                queryBuildRange3.value(SysQuery.value((object)str2));
                // UserInfo is inner-joined to the work item through the table relations, so work
                // items without a matching user row are excluded even when no user filter applies.
                buildDataSource6 = buildDataSource1.addDataSource(UserInfo.__k_UserInfoId);
                buildDataSource6.relations(true);
                buildDataSource6.fetchMode(QueryFetchMode.One2One);
                buildDataSource6.joinMode(JoinMode.InnerJoin);
                // Example: a worker whose alias and domain resolve to user id "u1" gets only tasks
                // joined to the UserInfo row with id "u1"; with no resolved id, pending
                // certificate tasks for every user are returned.
                if (!string.IsNullOrEmpty(str1))
                {
                    queryBuildRange4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange4.value(SysQuery.value((object)str1));
                }
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args((object)null, (XppObjectBase)query));
                while (queryRun.next())
                {
                    // A missing data source yields a null cursor instead of null, so the field
                    // reads below never hit a null reference.
                    Common common1 = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (common1 == null)
                    {
                        common1 = new Common();
                        common1.SetNullCursor();
                    }
                    WorkflowWorkItemTable tmpWorkflowWorkItemTable;
                    if (common1.GetType() != typeof(Common))
                    {
                        tmpWorkflowWorkItemTable = (WorkflowWorkItemTable)common1.GetMapTable();
                    }
                    else
                    {
                        tmpWorkflowWorkItemTable = new WorkflowWorkItemTable();
                        tmpWorkflowWorkItemTable.SetNullCursor();
                    }
                    workflowWorkItemTable = tmpWorkflowWorkItemTable;
                    Common common2 = queryRun.get(UserInfo.__k_UserInfoId);
                    if (common2 == null)
                    {
                        common2 = new Common();
                        common2.SetNullCursor();
                    }
                    UserInfo tmpUserInfo;
                    if (common2.GetType() != typeof(Common))
                    {
                        tmpUserInfo = (UserInfo)common2.GetMapTable();
                    }
                    else
                    {
                        tmpUserInfo = new UserInfo();
                        tmpUserInfo.SetNullCursor();
                    }
                    userInfo = tmpUserInfo;
                    // Looks up the certificate by RecId equal to the work item's RefRecId; if none
                    // exists the buffer is empty and the row is skipped.
                    essPersonCertificate.Find(essPersonCertificate.__tablehandle());
                    essPersonCertificate.FirstOnly();
                    EssPersonCertificate tmpEssPersonCertificate = essPersonCertificate;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tmpEssPersonCertificate, PredefinedFunctions.Fieldname2id(tmpEssPersonCertificate.__tablehandle(), "RecId")), (exprNode)new valueNode(workflowWorkItemTable.RefRecId), 18), (Common)essPersonCertificate);
                    essPersonCertificate.EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)essPersonCertificate))
                    {
                        personCertificateDc = SDSPersonCertificateDC.newTableFromEssRecord(essPersonCertificate);
                        // Stores the work item Id with the certificate so the caller can act on
                        // that specific task.
                        personCertificateDc.parmWorkItemInstanceId(workflowWorkItemTable.Id);
                        personCertificateListDc2.addCertificateToList(personCertificateDc);
                    }
                }
                SDSPersonCertificateListDC personCertificateListDc3 = personCertificateListDc2;
                // The post handler gets the final arguments and the list, and its return value
                // replaces what is returned.
                if (SDSPersonCertificateServices.jyh != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", (object)_workerRecid);
                    xppPrePostArgs.setArg("_LanguageId", (object)_LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)personCertificateListDc3);
                    SDSPersonCertificateServices.jyh(xppPrePostArgs);
                    personCertificateListDc3 = (SDSPersonCertificateListDC)xppPrePostArgs.getReturnValue();
                }
                personCertificateListDc1 = personCertificateListDc3;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::getPendingWorkflowList", 1111U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonCertificateServices.getPendingWorkflowList", 1, "Brivanor");
            }
            return personCertificateListDc1;
        }

        /// <summary>
        /// Three-argument overload: passes false, so the supplied language id is kept.
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(long _recId, string _dataAreaid, string _LanguageId)
        {
            return getWorkflowHistory(_recId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Dispatcher for the workflow history, with the same rules as getPendingWorkflowList: jzg
        /// directly when no chain handlers exist, otherwise ogx inside a balanced push and pop,
        /// with jzm called once the depth returns to zero.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(
          [In] long _recId,
          [In] string _dataAreaid,
          [In] string _LanguageId,
          [In][DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            // With the flag set the passed language is ignored and "en-us" is used.
            if (_useDefaultLanguageId)
                _LanguageId = "en-us";
            if (SDSPersonCertificateServicesCoCHelper.getWorkflowHistoryList.Count <= 0)
                return jzg(_recId, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            Stack<int> callDepth = null;
            try
            {
                callDepth = jzl("getWorkflowHistory");
                callDepth.Push(0);
                return SDSPersonCertificateServicesCoCHelper.ogx(this, _recId, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    jzm("getWorkflowHistory");
            }
        }
    }
}
