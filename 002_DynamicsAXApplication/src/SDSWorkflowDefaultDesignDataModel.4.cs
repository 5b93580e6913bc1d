/*
 * Builds work item data lists for vendor invoice journals, customer invoices and worker
 * transactions. Each public virtual getter either routes through
 * SDSWorkflowDefaultDesignDataModelCoCHelper or calls its Impl body directly. Each of the four
 * Impl bodies shown runs inside a trace and publisher scope and fires an optional static pre
 * handler. It then sets the infolog language to the shared languageId field, fills a field-name
 * list through an initialize method, and reads the record chosen by the shared recId field. It
 * adds one work item entry per listed field, and per line record for line lists. An optional post
 * handler then receives the result and may replace it before the finally block closes the trace
 * and scope and disposes the temporary Common buffer.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Gets the collection of Vendor Invoice header work item data.
        /// </summary>
        /// <returns>
        /// The collection of Vendor Invoice header work item data.
        /// </returns>
        public SDSWorkItemHeaderDataListDC getVendInvoiceHeaderDataListImpl()
        {
            // sys stays null unless a pre or post handler is attached. The post branch below
            // depends on this method having created it in the handler check that follows.
            XppPrePostArgs sys = null;
            // Declared outside the try so the finally block can dispose it. It stays null if the
            // body throws before it is created, which the null check in finally handles.
            Common common = null;
            bool scopeEntered = false;
            SDSWorkItemHeaderDataListDC sDSWorkItemHeaderDataListDC;
            // Paired with the exit event in the finally block, so an exit is traced even when the
            // body throws; the trailing number is passed unchanged to both events.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceHeaderDataList", 691u);
            try
            {
                // The returned flag is kept so the finally block leaves the publisher scope only
                // when this call actually entered it.
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getVendInvoiceHeaderDataList", 1, "Brivanor");
                // The args object is built when either handler is set, so a post-only handler
                // still gets one. The pre handler eaj runs before any data is read and reaches
                // this instance through the args.
                if (eaj != null || eak != null)
                {
                    sys = new XppPrePostArgs(this);
                    if (eaj != null)
                    {
                        eaj(sys);
                    }
                }
                SDSWorkItemHeaderDataListDC headerDataList = SDSWorkItemHeaderDataListDC.construct();
                SDSWorkItemDataDC sDSWorkItemDataDC = null;
                // The buffer receives a single-record select below rather than an iterating loop,
                // so every header entry is built from the same record.
                LedgerJournalTable ledgerJournalTable = new LedgerJournalTable();
                ListEnumerator listEnumerators = null;
                // Created inside the try so that the finally block disposes it whether the body
                // completes or throws.
                common = new Common();
                // Running entry number shared by all header entries of this call, starting at 1
                // for the first field.
                int num = 0;
                ((xInfo)Info.GetInfologVar()).language(languageId);
                // Called before the enumerator is taken, so the loop walks listVendInvoiceHeader
                // in the state this call leaves it.
                initializeVendInvoiceHeaderFieldsList();
                listEnumerators = listVendInvoiceHeader.getEnumerator();
                // Opens a select on the buffer. The field list and where clause added before
                // EndFind shape this one query, which loads the first matching record into
                // ledgerJournalTable.
                ledgerJournalTable.Find(ledgerJournalTable.__tablehandle());
                // Limits the select to seven fields: JournalNum, JournalName, Name, Posted,
                // PostedDateTime, ModifiedBy and RejectedBy.
                FieldList fieldLists = new FieldList();
                int kJournalNumID = LedgerJournalTable.__k_JournalNum_ID;
                fieldLists.Add(kJournalNumID, 0);
                int kJournalNameID = LedgerJournalTable.__k_JournalName_ID;
                fieldLists.Add(kJournalNameID, 0);
                int kNameID = LedgerJournalTable.__k_Name_ID;
                fieldLists.Add(kNameID, 0);
                int kPostedID = LedgerJournalTable.__k_Posted_ID;
                fieldLists.Add(kPostedID, 0);
                int kPostedDateTimeID = LedgerJournalTable.__k_PostedDateTime_ID;
                fieldLists.Add(kPostedDateTimeID, 0);
                // ModifiedBy is resolved by name through Fieldname2id against the table handle
                // instead of a generated field constant like the other six.
                int modifiedByID = PredefinedFunctions.Fieldname2id(ledgerJournalTable.__tablehandle(), "ModifiedBy");
                fieldLists.Add(modifiedByID, 0);
                int kRejectedByID = LedgerJournalTable.__k_RejectedBy_ID;
                fieldLists.Add(kRejectedByID, 0);
                ledgerJournalTable.AggregationList(fieldLists);
                LedgerJournalTable tableId = ledgerJournalTable;
                // Filters on RecId against this instance's recId field, so the header data is read
                // from the one journal that recId identifies. The loop below runs whether or not a
                // row matched.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableId, PredefinedFunctions.Fieldname2id(tableId.__tablehandle(), "RecId")), new valueNode(this.recId), 18), ledgerJournalTable);
                ledgerJournalTable.EndFind();
                // One entry per field name, numbered in list order. For example, three field names
                // give entries 1, 2 and 3, all read from the same journal record. An empty list
                // returns an empty header list.
                while (listEnumerators.Movenext())
                {
                    num++;
                    sDSWorkItemDataDC = getVendInvoiceHeaderRecord(ledgerJournalTable, CastHelper.ObjectToString(listEnumerators.Current()), languageId, num);
                    headerDataList.addWorkItemHeaderDataList(sDSWorkItemDataDC);
                }
                sDSWorkItemHeaderDataListDC = headerDataList;
                // sys is non-null here because eak being set made the earlier check create it. The
                // post handler gets the built list as its return value, and whatever it leaves
                // there is what this method returns.
                if (eak != null)
                {
                    sys.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sys.setReturnValue(sDSWorkItemHeaderDataListDC);
                    eak(sys);
                    sDSWorkItemHeaderDataListDC = (SDSWorkItemHeaderDataListDC)sys.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit path, matching the enter event written before the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceHeaderDataList", 691u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getVendInvoiceHeaderDataList", 1, "Brivanor");
                }
                // Disposes the Common buffer only if the body got far enough to create it.
                if (common != null)
                {
                    common.dispose();
                }
            }
            return sDSWorkItemHeaderDataListDC;
        }

        /// <summary>
        /// Gets the collection of Vendor Invoice line work item data.
        /// </summary>
        /// <returns>
        /// The collection of Vendor Invoice line work item data.
        /// </returns>
        public virtual SDSWorkItemLineDataListDC getVendInvoiceLineDataList()
        {
            SDSWorkItemLineDataListDC sDSWorkItemLineDataListDC;
            // A non-empty helper list for this method sends the call through jma. Otherwise the
            // Impl body runs directly with no call-stack bookkeeping.
            if (SDSWorkflowDefaultDesignDataModelCoCHelper.getVendInvoiceLineDataListList.Count > 0)
            {
                // The per-method stack counts nested entries. One value is pushed per call and
                // popped in finally, and the stack is removed only when the outermost call leaves,
                // so re-entrant calls share one stack.
                Stack<int> cEC = this.getCallStack("getVendInvoiceLineDataList");
                cEC.Push(0);
                try
                {
                    sDSWorkItemLineDataListDC = SDSWorkflowDefaultDesignDataModelCoCHelper.jma(this);
                }
                finally
                {
                    cEC.Pop();
                    if (cEC.Count <= 0)
                    {
                        this.removeCallStack("getVendInvoiceLineDataList");
                    }
                }
            }
            else
            {
                sDSWorkItemLineDataListDC = this.getVendInvoiceLineDataListImpl();
            }
            return sDSWorkItemLineDataListDC;
        }

        /// <summary>
        /// Gets the collection of Vendor Invoice line work item data.
        /// </summary>
        /// <returns>
        /// The collection of Vendor Invoice line work item data.
        /// </returns>
        public SDSWorkItemLineDataListDC getVendInvoiceLineDataListImpl()
        {
            XppPrePostArgs sys = null;
            Common common = null;
            bool scopeEntered = false;
            SDSWorkItemLineDataListDC sDSWorkItemLineDataListDC;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceLineDataList", 730u);
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getVendInvoiceLineDataList", 1, "Brivanor");
                if (eal != null || eam != null)
                {
                    sys = new XppPrePostArgs(this);
                    if (eal != null)
                    {
                        eal(sys);
                    }
                }
                SDSWorkItemLineDataListDC lineDataList = SDSWorkItemLineDataListDC.construct();
                SDSWorkItemDataDC sDSWorkItemDataDC = null;
                // Unlike the header method, this fetches the journal through findRecId and then
                // uses only its JournalNum to pick the lines.
                LedgerJournalTable ledgerJournalTable = LedgerJournalTable.findRecId(this.recId);
                // Iterated below to read every journal line that matches the journal number.
                LedgerJournalTrans ledgerJournalTran = new LedgerJournalTrans();
                common = new Common();
                // Running entry number across all lines and fields, not reset per line.
                int num = 0;
                ListEnumerator listEnumerators = null;
                ((xInfo)Info.GetInfologVar()).language(languageId);
                // Runs before the enumerator is taken, so the loops walk listVendInvoiceLine as
                // this call leaves it.
                initializeVendInvoiceLinesFieldsList();
                listEnumerators = listVendInvoiceLine.getEnumerator();
                // Clears the buffer before the iterating search is set up on it.
                ledgerJournalTran.Clear();
                // Starts an iterating select; the where clause added next applies to it, and
                // NextRec advances through the matching rows.
                ledgerJournalTran.Search(ledgerJournalTran.__tablehandle());
                LedgerJournalTrans tableId = ledgerJournalTran;
                // Matches LedgerJournalTrans rows whose JournalNum equals the journal's
                // JournalNum.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableId, LedgerJournalTrans.__k_JournalNum_ID), new valueNode(ledgerJournalTable.JournalNum), 18), ledgerJournalTran);
                // Outer loop per journal line, inner loop per field name, with num counting across
                // lines. For example, two lines and three fields give entries 1 to 6; entries 1 to
                // 3 carry the first line's LineNum, converted from real to int, and entries 4 to 6
                // the second line's.
                while (ledgerJournalTran.NextRec())
                {
                    while (listEnumerators.Movenext())
                    {
                        num++;
                        sDSWorkItemDataDC = getVendInvoiceLineRecord(ledgerJournalTran, CastHelper.ObjectToString(listEnumerators.Current()), languageId, num, CastHelper.RealToInt(ledgerJournalTran.LineNum));
                        lineDataList.addWorkItemLineDataList(sDSWorkItemDataDC);
                    }
                    // Rewinds the field enumerator so the next line walks the full field list
                    // again; without it only the first line would produce entries.
                    listEnumerators.Reset();
                }
                sDSWorkItemLineDataListDC = lineDataList;
                // sys was created earlier because eam is set. The post handler may swap the
                // returned line list through the args return value.
                if (eam != null)
                {
                    sys.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sys.setReturnValue(sDSWorkItemLineDataListDC);
                    eam(sys);
                    sDSWorkItemLineDataListDC = (SDSWorkItemLineDataListDC)sys.getReturnValue();
                }
            }
            finally
            {
                // Closes the trace opened before the try on every exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceLineDataList", 730u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getVendInvoiceLineDataList", 1, "Brivanor");
                }
                // Disposes the Common buffer only when it was created.
                if (common != null)
                {
                    common.dispose();
                }
            }
            return sDSWorkItemLineDataListDC;
        }

        /// <summary>
        /// Gets the collection of Customer Invoice header work item data.
        /// </summary>
        /// <returns>
        /// The collection of Customer Invoice header work item data.
        /// </returns>
        public virtual SDSWorkItemHeaderDataListDC getCustInvoiceHeaderDataList()
        {
            SDSWorkItemHeaderDataListDC sDSWorkItemHeaderDataListDC;
            // A non-empty helper list for this method routes the call through jmb; otherwise
            // getCustInvoiceHeaderDataListImpl runs directly.
            if (SDSWorkflowDefaultDesignDataModelCoCHelper.getCustInvoiceHeaderDataListList.Count > 0)
            {
                // Same nesting count as the other getters: pushed per call, popped in finally, and
                // removed only when the outermost call returns.
                Stack<int> cEC = this.getCallStack("getCustInvoiceHeaderDataList");
                cEC.Push(0);
                try
                {
                    sDSWorkItemHeaderDataListDC = SDSWorkflowDefaultDesignDataModelCoCHelper.jmb(this);
                }
                finally
                {
                    cEC.Pop();
                    if (cEC.Count <= 0)
                    {
                        this.removeCallStack("getCustInvoiceHeaderDataList");
                    }
                }
            }
            else
            {
                sDSWorkItemHeaderDataListDC = this.getCustInvoiceHeaderDataListImpl();
            }
            return sDSWorkItemHeaderDataListDC;
        }

        /// <summary>
        /// Gets the collection of Customer Invoice header work item data.
        /// </summary>
        /// <returns>
        /// The collection of Customer Invoice header work item data.
        /// </returns>
        public SDSWorkItemHeaderDataListDC getCustInvoiceHeaderDataListImpl()
        {
            XppPrePostArgs sys = null;
            Common common = null;
            bool scopeEntered = false;
            SDSWorkItemHeaderDataListDC sDSWorkItemHeaderDataListDC;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceHeaderDataList", 765u);
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getCustInvoiceHeaderDataList", 1, "Brivanor");
                // The args object exists whenever ean or eao is set; ean runs before any invoice
                // data is read.
                if (ean != null || eao != null)
                {
                    sys = new XppPrePostArgs(this);
                    if (ean != null)
                    {
                        ean(sys);
                    }
                }
                SDSWorkItemHeaderDataListDC headerDataList = SDSWorkItemHeaderDataListDC.construct();
                SDSWorkItemDataDC sDSWorkItemDataDC = null;
                // Receives one CustInvoiceJour record through the select below, shared by every
                // header entry.
                CustInvoiceJour custInvoiceJour = new CustInvoiceJour();
                ListEnumerator listEnumerators = null;
                common = new Common();
                int num = 0;
                ((xInfo)Info.GetInfologVar()).language(languageId);
                // Runs before the enumerator is taken, so the loop walks listCustInvoiceHeader as
                // this call leaves it.
                initializeCustInvoiceHeaderFieldsList();
                listEnumerators = listCustInvoiceHeader.getEnumerator();
                // Same single-record select as the vendor header, over CustInvoiceJour with
                // thirteen selected fields, from InvoiceId through SentElectronically.
                custInvoiceJour.Find(custInvoiceJour.__tablehandle());
                FieldList fieldLists = new FieldList();
                int kInvoiceIdID = CustInvoiceJour.__k_InvoiceId_ID;
                fieldLists.Add(kInvoiceIdID, 0);
                int kInvoiceAccountID = CustInvoiceJour.__k_InvoiceAccount_ID;
                fieldLists.Add(kInvoiceAccountID, 0);
                int kSalesIdID = CustInvoiceJour.__k_SalesId_ID;
                fieldLists.Add(kSalesIdID, 0);
                int kInvoiceDateID = CustInvoiceJour.__k_InvoiceDate_ID;
                fieldLists.Add(kInvoiceDateID, 0);
                int kLedgerVoucherID = CustInvoiceJour.__k_LedgerVoucher_ID;
                fieldLists.Add(kLedgerVoucherID, 0);
                int kCurrencyCodeID = CustInvoiceJour.__k_CurrencyCode_ID;
                fieldLists.Add(kCurrencyCodeID, 0);
                int kInvoiceAmountID = CustInvoiceJour.__k_InvoiceAmount_ID;
                fieldLists.Add(kInvoiceAmountID, 0);
                int kInterCompanyCompanyIdID = CustInvoiceJour.__k_InterCompanyCompanyId_ID;
                fieldLists.Add(kInterCompanyCompanyIdID, 0);
                int kInterCompanyPurchIdID = CustInvoiceJour.__k_InterCompanyPurchId_ID;
                fieldLists.Add(kInterCompanyPurchIdID, 0);
                int kInterCompanyPostedID = CustInvoiceJour.__k_InterCompanyPosted_ID;
                fieldLists.Add(kInterCompanyPostedID, 0);
                int kEInvoiceAccountCodeID = CustInvoiceJour.__k_EInvoiceAccountCode_ID;
                fieldLists.Add(kEInvoiceAccountCodeID, 0);
                int kPaymIdID = CustInvoiceJour.__k_PaymId_ID;
                fieldLists.Add(kPaymIdID, 0);
                int kSentElectronicallyID = CustInvoiceJour.__k_SentElectronically_ID;
                fieldLists.Add(kSentElectronicallyID, 0);
                custInvoiceJour.AggregationList(fieldLists);
                CustInvoiceJour custInvoiceJour1 = custInvoiceJour;
                // Filters on RecId against the shared recId field, so the invoice journal read is
                // the one recId identifies.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(custInvoiceJour1, PredefinedFunctions.Fieldname2id(custInvoiceJour1.__tablehandle(), "RecId")), new valueNode(recId), 18), custInvoiceJour);
                custInvoiceJour.EndFind();
                // One entry per field name in list order, numbered from 1, all built from the same
                // invoice record.
                while (listEnumerators.Movenext())
                {
                    num++;
                    sDSWorkItemDataDC = getCustInvoiceHeaderRecord(custInvoiceJour, CastHelper.ObjectToString(listEnumerators.Current()), languageId, num);
                    headerDataList.addWorkItemHeaderDataList(sDSWorkItemDataDC);
                }
                sDSWorkItemHeaderDataListDC = headerDataList;
                // sys is non-null when eao is set; the post handler sees the built list and may
                // replace it through the args return value.
                if (eao != null)
                {
                    sys.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sys.setReturnValue(sDSWorkItemHeaderDataListDC);
                    eao(sys);
                    sDSWorkItemHeaderDataListDC = (SDSWorkItemHeaderDataListDC)sys.getReturnValue();
                }
            }
            finally
            {
                // Written on every exit path to pair with the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceHeaderDataList", 765u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getCustInvoiceHeaderDataList", 1, "Brivanor");
                }
                // Disposes the Common buffer only if the body reached its creation.
                if (common != null)
                {
                    common.dispose();
                }
            }
            return sDSWorkItemHeaderDataListDC;
        }

        /// <summary>
        /// Gets the collection of Customer Invoice line work item data.
        /// </summary>
        /// <returns>
        /// The collection of Customer Invoice line work item data.
        /// </returns>
        public virtual SDSWorkItemLineDataListDC getCustInvoiceLineDataList()
        {
            SDSWorkItemLineDataListDC sDSWorkItemLineDataListDC;
            // A non-empty helper list for this method routes the call through jmc; otherwise
            // getCustInvoiceLineDataListImpl runs directly.
            if (SDSWorkflowDefaultDesignDataModelCoCHelper.getCustInvoiceLineDataListList.Count > 0)
            {
                // The stack grows by one per nested call and is removed only when the outermost
                // call leaves.
                Stack<int> cEC = this.getCallStack("getCustInvoiceLineDataList");
                cEC.Push(0);
                try
                {
                    sDSWorkItemLineDataListDC = SDSWorkflowDefaultDesignDataModelCoCHelper.jmc(this);
                }
                finally
                {
                    cEC.Pop();
                    if (cEC.Count <= 0)
                    {
                        this.removeCallStack("getCustInvoiceLineDataList");
                    }
                }
            }
            else
            {
                sDSWorkItemLineDataListDC = this.getCustInvoiceLineDataListImpl();
            }
            return sDSWorkItemLineDataListDC;
        }

        /// <summary>
        /// Gets the collection of Customer Invoice line work item data.
        /// </summary>
        /// <returns>
        /// The collection of Customer Invoice line work item data.
        /// </returns>
        public SDSWorkItemLineDataListDC getCustInvoiceLineDataListImpl()
        {
            XppPrePostArgs sys = null;
            Common common = null;
            bool scopeEntered = false;
            SDSWorkItemLineDataListDC sDSWorkItemLineDataListDC;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceLineDataList", 808u);
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowDefaultDesignDataModel.getCustInvoiceLineDataList", 1, "Brivanor");
                // The args object exists whenever eap or eaq is set; eap runs before the invoice
                // is looked up.
                if (eap != null || eaq != null)
                {
                    sys = new XppPrePostArgs(this);
                    if (eap != null)
                    {
                        eap(sys);
                    }
                }
                SDSWorkItemLineDataListDC lineDataList = SDSWorkItemLineDataListDC.construct();
                SDSWorkItemDataDC sDSWorkItemDataDC = null;
                // The invoice journal is found by recId. Its InvoiceId, InvoiceAccount,
                // InvoiceDate and LedgerVoucher become the values CustTrans rows are matched
                // against.
                CustInvoiceJour custInvoiceJour = CustInvoiceJour.findRecId(recId);
                CustTrans custTran = new CustTrans();
                common = new Common();
                // num numbers entries across all rows and fields.
                int num = 0;
                // num1 counts CustTrans rows from 1 and is passed as the line argument to
                // getCustInvoiceLineRecord; no line number field is read from CustTrans.
                int num1 = 0;
                ListEnumerator listEnumerators = null;
                ((xInfo)Info.GetInfologVar()).language(languageId);
                // Runs before the enumerator is taken, so the loops walk listCustInvoiceLine as
                // this call leaves it.
                initializeCustInvoiceLinesFieldsList();
                listEnumerators = listCustInvoiceLine.getEnumerator();
                // Clears the buffer before the iterating search is set up on it.
                custTran.Clear();
                custTran.Search(custTran.__tablehandle());
                valueNode invoiceIdValue = new valueNode(custInvoiceJour.InvoiceId);
                CustTrans tableId = custTran;
                // Each condition puts the invoice value on the left and the CustTrans field on the
                // right.
                binNode invoiceMatch = PredefinedFunctions.newBinNode(invoiceIdValue, PredefinedFunctions.newFieldExpr(tableId, CustTrans.__k_Invoice_ID), 18);
                valueNode invoiceAccountValue = new valueNode(custInvoiceJour.InvoiceAccount);
                CustTrans custTran1 = custTran;
                // Each following condition is nested with the expression built so far, giving one
                // left-to-right where expression over invoice, account, transaction date and
                // voucher.
                binNode accountMatch = PredefinedFunctions.newBinNode(invoiceMatch, PredefinedFunctions.newBinNode(invoiceAccountValue, PredefinedFunctions.newFieldExpr(custTran1, CustTrans.__k_AccountNum_ID), 18), 13);
                valueNode invoiceDateValue = new valueNode(custInvoiceJour.InvoiceDate);
                CustTrans tableId1 = custTran;
                binNode dateMatch = PredefinedFunctions.newBinNode(accountMatch, PredefinedFunctions.newBinNode(invoiceDateValue, PredefinedFunctions.newFieldExpr(tableId1, CustTrans.__k_TransDate_ID), 18), 13);
                valueNode voucherValue = new valueNode(custInvoiceJour.LedgerVoucher);
                CustTrans custTran2 = custTran;
                // Attaches the combined expression to the search started above.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateMatch, PredefinedFunctions.newBinNode(voucherValue, PredefinedFunctions.newFieldExpr(custTran2, CustTrans.__k_Voucher_ID), 18), 13), custTran);
                // For example, two matching CustTrans rows and four field names give entries 1 to
                // 8, with line argument 1 for entries 1 to 4 and 2 for entries 5 to 8.
                while (custTran.NextRec())
                {
                    num1++;
                    while (listEnumerators.Movenext())
                    {
                        num++;
                        sDSWorkItemDataDC = getCustInvoiceLineRecord(custTran, CastHelper.ObjectToString(listEnumerators.Current()), languageId, num, num1);
                        lineDataList.addWorkItemLineDataList(sDSWorkItemDataDC);
                    }
                    // Rewinds the field enumerator so each following CustTrans row walks every
                    // field again; without it only the first row would produce entries.
                    listEnumerators.Reset();
                }
                sDSWorkItemLineDataListDC = lineDataList;
                // sys was created earlier because eaq is set. The post handler may replace the
                // line list through the args return value.
                if (eaq != null)
                {
                    sys.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sys.setReturnValue(sDSWorkItemLineDataListDC);
                    eaq(sys);
                    sDSWorkItemLineDataListDC = (SDSWorkItemLineDataListDC)sys.getReturnValue();
                }
            }
            finally
            {
                // Closes the trace on every exit path, including exceptions from the query or
                // handlers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceLineDataList", 808u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowDefaultDesignDataModel.getCustInvoiceLineDataList", 1, "Brivanor");
                }
                // Disposes the Common buffer only if it was created before any exception.
                if (common != null)
                {
                    common.dispose();
                }
            }
            return sDSWorkItemLineDataListDC;
        }

        /// <summary>
        /// Gets the collection of WorkerTrans header work item data.
        /// </summary>
        /// <returns>
        /// The collection of WorkerTrans work item data.
        /// </returns>
        public virtual SDSWorkItemHeaderDataListDC getWorkerTransHeaderDataList()
        {
            SDSWorkItemHeaderDataListDC sDSWorkItemHeaderDataListDC;
            // A non-empty helper list for this method routes the call through jmd; otherwise
            // getWorkerTransHeaderDataListImpl runs directly.
            if (SDSWorkflowDefaultDesignDataModelCoCHelper.getWorkerTransHeaderDataListList.Count > 0)
            {
                // Pushed per call and popped in finally; the stack is removed only when the count
                // drops to zero.
                Stack<int> cEC = this.getCallStack("getWorkerTransHeaderDataList");
                cEC.Push(0);
                try
                {
                    sDSWorkItemHeaderDataListDC = SDSWorkflowDefaultDesignDataModelCoCHelper.jmd(this);
                }
                finally
                {
                    cEC.Pop();
                    if (cEC.Count <= 0)
                    {
                        this.removeCallStack("getWorkerTransHeaderDataList");
                    }
                }
            }
            else
            {
                sDSWorkItemHeaderDataListDC = this.getWorkerTransHeaderDataListImpl();
            }
            return sDSWorkItemHeaderDataListDC;
        }




     /// <summary>
     /// Static handler slots shared by every instance; each Impl body above checks them for null
     /// before calling. eaj runs before getVendInvoiceHeaderDataListImpl reads data.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaj;
     /// <summary>
     /// Runs after getVendInvoiceHeaderDataListImpl and can replace its returned list.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eak;
      /// <summary>
      /// Runs before getVendInvoiceLineDataListImpl reads data.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eal;
      /// <summary>
      /// Runs after getVendInvoiceLineDataListImpl and can replace its returned list.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eam;
       /// <summary>
       /// Runs before getCustInvoiceHeaderDataListImpl reads data.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ean;
       /// <summary>
       /// Runs after getCustInvoiceHeaderDataListImpl and can replace its returned list.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eao;
        /// <summary>
        /// Runs before getCustInvoiceLineDataListImpl reads data.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eap;
        /// <summary>
        /// Runs after getCustInvoiceLineDataListImpl and can replace its returned list.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaq;
    }
}
