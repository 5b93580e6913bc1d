/*
 * Builds fixed, ordered lists of field names, one list per record kind: general journal lines,
 * free text invoice header and lines, sales table and line, pay cycles and their workers, group
 * and increment transactions, vendor and customer invoices, and worker transactions. Each private
 * method allocates a new string-typed List and stores it in its own field of the class, so calling
 * a method again replaces the earlier list instead of growing it. Entries are appended with
 * addEnd, so each list enumerates in exactly the order written. The methods share no state and can
 * run in any order relative to each other.
 */
using System;

using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Fills listGenJrnLines with 20 names, starting at TransDate and ending at ReverseDate.
        /// Each line pairs a main-side name with its Offset counterpart (Company/OffsetCompany,
        /// LedgerDimension/OffsetLedgerDimension, Txt/OffsetTxt), and debit and credit amounts are
        /// two separate entries rather than one signed amount.
        /// </summary>
        private void initializeGenJrnLinesFieldsList()
        {
            // The list is typed to hold strings only, so every entry below is a literal name.
            // Nothing here checks a name against any table, so a misspelt entry is kept as
            // written.
            listGenJrnLines = new List(Types.String);

            listGenJrnLines.addEnd("TransDate");
            listGenJrnLines.addEnd("Voucher");
            listGenJrnLines.addEnd("Company");
            listGenJrnLines.addEnd("LedgerDimension");
            listGenJrnLines.addEnd("LedgerDimensionName");
            listGenJrnLines.addEnd("Txt");
            listGenJrnLines.addEnd("AmountCurDebit");
            listGenJrnLines.addEnd("AmountCurCredit");
            listGenJrnLines.addEnd("OffsetCompany");
            listGenJrnLines.addEnd("OffsetAccountType");
            listGenJrnLines.addEnd("OffsetLedgerDimension");
            listGenJrnLines.addEnd("OffsetTxt");
            listGenJrnLines.addEnd("CurrencyCode");
            listGenJrnLines.addEnd("ExchRate");
            listGenJrnLines.addEnd("TaxItemGroup");
            listGenJrnLines.addEnd("TaxGroup");
            listGenJrnLines.addEnd("TaxWithholdGroup");
            listGenJrnLines.addEnd("ReleaseDate");
            listGenJrnLines.addEnd("ReverseEntry");
            listGenJrnLines.addEnd("ReverseDate");
        }

        /// <summary>
        /// Fills listFreeTextInvHeader with 18 names, OrderAccount first and DirectDebitMandate
        /// last. Account and name come as adjacent pairs (OrderAccount then OrderAccountName,
        /// InvoiceAccount then InvoiceAccountName), so anything reading the list by position sees
        /// the name right after its account.
        /// </summary>
        private void initializeFreeTextInvHeaderFieldsList()
        {
            listFreeTextInvHeader = new List(Types.String);

            listFreeTextInvHeader.addEnd("OrderAccount");
            listFreeTextInvHeader.addEnd("OrderAccountName");
            listFreeTextInvHeader.addEnd("InvoiceAccount");
            listFreeTextInvHeader.addEnd("InvoiceAccountName");
            listFreeTextInvHeader.addEnd("OneTimeCustomer");
            listFreeTextInvHeader.addEnd("Address");
            listFreeTextInvHeader.addEnd("InvoiceDate");
            listFreeTextInvHeader.addEnd("DueDate");
            listFreeTextInvHeader.addEnd("InvoiceId");
            listFreeTextInvHeader.addEnd("CurrencyCode");
            listFreeTextInvHeader.addEnd("AccountingStatus");
            listFreeTextInvHeader.addEnd("Payment");
            listFreeTextInvHeader.addEnd("PaymMode");
            listFreeTextInvHeader.addEnd("PaymSpec");
            listFreeTextInvHeader.addEnd("CustBankAccountId");
            listFreeTextInvHeader.addEnd("PaymentSched");
            listFreeTextInvHeader.addEnd("CashDiscCode");
            listFreeTextInvHeader.addEnd("DirectDebitMandate");
        }

        /// <summary>
        /// Fills listFreeTextInvLines with 7 names. Quantity, UnitPrice and AmountCur are listed as
        /// three separate entries, so the line amount is its own entry and is not derived from the
        /// other two in this list.
        /// </summary>
        private void initializeFreeTextInvLinesFieldsList()
        {
            listFreeTextInvLines = new List(Types.String);

            listFreeTextInvLines.addEnd("Description");
            listFreeTextInvLines.addEnd("LedgerDimension");
            listFreeTextInvLines.addEnd("TaxGroup");
            listFreeTextInvLines.addEnd("TaxItemGroup");
            listFreeTextInvLines.addEnd("Quantity");
            listFreeTextInvLines.addEnd("UnitPrice");
            listFreeTextInvLines.addEnd("AmountCur");
        }

        /// <summary>
        /// Fills listSalesTable with 14 names from SalesId to DOMProcessed. Requested and confirmed
        /// dates alternate by kind: shipping requested, receipt requested, then shipping confirmed,
        /// receipt confirmed, making four separate date entries.
        /// </summary>
        private void initializeSalesTableFieldsList()
        {
            listSalesTable = new List(Types.String);
            
            listSalesTable.addEnd("SalesId");
            listSalesTable.addEnd("DeliveryName");
            listSalesTable.addEnd("DeliveryPostalAddress");
            listSalesTable.addEnd("ShippingDateRequested");
            listSalesTable.addEnd("ReceiptDateRequested");
            listSalesTable.addEnd("ShippingDateConfirmed");
            listSalesTable.addEnd("ReceiptDateConfirmed");
            listSalesTable.addEnd("CustomerRef");
            listSalesTable.addEnd("PurchOrderFormNum");
            listSalesTable.addEnd("DiscPercent");
            listSalesTable.addEnd("ReleaseStatus");
            listSalesTable.addEnd("Routes");
            listSalesTable.addEnd("CarrierCustomerAccountNumber");
            // DOMProcessed is also the last entry of listSalesLine, so the same name appears at
            // the end of both sales lists. Each list still holds it once.
            listSalesTable.addEnd("DOMProcessed");
        }

        /// <summary>
        /// Fills listSalesLine with 29 names, the longest list here, from RetailVariantId to
        /// DOMProcessed. Catch-weight names (PdsCWQty, PdsCWUnitId, PdsCWInventDeliverNow) sit
        /// beside the ordinary quantity and unit entries, so both appear in the list.
        /// </summary>
        private void initializeSalesLineFieldsList()
        {
            listSalesLine = new List(Types.String);

            listSalesLine.addEnd("RetailVariantId");
            listSalesLine.addEnd("ItemId");
            listSalesLine.addEnd("ProductName");
            listSalesLine.addEnd("SalesCategory");
            listSalesLine.addEnd("PdsCWQty");
            listSalesLine.addEnd("PdsCWUnitId");
            listSalesLine.addEnd("SalesQty");
            listSalesLine.addEnd("SalesUnit");
            listSalesLine.addEnd("DeliveryType");
            listSalesLine.addEnd("PdsCWInventDeliverNow");
            listSalesLine.addEnd("CalculatedUnitPrice");
            listSalesLine.addEnd("InventSiteId");
            listSalesLine.addEnd("InventLocationId");
            listSalesLine.addEnd("SalesPrice");
            listSalesLine.addEnd("LineDisc");
            listSalesLine.addEnd("LinePercent");
            // LineAmount and CalculatedLineAmount are kept as separate adjacent entries, mirroring
            // SalesPrice and CalculatedUnitPrice listed earlier.
            listSalesLine.addEnd("LineAmount");
            listSalesLine.addEnd("CalculatedLineAmount");
            listSalesLine.addEnd("QualityOrderStatus");
            listSalesLine.addEnd("SalesDeliverNow");
            listSalesLine.addEnd("LineType");
            listSalesLine.addEnd("SourceId");
            listSalesLine.addEnd("SalesStatus");
            listSalesLine.addEnd("Loads");
            listSalesLine.addEnd("PackingQty");
            listSalesLine.addEnd("McrMarginPercent");
            listSalesLine.addEnd("PdsSameLot");
            listSalesLine.addEnd("FulfillmentStatus");
            listSalesLine.addEnd("DOMProcessed");
        }

        /// <summary>
        /// Fills listPaycycles with 20 names, MPPayCycleID first and LastBatchProcessTime last. The
        /// period has two date ranges, FromDate/ToDate and CutOffFromDate/CutOffToDate, each
        /// written as a from-then-to pair, followed by totals and then status flags (Posted, Paid,
        /// WorkflowState, Validated).
        /// </summary>
        private void initializePaycyclesFieldsList()
        {
            listPaycycles = new List(Types.String);

            listPaycycles.addEnd("MPPayCycleID");
            listPaycycles.addEnd("PayGroup");
            listPaycycles.addEnd("IncludeRetro");
            listPaycycles.addEnd("PayGroupWorkerCount");
            listPaycycles.addEnd("TransDate");
            listPaycycles.addEnd("FromDate");
            listPaycycles.addEnd("ToDate");
            listPaycycles.addEnd("CutOffFromDate");
            listPaycycles.addEnd("CutOffToDate");
            listPaycycles.addEnd("NumberOfWorkers");
            listPaycycles.addEnd("AccrualAmount");
            listPaycycles.addEnd("CTC");
            listPaycycles.addEnd("NetTotal");
            listPaycycles.addEnd("GrossTotal");
            listPaycycles.addEnd("Posted");
            listPaycycles.addEnd("Paid");
            listPaycycles.addEnd("WorkflowState");
            listPaycycles.addEnd("Validated");
            listPaycycles.addEnd("ProcessInBatch");
            listPaycycles.addEnd("LastBatchProcessTime");
        }

        /// <summary>
        /// Fills listPaycycleWorkers with 18 names, HcmPersonnelNumberId first and VoucherBal last.
        /// Net salary appears as previous, current and their variance in that order, followed by
        /// component totals and then four day counts.
        /// </summary>
        private void initializePaycycleWorkersFieldsList()
        {
            listPaycycleWorkers = new List(Types.String);

            listPaycycleWorkers.addEnd("HcmPersonnelNumberId");
            listPaycycleWorkers.addEnd("Worker");
            listPaycycleWorkers.addEnd("ContNetSalary");
            listPaycycleWorkers.addEnd("NetSalaryPrev");
            listPaycycleWorkers.addEnd("NetSalaryCur");
            listPaycycleWorkers.addEnd("VarianceCurrPrevNetSalary");
            listPaycycleWorkers.addEnd("GrossSalaryCur");
            listPaycycleWorkers.addEnd("CurrencyCode");
            listPaycycleWorkers.addEnd("MPCTC");
            listPaycycleWorkers.addEnd("Additions");
            listPaycycleWorkers.addEnd("Deductions");
            listPaycycleWorkers.addEnd("Accruals");
            listPaycycleWorkers.addEnd("Costs");
            listPaycycleWorkers.addEnd("NumOfAbsDays");
            listPaycycleWorkers.addEnd("NumOfLeaveDays");
            listPaycycleWorkers.addEnd("NumOfWorkDays");
            listPaycycleWorkers.addEnd("NumOfSettlementDays");
            listPaycycleWorkers.addEnd("VoucherBal");
        }

        /// <summary>
        /// Fills listGroupTranHeader with 11 names. Its posted and paid flags are MPPosted and
        /// MPPaid, whereas listGroupTranLines and listPaycycles use plain Posted and Paid, so a
        /// reader matching names across these lists finds different strings.
        /// </summary>
        private void initializeGroupTransHeaderFieldsList()
        {
            listGroupTranHeader = new List(Types.String);

            listGroupTranHeader.addEnd("MPGroupTransId");
            listGroupTranHeader.addEnd("Description");
            listGroupTranHeader.addEnd("TransDate");
            listGroupTranHeader.addEnd("PaymentMethod");
            listGroupTranHeader.addEnd("LedgerAccount");
            listGroupTranHeader.addEnd("TotalValue");
            listGroupTranHeader.addEnd("NumberOfTransactions");
            listGroupTranHeader.addEnd("NumberOfWorkers");
            listGroupTranHeader.addEnd("WorkflowState");
            listGroupTranHeader.addEnd("MPPosted");
            listGroupTranHeader.addEnd("MPPaid");
        }

        /// <summary>
        /// Fills listGroupTranLines with 8 names, identifying each line by PersonnelNumber and
        /// Worker before its TransTypeId, date, value and flags.
        /// </summary>
        private void initializeGroupTransLinesFieldsList()
        {
            listGroupTranLines = new List(Types.String);

            listGroupTranLines.addEnd("PersonnelNumber");
            listGroupTranLines.addEnd("Worker");
            listGroupTranLines.addEnd("TransTypeId");
            listGroupTranLines.addEnd("TransDate");
            listGroupTranLines.addEnd("Description");
            listGroupTranLines.addEnd("EndValue");
            listGroupTranLines.addEnd("Posted");
            listGroupTranLines.addEnd("Paid");
        }

        /// <summary>
        /// Fills listIncrementHeader with 9 names, MPIncrementId first and WorkflowState last.
        /// MPAmtPercentage is immediately followed by IncValue, so the two are next to each other
        /// in any positional reading.
        /// </summary>
        private void initializeIncrementTransHeaderFieldsList()
        {
            listIncrementHeader = new List(Types.String);

            listIncrementHeader.addEnd("MPIncrementId");
            listIncrementHeader.addEnd("TransDate");
            listIncrementHeader.addEnd("IncrementTransType");
            listIncrementHeader.addEnd("Description");
            listIncrementHeader.addEnd("EffectiveFrom");
            listIncrementHeader.addEnd("MPAmtPercentage");
            listIncrementHeader.addEnd("IncValue");
            listIncrementHeader.addEnd("ReasonCode");
            listIncrementHeader.addEnd("WorkflowState");
        }

        /// <summary>
        /// Fills listVendInvoiceHeader with 7 names. These are journal-level entries (number, name,
        /// posted state and time, who modified or rejected) and contain no invoice amounts, which
        /// are in listVendInvoiceLine instead.
        /// </summary>
        private void initializeVendInvoiceHeaderFieldsList()
        {
            listVendInvoiceHeader = new List(Types.String);

            listVendInvoiceHeader.addEnd("JournalNum");
            listVendInvoiceHeader.addEnd("JournalName");
            listVendInvoiceHeader.addEnd("Name");
            listVendInvoiceHeader.addEnd("Posted");
            listVendInvoiceHeader.addEnd("PostedDateTime");
            listVendInvoiceHeader.addEnd("ModifiedBy");
            listVendInvoiceHeader.addEnd("RejectedBy");
        }

        /// <summary>
        /// Fills listVendInvoiceLine with 16 names, TransDate first and TaxItemGroup last. It lists
        /// TaxGroup before TaxItemGroup, the reverse of their order in listGenJrnLines, so the two
        /// lists cannot be assumed to line up by position.
        /// </summary>
        private void initializeVendInvoiceLinesFieldsList()
        {
            listVendInvoiceLine = new List(Types.String);

            listVendInvoiceLine.addEnd("TransDate");
            listVendInvoiceLine.addEnd("Voucher");
            listVendInvoiceLine.addEnd("AccountType");
            listVendInvoiceLine.addEnd("LedgerDimension");
            listVendInvoiceLine.addEnd("LedgerDimensionName");
            listVendInvoiceLine.addEnd("DocumentDate");
            listVendInvoiceLine.addEnd("Invoice");
            listVendInvoiceLine.addEnd("Txt");
            listVendInvoiceLine.addEnd("AmountCurDebit");
            listVendInvoiceLine.addEnd("AmountCurCredit");
            listVendInvoiceLine.addEnd("TotalAmount");
            listVendInvoiceLine.addEnd("CurrencyCode");
            listVendInvoiceLine.addEnd("OffsetAccountType");
            listVendInvoiceLine.addEnd("OffsetLedgerDimension");
            listVendInvoiceLine.addEnd("TaxGroup");
            listVendInvoiceLine.addEnd("TaxItemGroup");
        }

        /// <summary>
        /// Fills listCustInvoiceHeader with 14 names, InvoiceId first and SentElectronically last.
        /// The three InterCompany entries sit together in the middle of the list.
        /// </summary>
        private void initializeCustInvoiceHeaderFieldsList()
        {
            listCustInvoiceHeader = new List(Types.String);

            listCustInvoiceHeader.addEnd("InvoiceId");
            listCustInvoiceHeader.addEnd("InvoiceAccount");
            listCustInvoiceHeader.addEnd("Name");
            listCustInvoiceHeader.addEnd("SalesId");
            listCustInvoiceHeader.addEnd("InvoiceDate");
            listCustInvoiceHeader.addEnd("LedgerVoucher");
            listCustInvoiceHeader.addEnd("CurrencyCode");
            listCustInvoiceHeader.addEnd("InvoiceAmount");
            listCustInvoiceHeader.addEnd("InterCompanyCompanyId");
            listCustInvoiceHeader.addEnd("InterCompanyPurchId");
            listCustInvoiceHeader.addEnd("InterCompanyPosted");
            listCustInvoiceHeader.addEnd("EInvoiceAccountCode");
            listCustInvoiceHeader.addEnd("PaymId");
            listCustInvoiceHeader.addEnd("SentElectronically");
        }

        /// <summary>
        /// Fills listCustInvoiceLine with 17 names. Amounts come in three currency views, each as
        /// an amount then a balance: AmountCur/Balance, AmountMST/BalanceMST and
        /// ReportingCurrencyAmount/BalanceInReportingCurrency, with CurrencyCode between the first
        /// two pairs.
        /// </summary>
        private void initializeCustInvoiceLinesFieldsList()
        {
            listCustInvoiceLine = new List(Types.String);

            listCustInvoiceLine.addEnd("Voucher");
            listCustInvoiceLine.addEnd("TransType");
            listCustInvoiceLine.addEnd("TransDate");
            listCustInvoiceLine.addEnd("Invoice");
            listCustInvoiceLine.addEnd("Txt");
            listCustInvoiceLine.addEnd("AmountCur");
            listCustInvoiceLine.addEnd("Balance");
            listCustInvoiceLine.addEnd("CurrencyCode");
            listCustInvoiceLine.addEnd("AmountMST");
            listCustInvoiceLine.addEnd("BalanceMST");
            listCustInvoiceLine.addEnd("ReportingCurrencyAmount");
            listCustInvoiceLine.addEnd("BalanceInReportingCurrency");
            listCustInvoiceLine.addEnd("BillOfExchangeID");
            listCustInvoiceLine.addEnd("BillOfExchangeSeqNum");
            listCustInvoiceLine.addEnd("BillOfExchangeStatus");
            listCustInvoiceLine.addEnd("BankRemittanceFileId");
            listCustInvoiceLine.addEnd("CredManExcludeFromCreditControl");
        }

        /// <summary>
        /// Fills listWorkerTransHeader with 16 names, TransTypeId first and AmountCur last. Leave
        /// and trip dates are two from-then-to pairs, and NumOfInstallements is spelt exactly as
        /// written, so any lookup by this name must use the same spelling.
        /// </summary>
        private void initializeWorkerTransHeaderFieldsList()
        {
            listWorkerTransHeader = new List(Types.String);

            listWorkerTransHeader.addEnd("TransTypeId");
            listWorkerTransHeader.addEnd("WorkerTransID");
            listWorkerTransHeader.addEnd("TransDate");
            listWorkerTransHeader.addEnd("Worker");
            listWorkerTransHeader.addEnd("WorkerName");
            listWorkerTransHeader.addEnd("Description");
            listWorkerTransHeader.addEnd("Payment");
            listWorkerTransHeader.addEnd("LeaveFromDate");
            listWorkerTransHeader.addEnd("LeaveToDate");
            listWorkerTransHeader.addEnd("TripFromDate");
            listWorkerTransHeader.addEnd("TripToDate");
            listWorkerTransHeader.addEnd("DestinationGrpId");
            listWorkerTransHeader.addEnd("TripDest");
            listWorkerTransHeader.addEnd("NumOfInstallements");
            listWorkerTransHeader.addEnd("DeductionStartDate");
            listWorkerTransHeader.addEnd("AmountCur");
        }
    }
}
