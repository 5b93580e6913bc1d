/*
 * Builds workflow display data for the purchase order whose RecId was given at construction, with
 * texts shown in the chosen language. Each getter sets the infolog language, calls an initialize
 * method and then enumerates the matching list field, so that list must be set before enumeration
 * starts. Each string in the list yields one work item from the row builder, numbered by a running
 * counter. The header getter reads one PurchTable record. The line getter reads every PurchLine
 * sharing that header's PurchId and emits one item per list entry per line.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        public int tableId;
        /// <summary>
        /// RecId of the purchase order header that both getters look up.
        /// </summary>
        public long recId;
        /// <summary>
        /// Set as the infolog language and passed to every row builder.
        /// </summary>
        public string languageId = "";
        /// <summary>
        /// Enumerated by getPurchTableHeaderDataList; each element is turned into a string and
        /// handed to the row builder together with the record.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List listPurchTable;
        public Microsoft.Dynamics.Ax.Xpp.List listPurchLine;
        public Microsoft.Dynamics.Ax.Xpp.List listPurchReqTable;
        public Microsoft.Dynamics.Ax.Xpp.List listPurchReqLine;
        public Microsoft.Dynamics.Ax.Xpp.List listVendPaymHeader;
        public Microsoft.Dynamics.Ax.Xpp.List listVendPaymLines;
        public Microsoft.Dynamics.Ax.Xpp.List listGenJrnHeader;
        public Microsoft.Dynamics.Ax.Xpp.List listGenJrnLines;
        public Microsoft.Dynamics.Ax.Xpp.List listFreeTextInvHeader;
        public Microsoft.Dynamics.Ax.Xpp.List listFreeTextInvLines;
        public Microsoft.Dynamics.Ax.Xpp.List listSalesTable;
        public Microsoft.Dynamics.Ax.Xpp.List listSalesLine;
        public Microsoft.Dynamics.Ax.Xpp.List listPaycycles;
        public Microsoft.Dynamics.Ax.Xpp.List listPaycycleWorkers;
        public Microsoft.Dynamics.Ax.Xpp.List listGroupTranHeader;
        public Microsoft.Dynamics.Ax.Xpp.List listGroupTranLines;
        public Microsoft.Dynamics.Ax.Xpp.List listIncrementHeader;
        public Microsoft.Dynamics.Ax.Xpp.List listVendInvoiceHeader;
        public Microsoft.Dynamics.Ax.Xpp.List listVendInvoiceLine;
        public Microsoft.Dynamics.Ax.Xpp.List listCustInvoiceHeader;
        public Microsoft.Dynamics.Ax.Xpp.List listCustInvoiceLine;
        public Microsoft.Dynamics.Ax.Xpp.List listWorkerTransHeader;
        public Microsoft.Dynamics.Ax.Xpp.List listWorkerTransLine;
        public Microsoft.Dynamics.Ax.Xpp.List listWorkerOffer;
        public Microsoft.Dynamics.Ax.Xpp.List listWorkerOfferDetails;

        /// <summary>
        /// Constructors are protected, so instances are created through construct or a subclass.
        /// </summary>
        protected SDSWorkflowDefaultDesignDataModel()
        {
        }

        protected SDSWorkflowDefaultDesignDataModel(int _tableId, long _recid, string _languageId)
        {
            tableId = _tableId;
            recId = _recid;
            languageId = _languageId;
        }

        /// <summary>
        /// Without a language argument, texts are requested in "en-us".
        /// </summary>
        public static SDSWorkflowDefaultDesignDataModel construct(int _tableId, long _recid, string _languageId = "en-us")
        {
            return new SDSWorkflowDefaultDesignDataModel(_tableId, _recid, _languageId);
        }

        public virtual SDSWorkItemHeaderDataListDC getPurchTableHeaderDataList()
        {
            SDSWorkItemHeaderDataListDC headerDataList = SDSWorkItemHeaderDataListDC.construct();
            SDSWorkItemDataDC workItemData = null;
            PurchTable purchTable = new PurchTable();
            Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = null;
            int counter = 0;

            ((Info)XppObjectBase.GetInfologVar()).language(languageId);
            // Runs before the enumerator is taken so that listPurchTable is read as this call
            // leaves it.
            this.initializePurchOrderFieldsList();
            enumerator = listPurchTable.getEnumerator();

            // The select is restricted to the listed fields and filtered on RecId against recId.
            // If nothing matches, the empty buffer is still passed to each row builder.
            purchTable.Find(purchTable.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(PurchTable.__k_PurchId_ID, 0);
            fieldList.Add(PurchTable.__k_DeliveryDate_ID, 0);
            fieldList.Add(PurchTable.__k_ConfirmedDlvEarliest_ID, 0);
            fieldList.Add(PurchTable.__k_DiscPercent_ID, 0);
            fieldList.Add(PurchTable.__k_ContactPersonId_ID, 0);
            fieldList.Add(PurchTable.__k_ServiceCategory_ID, 0);
            fieldList.Add(PurchTable.__k_ReplenishmentLocation_ID, 0);
            fieldList.Add(PurchTable.__k_CrossDockingDate_ID, 0);
            fieldList.Add(PurchTable.__k_LocalDeliveryDate_ID, 0);
            fieldList.Add(PurchTable.__k_AvailSalesDate_ID, 0);
            fieldList.Add(PurchTable.__k_FSHAutoCreated_ID, 0);
            fieldList.Add(PurchTable.__k_PurchaseOrderHeaderCreationMethod_ID, 0);
            purchTable.AggregationList(fieldList);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(purchTable, PredefinedFunctions.Fieldname2id(purchTable.__tablehandle(), "RecId")),
                    new valueNode(recId),
                    18),
                purchTable);
            purchTable.EndFind();

            // The record is read once, and every list entry reuses it. The counter is raised
            // before use, so three entries give items numbered 1, 2 and 3.
            while (enumerator.Movenext())
            {
                counter++;
                workItemData = this.getPurchaseOrderHeaderRecord(purchTable, CastHelper.ObjectToString(enumerator.Current()), languageId, counter);
                headerDataList.addWorkItemHeaderDataList(workItemData);
            }

            return headerDataList;
        }

        public virtual SDSWorkItemLineDataListDC getPurchTableLineDataList()
        {
            SDSWorkItemLineDataListDC lineDataList = SDSWorkItemLineDataListDC.construct();
            SDSWorkItemDataDC workItemData = null;
            // The header's PurchId is the only value used to pick the lines.
            PurchTable purchTable = PurchTable.findRecId(recId);
            PurchLine purchLine = new PurchLine();
            int counter = 0;
            Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = null;

            ((Info)XppObjectBase.GetInfologVar()).language(languageId);
            this.initializePurchOrderLinesFieldsList();
            enumerator = listPurchLine.getEnumerator();

            // Clearing the buffer before the search starts it from an empty record.
            purchLine.Clear();
            purchLine.Search(purchLine.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(purchLine, PurchLine.__k_PurchId_ID),
                    new valueNode(purchTable.PurchId),
                    18),
                purchLine);

            // The counter is not reset per line. Two lines and three entries give items 1 to 6,
            // each also tagged with its own line's LineNumber.
            while (purchLine.NextRec())
            {
                while (enumerator.Movenext())
                {
                    counter++;
                    workItemData = this.getPurchaseOrderLineRecord(purchLine, CastHelper.ObjectToString(enumerator.Current()), languageId, counter, (int)purchLine.LineNumber);
                    lineDataList.addWorkItemLineDataList(workItemData);
                }
                // Without the reset, the enumerator would stay exhausted after the first line and
                // later lines would add no items.
                enumerator.Reset();
            }

            // Returns an empty list when the header has no lines or the field list is empty.
            return lineDataList;
        }
    }
}
