/*
 * Serves loan-request data to outside callers as data contract objects. Each public method first
 * cuts its string inputs to their extended data type lengths and sets the infolog language.
 * Company-scoped reads then run inside a changecompany scope. The pending-workflow method is the
 * most involved: it builds a cross-company query that joins workflow work items to their element,
 * link, version, workflow and user rows, then resolves each work item to the loan request it
 * points at. Two private helpers support the methods: one turns query results into typed buffers,
 * and one turns a workflow tracking argument into a party name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLoanRequestServices : XppObjectBase
    {
        /// <summary>
        /// Passed as the operator argument of newBinNode to compare a field with a value in the
        /// hand-built where clauses below.
        /// </summary>
        private const int OperatorEqual = 18;
        /// <summary>
        /// Passed as the operator argument of newBinNode to combine the two comparisons in
        /// getDelegateName's where clause.
        /// </summary>
        private const int OperatorAnd = 13;
        /// <summary>
        /// Passed to addLink as the field on the WorkflowElementTable side when
        /// WorkflowElementLinkTable is joined on its SourceId.
        /// </summary>
        private const int ElementLinkFieldId = 65534;

        /// <summary>
        /// Reads the argument row with Sequence 2 for the given tracking comment, then resolves its
        /// Value as a user id to a party name through SysWorkflowHelper.
        /// </summary>
        private string getDelegateName(WorkflowTrackingCommentTable _trackingComment)
        {
            WorkflowTrackingArgumentTable workflowTrackingArgumentTable;
            workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();

            try
            {
                // Find and EndFind bracket a single select. The field list, FirstOnly and Where
                // calls between them configure it, so they must come before EndFind runs it.
                workflowTrackingArgumentTable.Find(workflowTrackingArgumentTable.__tablehandle());
                FieldList fieldList = new FieldList();
                // The field list names only Value, the one field the result needs.
                fieldList.Add(WorkflowTrackingArgumentTable.__k_Value_ID, 0);
                workflowTrackingArgumentTable.AggregationList(fieldList);
                workflowTrackingArgumentTable.FirstOnly();
                // The row must belong to this comment's RecId and have Sequence equal to 2.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID),
                            new valueNode(_trackingComment.RecId),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_Sequence_ID),
                            new valueNode(2),
                            OperatorEqual),
                        OperatorAnd),
                    workflowTrackingArgumentTable);
                workflowTrackingArgumentTable.EndFind();

                return SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
            }
            finally
            {
                // The return expression is evaluated before the finally block runs, so the buffer
                // is disposed after the name is resolved, and also when the select or the name
                // lookup throws.
                workflowTrackingArgumentTable.dispose();
            }
        }

        /// <summary>
        /// Returns one loan request, read in the given company, as a data contract with the
        /// worker's photo attached.
        /// </summary>
        public virtual SDSLoanRequestDC getLoanReqeust(
            string _loanReqId,
            string _dataAreaid,
            string _LanguageId = "en-us"
            )
        {
            SDSLoanRequestDC SDSLoanRequestDC = null;
            SDSLoanRequest SDSLoanRequest;

            SDSLoanRequest = new SDSLoanRequest();

            // An overlong id is not rejected; it is truncated, and the truncated value is the one
            // looked up.
            _loanReqId = EdtHelper.GetEdtStringTruncated(_loanReqId, "SDSLoanReqId");
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            // After truncation, the next statement sets the infolog language, so text produced for
            // the caller uses the requested language, which defaults to en-us.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // The find and the photo lookup run in the requested company. Leaving the using block
            // restores the previous company.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                SDSLoanRequest = SDSLoanRequest.find(_loanReqId);
                // The contract is filled from the found record, then the photo fetched by the
                // record's Worker value is stored on it.
                SDSLoanRequestDC = SDSLoanRequestDC.newTableFromRecord(SDSLoanRequest);
                SDSLoanRequestDC.parmWorkerPhoto(SDSGlobal.getPhoto(SDSLoanRequest.Worker));
            }

            return SDSLoanRequestDC;
        }

        /// <summary>
        /// Returns the active loan types of one company as three parallel string lists.
        /// </summary>
        public virtual SDSLoanRequestIdIList getLoanTypes(
            string _dataAreaid,
            string _LanguageId = "en-us"
            )
        {
            SDSLoanRequestIdIList SDSLoanRequestIdIList;
            SDSLoanSetup SDSLoanSetup;

            SDSLoanRequestIdIList = new SDSLoanRequestIdIList();
            SDSLoanSetup = new SDSLoanSetup();

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // All three lists are created fresh on each call, so results never carry over from
                // an earlier call.
                SDSLoanRequestIdIList.parmRequestIdList(new List(Types.String));
                SDSLoanRequestIdIList.parmReqeustDescriptionList(new List(Types.String));
                SDSLoanRequestIdIList.parmRequestTranslateTextList(new List(Types.String));

                SDSLoanSetup.Search(SDSLoanSetup.__tablehandle());
                // Only setup rows whose InActive field equals 0 are read.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(SDSLoanSetup, SDSLoanSetup.__k_InActive_ID),
                        new valueNode(0),
                        OperatorEqual),
                    SDSLoanSetup);

                // Each row appends to all three lists in the same pass, so index i in every list
                // refers to the same setup row. If no rows match, the caller gets three empty
                // lists.
                while (SDSLoanSetup.NextRec())
                {
                    SDSLoanRequestIdIList.parmRequestIdList().addEnd(SDSLoanSetup.LoanType);
                    SDSLoanRequestIdIList.parmReqeustDescriptionList().addEnd(SDSLoanSetup.Description);
                    SDSLoanRequestIdIList.parmRequestTranslateTextList().addEnd(SDSLoanSetup.translateText());
                }
            }

            return SDSLoanRequestIdIList;
        }

        /// <summary>
        /// Lists the pending loan-request work items, optionally limited to the user linked to the
        /// given worker. Each item is returned with its loan request data and its work item id.
        /// </summary>
        public virtual SDSLoanRequestListDC getPendingWorkflowList(
            long _workerRecid,
            string _LanguageId = "en-us"
            )
        {
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

            SDSLoanRequestListDC SDSLoanRequestListDC = SDSLoanRequestListDC.construct();
            SDSLoanRequestDC SDSLoanRequestDC = null;
            SDSLoanRequest SDSLoanRequest = new SDSLoanRequest();
            WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
            UserInfo userInfo = new UserInfo();
            string userId = "";
            // This name is later matched against WorkflowTable.TemplateName, so only work items of
            // this workflow type are returned.
            string workflowTypeName = EdtHelper.GetEdtStringTruncated("SDSLoanReqWF", "WorkflowTypeName");
            SDSUserInfo SDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            string AXUserId = EdtHelper.GetEdtStringTruncated(SDSUserInfo.AXUserId, "NetworkAlias");
            string AXDomain = EdtHelper.GetEdtStringTruncated(SDSUserInfo.domainName(), "NetworkDomain");
            // This is the table id of SDSLoanRequest, used to keep only work items whose
            // RefTableId points at loan requests.
            int tableId = SDSLoanRequest.__k_SDSLoanRequestId;

            Query query = null;
            QueryRun queryRun = null;
            QueryBuildDataSource buildDataSource = null;
            QueryBuildDataSource buildDataSource_WorkflowElementLinkTable = null;
            QueryBuildDataSource buildDataSource_Elements = null;
            QueryBuildDataSource buildDataSource_WorkflowVersionTable = null;
            QueryBuildDataSource buildDataSource_WorkflowTable = null;
            QueryBuildDataSource buildDataSource_UserInfo = null;
            QueryBuildRange rangeLinkType = null;
            QueryBuildRange WorkItemTableTypeName = null;
            QueryBuildRange rangeUserId = null;

            // If truncation leaves the type name empty, the method stops with a
            // parameter-validation fault whose text comes from a label in the caller's language.
            if (!TrueFalseHelper.TrueFalse(workflowTypeName))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            // A user id is resolved only when the worker has an alias or a domain. Otherwise
            // userId stays empty and the user range further down is skipped.
            if (!string.IsNullOrEmpty(AXUserId) || !string.IsNullOrEmpty(AXDomain))
            {
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(AXUserId, AXDomain), "UserId");
            }

            query = new Query();
            // Cross-company reading lets the query return work items from every company, not just
            // the current one.
            query.allowCrossCompany(true);

            // The root data source keeps only work items that are Pending and that reference the
            // loan request table.
            buildDataSource = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
            rangeLinkType = buildDataSource.addRange(WorkflowWorkItemTable.__k_Status_ID);
            rangeLinkType.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
            WorkItemTableTypeName = buildDataSource.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
            WorkItemTableTypeName.value(SysQuery.value(tableId));
            // Each work item is inner-joined to its workflow element by ElementId, and only
            // elements of type WorkItem are kept.
            buildDataSource_Elements = buildDataSource.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
            buildDataSource_Elements.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
            buildDataSource_Elements.joinMode(JoinMode.InnerJoin);
            buildDataSource_Elements.fetchMode(0);

            rangeLinkType = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
            rangeLinkType.value(SysQuery.value(WorkflowElementType.WorkItem));

            // The link table is joined on its SourceId, using the field id constant declared at
            // the top of the class.
            buildDataSource_WorkflowElementLinkTable = buildDataSource_Elements.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
            buildDataSource_WorkflowElementLinkTable.addLink(ElementLinkFieldId, WorkflowElementLinkTable.__k_SourceId_ID);
            buildDataSource_WorkflowElementLinkTable.fetchMode(0);
            buildDataSource_WorkflowElementLinkTable.joinMode(JoinMode.InnerJoin);

            // The version table and then the workflow table are joined through their defined
            // relations. This chain is what lets the TemplateName range filter by workflow type.
            buildDataSource_WorkflowVersionTable = buildDataSource_WorkflowElementLinkTable.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
            buildDataSource_WorkflowVersionTable.relations(true);
            buildDataSource_WorkflowVersionTable.fetchMode(0);
            buildDataSource_WorkflowVersionTable.joinMode(JoinMode.InnerJoin);

            buildDataSource_WorkflowTable = buildDataSource_WorkflowVersionTable.addDataSource(WorkflowTable.__k_WorkflowTableId);
            buildDataSource_WorkflowTable.relations(true);
            buildDataSource_WorkflowTable.fetchMode(0);
            buildDataSource_WorkflowTable.joinMode(JoinMode.InnerJoin);

            rangeLinkType = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
            rangeLinkType.value(SysQuery.value(workflowTypeName));

            // UserInfo is inner-joined to the work item through the defined relation, so work
            // items with no matching user row are dropped.
            buildDataSource_UserInfo = buildDataSource.addDataSource(UserInfo.__k_UserInfoId);
            buildDataSource_UserInfo.relations(true);
            buildDataSource_UserInfo.fetchMode(0);
            buildDataSource_UserInfo.joinMode(JoinMode.InnerJoin);

            // When no user id was resolved, there is no user filter, and every pending
            // loan-request work item of this workflow type is returned.
            if (!string.IsNullOrEmpty(userId))
            {
                rangeUserId = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                rangeUserId.value(SysQuery.value(userId));
            }

            queryRun = new QueryRun(query);

            // Each result row is one work item. The same SDSLoanRequest buffer is reused and
            // selected again on every pass.
            while (queryRun.next())
            {
                // If a data source has no record in the current row, bufferFromQuery supplies an
                // empty buffer rather than null.
                workItemTable = bufferFromQuery<WorkflowWorkItemTable>(queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId));
                userInfo = bufferFromQuery<UserInfo>(queryRun.get(UserInfo.__k_UserInfoId));

                SDSLoanRequest.Find(SDSLoanRequest.__tablehandle());
                SDSLoanRequest.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(SDSLoanRequest, PredefinedFunctions.Fieldname2id(SDSLoanRequest.__tablehandle(), "RecId")),
                        new valueNode(workItemTable.RefRecId),
                        OperatorEqual),
                    SDSLoanRequest);
                SDSLoanRequest.EndFind();

                // An entry is added only when a loan request with the work item's RefRecId exists.
                // Work items whose referenced record is missing are skipped.
                if (TrueFalseHelper.TrueFalse(SDSLoanRequest))
                {
                    SDSLoanRequestDC = SDSLoanRequestDC.newTableFromRecord(SDSLoanRequest);
                    SDSLoanRequestDC.parmWorkItemInstanceId(workItemTable.Id);//Store relation to workflow table to implement delegation if one is member of workitemtable
                    SDSLoanRequestListDC.addLoanRequestToList(SDSLoanRequestDC);
                }
            }
            return SDSLoanRequestListDC;
        }

        /// <summary>
        /// Reads the first policy row with the given code in the given company and returns a newly
        /// constructed policy contract.
        /// </summary>
        public virtual SDSPolicyDC getPolicyDetails(
            string _policyCode,
            string _dataAreaid,
            string _LanguageId = "en-us"
            )
        {
            SDSPolicyDC SDSPolicyDC;
            DRABETROPolicies SDSPolicySetup;

            SDSPolicyDC = SDSPolicyDC.construct();
            SDSPolicySetup = new DRABETROPolicies();

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // The policy lookup runs in the requested company, and the previous company is
            // restored when the block ends.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                SDSPolicySetup.Find(SDSPolicySetup.__tablehandle());
                SDSPolicySetup.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(SDSPolicySetup, DRABETROPolicies.__k_PolicyCode_ID),
                        new valueNode(_policyCode),
                        OperatorEqual),
                    SDSPolicySetup);
                SDSPolicySetup.EndFind();
            }
            return SDSPolicyDC;
        }

        /// <summary>
        /// Converts a record taken from a QueryRun into a buffer of table type T.
        /// </summary>
        private static T bufferFromQuery<T>(Common _record) where T : Common, new()
        {
            // A null record, or a plain Common with no concrete table behind it, becomes a new T
            // with a null cursor, so callers can read fields without a null check.
            if (_record == null || _record.GetType() == typeof(Common))
            {
                T emptyBuffer = new T();
                emptyBuffer.SetNullCursor();
                return emptyBuffer;
            }

            // The cast throws InvalidCastException if the mapped table is not of type T.
            return (T)_record.GetMapTable();
        }
    }
}
