/*
 * Builds SDSWorkItemDataDC entries, each pairing a caption with a display value for one named
 * field of a purchase requisition line, a general journal header or line, or a free text invoice
 * header or line. Every method comes as a pair. A short overload forwards to a long one whose
 * extra flag, when true, forces the line number to 0, so the header entry points pass 0 while the
 * line entry points keep the caller's number. The long overloads truncate the field name and
 * language id, then either map a few named fields to looked-up captions and values, or fall back
 * to the field's own label in the requested language and its stored value. Each long overload
 * writes method enter and exit trace events inside try/finally, so the exit event is written even
 * when a lookup throws.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Entry point for a purchase requisition line field. It passes false, so the caller's
        /// _lineNum is kept: a call with _lineNum 4 stores 4 on the returned entry, whichever
        /// branch runs.
        /// </summary>
        private SDSWorkItemDataDC getPurchReqLineRecord(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getPurchReqLineRecord(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Long form: when e is true, _lineNum is reset to 0; otherwise the given number is stored
        /// on the entry in every branch. Six field names get fixed captions and dedicated lookups.
        /// Any other field, or any record whose table is not PurchReqLine, takes the generic label
        /// path at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getPurchReqLineRecord([In]Common _common, [In]string _fieldName, [In]string _languageId, [In]int _orderBy, [In]int _lineNum, [In][DefaultParameterValueAttribute(true)]bool e)
        {
            try
            {
                // Enter trace event. The matching exit event sits in the finally block, so the
                // pair stays balanced on a normal return and on an exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPurchReqLineRecord", 2002);
                if (e)
                {
                    _lineNum = 0;
                }

                // Starts as an empty entry; whichever branch runs replaces it with the object
                // returned by setValue.
                SDSWorkItemDataDC workItemDataDC = SDSWorkItemDataDC.construct();
                PurchReqLine purchReqLine = new PurchReqLine();
                // Name and language id are cut to the lengths of the FieldName and LanguageId
                // types before any comparison, so the branch tests below see the truncated forms.
                _fieldName = (string)EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Each named branch tests the table id again, so a record of another table
                // carrying the same field name skips all of them. Requisitioner: the worker's name
                // is shown, recorded against DirPartyTable and its Name field rather than against
                // the requisition line.
                if (_common.TableId == PurchReqLine.__k_PurchReqLineId && EqualHelper.Equal(_fieldName, @"Requisitioner"))
                {
                    Common mapTable = _common;
                    PurchReqLine tmpPurchReqLine;
                    // A Common whose runtime type is exactly the base class is not cast. A fresh
                    // PurchReqLine with a null cursor stands in for it; otherwise the typed record
                    // comes from GetMapTable. The same step repeats in every named branch below.
                    if (mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        tmpPurchReqLine = (PurchReqLine)mapTable.GetMapTable();
                    }
                    else
                    {
                        tmpPurchReqLine = new PurchReqLine();
                        tmpPurchReqLine.SetNullCursor();
                    }
                    purchReqLine = tmpPurchReqLine;
                    // HcmWorker.find on the Requisitioner reference supplies the value. The
                    // caption is fixed English text, so _languageId plays no part in this branch.
                    workItemDataDC = setValue(workItemDataDC, DirPartyTable.__k_DirPartyTableId, PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0), @"Requisitioner", _orderBy, HcmWorker.find(purchReqLine.Requisitioner).name());
                    // The line number is set after setValue, on the object it returned, so it is
                    // not lost when setValue hands back a different entry.
                    workItemDataDC.parmLineNumRef(_lineNum);
                }
                else
                {
                    // Only the exact name BuingLegalEntity enters this branch; any other spelling
                    // reaches the generic path at the end.
                    if (_common.TableId == PurchReqLine.__k_PurchReqLineId && EqualHelper.Equal(_fieldName, @"BuingLegalEntity"))
                    {
                        Common mapTable = _common;
                        PurchReqLine tmpPurchReqLine;
                        if (mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmpPurchReqLine = (PurchReqLine)mapTable.GetMapTable();
                        }
                        else
                        {
                            tmpPurchReqLine = new PurchReqLine();
                            tmpPurchReqLine.SetNullCursor();
                        }
                        purchReqLine = tmpPurchReqLine;
                        // The value is the DataArea of the CompanyInfo record found from
                        // BuyingLegalEntity after conversion with CastHelper.ToBoolean. It is
                        // recorded against CompanyInfo's DataArea field under the caption Buying
                        // legal entity.
                        workItemDataDC = setValue(workItemDataDC, CompanyInfo.__k_CompanyInfoId, PredefinedFunctions.Fieldid2name(CompanyInfo.__k_CompanyInfoId, CompanyInfo.__k_DataArea_ID, 0), @"Buying legal entity", _orderBy, CompanyInfo.find(CastHelper.ToBoolean(purchReqLine.BuyingLegalEntity)).DataArea);
                        workItemDataDC.parmLineNumRef(_lineNum);
                    }
                    else
                    {
                        // Receiving operating unit: the unit is looked up with the OMDepartment
                        // type.
                        if (_common.TableId == PurchReqLine.__k_PurchReqLineId && EqualHelper.Equal(_fieldName, @"ReceivingOperatingUnit"))
                        {
                            Common mapTable = _common;
                            PurchReqLine tmpPurchReqLine;
                            if (mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                tmpPurchReqLine = (PurchReqLine)mapTable.GetMapTable();
                            }
                            else
                            {
                                tmpPurchReqLine = new PurchReqLine();
                                tmpPurchReqLine.SetNullCursor();
                            }
                            purchReqLine = tmpPurchReqLine;
                            // Its DirPartyTable Name becomes the value. The field name handed to
                            // setValue comes from DirPartyTable's Name field id resolved against
                            // the OMOperatingUnit table.
                            workItemDataDC = setValue(workItemDataDC, OMOperatingUnit.__k_OMOperatingUnitId, PredefinedFunctions.Fieldid2name(OMOperatingUnit.__k_OMOperatingUnitId, DirPartyTable.__k_Name_ID, 0), @"Receiving operating unit", _orderBy, ((DirPartyTable)OMOperatingUnit.find(purchReqLine.ReceivingOperatingUnit, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name);
                            workItemDataDC.parmLineNumRef(_lineNum);
                        }
                        else
                        {
                            if (_common.TableId == PurchReqLine.__k_PurchReqLineId && EqualHelper.Equal(_fieldName, @"ProcurementCategory"))
                            {
                                Common mapTable = _common;
                                PurchReqLine tmpPurchReqLine;
                                if (mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    tmpPurchReqLine = (PurchReqLine)mapTable.GetMapTable();
                                }
                                else
                                {
                                    tmpPurchReqLine = new PurchReqLine();
                                    tmpPurchReqLine.SetNullCursor();
                                }
                                purchReqLine = tmpPurchReqLine;
                                // The category record is fetched once by ProcurementCategory. Its
                                // Name becomes the value under the Procurement category caption.
                                EcoResCategory purchReqLineCategory = EcoResCategory.find(purchReqLine.ProcurementCategory);
                                workItemDataDC = setValue(workItemDataDC, EcoResCategory.__k_EcoResCategoryId, PredefinedFunctions.Fieldid2name(EcoResCategory.__k_EcoResCategoryId, EcoResCategory.__k_Name_ID, 0), @"Procurement category", _orderBy, purchReqLineCategory.Name);
                                workItemDataDC.parmLineNumRef(_lineNum);
                            }
                            else
                            {
                                if (_common.TableId == PurchReqLine.__k_PurchReqLineId && EqualHelper.Equal(_fieldName, @"ItemName"))
                                {
                                    Common mapTable = _common;
                                    PurchReqLine tmpPurchReqLine;
                                    if (mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        tmpPurchReqLine = (PurchReqLine)mapTable.GetMapTable();
                                    }
                                    else
                                    {
                                        tmpPurchReqLine = new PurchReqLine();
                                        tmpPurchReqLine.SetNullCursor();
                                    }
                                    purchReqLine = tmpPurchReqLine;
                                    // The item comes from InventTable by ItemId; its NameAlias is
                                    // the value shown under the caption Product name.
                                    InventTable item = InventTable.find(purchReqLine.ItemId);
                                    workItemDataDC = setValue(workItemDataDC, InventTable.__k_InventTableId, PredefinedFunctions.Fieldid2name(InventTable.__k_InventTableId, InventTable.__k_NameAlias_ID, 0), @"Product name", _orderBy, item.NameAlias);
                                    workItemDataDC.parmLineNumRef(_lineNum);
                                }
                                else
                                {
                                    if (_common.TableId == PurchReqLine.__k_PurchReqLineId && EqualHelper.Equal(_fieldName, @"VendName"))
                                    {
                                        Common mapTable = _common;
                                        PurchReqLine tmpPurchReqLine;
                                        if (mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                        {
                                            tmpPurchReqLine = (PurchReqLine)mapTable.GetMapTable();
                                        }
                                        else
                                        {
                                            tmpPurchReqLine = new PurchReqLine();
                                            tmpPurchReqLine.SetNullCursor();
                                        }
                                        purchReqLine = tmpPurchReqLine;
                                        // Vendor name comes from VendTable.find on VendAccount and
                                        // is recorded against DirPartyTable's Name field, the same
                                        // source pair the Requisitioner branch uses.
                                        workItemDataDC = setValue(workItemDataDC, DirPartyTable.__k_DirPartyTableId, PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0), @"Vendor name", _orderBy, VendTable.find(purchReqLine.VendAccount).name());
                                        workItemDataDC.parmLineNumRef(_lineNum);
                                    }
                                    else
                                    {
                                        // Generic path. The field's label id is cut to the LabelId
                                        // length and turned into text in _languageId to give the
                                        // caption. The value is the field loaded by name and
                                        // converted to a string. For example, a PurchReqLine asked
                                        // for ItemId lands here, so its caption follows the
                                        // requested language, unlike the fixed English captions
                                        // above.
                                        SysDictField diField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                                        var labelId = EdtHelper.GetEdtStringTruncated(diField.labelLabel(), "LabelId");
                                        var labelText = SysLabel.labelId2String(labelId, _languageId);
                                        workItemDataDC = setValue(workItemDataDC, _common.TableId, _fieldName, labelText, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                                        workItemDataDC.parmLineNumRef(_lineNum);
                                    }
                                }
                            }
                        }
                    }
                }
                // Every branch reaches this point with a populated entry carrying the line number.
                return workItemDataDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPurchReqLineRecord", 2002);
            }
        }
        /// <summary>
        /// Header entry point: it passes default(int) and true, so the long form always resets the
        /// line number to 0.
        /// </summary>
        private SDSWorkItemDataDC getGenJrnHeaderRecord(LedgerJournalTable _ledgerJournalTable, string _fieldName, string _languageId, int _orderBy)
        {
            return getGenJrnHeaderRecord(_ledgerJournalTable, _fieldName, _languageId, _orderBy, default(int), true);
        }


        /// <summary>
        /// Long form widens the LedgerJournalTable to Common, truncates both strings and delegates
        /// to getGenJrnHeaderRecordDetails. The five-argument overload used there keeps the line
        /// number already resolved here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getGenJrnHeaderRecord([In]LedgerJournalTable _ledgerJournalTable, [In]string _fieldName, [In]string _languageId, [In]int _orderBy, [In]int _lineNum, [In][DefaultParameterValueAttribute(true)]bool e)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnHeaderRecord", 2016);
                if (e)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataDC = SDSWorkItemDataDC.construct();
                // The upcast lets the shared details method, which takes Common, resolve and load
                // the field by table id and field name.
                Common commonCast = _ledgerJournalTable;
                _fieldName = (string)EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The details method truncates the strings again with the same types, which leaves
                // them unchanged.
                workItemDataDC = getGenJrnHeaderRecordDetails(commonCast, _fieldName, _languageId, _orderBy, _lineNum);
                return workItemDataDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnHeaderRecord", 2016);
            }
        }
        /// <summary>
        /// Line entry point: it passes false, so _lineNum reaches the journal line details
        /// unchanged.
        /// </summary>
        private SDSWorkItemDataDC getGenJrnLineRecord(LedgerJournalTrans _ledgerJournalTrans, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getGenJrnLineRecord(_ledgerJournalTrans, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Same shape as the header wrapper, but for LedgerJournalTrans. It delegates to
        /// getGenJrnLineRecordDetails, where two dimension fields get special handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getGenJrnLineRecord([In]LedgerJournalTrans _ledgerJournalTrans, [In]string _fieldName, [In]string _languageId, [In]int _orderBy, [In]int _lineNum, [In][DefaultParameterValueAttribute(true)]bool e)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnLineRecord", 2030);
                if (e)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataDC = SDSWorkItemDataDC.construct();
                // Widening to Common lets the details method test the table id and load any field
                // generically.
                Common commonCast = _ledgerJournalTrans;
                _fieldName = (string)EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                workItemDataDC = getGenJrnLineRecordDetails(commonCast, _fieldName, _languageId, _orderBy, _lineNum);
                return workItemDataDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnLineRecord", 2030);
            }
        }
        /// <summary>
        /// Short form passes false, so _lineNum is kept; header callers already pass 0.
        /// </summary>
        private SDSWorkItemDataDC getGenJrnHeaderRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getGenJrnHeaderRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// No field name is special-cased for journal headers; every request goes through the
        /// label-and-load path below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getGenJrnHeaderRecordDetails([In]Common _common, [In]string _fieldName, [In]string _languageId, [In]int _orderBy, [In]int _lineNum, [In][DefaultParameterValueAttribute(true)]bool e)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnHeaderRecordDetails", 2056);
                if (e)
                {
                    _lineNum = 0;
                }

                // Unlike the line variants, this method stores no line number on the entry;
                // _lineNum is reset when e is true but is not otherwise read.
                SDSWorkItemDataDC workItemDataDC = SDSWorkItemDataDC.construct();
                SysDictField diField = null;
                string labelId = PredefinedFunctions.GetNullString();
                string labelText = PredefinedFunctions.GetNullString();
                _fieldName = (string)EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // SysDictField is built from the table name resolved from the record's table id
                // and the truncated field name. Its label id, truncated to LabelId, is then turned
                // into text in _languageId.
                diField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                labelId = (string)EdtHelper.GetEdtStringTruncated(diField.labelLabel(), "LabelId");
                labelText = SysLabel.labelId2String(labelId, _languageId);
                // The field name is turned back into an id, that field is loaded from the record,
                // and the result is converted to a string. _orderBy passes through untouched: a
                // call with 3 hands 3 to setValue.
                workItemDataDC = setValue(workItemDataDC, _common.TableId, _fieldName, labelText, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                return workItemDataDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnHeaderRecordDetails", 2056);
            }
        }
        /// <summary>
        /// Short form passes false, keeping the caller's line number.
        /// </summary>
        private SDSWorkItemDataDC getGenJrnLineRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getGenJrnLineRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Two ledger dimension fields on LedgerJournalTrans get the captions Account or Offset
        /// account, with values from getOffsetLedgerDimension. Every other field uses the generic
        /// label path. The line number is stored in all three branches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getGenJrnLineRecordDetails([In]Common _common, [In]string _fieldName, [In]string _languageId, [In]int _orderBy, [In]int _lineNum, [In][DefaultParameterValueAttribute(true)]bool e)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnLineRecordDetails", 2116);
                if (e)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataDC = SDSWorkItemDataDC.construct();
                LedgerJournalTrans ledgerJournalTrans = new LedgerJournalTrans();
                _fieldName = (string)EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Matches only when the record's table is LedgerJournalTrans and the name is
                // exactly LedgerDimension.
                if (_common.TableId == LedgerJournalTrans.__k_LedgerJournalTransId && EqualHelper.Equal(_fieldName, @"LedgerDimension"))
                {
                    Common mapTable = _common;
                    LedgerJournalTrans tmpLedgerJournalTrans;
                    // Same cast-or-null-cursor step as for requisition lines, here producing a
                    // LedgerJournalTrans.
                    if (mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        tmpLedgerJournalTrans = (LedgerJournalTrans)mapTable.GetMapTable();
                    }
                    else
                    {
                        tmpLedgerJournalTrans = new LedgerJournalTrans();
                        tmpLedgerJournalTrans.SetNullCursor();
                    }
                    ledgerJournalTrans = tmpLedgerJournalTrans;
                    // getOffsetLedgerDimension is applied to the main LedgerDimension as well. Its
                    // string result is recorded against DimensionAttributeValueCombination's
                    // DisplayValue field.
                    string offsetLedgerDimension = getOffsetLedgerDimension(ledgerJournalTrans.LedgerDimension);
                    workItemDataDC = setValue(workItemDataDC, DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, PredefinedFunctions.Fieldid2name(DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, DimensionAttributeValueCombination.__k_DisplayValue_ID, 0), @"Account", _orderBy, offsetLedgerDimension);
                    workItemDataDC.parmLineNumRef(_lineNum);
                }
                else
                {
                    // Reached only when the first test failed, so either the table is not
                    // LedgerJournalTrans or the name differs from LedgerDimension.
                    if (_common.TableId == LedgerJournalTrans.__k_LedgerJournalTransId && EqualHelper.Equal(_fieldName, @"OffsetLedgerDimension"))
                    {
                        Common mapTable = _common;
                        LedgerJournalTrans tmpLedgerJournalTrans;
                        if (mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmpLedgerJournalTrans = (LedgerJournalTrans)mapTable.GetMapTable();
                        }
                        else
                        {
                            tmpLedgerJournalTrans = new LedgerJournalTrans();
                            tmpLedgerJournalTrans.SetNullCursor();
                        }
                        ledgerJournalTrans = tmpLedgerJournalTrans;
                        // Same lookup applied to OffsetLedgerDimension; it differs from the branch
                        // above only in the source field and the caption.
                        string offsetLedgerDimension = getOffsetLedgerDimension(ledgerJournalTrans.OffsetLedgerDimension);
                        workItemDataDC = setValue(workItemDataDC, DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, PredefinedFunctions.Fieldid2name(DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, DimensionAttributeValueCombination.__k_DisplayValue_ID, 0), @"Offset account", _orderBy, offsetLedgerDimension);
                        workItemDataDC.parmLineNumRef(_lineNum);
                    }
                    else
                    {
                        // Fallback matching the requisition line one: the label text in
                        // _languageId becomes the caption, the loaded field becomes the string
                        // value, and the line number is then stored.
                        SysDictField diField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                        var labelId = EdtHelper.GetEdtStringTruncated(diField.labelLabel(), "LabelId");
                        var labelText = SysLabel.labelId2String(labelId, _languageId);
                        workItemDataDC = setValue(workItemDataDC, _common.TableId, _fieldName, labelText, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                        workItemDataDC.parmLineNumRef(_lineNum);
                    }
                }
                return workItemDataDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGenJrnLineRecordDetails", 2116);
            }
        }
        /// <summary>
        /// Free text invoice header entry point: it passes default(int) and true, so the line
        /// number is always 0.
        /// </summary>
        private SDSWorkItemDataDC getFreeTextInvHeaderRecord(CustInvoiceTable _custInvoiceTable, string _fieldName, string _languageId, int _orderBy)
        {
            return getFreeTextInvHeaderRecord(_custInvoiceTable, _fieldName, _languageId, _orderBy, default(int), true);
        }


        /// <summary>
        /// Widens the CustInvoiceTable to Common, truncates both strings and delegates to
        /// getFreeTextInvHeaderRecordDetails with the resolved line number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getFreeTextInvHeaderRecord([In]CustInvoiceTable _custInvoiceTable, [In]string _fieldName, [In]string _languageId, [In]int _orderBy, [In]int _lineNum, [In][DefaultParameterValueAttribute(true)]bool e)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getFreeTextInvHeaderRecord", 2130);
                if (e)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataDC = SDSWorkItemDataDC.construct();
                Common commonCast = _custInvoiceTable;
                _fieldName = (string)EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The details method's result is returned as is. An exception there propagates
                // after the exit trace is written.
                workItemDataDC = getFreeTextInvHeaderRecordDetails(commonCast, _fieldName, _languageId, _orderBy, _lineNum);
                return workItemDataDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getFreeTextInvHeaderRecord", 2130);
            }
        }
        /// <summary>
        /// Free text invoice line entry point: it passes false, so the caller's _lineNum is kept.
        /// </summary>
        private SDSWorkItemDataDC getFreeTextInvLineRecord(CustInvoiceLine _custInvoiceLine, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getFreeTextInvLineRecord(_custInvoiceLine, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Delegates to getFreeTextInvLineRecordDetails with the caller's line number, unless e is
        /// true, in which case 0 is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getFreeTextInvLineRecord([In]CustInvoiceLine _custInvoiceLine, [In]string _fieldName, [In]string _languageId, [In]int _orderBy, [In]int _lineNum, [In][DefaultParameterValueAttribute(true)]bool e)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getFreeTextInvLineRecord", 2144);
                if (e)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataDC = SDSWorkItemDataDC.construct();
                Common commonCast = _custInvoiceLine;
                _fieldName = (string)EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The CustInvoiceLine travels as Common, so the details method works from its
                // table id and the truncated field name.
                workItemDataDC = getFreeTextInvLineRecordDetails(commonCast, _fieldName, _languageId, _orderBy, _lineNum);
                return workItemDataDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getFreeTextInvLineRecord", 2144);
            }
        }
    }
}
