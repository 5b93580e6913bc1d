/*
 * Builds workflow work-item data rows for payroll pay cycles, pay cycle workers and worker group
 * transactions. Each method takes a record buffer and a field name, and returns an
 * SDSWorkItemDataDC filled through setValue. A few field names are computed values: they come from
 * methods on the typed record and get fixed English captions. Any other field name falls back to
 * reading the stored field and turning its label into text in the requested language. The
 * five-argument overloads pass the line-number flag as false, so the caller's line number is kept,
 * and the group transaction entry points cast their typed record to Common and delegate to detail
 * methods.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        private SDSWorkItemDataDC getPaycyclesRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getPaycyclesRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }

        /// <summary>
        /// Turns one pay cycle field into a work-item row. Six field names are computed from
        /// methods on the pay cycle record and tagged with the line number: NumberOfWorkers,
        /// AccrualAmount, CTC, NetTotal, GrossTotal and Paid. Any other name, or a record from
        /// another table, goes to the generic branch, which does not set the line reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getPaycyclesRecordDetails(
            [In] Common _common,
            [In] string _fieldName,
            [In] string _languageId,
            [In] int _orderBy,
            [In] int _lineNum,
            [In] bool _useDefaultLineNum = true)
        {
            SDSWorkItemDataDC workItemDataDC;
            // The try/finally pairs the enter trace with an exit trace, so the exit is written
            // even when a lookup or cast inside throws.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPaycyclesRecordDetails", 2753);
                // When the flag is true, the passed line number is dropped and zero is used. The
                // five-argument overload passes false, so its callers keep their own value.
                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
                SysDictField sysDictField;
                string stringTruncated = PredefinedFunctions.GetNullString();
                string value = PredefinedFunctions.GetNullString();
                MPPayCycles pPayCycles = new MPPayCycles();
                // Both input strings are cut to the lengths of the FieldName and LanguageId types
                // before they are compared or used for the label lookup.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Both the table id and the field name must match. A NumberOfWorkers request on a
                // buffer from another table falls through to the generic branch.
                if (_common.TableId == (int)MPPayCycles.__k_MPPayCyclesId && EqualHelper.Equal((string)_fieldName, "NumberOfWorkers"))
                {
                    // A buffer whose runtime type is exactly Common has no typed table to cast. In
                    // that case an empty MPPayCycles buffer with a null cursor is used, and the
                    // computed value comes from an empty record. Otherwise the typed table behind
                    // the buffer is cast to MPPayCycles.
                    if (_common.GetType() != typeof(Common))
                    {
                        pPayCycles = (MPPayCycles)_common.GetMapTable();
                    }
                    else
                    {
                        pPayCycles = new MPPayCycles();
                        pPayCycles.SetNullCursor();
                    }
                    // The field name comes from Fieldid2name on the pay cycle table, the caption
                    // is fixed English text rather than a resolved label, and the worker count is
                    // converted to text.
                    workItemDataContract = this.setValue(workItemDataContract, MPPayCycles.__k_MPPayCyclesId, PredefinedFunctions.Fieldid2name(MPPayCycles.__k_MPPayCyclesId, 65534, 0), "Number of workers", _orderBy, PredefinedFunctions.ObjectToString(pPayCycles.numOfWorkers()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == (int)MPPayCycles.__k_MPPayCyclesId && EqualHelper.Equal((string)_fieldName, "AccrualAmount"))
                {
                    if (_common.GetType() != typeof(Common))
                    {
                        pPayCycles = (MPPayCycles)_common.GetMapTable();
                    }
                    else
                    {
                        pPayCycles = new MPPayCycles();
                        pPayCycles.SetNullCursor();
                    }
                    // The accrual is computed on the pay cycle, but the row is recorded against
                    // the Accruals field of the pay cycle workers table, so it names that table
                    // and field.
                    workItemDataContract = this.setValue(workItemDataContract, MPPayCycleWorkers.__k_MPPayCycleWorkersId, PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, MPPayCycleWorkers.__k_Accruals_ID, 0), "Accrual amount", _orderBy, PredefinedFunctions.ObjectToString(pPayCycles.grossAccrual()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == (int)MPPayCycles.__k_MPPayCyclesId && EqualHelper.Equal((string)_fieldName, "CTC"))
                {
                    if (_common.GetType() != typeof(Common))
                    {
                        pPayCycles = (MPPayCycles)_common.GetMapTable();
                    }
                    else
                    {
                        pPayCycles = new MPPayCycles();
                        pPayCycles.SetNullCursor();
                    }
                    // Traced example: an MPPayCycles buffer with field name CTC fails the first
                    // two tests and lands here. It yields a row for the MPCTC field of
                    // MPPayCycleWorkers, captioned CTC, whose value is grossCTC converted to text.
                    workItemDataContract = this.setValue(workItemDataContract, MPPayCycleWorkers.__k_MPPayCycleWorkersId, PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, MPPayCycleWorkers.__k_MPCTC_ID, 0), "CTC", _orderBy, PredefinedFunctions.ObjectToString((object)pPayCycles.grossCTC()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == (int)MPPayCycles.__k_MPPayCyclesId && EqualHelper.Equal((string)_fieldName, "NetTotal"))
                {
                    if (_common.GetType() != typeof(Common))
                    {
                        pPayCycles = (MPPayCycles)_common.GetMapTable();
                    }
                    else
                    {
                        pPayCycles = new MPPayCycles();
                        pPayCycles.SetNullCursor();
                    }
                    // The net total is recorded against the NetSalaryCur field of the pay cycle
                    // workers table, with the result of netTotalCurr as text.
                    workItemDataContract = this.setValue(workItemDataContract, MPPayCycleWorkers.__k_MPPayCycleWorkersId, PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, MPPayCycleWorkers.__k_NetSalaryCur_ID, 0), "Net total", _orderBy, PredefinedFunctions.ObjectToString((object)pPayCycles.netTotalCurr()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == (int)MPPayCycles.__k_MPPayCyclesId && EqualHelper.Equal((string)_fieldName, "GrossTotal"))
                {
                    if (_common.GetType() != typeof(Common))
                    {
                        pPayCycles = (MPPayCycles)_common.GetMapTable();
                    }
                    else
                    {
                        pPayCycles = new MPPayCycles();
                        pPayCycles.SetNullCursor();
                    }
                    // The gross total is recorded against the GrossSalaryCur field of the pay
                    // cycle workers table, with the result of grossTotalCurr as text.
                    workItemDataContract = this.setValue(workItemDataContract, MPPayCycleWorkers.__k_MPPayCycleWorkersId, PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, MPPayCycleWorkers.__k_GrossSalaryCur_ID, 0), "Gross total", _orderBy, PredefinedFunctions.ObjectToString((object)pPayCycles.grossTotalCurr()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == (int)MPPayCycles.__k_MPPayCyclesId && EqualHelper.Equal((string)_fieldName, "Paid"))
                {
                    if (_common.GetType() != typeof(Common))
                    {
                        pPayCycles = (MPPayCycles)_common.GetMapTable();
                    }
                    else
                    {
                        pPayCycles = new MPPayCycles();
                        pPayCycles.SetNullCursor();
                    }
                    // The Paid row is recorded against the Paid field of the pay cycle lines table
                    // and holds the result of fullyPaid as text.
                    workItemDataContract = this.setValue(workItemDataContract, MPPayCycleLines.__k_MPPayCycleLinesId, PredefinedFunctions.Fieldid2name(MPPayCycleLines.__k_MPPayCycleLinesId, MPPayCycleLines.__k_Paid_ID, 0), "Paid", _orderBy, PredefinedFunctions.ObjectToString((object)pPayCycles.fullyPaid()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else
                {
                    // Generic branch: the field is looked up in the data dictionary by table name
                    // and field name. Its label id is cut to the LabelId type, then turned into
                    // text in the requested language.
                    sysDictField = SysDictField.newName((string)PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    stringTruncated = EdtHelper.GetEdtStringTruncated((string)sysDictField.labelLabel(), "LabelId");
                    value = SysLabel.labelId2String(stringTruncated, _languageId);
                    // The stored value is read by turning the field name into a field id, loading
                    // that field from the buffer and converting it to text. No line reference is
                    // set on this path.
                    workItemDataContract = this.setValue(workItemDataContract, _common.TableId, _fieldName, value, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                }
                workItemDataDC = workItemDataContract;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPaycyclesRecordDetails", 2753);
            }

            return workItemDataDC;
        }
        /// <summary>
        /// Forwards with the flag false, so the worker row carries the caller's line number rather
        /// than zero.
        /// </summary>
        private SDSWorkItemDataDC getPaycycleWorkersRecordDetails(Common _common, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getPaycycleWorkersRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Turns one pay cycle worker field into a work-item row. Worker, MPCTC and VoucherBal are
        /// computed from the worker record, and every other name uses the generic
        /// label-and-stored-value path. Unlike the pay cycle version, the generic branch here also
        /// sets the line reference, so every returned row carries the line number.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getPaycycleWorkersRecordDetails(
            [In] Common _common,
            [In] string _fieldName,
            [In] string _languageId,
            [In] int _orderBy,
            [In] int _lineNum,
            [In] bool _useDefaultLineNum = true)
        {
            SDSWorkItemDataDC workItemDataDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPaycycleWorkersRecordDetails", 2823);
                // A true flag replaces the line number with zero before any branch uses it.
                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
                MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
                // The field name and language id are cut to their type lengths, as in the pay
                // cycle method.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The table id check keeps a buffer from another table that happens to have a
                // Worker field out of this branch.
                if (_common.TableId == (int)MPPayCycleWorkers.__k_MPPayCycleWorkersId && EqualHelper.Equal((string)_fieldName, "Worker"))
                {
                    // When the buffer's runtime type is exactly Common, an empty worker buffer
                    // with a null cursor stands in. Its computed values then come from an empty
                    // record.
                    if (_common.GetType() != typeof(Common))
                    {
                        payCycleWorkers = (MPPayCycleWorkers)_common.GetMapTable();
                    }
                    else
                    {
                        payCycleWorkers = new MPPayCycleWorkers();
                        payCycleWorkers.SetNullCursor();
                    }
                    // The Worker field holds a worker reference. The row instead shows the
                    // worker's name, found through HcmWorker, and is recorded against the Name
                    // field of DirPartyTable with the caption Worker name.
                    workItemDataContract = this.setValue(workItemDataContract, DirPartyTable.__k_DirPartyTableId, PredefinedFunctions.Fieldid2name(DirPartyTable.__k_DirPartyTableId, DirPartyTable.__k_Name_ID, 0), "Worker name", _orderBy, HcmWorker.find(payCycleWorkers.Worker).name());
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == (int)MPPayCycleWorkers.__k_MPPayCycleWorkersId && EqualHelper.Equal((string)_fieldName, "MPCTC"))
                {
                    if (_common.GetType() != typeof(Common))
                    {
                        payCycleWorkers = (MPPayCycleWorkers)_common.GetMapTable();
                    }
                    else
                    {
                        payCycleWorkers = new MPPayCycleWorkers();
                        payCycleWorkers.SetNullCursor();
                    }
                    // The row names the MPCTC field and the caption Cost to Company per Period,
                    // but its value comes from dispCTC_Net rather than from the stored field.
                    workItemDataContract = this.setValue(workItemDataContract, MPPayCycleWorkers.__k_MPPayCycleWorkersId, PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, MPPayCycleWorkers.__k_MPCTC_ID, 0), "Cost to Company per Period", _orderBy, PredefinedFunctions.ObjectToString((object)payCycleWorkers.dispCTC_Net()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == (int)MPPayCycleWorkers.__k_MPPayCycleWorkersId && EqualHelper.Equal((string)_fieldName, "VoucherBal"))
                {
                    if (_common.GetType() != typeof(Common))
                    {
                        payCycleWorkers = (MPPayCycleWorkers)_common.GetMapTable();
                    }
                    else
                    {
                        payCycleWorkers = new MPPayCycleWorkers();
                        payCycleWorkers.SetNullCursor();
                    }
                    // The voucher balance is computed on the worker record but recorded against
                    // the AmountMST field of the pay cycle account distribution table.
                    workItemDataContract = this.setValue(workItemDataContract, MPPayCycleAcctDist.__k_MPPayCycleAcctDistId, PredefinedFunctions.Fieldid2name(MPPayCycleAcctDist.__k_MPPayCycleAcctDistId, MPPayCycleAcctDist.__k_AmountMST_ID, 0), "Voucher balance", _orderBy, PredefinedFunctions.ObjectToString((object)payCycleWorkers.voucherBal()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else
                {
                    // Generic branch: the label of the named field is turned into text in the
                    // requested language and used as the caption.
                    SysDictField sysDictField = SysDictField.newName((string)PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    string stringTruncated = EdtHelper.GetEdtStringTruncated((string)sysDictField.labelLabel(), "LabelId");
                    string value = SysLabel.labelId2String(stringTruncated, _languageId);
                    // The stored value is loaded by field id, after the field name is converted
                    // through Fieldname2id.
                    workItemDataContract = this.setValue(workItemDataContract, _common.TableId, _fieldName, value, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                    // This line-reference call sits inside the generic branch, so generic worker
                    // rows are also tagged with the line number.
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                workItemDataDC = workItemDataContract;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getPaycycleWorkersRecordDetails", 2823);
            }

            return workItemDataDC;
        }
        /// <summary>
        /// Entry point with no line number: it passes zero and the flag true, so the row is built
        /// with line number zero.
        /// </summary>
        private SDSWorkItemDataDC getGroupTransHeaderRecord(MPWorkerGroupTransaction _workerGroupTransaction, string _fieldName, string _languageId, int _orderBy)
        {
            return getGroupTransHeaderRecord(_workerGroupTransaction, _fieldName, _languageId, _orderBy, default(int), true);
        }


        /// <summary>
        /// Widens the worker group transaction record to Common and hands it to
        /// getGroupTransHeaderRecordDetails, which picks the branch by table id and field name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getGroupTransHeaderRecord(
            [In] MPWorkerGroupTransaction _workerGroupTransaction,
            [In] string _fieldName,
            [In] string _languageId,
            [In] int _orderBy,
            [In] int _lineNum,
            [In] bool _useDefaultLineNum = true)
        {
            SDSWorkItemDataDC workItemDataDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGroupTransHeaderRecord", 2837);
                // With the flag true the line number becomes zero here. It is also passed on below
                // with true, so the details method zeroes it again.
                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
                // The typed record is cast to Common because the details method accepts a generic
                // buffer and reads its TableId.
                Common _common = (Common)_workerGroupTransaction;
                // The strings are cut to their type lengths here and again inside the details
                // method. Cutting an already cut string leaves it as it is.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Passing true makes the details method replace the line number with zero,
                // whatever value was passed in.
                workItemDataContract = this.getGroupTransHeaderRecordDetails(_common, _fieldName, _languageId, _orderBy, _lineNum, true);
                workItemDataDC = workItemDataContract;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGroupTransHeaderRecord", 2837);
            }

            return workItemDataDC;
        }
        /// <summary>
        /// Forwards with the flag false, so _lineNum is kept at this level before the call is
        /// delegated.
        /// </summary>
        private SDSWorkItemDataDC getGroupTransLineRecord(MPWorkerTransHeader _workerTransHeader, string _fieldName, string _languageId, int _orderBy, int _lineNum)
        {
            return getGroupTransLineRecord(_workerTransHeader, _fieldName, _languageId, _orderBy, _lineNum, false);
        }


        /// <summary>
        /// Wraps a worker transaction header as Common and delegates to
        /// getGroupTransLineRecordDetails, returning its row unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getGroupTransLineRecord(
            [In] MPWorkerTransHeader _workerTransHeader,
            [In] string _fieldName,
            [In] string _languageId,
            [In] int _orderBy,
            [In] int _lineNum,
            [In] bool _useDefaultLineNum = true)
        {
            SDSWorkItemDataDC workItemDataDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGroupTransLineRecord", 2851);
                // A true flag zeroes the line number before it is forwarded.
                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
                // The typed header is assigned to a Common variable so it can be passed as a
                // generic buffer.
                Common _workerTransHeader2 = _workerTransHeader;
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // The line number kept above is forwarded together with the flag value true.
                workItemDataContract = this.getGroupTransLineRecordDetails(_workerTransHeader2, _fieldName, _languageId, _orderBy, _lineNum, true);
                workItemDataDC = workItemDataContract;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGroupTransLineRecord", 2851);
            }

            return workItemDataDC;
        }

        /// <summary>
        /// Turns one worker group transaction field into a work-item row. TotalValue,
        /// NumberOfTransactions and NumberOfWorkers are computed from the group transaction record
        /// and tagged with the line number. Other names use the generic label-and-stored-value
        /// path, which does not set the line reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private SDSWorkItemDataDC getGroupTransHeaderRecordDetails(
            [In] Common _common,
            [In] string _fieldName,
            [In] string _languageId,
            [In] int _orderBy,
            [In] int _lineNum,
            [In] bool _useDefaultLineNum = true)
        {
            SDSWorkItemDataDC workItemDataDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGroupTransHeaderRecordDetails", 2925);
                // A true flag, which both entry points above pass, replaces the line number with
                // zero.
                if (_useDefaultLineNum)
                {
                    _lineNum = 0;
                }

                SDSWorkItemDataDC workItemDataContract = SDSWorkItemDataDC.construct();
                SysDictField sysDictField;
                string stringTruncated = PredefinedFunctions.GetNullString();
                string value = PredefinedFunctions.GetNullString();
                MPWorkerGroupTransaction pWorkerGroupTransaction = new MPWorkerGroupTransaction();
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Both conditions must hold: the buffer must belong to the group transaction table
                // and the field name must be TotalValue.
                if (_common.TableId == (int)MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId && EqualHelper.Equal((string)_fieldName, "TotalValue"))
                {
                    // When the buffer's runtime type is exactly Common, an empty group transaction
                    // buffer with a null cursor is used, so the sum is taken from an empty record.
                    if (_common.GetType() != typeof(Common))
                    {
                        pWorkerGroupTransaction = (MPWorkerGroupTransaction)_common.GetMapTable();
                    }
                    else
                    {
                        pWorkerGroupTransaction = new MPWorkerGroupTransaction();
                        pWorkerGroupTransaction.SetNullCursor();
                    }
                    // The total is computed by SumOfTransactions on the group record but recorded
                    // against the EndValue field of MPWorkerTransHeader.
                    workItemDataContract = this.setValue(workItemDataContract, MPWorkerTransHeader.__k_MPWorkerTransHeaderId, PredefinedFunctions.Fieldid2name(MPWorkerTransHeader.__k_MPWorkerTransHeaderId, MPWorkerTransHeader.__k_EndValue_ID, 0), "Total value", _orderBy, PredefinedFunctions.ObjectToString(pWorkerGroupTransaction.SumOfTransactions()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == (int)MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId && EqualHelper.Equal((string)_fieldName, "NumberOfTransactions"))
                {
                    if (_common.GetType() != typeof(Common))
                    {
                        pWorkerGroupTransaction = (MPWorkerGroupTransaction)_common.GetMapTable();
                    }
                    else
                    {
                        pWorkerGroupTransaction = new MPWorkerGroupTransaction();
                        pWorkerGroupTransaction.SetNullCursor();
                    }
                    // The transaction count is recorded under a field name taken from the group
                    // transaction table with the caption Number of transactions, and its value is
                    // converted to text.
                    workItemDataContract = this.setValue(workItemDataContract, MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, PredefinedFunctions.Fieldid2name(MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, 65534, 0), "Number of transactions", _orderBy, PredefinedFunctions.ObjectToString((object)pWorkerGroupTransaction.NumberOfTransactions()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else if (_common.TableId == (int)MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId && EqualHelper.Equal((string)_fieldName, "NumberOfWorkers"))
                {
                    if (_common.GetType() != typeof(Common))
                    {
                        pWorkerGroupTransaction = (MPWorkerGroupTransaction)_common.GetMapTable();
                    }
                    else
                    {
                        pWorkerGroupTransaction = new MPWorkerGroupTransaction();
                        pWorkerGroupTransaction.SetNullCursor();
                    }
                    // The worker count uses the same field-name lookup as the transaction count,
                    // but with the caption Number of workers and the result of NumberOfWorkers.
                    workItemDataContract = this.setValue(workItemDataContract, MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, PredefinedFunctions.Fieldid2name(MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId, 65534, 0), "Number of workers", _orderBy, PredefinedFunctions.ObjectToString((object)pWorkerGroupTransaction.NumberOfWorkers()));
                    workItemDataContract.parmLineNumRef(_lineNum);
                }
                else
                {
                    // Generic branch: the data-dictionary label of the named field is turned into
                    // text in the requested language.
                    sysDictField = SysDictField.newName((string)PredefinedFunctions.Tableid2name(_common.TableId), _fieldName);
                    stringTruncated = EdtHelper.GetEdtStringTruncated((string)sysDictField.labelLabel(), "LabelId");
                    value = SysLabel.labelId2String(stringTruncated, _languageId);
                    // The value is the stored field loaded by id and converted to text. This
                    // branch leaves the line reference unset.
                    workItemDataContract = this.setValue(workItemDataContract, _common.TableId, _fieldName, value, _orderBy, PredefinedFunctions.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(_common.TableId, _fieldName))));
                }
                workItemDataDC = workItemDataContract;
            }
            finally
            {
                // The exit trace runs in finally, so it is written whether the method returns or
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowDefaultDesignDataModel.xpp", "Dynamics.AX.Application.DRABETROWorkflowDefaultDesignDataModel::getGroupTransHeaderRecordDetails", 2925);
            }

            return workItemDataDC;
        }
    }
}
