/*
 * Builds lists of work-item data for ledger journal lines, free-text invoice headers and lines,
 * and sales order headers and lines, all keyed by the instance's recId and rendered in languageId.
 * The public virtual getters pass control to SDSWorkflowDefaultDesignDataModelCoCHelper when it
 * holds registered extensions, tracking nesting on a per-method call stack. Otherwise they run the
 * base body directly. Each shown base body runs a static pre-event delegate, fills a field-name
 * list through its initialize method, and walks that list for the selected header row, or once per
 * matching child row. It passes each field name to a get...Record method, and a post-event
 * delegate may replace the finished list.
 */
using System;
using Dynamics.AX.Application.DataSets;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {


        /// <summary>
        /// Builds one line entry per field per journal line for the journal whose header row has
        /// RecId equal to recId. The entries are numbered in order across the whole journal.
        /// </summary>
        public SDSWorkItemLineDataListDC getGenJrnLineDataList_Origin()
        {
            #region Pre-event handler methods invocation code
            // args is built when either delegate is set, so the post block, which runs only when
            // dzq is set, always finds it non-null.
            XppPrePostArgs args = null;
            if (dzp != null || dzq != null)
            {
                args = new XppPrePostArgs(this);
                if (dzp != null) dzp(args);
            }
            #endregion


            SDSWorkItemLineDataListDC listGenJrnLineDataList = SDSWorkItemLineDataListDC.construct();

            SDSWorkItemDataDC lineDataDC = null;

            // Only the header's JournalNum is used, as the filter for the line rows selected
            // below.
            LedgerJournalTable ledgerJournalTable = LedgerJournalTable.findRecId(recId);

            LedgerJournalTrans ledgerJournalTrans = new LedgerJournalTrans();

            System.Int32 lineCount = 0;
            ListEnumerator ie;

            // When calling from finance dev debugger, this can fail
            // because the setting for language isn't set, so just set it.
            ((Info)GetInfologVar()).language(languageId);

            // This must run before the enumerator is taken, because it fills listGenJrnLines, the
            // field names walked for every line.
            this.initializeGenJrnLinesFieldsList();

            ie = listGenJrnLines.getEnumerator();

            // Clear resets the buffer before Search, Where and NextRec form a loop over every
            // LedgerJournalTrans row whose JournalNum matches.
            ledgerJournalTrans.Clear();
            ledgerJournalTrans.Search(ledgerJournalTrans.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ledgerJournalTrans, LedgerJournalTrans.__k_JournalNum_ID),
                    new valueNode(ledgerJournalTable.JournalNum), 18),
                ledgerJournalTrans);
            // The outer loop visits each journal line, and the inner loop visits each field name.
            // With 2 lines and 3 fields, lineCount runs 1 to 6 and six entries are added. If there
            // are no lines, the list comes back empty.
            while (ledgerJournalTrans.NextRec())
            {
                while (ie.Movenext())
                {
                    ++lineCount;
                    // Each call gets the current line buffer, the field name as a string, the
                    // language, the running count and the journal's own line number converted to
                    // an int.
                    lineDataDC = this.getGenJrnLineRecord(ledgerJournalTrans,
                                    CastHelper.ObjectToString(ie.Current()), languageId, lineCount, CastHelper.RealToInt(ledgerJournalTrans.LineNum));

                    listGenJrnLineDataList.addWorkItemLineDataList(lineDataDC);
                }

                // Rewinds the field enumerator so the next journal line sees every field again.
                // Without it, only the first line would produce entries.
                ie.Reset();
            }

            #region Post-Event handler methods invocation code
            if (dzq != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(listGenJrnLineDataList);

                dzq(args);

                // The post handler may swap in a different list, so the value read back from args,
                // not the local list, is what is returned.
                listGenJrnLineDataList=(SDSWorkItemLineDataListDC)args.getReturnValue();

            }
            #endregion
            return listGenJrnLineDataList;
        }
    
    /// <summary>
    /// If no extensions are registered in the helper's list, the base body runs directly. Otherwise
    /// the helper runs the extension chain.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
        public virtual SDSWorkItemHeaderDataListDC getFreeTextInvHeaderDataList()
        {
            //Get Free Text Invoice Header Record.
            if ((SDSWorkflowDefaultDesignDataModelCoCHelper.getFreeTextInvHeaderDataListList.Count <= 0))
            {
                return getFreeTextInvHeaderDataList_Origin();
            }
            else
            {
                // The stack for this method name records one entry per active call through the
                // helper. Nested calls deepen the stack, and the finally block pops the entry even
                // if the helper throws. The stack is dropped once it is empty.
                var nextMethodVars = getCallStack("getFreeTextInvHeaderDataList");
                nextMethodVars.Push(0);
                try
                {
                    return SDSWorkflowDefaultDesignDataModelCoCHelper.getFreeTextInvHeaderDataList(this);
                }
                finally
                {
                    nextMethodVars.Pop();
                    if ((nextMethodVars.Count <= 0))
                    {
                        removeCallStack("getFreeTextInvHeaderDataList");
                    }
                }
            }
        }
    /// <summary>
    /// Builds one header entry per configured field from the single CustInvoiceTable row whose
    /// RecId equals recId.
    /// </summary>
    public SDSWorkItemHeaderDataListDC getFreeTextInvHeaderDataList_Origin()
        {
            #region Pre-event handler methods invocation code
            XppPrePostArgs args = null;
            if (dzr != null || dzs != null)
            {
                args = new XppPrePostArgs(this);
                if (dzr != null) dzr(args);
            }
            #endregion

            SDSWorkItemHeaderDataListDC listFreeTextInvHeaderDataList = SDSWorkItemHeaderDataListDC.construct();

            SDSWorkItemDataDC headerDataDC = null;

            // The buffer is filled by the single-row find below, not by a static find method as
            // the line methods do.
            CustInvoiceTable custInvoiceTable = new CustInvoiceTable();
            ListEnumerator ie;
            System.Int32 lineCount = 0;


            // When calling from finance dev debugger, this can fail
            // because the setting for language isn't set, so just set it.
            ((Info)GetInfologVar()).language(languageId);

            this.initializeFreeTextInvHeaderFieldsList();

            ie = listFreeTextInvHeader.getEnumerator();

            // Find, the field list and Where, closed by EndFind, form one select that fetches only
            // the fourteen listed columns of the matching row.
            custInvoiceTable.Find(custInvoiceTable.__tablehandle());
            FieldList selectedFields = new FieldList();
            selectedFields.Add(CustInvoiceTable.__k_OrderAccount_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_InvoiceAccount_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_OneTimeCustomer_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_InvoiceDate_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_DueDate_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_InvoiceId_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_CurrencyCode_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_Payment_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_PaymMode_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_PaymSpec_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_CustBankAccountId_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_PaymentSched_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_CashDiscCode_ID, 0);
            selectedFields.Add(CustInvoiceTable.__k_DirectDebitMandate_ID, 0);
            custInvoiceTable.AggregationList(selectedFields);
            // The RecId field id is looked up by name at runtime, and the row must match the
            // instance's recId.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(custInvoiceTable, PredefinedFunctions.Fieldname2id(custInvoiceTable.__tablehandle(), "RecId")),
                    new valueNode(recId), 18),
                custInvoiceTable);
            custInvoiceTable.EndFind();

            // The fields are walked once, so lineCount numbers fields 1 to n. Each entry is built
            // from the same invoice buffer.
            while (ie.Movenext())
            {
                ++lineCount;
                headerDataDC = this.getFreeTextInvHeaderRecord(custInvoiceTable,
                                    CastHelper.ObjectToString(ie.Current()), languageId, lineCount);

                listFreeTextInvHeaderDataList.addWorkItemHeaderDataList(headerDataDC);
            }


            #region Post-Event handler methods invocation code
            if (dzs != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(listFreeTextInvHeaderDataList);

                dzs(args);

                // The post handler may swap in a different header list through args.
                listFreeTextInvHeaderDataList=(SDSWorkItemHeaderDataListDC)args.getReturnValue();

            }
            #endregion
            return listFreeTextInvHeaderDataList;
        }
    /// <summary>
    /// Same dispatch as the other getters. With an empty extension list, the base body runs without
    /// touching the call stack.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
        public virtual SDSWorkItemLineDataListDC getFreeTextInvLineDataList()
        {
            //Get Free Text Invoice Line Record.
            if ((SDSWorkflowDefaultDesignDataModelCoCHelper.getFreeTextInvLineDataListList.Count <= 0))
            {
                return getFreeTextInvLineDataList_Origin();
            }
            else
            {
                // Push and pop bracket the helper call so the stack depth reflects how many calls
                // are active. The stack is removed when the last one ends.
                var nextMethodVars = getCallStack("getFreeTextInvLineDataList");
                nextMethodVars.Push(0);
                try
                {
                    return SDSWorkflowDefaultDesignDataModelCoCHelper.getFreeTextInvLineDataList(this);
                }
                finally
                {
                    nextMethodVars.Pop();
                    if ((nextMethodVars.Count <= 0))
                    {
                        removeCallStack("getFreeTextInvLineDataList");
                    }
                }
            }
        }
    /// <summary>
    /// Builds line entries for every CustInvoiceLine whose ParentRecId equals the RecId of the
    /// invoice found from recId.
    /// </summary>
    public SDSWorkItemLineDataListDC getFreeTextInvLineDataList_Origin()
        {
            #region Pre-event handler methods invocation code
            XppPrePostArgs args = null;
            if (dzt != null || dzu != null)
            {
                args = new XppPrePostArgs(this);
                if (dzt != null) dzt(args);
            }
            #endregion


            SDSWorkItemLineDataListDC listFreeTextInvLineDataList = SDSWorkItemLineDataListDC.construct();

            SDSWorkItemDataDC lineDataDC = null;

            // Only the RecId of the found invoice header is used, as the link to its lines.
            CustInvoiceTable custInvoiceTable = CustInvoiceTable.findRecId(recId);

            CustInvoiceLine custInvoiceLine = new CustInvoiceLine();

            System.Int32 lineCount = 0;
            ListEnumerator ie;

            // When calling from finance dev debugger, this can fail
            // because the setting for language isn't set, so just set it.
            ((Info)GetInfologVar()).language(languageId);

            // This fills listFreeTextInvLines before it is enumerated. The same field list is
            // reused for every invoice line.
            this.initializeFreeTextInvLinesFieldsList();

            ie = listFreeTextInvLines.getEnumerator();

            custInvoiceLine.Clear();
            custInvoiceLine.Search(custInvoiceLine.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(custInvoiceLine, CustInvoiceLine.__k_ParentRecId_ID),
                    new valueNode(custInvoiceTable.RecId), 18),
                custInvoiceLine);
            // Each invoice line yields one entry per field. With 3 lines and 4 fields, lineCount
            // ends at 12.
            while (custInvoiceLine.NextRec())
            {
                while (ie.Movenext())
                {
                    ++lineCount;
                    // LineNum is converted to an int before it is passed on, alongside the running
                    // count.
                    lineDataDC = this.getFreeTextInvLineRecord(custInvoiceLine,
                                        CastHelper.ObjectToString(ie.Current()), languageId, lineCount, CastHelper.RealToInt(custInvoiceLine.LineNum));

                    listFreeTextInvLineDataList.addWorkItemLineDataList(lineDataDC);
                }

                // Without this reset, later invoice lines would produce no entries, because the
                // enumerator would already be at its end.
                ie.Reset();
            }

            #region Post-Event handler methods invocation code
            if (dzu != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(listFreeTextInvLineDataList);

                dzu(args);

                // The list returned is whatever the post handler leaves in args.
                listFreeTextInvLineDataList=(SDSWorkItemLineDataListDC)args.getReturnValue();

            }
            #endregion
            return listFreeTextInvLineDataList;
        }
    /// <summary>
    /// Dispatches to the helper's extension chain when extensions are registered. Otherwise it runs
    /// the base body.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
        public virtual SDSWorkItemHeaderDataListDC getSalesTableDataList()
        {
            //Get Sales Order Header Record.
            if ((SDSWorkflowDefaultDesignDataModelCoCHelper.getSalesTableDataListList.Count <= 0))
            {
                return getSalesTableDataList_Origin();
            }
            else
            {
                // The call stack for this method name counts active calls through the helper. It
                // is cleared once the count returns to zero.
                var nextMethodVars = getCallStack("getSalesTableDataList");
                nextMethodVars.Push(0);
                try
                {
                    return SDSWorkflowDefaultDesignDataModelCoCHelper.getSalesTableDataList(this);
                }
                finally
                {
                    nextMethodVars.Pop();
                    if ((nextMethodVars.Count <= 0))
                    {
                        removeCallStack("getSalesTableDataList");
                    }
                }
            }
        }
    /// <summary>
    /// Builds one header entry per configured field from the SalesTable row whose RecId equals
    /// recId.
    /// </summary>
    public SDSWorkItemHeaderDataListDC getSalesTableDataList_Origin()
        {
            #region Pre-event handler methods invocation code
            XppPrePostArgs args = null;
            if (dzv != null || dzw != null)
            {
                args = new XppPrePostArgs(this);
                if (dzv != null) dzv(args);
            }
            #endregion

            SDSWorkItemHeaderDataListDC listSalesTableDataList = SDSWorkItemHeaderDataListDC.construct();

            SDSWorkItemDataDC headerDataDC = null;

            SalesTable salesTable = new SalesTable();
            ListEnumerator ie;
            System.Int32 lineCount = 0;


            // When calling from finance dev debugger, this can fail
            // because the setting for language isn't set, so just set it.
            ((Info)GetInfologVar()).language(languageId);

            this.initializeSalesTableFieldsList();

            ie = listSalesTable.getEnumerator();

            // The select fetches only the listed columns for the row matching recId.
            salesTable.Find(salesTable.__tablehandle());
            FieldList selectedFields = new FieldList();
            selectedFields.Add(SalesTable.__k_SalesId_ID, 0);
            selectedFields.Add(SalesTable.__k_DeliveryName_ID, 0);
            selectedFields.Add(SalesTable.__k_DeliveryPostalAddress_ID, 0);
            selectedFields.Add(SalesTable.__k_ShippingDateRequested_ID, 0);
            selectedFields.Add(SalesTable.__k_ReceiptDateRequested_ID, 0);
            selectedFields.Add(SalesTable.__k_ShippingDateConfirmed_ID, 0);
            selectedFields.Add(SalesTable.__k_ReceiptDateConfirmed_ID, 0);
            selectedFields.Add(SalesTable.__k_CustomerRef_ID, 0);
            selectedFields.Add(SalesTable.__k_PurchOrderFormNum_ID, 0);
            selectedFields.Add(SalesTable.__k_DiscPercent_ID, 0);
            selectedFields.Add(SalesTable.__k_ReleaseStatus_ID, 0);
            // DOMProcessed has no compiled field constant here, so its id is resolved by name at
            // runtime, like RecId below.
            selectedFields.Add(PredefinedFunctions.Fieldname2id(salesTable.__tablehandle(), "DOMProcessed"), 0);
            salesTable.AggregationList(selectedFields);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(salesTable, PredefinedFunctions.Fieldname2id(salesTable.__tablehandle(), "RecId")),
                    new valueNode(recId), 18),
                salesTable);
            salesTable.EndFind();

            // One pass over the fields of the single sales order. lineCount numbers those fields
            // in order.
            while (ie.Movenext())
            {
                ++lineCount;
                headerDataDC = this.getSalesTableRecord(salesTable,
                                    CastHelper.ObjectToString(ie.Current()), languageId, lineCount);

                listSalesTableDataList.addWorkItemHeaderDataList(headerDataDC);
            }


            #region Post-Event handler methods invocation code
            if (dzw != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(listSalesTableDataList);

                dzw(args);

                // The post handler's return value replaces the built list.
                listSalesTableDataList=(SDSWorkItemHeaderDataListDC)args.getReturnValue();

            }
            #endregion
            return listSalesTableDataList;
        }
    /// <summary>
    /// Dispatches through the helper when it has registered extensions. Otherwise it calls the base
    /// body directly.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
        public virtual SDSWorkItemLineDataListDC getSalesLineDataList()
        {
            //Get the Sales Order Line details.
            if ((SDSWorkflowDefaultDesignDataModelCoCHelper.getSalesLineDataListList.Count <= 0))
            {
                return getSalesLineDataList_Origin();
            }
            else
            {
                // The push before the call and the pop in finally keep the stack balanced even
                // when the helper throws.
                var nextMethodVars = getCallStack("getSalesLineDataList");
                nextMethodVars.Push(0);
                try
                {
                    return SDSWorkflowDefaultDesignDataModelCoCHelper.getSalesLineDataList(this);
                }
                finally
                {
                    nextMethodVars.Pop();
                    if ((nextMethodVars.Count <= 0))
                    {
                        removeCallStack("getSalesLineDataList");
                    }
                }
            }
        }
    /// <summary>
    /// Builds line entries for every SalesLine whose SalesId matches that of the sales order found
    /// from recId.
    /// </summary>
    public SDSWorkItemLineDataListDC getSalesLineDataList_Origin()
        {
            #region Pre-event handler methods invocation code
            XppPrePostArgs args = null;
            if (dzx != null || dzy != null)
            {
                args = new XppPrePostArgs(this);
                if (dzx != null) dzx(args);
            }
            #endregion


            SDSWorkItemLineDataListDC listSalesLineDataList = SDSWorkItemLineDataListDC.construct();

            SDSWorkItemDataDC lineDataDC = null;

            // The SalesId of the found order is the only value used, as the filter for its lines.
            SalesTable salesTable = SalesTable.findRecId(recId);

            SalesLine salesLine = new SalesLine();

            System.Int32 lineCount = 0;
            ListEnumerator ie;

            // When calling from finance dev debugger, this can fail
            // because the setting for language isn't set, so just set it.
            ((Info)GetInfologVar()).language(languageId);

            // This fills listSalesLine, the field names walked for every sales line.
            this.initializeSalesLineFieldsList();

            ie = listSalesLine.getEnumerator();

            salesLine.Clear();
            salesLine.Search(salesLine.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(salesLine, SalesLine.__k_SalesId_ID),
                    new valueNode(salesTable.SalesId), 18),
                salesLine);
            // The outer loop visits each sales line and the inner loop visits each field, so the
            // number of entries is lines times fields.
            while (salesLine.NextRec())
            {
                while (ie.Movenext())
                {
                    ++lineCount;
                    lineDataDC = this.getSalesLineRecord(salesLine,
                                    CastHelper.ObjectToString(ie.Current()), languageId, lineCount, CastHelper.RealToInt(salesLine.LineNum));

                    listSalesLineDataList.addWorkItemLineDataList(lineDataDC);
                }

                // Rewinding here lets every sales line produce its full set of field entries.
                ie.Reset();
            }

            #region Post-Event handler methods invocation code
            if (dzy != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(listSalesLineDataList);

                dzy(args);

                // The list returned is whatever the post handler leaves in args.
                listSalesLineDataList=(SDSWorkItemLineDataListDC)args.getReturnValue();

            }
            #endregion
            return listSalesLineDataList;
        }
    [System.Diagnostics.DebuggerHidden]
        public virtual SDSWorkItemHeaderDataListDC getPaycyclesDataList()
        {
            // This method is only a chain-of-command dispatcher. Its base body is
            // getPaycyclesDataList_Original, and the same push and pop discipline applies.
            if ((SDSWorkflowDefaultDesignDataModelCoCHelper.getPaycyclesDataListList.Count <= 0))
            {
                return getPaycyclesDataList_Original();
            }
            else
            {
                // The stack for this name is created or fetched, pushed for the duration of the
                // helper call, and removed once empty.
                var nextMethodVars = getCallStack("getPaycyclesDataList");
                nextMethodVars.Push(0);
                try
                {
                    return SDSWorkflowDefaultDesignDataModelCoCHelper.getPaycyclesDataList(this);
                }
                finally
                {
                    nextMethodVars.Pop();
                    if ((nextMethodVars.Count <= 0))
                    {
                        removeCallStack("getPaycyclesDataList");
                    }
                }
            }
        }





    /// <summary>
    /// These static delegates are shared by all instances and are invoked in pairs, one before and
    /// one after a base body. dzp and dzq wrap the journal lines, dzr and dzs the free-text invoice
    /// header, dzt and dzu the free-text invoice lines, dzv and dzw the sales header, and dzx and
    /// dzy the sales lines.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzq;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzr;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzs;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzt;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzy;
    }
}
