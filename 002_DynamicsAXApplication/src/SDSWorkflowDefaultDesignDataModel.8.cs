/*
 * Turns one field of a free text invoice header, a free text invoice line or a sales order header
 * into an SDSWorkItemDataDC entry for a workflow report. Each operation has a short overload and a
 * full method. The full method's flag e, when true, sets _lineNum to 0. Most short overloads
 * forward with e false. The four-argument getSalesTableRecord instead forwards 0 and true. The
 * full methods truncate the field name and language id, then choose a branch. A few named fields
 * are computed from related tables or display methods and get a fixed English label. Any other
 * field is read from the buffer by name and labelled with its dictionary label translated into
 * _languageId, and every branch ends in setValue.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Model data method for workflow with default design report.
    /// </summary>
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Short overload that forwards with e false, so the caller's _lineNum is passed through
        /// rather than set to 0.
        /// </summary>
        private SDSWorkItemDataDC getFreeTextInvHeaderRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getFreeTextInvHeaderRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Get free text invoice header record details.
        /// </summary>
        /// <param name="_common">
        /// Common table record.
        /// </param>
        /// <param name="_fieldName">
        /// Name of the record field.
        /// </param>
        /// <param name="_languageId">
        /// Language id.
        /// </param>
        /// <param name="_orderBy">
        /// Order by value.
        /// </param>
        /// <param name="_lineNum">
        /// Integr value for line number.
        /// </param>
        /// <param name = "e">
        /// Whether the line number is reset to zero.
        /// </param>
        /// <returns>
        /// Work item data contract.
        /// </returns>
        private SDSWorkItemDataDC getFreeTextInvHeaderRecordDetails(Common _common,
                                                                    string _fieldName,
                                                                    string _languageId,
                                                                    int _orderBy,
                                                                    int _lineNum,
                                                                    bool e = true)
        {
            // Starts from a fresh contract, and each branch below replaces it with whatever
            // setValue returns.
            SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
            // Placeholder buffer that each invoice-specific branch reassigns before reading it;
            // the dictionary branch never reads it.
            CustInvoiceTable custInvoiceTable = new CustInvoiceTable();
            // Starts as null so that the finally block disposes it only when the Address branch
            // has created a query buffer.
            LogisticsPostalAddress logisticsPostalAddress = null;
            string labelText, labelId;
            SysDictField sysDictField;
            try
            {
                // With e true the incoming line number is discarded and replaced by 0.
                if (e)
                {
                    _lineNum = 0;
                }

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"); // Convert the string Value into fixed length String

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"); // Convert the string Value into fixed length String

                // The branch is chosen from the table id and the truncated field name together. A
                // CustInvoiceTable record with "OrderAccountName" lands here, while the same name
                // on any other table falls through to the dictionary branch at the end.
                if (_common.TableId == CustInvoiceTable.__k_CustInvoiceTableId && EqualHelper.Equal(_fieldName, "OrderAccountName"))
                {
                    // A buffer of a concrete table type is cast back to CustInvoiceTable through
                    // GetMapTable. A plain Common buffer instead gets a new CustInvoiceTable
                    // marked with SetNullCursor, so the call below runs on that new buffer, not on
                    // _common.
                    if (_common.GetType() != typeof(Common))
                    {
                        custInvoiceTable = (CustInvoiceTable)_common.GetMapTable();
                    }
                    else
                    {
                        custInvoiceTable = new CustInvoiceTable();
                        custInvoiceTable.SetNullCursor();
                    }
                    // Reported under DirPartyTable's Name field with the fixed label "Name", not a
                    // translated one; the value is the name from the order account's customer
                    // record.
                    workItemDataContract = this.setValue(workItemDataContract,
                                                        DirPartyTable.__k_DirPartyTableId,
                                                        PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0),
                                                        "Name",
                                                        _orderBy, 
                                                        custInvoiceTable.custTable_OrderAccount().name());
                }
                else if (_common.TableId == CustInvoiceTable.__k_CustInvoiceTableId && EqualHelper.Equal(_fieldName, "InvoiceAccountName"))
                {
                    // Resolves the buffer with the same cast-or-null-cursor rule as the order
                    // account branch.
                    if (_common.GetType() != typeof(Common))
                    {
                        custInvoiceTable = (CustInvoiceTable)_common.GetMapTable();
                    }
                    else
                    {
                        custInvoiceTable = new CustInvoiceTable();
                        custInvoiceTable.SetNullCursor();
                    }
                    // The value comes from displayInvoiceAccountName. It is filed under the same
                    // DirPartyTable Name field and label as the order account, so both entries
                    // look alike apart from their value.
                    workItemDataContract = this.setValue(workItemDataContract,
                                                        DirPartyTable.__k_DirPartyTableId, 
                                                        PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0),
                                                        "Name",
                                                        _orderBy,
                                                        custInvoiceTable.displayInvoiceAccountName());
                }
                else if (_common.TableId == CustInvoiceTable.__k_CustInvoiceTableId && EqualHelper.Equal(_fieldName, "Address"))
                {
                    // Resolves the buffer with the same cast-or-null-cursor rule, because the
                    // invoice's PostalAddress reference is read from it below.
                    if (_common.GetType() != typeof(Common))
                    {
                        custInvoiceTable = (CustInvoiceTable)_common.GetMapTable();
                    }
                    else
                    {
                        custInvoiceTable = new CustInvoiceTable();
                        custInvoiceTable.SetNullCursor();
                    }
                    // Query buffer for the invoice's address; the finally block disposes it even
                    // if the lookup throws.
                    logisticsPostalAddress = new LogisticsPostalAddress();

                    logisticsPostalAddress.Find(logisticsPostalAddress.__tablehandle());

                    // A field list holding only the Address field id is handed to AggregationList
                    // before the where clause is attached.
                    FieldList fieldList = new FieldList();
                    int postalAddressFieldId = LogisticsPostalAddress.__k_Address_ID;
                    fieldList.Add(postalAddressFieldId, 0);
                    logisticsPostalAddress.AggregationList(fieldList);
                    // The where clause compares the address RecId with the invoice's PostalAddress
                    // value, using the operator code given as the third argument.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsPostalAddress, PredefinedFunctions.Fieldname2id(logisticsPostalAddress.__tablehandle(), "RecId")),
                                                                             new valueNode(custInvoiceTable.PostalAddress),
                                                                             18),
                                              logisticsPostalAddress);
                    // Ends the find begun above; the Address value read next comes from this
                    // buffer.
                    logisticsPostalAddress.EndFind();

                    // Filed under LogisticsPostalAddress's Address field with the fixed label
                    // "Address".
                    workItemDataContract = this.setValue(workItemDataContract,
                                                        LogisticsPostalAddress.__k_LogisticsPostalAddressId, 
                                                        PredefinedFunctions.Fieldid2name(LogisticsPostalAddress.__k_LogisticsPostalAddressId, LogisticsPostalAddress.__k_Address_ID, 0), 
                                                        "Address",
                                                        _orderBy,
                                                        logisticsPostalAddress.Address);
                }
                else if (_common.TableId == CustInvoiceTable.__k_CustInvoiceTableId && EqualHelper.Equal(_fieldName, "AccountingStatus"))
                {
                    // Resolves the buffer with the same cast-or-null-cursor rule before its source
                    // document status is asked for.
                    if (_common.GetType() != typeof(Common))
                    {
                        custInvoiceTable = (CustInvoiceTable)_common.GetMapTable();
                    }
                    else
                    {
                        custInvoiceTable = new CustInvoiceTable();
                        custInvoiceTable.SetNullCursor();
                    }
                    // The status is converted to text with Enum2Str and reported under
                    // SourceDocumentHeader's AccountingStatus field with the label "Accounting
                    // status".
                    workItemDataContract = this.setValue(workItemDataContract,
                                                        SourceDocumentHeader.__k_SourceDocumentHeaderId,
                                                        PredefinedFunctions.Fieldid2name(SourceDocumentHeader.__k_SourceDocumentHeaderId, SourceDocumentHeader.__k_AccountingStatus_ID, 0), 
                                                        "Accounting status",
                                                        _orderBy,
                                                        PredefinedFunctions.Enum2Str(custInvoiceTable.sourceDocumentStatus()));
                }
                else
                {
                    // Dictionary path for every other table and field name. It clears the locals,
                    // then describes the field by table name and field name.
                    sysDictField = null;
                    labelText = PredefinedFunctions.GetNullString();
                    labelId = PredefinedFunctions.GetNullString();
                    sysDictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName); // Build SysDictField using table name and field name

                    labelText = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), "LabelId"); // Field label title in Text
                    labelId = SysLabel.labelId2String(labelText, _languageId); // Translate label based on language Id.
                    // The field name is turned into a field id, that field is loaded from _common,
                    // and the result is converted to a string. It is stored with the translated
                    // label from the previous line, and no line number is set on this path.
                    workItemDataContract = this.setValue(workItemDataContract, _common.TableId, _fieldName, labelId, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                }
            }
            finally
            {
                // Disposed only when the Address branch assigned it; the null-conditional call
                // skips every other branch, and the finally block also runs when a branch throws.
                logisticsPostalAddress?.dispose();
            }

            return workItemDataContract;
        }
        /// <summary>
        /// Short overload that forwards with e false, so the caller's _lineNum reaches the contract
        /// unchanged.
        /// </summary>
        private SDSWorkItemDataDC getFreeTextInvLineRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getFreeTextInvLineRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Get free text invoice line record details.
        /// </summary>
        /// <param name="_common">
        /// Common table record.
        /// </param>
        /// <param name="_fieldName">
        /// Name of the record field.
        /// </param>
        /// <param name="_languageId">
        /// Language id.
        /// </param>
        /// <param name="_orderBy">
        /// Order by value.
        /// </param>
        /// <param name="_lineNum">
        /// Integr value for line number.
        /// </param>
        /// <param name = "e">
        /// Whether the line number is reset to zero.
        /// </param>
        /// <returns>
        /// Work item data contract.
        /// </returns>
        private SDSWorkItemDataDC getFreeTextInvLineRecordDetails(Common _common,
                                                                  string _fieldName,
                                                                  string _languageId,
                                                                  int _orderBy,
                                                                  int _lineNum,
                                                                  bool e = true)
        {
            // Fresh contract that each branch replaces with setValue's result before the line
            // number is recorded on it.
            SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
            // Placeholder buffer that the LedgerDimension branch reassigns before reading it.
            CustInvoiceLine custInvoiceLine = new CustInvoiceLine();

            string labelText, labelId;
            SysDictField sysDictField;

            // With e true, both branches below record 0 as the line number instead of the caller's
            // value.
            if (e)
            {
                _lineNum = 0;
            }

            _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"); // Convert the string Value into fixed length String

            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"); // Convert the string Value into fixed length String


            // LedgerDimension on a CustInvoiceLine is the only special field here; every other
            // name or table goes through the dictionary path.
            if (_common.TableId == CustInvoiceLine.__k_CustInvoiceLineId && EqualHelper.Equal(_fieldName, "LedgerDimension"))
            {
                // Same rule as the header methods: a concrete buffer is cast back through
                // GetMapTable, and a plain Common gets a new line buffer with SetNullCursor.
                if (_common.GetType() != typeof(Common))
                {
                    custInvoiceLine = (CustInvoiceLine)_common.GetMapTable();
                }
                else
                {
                    custInvoiceLine = new CustInvoiceLine();
                    custInvoiceLine.SetNullCursor();
                }

                // The line's ledger dimension is resolved to its main account, and only the
                // MainAccountId is reported.
                string mainAccountId = MainAccount.findByLedgerDimension(custInvoiceLine.LedgerDimension).MainAccountId;
                // Filed under MainAccount's MainAccountId field with the fixed label "Main
                // account".
                workItemDataContract = this.setValue(workItemDataContract,
                                                    MainAccount.__k_MainAccountId,
                                                    PredefinedFunctions.Fieldid2name(MainAccount.__k_MainAccountId, MainAccount.__k_MainAccountId_ID, 0),
                                                    "Main account",
                                                    _orderBy,
                                                    mainAccountId);


                // Unlike the header method, both line branches store the line number. Each
                // contract therefore carries the invoice line it came from, or 0 when e was true.
                workItemDataContract.parmLineNumRef(_lineNum);
            }
            else
            {
                // Dictionary path, as in the header method: the field is described by table name
                // and field name, and its label is translated into _languageId.
                sysDictField = null;
                labelText = PredefinedFunctions.GetNullString();
                labelId = PredefinedFunctions.GetNullString();

                sysDictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName); // Build SysDictField using table name and field name
                labelText = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), "LabelId"); // Field label title in Text
                labelId = SysLabel.labelId2String(labelText, _languageId); // Translate label based on language Id.

                // The value is loaded from _common by field id and converted to text, then stored
                // with the translated label.
                workItemDataContract = this.setValue(workItemDataContract, _common.TableId, _fieldName, labelId, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                // The dictionary path records the same line number as the LedgerDimension branch.
                workItemDataContract.parmLineNumRef(_lineNum);
            }

            return workItemDataContract;
        }
        /// <summary>
        /// Short overload that passes 0 as the line number and e true. The four-argument call
        /// therefore always yields line number 0.
        /// </summary>
        private SDSWorkItemDataDC getSalesTableRecord(SalesTable _salesTable, string _fieldName, string _languageId, int _orderBy)
        {
            return getSalesTableRecord(_salesTable, _fieldName, _languageId, _orderBy, default(int), true);
        }


        /// <summary>
        /// Gets Sales table record.
        /// </summary>
        /// <param name = "_salesTable">SalesTable buffer</param>
        /// <param name = "_fieldName">Field Name of the specific record.</param>
        /// <param name = "_languageId">Language Id.</param>
        /// <param name = "_orderBy">Order by value.</param>
        /// <param name = "_lineNum">Integr value for line number.</param>
        /// <param name = "e">
        /// Whether the line number is reset to zero.
        /// </param>
        /// <returns>
        /// Work item data contract.
        /// </returns>
        private SDSWorkItemDataDC getSalesTableRecord(SalesTable _salesTable,
                                                     string _fieldName,
                                                     string _languageId,
                                                     int _orderBy,
                                                     int _lineNum,
                                                     bool e = true)
        {
            // Zeroing happens before the details call, so with e true the details method receives
            // 0.
            if (e)
            {
                _lineNum = 0;
            }

            SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
            // The typed SalesTable is passed on as Common but keeps its concrete type. The details
            // method therefore casts it back through GetMapTable and does not use a null-cursor
            // buffer.
            Common commonRecord = _salesTable;

            _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"); // Convert the string Value into fixed length String

            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"); // Convert the string Value into fixed length String

            // Calls the five-argument details overload. That overload forwards e false, so the
            // line number prepared here is not reset again.
            workItemDataContract = this.getSalesTableRecordDetails(commonRecord, _fieldName, _languageId, _orderBy, _lineNum);
            return workItemDataContract;
        }
        /// <summary>
        /// Short overload that forwards with e false, so the caller's _lineNum is passed through to
        /// the line details.
        /// </summary>
        private SDSWorkItemDataDC getSalesLineRecord(SalesLine _salesLine, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getSalesLineRecord(_salesLine, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Gets Sales line record.
        /// </summary>
        /// <param name = "_salesLine">SalesLine buffer</param>
        /// <param name = "_fieldName">Field Name of the specific record.</param>
        /// <param name = "_languageId">The language Id.</param>
        /// <param name = "_orderBy">The order by value.</param>
        /// <param name = "_lineNum">The integr value for line number.</param>
        /// <param name = "e">
        /// Whether the line number is reset to zero.
        /// </param>
        /// <returns>
        /// Work item data contract.
        /// </returns>
        private SDSWorkItemDataDC getSalesLineRecord(SalesLine _salesLine,
                                                    string _fieldName,
                                                    string _languageId,
                                                    int _orderBy,
                                                    int _lineNum,
                                                    bool e = true)
        {
            // With e true the sales line details method receives 0 instead of the caller's line
            // number.
            if (e)
            {
                _lineNum = 0;
            }

            SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
            // The typed SalesLine is passed on as Common but keeps its concrete type.
            Common commonRecord = _salesLine;

            _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"); // Convert the string Value into fixed length String

            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"); // Convert the string Value into fixed length String

            // Hands the truncated field name, language id and prepared line number to
            // getSalesLineRecordDetails, and returns its contract unchanged.
            workItemDataContract = this.getSalesLineRecordDetails(commonRecord, _fieldName, _languageId, _orderBy, _lineNum);
            return workItemDataContract;
        }
        /// <summary>
        /// Short overload that forwards with e false. Both getSalesTableRecord overloads reach the
        /// details logic through this path.
        /// </summary>
        private SDSWorkItemDataDC getSalesTableRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getSalesTableRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Gets Sales table record details.
        /// </summary>
        /// <param name="_common">Common table record.</param>
        /// <param name = "_fieldName">Field Name of the specific record.</param>
        /// <param name = "_languageId">The language Id.</param>
        /// <param name = "_orderBy">The order by value.</param>
        /// <param name = "_lineNum">The integr value for line number.</param>
        /// <param name = "e">
        /// Whether the line number is reset to zero.
        /// </param>
        /// <returns>
        /// Work item data contract.
        /// </returns>
        private SDSWorkItemDataDC getSalesTableRecordDetails(Common _common,
                                                            string _fieldName,
                                                            string _languageId,
                                                            int _orderBy,
                                                            int _lineNum,
                                                            bool e = true)
        {
            SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
            SysDictField sysDictField;

            string labelText, labelId;
            SalesTable salesTable;
            // Starts as null so that the finally block disposes it only when the
            // DeliveryPostalAddress branch has created it.
            LogisticsPostalAddress logisticsPostalAddress = null;
            TMSSalesTable tmsSalesTable;
            try
            {
                // With e true the three special branches below record 0 as the line number.
                if (e)
                {
                    _lineNum = 0;
                }

                sysDictField = null;
                labelText = PredefinedFunctions.GetNullString();
                labelId = PredefinedFunctions.GetNullString();
                // Placeholder buffer that each special branch reassigns before reading it.
                salesTable = new SalesTable();

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"); // Convert the string Value into fixed length String

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"); // Convert the string Value into fixed length String

                // DeliveryPostalAddress, Routes and CarrierCustomerAccountNumber on a SalesTable
                // get custom handling. Any other name or table goes through the dictionary path.
                if (_common.TableId == SalesTable.__k_SalesTableId && EqualHelper.Equal(_fieldName, "DeliveryPostalAddress"))
                {
                    // Cast-or-null-cursor rule: a concrete buffer is cast back to SalesTable, and
                    // a plain Common gets a new SalesTable with SetNullCursor.
                    if (_common.GetType() != typeof(Common))
                    {
                        salesTable = (SalesTable)_common.GetMapTable();
                    }
                    else
                    {
                        salesTable = new SalesTable();
                        salesTable.SetNullCursor();
                    }

                    // Works like the invoice Address lookup, but with FirstOnly and no field list.
                    // It compares the address RecId with the order's DeliveryPostalAddress, using
                    // the operator code given as the third argument.
                    logisticsPostalAddress = new LogisticsPostalAddress();
                    logisticsPostalAddress.Find(logisticsPostalAddress.__tablehandle());
                    logisticsPostalAddress.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsPostalAddress, PredefinedFunctions.Fieldname2id(logisticsPostalAddress.__tablehandle(), "RecId")),
                                                                             new valueNode(salesTable.DeliveryPostalAddress),
                                                                             18),
                                              logisticsPostalAddress);
                    logisticsPostalAddress.EndFind();

                    // Filed under LogisticsPostalAddress's Address field, but with the fixed label
                    // "Delivery address".
                    workItemDataContract = this.setValue(workItemDataContract,
                                                        LogisticsPostalAddress.__k_LogisticsPostalAddressId,
                                                        PredefinedFunctions.Fieldid2name(LogisticsPostalAddress.__k_LogisticsPostalAddressId, LogisticsPostalAddress.__k_Address_ID, 0),
                                                        "Delivery address",
                                                        _orderBy,
                                                        logisticsPostalAddress.Address);
                    // The three special branches record the line number; the dictionary branch
                    // below does not.
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == SalesTable.__k_SalesTableId && EqualHelper.Equal(_fieldName, "Routes"))
                {
                    // Resolves the buffer with the same cast-or-null-cursor rule before its route
                    // display method is called.
                    if (_common.GetType() != typeof(Common))
                    {
                        salesTable = (SalesTable)_common.GetMapTable();
                    }
                    else
                    {
                        salesTable = new SalesTable();
                        salesTable.SetNullCursor();
                    }
                    // The value is the order's tmsDisplayRoute text, filed under
                    // TMSRouteSegmentLoadLine's RouteCode field with the label "Routes".
                    workItemDataContract = this.setValue(workItemDataContract,
                                                        TMSRouteSegmentLoadLine.__k_TMSRouteSegmentLoadLineId,
                                                        PredefinedFunctions.Fieldid2name(TMSRouteSegmentLoadLine.__k_TMSRouteSegmentLoadLineId, TMSRouteSegmentLoadLine.__k_RouteCode_ID, 0),
                                                        "Routes",
                                                        _orderBy,
                                                        salesTable.tmsDisplayRoute());
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == SalesTable.__k_SalesTableId && EqualHelper.Equal(_fieldName, "CarrierCustomerAccountNumber"))
                {
                    // Resolves the buffer with the same cast-or-null-cursor rule, because its
                    // SalesId drives the lookup below.
                    if (_common.GetType() != typeof(Common))
                    {
                        salesTable = (SalesTable)_common.GetMapTable();
                    }
                    else
                    {
                        salesTable = new SalesTable();
                        salesTable.SetNullCursor();
                    }
                    // The carrier data is looked up by the order's SalesId, and the account number
                    // is read from that TMSSalesTable record.
                    tmsSalesTable = TMSSalesTable.find(salesTable.SalesId);

                    // Filed under TMSSalesTable's CarrierCustomerAccountNumber field with the
                    // label "Carrier customer account number".
                    workItemDataContract = this.setValue(workItemDataContract,
                                                        TMSSalesTable.__k_TMSSalesTableId,
                                                        PredefinedFunctions.Fieldid2name(TMSSalesTable.__k_TMSSalesTableId, TMSSalesTable.__k_CarrierCustomerAccountNumber_ID, 0),
                                                        "Carrier customer account number",
                                                        _orderBy,
                                                        tmsSalesTable.CarrierCustomerAccountNumber);
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else
                {
                    // Dictionary path: the field is described by table name and field name, and
                    // its label is translated into _languageId.
                    sysDictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName); // Build SysDictField using table name and field name
                    labelText = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), "LabelId"); // Field label title in Text
                    labelId = SysLabel.labelId2String(labelText, _languageId); // Translate label based on language Id.

                    // The value is loaded from _common by field id and converted to text; this
                    // path sets no line number on the contract.
                    workItemDataContract = this.setValue(workItemDataContract,
                                                        _common.TableId,
                                                        _fieldName,
                                                        labelId,
                                                        _orderBy,
                                                        PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                }
            }
            finally
            {
                // Disposes the address query buffer only if the delivery address branch created
                // it, including when that branch throws.
                logisticsPostalAddress?.dispose();
            }
            return workItemDataContract;
        }
    }
}
