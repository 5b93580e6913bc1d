/*
 * Builds one work-item data entry, for a workflow display, from a purchase line or a purchase
 * requisition record. Each of the two lookup methods takes a generic record buffer and a requested
 * field name, then chooses a branch by the buffer's table and the name. For a few special names it
 * fetches the shown value from a related table; otherwise it reads the field and its translated
 * label straight from the buffer. Every branch hands the table id, resolved field name, caption,
 * sort order and value text to setValue, and the object setValue returns becomes the result. Both
 * methods write enter and exit trace events and dispose their query buffers in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using global::Dynamics.AX.Application;
    
    
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Passes false as the flag, so the caller's _lineNum reaches the result unchanged instead
        /// of being reset to 0.
        /// </summary>
        private SDSWorkItemDataDC getPruchLineRecord(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getPruchLineRecord(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Turns one requested field of a purchase line into a work-item entry; when e is true,
        /// which is the default if the flag is omitted, the line number is forced to 0 first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        private SDSWorkItemDataDC getPruchLineRecord(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum, bool e = true)
        {
            // Declared outside the try so the finally block can dispose them; each stays null
            // unless its own branch ran, and the null-conditional dispose calls allow for that.
            PdsCatchWeightItem pdsCatchWeightItem = null;
            InventQualityOrderTable inventQualityOrderTable = null;
            SDSWorkItemDataDC rslt;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPruchLineRecord", 1787u);
                // For example, a call with _lineNum 3 and no flag stores 0 as the line reference,
                // while the five-argument overload stores 3.
                if ((e))
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC SDSWorkItemDataDC_1 = SDSWorkItemDataDC.construct();
                PurchLine purchLine_1 = new PurchLine();
                // Both strings are cut to their EDT lengths before any comparison, so the name
                // checks and the label lookup see the same bounded values.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Every special branch also requires the buffer's table to be PurchLine, so a
                // buffer of any other table falls through to the generic branch at the end, even
                // when it asks for "ItemName".
                if ((((_common.TableId == PurchLine.__k_PurchLineId) && EqualHelper.Equal(_fieldName, "ItemName"))))
                {
                    Common commonModuleLocal1 = _common;
                    PurchLine purchLineModuleLocal1;
                    // A concrete buffer is turned into a PurchLine through GetMapTable; a plain
                    // Common gets a fresh PurchLine marked with SetNullCursor instead, so the
                    // lookups below run against that empty line.
                    if (_common.GetType() != typeof(Common))
                    {
                        purchLineModuleLocal1 = (PurchLine)commonModuleLocal1.GetMapTable();
                    }
                    else
                    {
                        purchLine_1 = new PurchLine();
                        purchLineModuleLocal1 = purchLine_1;
                        purchLineModuleLocal1.SetNullCursor();
                    }
                    purchLine_1 = purchLineModuleLocal1;
                    // The item is found by the line's ItemId; the requested name "ItemName" is not
                    // a field read here but stands for the item's NameAlias.
                    InventTable inventTable = InventTable.find(purchLine_1.ItemId);
                    // The field name is overwritten with InventTable's NameAlias name, so the
                    // entry records the table and field the value really came from rather than the
                    // requested name.
                    _fieldName = PredefinedFunctions.Fieldid2name(InventTable.__k_InventTableId, InventTable.__k_NameAlias_ID, 0);
                    // The caption is a fixed English string; only the generic branch builds its
                    // caption from _languageId.
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, InventTable.__k_InventTableId, _fieldName, "Product name", _orderBy, inventTable.NameAlias);
                    SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                }
                else if ((((_common.TableId == PurchLine.__k_PurchLineId) && EqualHelper.Equal(_fieldName, "ProcurementCategory"))))
                {
                    Common commonModuleLocal2 = _common;
                    PurchLine purchLineModuleLocal2;
                    if (_common.GetType() != typeof(Common))
                    {
                        purchLineModuleLocal2 = (PurchLine)commonModuleLocal2.GetMapTable();
                    }
                    else
                    {
                        purchLine_1 = new PurchLine();
                        purchLineModuleLocal2 = purchLine_1;
                        purchLineModuleLocal2.SetNullCursor();
                    }
                    purchLine_1 = purchLineModuleLocal2;
                    // The category record is found through the line's ProcurementCategory
                    // reference, and its Name is what gets shown.
                    EcoResCategory ecoResCategory = EcoResCategory.find(purchLine_1.ProcurementCategory);
                    _fieldName = PredefinedFunctions.Fieldid2name(EcoResCategory.__k_EcoResCategoryId, EcoResCategory.__k_Name_ID, 0);
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, EcoResCategory.__k_EcoResCategoryId, _fieldName, "Procurement category", _orderBy, ecoResCategory.Name);
                    SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                }
                else if ((((_common.TableId == PurchLine.__k_PurchLineId) && (EqualHelper.Equal(_fieldName, "InventSiteId") || EqualHelper.Equal(_fieldName, "InventLocationId")))))
                {
                    Common commonModuleLocal3 = _common;
                    PurchLine purchLineModuleLocal3;
                    if (_common.GetType() != typeof(Common))
                    {
                        purchLineModuleLocal3 = (PurchLine)commonModuleLocal3.GetMapTable();
                    }
                    else
                    {
                        purchLine_1 = new PurchLine();
                        purchLineModuleLocal3 = purchLine_1;
                        purchLineModuleLocal3.SetNullCursor();
                    }
                    purchLine_1 = purchLineModuleLocal3;
                    // One InventDim lookup by the line's InventDimId serves both names; the inner
                    // checks only choose which dimension field and caption to use.
                    InventDim inventDim = InventDim.find(purchLine_1.InventDimId);
                    if (EqualHelper.Equal(_fieldName, "InventSiteId"))
                    {
                        _fieldName = PredefinedFunctions.Fieldid2name(InventDim.__k_InventDimId, InventDim.__k_InventSiteId_ID, 0);
                        SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, InventDim.__k_InventDimId, _fieldName, "Site", _orderBy, inventDim.InventSiteId);
                        SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                    }
                    else if (EqualHelper.Equal(_fieldName, "InventLocationId"))
                    {
                        _fieldName = PredefinedFunctions.Fieldid2name(InventDim.__k_InventDimId, InventDim.__k_InventLocationId_ID, 0);
                        SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, InventDim.__k_InventDimId, _fieldName, "Warehouse", _orderBy, inventDim.InventLocationId);
                        SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                    }
                }
                else if ((((_common.TableId == PurchLine.__k_PurchLineId) && (EqualHelper.Equal(_fieldName, "CalculatedLineAmount") || EqualHelper.Equal(_fieldName, "CalculatedUnitPrice")))))
                {
                    Common commonModuleLocal4 = _common;
                    PurchLine purchLineModuleLocal4;
                    if (_common.GetType() != typeof(Common))
                    {
                        purchLineModuleLocal4 = (PurchLine)commonModuleLocal4.GetMapTable();
                    }
                    else
                    {
                        purchLine_1 = new PurchLine();
                        purchLineModuleLocal4 = purchLine_1;
                        purchLineModuleLocal4.SetNullCursor();
                    }
                    purchLine_1 = purchLineModuleLocal4;
                    // The advanced price record is found by the line's RecId; its amounts are
                    // decimal fields, so ObjectToString turns them into the value text that
                    // setValue takes.
                    PDSAdvancedPriceInfo pDSAdvancedPriceInfo = PDSAdvancedPriceInfo.findByPurchLineRecId(purchLine_1.RecId);
                    if (EqualHelper.Equal(_fieldName, "CalculatedLineAmount"))
                    {
                        _fieldName = PredefinedFunctions.Fieldid2name(PDSAdvancedPriceInfo.__k_PDSAdvancedPriceInfoId, PDSAdvancedPriceInfo.__k_CalculatedLineAmount_ID, 0);
                        SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, PDSAdvancedPriceInfo.__k_PDSAdvancedPriceInfoId, _fieldName, "Adjusted net amount", _orderBy, PredefinedFunctions.ObjectToString(pDSAdvancedPriceInfo.CalculatedLineAmount));
                        SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                    }
                    else if (EqualHelper.Equal(_fieldName, "CalculatedUnitPrice"))
                    {
                        _fieldName = PredefinedFunctions.Fieldid2name(PDSAdvancedPriceInfo.__k_PDSAdvancedPriceInfoId, PDSAdvancedPriceInfo.__k_CalculatedUnitPrice_ID, 0);
                        SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, PDSAdvancedPriceInfo.__k_PDSAdvancedPriceInfoId, _fieldName, "Adjusted unit price", _orderBy, PredefinedFunctions.ObjectToString(pDSAdvancedPriceInfo.CalculatedUnitPrice));
                        SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                    }
                }
                else if ((((_common.TableId == PurchLine.__k_PurchLineId) && EqualHelper.Equal(_fieldName, "PdsCWUnitId"))))
                {
                    // The buffer is created before the ItemId check so that it exists, and is
                    // disposed, even when no query is run.
                    pdsCatchWeightItem = new PdsCatchWeightItem();
                    Common commonModuleLocal5 = _common;
                    PurchLine purchLineModuleLocal5;
                    if (_common.GetType() != typeof(Common))
                    {
                        purchLineModuleLocal5 = (PurchLine)commonModuleLocal5.GetMapTable();
                    }
                    else
                    {
                        purchLine_1 = new PurchLine();
                        purchLineModuleLocal5 = purchLine_1;
                        purchLineModuleLocal5.SetNullCursor();
                    }
                    purchLine_1 = purchLineModuleLocal5;
                    // With an empty ItemId the query is skipped, and the CW unit written below is
                    // read from the unqueried buffer created above.
                    if ((!string.IsNullOrEmpty(purchLine_1.ItemId)))
                    {
                        // Find, AggregationList, FirstOnly, Where and EndFind together form a
                        // single query for the first catch-weight record of the line's item,
                        // fetching only PdsCWUnitId; Where must come between Find and EndFind to
                        // attach to this query.
                        pdsCatchWeightItem.Find(pdsCatchWeightItem.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int iFieldId = PdsCatchWeightItem.__k_PdsCWUnitId_ID;
                        fieldList.Add(iFieldId, 0);
                        pdsCatchWeightItem.AggregationList(fieldList);
                        pdsCatchWeightItem.FirstOnly();
                        PdsCatchWeightItem pdsCatchWeightItem_2 = pdsCatchWeightItem;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pdsCatchWeightItem_2, PdsCatchWeightItem.__k_ItemId_ID), new valueNode(purchLine_1.ItemId), 18), pdsCatchWeightItem);
                        pdsCatchWeightItem.EndFind();
                    }
                    _fieldName = PredefinedFunctions.Fieldid2name(PdsCatchWeightItem.__k_PdsCatchWeightItemId, PdsCatchWeightItem.__k_PdsCWUnitId_ID, 0);
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, PdsCatchWeightItem.__k_PdsCatchWeightItemId, _fieldName, "CW Unit", _orderBy, PredefinedFunctions.ObjectToString(pdsCatchWeightItem.PdsCWUnitId));
                    SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                }
                else if ((((_common.TableId == PurchLine.__k_PurchLineId) && EqualHelper.Equal(_fieldName, "QualityOrderStatus"))))
                {
                    // Created before the cast so it is in place for the query below and is
                    // disposed in the finally block.
                    inventQualityOrderTable = new InventQualityOrderTable();
                    Common commonModuleLocal6 = _common;
                    PurchLine purchLineModuleLocal6;
                    if (_common.GetType() != typeof(Common))
                    {
                        purchLineModuleLocal6 = (PurchLine)commonModuleLocal6.GetMapTable();
                    }
                    else
                    {
                        purchLine_1 = new PurchLine();
                        purchLineModuleLocal6 = purchLine_1;
                        purchLineModuleLocal6.SetNullCursor();
                    }
                    purchLine_1 = purchLineModuleLocal6;
                    // Fetches the OrderStatus of the first quality order whose InventRefId matches
                    // the line's PurchId and whose InventRefTransId matches its InventTransId,
                    // limited to the Purch reference type.
                    inventQualityOrderTable.Find(inventQualityOrderTable.__tablehandle());
                    FieldList fieldList4 = new FieldList();
                    int iFieldId5 = InventQualityOrderTable.__k_OrderStatus_ID;
                    fieldList4.Add(iFieldId5, 0);
                    inventQualityOrderTable.AggregationList(fieldList4);
                    inventQualityOrderTable.FirstOnly();
                    InventQualityOrderTable inventQualityOrderTable_2 = inventQualityOrderTable;
                    binNode refIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventQualityOrderTable_2, InventQualityOrderTable.__k_InventRefId_ID), new valueNode(purchLine_1.PurchId), 18);
                    // The nodes are nested pairwise, so the three conditions become one tree that
                    // is passed to Where as a single clause.
                    binNode refTransIdNode = PredefinedFunctions.newBinNode(refIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventQualityOrderTable_2, InventQualityOrderTable.__k_InventRefTransId_ID), new valueNode(purchLine_1.InventTransId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTransIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventQualityOrderTable_2, InventQualityOrderTable.__k_ReferenceType_ID), new valueNode((int)global::Dynamics.AX.Application.ExtensibleEnumValues.InventTestReferenceType_Values.Purch), 18), 13), inventQualityOrderTable);
                    inventQualityOrderTable.EndFind();
                    // The status is an enum field, and ObjectToString below turns it into the
                    // value text.
                    _fieldName = PredefinedFunctions.Fieldid2name(InventQualityOrderTable.__k_InventQualityOrderTableId, InventQualityOrderTable.__k_OrderStatus_ID, 0);
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, InventQualityOrderTable.__k_InventQualityOrderTableId, _fieldName, "Quality order status", _orderBy, PredefinedFunctions.ObjectToString(inventQualityOrderTable.OrderStatus));
                    SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                }
                else if ((((_common.TableId == PurchLine.__k_PurchLineId) && EqualHelper.Equal(_fieldName, "LoadId"))))
                {
                    string loadId = PredefinedFunctions.GetNullString();
                    Common commonModuleLocal7 = _common;
                    PurchLine purchLineModuleLocal7;
                    if (_common.GetType() != typeof(Common))
                    {
                        purchLineModuleLocal7 = (PurchLine)commonModuleLocal7.GetMapTable();
                    }
                    else
                    {
                        purchLine_1 = new PurchLine();
                        purchLineModuleLocal7 = purchLine_1;
                        purchLineModuleLocal7.SetNullCursor();
                    }
                    purchLine_1 = purchLineModuleLocal7;
                    // getLoads gets the item and the inventory transaction id, and its result is
                    // cut to the WHSLoadId length before being recorded under WHSLoadLine's LoadId
                    // field.
                    loadId = EdtHelper.GetEdtStringTruncated(this.getLoads(purchLine_1.ItemId, purchLine_1.InventTransId), "WHSLoadId");
                    _fieldName = PredefinedFunctions.Fieldid2name(WHSLoadLine.__k_WHSLoadLineId, WHSLoadLine.__k_LoadId_ID, 0);
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, WHSLoadLine.__k_WHSLoadLineId, _fieldName, "Load Id", _orderBy, PredefinedFunctions.ObjectToString(loadId));
                    SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                }
                else
                {
                    // Generic branch: the field is looked up by table name and requested name, and
                    // its label id is translated into _languageId. For instance, a PurchLine
                    // buffer asked for a field with no special branch gets that field's own label
                    // and current value.
                    SysDictField sysDictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    string labelIdVar = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), "LabelId");
                    string label = SysLabel.labelId2String(labelIdVar, _languageId);
                    // The value is read from the buffer by field id, converted from the name with
                    // Fieldname2id, so any field the table has can be shown without naming it
                    // here.
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, _common.TableId, _fieldName, label, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                    SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                }
                // rslt is set only when no exception was raised; otherwise the exception
                // propagates after the finally block has traced the exit and disposed the buffers.
                rslt = SDSWorkItemDataDC_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPruchLineRecord", 1787u);
                // Releases the query buffers that the catch-weight and quality-order branches
                // allocated.
                pdsCatchWeightItem?.dispose();
                inventQualityOrderTable?.dispose();
            }
            return rslt;
        }
        /// <summary>
        /// Passes false as the flag, so the caller's _lineNum is kept on the result instead of
        /// being reset to 0.
        /// </summary>
        private SDSWorkItemDataDC getPurchReqTableRecord(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getPurchReqTableRecord(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        
        /// <summary>
        /// Turns one requested field of a purchase requisition header into a work-item entry, using
        /// the same branch-per-name scheme as getPruchLineRecord; a true e resets the line number
        /// to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        private SDSWorkItemDataDC getPurchReqTableRecord(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum, bool e = true)
        {
            // Both justification buffers live outside the try so the finally block can dispose
            // whichever of them a branch created.
            PurchReqBusinessJustificationCodes purchReqBusiness = null;
            PurchReqBusJustification purchReqBusJustification = null;
            SDSWorkItemDataDC rslt;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchReqTableRecord", 1885u);
                if ((e))
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC SDSWorkItemDataDC_1 = SDSWorkItemDataDC.construct();
                SysDictField sysDictField = null;
                string labelIdVar = PredefinedFunctions.GetNullString();
                string label = PredefinedFunctions.GetNullString();
                // The default requisition buffer is replaced in each special branch by the typed
                // view of _common, or by an empty buffer with a null cursor when _common is a
                // plain Common.
                PurchReqTable purchReqTable = new PurchReqTable();
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // As with purchase lines, each special branch applies only when the buffer's table
                // is PurchReqTable.
                if ((((_common.TableId == PurchReqTable.__k_PurchReqTableId) && EqualHelper.Equal(_fieldName, "Preparer"))))
                {
                    Common commonModuleLocal1 = _common;
                    PurchReqTable purchReqTableModuleLocal1;
                    if (_common.GetType() != typeof(Common))
                    {
                        purchReqTableModuleLocal1 = (PurchReqTable)commonModuleLocal1.GetMapTable();
                    }
                    else
                    {
                        purchReqTable = new PurchReqTable();
                        purchReqTableModuleLocal1 = purchReqTable;
                        purchReqTableModuleLocal1.SetNullCursor();
                    }
                    purchReqTable = purchReqTableModuleLocal1;
                    // The preparer's name comes from originatorName() but is recorded as
                    // DirPartyTable's Name field, with the fixed caption "Preparer".
                    _fieldName = PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0);
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, DirPartyTable.__k_DirPartyTableId, _fieldName, "Preparer", _orderBy, purchReqTable.originatorName());
                    SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                }
                else if ((((_common.TableId == PurchReqTable.__k_PurchReqTableId) && EqualHelper.Equal(_fieldName, "Reason"))))
                {
                    Common commonModuleLocal2 = _common;
                    PurchReqTable purchReqTableModuleLocal2;
                    if (_common.GetType() != typeof(Common))
                    {
                        purchReqTableModuleLocal2 = (PurchReqTable)commonModuleLocal2.GetMapTable();
                    }
                    else
                    {
                        purchReqTable = new PurchReqTable();
                        purchReqTableModuleLocal2 = purchReqTable;
                        purchReqTableModuleLocal2.SetNullCursor();
                    }
                    purchReqTable = purchReqTableModuleLocal2;
                    // Fetches the Description of the first justification code whose RecId matches
                    // the requisition's BusinessJustification reference.
                    purchReqBusiness = new PurchReqBusinessJustificationCodes();
                    purchReqBusiness.Find(purchReqBusiness.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int iFieldId = PurchReqBusinessJustificationCodes.__k_Description_ID;
                    fieldList.Add(iFieldId, 0);
                    purchReqBusiness.AggregationList(fieldList);
                    purchReqBusiness.FirstOnly();
                    PurchReqBusinessJustificationCodes purchReqBusinessJustificationCodes_2 = purchReqBusiness;
                    // The RecId field id is resolved by name at run time, because the table offers
                    // no constant for it here.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchReqBusinessJustificationCodes_2, PredefinedFunctions.Fieldname2id(purchReqBusinessJustificationCodes_2.__tablehandle(), "RecId")), new valueNode(purchReqTable.BusinessJustification), 18), purchReqBusiness);
                    purchReqBusiness.EndFind();
                    _fieldName = PredefinedFunctions.Fieldid2name(PurchReqBusinessJustificationCodes.__k_PurchReqBusinessJustificationCodesId, PurchReqBusinessJustificationCodes.__k_Description_ID, 0);
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, PurchReqBusinessJustificationCodes.__k_PurchReqBusinessJustificationCodesId, _fieldName, "Reason", _orderBy, purchReqBusiness.Description);
                    SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                }
                else if ((((_common.TableId == PurchReqTable.__k_PurchReqTableId) && EqualHelper.Equal(_fieldName, "Details"))))
                {
                    Common commonModuleLocal4 = _common;
                    PurchReqTable purchReqTableModuleLocal4;
                    if (_common.GetType() != typeof(Common))
                    {
                        purchReqTableModuleLocal4 = (PurchReqTable)commonModuleLocal4.GetMapTable();
                    }
                    else
                    {
                        purchReqTable = new PurchReqTable();
                        purchReqTableModuleLocal4 = purchReqTable;
                        purchReqTableModuleLocal4.SetNullCursor();
                    }
                    purchReqTable = purchReqTableModuleLocal4;
                    // Fetches the free-text BusinessJustification of the first record whose
                    // RefTableId names PurchReqTable and whose RefRecId matches this requisition's
                    // RecId.
                    purchReqBusJustification = new PurchReqBusJustification();
                    purchReqBusJustification.Find(purchReqBusJustification.__tablehandle());
                    FieldList fieldList4 = new FieldList();
                    int iFieldId4 = PurchReqBusJustification.__k_BusinessJustification_ID;
                    fieldList4.Add(iFieldId4, 0);
                    purchReqBusJustification.AggregationList(fieldList4);
                    purchReqBusJustification.FirstOnly();
                    PurchReqBusJustification purchReqBusJustification_2 = purchReqBusJustification;
                    binNode refTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchReqBusJustification_2, PurchReqBusJustification.__k_RefTableId_ID), new valueNode(PurchReqTable.__k_PurchReqTableId), 18);
                    // The table-id condition and the record-id condition are combined into one
                    // tree and passed to Where as a single clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchReqBusJustification_2, PurchReqBusJustification.__k_RefRecId_ID), new valueNode(purchReqTable.RecId), 18), 13), purchReqBusJustification);
                    purchReqBusJustification.EndFind();
                    _fieldName = PredefinedFunctions.Fieldid2name(PurchReqBusJustification.__k_PurchReqBusJustificationId, PurchReqBusJustification.__k_BusinessJustification_ID, 0);
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, PurchReqBusJustification.__k_PurchReqBusJustificationId, _fieldName, "Details", _orderBy, purchReqBusJustification.BusinessJustification);
                    SDSWorkItemDataDC_1.parmLineNumRef(_lineNum);
                }
                else
                {
                    // Generic branch: the label id of the named field is translated into
                    // _languageId, and the value is read from the buffer through the field id
                    // found by name.
                    sysDictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    labelIdVar = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), "LabelId");
                    label = SysLabel.labelId2String(labelIdVar, _languageId);
                    SDSWorkItemDataDC_1 = setValue(SDSWorkItemDataDC_1, _common.TableId, _fieldName, label, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                }
                // Reached only when no exception was raised in any branch; an exception propagates
                // after the finally block has run.
                rslt = SDSWorkItemDataDC_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchReqTableRecord", 1885u);
                // Disposes whichever justification buffers were created; the one whose branch did
                // not run is still null, so its dispose is skipped.
                purchReqBusiness?.dispose();
                purchReqBusJustification?.dispose();
            }
            return rslt;
        }
    }
}
