/*
 * Looks up request transaction records and, for a position transfer request, turns the overlapping
 * position forecast lines into a revision forecast. The two lookups each build a first-only select
 * from where-expression nodes; updateForecastLine builds a joined line, header and position query
 * the same way and walks it inside a single transaction. For each matching line it copies the line
 * onto the new position and adds a second copy of the original line whose detail amounts are
 * negated. When at least one line is processed, the request is marked converted and points at the
 * new forecast id.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestTrans
    {
        /// <summary>
        /// Operator and join codes passed as the last argument of newBinNode and to Join when the
        /// queries below are assembled.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorLessOrEqual = 17;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorGreaterOrEqual = 21;
        private const int QueryInnerJoin = 0;

        /// <summary>
        /// Selects the first record whose TransactionId equals the given id. The id is first
        /// truncated to the SDSTransactionId string length, so an over-long id is matched on its
        /// truncated prefix. The two use-default flags are not read here.
        /// </summary>
        public static SDSGeneralRequestTrans jlt(
            string _transactionId,
            bool _forUpdate,
            ConcurrencyModel _concurrencyModel,
            bool _useDefaultForUpdate,
            bool _useDefaultConcurrencyModel)
        {
            SDSGeneralRequestTrans sDSGeneralRequestTrans = new SDSGeneralRequestTrans();

            _transactionId = EdtHelper.GetEdtStringTruncated(_transactionId, "SDSTransactionId");
            // The update flag is set on the buffer in every case; a concurrency model is only
            // applied when updating and when something other than Auto was requested.
            sDSGeneralRequestTrans.selectForUpdate(_forUpdate);

            if (_forUpdate)
            {
                if (_concurrencyModel != ConcurrencyModel.Auto)
                {
                    sDSGeneralRequestTrans.concurrencyModel((int)_concurrencyModel);
                }
            }

            // Find, FirstOnly, Where and EndFind must run in this order to form one select
            // statement on this buffer; at most one record comes back, and an empty buffer is
            // returned when none matches.
            sDSGeneralRequestTrans.Find(sDSGeneralRequestTrans.__tablehandle());
            sDSGeneralRequestTrans.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_TransactionId_ID),
                    new valueNode(_transactionId),
                    QueryOperatorEqual),
                sDSGeneralRequestTrans);
            sDSGeneralRequestTrans.EndFind();

            return sDSGeneralRequestTrans;
        }

        /// <summary>
        /// Returns the record with the given RecId, or an empty buffer when none matches.
        /// </summary>
        public static SDSGeneralRequestTrans findRecId(
            long _recId,
            bool _forUpdate = false)
        {
            SDSGeneralRequestTrans sDSGeneralRequestTrans = new SDSGeneralRequestTrans();

            // A zero RecId skips the query entirely, so the caller gets an empty buffer without a
            // database round trip.
            if (TrueFalseHelper.TrueFalse(_recId))
            {
                if (_forUpdate)
                {
                    sDSGeneralRequestTrans.selectForUpdate(_forUpdate);
                }

                sDSGeneralRequestTrans.Find(sDSGeneralRequestTrans.__tablehandle());
                sDSGeneralRequestTrans.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            sDSGeneralRequestTrans,
                            PredefinedFunctions.Fieldname2id(sDSGeneralRequestTrans.__tablehandle(), "RecId")),
                        new valueNode(_recId),
                        QueryOperatorEqual),
                    sDSGeneralRequestTrans);
                sDSGeneralRequestTrans.EndFind();
            }

            return sDSGeneralRequestTrans;
        }

        /// <summary>
        /// Builds a revision of the current position's forecast for the transfer window held on
        /// this request, all inside one ttsbegin/ttscommit pair so that a failing insert or update
        /// rolls back every record written here.
        /// </summary>
        public virtual void updateForecastLine()
        {
            HcmPosition              findPosition = new HcmPosition();
            RALRANORPositionForecastLines linesFrom = new RALRANORPositionForecastLines();
            RALRANORPositionForecastLines linesTo = new RALRANORPositionForecastLines();
            RALRANORPositionForecastLines linesCopy = new RALRANORPositionForecastLines();
            RALRANORPositionForecastHead  headerFrom = new RALRANORPositionForecastHead();
            RALRANORPositionForecastHead  headerTo = new RALRANORPositionForecastHead();

            Date startDate = DateTimeUtil.date(this.TransferNewPositionStartDate);

            Date endDate = DateTimeUtil.date(this.TransferNewPositionEndDate);
            // Holds the latest header ToDate met in the loop; it starts as the null date so the
            // first header's ToDate always replaces it.
            Date finalDate = PredefinedFunctions.GetNullDate();

            MPPosForecastLineDet detailTo = new MPPosForecastLineDet();
            MPPosForecastLineDet detailCopy = new MPPosForecastLineDet();
            bool updated = false;

            PredefinedFunctions.ttsbegin();

            linesFrom.Search(linesFrom.__tablehandle());
            // Keeps lines that overlap the window rather than lie inside it: FromDate <= endDate
            // and ToDate >= startDate. For a window from day 10 to day 20, a line from day 1 to
            // day 15 is kept, while one ending on day 9 is not.
            binNode fromDateCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(linesFrom, RALRANORPositionForecastLines.__k_FromDate_ID),
                new valueNode(endDate),
                QueryOperatorLessOrEqual);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    fromDateCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(linesFrom, RALRANORPositionForecastLines.__k_ToDate_ID),
                        new valueNode(startDate),
                        QueryOperatorGreaterOrEqual),
                    QueryOperatorAnd),
                linesFrom);

            // Inner joins restrict the lines to those whose header and position both exist; the
            // position must also be the one whose RecId is TransferCurrPosition.
            headerFrom.Join(QueryInnerJoin, linesFrom, headerFrom.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(headerFrom, RALRANORPositionForecastHead.__k_MPPosForecastId_ID),
                    PredefinedFunctions.newFieldExpr(linesFrom, RALRANORPositionForecastLines.__k_MPPosForecastId_ID),
                    QueryOperatorEqual),
                headerFrom);

            findPosition.Join(QueryInnerJoin, headerFrom, findPosition.__tablehandle());
            binNode positionIdCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(findPosition, HcmPosition.__k_PositionId_ID),
                PredefinedFunctions.newFieldExpr(linesFrom, RALRANORPositionForecastLines.__k_PositionId_ID),
                QueryOperatorEqual);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    positionIdCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            findPosition,
                            PredefinedFunctions.Fieldname2id(findPosition.__tablehandle(), "RecId")),
                        new valueNode(this.TransferCurrPosition),
                        QueryOperatorEqual),
                    QueryOperatorAnd),
                findPosition);

            FieldList orderFields = new FieldList();
            orderFields.Add(RALRANORPositionForecastLines.__k_FromDate_ID, 1);
            linesFrom.Order(orderFields);

            while (linesFrom.NextRec())
            {
                // The header buffer is empty only on the first pass, so exactly one revision
                // header is created and every later line is attached to it, even when source lines
                // come from different headers.
                if (!TrueFalseHelper.TrueFalse(headerTo))
                {
                    Global.buf2Buf(headerFrom, headerTo);
                    // used() commits the drawn number so the next call to the same sequence does
                    // not hand it out again.
                    NumberSeq numberSeq = NumberSeq.newGetNum(MPParameters.numRefMPPosForecastId());
                    headerTo.MPPosForecastId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "RALRANORPosForecastId");
                    numberSeq.used();
                    headerTo.WorkflowSTate = MPWorkflowState.Draft;
                    headerTo.isRevision = NoYes.Yes;
                    headerTo.RevisionPosForecastId = EdtHelper.GetEdtStringTruncated(headerFrom.MPPosForecastId, "RALRANORPosForecastId");
                    headerTo.Description = EdtHelper.GetEdtStringTruncated(
                        PredefinedFunctions.strfmt("Revison of Forecast %1, Request ! %2",
                                                   new object[] { headerFrom.MPPosForecastId, this.TransactionId }),
                        "Description");
                    headerTo.Insert();
                }

                // Tracks the maximum source header ToDate across all rows; it is used after the
                // loop to stretch the revision header if needed.
                finalDate = GreaterThanHelper.GreaterThan(headerFrom.ToDate, finalDate) ? headerFrom.ToDate : finalDate;

                HcmPositionDetail hcmPosDetail = HcmPositionDetail.findByPosition(this.TransferNewPosition, this.TransferNewPositionStartDate);

                Global.buf2Buf(linesFrom, linesTo);
                linesTo.MPPosForecastId = EdtHelper.GetEdtStringTruncated(headerTo.MPPosForecastId, "RALRANORPosForecastId");
                // Clamps the copied line to the transfer start: a source line starting on day 5
                // with startDate on day 10 begins on day 10, while one starting on day 12 keeps
                // day 12.
                linesTo.FromDate        = GreaterThanHelper.GreaterThan(linesFrom.FromDate, startDate) ? linesFrom.FromDate : startDate;

                linesTo.PositionId      = EdtHelper.GetEdtStringTruncated(HcmPosition.find(this.TransferNewPosition).PositionId, "HcmPositionId");
                linesTo.PositionDescription = EdtHelper.GetEdtStringTruncated(hcmPosDetail.Description, "Description");
                linesTo.Department      = (long)((Common)hcmPosDetail).getFieldValue("Department");
                linesTo.HcmJobRecId     = hcmPosDetail.Job;
                // The new default dimension only overrides the copied one for a local transfer
                // whose worker action is Both and when a non-zero dimension was given.
                if (TrueFalseHelper.TrueFalse(this.TransferNewDefaultDimension) && this.GeneralNature == SDSGeneralNature.LocalTransfer &&
                    this.getTransferWorkerAction() == ExtensibleEnumValues.SDSGeneralTransferWorkerAction_Values.Both)
                {
                    linesTo.DimensionDefault = this.TransferNewDefaultDimension;
                }

                // Passes the line's own dates so the position-based date logic can adjust them
                // before the description below is built from the final dates.
                linesTo.updateFormToDateFromPosition(linesTo.FromDate, linesTo.ToDate);

                linesTo.Description = EdtHelper.GetEdtStringTruncated(
                    PredefinedFunctions.strfmt("%1 %2 %3 %4",
                                               new object[] { linesTo.MPCurrentForecasted,
                                                              linesTo.MPPosForecastId,
                                                              linesTo.FromDate,
                                                              linesTo.ToDate }),
                    "Description");
                linesTo.initDimensionFromDepartment();

                linesTo.Insert();

                if (linesTo.ForcastExpenseCategory != MPForcastExpenseCategory.MPUseProjectCategory)
                {
                    linesTo.generateDetails();
                }
                else if (linesTo.ForcastExpenseCategory != MPForcastExpenseCategory.MPUseBudgetModelPolicy)
                {
                    linesTo.getExpenseLine(linesTo.HcmWorkerRecId, this.TransferNewPosition, linesTo.ForecastExpenseID);
                }

                // The original-line copy and its negated details are only written when the new
                // line received a RecId, i.e. its insert produced a record.
                if (TrueFalseHelper.TrueFalse(linesTo.RecId))
                {
                    // Second copy of the source line under the revision header, keeping the old
                    // position; it receives the same start-date clamp as the new line.
                    Global.buf2Buf(linesFrom, linesCopy);
                    linesCopy.MPPosForecastId = EdtHelper.GetEdtStringTruncated(headerTo.MPPosForecastId, "RALRANORPosForecastId");
                    linesCopy.FromDate        = GreaterThanHelper.GreaterThan(linesFrom.FromDate, startDate) ? linesFrom.FromDate : startDate;
                    linesCopy.Description = EdtHelper.GetEdtStringTruncated(
                        PredefinedFunctions.strfmt("%1 %2 %3 %4",
                                                   new object[] { linesCopy.MPCurrentForecasted,
                                                                  linesCopy.MPPosForecastId,
                                                                  linesCopy.FromDate,
                                                                  linesCopy.ToDate }),
                        "Description");
                    linesCopy.Insert();

                    // Reads the detail rows that belong to the newly inserted line and mirrors
                    // each one onto the copy with every amount negated, so an AmountMST of 500
                    // becomes -500. The pair's amounts therefore sum to zero.
                    detailTo.Search(detailTo.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(detailTo, MPPosForecastLineDet.__k_ReferenceLine_ID),
                            new valueNode(linesTo.RecId),
                            QueryOperatorEqual),
                        detailTo);

                    while (detailTo.NextRec())
                    {
                        Global.buf2Buf(detailTo, detailCopy);
                        detailCopy.AmountMST          = MultiplyHelper.Multiply(-1, detailTo.AmountMST);
                        detailCopy.OriginalAmount     = MultiplyHelper.Multiply(-1, detailTo.OriginalAmount);
                        detailCopy.Difference         = MultiplyHelper.Multiply(-1, detailTo.Difference);
                        detailCopy.ReferenceLine      = linesCopy.RecId;
                        detailCopy.insert();
                    }
                }

                // Set on any processed row, even when the line insert left no RecId, so the
                // request is still marked converted.
                updated = true;
            }

            // With no matching lines nothing is written and the transaction commits empty.
            if (updated)
            {
                // Make record writable
                this.selectForUpdate(true);
                this.Converted = NoYes.Yes;
                this.ConvertedDate = PredefinedFunctions.Today();
                this.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated("Success!", "SDSConversionValMsg");
                // Links the request to the revision forecast it produced.
                this.ThirdPartyTransId = headerTo.MPPosForecastId;
                this.update();

                Global.info(PredefinedFunctions.strfmt("Forecast %1 generated successfully.", new object[] { headerTo.MPPosForecastId }));

                // The revision header kept the first source header's ToDate; if a later source
                // header ended after that, the revision is extended to that latest date.
                if (GreaterThanHelper.GreaterThan(finalDate, headerTo.ToDate))
                {
                    headerTo.selectForUpdate(true);
                    headerTo.ToDate = finalDate;
                    headerTo.Update();
                }
            }

            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Thin public entry point that passes all three arguments unchanged to UpdateWFStatusCore.
        /// </summary>
        public static void UpdateWFStatus(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            UpdateWFStatusCore(_recid, _wfStatus, _sendNotification);
        }

        /// <summary>
        /// Delegates directly to getWorkflowVersionTableCore and returns its result unchanged.
        /// </summary>
        public virtual WorkflowVersionTable getWorkflowVersionTable()
        {
            return this.getWorkflowVersionTableCore();
        }
    }
}
