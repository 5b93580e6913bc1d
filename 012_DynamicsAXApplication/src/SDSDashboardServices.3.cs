/*
 * Works out two approval figures for a manager's dashboard from the workflow work-item tables. The
 * caller passes a worker RecId, which both methods resolve through SDSUserInfo and
 * GlobalDRABETRO_Extension.getUserId to a user id. managerTotalPendingApproval runs an aggregate
 * select over work items joined to tracking status, queue and queue document fields, then, when
 * MELRATORParameters.HideWFInApp is set, runs the same select limited to HcmDiscussion work items
 * and subtracts that figure. managerBusinessTripApproval builds a cross-company Query from the
 * pending work item through its workflow element, element link, version and workflow down to the
 * template name, and counts each row whose referenced SDSBusinessTripRequest exists. Each method
 * writes matching enter and exit trace events and disposes its table buffers in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSDashboardServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns the RecId aggregate of the manager's work items minus, when hiding is enabled,
        /// the same aggregate for HcmDiscussion work items. The four table buffers are declared
        /// before the try so the finally block can dispose whichever ones were created, even if an
        /// exception is thrown partway through.
        /// </summary>
        private int managerTotalPendingApproval([System.Runtime.InteropServices.In] long _workerRecid)
        {
            WorkflowWorkItemTable workItem = default;
            WorkflowTrackingStatusTable trackingStatus = default;
            WorkflowWorkItemQueue workItemQueue = default;
            WorkflowQueueDocumentCommonFields queueDocumentFields = default;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerTotalPendingApproval", 1045u);
                int pendingCount = 0;
                workItem = new WorkflowWorkItemTable();
                trackingStatus = new WorkflowTrackingStatusTable();
                workItemQueue = new WorkflowWorkItemQueue();
                queueDocumentFields = new WorkflowQueueDocumentCommonFields();
                // Resolves the worker to its SDSUserInfo record; its AXUserId and domainName() are
                // truncated to the NetworkAlias and NetworkDomain string types before they are
                // used.
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string networkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string networkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                // userId is looked up only when at least one of alias or domain has text. If both
                // are empty, userId keeps the GetNullString value, and the UserId condition below
                // is still applied with that value.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }

                // Opens a select on workItem with an aggregation list over its RecId field. The
                // select stays open through the joins added below and only runs at EndFind.
                workItem.Find(workItem.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList countFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId");
                countFields.Add(recIdField, 121);
                workItem.AggregationList(countFields);
                // The condition built here pairs Status with the literal 0, and the Where on the
                // next line combines it with the UserId-against-userId condition.
                Microsoft.Dynamics.Ax.Xpp.binNode isPending = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(isPending, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(userId), 18), 13), workItem);

                // Tracking status rows are joined on CorrelationId. Document, DocumentType and
                // Originator are added to the aggregation list with code 0, the same code used for
                // every other grouping field in this query.
                trackingStatus.Join(0, workItem, trackingStatus.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList statusGroupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                statusGroupFields.Add(WorkflowTrackingStatusTable.__k_Document_ID, 0);
                statusGroupFields.Add(WorkflowTrackingStatusTable.__k_DocumentType_ID, 0);
                statusGroupFields.Add(WorkflowTrackingStatusTable.__k_Originator_ID, 0);
                trackingStatus.AggregationList(statusGroupFields);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemCorrelation = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_CorrelationId_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemCorrelation, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), trackingStatus);

                // The queue is joined by matching the work item's Queue field to the queue's
                // RecId, and the queue Name is added to the aggregation list.
                workItemQueue.Join(1, trackingStatus, workItemQueue.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList queueGroupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                queueGroupFields.Add(WorkflowWorkItemQueue.__k_Name_ID, 0);
                workItemQueue.AggregationList(queueGroupFields);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemQueueRef = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Queue_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemQueueRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemQueue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItemQueue.__tablehandle(), "RecId")), 18), workItemQueue);

                // Queue document fields are joined back to the work item through its
                // WorkflowWorkitem field, and CompanyInfo is added to the aggregation list.
                queueDocumentFields.Join(1, workItemQueue, queueDocumentFields.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList documentGroupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                documentGroupFields.Add(WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID, 0);
                queueDocumentFields.AggregationList(documentGroupFields);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(queueDocumentFields, WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), queueDocumentFields);

                // Ordering on the work item's CreatedDateTime is registered through the field
                // collection and applied with OrderQ before the select is closed.
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, workItem, workItem.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "CreatedDateTime"), 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);
                // EndFind runs the assembled select. The figure is then read from workItem.RecId,
                // which carries the aggregate rather than a real record id.
                workItem.EndFind();
                pendingCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(workItem.RecId);

                // The hiding adjustment runs only when HideWFInApp is anything other than
                // NoYes.No; otherwise the first figure is returned unchanged.
                MELRATORParameters parameters = MELRATORParameters.find();
                if (parameters.HideWFInApp != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    int hiddenCount = 0;
                    // This repeats the first select on the same table buffers, with the same joins
                    // and aggregation lists. The only change is an extra condition that restricts
                    // RefTableId to the HcmDiscussion table id. Any change to the first query's
                    // joins has to be copied here, or the subtraction compares different sets of
                    // rows.
                    workItem.Find(workItem.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList hiddenCountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int hiddenRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId");
                    hiddenCountFields.Add(hiddenRecIdField, 121);
                    workItem.AggregationList(hiddenCountFields);
                    Microsoft.Dynamics.Ax.Xpp.binNode hiddenIsPending = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode hiddenIsUsers = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(hiddenIsPending, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(userId), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(hiddenIsUsers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), workItem);

                    trackingStatus.Join(0, workItem, trackingStatus.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList hiddenStatusGroupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    hiddenStatusGroupFields.Add(WorkflowTrackingStatusTable.__k_Document_ID, 0);
                    hiddenStatusGroupFields.Add(WorkflowTrackingStatusTable.__k_DocumentType_ID, 0);
                    hiddenStatusGroupFields.Add(WorkflowTrackingStatusTable.__k_Originator_ID, 0);
                    trackingStatus.AggregationList(hiddenStatusGroupFields);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr hiddenCorrelation = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_CorrelationId_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(hiddenCorrelation, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), trackingStatus);

                    workItemQueue.Join(1, trackingStatus, workItemQueue.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList hiddenQueueGroupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    hiddenQueueGroupFields.Add(WorkflowWorkItemQueue.__k_Name_ID, 0);
                    workItemQueue.AggregationList(hiddenQueueGroupFields);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr hiddenQueueRef = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Queue_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(hiddenQueueRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemQueue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItemQueue.__tablehandle(), "RecId")), 18), workItemQueue);

                    queueDocumentFields.Join(1, workItemQueue, queueDocumentFields.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList hiddenDocumentGroupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    hiddenDocumentGroupFields.Add(WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID, 0);
                    queueDocumentFields.AggregationList(hiddenDocumentGroupFields);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr hiddenRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(hiddenRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(queueDocumentFields, WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), queueDocumentFields);
                    workItem.EndFind();

                    // hiddenCount is set only when the returned RecId is non-zero, so an empty
                    // result subtracts nothing. For example, a first figure of 12 and a hidden
                    // figure of 3 give a result of 9.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workItem.RecId))
                    {
                        hiddenCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(workItem.RecId);
                    }
                    pendingCount -= hiddenCount;
                }
                result = pendingCount;
            }
            finally
            {
                // The exit trace uses the same source path, method name and id as the enter trace,
                // so the pair is written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerTotalPendingApproval", 1045u);
                workItem?.dispose();
                trackingStatus?.dispose();
                workItemQueue?.dispose();
                queueDocumentFields?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Counts the pending Business Trip workflow tasks for the worker's user across all
        /// companies. One query walks from the work item to the workflow template, and each row is
        /// checked against SDSBusinessTripRequest.
        /// </summary>
        private int managerBusinessTripApproval([System.Runtime.InteropServices.In] long _workerRecid)
        {
            SDSBusinessTripRequest businessTripRequest = default;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerBusinessTripApproval", 1163u);
                int pendingCount = 0;
                businessTripRequest = new SDSBusinessTripRequest();
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // The workflow template name is fixed to SDSBusinessTripReqWF and truncated to the
                // WorkflowTypeName string type. It later filters WorkflowTable.TemplateName.
                string workflowTypeName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("SDSBusinessTripReqWF", "WorkflowTypeName");
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, true);
                string networkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string networkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                // The SDSBusinessTripRequest table id limits work items to those whose RefTableId
                // points at business trip requests.
                int requestTableId = SDSBusinessTripRequest.__k_SDSBusinessTripRequestId;

                // An empty template name raises an AifFault with the ParameterValidationError code
                // and the SYS319560 label, before any query is built.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }

                // allowCrossCompany(true) lets the query return work items from every company
                // rather than only the current one.
                Query query = (Query)new Query().VerifyKernelClass();
                query.allowCrossCompany(true);

                // The root data source takes work items that are in WorkflowWorkItemStatus.Pending
                // and whose RefTableId is the business trip request table.
                QueryBuildDataSource workItemDs = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                QueryBuildRange statusRange = workItemDs.addRange(WorkflowWorkItemTable.__k_Status_ID);
                statusRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                QueryBuildRange refTableRange = workItemDs.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                refTableRange.value(SysQuery.value(requestTableId));

                // The element table is linked on ElementId. Its range keeps only elements of type
                // WorkflowElementType.Task, so work items for other element types are excluded.
                QueryBuildDataSource elementDs = workItemDs.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                elementDs.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                elementDs.joinMode(0);
                elementDs.fetchMode(0);
                QueryBuildRange elementTypeRange = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                elementTypeRange.value(SysQuery.value(WorkflowElementType.Task));

                // The element link, version and workflow tables are chained below the element.
                // Version and workflow use their table relations instead of explicit links, and
                // the template range sits on the last of them.
                QueryBuildDataSource elementLinkDs = elementDs.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                elementLinkDs.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                elementLinkDs.fetchMode(0);
                elementLinkDs.joinMode(0);

                QueryBuildDataSource versionDs = elementLinkDs.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                versionDs.relations(true);
                versionDs.fetchMode(0);
                versionDs.joinMode(0);

                QueryBuildDataSource workflowDs = versionDs.addDataSource(WorkflowTable.__k_WorkflowTableId);
                workflowDs.relations(true);
                workflowDs.fetchMode(0);
                workflowDs.joinMode(0);
                QueryBuildRange templateRange = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                templateRange.value(SysQuery.value(workflowTypeName));

                // UserInfo is joined to the work item through its table relations. The id range is
                // added only when userId is non-empty, so an unresolved user means work items are
                // not filtered by user at all.
                QueryBuildDataSource userDs = workItemDs.addDataSource(UserInfo.__k_UserInfoId);
                userDs.relations(true);
                userDs.fetchMode(0);
                userDs.joinMode(0);
                if (!string.IsNullOrEmpty(userId))
                {
                    QueryBuildRange userRange = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    userRange.value(SysQuery.value(userId));
                }

                // QueryRun is created through ReflectionCallHelper from the built query. Each call
                // to next() produces one joined row.
                QueryRun queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, query));
                while (queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workItemRecord = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    // If the row has no work item buffer, or only a plain Common, the code falls
                    // back to an empty WorkflowWorkItemTable with a null cursor instead of
                    // casting, so the loop continues without an exception.
                    if (workItemRecord is null)
                    {
                        workItemRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemRecord.SetNullCursor();
                    }
                    if (workItemRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItem = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                    }
                    else
                    {
                        workItem = new WorkflowWorkItemTable();
                        workItem.SetNullCursor();
                    }

                    // Looks up the first business trip request whose RecId equals the work item's
                    // RefRecId.
                    businessTripRequest.Find(businessTripRequest.__tablehandle());
                    businessTripRequest.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(businessTripRequest.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(workItem.RefRecId), 18), businessTripRequest);
                    businessTripRequest.EndFind();
                    // The counter moves only when that request is found. For example, three
                    // pending task rows where one request no longer exists give a count of 2.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)businessTripRequest))
                    {
                        pendingCount++;
                    }
                }
                result = pendingCount;
            }
            finally
            {
                // Disposal here covers only businessTripRequest. The exit trace mirrors the enter
                // trace with the same id.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerBusinessTripApproval", 1163u);
                businessTripRequest?.dispose();
            }
            return result;
        }
    }
}
