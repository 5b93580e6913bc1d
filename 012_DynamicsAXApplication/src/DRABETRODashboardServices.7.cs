/*
 * Counts the workflow approval work items still pending for one worker, against three request
 * tables: EOS requests, excuse requests and general requests, with one private method for each.
 * Each method first turns the worker into a user id through DRABETROUserInfo and
 * GlobalDRABETRO_Extension. It then builds a cross-company query that joins pending work items to
 * their approval element, element link, workflow version, a workflow of one template name, and
 * UserInfo. For each row it looks up the request whose RecId equals the work item's RefRecId and
 * adds one when that request is found. The methods share only the two constants below, keep no
 * state between calls, and dispose their request buffer in a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Field id used on the element side of the link to WorkflowElementLinkTable.SourceId in
        /// all three queries.
        /// </summary>
        private const int RecIdFieldId  = 65534;
        /// <summary>
        /// Passed to newBinNode as the operator of the RecId comparison in each per-row request
        /// lookup.
        /// </summary>
        private const int EqualOperator = 18;

        // Count EOS requests pending approval for Managers
        private int managerEOSApproval(long _workerRecid)
        {
            // Holds the number of rows whose request lookup succeeds; it stays 0 when the query
            // returns no rows.
            int                     cnt = 0;
            DRABETROEosRequest           eosRequest = null;
            WorkflowWorkItemTable   workItemTable;
            UserInfo                userInfo;
            string                  workflowTypeName, Mgruserid, mgrNetAlias, mgrNetDomain;
            int                     TableID;
            bool                    updateUserID;

            Query                       query;
            QueryRun                    qr;
            QueryBuildDataSource        qbds,qbds1,qbds2,qbds3,qbds4, qbds5;
            QueryBuildRange             qbr,qbr1,qbr2,qbr3;

            try
            {
                // Initialize
                eosRequest          = new DRABETROEosRequest();
                workItemTable       = new WorkflowWorkItemTable();
                userInfo            = new UserInfo();

                // Approver
                Mgruserid         = ""; mgrNetDomain = ""; updateUserID = false;
                // The template name is truncated to the WorkflowTypeName EDT length. It becomes
                // the TemplateName range on WorkflowTable, so only work items of this template are
                // counted.
                workflowTypeName = EdtHelper.GetEdtStringTruncated("SDSEOSReqWF", "WorkflowTypeName");
                // Reads the worker's DRABETROUserInfo record with updateUserID false.
                // managerExcuseApproval passes true at the same point.
                DRABETROUserInfo sdsuserInfo    = DRABETROUserInfo.findByWorker(_workerRecid,updateUserID);
                // Alias and domain, each truncated to its EDT length, are the inputs used below to
                // resolve the manager's AX user id.
                mgrNetAlias         = EdtHelper.GetEdtStringTruncated(sdsuserInfo.AXUserId, "NetworkAlias");
                mgrNetDomain        = EdtHelper.GetEdtStringTruncated(sdsuserInfo.domainName(),"NetworkDomain");
                // Work items are filtered to this RefTableId, so work items for other tables never
                // reach the loop.
                TableID             = DRABETROEosRequest.__k_DRABETROEosRequestId;

                // When the helper reports the template name as false, an AIF fault with the code
                // ParameterValidationError is thrown before any query is built. The finally block
                // still disposes the buffer.
                if(!TrueFalseHelper.TrueFalse(workflowTypeName))
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));

                // The user id is resolved when either alias or domain is non-empty. If both are
                // empty, Mgruserid stays empty and no user range is added below, so the count
                // covers pending items of any user who joins to UserInfo.
                if(!string.IsNullOrEmpty(mgrNetAlias) || !string.IsNullOrEmpty(mgrNetDomain))
                   Mgruserid   = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(mgrNetAlias,mgrNetDomain), "UserId");

              // Pending approval work items of EOS requests assigned to the manager.
                query = new Query();
                // With cross-company on, the query reads work items from every company and not
                // only the current one.
                query.allowCrossCompany(true);
                // The root data source is work items with Pending status whose RefTableId is the
                // request table.
                qbds = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbr  = qbds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                qbr1 = qbds.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbr1.value(SysQuery.value(TableID));

                // The inner join on ElementId drops work items that have no matching workflow
                // element. One2One fetch returns one element per work item row.
                qbds2 = qbds.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbds2.addLink(WorkflowWorkItemTable.__k_ElementId_ID,WorkflowElementTable.__k_ElementId_ID);
                qbds2.joinMode(JoinMode.InnerJoin);
                qbds2.fetchMode(QueryFetchMode.One2One);
                // The range is placed on the element data source found by table id. Only
                // approval-type elements pass, so work items of other element types are dropped.
                qbr2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbr2.value(SysQuery.value(WorkflowElementType.Approval));


                qbds3 = qbds2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // Element link rows join where their SourceId equals the element field named by
                // RecIdFieldId.
                qbds3.addLink(RecIdFieldId,WorkflowElementLinkTable.__k_SourceId_ID);

                qbds3.fetchMode(QueryFetchMode.One2One);
                qbds3.joinMode(JoinMode.InnerJoin);
                qbds4 = qbds3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                // relations(true) takes the join condition from the relations defined between the
                // tables rather than from an explicit link. The WorkflowTable and UserInfo joins
                // below work the same way.
                qbds4.relations(true);
                qbds4.fetchMode(QueryFetchMode.One2One);
                qbds4.joinMode(JoinMode.InnerJoin);

                qbds5=  qbds4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbds5.relations(true);
                qbds5.fetchMode(QueryFetchMode.One2One);
                qbds5.joinMode(JoinMode.InnerJoin);

                // The template range sits on WorkflowTable, at the end of the join chain. A work
                // item is counted only when the element, link, version and workflow rows all
                // exist.
                qbr = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbr.value(SysQuery.value(workflowTypeName));

                // UserInfo is inner joined to the work item through the table relations. A work
                // item with no related UserInfo row is excluded even when no user range is set.
                qbds1 = qbds.addDataSource(UserInfo.__k_UserInfoId);
                qbds1.relations(true);
                qbds1.fetchMode(QueryFetchMode.One2One);
                qbds1.joinMode(JoinMode.InnerJoin);

                // The user range is added only for a non-empty id. For example, when the id
                // resolves to a user, only that user's work items remain; when it is empty, there
                // is no user filter.
                if(!string.IsNullOrEmpty(Mgruserid))
                {
                    qbr3 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr3.value(SysQuery.value(Mgruserid));
                }

                // The QueryRun is created through the reflection helper with the query passed in
                // Args, and the result is cast with as.
                qr = ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)) as QueryRun;

                // Each call to next moves to the next joined row. A work item that joins to
                // several link, version or workflow rows appears as several rows and is checked
                // once per row.
                while (qr.next())
                {
                    // The row's work item buffer is used when it is a concrete table buffer. A
                    // null buffer or a bare Common is replaced by a new buffer with a null cursor,
                    // so RefRecId is read from a real object.
                    Microsoft.Dynamics.Ax.Xpp.Common workItemBuffer = qr.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemBuffer != null && workItemBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItemTable = workItemBuffer.GetMapTable() as WorkflowWorkItemTable;
                    }
                    else
                    {
                        workItemTable = new WorkflowWorkItemTable();
                        workItemTable.SetNullCursor();
                    }

                    // The UserInfo buffer of the row is unpacked with the same null and
                    // bare-Common handling.
                    Microsoft.Dynamics.Ax.Xpp.Common userInfoBuffer = qr.get(UserInfo.__k_UserInfoId);
                    if (userInfoBuffer != null && userInfoBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfo = userInfoBuffer.GetMapTable() as UserInfo;
                    }
                    else
                    {
                        userInfo = new UserInfo();
                        userInfo.SetNullCursor();
                    }

                    // Find, FirstOnly, Where and EndFind together form a select firstOnly on the
                    // request table where RecId equals the work item's RefRecId. After EndFind the
                    // buffer holds the match or is empty.
                    eosRequest.Find(eosRequest.__tablehandle());
                    eosRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), new valueNode(workItemTable.RefRecId), EqualOperator), eosRequest);
                    eosRequest.EndFind();
                    // The buffer tests true only when a record was found, so a work item whose
                    // request no longer exists adds nothing. For example, three rows of which two
                    // RefRecIds are found gives 2.
                    if (TrueFalseHelper.TrueFalse(eosRequest))
                        cnt ++;

                }

                return cnt;
            }
            finally
            {
                // Runs on return and on throw. The null-conditional covers a failure before the
                // buffer was created.
                eosRequest?.dispose();
            }
        }


        // Count excuse requests pending approval for Managers
        private int managerExcuseApproval(long _workerRecid)
        {
            // Counts the rows whose excuse request lookup succeeds; 0 when no rows match.
            int                      cnt = 0;
            DRABETROExcuseRequest         eosRequest = null;
            WorkflowWorkItemTable    workItemTable;
            UserInfo                 userInfo;
            string                   workflowTypeName, Mgruserid, mgrNetAlias, mgrNetDomain;
            int                      TableID;
            bool                     updateUserID;

            Query                       query;
            QueryRun                    qr;
            QueryBuildDataSource        qbds,qbds1,qbds2,qbds3,qbds4, qbds5;
            QueryBuildRange             qbr,qbr1,qbr2,qbr3;

            try
            {
                // Initialize
                eosRequest          = new DRABETROExcuseRequest();
                workItemTable       = new WorkflowWorkItemTable();
                userInfo            = new UserInfo();

                // Approver
                Mgruserid         = ""; mgrNetDomain = ""; updateUserID = true;
                // Same flow as managerEOSApproval, but with the DRABETROExcuseReqWF template and
                // the excuse request table. The range on WorkflowTable uses this name.
                workflowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROExcuseReqWF", "WorkflowTypeName");
                // updateUserID is true here and is passed to findByWorker, unlike the other two
                // methods.
                DRABETROUserInfo sdsuserInfo    = DRABETROUserInfo.findByWorker(_workerRecid,updateUserID);
                mgrNetAlias         = EdtHelper.GetEdtStringTruncated(sdsuserInfo.AXUserId, "NetworkAlias");
                mgrNetDomain        = EdtHelper.GetEdtStringTruncated(sdsuserInfo.domainName(),"NetworkDomain");
                // Restricts the work items to those whose RefTableId is the excuse request table.
                TableID             = DRABETROExcuseRequest.__k_DRABETROExcuseRequestId;

                // An empty or false template name raises the ParameterValidationError fault before
                // the query is built.
                if(!TrueFalseHelper.TrueFalse(workflowTypeName))
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));

                // Both alias and domain empty leaves Mgruserid empty, so pending excuse items of
                // all users are counted.
                if(!string.IsNullOrEmpty(mgrNetAlias) || !string.IsNullOrEmpty(mgrNetDomain))
                   Mgruserid   = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(mgrNetAlias,mgrNetDomain), "UserId");

              // Pending approval work items of excuse requests assigned to the manager.
                query = new Query();
                // Cross-company reading covers work items in every company.
                query.allowCrossCompany(true);
                qbds = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbr  = qbds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                qbr1 = qbds.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbr1.value(SysQuery.value(TableID));

                qbds2 = qbds.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbds2.addLink(WorkflowWorkItemTable.__k_ElementId_ID,WorkflowElementTable.__k_ElementId_ID);
                qbds2.joinMode(JoinMode.InnerJoin);
                qbds2.fetchMode(QueryFetchMode.One2One);
                qbr2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbr2.value(SysQuery.value(WorkflowElementType.Approval));


                qbds3 = qbds2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // Links element rows to element link rows on SourceId, as in the EOS query.
                qbds3.addLink(RecIdFieldId,WorkflowElementLinkTable.__k_SourceId_ID);

                qbds3.fetchMode(QueryFetchMode.One2One);
                qbds3.joinMode(JoinMode.InnerJoin);
                qbds4 = qbds3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbds4.relations(true);
                qbds4.fetchMode(QueryFetchMode.One2One);
                qbds4.joinMode(JoinMode.InnerJoin);

                qbds5=  qbds4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbds5.relations(true);
                qbds5.fetchMode(QueryFetchMode.One2One);
                qbds5.joinMode(JoinMode.InnerJoin);

                // Only work items whose workflow uses the excuse template remain after the full
                // inner join chain.
                qbr = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbr.value(SysQuery.value(workflowTypeName));

                qbds1 = qbds.addDataSource(UserInfo.__k_UserInfoId);
                qbds1.relations(true);
                qbds1.fetchMode(QueryFetchMode.One2One);
                qbds1.joinMode(JoinMode.InnerJoin);

                // No user range is added when the id is empty.
                if(!string.IsNullOrEmpty(Mgruserid))
                {
                    qbr3 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr3.value(SysQuery.value(Mgruserid));
                }

                qr = ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)) as QueryRun;

                // A work item that produces several joined rows is counted once per row whose
                // lookup succeeds.
                while (qr.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workItemBuffer = qr.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemBuffer != null && workItemBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItemTable = workItemBuffer.GetMapTable() as WorkflowWorkItemTable;
                    }
                    else
                    {
                        workItemTable = new WorkflowWorkItemTable();
                        workItemTable.SetNullCursor();
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common userInfoBuffer = qr.get(UserInfo.__k_UserInfoId);
                    if (userInfoBuffer != null && userInfoBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfo = userInfoBuffer.GetMapTable() as UserInfo;
                    }
                    else
                    {
                        userInfo = new UserInfo();
                        userInfo.SetNullCursor();
                    }

                    // Selects the first excuse request whose RecId equals the work item's
                    // RefRecId. The buffer is empty when there is no such request.
                    eosRequest.Find(eosRequest.__tablehandle());
                    eosRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), new valueNode(workItemTable.RefRecId), EqualOperator), eosRequest);
                    eosRequest.EndFind();
                    // Only a found excuse request increments the count.
                    if (TrueFalseHelper.TrueFalse(eosRequest))
                        cnt ++;

                }

                return cnt;
            }
            finally
            {
                // Disposes the excuse request buffer on every exit path.
                eosRequest?.dispose();
            }
        }

        // Count general requests pending approval for Managers
        private int managerGeneralApproval(long _workerRecid)
        {
            int                         cnt = 0;
            // Request buffer for the RecId lookup, created in the try block and disposed in
            // finally.
            DRABETROGeneralRequestTrans      generalRequest = null;
            WorkflowWorkItemTable       workItemTable;
            UserInfo                    userInfo;
            string                      workflowTypeName, Mgruserid, mgrNetAlias, mgrNetDomain;
            int                         TableID;
            bool                        updateUserID;

            Query                       query;
            QueryRun                    qr;
            QueryBuildDataSource        qbds,qbds1,qbds2,qbds3,qbds4, qbds5;
            QueryBuildRange             qbr,qbr1,qbr2,qbr3;

            try
            {
                // Initialize
                generalRequest          = new DRABETROGeneralRequestTrans();
                workItemTable           = new WorkflowWorkItemTable();
                userInfo                = new UserInfo();

                // Approver
                Mgruserid         = ""; mgrNetDomain = ""; updateUserID = false;
                // Same flow as the other two methods, with the DRABETROGeneralReqWF template name
                // and the general request table.
                workflowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROGeneralReqWF", "WorkflowTypeName");

                // updateUserID is false here, as in managerEOSApproval.
                DRABETROUserInfo sdsuserInfo    = DRABETROUserInfo.findByWorker(_workerRecid,updateUserID);
                mgrNetAlias         = EdtHelper.GetEdtStringTruncated(sdsuserInfo.AXUserId, "NetworkAlias");
                mgrNetDomain        = EdtHelper.GetEdtStringTruncated(sdsuserInfo.domainName(),"NetworkDomain");
                // Work items are restricted to those whose RefTableId is the general request
                // table.
                TableID             = DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId;

                // The ParameterValidationError fault is raised before the query when the template
                // name tests false.
                if(!TrueFalseHelper.TrueFalse(workflowTypeName))
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));

                // With alias and domain both empty, the count spans every user's pending general
                // request items.
                if(!string.IsNullOrEmpty(mgrNetAlias) || !string.IsNullOrEmpty(mgrNetDomain))
                   Mgruserid   = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(mgrNetAlias,mgrNetDomain), "UserId");

              // Pending approval work items of general requests assigned to the manager.
                query = new Query();
                // Cross-company lets work items from all companies qualify.
                query.allowCrossCompany(true);
                qbds = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbr  = qbds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                qbr1 = qbds.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbr1.value(SysQuery.value(TableID));

                qbds2 = qbds.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbds2.addLink(WorkflowWorkItemTable.__k_ElementId_ID,WorkflowElementTable.__k_ElementId_ID);
                qbds2.joinMode(JoinMode.InnerJoin);
                qbds2.fetchMode(QueryFetchMode.One2One);
                qbr2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbr2.value(SysQuery.value(WorkflowElementType.Approval));


                qbds3 = qbds2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // Joins element link rows on SourceId against the RecIdFieldId field of the
                // element.
                qbds3.addLink(RecIdFieldId,WorkflowElementLinkTable.__k_SourceId_ID);

                qbds3.fetchMode(QueryFetchMode.One2One);
                qbds3.joinMode(JoinMode.InnerJoin);
                qbds4 = qbds3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbds4.relations(true);
                qbds4.fetchMode(QueryFetchMode.One2One);
                qbds4.joinMode(JoinMode.InnerJoin);

                qbds5=  qbds4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbds5.relations(true);
                qbds5.fetchMode(QueryFetchMode.One2One);
                qbds5.joinMode(JoinMode.InnerJoin);

                qbr = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                // Keeps only rows whose workflow uses the general request template.
                qbr.value(SysQuery.value(workflowTypeName));

                qbds1 = qbds.addDataSource(UserInfo.__k_UserInfoId);
                qbds1.relations(true);
                qbds1.fetchMode(QueryFetchMode.One2One);
                qbds1.joinMode(JoinMode.InnerJoin);

                // The manager filter applies only when a user id was resolved.
                if(!string.IsNullOrEmpty(Mgruserid))
                {
                    qbr3 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr3.value(SysQuery.value(Mgruserid));
                }

                qr = ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)) as QueryRun;

                // Rows are walked one by one, and each row's RefRecId is checked separately.
                while (qr.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workItemBuffer = qr.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemBuffer != null && workItemBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItemTable = workItemBuffer.GetMapTable() as WorkflowWorkItemTable;
                    }
                    else
                    {
                        workItemTable = new WorkflowWorkItemTable();
                        workItemTable.SetNullCursor();
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common userInfoBuffer = qr.get(UserInfo.__k_UserInfoId);
                    if (userInfoBuffer != null && userInfoBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfo = userInfoBuffer.GetMapTable() as UserInfo;
                    }
                    else
                    {
                        userInfo = new UserInfo();
                        userInfo.SetNullCursor();
                    }

                    // The same object is handled through a Common reference for Find, FirstOnly
                    // and EndFind. The Where on generalRequest therefore constrains this select.
                    Microsoft.Dynamics.Ax.Xpp.Common generalRequestBuffer = generalRequest;
                    generalRequestBuffer.Find(generalRequest.__tablehandle());
                    generalRequestBuffer.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequest, PredefinedFunctions.Fieldname2id(generalRequest.__tablehandle(), "RecId")), new valueNode(workItemTable.RefRecId), EqualOperator), generalRequest);
                    generalRequestBuffer.EndFind();
                    // Adds one only when a general request with that RecId exists.
                    if (TrueFalseHelper.TrueFalse(generalRequestBuffer))
                        cnt ++;

                }

                return cnt;
            }
            finally
            {
                // Disposes the general request buffer through its Common reference whether the
                // method returns or throws.
                Microsoft.Dynamics.Ax.Xpp.Common generalRequestToDispose = generalRequest;
                generalRequestToDispose?.dispose();
            }
        }

    }
}
