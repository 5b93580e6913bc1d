/*
 * Builds the field-by-field data that this workflow design model returns for worker transactions,
 * worker offers and offer detail lines. It also fills the string lists of field names that drive
 * such builds for purchase orders, purchase requisitions and journals. Each getter sets the
 * infolog language, refills its field-name list, reads the record selected through the shared
 * recId, and then walks the list. For each name it asks a per-field record builder for one entry,
 * numbered by its position in the list. The name lists are instance fields, so the matching
 * initialize call must run before an enumerator over that list is taken, as each getter here does.
 * Offer details differ: every detail row of the offer is combined with every field name.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Worker Transactions
        /// </summary>
        public SDSWorkItemHeaderDataListDC getWorkerTransHeaderDataListImpl()
        {
            // Returns a header data list for the worker transaction matched on RecId against
            // recId, holding one entry per field name in listWorkerTransHeader, in list order.
            SDSWorkItemHeaderDataListDC workItemHeaderDataListDC = SDSWorkItemHeaderDataListDC.construct();
            SDSWorkItemDataDC workerTransHeaderRecord;

            MPWorkerTransHeader mpWokerTransHeader = new MPWorkerTransHeader();
            ListEnumerator enumerator;
            int iRecordNum = 0;

            ((Info)GetInfologVar()).language(languageId);

            // Rebuilds listWorkerTransHeader before the enumerator is taken on the next line,
            // because the enumerator is bound to whatever list object the field holds at that
            // moment.
            this.initializeWorkerTransHeaderFieldsList();

            enumerator = listWorkerTransHeader.getEnumerator();

            // Single-record select. The field-id list below names the columns fetched, and the
            // Where node compares the RecId field with recId. The loop further down runs once per
            // field name whether or not a record was found.
            mpWokerTransHeader.Find(mpWokerTransHeader.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(MPWorkerTransHeader.__k_TransTypeId_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_WorkerTransID_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_TransDate_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_Worker_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_Description_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_Payment_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_LeaveToDate_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_TripFromDate_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_TripToDate_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_DestinationGrpId_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_TripDest_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_NumOfInstallements_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_DeductionStartDate_ID, 0);
            fieldList.Add(MPWorkerTransHeader.__k_AmountCur_ID, 0);
            // Only the fields added above are named in the select, so a field that
            // getWorkerTransHeaderRecord reads must be listed here as well as in the name list to
            // be loaded.
            mpWokerTransHeader.AggregationList(fieldList);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpWokerTransHeader, PredefinedFunctions.Fieldname2id(mpWokerTransHeader.__tablehandle(), "RecId")),
                    new valueNode(recId),
                    18),
                mpWokerTransHeader);
            // Closes the select opened by Find; the loop below reads the buffer only after this
            // point.
            mpWokerTransHeader.EndFind();

            while (enumerator.Movenext())
            {
                // iRecordNum starts at 1 and follows list order: for names A, B and C the builder
                // receives 1, 2 and 3.
                iRecordNum++;
                // Each list element is turned into a string field name and passed with the record,
                // the language and the position to getWorkerTransHeaderRecord, which yields one
                // SDSWorkItemDataDC for the list.
                workerTransHeaderRecord = this.getWorkerTransHeaderRecord(mpWokerTransHeader, CastHelper.ObjectToString(enumerator.Current()), languageId, iRecordNum);

                workItemHeaderDataListDC.addWorkItemHeaderDataList(workerTransHeaderRecord);
            }

            // An empty name list yields an empty data list.
            return workItemHeaderDataListDC;
        }

        /// <summary>
        /// Worker Offer Header
        /// </summary>
        public virtual SDSWorkItemHeaderDataListDC getWorkerOfferDataList()
        {
            // Follows the same steps as the worker transaction getter, applied to the
            // RALRANORWorkerOffer record matched on RecId against recId and to the names in
            // listWorkerOffer.
            SDSWorkItemHeaderDataListDC workItemHeaderDataListDC = SDSWorkItemHeaderDataListDC.construct();
            SDSWorkItemDataDC workerOfferHeaderRecord;

            RALRANORWorkerOffer ralranorWorkerOffer = new RALRANORWorkerOffer();
            ListEnumerator enumerator;
            int iRecordNum = 0;
            ((Info)GetInfologVar()).language(languageId);

            this.initializeWorkerOfferFieldsList();

            enumerator = listWorkerOffer.getEnumerator();

            ralranorWorkerOffer.Find(ralranorWorkerOffer.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(RALRANORWorkerOffer.__k_MPWorkerOfferId_ID, 0);
            fieldList.Add(RALRANORWorkerOffer.__k_OfferDate_ID, 0);
            fieldList.Add(RALRANORWorkerOffer.__k_HRMApplicationId_ID, 0);
            fieldList.Add(RALRANORWorkerOffer.__k_Worker_ID, 0);
            fieldList.Add(RALRANORWorkerOffer.__k_ApplicantName_ID, 0);
            fieldList.Add(RALRANORWorkerOffer.__k_hrmRecruitingId_ID, 0);
            fieldList.Add(RALRANORWorkerOffer.__k_HcmJobRecId_ID, 0);
            fieldList.Add(RALRANORWorkerOffer.__k_Department_ID, 0);
            fieldList.Add(RALRANORWorkerOffer.__k_PositionRecId_ID, 0);
            fieldList.Add(RALRANORWorkerOffer.__k_ProposedSalary_ID, 0);
            // Only these ten fields are named in the select, so getWorkerOfferRecord can rely on
            // these being loaded and no others.
            ralranorWorkerOffer.AggregationList(fieldList);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ralranorWorkerOffer, PredefinedFunctions.Fieldname2id(ralranorWorkerOffer.__tablehandle(), "RecId")),
                    new valueNode(recId),
                    18),
                ralranorWorkerOffer);
            ralranorWorkerOffer.EndFind();

            while (enumerator.Movenext())
            {
                // Numbering is 1-based in field-list order, as in the worker transaction getter.
                iRecordNum++;
                workerOfferHeaderRecord = this.getWorkerOfferRecord(ralranorWorkerOffer, CastHelper.ObjectToString(enumerator.Current()), languageId, iRecordNum);

                workItemHeaderDataListDC.addWorkItemHeaderDataList(workerOfferHeaderRecord);
            }
            return workItemHeaderDataListDC;
        }

        /// <summary>
        /// Worker Offer Details
        /// </summary>
        public virtual SDSWorkItemLineDataListDC getOfferDetailsDataList()
        {
            // Produces line data for every offer detail row that references the offer found
            // through recId, emitting one entry per detail row per field name in
            // listWorkerOfferDetails.
            SDSWorkItemLineDataListDC workItemLineDataListDC = SDSWorkItemLineDataListDC.construct();
            SDSWorkItemDataDC offerDetailsHeaderRecord;
            // The offer is read first because detail rows link to it through RefOffer, which is
            // compared with the offer's RecId below.
            RALRANORWorkerOffer ralranorWorkerOffer = RALRANORWorkerOffer.findRec(recId);
            RALRANOROfferDetails ralranorOfferDetails = new RALRANOROfferDetails();

            int iRecordNum = 0;
            int iRecordSubNum = 0;
            ListEnumerator enumerator;
            ((Info)GetInfologVar()).language(languageId);

            this.initializeWorkerOfferDetailsFieldsList();

            enumerator = listWorkerOfferDetails.getEnumerator();

            // Empties the detail buffer before the search so no earlier values carry into the
            // select.
            ralranorOfferDetails.Clear();
            ralranorOfferDetails.Search(ralranorOfferDetails.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ralranorOfferDetails, RALRANOROfferDetails.__k_RefOffer_ID),
                    new valueNode(ralranorWorkerOffer.RecId),
                    18),
                ralranorOfferDetails);

            // Each NextRec advances to the next matching detail row; with no matching rows the
            // body never runs and an empty list is returned.
            while (ralranorOfferDetails.NextRec())
            {
                // iRecordSubNum counts detail rows from 1, while iRecordNum keeps counting across
                // rows without reset. Two rows and three names give iRecordNum 1 to 6 with
                // iRecordSubNum 1, 1, 1, 2, 2, 2.
                iRecordSubNum++;
                while (enumerator.Movenext())
                {
                    iRecordNum++;
                    offerDetailsHeaderRecord = this.getWorkerOfferDetailsRecord(ralranorOfferDetails, CastHelper.ObjectToString(enumerator.Current()), languageId, iRecordNum, iRecordSubNum);
                    workItemLineDataListDC.addWorkItemLineDataList(offerDetailsHeaderRecord);
                }
                // Rewinds the name enumerator so the next detail row walks every field name again;
                // without this, only the first row would produce entries.
                enumerator.Reset();
            }

            return workItemLineDataListDC;
        }

        /// <summary>
        /// Purchase Orders
        /// </summary>
        private void initializePurchOrderFieldsList()
        {
            // Assigning a new List drops any names left from an earlier call, so repeated
            // initialization does not pile up entries; the addEnd order below is the order in
            // which names are later enumerated and numbered.
            this.listPurchTable = new List(Types.String);

            //HEADER///////
            //PurchTable table
            this.listPurchTable.addEnd("PurchId");
            this.listPurchTable.addEnd("DeliveryDate");
            this.listPurchTable.addEnd("ConfirmedDlvEarliest");
            this.listPurchTable.addEnd("DiscPercent");
            this.listPurchTable.addEnd("ContactPersonId");
            this.listPurchTable.addEnd("ServiceCategory");
            this.listPurchTable.addEnd("ReplenishmentLocation");
            this.listPurchTable.addEnd("CrossDockingDate");
            this.listPurchTable.addEnd("LocalDeliveryDate");
            this.listPurchTable.addEnd("AvailSalesDate");
            this.listPurchTable.addEnd("FSHAutoCreated");
            this.listPurchTable.addEnd("PurchaseOrderHeaderCreationMethod");
        }

        /// <summary>
        /// Purchase Orders Lines
        /// </summary>
        private void initializePurchOrderLinesFieldsList()
        {
            // Replaces listPurchLine with a fresh list, so the names below are the whole line
            // field set, enumerated in the order they are added.
            this.listPurchLine = new List(Types.String);

            //LINE////////
            //PurchLine table
            this.listPurchLine.addEnd("LineNumber");
            this.listPurchLine.addEnd("ItemId");
            this.listPurchLine.addEnd("ItemName");
            this.listPurchLine.addEnd("ProcurementCategory");
            this.listPurchLine.addEnd("VariantId");
            this.listPurchLine.addEnd("InventSiteId");
            this.listPurchLine.addEnd("InventLocationId");
            this.listPurchLine.addEnd("PdsCWQty");
            this.listPurchLine.addEnd("PdsCWUnitId");
            this.listPurchLine.addEnd("PurchQty");
            this.listPurchLine.addEnd("PurchUnit");
            this.listPurchLine.addEnd("PurchPrice");
            this.listPurchLine.addEnd("CalculatedUnitPrice");
            this.listPurchLine.addEnd("LineDisc");
            this.listPurchLine.addEnd("LinePercent");
            this.listPurchLine.addEnd("LineAmount");
            this.listPurchLine.addEnd("QualityOrderStatus");
            this.listPurchLine.addEnd("CalculatedLineAmount");
            this.listPurchLine.addEnd("PurchReceivedNow");
            this.listPurchLine.addEnd("PdsCWInventReceivedNow");
            this.listPurchLine.addEnd("QualityOrderStatus");
            this.listPurchLine.addEnd("LoadId");
        }

        /// <summary>
        /// PurchReq Orders Header
        /// </summary>
        private void initializePurchReqHeaderFieldsList()
        {
            // Replaces listPurchReqTable with a fresh list holding the requisition header field
            // names in display order.
            this.listPurchReqTable = new List(Types.String);

            this.listPurchReqTable.addEnd("PurchReqId");
            this.listPurchReqTable.addEnd("PurchReqName");
            this.listPurchReqTable.addEnd("Preparer");
            this.listPurchReqTable.addEnd("RequisitionStatus");
            this.listPurchReqTable.addEnd("RequisitionPurpose");
            this.listPurchReqTable.addEnd("RequiredDate");
            this.listPurchReqTable.addEnd("TransDate");
            this.listPurchReqTable.addEnd("Reason");
            this.listPurchReqTable.addEnd("Details");
        }

        /// <summary>
        /// PurchReq Lines
        /// </summary>
        private void initializePurchReqLineFieldsList()
        {
            // Replaces listPurchReqLine with a fresh list of requisition line field names,
            // enumerated in the order added.
            this.listPurchReqLine = new List(Types.String);

            this.listPurchReqLine.addEnd("SequenceNumber");
            this.listPurchReqLine.addEnd("Requisitioner");
            this.listPurchReqLine.addEnd("BuyingLegalEntity");
            this.listPurchReqLine.addEnd("ReceivingOperatingUnit");
            this.listPurchReqLine.addEnd("ItemId");
            this.listPurchReqLine.addEnd("ProcurementCategory");
            this.listPurchReqLine.addEnd("ItemName");
            this.listPurchReqLine.addEnd("PurchQty");
            this.listPurchReqLine.addEnd("PurchUnitOfMeasure");
            this.listPurchReqLine.addEnd("purchPrice");
            this.listPurchReqLine.addEnd("LineAmount");
            this.listPurchReqLine.addEnd("CurrencyCode");
            this.listPurchReqLine.addEnd("VendAccount");
            this.listPurchReqLine.addEnd("VendName");
            this.listPurchReqLine.addEnd("RequisitionStatus");
        }

        /// <summary>
        /// Payment Journal Header
        /// </summary>
        private void initializeVendPaymHeaderFieldsList()
        {
            // Replaces listVendPaymHeader with a fresh list of seven payment journal header field
            // names.
            this.listVendPaymHeader = new List(Types.String);

            this.listVendPaymHeader.addEnd("JournalNum");
            this.listVendPaymHeader.addEnd("JournalName");
            this.listVendPaymHeader.addEnd("Name");
            this.listVendPaymHeader.addEnd("Posted");
            this.listVendPaymHeader.addEnd("PostedDateTime");
            this.listVendPaymHeader.addEnd("ModifiedBy");
            this.listVendPaymHeader.addEnd("RejectedBy");
        }

        /// <summary>
        /// Payment Journal Lines
        /// </summary>
        private void initializeVendPaymLinesFieldsList()
        {
            // Replaces listVendPaymLines with a fresh list of payment journal line field names,
            // enumerated in the order added.
            this.listVendPaymLines = new List(Types.String);

            this.listVendPaymLines.addEnd("TransDate");
            this.listVendPaymLines.addEnd("Voucher");
            this.listVendPaymLines.addEnd("Company");
            this.listVendPaymLines.addEnd("LedgerDimension");
            this.listVendPaymLines.addEnd("LedgerDimensionName");
            this.listVendPaymLines.addEnd("Txt");
            this.listVendPaymLines.addEnd("AmountCurDebit");
            this.listVendPaymLines.addEnd("AmountCurCredit");
            this.listVendPaymLines.addEnd("CurrencyCode");
            this.listVendPaymLines.addEnd("OffsetAccountType");
            this.listVendPaymLines.addEnd("OffsetLedgerDimension");
            this.listVendPaymLines.addEnd("PaymMode");
            this.listVendPaymLines.addEnd("PaymentStatus");
            this.listVendPaymLines.addEnd("BankChequeNum");
        }

        /// <summary>
        /// Payment Header
        /// </summary>
        private void initializeGenJrnHeaderFieldsList()
        {
            // Fills listGenJrnHeader with the same seven names, in the same order, as
            // listVendPaymHeader, but keeps them in a separate list field, so a change to one list
            // does not affect the other.
            this.listGenJrnHeader = new List(Types.String);

            this.listGenJrnHeader.addEnd("JournalNum");
            this.listGenJrnHeader.addEnd("JournalName");
            this.listGenJrnHeader.addEnd("Name");
            this.listGenJrnHeader.addEnd("Posted");
            this.listGenJrnHeader.addEnd("PostedDateTime");
            this.listGenJrnHeader.addEnd("ModifiedBy");
            this.listGenJrnHeader.addEnd("RejectedBy");
        }
    }
}
