/*
 * Serves modify requests to external callers through three lookups, a pending work item list, and
 * create, edit and read operations. Each lookup builds a select on a table buffer from
 * where-clause trees made by fieldEquals and andExpr, and returns one SDSLookUpDC entry per row
 * inside an SDSLookupListDC. Every public method except getPendingWorkflowList truncates its
 * string arguments to their extended data type lengths, sets the infolog language and does its
 * table work inside a changecompany scope for the given data area. getPendingWorkflowList instead
 * runs one cross-company Query joining workflow tables to the modify request table.
 * createModifyRequest and editModifyRequest validate the record, submit or resubmit the
 * SDSModifyReqWF workflow inside one transaction, and return a localized outcome message in an
 * SDSCreateEditDC.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///    The <c>SDSModifyRequestServices</c> class has operations which can be called from external systems such as MDE or other applications.
    ///    <br />
    ///    It provides lookups for modify requests, lists pending workflow work items and creates or edits modify requests.
    /// </summary>
    public partial class SDSModifyRequestServices : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed to PredefinedFunctions.newBinNode; andExpr uses OperatorAnd and
        /// fieldEquals uses OperatorEqual.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        /// <summary>
        /// Field id used wherever a RecId is matched or linked: in the RecId equality searches and
        /// in the join from WorkflowElementTable to WorkflowElementLinkTable.SourceId.
        /// </summary>
        private const int RecIdFieldId = 65534;

        private static Info infolog
        {
            // Gives each method the shared infolog object, which it uses to set the language, to
            // clear messages before validation and to read them back afterwards.
            get { return (Info)XppObjectBase.GetInfologVar(); }
        }

        /// <summary>
        /// Builds one where-clause node comparing a field of _buffer with a constant. Callers chain
        /// such nodes with andExpr and hand the tree to PredefinedFunctions.Where, so the node must
        /// be built against the same buffer the select runs on.
        /// </summary>
        private static exprNode fieldEquals(Common _buffer, int _fieldId, valueNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, OperatorEqual);
        }

        private static exprNode andExpr(exprNode _left, exprNode _right)
        {
            // Joins two condition nodes so that both must hold. The lookups fold each new test
            // onto the left, so tests A, B and C become ((A and B) and C).
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// List the natures of the given modify request
        /// </summary>
        /// <param name="_modifyReqId">_modifyReqId</param>
        /// <param name="_dataAreaId">_dataAreaId</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <returns>SDSLookupListDC</returns>
        public virtual SDSLookupListDC getNature_Lookup(
            string _modifyReqId,
            string _dataAreaId,
            string _LanguageId = "en-us")
        {
            SDSLookupListDC listLookup = SDSLookupListDC.construct();
            SDSLookUpDC lookUpDC = null;
            SDSModifyRequest modifyRequestTable = SDSModifyRequest.find(_modifyReqId);
            // loadNature returns a temporary SDSModifyReqNatureTmp buffer, and the loop below only
            // reads rows from that buffer.
            SDSModifyReqNatureTmp reqNatureTmp = modifyRequestTable.loadNature();
            // Each string argument is cut to the length of its extended data type, which keeps
            // over-long input from reaching a query or a company switch.
            _modifyReqId = EdtHelper.GetEdtStringTruncated(_modifyReqId, "SDSModifyReqId");
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            // Switches the infolog to the caller's language for the rest of this call.
            infolog.language(_LanguageId);
            // The using block restores the previous company when it ends, including when an
            // exception leaves it.
            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // Search starts a select over all rows of the temporary buffer. NextRec moves to
                // the next row and returns false when none is left, so an empty buffer yields an
                // empty list.
                reqNatureTmp.Search(reqNatureTmp.__tablehandle());
                while (reqNatureTmp.NextRec())
                {
                    // Each nature becomes one entry whose key is the enum text and whose
                    // description is empty.
                    lookUpDC = SDSLookUpDC.newFromTableRecord(PredefinedFunctions.Enum2Str(reqNatureTmp.Nature), "");
                    listLookup.addToList(lookUpDC);
                }
            }
            return listLookup;
        }

        /// <summary>
        /// List the approved leave requests of a worker that can be referenced by a modify request
        /// </summary>
        /// <param name="_reqNature">_reqNature</param>
        /// <param name="_reqType">_reqType</param>
        /// <param name="_workerRecid">_workerRecid</param>
        /// <param name="_dataAreaId">_dataAreaId</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <returns>SDSLookupListDC</returns>
        public virtual SDSLookupListDC getReferenceRequestID_Lookup(
            string _reqNature,
            SDSModifyReqType _reqType,
            long _workerRecid,
            string _dataAreaId,
            string _LanguageId = "en-us")
        {
            SDSLookupListDC listLookup = SDSLookupListDC.construct();
            SDSLookUpDC lookUpDC = null;
            SDSModifyRequest modifyRequestTable = new SDSModifyRequest();
            // Turns the nature text from the caller into the SDSLeaveReqNature value used in the
            // filter; the new buffer serves only to call getLeaveNature.
            SDSLeaveReqNature natureType = modifyRequestTable.getLeaveNature(_reqNature);
            SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            infolog.language(_LanguageId);
            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // Only BackDated requests get reference leave requests; any other request type
                // returns an empty list.
                if (_reqType == SDSModifyReqType.BackDated)
                {
                    // When the nature text equals the text of SDSLeaveReqNature.New, two more
                    // tests limit the list to leave that has not been returned; other natures skip
                    // those tests.
                    if (EqualHelper.Equal(_reqNature, PredefinedFunctions.Enum2Str(SDSLeaveReqNature.New)))
                    {
                        leaveRequest.Search(leaveRequest.__tablehandle());
                        // Grouping by LeaveReqId and LeaveTypeId returns one row for each distinct
                        // pair, so rows sharing the same pair appear once in the list.
                        FieldList groupByFields = new FieldList();
                        groupByFields.Add(SDSLeaveRequest.__k_LeaveReqId_ID, 0);
                        groupByFields.Add(SDSLeaveRequest.__k_LeaveTypeId_ID, 0);
                        leaveRequest.AggregationList(groupByFields);
                        // Builds: Worker equals the given RecId, nature equals the derived value,
                        // workflow state Completed, Approved Yes, Returned No and ReturnDate
                        // empty, all joined with and.
                        exprNode condition = fieldEquals(leaveRequest, SDSLeaveRequest.__k_Worker_ID, new valueNode(_workerRecid));
                        condition = andExpr(condition, fieldEquals(leaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID, new valueNode((int)natureType)));
                        condition = andExpr(condition, fieldEquals(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID, new valueNode((int)SDSWorkflowState.Completed)));
                        condition = andExpr(condition, fieldEquals(leaveRequest, SDSLeaveRequest.__k_Approved_ID, new valueNode((int)NoYes.Yes)));
                        condition = andExpr(condition, fieldEquals(leaveRequest, SDSLeaveRequest.__k_Returned_ID, new valueNode((int)NoYes.No)));
                        condition = andExpr(condition, fieldEquals(leaveRequest, SDSLeaveRequest.__k_ReturnDate_ID, new valueNode(Global.dateNull())));
                        // Attaches the condition tree to the pending select; the first NextRec
                        // then runs it.
                        PredefinedFunctions.Where(condition, leaveRequest);
                        while (leaveRequest.NextRec())
                        {
                            // Each entry uses the leave request id as key and the leave type id as
                            // description.
                            lookUpDC = SDSLookUpDC.newFromTableRecord(leaveRequest.LeaveReqId, leaveRequest.LeaveTypeId);
                            listLookup.addToList(lookUpDC);
                        }
                    }
                    else
                    {
                        // Same grouped select as above, with the worker, nature, Completed and
                        // Approved tests but without the Returned and ReturnDate tests.
                        leaveRequest.Search(leaveRequest.__tablehandle());
                        FieldList groupByFields = new FieldList();
                        groupByFields.Add(SDSLeaveRequest.__k_LeaveReqId_ID, 0);
                        groupByFields.Add(SDSLeaveRequest.__k_LeaveTypeId_ID, 0);
                        leaveRequest.AggregationList(groupByFields);
                        exprNode condition = fieldEquals(leaveRequest, SDSLeaveRequest.__k_Worker_ID, new valueNode(_workerRecid));
                        condition = andExpr(condition, fieldEquals(leaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID, new valueNode((int)natureType)));
                        condition = andExpr(condition, fieldEquals(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID, new valueNode((int)SDSWorkflowState.Completed)));
                        condition = andExpr(condition, fieldEquals(leaveRequest, SDSLeaveRequest.__k_Approved_ID, new valueNode((int)NoYes.Yes)));
                        PredefinedFunctions.Where(condition, leaveRequest);
                        while (leaveRequest.NextRec())
                        {
                            lookUpDC = SDSLookUpDC.newFromTableRecord(leaveRequest.LeaveReqId, leaveRequest.LeaveTypeId);
                            listLookup.addToList(lookUpDC);
                        }
                    }
                }
            }

            return listLookup;
        }

        /// <summary>
        /// List all leave reason codes from Hcm ReasonCode table
        /// </summary>
        /// <param name="_dataAreaId">_dataAreaId</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <returns>SDSLookupListDC</returns>
        public virtual SDSLookupListDC getReasonCode_Lookup(
            string _dataAreaId,
            string _LanguageId = "en-us")
        {
            SDSLookupListDC listLookup = SDSLookupListDC.construct();
            SDSLookUpDC lookUpDC = null;
            HcmReasonCode hcmReason = new HcmReasonCode();
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            infolog.language(_LanguageId);
            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                hcmReason.Search(hcmReason.__tablehandle());
                // Keeps only reason codes whose Type is the Leave value of the extensible
                // HrmReasonCodeType enum, compared as an integer.
                PredefinedFunctions.Where(fieldEquals(hcmReason, HcmReasonCode.__k_Type_ID, new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Leave)), hcmReason);
                while (hcmReason.NextRec())
                {
                    // Each entry uses the reason code id as key and its description text as
                    // description.
                    lookUpDC = SDSLookUpDC.newFromTableRecord(hcmReason.ReasonCodeId, hcmReason.Description);
                    listLookup.addToList(lookUpDC);
                }
            }
            return listLookup;
        }

        /// <summary>
        /// List all pending workflow
        /// </summary>
        /// <param name="_workerRecid">Worker record id</param>
        /// <param name="_LanguageId">Language Id</param>
        /// <returns>SDSModifyRequestListDC</returns>
        public virtual SDSModifyRequestListDC getPendingWorkflowList(
            long _workerRecid,
            string _LanguageId = "en-us")
        {
            // This operation takes no data area and makes no company switch; the query below is
            // made cross-company instead.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            infolog.language(_LanguageId);
            SDSModifyRequestListDC modifyReqList = SDSModifyRequestListDC.construct();
            DRABETROModifyRequestHeaderDC modifyReqHeader = null;
            SDSModifyRequest modifyRequestTable = new SDSModifyRequest();
            WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
            UserInfo userInfo = new UserInfo();

            string user = string.Empty;
            // The value held here is the workflow template name that the TemplateName range below
            // filters on.
            string userName = EdtHelper.GetEdtStringTruncated("SDSBusinessTripReqWF", "WorkflowTypeName");

            // Reads the worker's SDSUserInfo row; its AX user id and domain name are turned into
            // the user id that limits the work items.
            SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, true);

            string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
            string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");

            // Only work items whose RefTableId equals the modify request table id are returned.
            int tableRefId = SDSModifyRequest.__k_SDSModifyRequestId;

            Query query = null;
            QueryRun queryRun = null;
            QueryBuildDataSource qbdsWorkflowWorkItemTable = null;
            QueryBuildDataSource qbdsWorkflowElementTable = null;
            QueryBuildDataSource qbdsWorkflowElementLinkTable = null;
            QueryBuildDataSource qbdsWorkflowVersionTable = null;
            QueryBuildDataSource qbdsWorkflowTable = null;
            QueryBuildDataSource qbdsUserInfo = null;
            QueryBuildRange qbrUser = null;
            QueryBuildRange qbrStatus = null;
            QueryBuildRange qbrElementType = null;
            QueryBuildRange qbrTableRefId = null;
            QueryBuildRange qbrWorkflowType = null;
            // An empty template name raises an AIF fault with the localized @SYS319560 message and
            // the ParameterValidationError code, so the query never runs without that filter.
            if (string.IsNullOrEmpty(userName))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            // A user id is resolved when either the alias or the domain is non-empty. When both
            // are empty, user stays empty, no user range is added below and work items of every
            // user are returned.
            if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
            {
                user = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
            }

            query = new Query();
            // Cross-company lets the query return work items from all companies, as no company
            // switch happens here.
            query.allowCrossCompany(true);
            // Join chain: pending work items that refer to modify requests, inner joined to task
            // elements, their element links, workflow versions and the workflow table filtered by
            // template name, plus the owning UserInfo. Each inner join drops work items that lack
            // a matching row.
            qbdsWorkflowWorkItemTable = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
            qbrStatus = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
            qbrStatus.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
            qbrTableRefId = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
            qbrTableRefId.value(SysQuery.value(tableRefId));
            qbdsWorkflowElementTable = qbdsWorkflowWorkItemTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
            // Work item and element are linked on ElementId in both tables.
            qbdsWorkflowElementTable.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
            qbdsWorkflowElementTable.joinMode(JoinMode.InnerJoin);
            qbdsWorkflowElementTable.fetchMode(QueryFetchMode.One2Many);
            qbrElementType = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
            qbrElementType.value(SysQuery.value(WorkflowElementType.Task));
            qbdsWorkflowElementLinkTable = qbdsWorkflowElementTable.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
            // Links the element's RecId to the link table's SourceId, since this join is given by
            // field ids rather than by relations(true).
            qbdsWorkflowElementLinkTable.addLink(RecIdFieldId, WorkflowElementLinkTable.__k_SourceId_ID);
            qbdsWorkflowElementLinkTable.fetchMode(QueryFetchMode.One2Many);
            qbdsWorkflowElementLinkTable.joinMode(JoinMode.InnerJoin);
            qbdsWorkflowVersionTable = qbdsWorkflowElementLinkTable.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
            // relations(true) takes the join fields from the table relations defined between the
            // parent and child data sources.
            qbdsWorkflowVersionTable.relations(true);
            qbdsWorkflowVersionTable.fetchMode(QueryFetchMode.One2Many);
            qbdsWorkflowVersionTable.joinMode(JoinMode.InnerJoin);
            qbdsWorkflowTable = qbdsWorkflowVersionTable.addDataSource(WorkflowTable.__k_WorkflowTableId);
            qbdsWorkflowTable.relations(true);
            qbdsWorkflowTable.fetchMode(QueryFetchMode.One2Many);
            qbdsWorkflowTable.joinMode(JoinMode.InnerJoin);
            qbrWorkflowType = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
            qbrWorkflowType.value(SysQuery.value(userName));
            // UserInfo is joined to the work item through its table relation, and its id range is
            // added only when a user was resolved.
            qbdsUserInfo = qbdsWorkflowWorkItemTable.addDataSource(UserInfo.__k_UserInfoId);
            qbdsUserInfo.relations(true);
            qbdsUserInfo.fetchMode(QueryFetchMode.One2Many);
            qbdsUserInfo.joinMode(JoinMode.InnerJoin);
            if (!string.IsNullOrEmpty(user))
            {
                qbrUser = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                qbrUser.value(SysQuery.value(user));
            }

            queryRun = new QueryRun(query);
            while (queryRun.next())
            {
                // Each result row holds one joined record per data source; the work item and user
                // buffers are taken from it.
                workflowWorkItemTable = (WorkflowWorkItemTable)queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                userInfo = (UserInfo)queryRun.get(UserInfo.__k_UserInfoId);
                // Searches for the modify request whose RecId equals the work item's RefRecId and
                // reads only the first match.
                modifyRequestTable.Find(modifyRequestTable.__tablehandle());
                modifyRequestTable.FirstOnly();
                PredefinedFunctions.Where(fieldEquals(modifyRequestTable, RecIdFieldId, new valueNode(workflowWorkItemTable.RefRecId)), modifyRequestTable);
                modifyRequestTable.EndFind();
                // A RecId of 0 means no modify request matched, and that work item is left out of
                // the list.
                if (modifyRequestTable.RecId != 0)
                {
                    modifyReqHeader = SDSModifyRequestServices.newHeaderFromRecord(modifyRequestTable);
                    // The work item id travels with the header so the caller receives it alongside
                    // the request details.
                    modifyReqHeader.parmWorkItemInstanceId(workflowWorkItemTable.Id);
                    modifyReqList.addModifyRequestToList(modifyReqHeader);
                }
            }
            return modifyReqList;
        }

        /// <summary>
        /// creates the Modify request
        /// </summary>
        /// <param name="_contract">the modify request contract</param>
        /// <param name="_dataAreaid">_dataAreaid</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <returns>a CreateEdit contract</returns>
        public virtual SDSCreateEditDC createModifyRequest(
            DRABETROModifyRequestHeaderDC _contract,
            string _dataAreaid,
            string _LanguageId = "en-us")
        {
            SDSModifyRequest modifyRequestTable = new SDSModifyRequest();
            //create a record in this instance and set the buffer
            NumberSeq numberSeq = null;
            string stateInfo = string.Empty;
            SDSCreateEditDC createdEditModifyRequest = null;
            bool activeWorkflow = false;
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            infolog.language(_LanguageId);
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The number draw, insert and workflow submission all run in one transaction
                // committed at ttscommit below.
                PredefinedFunctions.ttsbegin();
                // Draws the next id from the number sequence that SDSParameters names; used()
                // marks that number as consumed.
                numberSeq = NumberSeq.newGetNum(SDSParameters.numModifyReqId());
                modifyRequestTable.ModifyReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSModifyReqId");
                numberSeq.used();
                // Each field is assigned and then modifiedField is called for it, so any logic the
                // table attaches to that field change runs in the order of the assignments.
                modifyRequestTable.RequestDate = _contract.parmTransDate();
                modifyRequestTable.modifiedField(SDSModifyRequest.__k_RequestDate_ID);
                modifyRequestTable.OnBehalfOf = _contract.parmOnBehalfOf();
                modifyRequestTable.modifiedField(SDSModifyRequest.__k_OnBehalfOf_ID);
                modifyRequestTable.Worker = _contract.parmWorker();
                modifyRequestTable.modifiedField(SDSModifyRequest.__k_Worker_ID);
                modifyRequestTable.ReqType = (SDSModifyReqType)_contract.parmModifyReqType();
                modifyRequestTable.modifiedField(SDSModifyRequest.__k_ReqType_ID);
                modifyRequestTable.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "Description255");
                modifyRequestTable.modifiedField(SDSModifyRequest.__k_Comments_ID);
                modifyRequestTable.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                modifyRequestTable.modifiedField(SDSModifyRequest.__k_ReasonCode_ID);
                modifyRequestTable.RefReqNature = EdtHelper.GetEdtStringTruncated(_contract.parmReqNature(), "SDSModifyReqId");
                modifyRequestTable.modifiedField(SDSModifyRequest.__k_RefReqNature_ID);
                modifyRequestTable.RefReqId = EdtHelper.GetEdtStringTruncated(_contract.parmRefReqId(), "SDSModifyReqId");
                modifyRequestTable.modifiedField(SDSModifyRequest.__k_RefReqId_ID);
                modifyRequestTable.Source = (SDSSourceRequest)_contract.parmSourceType();
                modifyRequestTable.modifiedField(SDSModifyRequest.__k_Source_ID);
                // Clearing the infolog leaves only messages raised by Validatewrite, which the
                // failure branch below joins into stateInfo.
                infolog.clear();
                string strerr = string.Empty;
                int i = 0;
                if (modifyRequestTable.Validatewrite())
                {
                    // The workflow path runs only when the active default SDSModifyReqWF
                    // template's DefaultConfiguration is not No.
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSModifyReqWF").DefaultConfiguration != NoYes.No)
                    {
                        // The record is inserted as Draft first, because submitWF takes the new
                        // record's RecId.
                        modifyRequestTable.WorkflowState = SDSWorkflowState.Draft;
                        modifyRequestTable.insert();
                        // A true result from submitWF reports an active workflow and the @SDS254
                        // label formatted with the new request id.
                        if (SDSWorkflowService.submitWF("SDSModifyReqWF",
                            modifyRequestTable.RecId,
                            modifyRequestTable.Comments,
                            NoYes.No,
                            modifyRequestTable.Worker))
                        {
                            activeWorkflow = true;
                            stateInfo = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { modifyRequestTable.ModifyReqId }), "Description");
                        }
                        else
                        {
                            // When submission fails, the row just inserted is deleted by its RecId
                            // and the @SDS256 label is returned instead.
                            long insertedRecId = modifyRequestTable.RecId;
                            modifyRequestTable.Find(modifyRequestTable.__tablehandle());
                            PredefinedFunctions.Where(fieldEquals(modifyRequestTable, RecIdFieldId, new valueNode(insertedRecId)), modifyRequestTable);
                            modifyRequestTable.DeleteAll();
                            stateInfo = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS256", _LanguageId), "Description");
                        }
                    }
                    else if (string.IsNullOrEmpty(stateInfo))
                    {
                        // With no active default configuration the request is not inserted, and
                        // the @SDS255 label is formatted with the drawn id.
                        stateInfo = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId),
                            new object[] { modifyRequestTable.ModifyReqId }), "Description");
                    }
                }
                else
                {
                    for (i = 1; i <= Global.infologLine(); i++)
                    {
                        strerr += infolog.text(i);
                        if (i != Global.infologLine())
                        {
                            strerr += "\n";
                        }
                    }

                    activeWorkflow = false;
                    // The joined validation messages are cut to the Description length.
                    stateInfo = EdtHelper.GetEdtStringTruncated(strerr, "Description");
                }

                PredefinedFunctions.ttscommit();
                // The result carries the modify request table id, the buffer's RecId, the message
                // and whether a workflow is now active.
                createdEditModifyRequest = SDSCreateEditDC.newTableFromRecord(SDSModifyRequest.__k_SDSModifyRequestId, modifyRequestTable.RecId, stateInfo, activeWorkflow);
            }
            return createdEditModifyRequest;
        }

        /// <summary>
        /// Edits an existing modify request
        /// </summary>
        /// <param name="_contract">_contract</param>
        /// <param name="_dataAreaid">_dataAreaid</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <returns>a contract of type SDSCreateEdit</returns>
        public virtual SDSCreateEditDC editModifyRequest(
            DRABETROModifyRequestHeaderDC _contract,
            string _dataAreaid,
            string _LanguageId = "en-us")
        {
            SDSModifyRequest modifyRequestTable = new SDSModifyRequest();
            //find the record which we want to edit
            string stateInfo = string.Empty;
            SDSWorkflowState currentState;
            SDSCreateEditDC createdEditModifyRequest = null;
            bool activeWorkflow = false;
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            infolog.language(_LanguageId);
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                PredefinedFunctions.ttsbegin();
                // Selects the request for update inside the transaction. If none is found, RecId
                // is 0, every change is skipped and the result holds RecId 0, an empty message and
                // no active workflow.
                modifyRequestTable = SDSModifyRequest.find(_contract.parmModifyRequestID(), true);
                if (modifyRequestTable.RecId != 0)
                {
                    // Unlike creation, Worker is not taken from the contract, so the stored worker
                    // is kept.
                    modifyRequestTable.RequestDate = _contract.parmTransDate();
                    modifyRequestTable.modifiedField(SDSModifyRequest.__k_RequestDate_ID);
                    modifyRequestTable.OnBehalfOf = _contract.parmOnBehalfOf();
                    modifyRequestTable.modifiedField(SDSModifyRequest.__k_OnBehalfOf_ID);
                    modifyRequestTable.ReqType = (SDSModifyReqType)_contract.parmModifyReqType();
                    modifyRequestTable.modifiedField(SDSModifyRequest.__k_ReqType_ID);
                    modifyRequestTable.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "Description255");
                    modifyRequestTable.modifiedField(SDSModifyRequest.__k_Comments_ID);
                    modifyRequestTable.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                    modifyRequestTable.modifiedField(SDSModifyRequest.__k_ReasonCode_ID);
                    modifyRequestTable.RefReqNature = EdtHelper.GetEdtStringTruncated(_contract.parmReqNature(), "SDSModifyReqId");
                    modifyRequestTable.modifiedField(SDSModifyRequest.__k_RefReqNature_ID);
                    modifyRequestTable.RefReqId = EdtHelper.GetEdtStringTruncated(_contract.parmRefReqId(), "SDSModifyReqId");
                    modifyRequestTable.modifiedField(SDSModifyRequest.__k_RefReqId_ID);
                    modifyRequestTable.Source = (SDSSourceRequest)_contract.parmSourceType();
                    modifyRequestTable.modifiedField(SDSModifyRequest.__k_Source_ID);
                    // Clearing the infolog leaves only messages raised by Validatewrite for the
                    // failure branch.
                    infolog.clear();
                    string strerr = string.Empty;
                    int i = 0;
                    if (modifyRequestTable.Validatewrite())
                    {
                        // As in creation, resubmission happens only when the active default
                        // SDSModifyReqWF template's DefaultConfiguration is not No.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSModifyReqWF").DefaultConfiguration != NoYes.No)
                        {
                            currentState = modifyRequestTable.WorkflowState;
                            // reSubmitWF receives the RecId, table id, comments, worker, company
                            // and request id; the parmStatus of its result picks the branch.
                            if (SDSWorkflowService.reSubmitWF(modifyRequestTable.RecId, SDSModifyRequest.__k_SDSModifyRequestId,
                                modifyRequestTable.Comments,
                                modifyRequestTable.Worker, _dataAreaid, modifyRequestTable.ModifyReqId).parmStatus())
                            {
                                activeWorkflow = true;
                                // Only a successful resubmission writes the record, setting
                                // WorkflowState to Draft; the other branches return a message
                                // without calling update.
                                modifyRequestTable.WorkflowState = SDSWorkflowState.Draft;
                                modifyRequestTable.update();
                                stateInfo = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { modifyRequestTable.ModifyReqId }), "Description");
                            }
                            else
                            {
                                // A failed resubmission returns the @SDS256 label and reports no
                                // active workflow.
                                stateInfo = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS256", _LanguageId), "Description");
                            }
                        }
                        else
                        {
                            // Without an active default configuration no update is made and the
                            // @SDS255 label is returned with the request id.
                            stateInfo = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[] { modifyRequestTable.ModifyReqId }), "Description");
                        }
                    }
                    else
                    {
                        // Same joining as in creation: infolog lines separated by newlines, with
                        // no trailing newline.
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            strerr += infolog.text(i);
                            if (i != Global.infologLine())
                            {
                                strerr += "\n";
                            }
                        }

                        activeWorkflow = false;
                        stateInfo = EdtHelper.GetEdtStringTruncated(strerr, "Description");
                    }
                }

                // Commits the transaction whichever branch ran, including when no request was
                // found.
                PredefinedFunctions.ttscommit();
                createdEditModifyRequest = SDSCreateEditDC.newTableFromRecord(SDSModifyRequest.__k_SDSModifyRequestId, modifyRequestTable.RecId, stateInfo, activeWorkflow);
            }
            return createdEditModifyRequest;
        }

        /// <summary>
        /// get the details of the requested modify request id
        /// </summary>
        /// <param name="_modifyReqId">_modifyReqId</param>
        /// <param name="dataAreaid">dataAreaid</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <returns>the DRABETROModifyRequestHeaderDC</returns>
        public virtual DRABETROModifyRequestHeaderDC getModifyRequest(
            string _modifyReqId,
            string dataAreaid,
            string _LanguageId = "en-us")
        {
            DRABETROModifyRequestHeaderDC modifyRequestHeader = null;
            SDSModifyRequest modifyRequestTable = new SDSModifyRequest();
            _modifyReqId = EdtHelper.GetEdtStringTruncated(_modifyReqId, "SDSModifyReqId");
            dataAreaid = EdtHelper.GetEdtStringTruncated(dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            infolog.language(_LanguageId);
            using (PredefinedFunctions.changecompany(dataAreaid))
            {
                // The find runs with the truncated id inside the target company, and
                // newHeaderFromRecord maps the buffer it returns into the header contract.
                modifyRequestTable = SDSModifyRequest.find(_modifyReqId);
                modifyRequestHeader = SDSModifyRequestServices.newHeaderFromRecord(modifyRequestTable);
            }
            return modifyRequestHeader;
        }
    }
}
