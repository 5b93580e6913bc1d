// Bodies of SDSEosRequestServices.getPendingWorkflowList (inr) and hasAccessToWorkItem (inw), in the form of the twin DRABETROEosRequestServices.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    public partial class SDSEosRequestServices : XppObjectBase
    {
        public static XppPrePostDelegate img;

        public static XppPrePostDelegate imh;

        public static XppPrePostDelegate imo;

        public static XppPrePostDelegate imp;

        public static XppPrePostDelegate imu;

        public static XppPrePostDelegate imv;

        public static XppPrePostDelegate imw;

        public static XppPrePostDelegate imx;

        [DebuggerHidden]
        public SDSEosRequestListDC inr(long _workerRecid)
        {
            return inr(_workerRecid, default(string), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSEosRequestListDC inr(
            [In] long _workerRecid, 
            [In] string _LanguageId, 
            [DefaultParameterValue(true)][In] bool e
            )
        {
            XppPrePostArgs psm = null;
            
            bool psn = false;

            SDSEosRequestListDC getWorkflowList;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::getPendingWorkflowList", 924u);
                psn = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestServices.getPendingWorkflowList", 1, "Brivanor");
        
                // The argument holder is built only when a pre or post handler is attached, so psm
                // stays null when neither is present.
                if (null != imo || null != imp)
                {
                    psm = new XppPrePostArgs(this);

                    if (null != imo)
                    {
                        psm.addArg("_workerRecid", _workerRecid);
                        psm.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        // A pre handler may rewrite the arguments. The values are read back so the
                        // body runs on what the handler left.
                        imo(psm);
                        _workerRecid = CastHelper.ObjectToInt64(psm.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(psm.getArg("_LanguageId"));
                    }
                }

                // Truncation is applied again after the pre handler, since the handler may have
                // put back a value longer than the LanguageId field allows.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                getWorkflowList = SDSEosRequestListDC.construct();
                SDSEosRequestDC eosRequestDC = null;
                SDSEosRequest eosRequest = new SDSEosRequest();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo usrInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                string workFlowTemplate = EdtHelper.GetEdtStringTruncated("SDSEOSReqWF", "WorkflowTypeName");
                SDSUserInfo workerInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string loginName = EdtHelper.GetEdtStringTruncated(workerInfo.AXUserId, "NetworkAlias");
                string domain = EdtHelper.GetEdtStringTruncated(workerInfo.domainName(), "NetworkDomain");
                
                int workflowRequest = SDSEosRequest.__k_SDSEosRequestId;
                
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
                
                
                // The template name is a fixed literal, so this check only fails if truncation to
                // WorkflowWorkItemTypeName leaves it empty. The fault text uses the caller's
                // language.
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
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(loginName, domain), "UserId");
                }
    
    
                // Create query.
                query = new Query();
                // Allow cross-company search since user will be looking up
                // from multiple companies.
                query.allowCrossCompany(true);
                // Root data source: pending work items whose RefTableId is the end-of-service
                // request table.
                qbdsWorkflowWorkItemTable = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                
                qbdsrWorkflowWorkItemTable_Status = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbdsrWorkflowWorkItemTable_Status.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                
                qbdsrWorkflowWorkItemTable_WorkItemRefTableId = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbdsrWorkflowWorkItemTable_WorkItemRefTableId.value(SysQuery.value(workflowRequest));
                
                // Inner join on ElementId keeps only work items whose workflow element is an
                // approval step.
                qbdsWorkflowElementTable = qbdsWorkflowWorkItemTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbdsWorkflowElementTable.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                qbdsWorkflowElementTable.joinMode(JoinMode.InnerJoin);
                qbdsWorkflowElementTable.fetchMode(QueryFetchMode.One2One);
                
                qbdsrWorkflowElementTable_ElementType = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbdsrWorkflowElementTable_ElementType.value(SysQuery.value(WorkflowElementType.Approval));
                
                qbdsWorkflowElementLinkTable = qbdsWorkflowElementTable.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // The link field is given as the number 65534 rather than a named constant,
                // joining each element to its link rows by SourceId. Each element must have at
                // least one link row to survive this inner join.
                qbdsWorkflowElementLinkTable.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                qbdsWorkflowElementLinkTable.fetchMode(QueryFetchMode.One2One);
                qbdsWorkflowElementLinkTable.joinMode(JoinMode.InnerJoin);
                
                // The version and workflow tables are joined through their defined relations so
                // the template name range below can narrow the result to this workflow type.
                qbdsWorkflowVersionTable = qbdsWorkflowElementLinkTable.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbdsWorkflowVersionTable.relations(true);
                qbdsWorkflowVersionTable.fetchMode(QueryFetchMode.One2One);
                qbdsWorkflowVersionTable.joinMode(JoinMode.InnerJoin);
                
                qbdsWorkflowTable = qbdsWorkflowVersionTable.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbdsWorkflowTable.relations(true);
                qbdsWorkflowTable.fetchMode(QueryFetchMode.One2One);
                qbdsWorkflowTable.joinMode(JoinMode.InnerJoin);
    
                qbdsrWorkflowTable_TemplateName = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbdsrWorkflowTable_TemplateName.value(SysQuery.value(workFlowTemplate));
                
                // The user table is joined through its relation to the work item, and an inner
                // join drops items with no matching user row.
                qbdsUserInfo = qbdsWorkflowWorkItemTable.addDataSource(UserInfo.__k_UserInfoId);
                qbdsUserInfo.relations(true);
                qbdsUserInfo.fetchMode(QueryFetchMode.One2One);
                qbdsUserInfo.joinMode(JoinMode.InnerJoin);
    
                // With no user ID resolved, no user range is added, so the query returns pending
                // approval items for every user rather than for this worker alone. It is not an
                // empty result.
                if (!string.IsNullOrEmpty(userId))
                {
                    qbdsrUserInfo_Id = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbdsrUserInfo_Id.value(SysQuery.value(userId));
                }
                
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    Common workItemRecord = queryRun.@get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    // A missing buffer is swapped for a null cursor so that the field reads below
                    // return defaults instead of failing.
                    if (workItemRecord == null)
                    {
                        workItemRecord = new Common();
                        workItemRecord.SetNullCursor();
                    }
                    // Only a typed record is cast. A plain Common falls back to an empty work
                    // item, whose RefRecId then matches no request.
                    if (workItemRecord.GetType() != typeof(Common))
                    {
                        workflowWorkItemTable = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                    }
                    else
                    {
                        workflowWorkItemTable = new WorkflowWorkItemTable();
                        workflowWorkItemTable.SetNullCursor();
                    }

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

                    eosRequest.Find(eosRequest.__tablehandle());
                    eosRequest.FirstOnly();
                    // Looks up the request whose RecId equals the work item's RefRecId. When no
                    // row matches, eosRequest tests false and the work item is skipped, so an
                    // orphaned work item never adds an entry to the list.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), new valueNode(workflowWorkItemTable.RefRecId), 18), eosRequest);
                    eosRequest.EndFind();
                    if (TrueFalseHelper.TrueFalse(eosRequest))
                    {
                        eosRequestDC = SDSEosRequestDC.newTableFromRecord(eosRequest);
                        // The work item ID is stored with the request so the caller can act on
                        // that specific approval item.
                        eosRequestDC.parmWorkItemInstanceId(workflowWorkItemTable.Id);
                        getWorkflowList.addEosRequestToList(eosRequestDC);
                    }
                    
                }

                // The post handler receives the possibly changed arguments and may replace the
                // returned list. Its return value is what the caller gets.
                if (null != imp)
                {
                    // psm is non-null here because it is created whenever imp is set.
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
                // Exit tracing and leaving the publisher scope sit in finally so they run on the
                // fault path as well. The scope is left only if it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::getPendingWorkflowList", 924u);
                if (psn) ManagedSessionState.LeavePublisherScope("class:SDSEosRequestServices.getPendingWorkflowList", 1, "Brivanor");
            }

            return getWorkflowList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public bool inw(Guid _correlationId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            WorkflowWorkItemTable workItemTable = default(WorkflowWorkItemTable);
            WorkflowTrackingTable trackingTable = default(WorkflowTrackingTable);
            TrvExpTable trvExpTable = default(TrvExpTable);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::hasAccessToWorkItem", 1136u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                if (imw != null ||
                    imx != null)
                {
                    args = new XppPrePostArgs(this);
                    if (imw != null)
                    {
                        args.addArg("_correlationId", _correlationId);
                        imw(args);
                        _correlationId = CastHelper.ObjectToGuid(args.getArg("_correlationId"));
                    }
                }
                workItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable trackingStatusTable = new WorkflowTrackingStatusTable();
                trackingTable = new WorkflowTrackingTable();
                trvExpTable = new TrvExpTable();
                workItemTable.Find(workItemTable.__tablehandle());
                FieldList workItemFields = new FieldList();
                int workItemRecIdFieldId = PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId");
                workItemFields.Add(workItemRecIdFieldId, 0);
                workItemTable.AggregationList(workItemFields);
                workItemTable.FirstOnly();
                binNode correlationMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                    new valueNode(_correlationId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(correlationMatch, PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_UserId_ID),
                         new valueNode(PredefinedFunctions.curusrid()), 18), 13), workItemTable);
                workItemTable.EndFind();
                if (TrueFalseHelper.TrueFalse(workItemTable.RecId))
                {
                    result = true;
                }
                else
                {
                    trackingStatusTable.Find(trackingStatusTable.__tablehandle());
                    FieldList trackingStatusFields = new FieldList();
                    int trackingStatusRecIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatusTable.__tablehandle(), "RecId");
                    trackingStatusFields.Add(trackingStatusRecIdFieldId, 0);
                    trackingStatusTable.AggregationList(trackingStatusFields);
                    trackingStatusTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(trackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                        new valueNode(_correlationId), 18), trackingStatusTable);
                    trackingTable.Join(2, trackingStatusTable, trackingTable.__tablehandle());
                    fieldExpr trackingStatusRef = PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                    binNode joinMatch = PredefinedFunctions.newBinNode(trackingStatusRef,
                        PredefinedFunctions.newFieldExpr(trackingStatusTable, PredefinedFunctions.Fieldname2id(trackingStatusTable.__tablehandle(), "RecId")), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinMatch, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_User_ID),
                        new valueNode(PredefinedFunctions.curusrid()), 18), 13), trackingTable);
                    trackingStatusTable.EndFind();
                    if (TrueFalseHelper.TrueFalse(trackingStatusTable.RecId))
                    {
                        result = true;
                    }
                    else
                    {
                        trackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        result = false;
                    }
                }
                if (imx != null)
                {
                    args.setArg("_correlationId", _correlationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    imx(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::hasAccessToWorkItem", 1136u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                workItemTable?.dispose();
                trackingTable?.dispose();
                trvExpTable?.dispose();
            }
            return result;
        }
    }
}
