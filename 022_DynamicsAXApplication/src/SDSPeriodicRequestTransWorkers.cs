/*
 * Wraps records of one table as a typed buffer whose rows link a worker and an amount or day count
 * to a periodic request line. It adds field validation, allowance balance calculation and
 * attachment handling. Table and field ids are resolved by name once in the static constructor,
 * and every property and query uses them. Each public overridable method first runs any registered
 * chain-of-command delegates through the nested helper, which ends in the matching
 * triple-underscore core method. The core methods defined here raise pre and post event delegates
 * inside a publisher scope. The grade and balance checks share lookups of the parent line, the
 * request and the legal commitment, and they sum other lines through selectPeriodAmount.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(SDSPeriodicRequestTransWorkers.SDSPeriodicRequestTransWorkersDebuggerProxy))]
public partial class SDSPeriodicRequestTransWorkers : Common
{
    /// <summary>
    /// Table id of this table, looked up by name in the static constructor. It is passed to the
    /// base constructor, returned by __tablehandle and used in the DocuRef filters that tie
    /// attachments to this table.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_SDSPeriodicRequestTransWorkersId;
    /// <summary>
    /// Runtime field ids, each resolved by name in the static constructor. The properties read and
    /// write through them, and the field-change handlers compare the incoming field id against them
    /// to pick a branch.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_Worker_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_Amount_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_Budgeted_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_SDSPeriodicRequestTrans_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_DRABETROPeriodicRequestTrans_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_NoOfDays_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_Balance_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_NonUserDefinedPeriod_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_Attachment_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_AttachmentName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_AttachmentWeb_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_FileUploadType_ID;
    /// <summary>
    /// Index id, resolved by name along with the field ids.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]public static readonly int __k_AttachmentUploadIdx_Idx_ID;

    /// <summary>
    /// Pre and post event handler slots, one pair per overridable method. The core methods defined
    /// here build an XppPrePostArgs only when at least one handler of a pair is set. The pre
    /// handler may rewrite arguments and the post handler may replace the return value.
    /// </summary>
    public static XppPrePostDelegate preModifiedFieldxx;
    public static XppPrePostDelegate postModifiedFieldxx;
    public static XppPrePostDelegate preValidateField;
    public static XppPrePostDelegate postValidateField;
    public static XppPrePostDelegate preCalculateCurrentBalanceForMobile;
    public static XppPrePostDelegate postCalculateCurrentBalanceForMobile;
    public static XppPrePostDelegate preModifiedField;
    public static XppPrePostDelegate postModifiedField;
    public static XppPrePostDelegate preGetNumOfAttachments;
    public static XppPrePostDelegate postGetNumOfAttachments;
    public static XppPrePostDelegate preValidateWrite;
    public static XppPrePostDelegate postValidateWrite;
    public static XppPrePostDelegate preInsert;
    public static XppPrePostDelegate postInsert;
    public static XppPrePostDelegate preUpdate;
    public static XppPrePostDelegate postUpdate;
    public static XppPrePostDelegate preHasAttachment;
    public static XppPrePostDelegate postHasAttachment;
    public static XppPrePostDelegate preNoOfAttachments;
    public static XppPrePostDelegate postNoOfAttachments;
    public static XppPrePostDelegate preDelete;
    public static XppPrePostDelegate postDelete;
    public static XppPrePostDelegate preDeleteAttachments;
    public static XppPrePostDelegate postDeleteAttachments;

    /// <summary>
    /// Publisher name passed to EnterPublisherScope and LeavePublisherScope. Each core method uses
    /// the same scope string, level 1 and this name on enter and on leave.
    /// </summary>
    private const string PublisherScopeName = "Brivanor";
    /// <summary>
    /// Aggregate codes put into a FieldList to choose plain selection, sum or count for a query
    /// column. selectPeriodAmount uses the sum, getNumOfAttachments and noOfAttachments use the
    /// count, and hasAttachment uses the plain selection.
    /// </summary>
    private const int AggregateNone = 0;
    private const int AggregateSum = 119;
    private const int AggregateCount = 121;
    /// <summary>
    /// Join type and comparison operator codes for queries built in code. Only Join receives the
    /// join code, and the operator codes reach newBinNode only through whereField and whereAnd.
    /// </summary>
    private const int JoinTypeInner = 2;
    private const int OperatorAnd = 13;
    private const int OperatorLessOrEqual = 17;
    private const int OperatorEqual = 18;
    private const int OperatorNotEqual = 19;
    private const int OperatorGreaterOrEqual = 21;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, Stack<int>> cacheCoCStack;
    /// <summary>
    /// Resolves the table, field and index ids once, at type initialization, before any instance is
    /// built. Any failure, such as a name the runtime does not know, is rethrown as an
    /// ApplicationException. Because it is thrown from a static constructor, .NET surfaces it as a
    /// TypeInitializationException and the type stays unusable.
    /// </summary>
    static SDSPeriodicRequestTransWorkers()
    {
        try
        {
            __k_SDSPeriodicRequestTransWorkersId = PredefinedFunctions.Tablename2id("SDSPeriodicRequestTransWorkers");
            // Registers the type with the reflection helper right after the table id is known and
            // before the field ids are looked up.
            ReflectionCallHelper.InitializeXppType("SDSPeriodicRequestTransWorkers");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "Worker");
            __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "Amount");
            __k_Budgeted_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "Budgeted");
            __k_SDSPeriodicRequestTrans_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "SDSPeriodicRequestTrans");
            __k_DRABETROPeriodicRequestTrans_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "DRABETROPeriodicRequestTrans");
            __k_NoOfDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "NoOfDays");
            __k_Balance_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "Balance");
            __k_NonUserDefinedPeriod_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "NonUserDefinedPeriod");
            __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "Attachment");
            __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "AttachmentName");
            __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "AttachmentWeb");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "SysRowVersionNumber");
            __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransWorkersId, "FileUploadType");
            __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSPeriodicRequestTransWorkersId, "AttachmentUploadIdx");
        }
        catch (System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
        }
    }
    /// <summary>
    /// Creates a new empty buffer bound to this table through its id. makeRecord and the query
    /// helpers use it to get scratch buffers.
    /// </summary>
    public SDSPeriodicRequestTransWorkers() : base(__k_SDSPeriodicRequestTransWorkersId)
    {
    }
    /// <summary>
    /// Binds to an existing runtime record handle instead of creating a new buffer.
    /// </summary>
    public SDSPeriodicRequestTransWorkers(int _handle) : base(_handle)
    {
    }
    /// <summary>
    /// Binds to an existing kernel cursor.
    /// </summary>
    public SDSPeriodicRequestTransWorkers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _Cursor) : base(_Cursor)
    {
    }
    /// <summary>
    /// Factory the runtime calls when it needs another buffer of this table. It returns a fresh
    /// empty record, not a copy of this one.
    /// </summary>
    public override Common makeRecord()
    {
        return new SDSPeriodicRequestTransWorkers();
    }
    /// <summary>
    /// These three flags report that this table supplies its own delete, insert and update. The
    /// wrappers below send those calls through the chain-of-command helper.
    /// </summary>
    public override bool HasOverridenDeleteMethod()
    {
        return true;
    }
    public override bool HasOverridenInsertMethod()
    {
        return true;
    }
    public override bool HasOverridenUpdateMethod()
    {
        return true;
    }
    /// <summary>
    /// Record id of the worker. It is used as the worker key for HcmWorker.find, the legal
    /// commitment lookup, the active employment lookup and the Worker filter in the period sum.
    /// </summary>
    public long Worker
    {
        get
        {
            return (long) this.Field(__k_Worker_ID);
        }
        set
        {
            this.FieldSet(value, __k_Worker_ID);
        }
    }
    public decimal Amount
    {
        get
        {
            return (decimal) this.Field(__k_Amount_ID);
        }
        set
        {
            this.FieldSet(value, __k_Amount_ID);
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.NoYes Budgeted
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_Budgeted_ID);
        }
        set
        {
            this.FieldSet(value, __k_Budgeted_ID);
        }
    }
    /// <summary>
    /// Record id of the parent request line. Every calculation starts with
    /// SDSPeriodicRequestTrans.findRecId on it to get the request date and request id, and
    /// selectPeriodAmount joins on this field.
    /// </summary>
    public long SDSPeriodicRequestTrans
    {
        get
        {
            return (long) this.Field(__k_SDSPeriodicRequestTrans_ID);
        }
        set
        {
            this.FieldSet(value, __k_SDSPeriodicRequestTrans_ID);
        }
    }
    public long DRABETROPeriodicRequestTrans
    {
        get
        {
            return (long) this.Field(__k_DRABETROPeriodicRequestTrans_ID);
        }
        set
        {
            this.FieldSet(value, __k_DRABETROPeriodicRequestTrans_ID);
        }
    }
    /// <summary>
    /// Day count. When it is the changed field, Amount is recomputed from it; entering an Amount
    /// directly resets it to 0.
    /// </summary>
    public int NoOfDays
    {
        get
        {
            return (int) this.Field(__k_NoOfDays_ID);
        }
        set
        {
            this.FieldSet(value, __k_NoOfDays_ID);
        }
    }
    /// <summary>
    /// Remaining allowance stored on the line. modifiedField recomputes it with
    /// calculateCurrentBalance when Worker or NonUserDefinedPeriod changes, and validateWrite
    /// rejects a line whose Amount exceeds it.
    /// </summary>
    public decimal Balance
    {
        get
        {
            return (decimal) this.Field(__k_Balance_ID);
        }
        set
        {
            this.FieldSet(value, __k_Balance_ID);
        }
    }
    /// <summary>
    /// Passed with the worker to getSubmissionDates to choose the submission period. Changing it
    /// triggers a balance recalculation in modifiedField.
    /// </summary>
    public int NonUserDefinedPeriod
    {
        get
        {
            return (int) this.Field(__k_NonUserDefinedPeriod_ID);
        }
        set
        {
            this.FieldSet(value, __k_NonUserDefinedPeriod_ID);
        }
    }
    public object[] Attachment
    {
        get
        {
            return (object[]) this.Field(__k_Attachment_ID);
        }
        set
        {
            this.FieldSet(value, __k_Attachment_ID);
        }
    }
    public string AttachmentName
    {
        get
        {
            return (string) this.Field(__k_AttachmentName_ID);
        }
        set
        {
            this.FieldSet(value, __k_AttachmentName_ID);
        }
    }
    public SDSAttachmentWeb AttachmentWeb
    {
        get
        {
            return (SDSAttachmentWeb) this.Field(__k_AttachmentWeb_ID);
        }
        set
        {
            this.FieldSet(value, __k_AttachmentWeb_ID);
        }
    }
    public long SysRowVersionNumber
    {
        get
        {
            return (long) this.Field(__k_SysRowVersionNumber_ID);
        }
        set
        {
            this.FieldSet(value, __k_SysRowVersionNumber_ID);
        }
    }
    public SDSFileUploadType FileUploadType
    {
        get
        {
            return (SDSFileUploadType) this.Field(__k_FileUploadType_ID);
        }
        set
        {
            this.FieldSet(value, __k_FileUploadType_ID);
        }
    }
    /// <summary>
    /// Returns the table id; selectPeriodAmount passes it to Find to start a select on a buffer of
    /// this table.
    /// </summary>
    public override int __tablehandle()
    {
        return SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId;
    }
    /// <summary>
    /// Returns the base orig() result typed as this table.
    /// </summary>
    public SDSPeriodicRequestTransWorkers orig()
    {
        Common _record = base.orig();
        SDSPeriodicRequestTransWorkers _newRecord;
        // A result whose runtime type is more specific than Common is unwrapped through
        // GetMapTable. A bare Common is replaced by a new empty buffer with a null cursor, so the
        // caller still receives an instance of this type.
        if ( _record .GetType() != typeof (Common))
        {
            _newRecord = (SDSPeriodicRequestTransWorkers)_record.GetMapTable();
        }
        else
        {
            _newRecord = new SDSPeriodicRequestTransWorkers();
            _newRecord.SetNullCursor();
        }
        return _newRecord;
    }
    /// <summary>
    /// Returns the base data() result typed as this table, using the same unwrapping rule as orig.
    /// </summary>
    public SDSPeriodicRequestTransWorkers data()
    {
        Common _record = base.data();
        SDSPeriodicRequestTransWorkers _newRecord;
        if ( _record .GetType() != typeof (Common))
        {
            _newRecord = (SDSPeriodicRequestTransWorkers)_record.GetMapTable();
        }
        else
        {
            _newRecord = new SDSPeriodicRequestTransWorkers();
            _newRecord.SetNullCursor();
        }
        return _newRecord;
    }
    /// <summary>
    /// Passes _record to the base data(Common) and returns the result typed as this table. If the
    /// result is a bare Common, it falls back to an empty buffer with a null cursor.
    /// </summary>
    public SDSPeriodicRequestTransWorkers data(Common _record)
    {
        Common _newRecordBase = base.data(_record);
        SDSPeriodicRequestTransWorkers _newRecord;
        if ( _newRecordBase .GetType() != typeof (Common))
        {
            _newRecord = (SDSPeriodicRequestTransWorkers)_newRecordBase.GetMapTable();
        }
        else
        {
            _newRecord = new SDSPeriodicRequestTransWorkers();
            _newRecord.SetNullCursor();
        }
        return _newRecord;
    }
    /// <summary>
    /// Public entry point for modifiedFieldxx. Unlike modifiedField it is declared virtual rather
    /// than as an override, and its day-to-amount logic lives in ___modifiedFieldxx.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public virtual void modifiedFieldxx( int _fieldId)
    {
        // With no registered delegates the core runs directly. Otherwise a frame starting at
        // position 0 is pushed onto this record's stack for the method, and the helper walks the
        // delegates from there.
        if ( SDSPeriodicRequestTransWorkersCoCHelper.modifiedFieldxxList.Count > 0)
         {
            // Gets or creates this record's stack for the method. A nested call on the same record
            // reuses the stack and pushes its own frame, so each active call keeps its own
            // position in the chain.
            Stack < int > callStack = this.initCacheCoCStack("modifiedFieldxx");
            try
             {
                callStack.Push(0);
                SDSPeriodicRequestTransWorkersCoCHelper.modifiedFieldxxEvaluateNextStep(this, _fieldId);
            }

            finally
             {
                // The frame is popped in finally, so a throwing delegate still unwinds it. When
                // the outermost call finishes, the empty stack is removed from the dictionary.
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("modifiedFieldxx");
                }
            }

        }
        else
         {
            this.___modifiedFieldxx(_fieldId);
        }

    }
    /// <summary>
    /// Core logic for modifiedFieldxx. A changed NoOfDays recomputes Amount from the day count, and
    /// a changed Amount clears NoOfDays. In both cases a failed grade check zeroes what was
    /// entered. Other field ids only trigger the lookups and the events.
    /// </summary>
    public void ___modifiedFieldxx( int _fieldId)
    {
        XppPrePostArgs xppContext = null;
        bool scopeEntered = false;

        try
        {
            // The scope is entered before the pre handler and left in finally only if entry
            // succeeded. It therefore covers the handlers as well as the business logic.
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.modifiedFieldxx", 1, PublisherScopeName);
            if (preModifiedFieldxx != null || postModifiedFieldxx != null)
            {
                xppContext = new XppPrePostArgs(this);
                // The pre handler gets the field id as a named argument and may replace it. The id
                // is read back, possibly changed, and used for the branching below.
                if (preModifiedFieldxx != null)
                {
                    xppContext.addArg("_fieldId", _fieldId);

                    preModifiedFieldxx.Invoke(xppContext);
                    _fieldId = CastHelper.ObjectToInt(xppContext.getArg("_fieldId"));
                }
            }

            // A scratch worker-transaction header performs the day-to-amount calculation, and the
            // parent line supplies the request date and request id.
            MPWorkerTransHeader WorkerTransHeader = new MPWorkerTransHeader();
            SDSPeriodicRequestTrans periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);

            //Apply the business logic
            if (_fieldId == __k_NoOfDays_ID)
            {
                // Same inputs as convertNoOfDaysToAmount: the worker, the request date as
                // transaction date, the day count, the ledger accounting currency, and the
                // request's ThirdPartyReference as transaction type. CalculateAmounts then fills
                // AmountCur.
                WorkerTransHeader.Worker = this.Worker;
                WorkerTransHeader.TransDate = periodicRequestTrans.RequestDate;
                WorkerTransHeader.MPNumOfDays = this.NoOfDays;
                WorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
                WorkerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(SDSPeriodicRequest.find(periodicRequestTrans.RequestId).ThirdPartyReference, "MPTransTypeId");
                WorkerTransHeader.CalculateAmounts();
                this.Amount = WorkerTransHeader.AmountCur;
                // validateAmountWithGrade reads the Amount assigned just above, so the check must
                // come after the assignment. On failure both fields go back to 0, so no partial
                // value is left.
                if (!this.validateAmountWithGrade())
                {
                    this.Amount = 0;
                    this.NoOfDays = 0;
                }
            }
            else if (_fieldId == __k_Amount_ID)
            {
                // Entering an Amount directly always clears NoOfDays, even when the check below
                // passes. On failure only Amount is reset.
                this.NoOfDays = 0;
                if (!this.validateAmountWithGrade())
                {
                    this.Amount = 0;
                }
            }

            // The post handler runs only when the branches complete. An exception skips it, but
            // the publisher scope is still left in finally.
            if (postModifiedFieldxx != null)
            {
                xppContext.setArg("_fieldId", _fieldId);

                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);


                postModifiedFieldxx.Invoke(xppContext);
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.modifiedFieldxx", 1, PublisherScopeName);
            }
        }
    }

    /// <summary>
    /// Turns the current day count into an amount, using the same header calculation as
    /// ___modifiedFieldxx. It returns AmountCur without changing any field of this record.
    /// </summary>
    private decimal convertNoOfDaysToAmount()
    {
        MPWorkerTransHeader WorkerTransHeader = new MPWorkerTransHeader();
        SDSPeriodicRequestTrans periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);

        WorkerTransHeader.Worker = this.Worker;
        WorkerTransHeader.TransDate = periodicRequestTrans.RequestDate;
        WorkerTransHeader.MPNumOfDays = this.NoOfDays;
        WorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
        WorkerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(SDSPeriodicRequest.find(periodicRequestTrans.RequestId).ThirdPartyReference, "MPTransTypeId");
        WorkerTransHeader.CalculateAmounts();

        return WorkerTransHeader.AmountCur;
    }

    /// <summary>
    /// Public entry point for field validation; it overrides the base validateField. When delegates
    /// are registered, the result comes back through the chain.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public override bool validateField( int _fieldId)
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.validateFieldList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("validateField");
            try
             {
                callStack.Push(0);
                // The chain's result is returned directly; the frame is still popped in finally
                // after that value is computed.
                return SDSPeriodicRequestTransWorkersCoCHelper.validateFieldEvaluateNextStep(this, _fieldId);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("validateField");
                }
            }

        }
        else
         {
            return this.___validateField(_fieldId);
        }

    }
    /// <summary>
    /// Core field validation. It starts from the base result, then for NoOfDays and Amount it
    /// repeats the modifiedFieldxx recalculation, with the same side effects on Amount and
    /// NoOfDays. For Worker it runs the grade and probation checks. Messages come from checkFailed
    /// in those helpers.
    /// </summary>
    public bool ___validateField( int _fieldId)
    {
        XppPrePostArgs xppContext = null;
        bool scopeEntered = false;
        bool returnValue;

        try
        {
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.validateField", 1, PublisherScopeName);
            if (preValidateField != null || postValidateField != null)
            {
                xppContext = new XppPrePostArgs(this);
                if (preValidateField != null)
                {
                    xppContext.addArg("_fieldId", _fieldId);

                    preValidateField.Invoke(xppContext);
                    _fieldId = CastHelper.ObjectToInt(xppContext.getArg("_fieldId"));
                }
            }

            bool valid = base.Validatefield(_fieldId);
            if (_fieldId == __k_NoOfDays_ID)
            {
                // Example: the header turns the day count into 300, the grade's annual cap is 1000
                // and other lines already hold 750. Then 1050 exceeds the cap, Amount and NoOfDays
                // go to 0, and the field is reported invalid even if base validation passed.
                this.Amount = this.convertNoOfDaysToAmount();
                if ( ! this.validateAmountWithGrade())
                {
                    this.Amount = 0;
                    this.NoOfDays = 0;
                    valid = false;
                }
            }
            else if (_fieldId == __k_Amount_ID)
            {
                // Same rule as in ___modifiedFieldxx: an Amount being validated clears NoOfDays
                // before the grade check.
                this.NoOfDays = 0;
                if ( ! this.validateAmountWithGrade())
                {
                    this.Amount = 0;
                    valid = false;
                }
            }
            else if (_fieldId == __k_Worker_ID)
            {
                // The single & evaluates probationCheck even when the grade check failed, so both
                // checks run and both may post messages.
                valid = this.validateWorkertWithGrade();
                valid = valid & this.probationCheck();
            }

            returnValue = valid;
            // The post handler sees the computed result and may replace it. Its value is converted
            // with ToBoolean and becomes the final answer.
            if (postValidateField != null)
            {
                xppContext.setArg("_fieldId", _fieldId);

                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppContext.setReturnValue(returnValue);


                postValidateField.Invoke(xppContext);
                returnValue = CastHelper.ToBoolean(xppContext.getReturnValue());
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.validateField", 1, PublisherScopeName);
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Checks whether a worker may be placed on a periodic-benefit request. Checks run only when
    /// the worker has a legal commitment on the request date and the request's reference type is
    /// PeriodicBenefit; every other case returns true.
    /// </summary>
    private bool validateWorkertWithGrade()
    {
        SDSPeriodicRequestSubmissionPeriod submissionPeriod = null;

        try
        {
            SDSPeriodicRequestTrans periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);
            submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
            SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(periodicRequestTrans.RequestId);

            long workerRecId = this.Worker;
            // The commitment must be valid on the request date, which is passed as both the start
            // and the end of the range.
            MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerRecId, periodicRequestTrans.RequestDate, periodicRequestTrans.RequestDate);

            if (TrueFalseHelper.TrueFalse(legalCommitment))
            {
                if (periodicRequest.ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit)
                {
                    // getSubmissionDates returns a container. Position 1 is read as the period
                    // start and position 2 as the end, because X++ container positions start at 1.
                    object[] submissionDates = periodicRequestTrans.getSubmissionDates(workerRecId, this.NonUserDefinedPeriod);
                    submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                    submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));

                    // If checkBenefitNotPaidInPayroll returns false, the method returns false
                    // without posting its own message. If it returns true, the grade must list the
                    // request's benefit; otherwise checkFailed posts SDS4576 with the benefit id
                    // and returns false.
                    if (periodicRequest.checkBenefitNotPaidInPayroll(workerRecId, submissionPeriod.StartDate, submissionPeriod.EndDate))
                    {
                        MPGradeBenefits gradeBenefit = MPGradeBenefits.findByGradeBenefit(legalCommitment.GradeId, periodicRequest.ThirdPartyTransReferenceBenefitId);
                        if (!TrueFalseHelper.TrueFalse(gradeBenefit))
                        {
                            return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4576"), new object[] { periodicRequest.ThirdPartyTransReferenceBenefitId }));
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            return true;
        }
        finally
        {
            // The submission period object is disposed on every exit path, including the early
            // returns.
            if (submissionPeriod != null)
            {
                submissionPeriod.dispose();
            }
        }
    }

    /// <summary>
    /// Checks the line's Amount against what the worker's grade allows in the current submission
    /// period. Addition requests cap the total of the worker's lines by the grade's
    /// AnnualIncentiveAmount. Every other reference type caps it by the grade benefit amount for
    /// the period. A worker without a legal commitment on the request date fails with SDS4588.
    /// </summary>
    private bool validateAmountWithGrade()
    {
        SDSPeriodicRequestTrans currPeriodicRequestTrans = null;
        SDSPeriodicRequestTransWorkers currPeriodicRequestWorker = null;

        try
        {
            SDSPeriodicRequestTrans periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);
            currPeriodicRequestTrans = new SDSPeriodicRequestTrans();
            SDSPeriodicRequestSubmissionPeriod submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
            SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(periodicRequestTrans.RequestId);

            // Scratch buffers that selectPeriodAmount fills with the summed Amount of the worker's
            // other lines. Both are disposed in finally.
            currPeriodicRequestWorker = new SDSPeriodicRequestTransWorkers();
            long workerRecId = this.Worker;
            MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerRecId, periodicRequestTrans.RequestDate, periodicRequestTrans.RequestDate);

            if (TrueFalseHelper.TrueFalse(legalCommitment))
            {
                if (periodicRequest.ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition)
                {
                    // The current Amount is saved before the query because
                    // currPeriodicRequestWorker.Amount first receives the sum and is then
                    // increased by this value.
                    decimal currentTransAmount = this.Amount;
                    object[] submissionDates = periodicRequestTrans.getSubmissionDates(workerRecId, this.NonUserDefinedPeriod);
                    submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                    submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));
                    this.selectPeriodAmount(currPeriodicRequestWorker, currPeriodicRequestTrans, workerRecId, periodicRequestTrans, submissionPeriod);

                    // Example: AnnualIncentiveAmount 10000, other lines in the period summing
                    // 7000, and this line at 4000 give 11000. That exceeds the cap, so checkFailed
                    // posts SDS4584 with 4000, the personnel number, 11000, 10000 and the grade
                    // id, and returns false. At 3000 the total of 10000 passes, since only a
                    // strictly larger total fails.
                    currPeriodicRequestWorker.Amount += currentTransAmount;
                    MPGrades grades = MPGrades.find(legalCommitment.GradeId);

                    if (grades.AnnualIncentiveAmount < currPeriodicRequestWorker.Amount)
                    {
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4584"), new object[] {
                                                                         currentTransAmount,
                                                                         HcmWorker.find(workerRecId).PersonnelNumber,
                                                                         currPeriodicRequestWorker.Amount,
                                                                         grades.AnnualIncentiveAmount,
                                                                         legalCommitment.GradeId }));
                    }
                }
                else
                {
                    // The grade must carry the request's benefit before anything is summed;
                    // without it the check fails with SDS4576.
                    MPGradeBenefits gradeBenefit = MPGradeBenefits.findByGradeBenefit(legalCommitment.GradeId, periodicRequest.ThirdPartyTransReferenceBenefitId);
                    if (!TrueFalseHelper.TrueFalse(gradeBenefit))
                    {
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4576"), new object[] { periodicRequest.ThirdPartyTransReferenceBenefitId }));
                    }

                    object[] submissionDates = periodicRequestTrans.getSubmissionDates(workerRecId, this.NonUserDefinedPeriod);
                    submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                    submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));

                    // getGradeBenefitAmount gives the benefit allowed for the period. The other
                    // lines' sum is then fetched with the same filters as in the Addition branch.
                    decimal benefitAmount = periodicRequestTrans.getGradeBenefitAmount(gradeBenefit, submissionPeriod);
                    this.selectPeriodAmount(currPeriodicRequestWorker, currPeriodicRequestTrans, workerRecId, periodicRequestTrans, submissionPeriod);

                    // Example: a benefit of 1200, with 900 already on other lines and 400 on this
                    // line, gives 1300, which exceeds 1200. SDS4592 is posted with the benefit id
                    // and the remaining 300. An amount of exactly 300 passes.
                    if (benefitAmount < currPeriodicRequestWorker.Amount + this.Amount)
                    {
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4592"), new object[] { periodicRequest.ThirdPartyTransReferenceBenefitId, (benefitAmount - currPeriodicRequestWorker.Amount) }));
                    }
                }
            }
            else
            {
                // Here a missing legal commitment on the request date is a failure.
                // validateWorkertWithGrade, by contrast, lets such a worker pass.
                return Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4588"));
            }

            return true;
        }
        finally
        {
            if (currPeriodicRequestTrans != null)
            {
                currPeriodicRequestTrans.dispose();
            }
            if (currPeriodicRequestWorker != null)
            {
                currPeriodicRequestWorker.dispose();
            }
        }
    }

    /// <summary>
    /// Computes the remaining allowance stored in Balance, using the same branches and queries as
    /// validateAmountWithGrade. For Addition it is AnnualIncentiveAmount minus the other lines' sum
    /// and this line's Amount. For benefits it is the period benefit amount minus the other lines'
    /// sum. It returns 0 when there is no legal commitment.
    /// </summary>
    private decimal calculateCurrentBalance()
    {
        SDSPeriodicRequestTrans currPeriodicRequestTrans = null;
        SDSPeriodicRequestTransWorkers currPeriodicRequestWorker = null;

        try
        {
            SDSPeriodicRequestTrans periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);
            currPeriodicRequestTrans = new SDSPeriodicRequestTrans();
            SDSPeriodicRequestSubmissionPeriod submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
            SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(periodicRequestTrans.RequestId);

            currPeriodicRequestWorker = new SDSPeriodicRequestTransWorkers();
            long workerRecId = this.Worker;
            MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerRecId, periodicRequestTrans.RequestDate, periodicRequestTrans.RequestDate);

            if (TrueFalseHelper.TrueFalse(legalCommitment))
            {
                if (periodicRequest.ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition)
                {
                    object[] submissionDates = periodicRequestTrans.getSubmissionDates(workerRecId, this.NonUserDefinedPeriod);
                    submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                    submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));
                    this.selectPeriodAmount(currPeriodicRequestWorker, currPeriodicRequestTrans, workerRecId, periodicRequestTrans, submissionPeriod);

                    currPeriodicRequestWorker.Amount += this.Amount;
                    MPGrades grades = MPGrades.find(legalCommitment.GradeId);

                    // Example: a cap of 10000, 7000 on other lines and 1000 on this line return
                    // 2000. The result is negative when the total already exceeds the cap.
                    return grades.AnnualIncentiveAmount - currPeriodicRequestWorker.Amount;
                }
                else
                {
                    MPGradeBenefits gradeBenefit = MPGradeBenefits.findByGradeBenefit(legalCommitment.GradeId, periodicRequest.ThirdPartyTransReferenceBenefitId);
                    if (!TrueFalseHelper.TrueFalse(gradeBenefit))
                    {
                        // checkFailed posts SDS4593 and returns false, so this branch reports the
                        // missing grade benefit and yields 0.
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4593"), new object[] { periodicRequest.ThirdPartyTransReferenceBenefitId })) ? 1 : 0;
                    }

                    object[] submissionDates = periodicRequestTrans.getSubmissionDates(workerRecId, this.NonUserDefinedPeriod);
                    submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                    submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));

                    decimal benefitAmount = periodicRequestTrans.getGradeBenefitAmount(gradeBenefit, submissionPeriod);
                    this.selectPeriodAmount(currPeriodicRequestWorker, currPeriodicRequestTrans, workerRecId, periodicRequestTrans, submissionPeriod);

                    // With a benefit of 1200 and 900 on other lines, the result is 300, whatever
                    // this line's own Amount is.
                    return benefitAmount - currPeriodicRequestWorker.Amount;
                }
            }
            return 0;
        }
        finally
        {
            if (currPeriodicRequestTrans != null)
            {
                currPeriodicRequestTrans.dispose();
            }
            if (currPeriodicRequestWorker != null)
            {
                currPeriodicRequestWorker.dispose();
            }
        }
    }

    /// <summary>
    /// Public entry point for the balance lookup with an explicit worker id. Registered chain
    /// delegates receive the worker id as their argument.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public virtual decimal calculateCurrentBalanceForMobile( long _currWorker)
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.calculateCurrentBalanceForMobileList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("calculateCurrentBalanceForMobile");
            try
             {
                callStack.Push(0);
                return SDSPeriodicRequestTransWorkersCoCHelper.calculateCurrentBalanceForMobileEvaluateNextStep(this, _currWorker);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("calculateCurrentBalanceForMobile");
                }
            }

        }
        else
         {
            return this.___calculateCurrentBalanceForMobile(_currWorker);
        }

    }
    /// <summary>
    /// Core balance lookup for a worker passed in rather than read from the record. It takes the
    /// worker's legal commitment as of today, not the request date, but still reads the parent
    /// line, period selector and Amount from this record. The branches mirror
    /// calculateCurrentBalance, and the result passes through the post handler.
    /// </summary>
    public decimal ___calculateCurrentBalanceForMobile( long _currWorker)
    {
        XppPrePostArgs xppContext = null;
        SDSPeriodicRequestTrans currPeriodicRequestTrans = null;
        SDSPeriodicRequestTransWorkers currPeriodicRequestWorker = null;
        bool scopeEntered = false;
        decimal returnValue;

        try
        {
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.calculateCurrentBalanceForMobile", 1, PublisherScopeName);
            if (preCalculateCurrentBalanceForMobile != null || postCalculateCurrentBalanceForMobile != null)
            {
                xppContext = new XppPrePostArgs(this);
                if (preCalculateCurrentBalanceForMobile != null)
                {
                    xppContext.addArg("_currWorker", _currWorker);

                    preCalculateCurrentBalanceForMobile.Invoke(xppContext);
                    // The pre handler may substitute a different worker id, and every lookup below
                    // then uses it.
                    _currWorker = CastHelper.ObjectToInt64(xppContext.getArg("_currWorker"));
                }
            }

            SDSPeriodicRequestTrans periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);
            currPeriodicRequestTrans = new SDSPeriodicRequestTrans();
            SDSPeriodicRequestSubmissionPeriod submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
            SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(periodicRequestTrans.RequestId);

            currPeriodicRequestWorker = new SDSPeriodicRequestTransWorkers();
            long workerRecId = _currWorker;
            // Today's date is passed as both ends of the commitment lookup, so the grade in force
            // today decides the allowance.
            MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerRecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());

            if (TrueFalseHelper.TrueFalse(legalCommitment))
            {
                if (periodicRequest.ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition)
                {
                    object[] submissionDates = periodicRequestTrans.getSubmissionDates(workerRecId, this.NonUserDefinedPeriod);
                    submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                    submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));
                    this.selectPeriodAmount(currPeriodicRequestWorker, currPeriodicRequestTrans, workerRecId, periodicRequestTrans, submissionPeriod);

                    currPeriodicRequestWorker.Amount += this.Amount;
                    MPGrades grades = MPGrades.find(legalCommitment.GradeId);

                    returnValue = grades.AnnualIncentiveAmount - currPeriodicRequestWorker.Amount;
                }
                else
                {
                    MPGradeBenefits gradeBenefit = MPGradeBenefits.findByGradeBenefit(legalCommitment.GradeId, periodicRequest.ThirdPartyTransReferenceBenefitId);
                    if (!TrueFalseHelper.TrueFalse(gradeBenefit))
                    {
                        // As in calculateCurrentBalance, checkFailed returns false, so the
                        // missing-benefit case reports SDS4593 and yields 0.
                        returnValue = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4593"), new object[] { periodicRequest.ThirdPartyTransReferenceBenefitId })) ? 1 : 0;
                    }
                    else
                    {
                        object[] submissionDates = periodicRequestTrans.getSubmissionDates(workerRecId, this.NonUserDefinedPeriod);
                        submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                        submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));

                        decimal benefitAmount = periodicRequestTrans.getGradeBenefitAmount(gradeBenefit, submissionPeriod);
                        this.selectPeriodAmount(currPeriodicRequestWorker, currPeriodicRequestTrans, workerRecId, periodicRequestTrans, submissionPeriod);

                        returnValue = benefitAmount - currPeriodicRequestWorker.Amount;
                    }
                }
            }
            else
            {
                // No commitment today: the balance is 0 and no message is posted.
                returnValue = 0;
            }

            if (postCalculateCurrentBalanceForMobile != null)
            {
                xppContext.setArg("_currWorker", _currWorker);

                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppContext.setReturnValue(returnValue);


                postCalculateCurrentBalanceForMobile.Invoke(xppContext);
                // The post handler's return value is converted back to a decimal and returned
                // instead of the computed balance.
                returnValue = CastHelper.ObjectToReal(xppContext.getReturnValue());
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.calculateCurrentBalanceForMobile", 1, PublisherScopeName);
            }
            if (currPeriodicRequestTrans != null)
            {
                currPeriodicRequestTrans.dispose();
            }
            if (currPeriodicRequestWorker != null)
            {
                currPeriodicRequestWorker.dispose();
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Fills _currPeriodicRequestWorker.Amount with the summed Amount of this worker's other lines.
    /// A line counts only if its parent line belongs to the same request and has a request date
    /// inside the submission period, both ends included. The select is built in code on the two
    /// scratch buffers passed in, and callers read the sum from the worker buffer afterwards.
    /// </summary>
    private void selectPeriodAmount(SDSPeriodicRequestTransWorkers _currPeriodicRequestWorker, SDSPeriodicRequestTrans _currPeriodicRequestTrans, long _workerRecId, SDSPeriodicRequestTrans _periodicRequestTrans, SDSPeriodicRequestSubmissionPeriod _submissionPeriod)
    {
        // Find starts the statement on the worker buffer. The aggregation, where clauses and join
        // are attached before EndFind runs the query.
        _currPeriodicRequestWorker.Find(_currPeriodicRequestWorker.__tablehandle());
        FieldList sumFields = new FieldList();
        // Amount is the only selected field and it is summed, so the buffer receives a single
        // aggregated row.
        sumFields.Add(__k_Amount_ID, AggregateSum);
        _currPeriodicRequestWorker.AggregationList(sumFields);

        binNode sameWorker = whereField(_currPeriodicRequestWorker, __k_Worker_ID, new valueNode(_workerRecId), OperatorEqual);
        // Excludes this record by RecId, so its stored Amount is not counted when callers add the
        // current Amount. For an unsaved line RecId is 0, which matches no stored row, so all of
        // the worker's stored lines count.
        binNode otherLine = whereField(_currPeriodicRequestWorker, PredefinedFunctions.Fieldname2id(_currPeriodicRequestWorker.__tablehandle(), "RecId"), new valueNode(this.RecId), OperatorNotEqual);
        PredefinedFunctions.Where(whereAnd(sameWorker, otherLine), _currPeriodicRequestWorker);

        // Inner join: a worker line counts only when its parent line exists and meets the
        // conditions below.
        _currPeriodicRequestTrans.Join(JoinTypeInner, _currPeriodicRequestWorker, _currPeriodicRequestTrans.__tablehandle());
        // Links the parent line's RecId to the worker line's SDSPeriodicRequestTrans field, then
        // requires the same request id as the current parent line.
        binNode joinCondition = whereField(_currPeriodicRequestTrans, PredefinedFunctions.Fieldname2id(_currPeriodicRequestTrans.__tablehandle(), "RecId"), PredefinedFunctions.newFieldExpr(_currPeriodicRequestWorker, __k_SDSPeriodicRequestTrans_ID), OperatorEqual);
        binNode sameRequest = whereAnd(joinCondition, whereField(_currPeriodicRequestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestId_ID, new valueNode(_periodicRequestTrans.RequestId), OperatorEqual));
        // The date bounds use greater-or-equal and less-or-equal, so a parent line dated exactly
        // on StartDate or EndDate is included.
        binNode fromStart = whereAnd(sameRequest, whereField(_currPeriodicRequestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID, new valueNode(_submissionPeriod.StartDate), OperatorGreaterOrEqual));
        binNode untilEnd = whereAnd(fromStart, whereField(_currPeriodicRequestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID, new valueNode(_submissionPeriod.EndDate), OperatorLessOrEqual));
        PredefinedFunctions.Where(untilEnd, _currPeriodicRequestTrans);

        // Runs the aggregated query; the sum is left in the Amount field of
        // _currPeriodicRequestWorker.
        _currPeriodicRequestWorker.EndFind();
    }

    /// <summary>
    /// Builds the expression comparing a field of _buffer with _value, using the given operator
    /// code.
    /// </summary>
    private static binNode whereField(Common _buffer, int _fieldId, exprNode _value, int _operator)
    {
        return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, _operator);
    }

    /// <summary>
    /// Combines two expressions with AND. Nested calls build a left-deep chain, as in
    /// selectPeriodAmount, where each condition is added to the ones before it.
    /// </summary>
    private static binNode whereAnd(exprNode _left, exprNode _right)
    {
        return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
    }

    /// <summary>
    /// Overrides the base modifiedField and runs any registered chain before reaching
    /// ___modifiedField.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public override void modifiedField( int _fieldId)
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.modifiedFieldList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("modifiedField");
            try
             {
                callStack.Push(0);
                SDSPeriodicRequestTransWorkersCoCHelper.modifiedFieldEvaluateNextStep(this, _fieldId);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("modifiedField");
                }
            }

        }
        else
         {
            this.___modifiedField(_fieldId);
        }

    }
    /// <summary>
    /// Core field-change handler. Base processing runs first; then a change of Worker or
    /// NonUserDefinedPeriod refreshes Balance. Both fields feed calculateCurrentBalance, through
    /// the grade and through the submission period.
    /// </summary>
    public void ___modifiedField( int _fieldId)
    {
        XppPrePostArgs xppContext = null;
        bool scopeEntered = false;

        try
        {
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.modifiedField", 1, PublisherScopeName);
            if (preModifiedField != null || postModifiedField != null)
            {
                xppContext = new XppPrePostArgs(this);
                if (preModifiedField != null)
                {
                    xppContext.addArg("_fieldId", _fieldId);

                    preModifiedField.Invoke(xppContext);
                    _fieldId = CastHelper.ObjectToInt(xppContext.getArg("_fieldId"));
                }
            }


            base.Modifiedfield(_fieldId);
            if (_fieldId == __k_Worker_ID || _fieldId == __k_NonUserDefinedPeriod_ID)
            {
                this.Balance = this.calculateCurrentBalance();
            }

            if (postModifiedField != null)
            {
                xppContext.setArg("_fieldId", _fieldId);

                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);


                postModifiedField.Invoke(xppContext);
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.modifiedField", 1, PublisherScopeName);
            }
        }
    }

    /// <summary>
    /// Public entry point for the attachment count matched by table and record only.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public virtual long getNumOfAttachments()
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.getNumOfAttachmentsList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("getNumOfAttachments");
            try
             {
                callStack.Push(0);
                return SDSPeriodicRequestTransWorkersCoCHelper.getNumOfAttachmentsEvaluateNextStep(this);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("getNumOfAttachments");
                }
            }

        }
        else
         {
            return this.___getNumOfAttachments();
        }

    }
    /// <summary>
    /// Counts DocuRef rows attached to this record by table id and RecId. Unlike noOfAttachments,
    /// it applies no company filter.
    /// </summary>
    public long ___getNumOfAttachments()
    {
        XppPrePostArgs xppContext = null;
        DocuRef docuRef = null;
        bool scopeEntered = false;
        long returnValue;

        try
        {
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.getNumOfAttachments", 1, PublisherScopeName);
            if (preGetNumOfAttachments != null || postGetNumOfAttachments != null)
            {
                xppContext = new XppPrePostArgs(this);
                if (preGetNumOfAttachments != null)
                {

                    preGetNumOfAttachments.Invoke(xppContext);
                }
            }

            docuRef = new DocuRef();
            docuRef.Find(docuRef.__tablehandle());
            FieldList countFields = new FieldList();
            // With a count aggregate on RecId, X++ returns the number of matching rows in the
            // buffer's RecId field, so RecId is read as the result; it is 0 when there are none.
            countFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), AggregateCount);
            docuRef.AggregationList(countFields);
            binNode sameTable = whereField(docuRef, DocuRef.__k_RefTableId_ID, new valueNode(__k_SDSPeriodicRequestTransWorkersId), OperatorEqual);
            binNode sameRecord = whereField(docuRef, DocuRef.__k_RefRecId_ID, new valueNode(this.RecId), OperatorEqual);
            PredefinedFunctions.Where(whereAnd(sameTable, sameRecord), docuRef);
            docuRef.EndFind();

            returnValue = docuRef.RecId;
            if (postGetNumOfAttachments != null)
            {
                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppContext.setReturnValue(returnValue);


                postGetNumOfAttachments.Invoke(xppContext);
                returnValue = CastHelper.ObjectToInt64(xppContext.getReturnValue());
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.getNumOfAttachments", 1, PublisherScopeName);
            }
            if (docuRef != null)
            {
                // The DocuRef buffer is disposed even when the query or a handler throws.
                docuRef.dispose();
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Overrides the base validateWrite; the boolean from the chain or from ___validateWrite is
    /// returned to the caller.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public override bool validateWrite()
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.validateWriteList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("validateWrite");
            try
             {
                callStack.Push(0);
                return SDSPeriodicRequestTransWorkersCoCHelper.validateWriteEvaluateNextStep(this);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("validateWrite");
                }
            }

        }
        else
         {
            return this.___validateWrite();
        }

    }
    /// <summary>
    /// Core write validation: base validation, then the Balance-against-Amount check, then the
    /// probation check. Each later step is skipped once an earlier one fails.
    /// </summary>
    public bool ___validateWrite()
    {
        XppPrePostArgs xppContext = null;
        bool scopeEntered = false;
        bool returnValue;

        try
        {
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.validateWrite", 1, PublisherScopeName);
            if (preValidateWrite != null || postValidateWrite != null)
            {
                xppContext = new XppPrePostArgs(this);
                if (preValidateWrite != null)
                {

                    preValidateWrite.Invoke(xppContext);
                }
            }

            bool ret;

            ret = base.Validatewrite();

            // Example: Balance 500 and Amount 600 give -100, so checkFailed posts SDS4591 and the
            // write is refused; Amount 500 gives 0 and passes. Balance is the value last stored,
            // which modifiedField refreshes only when Worker or NonUserDefinedPeriod changes.
            if(ret && this.Balance - this.Amount < 0 )
            {
                ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4591"));
            }

            ret = ret && this.probationCheck();


            returnValue = ret;
            if (postValidateWrite != null)
            {
                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppContext.setReturnValue(returnValue);


                postValidateWrite.Invoke(xppContext);
                // The post handler may turn a failed validation into success or the reverse; its
                // boolean is final.
                returnValue = CastHelper.ToBoolean(xppContext.getReturnValue());
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.validateWrite", 1, PublisherScopeName);
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Overrides the base insert. With no delegates registered ___insert runs directly; otherwise
    /// the chain runs first and ends in ___insert.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public override void insert()
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.insertList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("insert");
            try
             {
                callStack.Push(0);
                SDSPeriodicRequestTransWorkersCoCHelper.insertEvaluateNextStep(this);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("insert");
                }
            }

        }
        else
         {
            this.___insert();
        }

    }

    /// <summary>
    /// Overrides the base update with the same routing: the chain first when delegates exist, then
    /// ___update.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public override void update()
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.updateList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("update");
            try
             {
                callStack.Push(0);
                SDSPeriodicRequestTransWorkersCoCHelper.updateEvaluateNextStep(this);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("update");
                }
            }

        }
        else
         {
            this.___update();
        }

    }

    /// <summary>
    /// Public entry point for the yes/no attachment test.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public virtual bool hasAttachment()
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.hasAttachmentList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("hasAttachment");
            try
             {
                callStack.Push(0);
                return SDSPeriodicRequestTransWorkersCoCHelper.hasAttachmentEvaluateNextStep(this);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("hasAttachment");
                }
            }

        }
        else
         {
            return this.___hasAttachment();
        }

    }
    /// <summary>
    /// Core attachment test. It looks for one DocuRef pointing at this table and record in the
    /// current company, and reports true when one is found.
    /// </summary>
    public bool ___hasAttachment()
    {
        XppPrePostArgs xppContext = null;
        DocuRef docuRef = null;
        bool scopeEntered = false;
        bool returnValue;

        try
        {
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.hasAttachment", 1, PublisherScopeName);
            if (preHasAttachment != null || postHasAttachment != null)
            {
                xppContext = new XppPrePostArgs(this);
                if (preHasAttachment != null)
                {

                    preHasAttachment.Invoke(xppContext);
                }
            }

            bool        hasAttachment = false;
            docuRef = new DocuRef();

            docuRef.Find(docuRef.__tablehandle());
            FieldList selectedFields = new FieldList();
            // RecId is selected without an aggregate and with FirstOnly, so at most one row is
            // fetched. RecId is non-zero only when a reference exists.
            selectedFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), AggregateNone);
            docuRef.AggregationList(selectedFields);
            docuRef.FirstOnly();
            binNode sameRecord = whereField(docuRef, DocuRef.__k_RefRecId_ID, new valueNode(this.RecId), OperatorEqual);
            binNode sameTable = whereAnd(sameRecord, whereField(docuRef, DocuRef.__k_RefTableId_ID, new valueNode(__k_SDSPeriodicRequestTransWorkersId), OperatorEqual));
            // This test filters on RefCompanyId, while noOfAttachments filters on ActualCompanyId
            // instead.
            PredefinedFunctions.Where(whereAnd(sameTable, whereField(docuRef, DocuRef.__k_RefCompanyId_ID, new valueNode(PredefinedFunctions.curext()), OperatorEqual)), docuRef);
            docuRef.EndFind();

            if (TrueFalseHelper.TrueFalse(docuRef.RecId))
                hasAttachment = true;

            returnValue = hasAttachment;
            if (postHasAttachment != null)
            {
                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppContext.setReturnValue(returnValue);


                postHasAttachment.Invoke(xppContext);
                returnValue = CastHelper.ToBoolean(xppContext.getReturnValue());
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.hasAttachment", 1, PublisherScopeName);
            }
            if (docuRef != null)
            {
                docuRef.dispose();
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Public entry point for the company-filtered attachment count.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public virtual int noOfAttachments()
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.noOfAttachmentsList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("noOfAttachments");
            try
             {
                callStack.Push(0);
                return SDSPeriodicRequestTransWorkersCoCHelper.noOfAttachmentsEvaluateNextStep(this);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("noOfAttachments");
                }
            }

        }
        else
         {
            return this.___noOfAttachments();
        }

    }
    /// <summary>
    /// Core count of DocuRef rows for this table and record whose ActualCompanyId is the current
    /// company.
    /// </summary>
    public int ___noOfAttachments()
    {
        XppPrePostArgs xppContext = null;
        DocuRef docuRef = null;
        bool scopeEntered = false;
        int returnValue;

        try
        {
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.noOfAttachments", 1, PublisherScopeName);
            if (preNoOfAttachments != null || postNoOfAttachments != null)
            {
                xppContext = new XppPrePostArgs(this);
                if (preNoOfAttachments != null)
                {

                    preNoOfAttachments.Invoke(xppContext);
                }
            }

            docuRef = new DocuRef();
            int            noOfAttachments = 0;

            docuRef.Find(docuRef.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), AggregateCount);
            docuRef.AggregationList(countFields);
            binNode sameCompany = whereField(docuRef, DocuRef.__k_ActualCompanyId_ID, new valueNode(PredefinedFunctions.curext()), OperatorEqual);
            binNode sameTable = whereAnd(sameCompany, whereField(docuRef, DocuRef.__k_RefTableId_ID, new valueNode(__k_SDSPeriodicRequestTransWorkersId), OperatorEqual));
            PredefinedFunctions.Where(whereAnd(sameTable, whereField(docuRef, DocuRef.__k_RefRecId_ID, new valueNode(this.RecId), OperatorEqual)), docuRef);
            docuRef.EndFind();
            // The count arrives in RecId as a long and is narrowed to int by the cast.
            noOfAttachments = (int)docuRef.RecId;

            returnValue = noOfAttachments;
            if (postNoOfAttachments != null)
            {
                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppContext.setReturnValue(returnValue);


                postNoOfAttachments.Invoke(xppContext);
                returnValue = CastHelper.ObjectToInt(xppContext.getReturnValue());
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.noOfAttachments", 1, PublisherScopeName);
            }
            if (docuRef != null)
            {
                docuRef.dispose();
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Probation check, called from validateField for Worker and from validateWrite. It passes
    /// outright when the request's ValidateProbation is No. Otherwise it finds the worker's active
    /// employment and that employment's employee record, and fails with MPL9334 while the current
    /// UTC time is before the probation end date.
    /// </summary>
    private bool probationCheck()
    {
    HcmEmployment employment = new HcmEmployment();
    HcmEmploymentEmployee employee = new HcmEmploymentEmployee();
    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endDate = PredefinedFunctions.GetNullDateTime();
    bool mainRet = true;
    SDSPeriodicRequestTrans        periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);

    SDSPeriodicRequest  periodicRequest = SDSPeriodicRequest.find(periodicRequestTrans.RequestId);

    if(periodicRequest.ValidateProbation == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
    {
        return mainRet;
    }

    employment = HcmEmployment.getActiveEmploymentsByWorker(this.Worker);
    employee = HcmEmploymentEmployee.findByEmployment(employment.RecId);
    // An unset probation end date is the null date-time, which the current time never precedes, so
    // such a worker passes.
    endDate = employee.ProbationEndDate;

    if(LessThanHelper.LessThan(DateTimeUtil.utcNow(), endDate))
    {
        mainRet = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9334"));
    }

    return mainRet;

    }

    /// <summary>
    /// Overrides the base delete; ___delete removes the row and then its attachments.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public override void delete()
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.deleteList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("delete");
            try
             {
                callStack.Push(0);
                SDSPeriodicRequestTransWorkersCoCHelper.deleteEvaluateNextStep(this);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("delete");
                }
            }

        }
        else
         {
            this.___delete();
        }

    }
    /// <summary>
    /// Core delete: runs the pre handler, deletes the row, removes its attachments, then runs the
    /// post handler, all inside the publisher scope.
    /// </summary>
    public void ___delete()
    {
        bool scopeEntered = false;
        XppPrePostArgs xppContext = null;

        try
        {
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.delete", 1, PublisherScopeName);
            if (preDelete != null || postDelete != null)
            {
                xppContext = new XppPrePostArgs(this);
                if (preDelete != null)
                {

                    preDelete.Invoke(xppContext);
                }
            }

            // RecId is read into a local before the row is deleted and passed to
            // deleteAttachments, which goes through its own chain and events.
            long _recId = this.RecId;
            base.Delete();
            // Attachments are removed only after base.Delete returns; if the delete throws, no
            // attachment is touched.
            this.deleteAttachments(_recId);

            if (postDelete != null)
            {
                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);


                postDelete.Invoke(xppContext);
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.delete", 1, PublisherScopeName);
            }
        }
    }

    /// <summary>
    /// Public entry point for removing the attachments of a record given by RecId. The id need not
    /// be this buffer's current RecId.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]

    public virtual void deleteAttachments( long _recId)
    {
        if ( SDSPeriodicRequestTransWorkersCoCHelper.deleteAttachmentsList.Count > 0)
         {
            Stack < int > callStack = this.initCacheCoCStack("deleteAttachments");
            try
             {
                callStack.Push(0);
                SDSPeriodicRequestTransWorkersCoCHelper.deleteAttachmentsEvaluateNextStep(this, _recId);
            }

            finally
             {
                callStack.Pop();
                if (callStack.Count <= 0)
                 {
                    this.resetCacheCoCStack("deleteAttachments");
                }
            }

        }
        else
         {
            this.___deleteAttachments(_recId);
        }

    }
    /// <summary>
    /// Core attachment removal. Inside one transaction it walks every DocuRef for the given RecId
    /// on this table. For each, it deletes all DocuRef rows that share its ValueRecId, then deletes
    /// the reference itself.
    /// </summary>
    public void ___deleteAttachments( long _recId)
    {
        bool scopeEntered = false;
        XppPrePostArgs xppContext = null;
        DocuRef docuRef;
        DocuRef docuRefValue = null;

        try
        {
            scopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTransWorkers.deleteAttachments", 1, PublisherScopeName);
            if (preDeleteAttachments != null || postDeleteAttachments != null)
            {
                xppContext = new XppPrePostArgs(this);
                if (preDeleteAttachments != null)
                {
                    xppContext.addArg("_recId", _recId);

                    preDeleteAttachments.Invoke(xppContext);
                    _recId = CastHelper.ObjectToInt64(xppContext.getArg("_recId"));
                }
            }

            docuRef = new DocuRef();
            docuRefValue = new DocuRef();

            // ttsbegin and ttscommit surround the loop, so all the deletions commit together.
            PredefinedFunctions.ttsbegin();

            docuRef.Search(docuRef.__tablehandle());
            // The buffer is selected for update because docuRef.delete() is called on each fetched
            // row inside the loop.
            docuRef.ForUpdate();
            binNode sameRecord = whereField(docuRef, DocuRef.__k_RefRecId_ID, new valueNode(_recId), OperatorEqual);
            PredefinedFunctions.Where(whereAnd(sameRecord, whereField(docuRef, DocuRef.__k_RefTableId_ID, new valueNode(__k_SDSPeriodicRequestTransWorkersId), OperatorEqual)), docuRef);

            while (docuRef.NextRec())
            {
                docuRefValue.Search(docuRefValue.__tablehandle());
                // Matches every DocuRef with the same ValueRecId, whatever record it is attached
                // to, and removes them with DeleteAll as one set operation.
                PredefinedFunctions.Where(whereField(docuRefValue, DocuRef.__k_ValueRecId_ID, new valueNode(docuRef.ValueRecId), OperatorEqual), docuRefValue);
                docuRefValue.DeleteAll();

                docuRef.delete();
            }

            PredefinedFunctions.ttscommit();
            if (postDeleteAttachments != null)
            {
                xppContext.setArg("_recId", _recId);

                xppContext.setCalledWhen(XppEventHandlerCalledWhen.Post);


                postDeleteAttachments.Invoke(xppContext);
            }
        }
        finally
        {
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTransWorkers.deleteAttachments", 1, PublisherScopeName);
            }
            if (docuRefValue != null)
            {
                docuRefValue.dispose();
            }
        }
    }
    /// <summary>
    /// Debugger view that shows each field by name with a nullable type, so an unset value appears
    /// as null instead of failing a cast. The setters write back through the record's field
    /// setters.
    /// </summary>
    public class SDSPeriodicRequestTransWorkersDebuggerProxy
    {
        private SDSPeriodicRequestTransWorkers debuggedObject;

        public SDSPeriodicRequestTransWorkersDebuggerProxy(SDSPeriodicRequestTransWorkers debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }
        /// <summary>
        /// Int64 fields are shown as plain objects and written through SetInt64FieldValue.
        /// </summary>
        public object Worker 
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("Worker");
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue("Worker", value);
            }
        }
        public decimal? Amount 
        {
            get
            {
                return (decimal?) this.debuggedObject.GetDebuggerDisplay("Amount");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Amount", value);
            }
        }
        /// <summary>
        /// Enum fields come back from GetDebuggerDisplay as boxed ints and are converted to the
        /// enum, or shown as null when there is no value.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes? Budgeted 
        {
            get
            {
                object displayValue = this.debuggedObject.GetDebuggerDisplay("Budgeted");
                if (displayValue != null)
                {
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue;
                }
                return null;
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Budgeted", value);
            }
        }
        public object SDSPeriodicRequestTrans 
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("SDSPeriodicRequestTrans");
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue("SDSPeriodicRequestTrans", value);
            }
        }
        public int? NoOfDays 
        {
            get
            {
                return (int?) this.debuggedObject.GetDebuggerDisplay("NoOfDays");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("NoOfDays", value);
            }
        }
        public decimal? Balance 
        {
            get
            {
                return (decimal?) this.debuggedObject.GetDebuggerDisplay("Balance");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Balance", value);
            }
        }
        public int? NonUserDefinedPeriod 
        {
            get
            {
                return (int?) this.debuggedObject.GetDebuggerDisplay("NonUserDefinedPeriod");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("NonUserDefinedPeriod", value);
            }
        }
        public object [] Attachment 
        {
            get
            {
                return (object []) this.debuggedObject.GetDebuggerDisplay("Attachment");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Attachment", value);
            }
        }
        public string AttachmentName 
        {
            get
            {
                return (string) this.debuggedObject.GetDebuggerDisplay("AttachmentName");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("AttachmentName", value);
            }
        }
        public SDSAttachmentWeb? AttachmentWeb 
        {
            get
            {
                object displayValue = this.debuggedObject.GetDebuggerDisplay("AttachmentWeb");
                if (displayValue != null)
                {
                    return (SDSAttachmentWeb)(int)displayValue;
                }
                return null;
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("AttachmentWeb", value);
            }
        }
        public object SysRowVersionNumber 
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
        }
        public SDSFileUploadType? FileUploadType 
        {
            get
            {
                object displayValue = this.debuggedObject.GetDebuggerDisplay("FileUploadType");
                if (displayValue != null)
                {
                    return (SDSFileUploadType)(int)displayValue;
                }
                return null;
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("FileUploadType", value);
            }
        }
        /// <summary>
        /// Groups the record's system fields, and below its extension fields, into their own
        /// expandable nodes.
        /// </summary>
        public object Base_Fields 
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return tableSystemFields;
            }
        }
        public object Extension_Fields 
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                return tableExtensionFields;
            }
        }
    }
/// <summary>
/// Returns this record's stack for methodName, creating the dictionary and the stack on first use.
/// The wrappers push a frame onto it before entering the chain, and the EvaluateNextStep methods
/// read and replace the top frame.
/// </summary>
private System.Collections.Generic.Stack<int> initCacheCoCStack(string methodName)
{
    if (cacheCoCStack == null) cacheCoCStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
    System.Collections.Generic.Stack<int> cacheCoCStackMethod;
    if (cacheCoCStack.TryGetValue(methodName, out cacheCoCStackMethod))
    {
        return cacheCoCStackMethod;
    }
    cacheCoCStackMethod = new System.Collections.Generic.Stack<int>();
    cacheCoCStack.Add(methodName, cacheCoCStackMethod);
    return cacheCoCStackMethod;
}

/// <summary>
/// Drops the stack for methodName. The wrappers call this only when the stack is empty, so the next
/// outermost call starts with a fresh stack.
/// </summary>
private void resetCacheCoCStack(string methodName)
{
    cacheCoCStack.Remove(methodName);
}

    /// <summary>
    /// Debugger-only view listing the extension classes attached to this record.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequestTransWorkers), this);
        }
    }

    /// <summary>
    /// Delegate signatures for chain entries, one per wrapper. Each takes the record first, then
    /// the wrapper's arguments, and returns what the wrapper returns.
    /// </summary>
    public delegate void modifiedFieldxxDelegate(SDSPeriodicRequestTransWorkers _record, int _fieldId);
    public delegate bool validateFieldDelegate(SDSPeriodicRequestTransWorkers _record, int _fieldId);
    public delegate decimal calculateCurrentBalanceForMobileDelegate(SDSPeriodicRequestTransWorkers _record, long _currWorker);
    public delegate void modifiedFieldDelegate(SDSPeriodicRequestTransWorkers _record, int _fieldId);
    public delegate long getNumOfAttachmentsDelegate(SDSPeriodicRequestTransWorkers _record);
    public delegate bool validateWriteDelegate(SDSPeriodicRequestTransWorkers _record);
    public delegate void insertDelegate(SDSPeriodicRequestTransWorkers _record);
    public delegate void updateDelegate(SDSPeriodicRequestTransWorkers _record);
    public delegate bool hasAttachmentDelegate(SDSPeriodicRequestTransWorkers _record);
    public delegate int noOfAttachmentsDelegate(SDSPeriodicRequestTransWorkers _record);
    public delegate void deleteDelegate(SDSPeriodicRequestTransWorkers _record);
    public delegate void deleteAttachmentsDelegate(SDSPeriodicRequestTransWorkers _record, long _recId);

    /// <summary>
    /// Static registry of chain delegates shared by all records of this type. For each method, a
    /// delegate list and a type list are kept at matching indexes. The EvaluateNextStep methods use
    /// the frame on the record's stack as a cursor into them.
    /// </summary>
    public class SDSPeriodicRequestTransWorkersCoCHelper
    {
        public static System.Collections.Generic.List<modifiedFieldxxDelegate> modifiedFieldxxList = new System.Collections.Generic.List<modifiedFieldxxDelegate>(4);
        /// <summary>
        /// Type registered for the delegate at the same index in modifiedFieldxxList. A delegate
        /// runs only for records of that type or a subclass of it.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> modifiedFieldxxTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<validateFieldDelegate> validateFieldList = new System.Collections.Generic.List<validateFieldDelegate>(4);
        public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<calculateCurrentBalanceForMobileDelegate> calculateCurrentBalanceForMobileList = new System.Collections.Generic.List<calculateCurrentBalanceForMobileDelegate>(4);
        public static System.Collections.Generic.List<System.Type> calculateCurrentBalanceForMobileTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<modifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<modifiedFieldDelegate>(4);
        public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<getNumOfAttachmentsDelegate> getNumOfAttachmentsList = new System.Collections.Generic.List<getNumOfAttachmentsDelegate>(4);
        public static System.Collections.Generic.List<System.Type> getNumOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<validateWriteDelegate> validateWriteList = new System.Collections.Generic.List<validateWriteDelegate>(4);
        public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<insertDelegate> insertList = new System.Collections.Generic.List<insertDelegate>(4);
        public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<updateDelegate> updateList = new System.Collections.Generic.List<updateDelegate>(4);
        public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<hasAttachmentDelegate> hasAttachmentList = new System.Collections.Generic.List<hasAttachmentDelegate>(4);
        public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<noOfAttachmentsDelegate> noOfAttachmentsList = new System.Collections.Generic.List<noOfAttachmentsDelegate>(4);
        public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<deleteDelegate> deleteList = new System.Collections.Generic.List<deleteDelegate>(4);
        public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<deleteAttachmentsDelegate> deleteAttachmentsList = new System.Collections.Generic.List<deleteAttachmentsDelegate>(4);
        public static System.Collections.Generic.List<System.Type> deleteAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// Runs the next applicable chain step for modifiedFieldxx, or the core method once the
        /// chain is exhausted. A delegate that calls back here resumes at the position stored on
        /// the stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static void modifiedFieldxxEvaluateNextStep(SDSPeriodicRequestTransWorkers instance, int arg0)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("modifiedFieldxx");
            // With no frame on the stack, the core runs directly.
            if (callStack != null && modifiedFieldxxList != null && callStack.Count != 0)
            {
                int index;
                // The top frame holds the index of the next delegate to try.
                index = callStack.Peek();
                if (index < modifiedFieldxxList.Count)
                {
                    // Skips entries registered for types that this record neither is nor derives
                    // from.
                    while (index < modifiedFieldxxTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(modifiedFieldxxTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldxxTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    // Example: there are two entries, the first for a non-matching class and the
                    // second for this record's class. A frame of 0 advances to 1, the frame is
                    // replaced by 2, and delegate 1 runs. When it calls back, 2 is not below the
                    // count of 2, so the core runs.
                    if (index < modifiedFieldxxList.Count)
                    {
                        modifiedFieldxxDelegate method = modifiedFieldxxList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        int localArg0 = arg0;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        // The top frame is replaced before the delegate runs, so a call back from
                        // the delegate starts at the next entry rather than repeating this one.
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        method(localClass, localArg0);
                        return;
                    }
                    // No applicable delegate is left, so the scanned position is stored and the
                    // core method runs below.
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.___modifiedFieldxx(arg0);
        }
        
        /// <summary>
        /// Same walk for validateField. The first applicable delegate's boolean is returned, and
        /// the core's result reaches it only through delegates that call onward.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static bool validateFieldEvaluateNextStep(SDSPeriodicRequestTransWorkers instance, int arg0)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("validateField");
            if (callStack != null && validateFieldList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < validateFieldList.Count)
                {
                    while (index < validateFieldTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < validateFieldList.Count)
                    {
                        validateFieldDelegate method = validateFieldList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        int localArg0 = arg0;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        return method(localClass, localArg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.___validateField(arg0);
        }
        
        /// <summary>
        /// Same walk for calculateCurrentBalanceForMobile, passing the worker id along unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static decimal calculateCurrentBalanceForMobileEvaluateNextStep(SDSPeriodicRequestTransWorkers instance, long arg0)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("calculateCurrentBalanceForMobile");
            if (callStack != null && calculateCurrentBalanceForMobileList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < calculateCurrentBalanceForMobileList.Count)
                {
                    while (index < calculateCurrentBalanceForMobileTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(calculateCurrentBalanceForMobileTypeList[index]) || instance.GetType().IsSubclassOf(calculateCurrentBalanceForMobileTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < calculateCurrentBalanceForMobileList.Count)
                    {
                        calculateCurrentBalanceForMobileDelegate method = calculateCurrentBalanceForMobileList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        long localArg0 = arg0;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        return method(localClass, localArg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.___calculateCurrentBalanceForMobile(arg0);
        }
        
        /// <summary>
        /// Same walk for modifiedField, ending in ___modifiedField with the field id passed along
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static void modifiedFieldEvaluateNextStep(SDSPeriodicRequestTransWorkers instance, int arg0)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("modifiedField");
            if (callStack != null && modifiedFieldList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < modifiedFieldList.Count)
                {
                    while (index < modifiedFieldTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < modifiedFieldList.Count)
                    {
                        modifiedFieldDelegate method = modifiedFieldList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        int localArg0 = arg0;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        method(localClass, localArg0);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.___modifiedField(arg0);
        }
        
        /// <summary>
        /// Same walk for getNumOfAttachments, which takes no argument besides the record.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static long getNumOfAttachmentsEvaluateNextStep(SDSPeriodicRequestTransWorkers instance)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("getNumOfAttachments");
            if (callStack != null && getNumOfAttachmentsList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < getNumOfAttachmentsList.Count)
                {
                    while (index < getNumOfAttachmentsTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(getNumOfAttachmentsTypeList[index]) || instance.GetType().IsSubclassOf(getNumOfAttachmentsTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < getNumOfAttachmentsList.Count)
                    {
                        getNumOfAttachmentsDelegate method = getNumOfAttachmentsList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        return method(localClass);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.___getNumOfAttachments();
        }
        
        /// <summary>
        /// Same walk for validateWrite, returning the first applicable delegate's boolean or the
        /// core's.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static bool validateWriteEvaluateNextStep(SDSPeriodicRequestTransWorkers instance)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("validateWrite");
            if (callStack != null && validateWriteList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < validateWriteList.Count)
                {
                    while (index < validateWriteTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < validateWriteList.Count)
                    {
                        validateWriteDelegate method = validateWriteList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        return method(localClass);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.___validateWrite();
        }
        
        /// <summary>
        /// Same walk for insert; once the chain is exhausted it ends in ___insert.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static void insertEvaluateNextStep(SDSPeriodicRequestTransWorkers instance)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("insert");
            if (callStack != null && insertList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < insertList.Count)
                {
                    while (index < insertTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < insertList.Count)
                    {
                        insertDelegate method = insertList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        method(localClass);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.___insert();
        }
        
        /// <summary>
        /// Same walk for update; once the chain is exhausted it ends in ___update.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static void updateEvaluateNextStep(SDSPeriodicRequestTransWorkers instance)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("update");
            if (callStack != null && updateList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < updateList.Count)
                {
                    while (index < updateTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(updateTypeList[index]) || instance.GetType().IsSubclassOf(updateTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < updateList.Count)
                    {
                        updateDelegate method = updateList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        method(localClass);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.___update();
        }
        
        /// <summary>
        /// Same walk for hasAttachment, returning a boolean from the first applicable delegate or
        /// from the core.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static bool hasAttachmentEvaluateNextStep(SDSPeriodicRequestTransWorkers instance)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("hasAttachment");
            if (callStack != null && hasAttachmentList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < hasAttachmentList.Count)
                {
                    while (index < hasAttachmentTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(hasAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < hasAttachmentList.Count)
                    {
                        hasAttachmentDelegate method = hasAttachmentList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        return method(localClass);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.___hasAttachment();
        }
        
        /// <summary>
        /// Same walk for noOfAttachments, returning the company-filtered count.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static int noOfAttachmentsEvaluateNextStep(SDSPeriodicRequestTransWorkers instance)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("noOfAttachments");
            if (callStack != null && noOfAttachmentsList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < noOfAttachmentsList.Count)
                {
                    while (index < noOfAttachmentsTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(noOfAttachmentsTypeList[index]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < noOfAttachmentsList.Count)
                    {
                        noOfAttachmentsDelegate method = noOfAttachmentsList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        return method(localClass);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.___noOfAttachments();
        }
        
        /// <summary>
        /// Same walk for delete; the core at the end deletes the row and then its attachments.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static void deleteEvaluateNextStep(SDSPeriodicRequestTransWorkers instance)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("delete");
            if (callStack != null && deleteList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < deleteList.Count)
                {
                    while (index < deleteTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(deleteTypeList[index]) || instance.GetType().IsSubclassOf(deleteTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < deleteList.Count)
                    {
                        deleteDelegate method = deleteList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        method(localClass);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.___delete();
        }
        
        /// <summary>
        /// Same walk for deleteAttachments. The RecId argument is passed unchanged to each delegate
        /// and finally to ___deleteAttachments.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        
        public static void deleteAttachmentsEvaluateNextStep(SDSPeriodicRequestTransWorkers instance, long arg0)
        {
            System.Collections.Generic.Stack < int > callStack = instance.initCacheCoCStack("deleteAttachments");
            if (callStack != null && deleteAttachmentsList != null && callStack.Count != 0)
            {
                int index;
                index = callStack.Peek();
                if (index < deleteAttachmentsList.Count)
                {
                    while (index < deleteAttachmentsTypeList.Count)
                    {
                        bool result = instance.GetType().Equals(deleteAttachmentsTypeList[index]) || instance.GetType().IsSubclassOf(deleteAttachmentsTypeList[index]);
                        if (result) break;
                        index ++;
                    }
                    if (index < deleteAttachmentsList.Count)
                    {
                        deleteAttachmentsDelegate method = deleteAttachmentsList[index];
                        SDSPeriodicRequestTransWorkers localClass = instance;
                        long localArg0 = arg0;
                        System.Collections.Generic.Stack<int> localCallStack = callStack;
                        localCallStack.Pop(); // always poping the call stack before invoke.
                        localCallStack.Push(index + 1);
                        method(localClass, localArg0);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.___deleteAttachments(arg0);
        }
    }
}
}
