/*
 * Builds SDSWorkItemDataDC results that each describe one field of a record: a table id, a field
 * name, a display label, a sort order, the value as text and a line number.
 * getSalesLineRecordDetails chooses a branch by table id and field name. For a set of named sales
 * line fields it reads the value from a related record such as the item, inventory dimension,
 * catch weight item, quality order, MCR, warehouse or retail line. For any other field or table it
 * uses the data dictionary label and the stored value. getPaycyclesRecord and
 * getPaycycleWorkersRecord truncate their inputs and pass the buffer, typed as Common, to detail
 * methods of the same class. Each method has a short overload that forwards to a full overload,
 * whose final flag decides whether the caller's line number is kept or reset to 0.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class SDSWorkflowDefaultDesignDataModel : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private SDSWorkItemDataDC getSalesLineRecordDetails(Microsoft.Dynamics.Ax.Xpp.Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getSalesLineRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Only SalesLine buffers reach the special branches. Each of those branches recovers the
        /// SalesLine, reads a value from a related record and passes setValue the related table's
        /// id, the field name from Fieldid2name, a fixed English label, _orderBy and the value as
        /// text. The result is tagged with _lineNum, which becomes 0 whenever e is true.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private SDSWorkItemDataDC getSalesLineRecordDetails(
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _common, 
            [System.Runtime.InteropServices.InAttribute()] string _fieldName, 
            [System.Runtime.InteropServices.InAttribute()] string _languageId, 
            [System.Runtime.InteropServices.InAttribute()] int _orderBy, 
            [System.Runtime.InteropServices.InAttribute()] int _lineNum, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Declared outside the try so the finally block can dispose them; they stay null
            // unless the catch weight or quality order branch runs, and the null-conditional
            // dispose calls then skip them.
            PdsCatchWeightItem pdsCatchWeightItem = null;
            InventQualityOrderTable inventQualityOrderTable = null;
            // Paired with the exit event in the finally block, so each enter event gets a matching
            // exit even when an exception leaves the body.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getSalesLineRecordDetails", 2606);
            try
            {
                // When e is true, which is the declared default, the caller's line number is
                // discarded; for example, e true with _lineNum 5 tags the result with 0.
                if (e)
                {
                    _lineNum = 0;
                }

                // Placeholder result; every branch below replaces it with the object that setValue
                // returns.
                SDSWorkItemDataDC _results = SDSWorkItemDataDC.construct();
                SalesLine _salesLine = new SalesLine();

                // Both inputs are cut to the lengths of their extended data types before any
                // comparison, so an over-long field name is matched in its truncated form.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                // Every special branch needs both the SalesLine table id and one of the fixed
                // field names; any other name, or any other table, falls through to the final
                // else.
                if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"ProductName")))
                {
                    // A buffer whose runtime type is a concrete table class is unwrapped with
                    // GetMapTable and cast to SalesLine. A bare Common instead gets a new
                    // SalesLine marked with SetNullCursor, so the lookups below use an unfilled
                    // buffer. The same unwrap step repeats in every SalesLine branch.
                    Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _salesLine = (SalesLine)common.GetMapTable();
                    }
                    else
                    {
                        _salesLine = new SalesLine();
                        _salesLine.SetNullCursor();
                    }

                    // The product name comes from the item's NameAlias field, found through the
                    // line's ItemId; the label stays "Product name" whatever _languageId holds.
                    InventTable inventTable = InventTable.find(_salesLine.ItemId);
                    _results = setValue(_results, InventTable.__k_InventTableId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(InventTable.__k_InventTableId, InventTable.__k_NameAlias_ID, 0), "Product name", _orderBy, inventTable.NameAlias);
                    _results.parmLineNumRef(_lineNum);
                }
                else if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"InventSiteId") || EqualHelper.Equal(_fieldName, @"InventLocationId")))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _salesLine = (SalesLine)common.GetMapTable();
                    }
                    else
                    {
                        _salesLine = new SalesLine();
                        _salesLine.SetNullCursor();
                    }

                    // Site and warehouse both come from the inventory dimension record keyed by
                    // the line's InventDimId. For example, "InventLocationId" skips the first
                    // inner test and reports InventLocationId under the label "Warehouse".
                    InventDim inventDim = InventDim.find(_salesLine.InventDimId);
                    if (EqualHelper.Equal(_fieldName, @"InventSiteId"))
                    {
                        _results = setValue(_results, InventDim.__k_InventDimId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(InventDim.__k_InventDimId, InventDim.__k_InventSiteId_ID, 0), "Site", _orderBy, inventDim.InventSiteId);
                        _results.parmLineNumRef(_lineNum);
                    }
                    else if (EqualHelper.Equal(_fieldName, @"InventLocationId"))
                    {
                        _results = setValue(_results, InventDim.__k_InventDimId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(InventDim.__k_InventDimId, InventDim.__k_InventLocationId_ID, 0), "Warehouse", _orderBy, inventDim.InventLocationId);
                        _results.parmLineNumRef(_lineNum);
                    }
                }
                else if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"CalculatedLineAmount") || EqualHelper.Equal(_fieldName, @"CalculatedUnitPrice")))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _salesLine = (SalesLine)common.GetMapTable();
                    }
                    else
                    {
                        _salesLine = new SalesLine();
                        _salesLine.SetNullCursor();
                    }

                    // The values come from the SalesLine methods pdsCalculatedLineAmount and
                    // pdsCalculatedUnitPrice, but the reported table and field are those of
                    // PDSAdvancedPriceInfo.
                    if (EqualHelper.Equal(_fieldName, @"CalculatedLineAmount"))
                    {
                        _results = setValue(_results, PDSAdvancedPriceInfo.__k_PDSAdvancedPriceInfoId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(PDSAdvancedPriceInfo.__k_PDSAdvancedPriceInfoId, PDSAdvancedPriceInfo.__k_CalculatedLineAmount_ID, 0), "Adjusted net amount", _orderBy, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_salesLine.pdsCalculatedLineAmount()));
                        _results.parmLineNumRef(_lineNum);
                    }
                    else if (EqualHelper.Equal(_fieldName, @"CalculatedUnitPrice"))
                    {
                        _results = setValue(_results, PDSAdvancedPriceInfo.__k_PDSAdvancedPriceInfoId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(PDSAdvancedPriceInfo.__k_PDSAdvancedPriceInfoId, PDSAdvancedPriceInfo.__k_CalculatedUnitPrice_ID, 0), "Adjusted unit price", _orderBy, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_salesLine.pdsCalculatedUnitPrice()));
                        _results.parmLineNumRef(_lineNum);
                    }
                }
                else if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"PdsCWUnitId")))
                {
                    // Created before the item check, so a line with an empty ItemId still reports
                    // the PdsCWUnitId of this unselected buffer.
                    pdsCatchWeightItem = new PdsCatchWeightItem();
                    Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _salesLine = (SalesLine)common.GetMapTable();
                    }
                    else
                    {
                        _salesLine = new SalesLine();
                        _salesLine.SetNullCursor();
                    }

                    // The select runs only when the line has an item. The calls between Find and
                    // EndFind together form one select: the field list limits it to PdsCWUnitId,
                    // FirstOnly limits it to one row, and Where adds a comparison of the catch
                    // weight item's ItemId with the line's ItemId.
                    if (!(string.IsNullOrEmpty(_salesLine.ItemId)))
                    {
                        pdsCatchWeightItem.Find(pdsCatchWeightItem.__tablehandle());
                        FieldList AggregationList_w = new FieldList();
                        int fieldid = PdsCatchWeightItem.__k_PdsCWUnitId_ID;
                        AggregationList_w.Add(fieldid, 0);
                        pdsCatchWeightItem.AggregationList(AggregationList_w);
                        pdsCatchWeightItem.FirstOnly();
                        PdsCatchWeightItem catchWeightItemCursor = pdsCatchWeightItem;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(catchWeightItemCursor, PdsCatchWeightItem.__k_ItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_salesLine.ItemId), 18), pdsCatchWeightItem);
                        pdsCatchWeightItem.EndFind();
                    }
                    // When the item id was empty or no row matched, the value is read from the
                    // buffer as it stands.
                    _results = setValue(_results, PdsCatchWeightItem.__k_PdsCatchWeightItemId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(PdsCatchWeightItem.__k_PdsCatchWeightItemId, PdsCatchWeightItem.__k_PdsCWUnitId_ID, 0), "CW Unit", _orderBy, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(pdsCatchWeightItem.PdsCWUnitId));
                    _results.parmLineNumRef(_lineNum);
                }
                else if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"QualityOrderStatus")))
                {
                    // The buffer is created here so that the finally block can dispose it after
                    // the select below.
                    inventQualityOrderTable = new InventQualityOrderTable();
                    Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _salesLine = (SalesLine)common.GetMapTable();
                    }
                    else
                    {
                        _salesLine = new SalesLine();
                        _salesLine.SetNullCursor();
                    }

                    // Same select pattern, fetching only OrderStatus from the first row. The
                    // condition nests three comparisons: InventRefId against the line's SalesId,
                    // InventRefTransId against its InventTransId, and ReferenceType against the
                    // Sales reference type value. Unlike the catch weight branch, no empty-key
                    // check comes before this query.
                    inventQualityOrderTable.Find(inventQualityOrderTable.__tablehandle());
                    FieldList AggregationList_w = new FieldList();
                    int fieldid = InventQualityOrderTable.__k_OrderStatus_ID;
                    AggregationList_w.Add(fieldid, 0);
                    inventQualityOrderTable.AggregationList(AggregationList_w);
                    inventQualityOrderTable.FirstOnly();
                    InventQualityOrderTable qualityOrderCursor = inventQualityOrderTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qualityOrderCursor, InventQualityOrderTable.__k_InventRefId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_salesLine.SalesId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qualityOrderCursor, InventQualityOrderTable.__k_InventRefTransId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_salesLine.InventTransId), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qualityOrderCursor, InventQualityOrderTable.__k_ReferenceType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.InventTestReferenceType_Values.Sales), 18), 13), inventQualityOrderTable);
                    inventQualityOrderTable.EndFind();
                    // OrderStatus is turned into text with ObjectToString before it is stored, as
                    // is every non-string value in these branches.
                    _results = setValue(_results, InventQualityOrderTable.__k_InventQualityOrderTableId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(InventQualityOrderTable.__k_InventQualityOrderTableId, InventQualityOrderTable.__k_OrderStatus_ID, 0), "Quality order status", _orderBy, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(inventQualityOrderTable.OrderStatus));
                    _results.parmLineNumRef(_lineNum);
                }
                else if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"LineType")))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _salesLine = (SalesLine)common.GetMapTable();
                    }
                    else
                    {
                        _salesLine = new SalesLine();
                        _salesLine.SetNullCursor();
                    }

                    // Line type and source code both come from the MCRSalesLine found by the sales
                    // line's RecId; the two branches repeat the same lookup separately.
                    MCRSalesLine mcrSalesLine = MCRSalesLine.findSalesLine(_salesLine.RecId);
                    _results = setValue(_results, MCRSalesLine.__k_MCRSalesLineId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(MCRSalesLine.__k_MCRSalesLineId, MCRSalesLine.__k_LineType_ID, 0), "Line type", _orderBy, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(mcrSalesLine.LineType));
                    _results.parmLineNumRef(_lineNum);
                }
                else if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"SourceId")))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _salesLine = (SalesLine)common.GetMapTable();
                    }
                    else
                    {
                        _salesLine = new SalesLine();
                        _salesLine.SetNullCursor();
                    }

                    MCRSalesLine mcrSalesLine = MCRSalesLine.findSalesLine(_salesLine.RecId);
                    _results = setValue(_results, MCRSalesLine.__k_MCRSalesLineId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(MCRSalesLine.__k_MCRSalesLineId, MCRSalesLine.__k_SourceId_ID, 0), "Source code", _orderBy, mcrSalesLine.SourceId);
                    _results.parmLineNumRef(_lineNum);
                }
                else if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"Loads")))
                {
                        // Starts as the null string and is then replaced by the getLoads result
                        // for the line's item and InventTransId, truncated to the WHSLoadId
                        // length. It is reported under WHSLoadLine's LoadId field.
                        string loadId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                        if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _salesLine = (SalesLine)common.GetMapTable();
                        }
                        else
                        {
                            _salesLine = new SalesLine();
                            _salesLine.SetNullCursor();
                        }
                        loadId = EdtHelper.GetEdtStringTruncated(getLoads(_salesLine.ItemId, _salesLine.InventTransId), "WHSLoadId");
                        _results = setValue(_results, WHSLoadLine.__k_WHSLoadLineId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(WHSLoadLine.__k_WHSLoadLineId, WHSLoadLine.__k_LoadId_ID, 0), "Load Id", _orderBy, loadId);
                        _results.parmLineNumRef(_lineNum);
                }
                else if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"PackingQty")))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _salesLine = (SalesLine)common.GetMapTable();
                    }
                    else
                    {
                        _salesLine = new SalesLine();
                        _salesLine.SetNullCursor();
                    }
                    // The warehouse line is found by the sales line's InventTransId, and its
                    // PackingQty is stored as text.
                    WHSSalesLine whsSalesLine = WHSSalesLine.find(_salesLine.InventTransId);
                    _results = setValue(_results, WHSSalesLine.__k_WHSSalesLineId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(WHSSalesLine.__k_WHSSalesLineId, WHSSalesLine.__k_PackingQty_ID, 0), "Packing quantity", _orderBy, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(whsSalesLine.PackingQty));
                    _results.parmLineNumRef(_lineNum);
                }
                else if ((_common.TableId == SalesLine.__k_SalesLineId) && (EqualHelper.Equal(_fieldName, @"FulfillmentStatus")))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common common = _common;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _salesLine = (SalesLine)common.GetMapTable();
                    }
                    else
                    {
                        _salesLine = new SalesLine();
                        _salesLine.SetNullCursor();
                    }

                    // The retail line is found by the sales line's RecId; its FulfillmentStatus is
                    // converted to text.
                    RetailSalesLine retailSalesLine = RetailSalesLine.findBySalesLine(_salesLine.RecId);
                    _results = setValue(_results, RetailSalesLine.__k_RetailSalesLineId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(RetailSalesLine.__k_RetailSalesLineId, RetailSalesLine.__k_FulfillmentStatus_ID, 0), "Fulfillment status", _orderBy, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(retailSalesLine.FulfillmentStatus));
                    _results.parmLineNumRef(_lineNum);
                }
                else
                {
                    // Generic path for any table and field name. The dictionary field is looked up
                    // by table name and field name. Its label id is truncated to the LabelId
                    // length and then translated into _languageId, which makes this the only
                    // branch where the language changes the label.
                    SysDictField sysDictField = SysDictField.newName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    string labelId = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), "LabelId");
                    string label = SysLabel.labelId2String(labelId, _languageId);

                    // The field name is converted back to a field id, LoadField reads that field
                    // from the caller's buffer, and the value is stored as text under the caller's
                    // own table id and field name.
                    _results = setValue(_results, _common.TableId, _fieldName, label, _orderBy, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_common.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                    _results.parmLineNumRef(_lineNum);
                }

                // Returned inside the try block; the finally block still writes the exit trace and
                // disposes the query buffers after this value has been computed.
                return _results;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getSalesLineRecordDetails", 2606);
                // Only the buffers created by the catch weight or quality order branch are
                // disposed; the others were never assigned.
                pdsCatchWeightItem?.dispose();
                inventQualityOrderTable?.dispose();
            }
        }
        private SDSWorkItemDataDC getPaycyclesRecord(MPPayCycles _payCycles, string _fieldName, string _languageId, int _orderBy)
        {
            return getPaycyclesRecord(_payCycles, _fieldName, _languageId, _orderBy, default(int), true);
        }


        /// <summary>
        /// Truncates the field name and language id, passes the pay cycle buffer as Common to
        /// getPaycyclesRecordDetails, and returns that method's result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private SDSWorkItemDataDC getPaycyclesRecord(
            [System.Runtime.InteropServices.InAttribute()] MPPayCycles _payCycles, 
            [System.Runtime.InteropServices.InAttribute()] string _fieldName, 
            [System.Runtime.InteropServices.InAttribute()] string _languageId, 
            [System.Runtime.InteropServices.InAttribute()] int _orderBy, 
            [System.Runtime.InteropServices.InAttribute()] int _lineNum, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPaycyclesRecord", 2620);
            try
            {
                // With e true, the default, any line number passed in is replaced by 0 before
                // delegation.
                if (e)
                {
                    _lineNum = 0;
                }

                // Placeholder that is overwritten by the delegated call below.
                SDSWorkItemDataDC results = SDSWorkItemDataDC.construct();
                // Upcast so the detail method receives the generic record type.
                Microsoft.Dynamics.Ax.Xpp.Common common = _payCycles;
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The detail method receives the already truncated field name and language id
                // along with the possibly reset line number.
                results = getPaycyclesRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum);

                return results;
            }
            finally
            {
                // Exit trace that pairs with the enter event written at the top of the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPaycyclesRecord", 2620);
            }
        }
        /// <summary>
        /// Unlike the pay cycle short overload, this one passes false, so the caller's line number
        /// is kept; for example, _lineNum 3 reaches the detail method as 3.
        /// </summary>
        private SDSWorkItemDataDC getPaycycleWorkersRecord(MPPayCycleWorkers _paycycleWorkers, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getPaycycleWorkersRecord(_paycycleWorkers, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        
        /// <summary>
        /// Same shape as the pay cycle full overload: it truncates the inputs, passes the worker
        /// buffer as Common to getPaycycleWorkersRecordDetails and returns that result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private SDSWorkItemDataDC getPaycycleWorkersRecord(
            [System.Runtime.InteropServices.InAttribute()] MPPayCycleWorkers _paycycleWorkers, 
            [System.Runtime.InteropServices.InAttribute()] string _fieldName, 
            [System.Runtime.InteropServices.InAttribute()] string _languageId, 
            [System.Runtime.InteropServices.InAttribute()] int _orderBy, 
            [System.Runtime.InteropServices.InAttribute()] int _lineNum, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPaycycleWorkersRecord", 2634);
            try
            {

                // With e true, any line number passed in is replaced by 0.
                if (e)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC results = SDSWorkItemDataDC.construct();
                // Upcast so getPaycycleWorkersRecordDetails receives the generic record type.
                Microsoft.Dynamics.Ax.Xpp.Common common = _paycycleWorkers;
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The detail method gets the truncated names and the line number as kept or reset
                // above; its result is returned as is.
                results = getPaycycleWorkersRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum);

                return results;
            }
            finally
            {
                // Exit trace written on every way out of the method, including an exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPaycycleWorkersRecord", 2634);
            }
        }
    }
}
