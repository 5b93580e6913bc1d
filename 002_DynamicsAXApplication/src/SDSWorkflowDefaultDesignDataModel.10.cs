/*
 * Builds SDSWorkItemDataDC entries that describe one field of a table record for a workflow work
 * item, each carrying a table id, a field name, a label, an order value and the field's value as
 * text. The typed ...Record methods upcast their buffer to Common, cut the field name and language
 * id to their type lengths, and hand off to a matching ...RecordDetails method. The
 * ...RecordDetails methods either treat a few named fields specially (worker, ledger dimensions,
 * totals, account name) or fall back to the data dictionary label plus the raw field value. The
 * short overloads of the three ...HeaderRecord methods pass true, so the line number becomes 0.
 * The line overloads pass false and keep the caller's line number. castToTable turns a Common back
 * into a concrete table buffer for the special cases.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
#pragma warning disable 1591, 3009
        /// <summary>
        /// Describes one field of a record for a group transaction line. Two fields of
        /// MPWorkerTransHeader get special handling, and any other table or field goes through the
        /// generic label lookup. When _useDefaultLineNum is true the caller's _lineNum is discarded
        /// and 0 is stamped on the result. No shorter overload is declared here, so callers that
        /// omit the last argument get true through the parameter's default value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getGroupTransLineRecordDetails([In] Common _common
            , [In] string _fieldName
            , [In] string _languageId
            , [In] int _orderBy
            , [In] int _lineNum
            , [In, DefaultParameterValue(true)] bool _useDefaultLineNum)
        {
            // The try/finally pairs the enter and exit trace events, so the exit event is still
            // written when a lookup or cast throws. The same method name and number are passed to
            // both events.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getGroupTransLineRecordDetails", 2981u);

                // With the flag true, a line number of 7 becomes 0 before it is stamped, so any
                // entry reached through the default behaves like a header field.
                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                MPWorkerTransHeader mpWorkerTransHeader = new MPWorkerTransHeader();

                // The field name and language id are truncated to the lengths of the FieldName and
                // LanguageId types before they are compared or used for lookups, so the
                // comparisons below run on the truncated text.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                // The special branches need both the table id and the field name to match. The
                // same field name on another table drops to the generic branch.
                if (_common.TableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId &&
                    EqualHelper.Equal(_fieldName, @"PersonnelNumber"))
                {
                    // castToTable returns a null-cursor MPWorkerTransHeader when _common's runtime
                    // type is exactly Common, so Worker is then read from an empty buffer.
                    mpWorkerTransHeader = castToTable<MPWorkerTransHeader>(_common);
                    // The entry is reported against HcmWorker's PersonnelNumber field with a fixed
                    // English label, not the translated label. The value comes from looking up the
                    // worker referenced by the header's Worker field, so _languageId does not
                    // affect this case.
                    workItemData = this.setValue(workItemData, HcmWorker.__k_HcmWorkerId, PredefinedFunctions.Fieldid2name(HcmWorker.__k_HcmWorkerId, HcmWorker.__k_PersonnelNumber_ID, 0), @"Personnel number", _orderBy, HcmWorker.find(mpWorkerTransHeader.Worker).PersonnelNumber);
                    // Each branch stamps the line number on the item after setValue has returned
                    // it, so the stamp lands on the object that is finally returned.
                    workItemData.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId &&
                    EqualHelper.Equal(_fieldName, @"Worker"))
                {
                    mpWorkerTransHeader = castToTable<MPWorkerTransHeader>(_common);
                    // For the Worker field the entry is filed under DirPartyTable's Name field
                    // with the fixed label "Worker". The value is the name() of the worker record
                    // found from the header, not the stored reference value.
                    workItemData = this.setValue(workItemData, DirPartyTable.__k_DirPartyTableId, PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0), @"Worker", _orderBy, HcmWorker.find(mpWorkerTransHeader.Worker).name());
                    workItemData.parmLineNumRef(_lineNum);
                }
                else
                {
                    SysDictField sysDictField;
                    String labelId;
                    String labelName;

                    // Generic path: the table name comes from the buffer's runtime table id and is
                    // paired with the field name to get the dictionary field. Its label id is then
                    // truncated to the LabelId type and translated into _languageId.
                    sysDictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    labelId = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), @"LabelId");
                    labelName = SysLabel.labelId2String(labelId, _languageId);
                    // The value is read by field id, which Fieldname2id resolves from the
                    // truncated name, and then converted to text. For example, a field name of
                    // "Qty" on a table stores the label text and the Qty value rendered as a
                    // string.
                    workItemData = this.setValue(workItemData, _common.TableId, _fieldName, labelName, _orderBy, PredefinedFunctions.ObjectToString((object)_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                    workItemData.parmLineNumRef(_lineNum);
                }

                return workItemData;
            }
            finally
            {
                // This exit event must carry the same method name and number as the enter event
                // above so the trace can pair them.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getGroupTransLineRecordDetails", 2981u);
            }
        }
        /// <summary>
        /// Short form for header callers. It passes true, so the line number always ends up 0
        /// regardless of the default int supplied.
        /// </summary>
        private SDSWorkItemDataDC getIncrementHeaderRecord(MPIncrementHeader _incrementHeader, string _fieldName, string _languageId, int _orderBy)
        {
            return getIncrementHeaderRecord(_incrementHeader, _fieldName, _languageId, _orderBy, default(int), true);
        }


        /// <summary>
        /// Describes one field of an MPIncrementHeader record. The buffer is widened to Common and
        /// passed to getIncrementHeaderRecordDetails. The workItemData built here is replaced by
        /// the delegate's result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getIncrementHeaderRecord([In] MPIncrementHeader _incrementHeader
            , [In] string _fieldName
            , [In] string _languageId
            , [In] int _orderBy
            , [In] int _lineNum
            , [In, DefaultParameterValue(true)] bool _useDefaultLineNum)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getIncrementHeaderRecord", 2995u);

                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                Common common = _incrementHeader;

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                // The five-argument overload is used here, and it passes false, so the already
                // adjusted _lineNum reaches the details method unchanged.
                workItemData = this.getIncrementHeaderRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum);

                return workItemData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getIncrementHeaderRecord", 2995u);
            }
        }
        /// <summary>
        /// Short form that keeps the caller's line number by passing false to the full overload.
        /// </summary>
        private SDSWorkItemDataDC getIncrementHeaderRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getIncrementHeaderRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Describes any field of the given record through the data dictionary, with no special
        /// cases. It looks up the field's label in _languageId and reads the field's value as text.
        /// Unlike the other detail methods, it does not call parmLineNumRef, so the line number is
        /// only adjusted by the flag and is not stored on the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getIncrementHeaderRecordDetails([In] Common _common
            , [In] string _fieldName
            , [In] string _languageId
            , [In] int _orderBy
            , [In] int _lineNum
            , [In, DefaultParameterValue(true)] bool _useDefaultLineNum)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getIncrementHeaderRecordDetails", 3020u);

                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC                   workItemData = SDSWorkItemDataDC.construct();
                SysDictField         sysDictField = null;
                String                   labelId = PredefinedFunctions.GetNullString();
                String              labelName = PredefinedFunctions.GetNullString();

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                // The table id of _common decides which table's dictionary is searched, so the
                // runtime table matters, not the declared parameter type.
                sysDictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                labelId = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), @"LabelId");
                labelName = SysLabel.labelId2String(labelId, _languageId);
                // The order value is passed through unchanged, so callers control where this entry
                // sorts among the others they build.
                workItemData = this.setValue(workItemData, _common.TableId, _fieldName, labelName, _orderBy, PredefinedFunctions.ObjectToString((object)_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));

                return workItemData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getIncrementHeaderRecordDetails", 3020u);
            }
        }
        /// <summary>
        /// Short form for journal header callers. Passing true means the line number always ends up
        /// 0.
        /// </summary>
        private SDSWorkItemDataDC getVendInvoiceHeaderRecord(LedgerJournalTable _ledgerJournalTable, string _fieldName, string _languageId, int _orderBy)
        {
            return getVendInvoiceHeaderRecord(_ledgerJournalTable, _fieldName, _languageId, _orderBy, default(int), true);
        }


        /// <summary>
        /// Describes one field of a LedgerJournalTable record by widening it to Common and
        /// delegating to getVendInvoiceHeaderRecordDetails through its five-argument overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getVendInvoiceHeaderRecord([In] LedgerJournalTable _ledgerJournalTable
            , [In] string _fieldName
            , [In] string _languageId
            , [In] int _orderBy
            , [In] int _lineNum
            , [In, DefaultParameterValue(true)] bool _useDefaultLineNum)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceHeaderRecord", 3034u);

                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                Common common = _ledgerJournalTable;

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                workItemData = this.getVendInvoiceHeaderRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum);

                return workItemData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceHeaderRecord", 3034u);
            }
        }
        /// <summary>
        /// Short form for journal line callers. Passing false keeps the caller's line number so
        /// each line's entries stay tied to that line.
        /// </summary>
        private SDSWorkItemDataDC getVendInvoiceLineRecord(LedgerJournalTrans _ledgerJournalTrans, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getVendInvoiceLineRecord(_ledgerJournalTrans, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Describes one field of a LedgerJournalTrans line. The buffer is widened to Common and
        /// handed to getVendInvoiceLineRecordDetails, which holds the special cases for dimensions,
        /// totals and account names.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getVendInvoiceLineRecord([In] LedgerJournalTrans _ledgerJournalTrans
            , [In] string _fieldName
            , [In] string _languageId
            , [In] int _orderBy
            , [In] int _lineNum
            , [In, DefaultParameterValue(true)] bool _useDefaultLineNum)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceLineRecord", 3048u);

                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                Common common = _ledgerJournalTrans;

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                workItemData = this.getVendInvoiceLineRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum);

                return workItemData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceLineRecord", 3048u);
            }
        }
        /// <summary>
        /// Short form that keeps the caller's line number by passing false.
        /// </summary>
        private SDSWorkItemDataDC getVendInvoiceHeaderRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getVendInvoiceHeaderRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Generic dictionary-based description of a journal header field, with the same steps as
        /// getIncrementHeaderRecordDetails. As there, no line number is stamped on the returned
        /// item.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getVendInvoiceHeaderRecordDetails([In] Common _common
            , [In] string _fieldName
            , [In] string _languageId
            , [In] int _orderBy
            , [In] int _lineNum
            , [In, DefaultParameterValue(true)] bool _useDefaultLineNum)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceHeaderRecordDetails", 3074u);

                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC       workItemData = SDSWorkItemDataDC.construct();
                SysDictField sysDictField = null;
                String           labelId = PredefinedFunctions.GetNullString();
                String      labelName = PredefinedFunctions.GetNullString();

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                sysDictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                labelId = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), @"LabelId");
                labelName = SysLabel.labelId2String(labelId, _languageId);
                workItemData = this.setValue(workItemData, _common.TableId, _fieldName, labelName, _orderBy, PredefinedFunctions.ObjectToString((object)_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));

                return workItemData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceHeaderRecordDetails", 3074u);
            }
        }
        /// <summary>
        /// Short form that keeps the caller's line number by passing false.
        /// </summary>
        private SDSWorkItemDataDC getVendInvoiceLineRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getVendInvoiceLineRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Describes one field of a journal line. Four field names on LedgerJournalTrans get custom
        /// values and fixed English labels, and every other field falls back to the translated
        /// dictionary label and the raw field value. Each path stamps _lineNum on the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getVendInvoiceLineRecordDetails([In] Common _common
            , [In] string _fieldName
            , [In] string _languageId
            , [In] int _orderBy
            , [In] int _lineNum
            , [In, DefaultParameterValue(true)] bool _useDefaultLineNum)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceLineRecordDetails", 3163u);

                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC       workItemData = SDSWorkItemDataDC.construct();
                // This starts as a fresh buffer and is replaced by castToTable in whichever
                // special branch runs. The generic branch never uses it.
                LedgerJournalTrans _ledgerJournalTrans = new LedgerJournalTrans();

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                if (_common.TableId == LedgerJournalTrans.__k_LedgerJournalTransId &&
                    EqualHelper.Equal(_fieldName, @"LedgerDimension"))
                {
                    _ledgerJournalTrans = castToTable<LedgerJournalTrans>(_common);
                    // The line's own LedgerDimension is turned into display text with
                    // getOffsetLedgerDimension and filed under
                    // DimensionAttributeValueCombination's DisplayValue field with the label
                    // "Account".
                    String ledgerDimension = this.getOffsetLedgerDimension(_ledgerJournalTrans.LedgerDimension);
                    workItemData = this.setValue(workItemData, DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, PredefinedFunctions.Fieldid2name(DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, DimensionAttributeValueCombination.__k_DisplayValue_ID, 0), @"Account", _orderBy, ledgerDimension);
                    workItemData.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == LedgerJournalTrans.__k_LedgerJournalTransId &&
                    EqualHelper.Equal(_fieldName, @"OffsetLedgerDimension"))
                {
                    _ledgerJournalTrans = castToTable<LedgerJournalTrans>(_common);
                    // Same conversion as the branch above, but applied to OffsetLedgerDimension
                    // and labelled "Offset account".
                    String offsetLedgerDimension = this.getOffsetLedgerDimension(_ledgerJournalTrans.OffsetLedgerDimension);
                    workItemData = this.setValue(workItemData, DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, PredefinedFunctions.Fieldid2name(DimensionAttributeValueCombination.__k_DimensionAttributeValueCombinationId, DimensionAttributeValueCombination.__k_DisplayValue_ID, 0), @"Offset account", _orderBy, offsetLedgerDimension);
                    workItemData.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == LedgerJournalTrans.__k_LedgerJournalTransId &&
                    EqualHelper.Equal(_fieldName, @"TotalAmount"))
                {
                    _ledgerJournalTrans = castToTable<LedgerJournalTrans>(_common);
                    // The entry is filed under the AmountCurCredit field name of
                    // LedgerJournalTrans. Its value is the text of totalTaxAmountSingleLine()
                    // rather than a stored column.
                    workItemData = this.setValue(workItemData, LedgerJournalTrans.__k_LedgerJournalTransId, PredefinedFunctions.Fieldid2name(LedgerJournalTrans.__k_LedgerJournalTransId, LedgerJournalTrans.__k_AmountCurCredit_ID, 0), @"TotalAmount", _orderBy, PredefinedFunctions.ObjectToString((object)_ledgerJournalTrans.totalTaxAmountSingleLine()));
                    workItemData.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == LedgerJournalTrans.__k_LedgerJournalTransId &&
                    EqualHelper.Equal(_fieldName, @"LedgerDimensionName"))
                {
                    _ledgerJournalTrans = castToTable<LedgerJournalTrans>(_common);
                    // The value is the text of the line's accountName() result, filed under
                    // DirPartyTable's Name field with the label "Account name".
                    workItemData = this.setValue(workItemData, DirPartyTable.__k_DirPartyTableId, PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0), @"Account name", _orderBy, PredefinedFunctions.ObjectToString((object)_ledgerJournalTrans.accountName()));
                    workItemData.parmLineNumRef(_lineNum);
                }
                else
                {
                    SysDictField sysDictField;
                    String labelId;
                    String labelName;

                    sysDictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    labelId = EdtHelper.GetEdtStringTruncated(sysDictField.labelLabel(), @"LabelId");
                    labelName = SysLabel.labelId2String(labelId, _languageId);
                    // Fallback for any other field name or any table other than
                    // LedgerJournalTrans. The translated label and the field value read by id are
                    // stored, and the line number is stamped afterward.
                    workItemData = this.setValue(workItemData, _common.TableId, _fieldName, labelName, _orderBy, PredefinedFunctions.ObjectToString((object)_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                    workItemData.parmLineNumRef(_lineNum);
                }

                return workItemData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getVendInvoiceLineRecordDetails", 3163u);
            }
        }
        /// <summary>
        /// Short form for customer invoice headers. Passing true means the line number always ends
        /// up 0.
        /// </summary>
        private SDSWorkItemDataDC getCustInvoiceHeaderRecord(CustInvoiceJour _custInvoiceJour, string _fieldName, string _languageId, int _orderBy)
        {
            return getCustInvoiceHeaderRecord(_custInvoiceJour, _fieldName, _languageId, _orderBy, default(int), true);
        }


        /// <summary>
        /// Describes one field of a CustInvoiceJour record by widening it to Common and delegating
        /// to getCustInvoiceHeaderRecordDetails with the adjusted line number.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getCustInvoiceHeaderRecord([In] CustInvoiceJour _custInvoiceJour
            , [In] string _fieldName
            , [In] string _languageId
            , [In] int _orderBy
            , [In] int _lineNum
            , [In, DefaultParameterValue(true)] bool _useDefaultLineNum)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceHeaderRecord", 3177u);

                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC      workItemData = SDSWorkItemDataDC.construct();
                Common common = _custInvoiceJour;

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                workItemData = this.getCustInvoiceHeaderRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum);

                return workItemData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceHeaderRecord", 3177u);
            }
        }
        /// <summary>
        /// Short form for customer transaction lines. Passing false keeps the caller's line number.
        /// </summary>
        private SDSWorkItemDataDC getCustInvoiceLineRecord(CustTrans _custTrans, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getCustInvoiceLineRecord(_custTrans, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Describes one field of a CustTrans record by widening it to Common and delegating to
        /// getCustInvoiceLineRecordDetails with the caller's line number.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getCustInvoiceLineRecord([In] CustTrans _custTrans
            , [In] string _fieldName
            , [In] string _languageId
            , [In] int _orderBy
            , [In] int _lineNum
            , [In, DefaultParameterValue(true)] bool _useDefaultLineNum)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceLineRecord", 3191u);

                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC     workItemData = SDSWorkItemDataDC.construct();
                Common common = _custTrans;

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                workItemData = this.getCustInvoiceLineRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum);

                return workItemData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", @"Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceLineRecord", 3191u);
            }
        }

        /// <summary>
        /// Returns a concrete table buffer for a Common value. Buffers whose runtime type is more
        /// specific than Common are resolved through GetMapTable. A plain Common gives back an
        /// empty T, so callers always get a non-null T rather than null.
        /// </summary>
        private static T castToTable<T>(Common _common) where T : Common, new()
        {
            // Only the exact type Common takes the empty-buffer path. Any subclass, including an
            // already typed table buffer, goes through GetMapTable.
            if (_common.GetType() != typeof(Common))
            {
                // If GetMapTable yields something that is not a T, this cast throws
                // InvalidCastException instead of returning a wrong buffer.
                return (T)(object)_common.GetMapTable();
            }

            T record = new T();
            // The new T must be constructible, as the new() constraint requires. Setting a null
            // cursor leaves it as an empty record, so field reads on it give empty values.
            record.SetNullCursor();
            return record;
        }
#pragma warning restore
    }
}
