/*
 * Turns single fields of customer invoice headers, customer transaction lines, worker offers,
 * offer details and worker transaction headers into SDSWorkItemDataDC entries. Each entry holds a
 * table id, field name, label, order position and the field's value as text. Each method comes as
 * a pair: a short overload that supplies a trailing flag, and a full overload in which a true flag
 * resets the line number to 0 before any other work. The record methods widen their typed record
 * to Common and hand off to a details method. The details methods test the table id and field name
 * for a few fields whose value is looked up or computed elsewhere; any other field is read through
 * the data dictionary, with its label translated into the requested language.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
        public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
        {
            /// <summary>
            /// Passes false as the flag, so the caller's line number reaches the full overload
            /// unchanged; no branch of the header method stores it on the entry, since none calls
            /// parmLineNumRef.
            /// </summary>
            private SDSWorkItemDataDC getCustInvoiceHeaderRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
            {
                return getCustInvoiceHeaderRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
            }

            /// <summary>
            /// Builds one entry for a customer invoice header field: "Name" on a CustInvoiceJour
            /// record is resolved to a customer name, and every other field takes the dictionary
            /// path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            private SDSWorkItemDataDC getCustInvoiceHeaderRecordDetails([In()] Common _common, [In()] string _fieldName, [In()] string _languageId, [In()] int _orderBy, [In()] int _lineNum, [In()][DefaultParameterValue(true)] bool e)
            {
                // The finally block below writes the exit trace with the same method name and id
                // as the enter trace here, so each call leaves a matched enter and exit pair
                // whether it returns or throws; the other full overloads follow the same pattern.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceHeaderRecordDetails", 3230u);
                    if (e)
                    {
                        _lineNum = 0;
                    }
                    SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                    SysDictField dictField = null;
                    // labelId and label start as null strings and are filled only on the
                    // dictionary path.
                    string labelId = PredefinedFunctions.GetNullString();
                    string label = PredefinedFunctions.GetNullString();
                    // When the runtime type is exactly Common, the record is an untyped buffer and
                    // is not cast; the next block substitutes a new CustInvoiceJour instead.
                    // Otherwise the buffer returned by GetMapTable is cast to CustInvoiceJour.
                    CustInvoiceJour custInvoiceJour = (CustInvoiceJour)((object)_common.GetType() == typeof(Common) ? null : _common.GetMapTable());
                    if ((object)_common.GetType() == typeof(Common))
                    {
                        custInvoiceJour = new CustInvoiceJour();
                        // The substitute buffer has a null cursor, so the Name branch can still
                        // read InvoiceAccount without a typed record from the caller.
                        custInvoiceJour.SetNullCursor();
                    }
                    // Both strings are cut to the length of their extended data types before they
                    // are compared or used for lookups.
                    _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    // Only a CustInvoiceJour record asking for "Name" takes the lookup path; the
                    // same field name on any other table falls to the dictionary branch.
                    if (_common.TableId == CustInvoiceJour.__k_CustInvoiceJourId && EqualHelper.Equal(_fieldName, "Name"))
                    {
                        // The entry is tagged with DirPartyTable's Name field and the fixed label
                        // "Name", while the value is the name of the CustTable customer found by
                        // the invoice's InvoiceAccount.
                        workItemData = this.setValue(workItemData, DirPartyTable.__k_DirPartyTableId, PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID), "Name", _orderBy, CustTable.find(custInvoiceJour.InvoiceAccount).name());
                    }
                    else
                    {
                        // Dictionary path: the field is located by table name and field name, and
                        // its label id is truncated to the LabelId type and translated into the
                        // requested language. The stored value is then loaded by field id and
                        // converted to a string.
                        dictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                        labelId = EdtHelper.GetEdtStringTruncated(dictField.labelLabel(), "LabelId");
                        label = SysLabel.labelId2String(labelId, _languageId);
                        workItemData = this.setValue(workItemData, _common.TableId, _fieldName, label, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                    }
                    return workItemData;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceHeaderRecordDetails", 3230u);
                }
            }
            /// <summary>
            /// Short overload keeps the caller's line number by passing false.
            /// </summary>
            private SDSWorkItemDataDC getCustInvoiceLineRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
            {
                return getCustInvoiceLineRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
            }

            
            /// <summary>
            /// Builds one entry for a customer transaction field and, unlike the header method,
            /// stores the line number on the entry in every branch, including the dictionary
            /// branch.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            private SDSWorkItemDataDC getCustInvoiceLineRecordDetails([In()] Common _common, [In()] string _fieldName, [In()] string _languageId, [In()] int _orderBy, [In()] int _lineNum, [In()][DefaultParameterValue(true)] bool e)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceLineRecordDetails", 3300u);
                    if (e)
                    {
                        _lineNum = 0;
                    }
                    SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                    // The fresh buffer is replaced in each of the three balance branches; the
                    // dictionary branch does not use it.
                    CustTrans custTrans = new CustTrans();
                    _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    // The three balance names are answered by calling a method on the CustTrans
                    // record instead of loading a stored field: remainAmountCur, remainAmountMST
                    // and remainAmountReportingCurrency respectively.
                    if (_common.TableId == CustTrans.__k_CustTransId && EqualHelper.Equal(_fieldName, "Balance"))
                    {
                        custTrans = (CustTrans)((object)_common.GetType() == typeof(Common) ? null : _common.GetMapTable());
                        if ((object)_common.GetType() == typeof(Common))
                        {
                            custTrans = new CustTrans();
                            custTrans.SetNullCursor();
                        }
                        // Tagged with CustVendTrans's AmountCur field and the label "Balance"; the
                        // value is the string form of remainAmountCur.
                        workItemData = this.setValue(workItemData, CustVendTrans.__k_CustVendTransId, PredefinedFunctions.Fieldid2name(CustVendTrans.__k_CustVendTransId, CustVendTrans.__k_AmountCur_ID), "Balance", _orderBy, PredefinedFunctions.ObjectToString(custTrans.remainAmountCur()));
                        workItemData.parmLineNumRef(_lineNum);
                    }
                    else if (_common.TableId == CustTrans.__k_CustTransId && EqualHelper.Equal(_fieldName, "BalanceMST"))
                    {
                        custTrans = (CustTrans)((object)_common.GetType() == typeof(Common) ? null : _common.GetMapTable());
                        if ((object)_common.GetType() == typeof(Common))
                        {
                            custTrans = new CustTrans();
                            custTrans.SetNullCursor();
                        }
                        // Tagged with CustVendTrans's AmountMST field; the value is the string
                        // form of remainAmountMST.
                        workItemData = this.setValue(workItemData, CustVendTrans.__k_CustVendTransId, PredefinedFunctions.Fieldid2name(CustVendTrans.__k_CustVendTransId, CustVendTrans.__k_AmountMST_ID), "Balance", _orderBy, PredefinedFunctions.ObjectToString(custTrans.remainAmountMST()));
                        workItemData.parmLineNumRef(_lineNum);
                    }
                    else if (_common.TableId == CustTrans.__k_CustTransId && EqualHelper.Equal(_fieldName, "BalanceInReportingCurrency"))
                    {
                        custTrans = (CustTrans)((object)_common.GetType() == typeof(Common) ? null : _common.GetMapTable());
                        if ((object)_common.GetType() == typeof(Common))
                        {
                            custTrans = new CustTrans();
                            custTrans.SetNullCursor();
                        }
                        // Tagged with CustVendTrans's ReportingCurrencyAmount field under the
                        // label "Balance in reporting currency"; the value is the string form of
                        // remainAmountReportingCurrency.
                        workItemData = this.setValue(workItemData, CustVendTrans.__k_CustVendTransId, PredefinedFunctions.Fieldid2name(CustVendTrans.__k_CustVendTransId, CustVendTrans.__k_ReportingCurrencyAmount_ID), "Balance in reporting currency", _orderBy, PredefinedFunctions.ObjectToString(custTrans.remainAmountReportingCurrency()));
                        workItemData.parmLineNumRef(_lineNum);
                    }
                    else
                    {
                        // Any other table or field name takes the same dictionary lookup as the
                        // header method, after which the line number is recorded as in the balance
                        // branches.
                        SysDictField dictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                        string labelId = EdtHelper.GetEdtStringTruncated(dictField.labelLabel(), "LabelId");
                        string label = SysLabel.labelId2String(labelId, _languageId);
                        workItemData = this.setValue(workItemData, _common.TableId, _fieldName, label, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                        workItemData.parmLineNumRef(_lineNum);
                    }
                    return workItemData;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getCustInvoiceLineRecordDetails", 3300u);
                }
            }
            /// <summary>
            /// Calls the full overload with line number 0 and a true flag, so the result never
            /// carries a caller line number.
            /// </summary>
            private SDSWorkItemDataDC getWorkerOfferRecord(RALRANORWorkerOffer _workerOffer, string _fieldName, string _languageId, int _orderBy)
            {
                return getWorkerOfferRecord(_workerOffer, _fieldName, _languageId, _orderBy, default(int), true);
            }

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            private SDSWorkItemDataDC getWorkerOfferRecord([In()] RALRANORWorkerOffer _workerOffer, [In()] string _fieldName, [In()] string _languageId, [In()] int _orderBy, [In()] int _lineNum, [In()][DefaultParameterValue(true)] bool e)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerOfferRecord", 3314u);
                    if (e)
                    {
                        _lineNum = 0;
                    }
                    SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                    Common common = _workerOffer;
                    // Field name and language id are truncated before delegation; the details
                    // method truncates them again.
                    _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    // The five-argument overload passes false, so the line number forwarded here
                    // is the one the details method sees.
                    workItemData = this.getWorkerOfferRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum);
                    return workItemData;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerOfferRecord", 3314u);
                }
            }
            /// <summary>
            /// Passes false, so the caller's line number is kept.
            /// </summary>
            private SDSWorkItemDataDC getWorkerOfferDetailsRecord(RALRANOROfferDetails _offerDetails, string _fieldName, string _languageId, int _orderBy, int _lineNum)
            {
                return getWorkerOfferDetailsRecord(_offerDetails, _fieldName, _languageId, _orderBy, _lineNum, false);
            }

            
            /// <summary>
            /// Same widening as getWorkerOfferRecord, but for offer details; the line number is
            /// forwarded to getWorkerOfferDetailRecordDetails, which stores it on the entry.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            private SDSWorkItemDataDC getWorkerOfferDetailsRecord([In()] RALRANOROfferDetails _offerDetails, [In()] string _fieldName, [In()] string _languageId, [In()] int _orderBy, [In()] int _lineNum, [In()][DefaultParameterValue(true)] bool e)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerOfferDetailsRecord", 3328u);
                    if (e)
                    {
                        _lineNum = 0;
                    }
                    SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                    Common common = _offerDetails;
                    _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    workItemData = this.getWorkerOfferDetailRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum);
                    return workItemData;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerOfferDetailsRecord", 3328u);
                }
            }
            private SDSWorkItemDataDC getWorkerOfferRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
            {
                return getWorkerOfferRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
            }

            
            /// <summary>
            /// Builds one entry for a worker offer field, resolving five named fields through
            /// related tables and reading any other field through the dictionary; no branch stores
            /// the line number.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            private SDSWorkItemDataDC getWorkerOfferRecordDetails([In()] Common _common, [In()] string _fieldName, [In()] string _languageId, [In()] int _orderBy, [In()] int _lineNum, [In()][DefaultParameterValue(true)] bool e)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerOfferRecordDetails", 3417u);
                    if (e)
                    {
                        _lineNum = 0;
                    }
                    SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                    SysDictField dictField = null;
                    string labelId = PredefinedFunctions.GetNullString();
                    string label = PredefinedFunctions.GetNullString();
                    // Buffer that is overwritten in each named branch below before it is read.
                    RALRANORWorkerOffer workerOffer = new RALRANORWorkerOffer();
                    _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    // Each named branch repeats the same step as the invoice header: an untyped
                    // Common buffer is replaced by a new RALRANORWorkerOffer with a null cursor,
                    // otherwise the mapped buffer is cast.
                    if (_common.TableId == RALRANORWorkerOffer.__k_RALRANORWorkerOfferId && EqualHelper.Equal(_fieldName, "Applicant"))
                    {
                        workerOffer = (RALRANORWorkerOffer)((object)_common.GetType() == typeof(Common) ? null : _common.GetMapTable());
                        if ((object)_common.GetType() == typeof(Common))
                        {
                            workerOffer = new RALRANORWorkerOffer();
                            workerOffer.SetNullCursor();
                        }
                        // Tagged with DirPartyTable's Name field and the label "Applicant"; the
                        // value is the ApplicantId of the HcmApplicant found from the offer's
                        // Worker field.
                        workItemData = this.setValue(workItemData, DirPartyTable.__k_DirPartyTableId, PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID), "Applicant", _orderBy, HcmApplicant.find(workerOffer.Worker).ApplicantId);
                    }
                    else if (_common.TableId == RALRANORWorkerOffer.__k_RALRANORWorkerOfferId && EqualHelper.Equal(_fieldName, "Job"))
                    {
                        workerOffer = (RALRANORWorkerOffer)((object)_common.GetType() == typeof(Common) ? null : _common.GetMapTable());
                        if ((object)_common.GetType() == typeof(Common))
                        {
                            workerOffer = new RALRANORWorkerOffer();
                            workerOffer.SetNullCursor();
                        }
                        // The value is the JobId of the HcmJob found by the offer's HcmJobRecId.
                        workItemData = this.setValue(workItemData, HcmJob.__k_HcmJobId, PredefinedFunctions.Fieldid2name(HcmJob.__k_HcmJobId, HcmJob.__k_JobId_ID), "Job", _orderBy, HcmJob.find(workerOffer.HcmJobRecId).JobId);
                    }
                    else if (_common.TableId == RALRANORWorkerOffer.__k_RALRANORWorkerOfferId && EqualHelper.Equal(_fieldName, "Department"))
                    {
                        workerOffer = (RALRANORWorkerOffer)((object)_common.GetType() == typeof(Common) ? null : _common.GetMapTable());
                        if ((object)_common.GetType() == typeof(Common))
                        {
                            workerOffer = new RALRANORWorkerOffer();
                            workerOffer.SetNullCursor();
                        }
                        // Finds the operating unit of department type from the offer's Department
                        // value and reads Name through its DirPartyTable view; the field name
                        // comes from DirPartyTable's Name id paired with OMOperatingUnit's table
                        // id.
                        workItemData = this.setValue(workItemData, OMOperatingUnit.__k_OMOperatingUnitId, PredefinedFunctions.Fieldid2name(OMOperatingUnit.__k_OMOperatingUnitId, DirPartyTable.__k_Name_ID), "Department", _orderBy, ((DirPartyTable)OMOperatingUnit.find(workerOffer.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name);
                    }
                    else if (_common.TableId == RALRANORWorkerOffer.__k_RALRANORWorkerOfferId && EqualHelper.Equal(_fieldName, "Position"))
                    {
                        workerOffer = (RALRANORWorkerOffer)((object)_common.GetType() == typeof(Common) ? null : _common.GetMapTable());
                        if ((object)_common.GetType() == typeof(Common))
                        {
                            workerOffer = new RALRANORWorkerOffer();
                            workerOffer.SetNullCursor();
                        }
                        // The value is the PositionId of the HcmPosition found by the offer's
                        // PositionRecId.
                        workItemData = this.setValue(workItemData, HcmPosition.__k_HcmPositionId, PredefinedFunctions.Fieldid2name(HcmPosition.__k_HcmPositionId, HcmPosition.__k_PositionId_ID), "Position", _orderBy, HcmPosition.find(workerOffer.PositionRecId).PositionId);
                    }
                    else if (_common.TableId == RALRANORWorkerOffer.__k_RALRANORWorkerOfferId && EqualHelper.Equal(_fieldName, "PositionDescription"))
                    {
                        workerOffer = (RALRANORWorkerOffer)((object)_common.GetType() == typeof(Common) ? null : _common.GetMapTable());
                        if ((object)_common.GetType() == typeof(Common))
                        {
                            workerOffer = new RALRANORWorkerOffer();
                            workerOffer.SetNullCursor();
                        }
                        // The value comes from the offer's dispPositionDesc method, tagged with
                        // HcmPositionDetail's Description field.
                        workItemData = this.setValue(workItemData, HcmPositionDetail.__k_HcmPositionDetailId, PredefinedFunctions.Fieldid2name(HcmPositionDetail.__k_HcmPositionDetailId, HcmPositionDetail.__k_Description_ID), "Position description", _orderBy, workerOffer.dispPositionDesc());
                    }
                    else
                    {
                        // Any other field falls back to the dictionary lookup and the raw stored
                        // value.
                        dictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                        labelId = EdtHelper.GetEdtStringTruncated(dictField.labelLabel(), "LabelId");
                        label = SysLabel.labelId2String(labelId, _languageId);
                        workItemData = this.setValue(workItemData, _common.TableId, _fieldName, label, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                    }
                    return workItemData;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerOfferRecordDetails", 3417u);
                }
            }
            /// <summary>
            /// Passes false, keeping the caller's line number.
            /// </summary>
            private SDSWorkItemDataDC getWorkerOfferDetailRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
            {
                return getWorkerOfferDetailRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
            }

            
            /// <summary>
            /// Builds one dictionary-based entry for an offer details record and stores the line
            /// number on it; no field name is treated specially.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            private SDSWorkItemDataDC getWorkerOfferDetailRecordDetails([In()] Common _common, [In()] string _fieldName, [In()] string _languageId, [In()] int _orderBy, [In()] int _lineNum, [In()][DefaultParameterValue(true)] bool e)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerOfferDetailRecordDetails", 3441u);
                    if (e)
                    {
                        _lineNum = 0;
                    }
                    SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                    // Lookup and label translation run before the truncation below, so they use
                    // the field name and language id exactly as passed; the LoadField call further
                    // down uses the truncated field name.
                    SysDictField dictField = SysDictField.newName(PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    string labelId = EdtHelper.GetEdtStringTruncated(dictField.labelLabel(), "LabelId");
                    string label = SysLabel.labelId2String(labelId, _languageId);
                    _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    workItemData = this.setValue(workItemData, _common.TableId, _fieldName, label, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                    // Stores the line number, which is 0 when the flag was true.
                    workItemData.parmLineNumRef(_lineNum);
                    return workItemData;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerOfferDetailRecordDetails", 3441u);
                }
            }
            /// <summary>
            /// Supplies line number 0 and a true flag.
            /// </summary>
            private SDSWorkItemDataDC getWorkerTransHeaderRecord(MPWorkerTransHeader _workerTransHeader, string _fieldName, string _languageId, int _orderBy)
            {
                return getWorkerTransHeaderRecord(_workerTransHeader, _fieldName, _languageId, _orderBy, default(int), true);
            }

            
            /// <summary>
            /// Widens the worker transaction header to Common and forwards to
            /// getWorkerTransHeaderRecordDetails, passing true explicitly as the trailing argument
            /// rather than using a five-argument overload as the worker offer methods do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod()]
            private SDSWorkItemDataDC getWorkerTransHeaderRecord([In()] MPWorkerTransHeader _workerTransHeader, [In()] string _fieldName, [In()] string _languageId, [In()] int _orderBy, [In()] int _lineNum, [In()][DefaultParameterValue(true)] bool e)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerTransHeaderRecord", 3455u);
                    if (e)
                    {
                        _lineNum = 0;
                    }
                    SDSWorkItemDataDC workItemData = SDSWorkItemDataDC.construct();
                    Common common = _workerTransHeader;
                    _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    // Through the short overload above, the line number forwarded here is always
                    // 0.
                    workItemData = this.getWorkerTransHeaderRecordDetails(common, _fieldName, _languageId, _orderBy, _lineNum, true);
                    return workItemData;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.SDSWorkflowDefaultDesignDataModel::getWorkerTransHeaderRecord", 3455u);
                }
            }
        }
}
