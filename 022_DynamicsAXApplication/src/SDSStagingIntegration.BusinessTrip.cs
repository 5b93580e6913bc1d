// The model's class SDSStagingIntegration: the body of convertBusinessTripReqToTrans that its wrapper and chain
// runner call, in the form of convertLoanReqToTrans and convertEosReqToTrans, on the business trip requests and the
// business trip transaction type of the parameters.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSStagingIntegration
    {
        /// <summary>
        /// Each approved, completed business trip request not yet converted (all of them for a
        /// record id of 0, else only that one) becomes a worker transaction of the parameters'
        /// business trip transaction type, for the trip's total amount and dates. A request that
        /// cannot be converted keeps the messages of its attempt.
        /// </summary>
        public static void ful(long _refRecid, bool _useDefault)
        {
            SDSBusinessTripRequest tripRequest = new SDSBusinessTripRequest();
            MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
            // The transaction setup is read once, before the loop, from the parameters' business
            // trip reference, so every request in one run gets the same transaction type, or every
            // one of them takes the empty-type branch below.
            MPTransactionsSetup transactionsSetup = MPTransactionsSetup.find(SDSParameters.find().ThirdPartyReference_BusinessTrip);
            string message;
            tripRequest.Search(tripRequest.__tablehandle());
            // Rows are selected for update so that each request can be written back with doUpdate
            // inside its own pass.
            tripRequest.ForUpdate();
            // The where clause is built from expression nodes: Converted compared to 0, joined
            // with Approved compared to 1 and WorkflowState compared to 7, which gives the
            // conditions the method summary describes.
            binNode notConvertedNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_Converted_ID), new valueNode(0), 18);
            binNode approvedNode = PredefinedFunctions.newBinNode(notConvertedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18), 13);
            binNode workflowStateNode = PredefinedFunctions.newBinNode(approvedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
            // The RecId term joins (RecId compared to _refRecid, joined with _refRecid) to the
            // not-node of _refRecid, so for _refRecid 0 the not-node holds and every row meeting
            // the other conditions is taken, while for _refRecid 5637144577 only the row with that
            // RecId is.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workflowStateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, PredefinedFunctions.Fieldname2id(tripRequest.__tablehandle(), "RecId")), new valueNode(_refRecid), 18), new valueNode(_refRecid), 13), PredefinedFunctions.newNotNode(new valueNode(_refRecid)), 14), 13), tripRequest);
            while (tripRequest.NextRec())
            {
                try
                {
                    // Each request gets its own transaction, so a failure undoes only that
                    // request's work and the loop goes on to the next row.
                    PredefinedFunctions.ttsbegin();
                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    message = EdtHelper.GetEdtStringTruncated("", "SDSConversionValMsg");
                    // transHeader is one buffer reused for every request, so Clear keeps the
                    // previous request's transaction values from carrying over.
                    transHeader.Clear();
                    transHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "MPTransTypeId");
                    // With no transaction type nothing is built: the warning's infolog text is
                    // stored on the request, the update is committed and the loop moves on.
                    if (!TrueFalseHelper.TrueFalse(transHeader.TransTypeId))
                    {
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS376"), new object[] { tripRequest.BusinessTripTypeId }));
                        tripRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(((Info)XppObjectBase.GetInfologVar()).text(), "SDSConversionValMsg");
                        tripRequest.doUpdate();
                        PredefinedFunctions.ttscommit();
                        continue;
                    }
                    // Defaults from the transaction type are applied first, so the request fields
                    // assigned below override them.
                    transHeader.initFromTransType();
                    transHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3", new object[] { tripRequest.BusinessTripTypeId, HcmWorker.find(tripRequest.Worker).PersonnelNumber, tripRequest.FromDate }), "Description");
                    transHeader.AmountCur = tripRequest.AmtTotal;
                    transHeader.TripFromDate = tripRequest.FromDate;
                    transHeader.TripToDate = tripRequest.ToDate;
                    transHeader.ReasonCode = EdtHelper.GetEdtStringTruncated(tripRequest.ReasonCode, "ReasonCode");
                    transHeader.TransDate = tripRequest.ApprovedDate;
                    transHeader.Worker = tripRequest.Worker;
                    transHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(tripRequest.CurrencyCode, "CurrencyCode");
                    // An empty request currency falls back to the ledger's accounting currency.
                    transHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(transHeader.CurrencyCode) ? Ledger.accountingCurrency() : transHeader.CurrencyCode, "CurrencyCode");
                    transHeader.forceCalc();
                    // A request that has a default dimension keeps it; otherwise the worker's
                    // default dimension is used.
                    transHeader.DimensionDefault = TrueFalseHelper.TrueFalse(tripRequest.DimensionDefault) ? tripRequest.DimensionDefault : HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(transHeader.Worker));
                    transHeader.Notes = EdtHelper.GetEdtStringTruncated(tripRequest.Comments, "Notes");
                    transHeader.GradeId = EdtHelper.GetEdtStringTruncated(tripRequest.Grade, "MPGradeId");
                    // updateDimensionFromParam runs after DimensionDefault is set, so it starts
                    // from the request's or the worker's dimension.
                    transHeader.updateDimensionFromParam();
                    // Only a buffer that passes validateWrite is inserted; otherwise the request
                    // stays unconverted and is selected again on a later run.
                    if (transHeader.validateWrite())
                    {
                        transHeader.setFieldValue("SDSConvertedFromESS", NoYes.Yes);
                        transHeader.setFieldValue("SDSRefReqId", EdtHelper.GetEdtStringTruncated(tripRequest.BusinessReqid, "SDSRefReqId"));
                        transHeader.RequestSubmissionDate = tripRequest.SubmissionDate;
                        transHeader.insert();
                        // Attachments are cloned after insert, once the new transaction record
                        // exists.
                        Docu.clone(tripRequest, transHeader);
                        // The request stores the new transaction's id and RecId, and Converted set
                        // to Yes keeps it out of the next run's selection.
                        tripRequest.ThirdPartyTransId = transHeader.WorkerTransID;
                        tripRequest.ThirdPartyTransRefRecId = transHeader.RecId;
                        tripRequest.Converted = NoYes.Yes;
                        tripRequest.ConvertedDate = PredefinedFunctions.Today();
                        tripRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS371"), new object[] { transHeader.WorkerTransID }), "SDSConversionValMsg");
                        tripRequest.doUpdate();
                    }
                    else
                    {
                        for (int i = 1; i <= Global.infologLine(); i++)
                        {
                            message = EdtHelper.GetEdtStringTruncated(message + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(i), "SDSConversionValMsg");
                        }
                        tripRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(message, "SDSConversionValMsg");
                        tripRequest.doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                catch (System.Exception)
                {
                    // ttsabort rolls back this pass's transaction, including any inserted
                    // transaction and request update, before the message is rebuilt from the
                    // infolog lines.
                    PredefinedFunctions.ttsabort();
                    message = EdtHelper.GetEdtStringTruncated("", "SDSConversionValMsg");
                    for (int i = 1; i <= Global.infologLine(); i++)
                    {
                        message = EdtHelper.GetEdtStringTruncated(message + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(i), "SDSConversionValMsg");
                    }
                    // A fresh transaction writes only the message, so the request stays
                    // unconverted and is picked up again on a later run.
                    PredefinedFunctions.ttsbegin();
                    tripRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(message, "SDSConversionValMsg");
                    tripRequest.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
            }
        }
    }
}
