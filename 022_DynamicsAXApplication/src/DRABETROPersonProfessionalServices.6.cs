/*
 * Lists pending workflow work items for self-service professional experience records, as contracts
 * that carry the work item id. A cross-company query joins pending work items on the self-service
 * table to their task element, the element link, the workflow version and the workflow whose
 * template is EssPersonProfExp. It also joins the user each item is assigned to. When the worker
 * resolves to a user id, only that user's items are kept; otherwise no user filter is applied. For
 * each row, the referenced self-service record is read and added when it is found.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// To get pending workflow items related to this service.
        /// </summary>
        /// <param name="_workerRecid">
        /// The worker record identifier.
        /// </param>
        /// <param name="_languageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// Returns DRABETROPersonProfessionalDCList contract.
        /// </returns>
        public virtual DRABETROPersonProfessionalDCList getPendingWorkflowList(long _workerRecid, string _languageId = "En-us")
        {
            DRABETROPersonProfessionalDCList     personalProfessionalList    = DRABETROPersonProfessionalDCList.construct();
            DRABETROPersonProfessionalDC         personProfessionalContract  = null;
            EssPersonProfessionalExperience essProfessionalTable        = new EssPersonProfessionalExperience();
            HcmPersonProfessionalExperience hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_languageId);

            WorkflowWorkItemTable   workflowWorkItemTableLoc    = new WorkflowWorkItemTable();
            UserInfo                userInfoLoc                 = new UserInfo();
            string                  userId                      = "";
            // The workflow type name, after truncation, is both validated and used as the
            // TemplateName range.
            string                  workflowTypeName            = EdtHelper.GetEdtStringTruncated("EssPersonProfExp", "WorkflowTypeName");
            DRABETROUserInfo             userInfoForWorker           = DRABETROUserInfo.findByWorker(_workerRecid, false);
            string                  loginName                   = EdtHelper.GetEdtStringTruncated(userInfoForWorker.AXUserId, "NetworkAlias");
            string                  domainName                  = EdtHelper.GetEdtStringTruncated(userInfoForWorker.domainName(), "NetworkDomain");
            // Work items are kept only when their RefTableId is the self-service table's id.
            int                     refTableId                  = essProfessionalTable.TableId;
            Query                   q;
            QueryRun                qr;
            QueryBuildDataSource    qbdsWorkflowWorkItemTable;
            QueryBuildDataSource    qbdsWorkflowElementLink;
            QueryBuildDataSource    qbdsWorkflowElement;
            QueryBuildDataSource    qbdsWorkflowTable;
            QueryBuildDataSource    qbdsWorkflowVersion;
            QueryBuildDataSource    qbdsUserInfo;
            QueryBuildRange         qbr1;
            QueryBuildRange         qbr2;
            QueryBuildRange         qbr3;
            QueryBuildRange         qbr4;
            QueryBuildRange         qbr5;

            // Throws ParameterValidationError only if the truncated type name comes out empty.
            if (string.IsNullOrEmpty(workflowTypeName))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _languageId), "ParameterValidationError"));
            }

            // A user id is looked up when either the login or the domain is non-empty; when both
            // are empty, userId stays empty.
            if (!string.IsNullOrEmpty(loginName) || !string.IsNullOrEmpty(domainName))
            {
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(loginName, domainName), "UserId");
            }

            q = new Query();
            // Cross-company lets work items from every company appear; the method takes no company
            // argument.
            q.allowCrossCompany(true);
            qbdsWorkflowWorkItemTable = q.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
            qbr1 = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
            qbr1.value(SysQuery.value(WorkflowWorkItemStatus.Pending));

            qbr4 = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
            qbr4.value(SysQuery.value(refTableId));

            // Inner joins with one-to-one fetch mean a work item is returned only when each joined
            // table has a matching row.
            qbdsWorkflowElement = qbdsWorkflowWorkItemTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
            qbdsWorkflowElement.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
            qbdsWorkflowElement.joinMode(JoinMode.InnerJoin);
            qbdsWorkflowElement.fetchMode(QueryFetchMode.One2One);
            // Only Task elements are kept.
            qbr5 = q.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
            qbr5.value(SysQuery.value(WorkflowElementType.Task));

            qbdsWorkflowElementLink = qbdsWorkflowElement.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
            qbdsWorkflowElementLink.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
            qbdsWorkflowElementLink.fetchMode(QueryFetchMode.One2One);
            qbdsWorkflowElementLink.joinMode(JoinMode.InnerJoin);

            qbdsWorkflowVersion = qbdsWorkflowElementLink.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
            // relations(true) links this table to its parent through the defined table relations
            // instead of an explicit addLink.
            qbdsWorkflowVersion.relations(true);
            qbdsWorkflowVersion.fetchMode(QueryFetchMode.One2One);
            qbdsWorkflowVersion.joinMode(JoinMode.InnerJoin);

            qbdsWorkflowTable = qbdsWorkflowVersion.addDataSource(WorkflowTable.__k_WorkflowTableId);
            qbdsWorkflowTable.relations(true);
            qbdsWorkflowTable.fetchMode(QueryFetchMode.One2One);
            qbdsWorkflowTable.joinMode(JoinMode.InnerJoin);

            qbr3 = q.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
            qbr3.value(SysQuery.value(workflowTypeName));

            // The user join is always inner, so items with no matching UserInfo row are dropped
            // even when no user range is set.
            qbdsUserInfo = qbdsWorkflowWorkItemTable.addDataSource(UserInfo.__k_UserInfoId);
            qbdsUserInfo.relations(true);
            qbdsUserInfo.fetchMode(QueryFetchMode.One2One);
            qbdsUserInfo.joinMode(JoinMode.InnerJoin);

            // Without a user id, pending items of every user are listed.
            if (!string.IsNullOrEmpty(userId))
            {
                qbr2 = q.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                qbr2.value(SysQuery.value(userId));
            }

            qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, q));

            while (qr.next())
            {
                // Each joined table is read from the current row; when the row has no real buffer
                // for a table, an empty buffer is used instead.
                Common workItemRecord = qr.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                workflowWorkItemTableLoc  = workItemRecord != null && workItemRecord.GetType() != typeof(Common) ? (WorkflowWorkItemTable)workItemRecord.GetMapTable() : new WorkflowWorkItemTable();
                Common userInfoRecord = qr.get(UserInfo.__k_UserInfoId);
                userInfoLoc               = userInfoRecord != null && userInfoRecord.GetType() != typeof(Common) ? (UserInfo)userInfoRecord.GetMapTable() : new UserInfo();

                // Reads at most one self-service record, the one the work item references through
                // RefRecId.
                essProfessionalTable.Find(essProfessionalTable.__tablehandle());
                essProfessionalTable.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(essProfessionalTable, PredefinedFunctions.Fieldname2id(essProfessionalTable.__tablehandle(), "RecId")),
                        new valueNode(workflowWorkItemTableLoc.RefRecId),
                        18),
                    essProfessionalTable);
                essProfessionalTable.EndFind();

                // Work items whose referenced record is not found are skipped without any message.
                if (TrueFalseHelper.TrueFalse(essProfessionalTable))
                {
                    personProfessionalContract                                      = DRABETROPersonProfessionalDC.newFromTableEssRecord(essProfessionalTable);
                    // The work item id is attached so that a caller can pass it on to approve or
                    // reject.
                    personProfessionalContract.parmWorkItemInstanceId(workflowWorkItemTableLoc.Id);
                    personalProfessionalList.addPersonProfessionalList(personProfessionalContract);
                }
            }

            return personalProfessionalList;
        }
    }
}
