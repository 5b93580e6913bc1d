/*
 * Builds performance review lists for a worker from workflow work items, and decides how much of
 * each review a given worker may see. getPerformanceReviewListInternal resolves the worker's user
 * id and switches to the requested company. It then walks joined workflow, discussion and queue
 * records in creation order, building one review data contract per row. Each contract takes its
 * access view from getAcccessView and its comment list from rating distribution comment records.
 * getAcccessView either passes control to entries registered in RALRANORReviewServicesCoCHelper or
 * runs getAcccessViewInternal, and getMyCompletedPerformanceReviewList has the same shape after
 * optionally forcing the language. The bodies let pre and post event handlers read and replace
 * their arguments and return values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using global::Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns a list of review data contracts for the workflow work items assigned to the user
        /// behind _workerRecid, read in company _dataAreaId with texts in _languageId. The pre
        /// handler atu may rewrite the three named arguments, and the post handler atv may replace
        /// the returned list. _isclosed is not passed to either handler and is not read in the
        /// body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORReviewDCList getPerformanceReviewListInternal(
            long _workerRecid,
            string _dataAreaId,
            string _languageId,
            bool _isclosed = true)
        {
            // The args object is created only when at least one handler is registered, so it stays
            // null otherwise; the post block is reached only when atv is set, which means the
            // object exists by then.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)null;
            // These buffers are declared outside the try so that the finally block can dispose
            // whichever ones were assigned before a failure.
            WorkflowWorkItemTable _workflowWorkItemTable = (WorkflowWorkItemTable)null;
            WorkflowTrackingStatusTable _workflowTrackingStatusTable = (WorkflowTrackingStatusTable)null;
            WorkflowWorkItemQueue _workflowWorkItemQueue = (WorkflowWorkItemQueue)null;
            WorkflowQueueDocumentCommonFields _workflowQueueDocumentCommonFields = (WorkflowQueueDocumentCommonFields)null;
            MssWorkerDirectReports _mssWorkerDirectReports = (MssWorkerDirectReports)null;
            MELRATORReviewComments _melratorReviewComments = (MELRATORReviewComments)null;
            HcmWorker _hcmWorker = (HcmWorker)null;
            // Records whether EnterPublisherScope returned true; the finally block leaves the
            // scope only in that case, keeping enter and leave paired.
            bool _callerIsL2 = false;
            RALRANORReviewDCList namezReturnz;
            try
            {
                // Enter and exit trace events use the same source name and number, and the exit is
                // written in finally, so every entry gets a matching exit even when an exception
                // is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getPerformanceReviewList", 817U);
                _callerIsL2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getPerformanceReviewList", 1, "Brivanor");
                if (RALRANORReviewServices.atu != null || RALRANORReviewServices.atv != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (RALRANORReviewServices.atu != null)
                    {
                        // The two strings are truncated to their extended data type lengths before
                        // the handler sees them, so the handler receives values in the same form
                        // the body uses.
                        xppPrePostArgs.addArg("_workerRecid", (object)_workerRecid);
                        xppPrePostArgs.addArg("_dataAreaId", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        RALRANORReviewServices.atu.Invoke(xppPrePostArgs);
                        // The handler may replace any argument, so all three are read back and
                        // cast to their parameter types before the body runs.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_languageId"));
                    }
                }
                // Truncation runs again after the pre handler, so any value the handler supplied
                // is cut to the DataAreaId and LanguageId lengths.
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                // Not read after this line.
                DRABETROWorkItemAssignedToMeListDC workItemAssignedToMeListDc = DRABETROWorkItemAssignedToMeListDC.construct();
                _workflowWorkItemTable = new WorkflowWorkItemTable();
                _workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                _workflowWorkItemQueue = new WorkflowWorkItemQueue();
                _workflowQueueDocumentCommonFields = new WorkflowQueueDocumentCommonFields();
                // Looks up the user info record for the worker; its AX user id and domain name
                // feed the user id resolution below.
                SDSUserInfo findByWorker = SDSUserInfo.findByWorker(_workerRecid, false);
                // Starts as the null string, so if no user id is resolved the work item filter
                // compares UserId against that empty value and matches accordingly.
                string _defaultUserId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Truncated to the NetworkAlias length so the value matches the type that
                // getUserId is given.
                string EdtString = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(findByWorker.AXUserId, "NetworkAlias");
                string _domainName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(findByWorker.domainName(), "NetworkDomain");
                MELRATORParameters _parameters = new MELRATORParameters();
                RALRANORReviewDCList _reviewList = RALRANORReviewDCList.construct();
                RALRANORReviewDC _rec = (RALRANORReviewDC)null;
                HcmDiscussion _hcmDiscussion = new HcmDiscussion();
                _mssWorkerDirectReports = new MssWorkerDirectReports();
                RALRANORReviewAccessView _reviewAccessScope = RALRANORReviewAccessView.None;
                Global.info(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("testin ", findByWorker.AXUserId));
                // The condition is true when the alias is non-empty, or when the alias is empty
                // but the domain is not. Only when both are empty is resolution skipped. For
                // example, alias empty and domain "corp" still calls getUserId, while alias and
                // domain both empty leave _defaultUserId as the null string.
                if (string.IsNullOrEmpty(EdtString) ? !string.IsNullOrEmpty(_domainName) : true)
                {
                    _defaultUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(EdtString, _domainName), "UserId");
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("user id inside ", _defaultUserId));
                }

                Global.info(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("user id outside ", _defaultUserId));
                // The using block switches to company _dataAreaId for every query inside it and
                // restores the previous company when disposed, including on exceptions.
                using (System.IDisposable disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The result is stored in _parameters, which the rest of the method does not
                    // read.
                    _parameters = MELRATORParameters.find();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_workflowWorkItemTable).Search(_workflowWorkItemTable.__tablehandle());
                    WorkflowWorkItemTable workflowWorkItemTable1 = _workflowWorkItemTable;
                    Microsoft.Dynamics.Ax.Xpp.binNode exp_left = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable1, WorkflowWorkItemTable.__k_Status_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)0), 18);
                    WorkflowWorkItemTable workflowWorkItemTable2 = _workflowWorkItemTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)exp_left, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable2, WorkflowWorkItemTable.__k_UserId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)_defaultUserId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_workflowWorkItemTable);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_workflowTrackingStatusTable).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_workflowWorkItemTable, _workflowTrackingStatusTable.__tablehandle());
                    // Document, DocumentType, Originator and ContextTableId are placed in the
                    // tracking status table's aggregation field list.
                    FieldList aggregationFields3 = new FieldList();
                    int _kDocumentId = WorkflowTrackingStatusTable.__k_Document_ID;
                    aggregationFields3.Add(_kDocumentId, 0);
                    int _kDocumentType = WorkflowTrackingStatusTable.__k_DocumentType_ID;
                    aggregationFields3.Add(_kDocumentType, 0);
                    int _kOriginator = WorkflowTrackingStatusTable.__k_Originator_ID;
                    aggregationFields3.Add(_kOriginator, 0);
                    int _kcontextTableId = WorkflowTrackingStatusTable.__k_ContextTableId_ID;
                    aggregationFields3.Add(_kcontextTableId, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_workflowTrackingStatusTable).AggregationList(aggregationFields3);
                    WorkflowWorkItemTable workflowWorkItemTable3 = _workflowWorkItemTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr field1_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable3, WorkflowWorkItemTable.__k_CorrelationId_ID);
                    WorkflowTrackingStatusTable workflowTrackingStatusTable = _workflowTrackingStatusTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)field1_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)_workflowTrackingStatusTable);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_hcmDiscussion).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_workflowTrackingStatusTable, _hcmDiscussion.__tablehandle());
                    HcmDiscussion hcmDiscussion1 = _hcmDiscussion;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr field1_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmDiscussion1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmDiscussion1.__tablehandle(), "RecId"));
                    WorkflowWorkItemTable workflowWorkItemTable4 = _workflowWorkItemTable;
                    Microsoft.Dynamics.Ax.Xpp.binNode exp_left2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)field1_2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable4, WorkflowWorkItemTable.__k_RefRecId_ID), 18);
                    Microsoft.Dynamics.Ax.Xpp.valueNode exp_right = new Microsoft.Dynamics.Ax.Xpp.valueNode((object)HcmDiscussion.__k_HcmDiscussionId);
                    WorkflowWorkItemTable workflowWorkItemTable5 = _workflowWorkItemTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)exp_left2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)exp_right, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable5, WorkflowWorkItemTable.__k_RefTableId_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_hcmDiscussion);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_workflowWorkItemQueue).Join(1, (Microsoft.Dynamics.Ax.Xpp.Common)_hcmDiscussion, _workflowWorkItemQueue.__tablehandle());
                    FieldList aggregationFields2 = new FieldList();
                    int _kName1 = WorkflowWorkItemQueue.__k_Name_ID;
                    aggregationFields2.Add(_kName1, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_workflowWorkItemQueue).AggregationList(aggregationFields2);
                    WorkflowWorkItemTable workflowWorkItemTable6 = _workflowWorkItemTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr field1_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable6, WorkflowWorkItemTable.__k_Queue_ID);
                    WorkflowWorkItemQueue workflowWorkItemQueue = _workflowWorkItemQueue;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)field1_3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemQueue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemQueue.__tablehandle(), "RecId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)_workflowWorkItemQueue);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_workflowQueueDocumentCommonFields).Join(1, (Microsoft.Dynamics.Ax.Xpp.Common)_workflowWorkItemQueue, _workflowQueueDocumentCommonFields.__tablehandle());
                    FieldList aggregationFields1 = new FieldList();
                    int _kcompanyInfo = WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID;
                    aggregationFields1.Add(_kcompanyInfo, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_workflowQueueDocumentCommonFields).AggregationList(aggregationFields1);
                    WorkflowWorkItemTable workflowWorkItemTable7 = _workflowWorkItemTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr field = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable7.__tablehandle(), "RecId"));
                    WorkflowQueueDocumentCommonFields commonFields = _workflowQueueDocumentCommonFields;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)field, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)commonFields, WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)_workflowQueueDocumentCommonFields);
                    // Orders the whole joined select by the work item CreatedDateTime, so the
                    // review list comes back in work item creation order.
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQs, (Microsoft.Dynamics.Ax.Xpp.Common)_workflowWorkItemTable, _workflowWorkItemTable.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_workflowWorkItemTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(fieldQs);
                    // Each fetched row fills all joined buffers at once, so the loop body reads
                    // the current discussion through _hcmDiscussion.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)_workflowWorkItemTable).NextRec())
                    {
                        // The access view for each review is computed relative to _workerRecid,
                        // the worker the list was requested for, not relative to the session user.
                        _reviewAccessScope = getAcccessView(_hcmDiscussion.Worker, _workerRecid);
                        // Builds the review data contract from the current discussion record with
                        // the chosen language and access view; rating comments are attached to it
                        // below.
                        _rec = RALRANORReviewDC.newTableFromRecord(_hcmDiscussion, _languageId, _reviewAccessScope);
                        MELRATORRatingDistributionGeneralComments ratingDistributionGeneralComments = new MELRATORRatingDistributionGeneralComments();
                        RALRANORRatingDistributionGeneralCommentsDC ratingDistributionGeneralCommentsDc = (RALRANORRatingDistributionGeneralCommentsDC)null;
                        // These buffers are created fresh on every row, so only the last pair
                        // assigned is still held when the finally block disposes them.
                        _melratorReviewComments = new MELRATORReviewComments();
                        _hcmWorker = new HcmWorker();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ratingDistributionGeneralComments).Search(ratingDistributionGeneralComments.__tablehandle());
                        MELRATORRatingDistributionGeneralComments distributionGeneralComments1 = ratingDistributionGeneralComments;
                        // The inner select matches comment rows whose RatingDistributionId equals
                        // the discussion's MELRATORRatingDistributionId field.
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr field1_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)distributionGeneralComments1, MELRATORRatingDistributionGeneralComments.__k_RatingDistributionId_ID);
                        HcmDiscussion hcmDiscussion2 = _hcmDiscussion;
                        Microsoft.Dynamics.Ax.Xpp.binNode exp_left3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)field1_4, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmDiscussion2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmDiscussion2.__tablehandle(), "MELRATORRatingDistributionId")), 18);
                        MELRATORRatingDistributionGeneralComments distributionGeneralComments2 = ratingDistributionGeneralComments;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr field2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)distributionGeneralComments2, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID);
                        HcmDiscussion hcmDiscussion3 = _hcmDiscussion;
                        // The rating stage lookup below is an extension call on the discussion
                        // buffer, so a null buffer raises NullReferenceException here before the
                        // query is built.
                        if (_hcmDiscussion == null)
                            throw new NullReferenceException();
                        // Adds a match between the comment RatingStage and the discussion's
                        // current review rating stage, converted to int for the value node.
                        Microsoft.Dynamics.Ax.Xpp.binNode exp_left4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)exp_left3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)field2, (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)(int)HcmDiscussionMELRATOR_Extension.getReviewRatingStage(hcmDiscussion3)), 18), 13);
                        MELRATORRatingDistributionGeneralComments distributionGeneralComments3 = ratingDistributionGeneralComments;
                        // A second test on RatingStage, using a different comparison operator, is
                        // placed against the ValueCompetency stage and combined with the earlier
                        // conditions into the final filter.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)exp_left4, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)distributionGeneralComments3, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)(int)MELRATORRatingStage_Values.ValueCompetency), 19), 13), (Microsoft.Dynamics.Ax.Xpp.Common)ratingDistributionGeneralComments);

                        while (((Microsoft.Dynamics.Ax.Xpp.Common)ratingDistributionGeneralComments).NextRec())
                        {
                            // Converts each matching comment row into a data contract with the
                            // same language and access view as the parent review.
                            ratingDistributionGeneralCommentsDc = RALRANORRatingDistributionGeneralCommentsDC.newTableFromRecord(ratingDistributionGeneralComments, _languageId, _reviewAccessScope);

                            // Only contracts whose comment RecId is non-zero are kept. A contract
                            // with RecId 0 is skipped, so the review's list holds only rows backed
                            // by an actual comment record.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ratingDistributionGeneralCommentsDc.parmCommentRecId()))
                            {
                                // Before the contract is attached, its review comment list is
                                // refreshed for the current discussion's RecId.
                                ratingDistributionGeneralCommentsDc.updateReviewCommentsListForDiscussion(((Microsoft.Dynamics.Ax.Xpp.Common)_hcmDiscussion).RecId);
                                _rec.parmRatingDistributionGeneralCommentsList().addToList(ratingDistributionGeneralCommentsDc);
                            }

                        }

                        // Stores the work item Id on the review so callers can act on the work
                        // item that surfaced it, then appends the review in select order.
                        _rec.parmWorkItem(_workflowWorkItemTable.Id);
                        _reviewList.addToList(_rec);

                    }
                }
                // The built list is the result unless the post handler replaces it.
                namezReturnz = _reviewList;
                if (RALRANORReviewServices.atv != null)
                {
                    // The post handler receives the arguments as they stood after pre-handler
                    // changes and truncation, and it may swap the return value.
                    xppPrePostArgs.setArg("_workerRecid", (Object)_workerRecid);
                    xppPrePostArgs.setArg("_dataAreaId", (Object)_dataAreaId);
                    xppPrePostArgs.setArg("_languageId", (Object)_languageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((Object)namezReturnz);
                    RALRANORReviewServices.atv.Invoke(xppPrePostArgs);
                    // The handler's return value is cast back to the list type, so a handler must
                    // return a RALRANORReviewDCList or null.
                    namezReturnz = (RALRANORReviewDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getPerformanceReviewList", 817U);

                if (_callerIsL2)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getPerformanceReviewList", 1, "Brivanor");

                // Null-conditional disposal covers buffers that were never assigned because an
                // exception came before their creation.
                _workflowWorkItemTable?.dispose();
                _workflowTrackingStatusTable?.dispose();
                _workflowWorkItemQueue?.dispose();
                _workflowQueueDocumentCommonFields?.dispose();
                _mssWorkerDirectReports?.dispose();
                _melratorReviewComments?.dispose();
                _hcmWorker?.dispose();
            }
            return namezReturnz;
        }

        /// <summary>
        /// Returns true when the relations buffer ends up holding a record. The hierarchy results
        /// are requested for the current worker, and when they span more than one level a row is
        /// searched with ManagerWorker set to the current worker and ReportingWorker set to the
        /// discussion worker. When the level check fails, the search is skipped, and the answer
        /// rests on the RecId of the buffer as returned by the request call.
        /// </summary>
        private bool checkIfCurrentWorkerHasReleationWithDiscussionWorker(
            long _discussionWorker,
            long _currentUserWorkerRecId)
        {
            bool namezReturnz;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::checkIfCurrentWorkerHasReleationWithDiscussionWorker", 832U);
                // Requests the manager reporting hierarchy results for the current worker; the
                // returned buffer is both filtered and tested for a RecId below.
                HcmManagerExtendedReportsHierarchyResults relations = HcmManagerExtendedReportsHierarchyResults.requestManagerExtendedReportsHierarchyResults(_currentUserWorkerRecId);
                if (HcmManagerExtendedReportsHierarchyResults.getMaxNumberOfHierarchyLevels(relations) > 1)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)relations).Find(relations.__tablehandle());
                    FieldList aggregationFields = new FieldList();
                    int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(relations.__tablehandle(), "RecId");
                    // Puts RecId into the aggregation list with mode 121, so only that field is
                    // requested from the matching row.
                    aggregationFields.Add(fieldId, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)relations).AggregationList(aggregationFields);
                    HcmManagerExtendedReportsHierarchyResults managerReportsHierarchyResults1 = relations;
                    // The filter pairs the current worker as ManagerWorker with the discussion
                    // worker as ReportingWorker, finding rows where the current worker manages the
                    // discussion worker somewhere in the hierarchy.
                    Microsoft.Dynamics.Ax.Xpp.binNode exp_left = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)managerReportsHierarchyResults1, HcmManagerExtendedReportsHierarchyResults.__k_ManagerWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)_currentUserWorkerRecId), 18);
                    HcmManagerExtendedReportsHierarchyResults managerReportsHierarchyResults2 = relations;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)exp_left, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)managerReportsHierarchyResults2, HcmManagerExtendedReportsHierarchyResults.__k_ReportingWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)_discussionWorker), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)relations);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)relations).EndFind();
                }
                // A RecId above 0 means a row was found. A buffer with RecId 0 gives false.
                namezReturnz = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(((Microsoft.Dynamics.Ax.Xpp.Common)relations).RecId, 0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::checkIfCurrentWorkerHasReleationWithDiscussionWorker", 832U);
            }
            return namezReturnz;
        }

        /// <summary>
        /// Dispatch point for the access view. When any entries are registered in the helper's
        /// getAcccessViewList, the call goes to fbm, which receives this object and both arguments.
        /// Otherwise getAcccessViewInternal runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORReviewAccessView getAcccessView(
            long _discussionWorker,
            long currentUserWorkerRecId)
        {

            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.getAcccessViewList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    // The stack returned by awk for this method name gets an entry before
                    // delegating. The finally block pops it and calls awl with the name once the
                    // stack is empty, so nested calls leave the bookkeeping balanced.
                    stack = awk("getAcccessView");
                    stack.Push(0);
                    return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.fbm(this, _discussionWorker, currentUserWorkerRecId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        awl("getAcccessView");
                }
            }
            else
            {
                return getAcccessViewInternal(_discussionWorker, currentUserWorkerRecId);
            }
        }

        /// <summary>
        /// Decides which view of a review the current worker gets, with pre handler atw able to
        /// rewrite both worker RecIds and post handler atx able to replace the result. Equal RecIds
        /// give Employee. Otherwise Manager is returned when the discussion worker's manager is the
        /// current worker, or when the hierarchy check finds the relation, and None in all other
        /// cases.
        /// </summary>
        public RALRANORReviewAccessView getAcccessViewInternal(
            long _discussionWorker,
            long currentUserWorkerRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool _callerIsL2 = false;
            RALRANORReviewAccessView namezReturnz1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getAcccessView", 848U);
                // The publisher scope flag decides whether the finally block leaves the scope,
                // keeping enter and leave paired.
                _callerIsL2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getAcccessView", 1, "Brivanor");
                if (RALRANORReviewServices.atw != null || RALRANORReviewServices.atx != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (RALRANORReviewServices.atw != null)
                    {
                        xppPrePostArgs.addArg("_discussionWorker", (object)_discussionWorker);
                        xppPrePostArgs.addArg("currentUserWorkerRecId", (object)currentUserWorkerRecId);
                        RALRANORReviewServices.atw.Invoke(xppPrePostArgs);
                        // Both RecIds are read back after the pre handler, because the handler may
                        // have replaced either one.
                        _discussionWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_discussionWorker"));
                        currentUserWorkerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("currentUserWorkerRecId"));
                    }
                }

                // Same worker on both sides gives the employee view. For example, discussion
                // worker 5001 and current worker 5001 return Employee before any manager lookup.
                if (_discussionWorker == currentUserWorkerRecId)
                {
                    namezReturnz1 = RALRANORReviewAccessView.Employee;
                }
                else if (((Microsoft.Dynamics.Ax.Xpp.Common)HcmWorkerHelper.getManagerForWorker(_discussionWorker)).RecId != currentUserWorkerRecId ? checkIfCurrentWorkerHasReleationWithDiscussionWorker(_discussionWorker, currentUserWorkerRecId) : true)
                {
                    namezReturnz1 = RALRANORReviewAccessView.Manager;
                }
                else
                {
                    namezReturnz1 = RALRANORReviewAccessView.None;
                }

                if (RALRANORReviewServices.atx != null)
                {
                    xppPrePostArgs.setArg("_discussionWorker", (Object)_discussionWorker);
                    xppPrePostArgs.setArg("currentUserWorkerRecId", (Object)currentUserWorkerRecId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((Object)namezReturnz1);
                    RALRANORReviewServices.atx.Invoke(xppPrePostArgs);
                    // The handler's return value is converted through int to the enum, so a
                    // handler may return the enum value or its integer.
                    namezReturnz1 = (RALRANORReviewAccessView)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getAcccessView", 848U);
                if (_callerIsL2)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getAcccessView", 1, "Brivanor");
            }
            return namezReturnz1;
        }

        /// <summary>
        /// Returns the completed review list for a worker. When _useDefaultLanguage is true, which
        /// is the default, the given language is replaced by "en-us" before either path runs. The
        /// call then goes to fbn when entries are registered in the helper's list, or to
        /// getMyCompletedPerformanceReviewListImpl otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORReviewDCList getMyCompletedPerformanceReviewList(
            long _workerRecid,
            string _dataAreaId,
            string _languageId,
            bool _useDefaultLanguage = true)
        {
            // Because the default is true, a caller's _languageId takes effect only when false is
            // passed explicitly.
            if (_useDefaultLanguage)
            {
                _languageId = "en-us";
            }

            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.getMyCompletedPerformanceReviewListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    // Stack bookkeeping matches getAcccessView: an entry is pushed before
                    // delegating, and awl is called with the method name once the stack empties in
                    // finally.
                    stack = awk("getMyCompletedPerformanceReviewList");
                    stack.Push(0);
                    return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.fbn(this, _workerRecid, _dataAreaId, _languageId, _useDefaultLanguage);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        awl("getMyCompletedPerformanceReviewList");
                }
            }
            else
            {
                // Receives the possibly overwritten language together with the flag itself.
                return getMyCompletedPerformanceReviewListImpl(_workerRecid, _dataAreaId, _languageId, _useDefaultLanguage);
            }
        }
    }
}
