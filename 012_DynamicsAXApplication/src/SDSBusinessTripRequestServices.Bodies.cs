// Bodies of SDSBusinessTripRequestServices that no piece of this class holds (getToCountryList, editExpenseLine, deleteExpenseLine, getExpenseLineTotal, getWorkflowHistory), written from the same bodies of the twin DRABETROBusinessTripRequestServices on this class's tables and labels; with the wrapper of hasAccessToWorkItem.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;
    using XppList = Microsoft.Dynamics.Ax.Xpp.List;

    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Body of getToCountryList: the destination countries of the worker's grade from the
        /// given starting country (or from any country), one entry per country, sorted by country.
        /// </summary>
        public DRABETROCountryListDC fin(long _workerRecid, string _fromCountry, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Filled country by country in the loop below; it is returned with no entries when no
            // group line passes the query.
            DRABETROCountryListDC countryListDC = DRABETROCountryListDC.construct();
            // Holds the entry being built for the current country. It is added to the list only
            // when the next country starts, or after the loop for the last one.
            SDSCountryDC countryDC = null;
            // Country of the previous line read. Each new line is compared with it to find where
            // one country's run of lines begins.
            string prevCountryId = PredefinedFunctions.GetNullString();
            MPDestinationGroupLine destTypeGroupLine = new MPDestinationGroupLine();
            MPGradeDestPerdiem gradePerdiem = new MPGradeDestPerdiem();
            MPDestinationGroup destGroup = new MPDestinationGroup();
            MPParameters parameters;

            try
            {
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Without the configuration key checked by MPGlobal, the service raises an AIF
                // fault built from two labels before any company data is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Every read below runs in the company given by _dataAreaid; leaving the using
                // block returns to the caller's company.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The parameters record supplies the RetriveMaxTicketValue flag that is copied
                    // onto every country entry.
                    parameters = MPParameters.find();
                    SDSBenefitsInfo benefitInfo = SDSBenefitsInfo.find(_workerRecid);
                    // The grade comes from the worker's benefits record and is truncated to the
                    // grade type, so it can be compared with MPGradeId in the per diem condition.
                    string workerGrade = EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(_workerRecid, benefitInfo), "DRABETROGrade");

                    // Group lines drive the query. Each one is inner-joined (join type 0) to its
                    // destination group on DestinationGrpId, so the loop can read the group's
                    // RecId.
                    destTypeGroupLine.Search(destTypeGroupLine.__tablehandle());
                    destGroup.Join(0, destTypeGroupLine, destGroup.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(destGroup, MPDestinationGroup.__k_DestinationGrpId_ID), PredefinedFunctions.newFieldExpr(destTypeGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), (int)BinaryOp.Equal), destGroup);
                    // Exists join: only groups with a per diem row for the grade, from the given
                    // starting country or from no country.
                    gradePerdiem.Join(2, destGroup, gradePerdiem.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradePerdiem, MPGradeDestPerdiem.__k_DestinationGrpId_ID), PredefinedFunctions.newFieldExpr(destTypeGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), (int)BinaryOp.Equal),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradePerdiem, MPGradeDestPerdiem.__k_MPGradeId_ID), new valueNode(workerGrade), (int)BinaryOp.Equal),
                                    (int)BinaryOp.And),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradePerdiem, MPGradeDestPerdiem.__k_FromCountry_ID), new valueNode(_fromCountry), (int)BinaryOp.Equal),
                                (int)BinaryOp.And),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradePerdiem, MPGradeDestPerdiem.__k_FromCountry_ID), new valueNode(""), (int)BinaryOp.Equal),
                            (int)BinaryOp.Or),
                        gradePerdiem);
                    // Sorting by Country is what lets the first-line-of-a-country check in the
                    // loop produce exactly one entry per country.
                    Dictionary<XppCommon, FieldList> order = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(order, destTypeGroupLine, destTypeGroupLine.__tablehandle(), MPDestinationGroupLine.__k_Country_ID, 1, 0);
                    PredefinedFunctions.OrderQ(order);

                    // Example: the sorted lines FR/grpA, FR/grpB, US/grpC give two entries, FR
                    // built from grpA's line and US from grpC's. The grpB line is passed over
                    // because its country equals prevCountryId.
                    while (destTypeGroupLine.NextRec())
                    {
                        // Lines come sorted by country; the first line of each country makes its entry.
                        if (!EqualHelper.Equal(prevCountryId, destTypeGroupLine.Country))
                        {
                            // The finished entry of the previous country is added before a new one
                            // is built. On the first line countryDC is still null, so nothing is
                            // added.
                            if (TrueFalseHelper.TrueFalse(countryDC))
                            {
                                countryListDC.addCountryToList(countryDC);
                            }
                            // The country name is CountryDescription when the infolog language set
                            // above is en-us, and DescriptionAr for any other language. The group
                            // name comes from MPTranslator, using the joined group's RecId.
                            countryDC = SDSCountryDC.newTableFromRecord(destTypeGroupLine.Country, !EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "en-us") ? destTypeGroupLine.DescriptionAr : destTypeGroupLine.CountryDescription, destTypeGroupLine.DestinationGrpId, MPTranslator.translateText(destGroup.RecId, MPDestinationGroup.__k_MPDestinationGroupId, "DestinationGrpId", destTypeGroupLine.DestinationGrpId));
                            countryDC.parmRetriveMaxTicketValue(parameters.RetriveMaxTicketValue);
                            // The ticket amount comes from the first line of the country, so later
                            // lines of the same country under other groups do not change it.
                            countryDC.parmMaxTicketAmount(destTypeGroupLine.MaxTicketCost);
                        }
                        // Updated on every line, not only when a new country starts, so a run of
                        // equal countries is recognised line by line.
                        prevCountryId = destTypeGroupLine.Country;
                    }
                    // The last country's entry is never added inside the loop, because no later
                    // country follows it. This step adds it, and is skipped when the query
                    // returned no lines.
                    if (TrueFalseHelper.TrueFalse(countryDC))
                    {
                        countryListDC.addCountryToList(countryDC);
                    }
                }
                return countryListDC;
            }
            finally
            {
                // The three table buffers are disposed whether the method returns or throws.
                destTypeGroupLine?.dispose();
                gradePerdiem?.dispose();
                destGroup?.dispose();
            }
        }

        /// <summary>
        /// Body of editExpenseLine: updates amount, currency, rate, claim date and attachment of a
        /// manually entered expense line; validation messages come back with a false flag.
        /// </summary>
        public SDSCreateEditDC editExpenseLineImpl(DRABETROExpenseLineDC _expenseLineDC, string _dataAreaId, string _languageId, bool e = true)
        {
            // Stays empty when no manual line has the given RecId; its RecId then goes back as
            // zero in the result.
            SDSBusinessTripReqExpenseLines expLines = new SDSBusinessTripReqExpenseLines();
            SDSBusinessTripRequest businessTrip = new SDSBusinessTripRequest();
            // description and message start as the null string. The result carries description, so
            // it stays empty when no line matched.
            string description = PredefinedFunctions.GetNullString();
            string message = PredefinedFunctions.GetNullString();
            // Set to true only once validateWrite passes and the update runs.
            bool isSuccess = false;
            int infoLog;

            try
            {
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The request header is read only for its ExpenseGroup, which is copied onto
                    // the line.
                    businessTrip = SDSBusinessTripRequest.findRecId(_expenseLineDC.parmBusinessRefRecid());
                    // Selects one line for update that matches both the given RecId and the Manual
                    // calculation type. A line with any other calculation type is not found, so it
                    // cannot be edited here. The operators 18 and 13 are the values that
                    // getWorkflowHistoryImpl names equalTo and logicalAnd.
                    expLines.Find(expLines.__tablehandle());
                    expLines.FirstOnly();
                    expLines.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expLines, PredefinedFunctions.Fieldname2id(expLines.__tablehandle(), "RecId")), new valueNode(_expenseLineDC.parmRecid()), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expLines, SDSBusinessTripReqExpenseLines.__k_ExpenseCalcType_ID), new valueNode((int)ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual), 18),
                            13),
                        expLines);
                    expLines.EndFind();
                    // The transaction is opened even when no line was found; in that case it
                    // commits with nothing written.
                    PredefinedFunctions.ttsbegin();
                    // A zero RecId means the select found nothing; the method then returns with
                    // isSuccess false.
                    if (TrueFalseHelper.TrueFalse(expLines.RecId))
                    {
                        expLines.AmountCur = _expenseLineDC.parmAmount();
                        // modifiedField runs the table's field-change handling right after each of
                        // these two assignments, as an edit on a form would.
                        expLines.modifiedField(SDSBusinessTripReqExpenseLines.__k_AmountCur_ID);
                        expLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(_expenseLineDC.parmCurrency(), "CurrencyCode");
                        expLines.modifiedField(SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID);
                        // ExchRate is assigned after the currency's modifiedField, so the caller's
                        // rate is the one stored, whatever that handler did to the rate.
                        expLines.ExchRate = _expenseLineDC.parmExchRate();
                        expLines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(businessTrip.ExpenseGroup, "MPExpenseGroup");
                        expLines.ClaimDate = _expenseLineDC.parmClaimDate();
                        // AttachmentWeb is only ever switched to Set here. A caller value other
                        // than Set leaves the stored value unchanged.
                        if ((SDSAttachmentWeb)_expenseLineDC.parmAttachmentWeb() == SDSAttachmentWeb.Set)
                        {
                            expLines.AttachmentWeb = SDSAttachmentWeb.Set;
                        }
                        // An attachment name is written only when one is sent, and the upload type
                        // is then taken from SDSParameters. An empty name keeps the stored
                        // attachment fields.
                        if (!string.IsNullOrEmpty(_expenseLineDC.parmAttachmentfile()))
                        {
                            expLines.AttachmentName = EdtHelper.GetEdtStringTruncated(_expenseLineDC.parmAttachmentfile(), "SDSAttachmentFile");
                            expLines.FileUploadType = SDSParameters.find().SDSFileUploadType;
                        }
                        ((xInfo)XppObjectBase.GetInfologVar()).clear();
                        // The infolog is cleared just before validation, so the messages gathered
                        // on failure are only those raised by validateWrite.
                        if (expLines.validateWrite())
                        {
                            isSuccess = true;
                            // The line number is set before update so it is saved in the same
                            // write.
                            expLines.setLineNum();
                            expLines.update();
                            // On success the description is label @SDS4627 in the requested
                            // language, cut to the Description length.
                            description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4627", _languageId), new object[0]), "Description");
                        }
                        else
                        {
                            // Infolog lines are numbered from 1. Each line is appended, with a
                            // newline between lines and none after the last; for example, two
                            // messages A and B give "A\nB".
                            infoLog = 1;
                            while (infoLog <= Global.infologLine())
                            {
                                message = PlusHelper.Plus(message, ((xInfo)XppObjectBase.GetInfologVar()).text(infoLog));
                                if (infoLog != Global.infologLine())
                                {
                                    message = PlusHelper.Plus(message, "\n");
                                }
                                infoLog++;
                            }
                            isSuccess = false;
                            // The joined messages become the description returned with isSuccess
                            // false, so the caller sees why the write was refused; the record is
                            // not updated.
                            description = EdtHelper.GetEdtStringTruncated(message, "Description");
                        }
                    }
                    // Commits the update when validation passed; otherwise nothing was written
                    // inside the transaction.
                    PredefinedFunctions.ttscommit();
                }
                // The result names the expense line table and the edited RecId, which is zero when
                // nothing matched.
                return SDSCreateEditDC.newTableFromRecord(SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId, expLines.RecId, description, isSuccess);
            }
            finally
            {
                expLines?.dispose();
                businessTrip?.dispose();
            }
        }

        /// <summary>
        /// Body of deleteExpenseLine: deletes a manually entered expense line by its RecId.
        /// </summary>
        public SDSServiceMessageDC fjw(long _expenseLineRecid, string _dataAreaId, string _languageId, bool e = true)
        {
            // Buffer for the single manual expense line selected for deletion.
            SDSBusinessTripReqExpenseLines expenseLineTable = new SDSBusinessTripReqExpenseLines();
            string message;

            try
            {
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                // The default reply, label @SDS565, is kept when no manual line with the RecId
                // exists. It is set before the configuration check, which throws instead of
                // returning it.
                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS565", _languageId), new object[0]), "Description");
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The same select as in editExpenseLineImpl, by RecId and Manual calculation
                    // type, so lines of other calculation types are never deleted here.
                    expenseLineTable.Find(expenseLineTable.__tablehandle());
                    expenseLineTable.FirstOnly();
                    expenseLineTable.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expenseLineTable, PredefinedFunctions.Fieldname2id(expenseLineTable.__tablehandle(), "RecId")), new valueNode(_expenseLineRecid), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expenseLineTable, SDSBusinessTripReqExpenseLines.__k_ExpenseCalcType_ID), new valueNode((int)ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual), 18),
                            13),
                        expenseLineTable);
                    expenseLineTable.EndFind();
                    // A transaction is started only when a line was found.
                    if (TrueFalseHelper.TrueFalse(expenseLineTable.RecId))
                    {
                        PredefinedFunctions.ttsbegin();
                        // The delete runs only if the table's delete validation returns true.
                        if (expenseLineTable.Validatedelete())
                        {
                            expenseLineTable.Delete();
                        }
                        PredefinedFunctions.ttscommit();
                        // Label @SDS566 replaces the default reply whenever a matching line was
                        // found.
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS566", _languageId), new object[0]), "Description");
                    }
                }
                return SDSServiceMessageDC.newTableFromRecord(message);
            }
            finally
            {
                // The buffer is disposed on both the return and the exception paths.
                expenseLineTable?.dispose();
            }
        }

        /// <summary>
        /// Body of getExpenseLineTotal: the line total of the business trip request.
        /// </summary>
        public SDSServiceRealDC fjx(long _businessTripRecid, string _dataAreaid)
        {
            SDSBusinessTripRequest businessTrip = new SDSBusinessTripRequest();
            // Starts at zero and is replaced by the request's own line total.
            decimal expenseLineTotal = 0m;

            try
            {
                // No language parameter is taken here, so the infolog language is left as it is.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The request is looked up by RecId in the given company, and its getLineTotal
                    // produces the amount that is returned.
                    businessTrip = SDSBusinessTripRequest.findRecId(_businessTripRecid);
                    expenseLineTotal = businessTrip.getLineTotal();
                }
                // The decimal total is wrapped in a data contract for the service reply.
                return SDSServiceRealDC.newTableFromRecord(expenseLineTotal);
            }
            finally
            {
                businessTrip?.dispose();
            }
        }

        /// <summary>
        /// Body of getWorkflowHistory: the comments of the first workflow run on the request, or
        /// null when the caller has no access to its work items.
        /// </summary>
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistoryImpl(string _requestId, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Numeric codes passed to newBinNode and Join. equalTo and logicalAnd match the 18 and
            // 13 in the expense line selects above, and innerJoin and existsJoin match the 0 and 2
            // join types in fin.
            const int equalTo = 18;
            const int logicalAnd = 13;
            const int logicalOr = 14;
            const int innerJoin = 0;
            const int existsJoin = 2;
            // Context and type values used in the tracking filter as raw numbers rather than enum
            // members. They are compared with TrackingContext and TrackingType as they stand.
            const int firstListedContext = 1;
            const int secondListedContext = 10;
            const int firstListedType = 23;
            const int secondListedType = 32;
            const int thirdListedType = 7;
            const int fourthListedType = 26;
            const int alwaysListedType = 21;

            DRABETROWorkflowApprovalWorkItemHistory returnWorkflowWorkItemHistory;
            XppList comments;
            DRABETROWorkflowApprovalWorkItemComment workflowWorkItemComment;
            WorkflowTrackingTable workflowTrackingTable = new WorkflowTrackingTable();
            WorkflowTrackingStatusTable workflowTrackingStatus = new WorkflowTrackingStatusTable();
            WorkflowTrackingStatusTable correlationStatus = new WorkflowTrackingStatusTable();
            WorkflowTrackingCommentTable workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
            DirPersonInfoService dirPersonInfoService;
            DirPersonInfoData dirPersonInfoData;
            Guid correlationId;

            // Builders for the query tree: fieldEquals makes field = value, and both and either
            // combine two conditions with AND and OR.
            Func<XppCommon, int, exprNode, exprNode> fieldEquals = (buffer, fieldId, value) =>
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, equalTo);
            Func<exprNode, exprNode, exprNode> both = (left, right) =>
                PredefinedFunctions.newBinNode(left, right, logicalAnd);
            Func<exprNode, exprNode, exprNode> either = (left, right) =>
                PredefinedFunctions.newBinNode(left, right, logicalOr);

            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
            // As in the other bodies, the key is checked after the infolog language is set and
            // before the company switch.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The request is found by its id; its RecId ties workflow status rows to it.
                SDSBusinessTripRequest businessTripRequest = SDSBusinessTripRequest.find(_requestId);

                // The correlation of the first workflow run on the request (by creation time).
                XppCommon correlationQuery = correlationStatus;
                // Reads one status row for this record, selecting only RecId and CorrelationId.
                // ContextTableId is matched against SDSBusinessTripRequest's table id, so status
                // rows of other tables with the same RecId are excluded.
                correlationQuery.Find(correlationStatus.__tablehandle());
                FieldList correlationFields = new FieldList();
                correlationFields.Add(PredefinedFunctions.Fieldname2id(correlationStatus.__tablehandle(), "RecId"), 0);
                correlationFields.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                correlationQuery.AggregationList(correlationFields);
                correlationQuery.FirstOnly();
                PredefinedFunctions.Where(
                    both(
                        fieldEquals(correlationQuery, WorkflowTrackingStatusTable.__k_ContextRecId_ID, new valueNode(businessTripRequest.RecId)),
                        fieldEquals(correlationQuery, WorkflowTrackingStatusTable.__k_ContextTableId_ID, new valueNode(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId))),
                    correlationQuery);
                FieldList correlationOrder = new FieldList();
                correlationOrder.Add(PredefinedFunctions.Fieldname2id(correlationStatus.__tablehandle(), "CreatedDateTime"), 0);
                correlationQuery.Order(correlationOrder);
                correlationQuery.EndFind();
                // This correlation id selects which workflow run's tracking rows are listed below,
                // and it is returned with them.
                correlationId = correlationStatus.CorrelationId;

                // Access is checked before any history is read, so a caller without access
                // receives null rather than an empty history.
                if (!this.hasAccessToWorkItem(correlationId))
                {
                    return null;
                }
                // Holds class instances, one comment object per tracking row, in query order.
                comments = new XppList(Types.Class);
                dirPersonInfoService = new DirPersonInfoService();

                // Only these tracking fields are selected; the loop reads User, TrackingContext,
                // TrackingType and Name from them.
                XppCommon trackingQuery = workflowTrackingTable;
                trackingQuery.Search(workflowTrackingTable.__tablehandle());
                FieldList trackingFields = new FieldList();
                trackingFields.Add(WorkflowTrackingTable.__k_User_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                trackingQuery.AggregationList(trackingFields);

                // contextIs and typeIs compare the tracking row's context or type with a given
                // numeric value.
                Func<int, exprNode> contextIs = value =>
                    fieldEquals(trackingQuery, WorkflowTrackingTable.__k_TrackingContext_ID, new valueNode(value));
                Func<int, exprNode> typeIs = value =>
                    fieldEquals(trackingQuery, WorkflowTrackingTable.__k_TrackingType_ID, new valueNode(value));

                // True when the tracking type is any one of the four listed types.
                exprNode listedTypeMatch = either(either(either(typeIs(firstListedType), typeIs(secondListedType)), typeIs(thirdListedType)), typeIs(fourthListedType));
                // A tracking row qualifies if any one of these holds: its context is WorkItem; its
                // type is one of the four listed types in the first listed context; its type is
                // the always-listed type in any context; or its type is WorkItemComment in either
                // the second listed context or the Step context.
                PredefinedFunctions.Where(
                    either(
                        either(
                            either(
                                either(
                                    contextIs((int)WorkflowTrackingContext.WorkItem),
                                    both(listedTypeMatch, contextIs(firstListedContext))),
                                typeIs(alwaysListedType)),
                            both(contextIs(secondListedContext), typeIs((int)WorkflowTrackingType.WorkItemComment))),
                        both(contextIs((int)WorkflowTrackingContext.Step), typeIs((int)WorkflowTrackingType.WorkItemComment))),
                    trackingQuery);

                XppCommon commentQuery = workflowTrackingCommentTable;
                // Inner join: a tracking row without a comment row sharing its TrackingId is left
                // out of the history.
                commentQuery.Join(innerJoin, trackingQuery, workflowTrackingCommentTable.__tablehandle());
                FieldList commentFields = new FieldList();
                commentFields.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
                commentFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingCommentTable.__tablehandle(), "CreatedDateTime"), 0);
                commentFields.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
                commentFields.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
                commentQuery.AggregationList(commentFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(commentQuery, WorkflowTrackingCommentTable.__k_TrackingId_ID),
                        PredefinedFunctions.newFieldExpr(trackingQuery, WorkflowTrackingTable.__k_TrackingId_ID),
                        equalTo),
                    commentQuery);

                XppCommon statusQuery = workflowTrackingStatus;
                // Exists join: a row is kept only if its status row carries the correlation id
                // found above, so rows from other runs on the same request are dropped. No status
                // fields are fetched.
                statusQuery.Join(existsJoin, commentQuery, workflowTrackingStatus.__tablehandle());
                PredefinedFunctions.Where(
                    both(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(statusQuery, PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(trackingQuery, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                            equalTo),
                        fieldEquals(statusQuery, WorkflowTrackingStatusTable.__k_CorrelationId_ID, new valueNode(correlationId))),
                    statusQuery);

                // Rows come in order of the tracking row's CreatedDateTime, and comments are
                // appended to the list in that order.
                var trackingOrder = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(trackingOrder, trackingQuery, workflowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                PredefinedFunctions.OrderQ(trackingOrder);

                while (trackingQuery.NextRec())
                {
                    // Each row becomes a new comment object. The defaults set here (not a step,
                    // step name from the row) hold unless a branch below changes them.
                    workflowWorkItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                    workflowWorkItemComment.parmComment(workflowTrackingCommentTable.Comment);
                    workflowWorkItemComment.parmUserId(workflowTrackingTable.User);
                    workflowWorkItemComment.parmDateTime(((XppCommon)workflowTrackingCommentTable).createdDateTime);
                    workflowWorkItemComment.parmIsStep(NoYes.No);
                    workflowWorkItemComment.parmstepName(workflowTrackingTable.Name);

                    // Work item comments take their label and assignee from setLabelAndAssignedTo,
                    // in the requested language.
                    if (workflowTrackingTable.TrackingContext == WorkflowTrackingContext.WorkItem && workflowTrackingTable.TrackingType == WorkflowTrackingType.WorkItemComment)
                    {
                        this.setLabelAndAssignedTo(workflowTrackingCommentTable, workflowWorkItemComment, _LanguageId);
                    }
                    else if (workflowTrackingTable.TrackingContext == WorkflowTrackingContext.Step && workflowTrackingTable.TrackingType == WorkflowTrackingType.WorkItemComment)
                    {
                        // Step comments are flagged as steps; the step name is set again to the
                        // same tracking name.
                        workflowWorkItemComment.parmIsStep(NoYes.Yes);
                        workflowWorkItemComment.parmstepName(workflowTrackingTable.Name);
                    }
                    else
                    {
                        // Every other row gets its comment row's localized tracking message as the
                        // action label.
                        workflowWorkItemComment.parmActionLabel(workflowTrackingCommentTable.getLocalizeTrackingMessage());
                        // For a delegation the assignee is the user the work item was delegated to.
                        if (workflowTrackingTable.TrackingType == WorkflowTrackingType.WorkItemDelegate)
                        {
                            workflowWorkItemComment.parmAssignedTo(this.getDelegateName(workflowTrackingCommentTable));
                        }
                    }
                    // The tracking type and the user's person data are set for every row, after
                    // whichever branch ran.
                    workflowWorkItemComment.parmWorkflowTrackingType((int)workflowTrackingTable.TrackingType);
                    // The person info service is built once, before the loop, and asked for each
                    // row's user; its communicator sign-in and person name fill the comment.
                    dirPersonInfoData = dirPersonInfoService.getPersonInfoFromUserId(workflowTrackingTable.User);
                    workflowWorkItemComment.parmCommunicatorSignIn(dirPersonInfoData.parmPersonCommunicatorSignIn());
                    workflowWorkItemComment.parmUser(dirPersonInfoData.parmPersonName());
                    comments.addEnd(workflowWorkItemComment);
                }

                // The history carries the correlation id and the list, which is empty when no row
                // matched.
                returnWorkflowWorkItemHistory = new DRABETROWorkflowApprovalWorkItemHistory();
                returnWorkflowWorkItemHistory.parmCorrelationId(correlationId);
                returnWorkflowWorkItemHistory.parmComments(comments);
                return returnWorkflowWorkItemHistory;
            }
        }

        /// <summary>
        /// hasAccessToWorkItem: runs the registered extensions, else the own body.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAccessToWorkItem(Guid _correlationId)
        {
            // With no registered extensions, the method's own body hasAccessToWorkItemImpl answers
            // directly.
            if (SDSBusinessTripRequestServicesCoCHelper.hasAccessToWorkItemList.Count > 0)
            {
                // The stack comes from fkf for this method's name. Each call pushes one entry and
                // pops it in finally, so nested calls on the same object are counted.
                Stack<int> stack = null;
                try
                {
                    stack = this.fkf("hasAccessToWorkItem");
                    stack.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.hasAccessToWorkItem(this, _correlationId);
                }
                finally
                {
                    // Popped whether the helper returned or threw. fkg is called with the method
                    // name only when the count falls to zero, which is when the outermost of the
                    // nested calls ends.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.fkg("hasAccessToWorkItem");
                    }
                }
            }
            return this.hasAccessToWorkItemImpl(_correlationId);
        }
    }
}
