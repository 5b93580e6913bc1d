/*
 * Builds the data entries for workflow work items from vendor payment journal headers and lines,
 * purchase order headers and lines, and purchase requisition headers, and also fills two lists of
 * worker-offer field names. For each requested field, an entry method trims the field name and
 * language id, passes the typed record on as a Common buffer, and hands it to a details method.
 * The details method resolves the field's label in the requested language, reads the field's value
 * from the record, and passes the table id, field name, label, sort order and value to setValue,
 * returning the SDSWorkItemDataDC it gets back. Some fields are handled specially: ledger
 * dimensions on journal lines become display strings through getOffsetLedgerDimension, and a
 * purchase order's contact person is shown as a name from getContactPersonName. Short overloads
 * decide whether the caller's line number is kept or reset to zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Replaces listWorkerOffer with a new string list of the worker-offer field names, in a
        /// fixed order. Because the field is reassigned rather than appended to, calling this more
        /// than once leaves exactly these eleven names and no duplicates.
        /// </summary>
        private void initializeWorkerOfferFieldsList()
        {
            try
            {
                // Enter and exit trace events carry the same method name and number, so the two
                // can be matched up. The exit event is in the finally block, so it is written even
                // when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::initializeWorkerOfferFieldsList", 1396u);
                // The list is typed as holding strings, so only string entries can be added to it.
                this.listWorkerOffer = new List(Types.String);
                // addEnd appends each name, so the list order is the order of these calls. Any
                // code that walks the list sees MPWorkerOfferId first and ProposedSalary last.
                this.listWorkerOffer.addEnd("MPWorkerOfferId");
                this.listWorkerOffer.addEnd("OfferDate");
                this.listWorkerOffer.addEnd("HRMApplicationId");
                this.listWorkerOffer.addEnd("Applicant");
                this.listWorkerOffer.addEnd("ApplicantName");
                this.listWorkerOffer.addEnd("hrmRecruitingId");
                this.listWorkerOffer.addEnd("Job");
                this.listWorkerOffer.addEnd("Department");
                this.listWorkerOffer.addEnd("Position");
                this.listWorkerOffer.addEnd("PositionDescription");
                this.listWorkerOffer.addEnd("ProposedSalary");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::initializeWorkerOfferFieldsList", 1396u);
            }
        }

        /// <summary>
        /// Replaces listWorkerOfferDetails with a new string list of five field names for the
        /// detail or benefit lines of an offer. As with the offer list, a repeated call resets the
        /// list instead of growing it.
        /// </summary>
        private void initializeWorkerOfferDetailsFieldsList()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::initializeWorkerOfferDetailsFieldsList", 1408u);
                // The names are appended in order from MPBenefitId to MPCalculationId, and that
                // order is kept for anyone iterating the list.
                this.listWorkerOfferDetails = new List(Types.String);
                this.listWorkerOfferDetails.addEnd("MPBenefitId");
                this.listWorkerOfferDetails.addEnd("Description");
                this.listWorkerOfferDetails.addEnd("AmtPerDay");
                this.listWorkerOfferDetails.addEnd("AmountCur");
                this.listWorkerOfferDetails.addEnd("MPCalculationId");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::initializeWorkerOfferDetailsFieldsList", 1408u);
            }
        }
        /// <summary>
        /// Overload for callers that pass a line number. It sends false as the default flag, so the
        /// given _lineNum is used as it stands.
        /// </summary>
        private SDSWorkItemDataDC getVendPaymLineRecord(LedgerJournalTrans _ledgerJournalTrans, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getVendPaymLineRecord(_ledgerJournalTrans, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Entry point for one field of a vendor payment journal line. It trims the inputs and
        /// delegates all the work to getVendPaymLineRecordDetails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private SDSWorkItemDataDC getVendPaymLineRecord([In] LedgerJournalTrans _ledgerJournalTrans, [In] string _fieldName, [In] string _languageId, [In] int _orderBy, [In] int _lineNum, [In] [DefaultParameterValue(true)] bool _lineNumIsDefault)
        {
            SDSWorkItemDataDC _DCRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendPaymLineRecord", 1422u);
                // The flag is true only when the caller did not supply a line number. In that case
                // the line reference is forced to 0, so 0 means "no line".
                if (_lineNumIsDefault)
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC _DCTempVendPaymLine = SDSWorkItemDataDC.construct();
                // Passing the line on as Common lets the shared details method read fields by
                // table id and field id without knowing the concrete type.
                Common _tmpCommonObject1 = _ledgerJournalTrans;
                // The field name and language id are cut to the lengths of the FieldName and
                // LanguageId extended data types before they are used for lookups.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The empty entry built just above is replaced by the entry the details method
                // returns.
                _DCTempVendPaymLine = this.getVendPaymLineRecordDetails(_tmpCommonObject1, _fieldName, _languageId, _orderBy, _lineNum);
                _DCRetVal = _DCTempVendPaymLine;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendPaymLineRecord", 1422u);
            }
            return _DCRetVal;
        }
        /// <summary>
        /// Overload that keeps the caller's line number by passing false for the default flag.
        /// </summary>
        private SDSWorkItemDataDC getVendPaymLineRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getVendPaymLineRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Produces one entry for a field of a Common record, treating the two LedgerJournalTrans
        /// dimension fields specially. For LedgerDimension or OffsetLedgerDimension, the value is a
        /// dimension display string with a fixed English caption ("Account" or "Offset account").
        /// Any other field, or any field of another table, gets its label from the data dictionary
        /// in the requested language and its raw value as a string. Every branch stamps the line
        /// number onto the entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private SDSWorkItemDataDC getVendPaymLineRecordDetails([In] Common _common, [In] string _fieldName, [In] string _languageId, [In] int _orderBy, [In] int _lineNum, [In] [DefaultParameterValue(true)] bool _lineNumIsDefault)
        {
            SDSWorkItemDataDC _DCRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendPaymLineRecordDetails", 1482u);
                if (_lineNumIsDefault)
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC _DCTempVendPaymLine = SDSWorkItemDataDC.construct();
                // This buffer is only used to hold the typed view of _common in the two dimension
                // branches.
                LedgerJournalTrans _tmpLedgerJournalTrans = new LedgerJournalTrans();
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Reads as a logical AND: the table must be LedgerJournalTrans and the field name
                // must be exactly LedgerDimension. For example, a PurchLine record with the field
                // name "LedgerDimension" fails this test and falls through to the general branch.
                if (_common.TableId == LedgerJournalTrans.__k_LedgerJournalTransId ? EqualHelper.Equal(_fieldName, "LedgerDimension") : false)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common _tmpCommonObject7 = _common;
                    LedgerJournalTrans _tmpLedgerJournalTrans1;
                    // When _common's runtime type is a concrete table class, GetMapTable gives the
                    // LedgerJournalTrans buffer to read from. When it is only the base Common
                    // type, an empty LedgerJournalTrans with a null cursor is used instead, so the
                    // dimension that is read is its default.
                    if (_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _tmpLedgerJournalTrans1 = (LedgerJournalTrans)_tmpCommonObject7.GetMapTable();
                    }
                    else
                    {
                        _tmpLedgerJournalTrans1 = new LedgerJournalTrans();
                        _tmpLedgerJournalTrans1.SetNullCursor();
                    }
                    _tmpLedgerJournalTrans = _tmpLedgerJournalTrans1;
                    // The LedgerDimension value of the line, not OffsetLedgerDimension, is turned
                    // into a display string by getOffsetLedgerDimension.
                    string _res = this.getOffsetLedgerDimension(_tmpLedgerJournalTrans.LedgerDimension);
                    // The entry is keyed to the DisplayValue field of
                    // DimensionAttributeValueCombination rather than to LedgerJournalTrans. Its
                    // caption is the fixed text "Account" instead of a label looked up in the
                    // requested language.
                    _DCTempVendPaymLine = this.setValue(_DCTempVendPaymLine, DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, PredefinedFunctions.Fieldid2name(DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, DimensionAttributeValueCombination.__k_DisplayValue_ID, 0), "Account", _orderBy, _res);
                    // The line number is recorded on the entry, so entries from different journal
                    // lines can be told apart.
                    _DCTempVendPaymLine.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == LedgerJournalTrans.__k_LedgerJournalTransId ? EqualHelper.Equal(_fieldName, "OffsetLedgerDimension") : false)
                {
                    // Same typed-view resolution as in the LedgerDimension branch, with the same
                    // fallback to an empty null-cursor buffer.
                    Microsoft.Dynamics.Ax.Xpp.Common _tmpCommonObject8 = _common;
                    LedgerJournalTrans _tmpLedgerJournalTrans2;
                    if (_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _tmpLedgerJournalTrans2 = (LedgerJournalTrans)_tmpCommonObject8.GetMapTable();
                    }
                    else
                    {
                        _tmpLedgerJournalTrans2 = new LedgerJournalTrans();
                        _tmpLedgerJournalTrans2.SetNullCursor();
                    }
                    _tmpLedgerJournalTrans = _tmpLedgerJournalTrans2;
                    string _res = this.getOffsetLedgerDimension(_tmpLedgerJournalTrans.OffsetLedgerDimension);
                    // Keyed the same way as the account branch, but captioned "Offset account" and
                    // built from the OffsetLedgerDimension value.
                    _DCTempVendPaymLine = this.setValue(_DCTempVendPaymLine, DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, PredefinedFunctions.Fieldid2name(DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, DimensionAttributeValueCombination.__k_DisplayValue_ID, 0), "Offset account", _orderBy, _res);
                    _DCTempVendPaymLine.parmLineNumRef(_lineNum);
                }
                else
                {
                    // The data-dictionary field is looked up by table name and field name, so
                    // _fieldName must be the name of a field that exists on _common's table.
                    SysDictField _d = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    // The label id is cut to the LabelId type length before it is resolved.
                    string _labelId = EdtHelper.GetEdtStringTruncated(_d.labelLabel(), "LabelId");
                    // labelId2String turns the label id into text in _languageId, so the caption
                    // follows the approver's language.
                    string _fieldNameLanguage = SysLabel.labelId2String(_labelId, _languageId);
                    // The value is read generically: the field name is turned into a field id, the
                    // field is loaded from the record, and the result is converted to a string.
                    // For example, for the field "Txt" the value is the text in that column of the
                    // line.
                    _DCTempVendPaymLine = this.setValue(_DCTempVendPaymLine, _common.TableId, _fieldName, _fieldNameLanguage, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                    _DCTempVendPaymLine.parmLineNumRef(_lineNum);
                }
                _DCRetVal = _DCTempVendPaymLine;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendPaymLineRecordDetails", 1482u);
            }
            return _DCRetVal;
        }
        /// <summary>
        /// Overload for header callers. It passes 0 with the default flag set to true, so the
        /// header entry always gets line number 0.
        /// </summary>
        private SDSWorkItemDataDC getVendPaymHeaderRecord(LedgerJournalTable _ledgerJournalTable, string _fieldName, string _languageId, int _orderBy)
        {
            return getVendPaymHeaderRecord(_ledgerJournalTable, _fieldName, _languageId, _orderBy, default(int), true);
        }

        /// <summary>
        /// Entry point for one field of a vendor payment journal header. It trims the inputs and
        /// delegates to getVendPaymHeaderRecordDetails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private SDSWorkItemDataDC getVendPaymHeaderRecord([In] LedgerJournalTable _ledgerJournalTable, [In] string _fieldName, [In] string _languageId, [In] int _orderBy, [In] int _lineNum, [In] [DefaultParameterValue(true)] bool _lineNumIsDefault)
        {
            SDSWorkItemDataDC _DCRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendPaymHeaderRecord", 1496u);
                if (_lineNumIsDefault)
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC _DCTempVendPaymHeader = SDSWorkItemDataDC.construct();
                Common _tmpCommonObject9 = _ledgerJournalTable;
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The header is passed on as Common together with the line number, which is 0 on
                // the short overload's path.
                _DCTempVendPaymHeader = this.getVendPaymHeaderRecordDetails(_tmpCommonObject9, _fieldName, _languageId, _orderBy, _lineNum);
                _DCRetVal = _DCTempVendPaymHeader;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendPaymHeaderRecord", 1496u);
            }
            return _DCRetVal;
        }
        /// <summary>
        /// Overload that keeps the caller's line number.
        /// </summary>
        private SDSWorkItemDataDC getVendPaymHeaderRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getVendPaymHeaderRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Produces one entry for any field of a Common header record, with no special cases. It
        /// looks up the field's label in the requested language, loads the field's value as a
        /// string, and passes both to setValue. Unlike the line method, it does not record a line
        /// number on the entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private SDSWorkItemDataDC getVendPaymHeaderRecordDetails([In] Common _common, [In] string _fieldName, [In] string _languageId, [In] int _orderBy, [In] int _lineNum, [In] [DefaultParameterValue(true)] bool _lineNumIsDefault)
        {
            SDSWorkItemDataDC _DCRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendPaymHeaderRecordDetails", 1522u);
                if (_lineNumIsDefault)
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC _DCTempVendPaymHeader = SDSWorkItemDataDC.construct();
                SysDictField _dictFieldOrder = null;
                string _labelId = PredefinedFunctions.GetNullString();
                string _fieldNameLanguage = PredefinedFunctions.GetNullString();
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The table name comes from the record's own table id, so this works for whichever
                // table _common holds.
                _dictFieldOrder = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                _labelId = EdtHelper.GetEdtStringTruncated(_dictFieldOrder.labelLabel(), "LabelId");
                _fieldNameLanguage = SysLabel.labelId2String(_labelId, _languageId);
                // Same generic pattern as for lines: field name to field id, load the field,
                // convert it to a string, then setValue with the translated label.
                _DCTempVendPaymHeader = this.setValue(_DCTempVendPaymHeader, _common.TableId, _fieldName, _fieldNameLanguage, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                _DCRetVal = _DCTempVendPaymHeader;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendPaymHeaderRecordDetails", 1522u);
            }
            return _DCRetVal;
        }
        /// <summary>
        /// Overload for purchase order header callers. It fixes the line number to 0 through the
        /// default flag.
        /// </summary>
        private SDSWorkItemDataDC getPurchaseOrderHeaderRecord(PurchTable _purchTable, string _fieldName, string _languageId, int _orderBy)
        {
            return getPurchaseOrderHeaderRecord(_purchTable, _fieldName, _languageId, _orderBy, default(int), true);
        }

        /// <summary>
        /// Trims the inputs and hands the PurchTable, as Common, to getPurchTableRecord, which does
        /// the field lookup and any special handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private SDSWorkItemDataDC getPurchaseOrderHeaderRecord([In] PurchTable _purchTable, [In] string _fieldName, [In] string _languageId, [In] int _orderBy, [In] int _lineNum, [In] [DefaultParameterValue(true)] bool _lineNumIsDefault)
        {
            SDSWorkItemDataDC _DCRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchaseOrderHeaderRecord", 1536u);
                if (_lineNumIsDefault)
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC _DCTempPurchOrderHeader = SDSWorkItemDataDC.construct();
                Common _tmpCommonObject10 = _purchTable;
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                _DCTempPurchOrderHeader = this.getPurchTableRecord(_tmpCommonObject10, _fieldName, _languageId, _orderBy, _lineNum);
                _DCRetVal = _DCTempPurchOrderHeader;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchaseOrderHeaderRecord", 1536u);
            }
            return _DCRetVal;
        }
        /// <summary>
        /// Overload for purchase requisition header callers. It fixes the line number to 0.
        /// </summary>
        private SDSWorkItemDataDC getPurchReqHeaderRecord(PurchReqTable _purchReqTable, string _fieldName, string _languageId, int _orderBy)
        {
            return getPurchReqHeaderRecord(_purchReqTable, _fieldName, _languageId, _orderBy, default(int), true);
        }

        /// <summary>
        /// Trims the inputs and passes the requisition header, as Common, on to
        /// getPurchReqTableRecord.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private SDSWorkItemDataDC getPurchReqHeaderRecord([In] PurchReqTable _purchReqTable, [In] string _fieldName, [In] string _languageId, [In] int _orderBy, [In] int _lineNum, [In] [DefaultParameterValue(true)] bool _lineNumIsDefault)
        {
            SDSWorkItemDataDC _DCRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchReqHeaderRecord", 1550u);
                if (_lineNumIsDefault)
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC _DCTempPurchReqHeader = SDSWorkItemDataDC.construct();
                Common _tmpCommonObject11 = _purchReqTable;
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                _DCTempPurchReqHeader = this.getPurchReqTableRecord(_tmpCommonObject11, _fieldName, _languageId, _orderBy, _lineNum);
                _DCRetVal = _DCTempPurchReqHeader;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchReqHeaderRecord", 1550u);
            }
            return _DCRetVal;
        }
        /// <summary>
        /// Overload that keeps the caller's purchase line number.
        /// </summary>
        private SDSWorkItemDataDC getPurchaseOrderLineRecord(PurchLine _purchLine, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getPurchaseOrderLineRecord(_purchLine, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Trims the inputs and passes the purchase line, as Common, on to getPruchLineRecord along
        /// with the line number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private SDSWorkItemDataDC getPurchaseOrderLineRecord([In] PurchLine _purchLine, [In] string _fieldName, [In] string _languageId, [In] int _orderBy, [In] int _lineNum, [In] [DefaultParameterValue(true)] bool _lineNumIsDefault)
        {
            SDSWorkItemDataDC _DCRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchaseOrderLineRecord", 1564u);
                if (_lineNumIsDefault)
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC _DCTempPurchOrderLine = SDSWorkItemDataDC.construct();
                Common _tmpCommonObject12 = _purchLine;
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The result of getPruchLineRecord is returned as it is; this method only prepares
                // the arguments.
                _DCTempPurchOrderLine = this.getPruchLineRecord(_tmpCommonObject12, _fieldName, _languageId, _orderBy, _lineNum);
                _DCRetVal = _DCTempPurchOrderLine;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchaseOrderLineRecord", 1564u);
            }
            return _DCRetVal;
        }
        /// <summary>
        /// Overload that keeps the caller's line number.
        /// </summary>
        private SDSWorkItemDataDC getPurchTableRecord(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getPurchTableRecord(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Produces one entry for a purchase order header field. ContactPersonId on a PurchTable
        /// record is shown as the contact's name under the caption "Contact". Every other field
        /// gets its translated label and its raw value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private SDSWorkItemDataDC getPurchTableRecord([In] Common _common, [In] string _fieldName, [In] string _languageId, [In] int _orderBy, [In] int _lineNum, [In] [DefaultParameterValue(true)] bool _lineNumIsDefault)
        {
            SDSWorkItemDataDC _DCRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchTableRecord", 1606u);
                if (_lineNumIsDefault)
                {
                    _lineNum = 0;
                }
                SDSWorkItemDataDC _DCTempPurchTable = SDSWorkItemDataDC.construct();
                SysDictField _dictFieldOrder = null;
                string _labelId = PredefinedFunctions.GetNullString();
                string _fieldNameLanguage = PredefinedFunctions.GetNullString();
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Same AND test as in the journal-line method: the table must be PurchTable and
                // the field name must be exactly ContactPersonId.
                if (_common.TableId == PurchTable.__k_PurchTableId ? EqualHelper.Equal(_fieldName, "ContactPersonId") : false)
                {
                    // The entry is keyed to DirPartyTable's Name field instead of the contact
                    // person id, and its value comes from getContactPersonName on the whole
                    // record. So the approver sees a name rather than an id.
                    _DCTempPurchTable = this.setValue(_DCTempPurchTable, DirPartyTable.__k_DirPartyTableId, PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0), "Contact", _orderBy, this.getContactPersonName(_common));
                    _DCTempPurchTable.parmLineNumRef(_lineNum);
                }
                else
                {
                    // The general path looks up the label of the requested field in the requested
                    // language.
                    _dictFieldOrder = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    _labelId = EdtHelper.GetEdtStringTruncated(_dictFieldOrder.labelLabel(), "LabelId");
                    _fieldNameLanguage = SysLabel.labelId2String(_labelId, _languageId);
                    // Reads the field by name, converts it to a string and stores it with the
                    // translated label and sort order.
                    _DCTempPurchTable = this.setValue(_DCTempPurchTable, _common.TableId, _fieldName, _fieldNameLanguage, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                }
                _DCRetVal = _DCTempPurchTable;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getPurchTableRecord", 1606u);
            }
            return _DCRetVal;
        }
    }
}
