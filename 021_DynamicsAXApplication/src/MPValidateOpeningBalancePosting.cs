/*
 * Validates opening-balance vouchers worker by worker. main reads the caller's Args and sets
 * either an opening balance header or a list of transaction RecIds on a new instance, then calls
 * run. validateOBTrans builds a two-line voucher through MPPostToLedger for one transaction: one
 * line goes to the worker's offset ledger dimension and an equal, opposite line to the balancing
 * account. It then reports whether the voucher validates. validateOBHeader checks every
 * transaction of the current header, and validateOBTransList checks the listed ones. Each public
 * override first consults a chain-of-command helper list, and each Inner body raises optional
 * static pre and post event handlers around its own logic.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPValidateOpeningBalancePosting : MPPostTransaction
    {
        
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle(); it
        /// stays at zero if the runtime lookup fails, because the constructor then throws.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPValidateOpeningBalancePostingId;
        
        /// <summary>
        /// Header whose transactions validateOBHeader selects by RecId. It starts as an empty
        /// buffer from __InitFields and is replaced by parmOBHeader when main receives a header
        /// record.
        /// </summary>
        public MPOpeningBalanceHeader currObHeader;
        
        /// <summary>
        /// Transaction record the caller was positioned on. main sets it together with obTransList
        /// when the caller's record is an opening balance transaction.
        /// </summary>
        public MPOBTrans currOBTrans;
        
        /// <summary>
        /// Posting choice taken from the dialog. It is cast from the dialog's integer value, packed
        /// as the second container element and restored by unpack.
        /// </summary>
        public MPPaymAccr recPost;
        
        /// <summary>
        /// Voucher number drawn from MPPostToLedger, truncated to the length of the Voucher type.
        /// Each call to validateOBTrans overwrites it, so after a list or header run it holds the
        /// number of the last transaction checked.
        /// </summary>
        public string vcher;
        
        public bool posted;
        
        public MPValidationType validationType;
        
        /// <summary>
        /// List of MPOBTrans RecIds; main fills it with Int64 values in data source order, one per
        /// selected row.
        /// </summary>
        public List obTransList;
        
        /// <summary>
        /// Dialog control for recPost. It exists only after dialog() has run, so getFromDialog must
        /// follow dialog on the same instance.
        /// </summary>
        public DialogField dlgrecPost;
        
        /// <summary>
        /// Dialog control for the date. It is created in dialogInner and read in
        /// getFromDialogInner; without a prior dialog() call it is null.
        /// </summary>
        public DialogField dlgPaycycleEndDate;
        
        /// <summary>
        /// Seed value shown in the dialog's date field. getFromDialogInner sends the entered date
        /// to parmTransDate, not back into this field, so it changes only through
        /// parmPaycycleEndDate.
        /// </summary>
        public Date paycycleEndDate;
        
        /// <summary>
        /// Static pre handler for parmPaycycleEndDate. Like every handler pair here it is shared by
        /// all instances; the pre handler may replace the incoming date before it is stored.
        /// </summary>
        public static XppPrePostDelegate parmPaycycleEndDatePreHandler;
        
        /// <summary>
        /// Post handler for parmPaycycleEndDate; it can replace the returned date, but the field
        /// already holds the value assigned before it ran.
        /// </summary>
        public static XppPrePostDelegate parmPaycycleEndDatePostHandler;
        
        /// <summary>
        /// Pre handler for canGoBatchJournal; it receives no arguments and cannot change the
        /// result, which only the post handler can override.
        /// </summary>
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        
        /// <summary>
        /// Pre handler for parmOBTransList; it can swap the list before it is stored on the
        /// instance.
        /// </summary>
        public static XppPrePostDelegate parmOBTransListPreHandler;
        
        public static XppPrePostDelegate parmOBTransListPostHandler;
        
        /// <summary>
        /// Pre and post handlers for dialog; the post handler may return a different dialog object
        /// than the one built here.
        /// </summary>
        public static XppPrePostDelegate dialogPreHandler;
        
        public static XppPrePostDelegate dialogPostHandler;
        
        /// <summary>
        /// Handlers around dialogPostRun; the pre handler can substitute the dialog passed to the
        /// base method.
        /// </summary>
        public static XppPrePostDelegate dialogPostRunPreHandler;
        
        public static XppPrePostDelegate dialogPostRunPostHandler;
        
        /// <summary>
        /// Handlers around getFromDialog; the post handler can overturn the base result, but the
        /// fields have already been read by then.
        /// </summary>
        public static XppPrePostDelegate getFromDialogPreHandler;
        
        public static XppPrePostDelegate getFromDialogPostHandler;
        
        /// <summary>
        /// Handlers around init; the post handler's return value becomes init's result.
        /// </summary>
        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;
        
        /// <summary>
        /// Handlers around pack; the post handler can replace the whole packed container.
        /// </summary>
        public static XppPrePostDelegate packPreHandler;
        
        public static XppPrePostDelegate packPostHandler;
        
        /// <summary>
        /// Handlers around parmOBHeader; a pre handler may supply a different header buffer before
        /// it is stored.
        /// </summary>
        public static XppPrePostDelegate parmOBHeaderPreHandler;
        
        public static XppPrePostDelegate parmOBHeaderPostHandler;
        
        /// <summary>
        /// Handlers around parmOBTrans; a pre handler may supply a different transaction buffer
        /// before it is stored.
        /// </summary>
        public static XppPrePostDelegate parmOBTransPreHandler;
        
        public static XppPrePostDelegate parmOBTransPostHandler;
        
        /// <summary>
        /// Handlers for run. The run override in this class does not read these two fields
        /// directly; it goes either to the chain-of-command helper or to cbl.
        /// </summary>
        public static XppPrePostDelegate runPreHandler;
        
        public static XppPrePostDelegate runPostHandler;
        
        /// <summary>
        /// Handlers around runsImpersonated; only the post handler can change its true result.
        /// </summary>
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        
        /// <summary>
        /// Handlers around unpack; the pre handler sees and may replace the container under the key
        /// packedClass.
        /// </summary>
        public static XppPrePostDelegate unpackPreHandler;
        
        public static XppPrePostDelegate unpackPostHandler;
        
        /// <summary>
        /// Handlers around validate; the pre handler may replace the calledFrom object, and the
        /// post handler the boolean result.
        /// </summary>
        public static XppPrePostDelegate validatePreHandler;
        
        public static XppPrePostDelegate validatePostHandler;
        
        /// <summary>
        /// Handlers around the static construct. Their XppPrePostArgs is built with a null instance
        /// because no object exists yet.
        /// </summary>
        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        /// <summary>
        /// Handlers around the static description; the post handler can replace the caption string.
        /// </summary>
        public static XppPrePostDelegate descriptionPreHandler;
        
        public static XppPrePostDelegate descriptionPostHandler;
        
        /// <summary>
        /// Handlers around the static main; the pre handler can swap the Args before any record is
        /// read from them.
        /// </summary>
        public static XppPrePostDelegate mainPreHandler;
        
        public static XppPrePostDelegate mainPostHandler;
        
        /// <summary>
        /// Per-instance chain-of-command positions keyed by method name. The dictionary is created
        /// on first use, and an entry is removed once its stack empties, so re-entrant calls to one
        /// method share a stack while separate calls start fresh.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public MPValidateOpeningBalancePosting()
        {
            this.__InitFields();
            // @new runs only when __shouldCallNew accepts this exact type; this is how the
            // constructor keeps the class's own @new from running in the wrong place.
            if (this.__shouldCallNew(typeof(MPValidateOpeningBalancePosting)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and looks up its class id once per process. Any
        /// failure is wrapped in an ApplicationException, so the type cannot be used without an id.
        /// </summary>
        static MPValidateOpeningBalancePosting()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPValidateOpeningBalancePosting");
                __k_MPValidateOpeningBalancePostingId = PredefinedFunctions.ClassName2Id("MPValidateOpeningBalancePosting");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        /// <summary>
        /// Gives the record fields fresh, empty table buffers and the string and date fields the
        /// runtime's null values. This lets later code such as
        /// TrueFalseHelper.TrueFalse(currObHeader) test them without a null reference.
        /// </summary>
        private void __InitFields()
        {
            this.currObHeader = new MPOpeningBalanceHeader();
            this.currOBTrans = new MPOBTrans();
            this.vcher = PredefinedFunctions.GetNullString();
            this.paycycleEndDate = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// Returns the class id from the static constructor, so runtime checks on the object's
        /// class resolve to this class and not to MPPostTransaction.
        /// </summary>
        public override int handle()
        {
            return __k_MPValidateOpeningBalancePostingId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return (t == typeof(MPValidateOpeningBalancePosting));
        }
        
        /// <summary>
        /// Getter form: passing true makes the wrapper replace the default date with the current
        /// field, so the field is reassigned unchanged and returned.
        /// </summary>
        public Date parmPaycycleEndDate()
        {
            return parmPaycycleEndDate(default(Date), true);
        }

        /// <summary>
        /// Setter form: passing false keeps the supplied date, which parmPaycycleEndDateInner then
        /// stores.
        /// </summary>
        public Date parmPaycycleEndDate(Date _paycycleEndDate)
        {
            return parmPaycycleEndDate(_paycycleEndDate, false);
        }

        /// <summary>
        /// The flag means the date argument was omitted. For example, parmPaycycleEndDate() calls
        /// this with true, the argument becomes this.paycycleEndDate, and the Inner body writes
        /// that same value back and returns it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual Date parmPaycycleEndDate(Date _paycycleEndDate, bool _setPaycycleEndDate = true)
        {
            if (_setPaycycleEndDate)
            {
                _paycycleEndDate = this.paycycleEndDate;
            }

            // With no chain-of-command extensions registered, the call goes straight to the Inner
            // body and no call-stack bookkeeping is done.
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.parmPaycycleEndDateList.Count <= 0)
            {
                return this.parmPaycycleEndDateInner(_paycycleEndDate, _setPaycycleEndDate);
            }
            // Pushing 0 marks the start of the extension chain for this call; the helper advances
            // the top entry as each extension calls next. The finally block pops it, so an
            // exception inside an extension cannot leave the position behind.
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmPaycycleEndDate");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeParmPaycycleEndDate(this, _paycycleEndDate, _setPaycycleEndDate);
            }
            finally
            {
                callStack.Pop();
                // The stack is removed from the dictionary only when the outermost call finishes;
                // a nested call to the same method still finds its outer entry.
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("parmPaycycleEndDate");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmPaycycleEndDateInner(Date _paycycleEndDate, bool _setPaycycleEndDate = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date result;
            try
            {
                // Writes an execution-trace enter event that the finally block pairs with an exit
                // event, even if the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::parmPaycycleEndDate", 40U);
                // Publisher scope is entered here and left in finally only if entering succeeded,
                // so an exception before this line does not cause an unmatched leave.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.parmPaycycleEndDate", 1, @"Brivanor");
                // prePostArgs is created only when at least one handler is set. The post-handler
                // block below can therefore use it without a null check whenever a post handler
                // exists.
                if ((parmPaycycleEndDatePreHandler != null) || (parmPaycycleEndDatePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmPaycycleEndDatePreHandler != null)
                    {
                        prePostArgs.addArg(@"_paycycleEndDate", _paycycleEndDate);
                        parmPaycycleEndDatePreHandler(prePostArgs);
                        // The pre handler may have replaced the argument, so it is read back and
                        // converted to a date before being stored.
                        _paycycleEndDate = CastHelper.ObjectToDate(prePostArgs.getArg(@"_paycycleEndDate"));
                    }
                }
                this.paycycleEndDate = _paycycleEndDate;
                result = this.paycycleEndDate;
                // The post handler sees the final argument and return value and may change the
                // result; the field keeps the value assigned above.
                if (parmPaycycleEndDatePostHandler != null)
                {
                    prePostArgs.setArg(@"_paycycleEndDate", _paycycleEndDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmPaycycleEndDatePostHandler(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::parmPaycycleEndDate", 40U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.parmPaycycleEndDate", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Chain-of-command entry for canGoBatchJournal. It follows the same pattern as the other
        /// wrappers: direct Inner call with no extensions, otherwise the extension chain through
        /// the helper.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalInner();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("canGoBatchJournal");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeCanGoBatchJournal(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("canGoBatchJournal");
                }
            }
        }
        
        /// <summary>
        /// Always reports true unless a post handler overrides it; the pre handler cannot affect
        /// the result.
        /// </summary>
        public bool canGoBatchJournalInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::canGoBatchJournal", 45U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.canGoBatchJournal", 1, @"Brivanor");
                if ((canGoBatchJournalPreHandler != null) || (canGoBatchJournalPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(prePostArgs);
                    }
                }
                // Fixed answer that the process may be batched; nothing from the instance state is
                // consulted.
                result = true;
                if (canGoBatchJournalPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchJournalPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::canGoBatchJournal", 45U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.canGoBatchJournal", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Setter form for the RecId list; the stored value is whatever the caller passes,
        /// including null.
        /// </summary>
        public List parmOBTransList(List _obTransList)
        {
            return parmOBTransList(_obTransList, false);
        }

        /// <summary>
        /// When the flag is true the argument is replaced by the current list, so the call returns
        /// the list without changing it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual List parmOBTransList(List _obTransList, bool _setOBTransList = true)
        {
            if (_setOBTransList)
            {
                _obTransList = this.obTransList;
            }

            // parmOBTransListList holds the extensions of this method; it is not the same list as
            // parmOBTransList, which in the helper holds the extensions of parmOBTrans.
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.parmOBTransListList.Count <= 0)
            {
                return this.parmOBTransListInner(_obTransList, _setOBTransList);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmOBTransList");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeParmOBTransList(this, _obTransList, _setOBTransList);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("parmOBTransList");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List parmOBTransListInner(List _obTransList, bool _setOBTransList = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::parmOBTransList", 51U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.parmOBTransList", 1, @"Brivanor");
                if ((parmOBTransListPreHandler != null) || (parmOBTransListPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmOBTransListPreHandler != null)
                    {
                        prePostArgs.addArg(@"_obTransList", _obTransList);
                        parmOBTransListPreHandler(prePostArgs);
                        // The pre handler may have replaced the list under the key _obTransList,
                        // so the value is read back before being stored.
                        _obTransList = (List)prePostArgs.getArg(@"_obTransList");
                    }
                }
                this.obTransList = _obTransList;
                result = this.obTransList;
                if (parmOBTransListPostHandler != null)
                {
                    prePostArgs.setArg(@"_obTransList", _obTransList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmOBTransListPostHandler(prePostArgs);
                    result = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::parmOBTransList", 51U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.parmOBTransList", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Chain-of-command entry for dialog; registered extensions run before and around
        /// dialogInner.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override XppObjectBase dialog()
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogInner();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("dialog");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("dialog");
                }
            }
        }
        
        /// <summary>
        /// Builds on the base dialog: it hides the inherited transaction date control and adds two
        /// controls for the date and the posting choice. It returns the dialog, or a post handler's
        /// replacement.
        /// </summary>
        public XppObjectBase dialogInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::dialog", 63U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.dialog", 1, @"Brivanor");
                if ((dialogPreHandler != null) || (dialogPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(prePostArgs);
                    }
                }
                // The base dialog is built first because dlgTransDate, which is hidden next,
                // belongs to it.
                DialogRunbase dialog = (DialogRunbase)(base.dialog());
                // Hides the inherited date control; the date entered in the control added below
                // feeds parmTransDate instead.
                dlgTransDate.visible(false);
                // The date control uses the TransDate type for its label and lookup, is seeded
                // with paycycleEndDate, and its value is read back in getFromDialogInner.
                this.dlgPaycycleEndDate = dialog.addFieldValue(@"TransDate", this.paycycleEndDate);
                // Adds a control for the posting choice, seeded with the current recPost;
                // getFromDialogInner casts its integer value back to MPPaymAccr.
                this.dlgrecPost = dialog.addFieldValue(@"MPRecPost", this.recPost);
                result = dialog;
                if (dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dialogPostHandler(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::dialog", 63U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.dialog", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Chain-of-command entry for dialogPostRun; it returns nothing, so extensions can only act
        /// on the dialog or the instance.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunInner(dialog);
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("dialogPostRun");
                    callStack.Push(0);
                    MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeDialogPostRun(this, dialog);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.releaseCallStack("dialogPostRun");
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds nothing of its own beyond the event handlers; the base class does the post-run work
        /// on the dialog.
        /// </summary>
        public void dialogPostRunInner(DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::dialogPostRun", 69U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.dialogPostRun", 1, @"Brivanor");
                if ((dialogPostRunPreHandler != null) || (dialogPostRunPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        prePostArgs.addArg(@"dialog", dialog);
                        dialogPostRunPreHandler(prePostArgs);
                        // A pre handler can substitute the dialog, and the base method then
                        // receives the substituted one.
                        dialog = (DialogRunbase)prePostArgs.getArg(@"dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    prePostArgs.setArg(@"dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::dialogPostRun", 69U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.dialogPostRun", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Chain-of-command entry for getFromDialog; extensions may change what is read from the
        /// dialog controls.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogInner();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getFromDialog");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeGetFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("getFromDialog");
                }
            }
        }
        
        /// <summary>
        /// Reads the base dialog values first, then this class's two controls. The base method's
        /// result is returned even though the two extra reads happen afterwards.
        /// </summary>
        public bool getFromDialogInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::getFromDialog", 79U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.getFromDialog", 1, @"Brivanor");
                if ((getFromDialogPreHandler != null) || (getFromDialogPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(prePostArgs);
                    }
                }
                // The base call must come first so the inherited fields are filled before this
                // class's own fields are read.
                bool ret = base.getFromDialog();
                // The date control's value is stored as the transaction date, not as
                // paycycleEndDate. validateOBTrans later replaces it with each transaction
                // header's date.
                this.parmTransDate(CastHelper.ObjectToDate(this.dlgPaycycleEndDate.value()));
                // The control returns an object, which is converted to an integer and cast to
                // MPPaymAccr; a value outside the enum still casts without error.
                this.recPost = (MPPaymAccr)CastHelper.ObjectToInt(dlgrecPost.value());
                result = ret;
                if (getFromDialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getFromDialogPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::getFromDialog", 79U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.getFromDialog", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Chain-of-command entry for init; extensions can veto initialisation by returning false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool init()
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.initList.Count <= 0)
            {
                return this.initInner();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("init");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeInit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("init");
                }
            }
        }
        
        /// <summary>
        /// Returns true without calling the base init; only a post handler can make it fail.
        /// </summary>
        public bool initInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::init", 84U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.init", 1, @"Brivanor");
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(prePostArgs);
                    }
                }
                result = true;
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    initPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::init", 84U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.init", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::new", 89U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.new", 1, @"Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::new", 89U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.new", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Chain-of-command entry for pack; extensions can add to or replace the container.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.packList.Count <= 0)
            {
                return this.packInner();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("pack");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokePack(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("pack");
                }
            }
        }
        
        /// <summary>
        /// Serialises version 2 of the state as a three-element container: version, recPost,
        /// transDate. The order must match unpackInner's case 2.
        /// </summary>
        public object[] packInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::pack", 94U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.pack", 1, @"Brivanor");
                if ((packPreHandler != null) || (packPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(prePostArgs);
                    }
                }
                // The version number is stored first so unpack can pick the matching layout; any
                // change to the element list needs a new version and a matching case in
                // unpackInner.
                int classVersion = 2;
                MPPaymAccr _recPost = this.recPost;
                Date _transDate = this.transDate;
                // Elements 0, 1 and 2 hold the version, the posting choice and the date, in that
                // order.
                object[] packed = new object[3];
                PredefinedFunctions.AddToContainer(classVersion, 0, packed);
                PredefinedFunctions.AddToContainer(_recPost, 1, packed);
                PredefinedFunctions.AddToContainer(_transDate, 2, packed);
                result = packed;
                if (packPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    packPostHandler(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::pack", 94U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.pack", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Setter form for the header; passing false keeps the supplied buffer.
        /// </summary>
        public MPOpeningBalanceHeader parmOBHeader(MPOpeningBalanceHeader _currObHeader)
        {
            return parmOBHeader(_currObHeader, false);
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual MPOpeningBalanceHeader parmOBHeader(MPOpeningBalanceHeader _currObHeader, bool _setCurrOBHeader = true)
        {
            if (_setCurrOBHeader)
            {
                _currObHeader = this.currObHeader;
            }

            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.parmOBHeaderList.Count <= 0)
            {
                return this.parmOBHeaderInner(_currObHeader, _setCurrOBHeader);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmOBHeader");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeParmOBHeader(this, _currObHeader, _setCurrOBHeader);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("parmOBHeader");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPOpeningBalanceHeader parmOBHeaderInner(MPOpeningBalanceHeader _currObHeader, bool _setCurrOBHeader = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPOpeningBalanceHeader result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::parmOBHeader", 101U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.parmOBHeader", 1, @"Brivanor");
                if ((parmOBHeaderPreHandler != null) || (parmOBHeaderPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmOBHeaderPreHandler != null)
                    {
                        prePostArgs.addArg(@"_currObHeader", _currObHeader);
                        parmOBHeaderPreHandler(prePostArgs);
                        // Handler values come back as plain objects; the conversion gives a typed
                        // header buffer, or an empty one with a null cursor when the handler
                        // supplied something else.
                        _currObHeader = toTableBuffer<MPOpeningBalanceHeader>(CastHelper.ObjectToCommon(prePostArgs.getArg(@"_currObHeader")));
                    }
                }
                this.currObHeader = _currObHeader;
                result = this.currObHeader;
                if (parmOBHeaderPostHandler != null)
                {
                    prePostArgs.setArg(@"_currObHeader", _currObHeader);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmOBHeaderPostHandler(prePostArgs);
                    result = toTableBuffer<MPOpeningBalanceHeader>(CastHelper.ObjectToCommon(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::parmOBHeader", 101U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.parmOBHeader", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Setter form for the transaction; main uses it with the record from Args.
        /// </summary>
        public MPOBTrans parmOBTrans(MPOBTrans _currOBTrans)
        {
            return parmOBTrans(_currOBTrans, false);
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual MPOBTrans parmOBTrans(MPOBTrans _currOBTrans, bool _setCurrOBTrans = true)
        {
            if (_setCurrOBTrans)
            {
                _currOBTrans = this.currOBTrans;
            }

            // This list name holds the extensions of parmOBTrans; parmOBTransListList is the one
            // for parmOBTransList.
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.parmOBTransList.Count <= 0)
            {
                return this.parmOBTransInner(_currOBTrans, _setCurrOBTrans);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmOBTrans");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeParmOBTrans(this, _currOBTrans, _setCurrOBTrans);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("parmOBTrans");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPOBTrans parmOBTransInner(MPOBTrans _currOBTrans, bool _setCurrOBTrans = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPOBTrans result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::parmOBTrans", 108U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.parmOBTrans", 1, @"Brivanor");
                if ((parmOBTransPreHandler != null) || (parmOBTransPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmOBTransPreHandler != null)
                    {
                        prePostArgs.addArg(@"_currOBTrans", _currOBTrans);
                        parmOBTransPreHandler(prePostArgs);
                        _currOBTrans = toTableBuffer<MPOBTrans>(CastHelper.ObjectToCommon(prePostArgs.getArg(@"_currOBTrans")));
                    }
                }
                this.currOBTrans = _currOBTrans;
                result = this.currOBTrans;
                if (parmOBTransPostHandler != null)
                {
                    prePostArgs.setArg(@"_currOBTrans", _currOBTrans);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmOBTransPostHandler(prePostArgs);
                    result = toTableBuffer<MPOBTrans>(CastHelper.ObjectToCommon(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::parmOBTrans", 108U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.parmOBTrans", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// With no run extensions the work goes straight to cbl; otherwise the helper calls the
        /// extensions, and cbl runs at the end of the chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.runList.Count <= 0)
            {
                this.cbl();
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("run");
                    callStack.Push(0);
                    MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeRun(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.releaseCallStack("run");
                    }
                }
            }
        }
        
        /// <summary>
        /// Chain-of-command entry for runsImpersonated; extensions can change the answer.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedInner();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("runsImpersonated");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeRunsImpersonated(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("runsImpersonated");
                }
            }
        }
        
        /// <summary>
        /// Always true unless a post handler changes it.
        /// </summary>
        public bool runsImpersonatedInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::runsImpersonated", 163U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.runsImpersonated", 1, @"Brivanor");
                if ((runsImpersonatedPreHandler != null) || (runsImpersonatedPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(prePostArgs);
                    }
                }
                result = true;
                if (runsImpersonatedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    runsImpersonatedPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::runsImpersonated", 163U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.runsImpersonated", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Chain-of-command entry for unpack; extensions may read extra state from the same
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack(object[] _packedClass)
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackInner(_packedClass);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("unpack");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeUnpack(this, _packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("unpack");
                }
            }
        }
        
        /// <summary>
        /// Restores recPost and transDate from a version-2 container and returns true. Any other
        /// version returns false and leaves both fields unchanged.
        /// </summary>
        public bool unpackInner(object[] _packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::unpack", 179U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.unpack", 1, @"Brivanor");
                if ((unpackPreHandler != null) || (unpackPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        prePostArgs.addArg(@"packedClass", _packedClass);
                        unpackPreHandler(prePostArgs);
                        _packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg(@"packedClass"));
                    }
                }
                // The version is taken from the container's first element. For a container from
                // packInner, [2, recPost, transDate], this yields 2.
                int version = Runbase.getVersion(_packedClass);
                switch (version)
                {
                    case 2:
                        object[] packedClass = _packedClass;
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        // qpeek positions are 1-based, so positions 2 and 3 match pack's 0-based
                        // indices 1 and 2. For [2, recPost, transDate], position 2 is recPost and
                        // position 3 is the date.
                        this.recPost = (MPPaymAccr)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 2));
                        this.transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                        result = true;
                        break;
                    default:
                        // Unknown versions, including containers from a different layout, are
                        // rejected rather than read element by element.
                        result = false;
                        break;
                }
                if (unpackPostHandler != null)
                {
                    prePostArgs.setArg(@"packedClass", _packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    unpackPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::unpack", 179U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.unpack", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// The parameterless overload passes true, which makes the wrapper clear calledFrom to
        /// null.
        /// </summary>
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Passes the caller object through unchanged, with the flag false.
        /// </summary>
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public override bool validate(XppObjectBase _calledFrom = null, bool _setCalledFrom = true)
        {
            // An omitted calledFrom becomes null before any extension or handler sees it.
            if (_setCalledFrom)
            {
                _calledFrom = null;
            }

            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.validateList.Count <= 0)
            {
                return this.validateInner(_calledFrom, _setCalledFrom);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("validate");
                callStack.Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeValidate(this, _calledFrom, _setCalledFrom);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("validate");
                }
            }
        }
        /// <summary>
        /// Lets extensions call the Inner body with calledFrom omitted; the flag is true and the
        /// argument null.
        /// </summary>
        public bool validateInner()
        {
            return validateInner(default(XppObjectBase), true);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool validateInner(XppObjectBase _calledFrom = null, bool _setCalledFrom = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::validate", 187U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.validate", 1, @"Brivanor");
                if ((validatePreHandler != null) || (validatePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        prePostArgs.addArg(@"_calledFrom", _calledFrom);
                        validatePreHandler(prePostArgs);
                        // The pre handler may swap the calling object; the post handler then sees
                        // the swapped value.
                        _calledFrom = (XppObjectBase)prePostArgs.getArg(@"_calledFrom");
                    }
                }
                result = true;
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg(@"_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validatePostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::validate", 187U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.validate", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Checks every transaction linked to currObHeader and reports one summary message for the
        /// header. It returns false if any single transaction fails.
        /// </summary>
        private bool validateOBHeader()
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::validateOBHeader", 210U);
                MPOBTrans    mpOBTrans   = new MPOBTrans();
                bool         ret         = true;

                // Selects MPOBTrans rows whose RefHeader field is compared against the current
                // header's RecId, using the comparison node built below.
                mpOBTrans.Search(mpOBTrans.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpOBTrans, MPOBTrans.__k_RefHeader_ID),
                        new valueNode(currObHeader.RecId),
                        18),
                    mpOBTrans);

                // Each fetched row is validated with its own success message suppressed, so the
                // info log gets only error lines per transaction and one summary line.
                while (mpOBTrans.NextRec())
                {
                    // Once ret is false it stays false, but the loop still validates every
                    // remaining row so each failing voucher reports its error. For example,
                    // results true, false, true give ret values true, false, false.
                    ret = this.validateOBTrans(mpOBTrans, false, false) ? ret : false;
                }

                // With no matching rows the loop does not run, ret stays true, and the header is
                // reported as OK.
                if (!ret)
                {
                    Global.error("Opening balance Header has errors");

                    result = ret;
                }
                else
                {
                    Global.info("Opening balance Header voucher OK");

                    result = ret;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::validateOBHeader", 210U);
            }
            return result;
        }
        
        /// <summary>
        /// Walks the enumerator of RecIds and validates each transaction that can still be found.
        /// Success messages are shown per voucher, and the result is false if any of them fails.
        /// </summary>
        private bool validateOBTransList()
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::validateOBTransList", 239U);
                bool ret     = true;
                MPOBTrans mpOBTrans = new MPOBTrans();

                ListEnumerator le = this.parmOBTransList(null).getEnumerator();

                while (le.Movenext())
                {
                    // Looks up the single MPOBTrans row whose RecId matches the current list
                    // element; EndFind completes the lookup.
                    mpOBTrans.Find(mpOBTrans.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mpOBTrans, PredefinedFunctions.Fieldname2id(mpOBTrans.__tablehandle(), "RecId")),
                            new valueNode(le.Current()),
                            18),
                        mpOBTrans);
                    mpOBTrans.EndFind();

                    // RecIds whose rows no longer exist are skipped silently and do not affect the
                    // result.
                    if (TrueFalseHelper.TrueFalse(mpOBTrans))
                    {
                        // Validates with the voucher OK message shown; a failure makes ret false
                        // for good while the remaining ids are still checked.
                        ret = this.validateOBTrans(mpOBTrans, true) ? ret : false;
                    }
                }

                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::validateOBTransList", 239U);
            }
            return result;
        }
        
        /// <summary>
        /// Two-argument form; it passes false as the flag so the caller's showinfo is kept.
        /// </summary>
        private bool validateOBTrans(MPOBTrans obTrans, bool showinfo)
        {
            return validateOBTrans(obTrans, showinfo, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        private bool validateOBTrans(MPOBTrans obTrans,
                bool         showinfo,
                bool _setType = true)
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::validateOBTrans", 322U);
                // When the flag is true the showinfo argument is overridden to true; every call in
                // this class passes false, so the caller's choice stands.
                if (_setType)
                {
                    showinfo = true;
                }

                // A fresh posting object for each transaction, so voucher lines from earlier
                // transactions are not mixed into this one.
                MPPostToLedger         ptv  = MPPostToLedger.construct();

                long offsetLedgerDim;
                long offsetLedgerDimensionAccount;

                decimal amountcur = 0;
                decimal amount = 0;

                // The date and description come from the transaction's own header, not from
                // currObHeader.
                MPOpeningBalanceHeader obHeader = obTrans.OBHeader();

                HcmWorker hcmWorker = HcmWorker.find(obTrans.Worker);

                if (!TrueFalseHelper.TrueFalse(currObHeader))
                {
                    SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                    try
                    {
                        prefixGuard.PushPrefix(PredefinedFunctions.strfmt("Validating Opening transaction for Worker %1 - %2",
                            new object[] { hcmWorker.PersonnelNumber, hcmWorker.name() }));
                    }
                    finally
                    {
                        prefixGuard.Dispose();
                    }
                }

                // The header's date replaces whatever transaction date getFromDialog stored. It is
                // then passed to the posting object and to both voucher lines.
                this.parmTransDate(obHeader.TransDate);

                // The order matters: the posting object is initialised, given the date, and only
                // then asked for a voucher, whose number is read next.
                ptv.init();
                ptv.parmTrDate(this.parmTransDate());
                ptv.initVoucher();
                this.vcher = EdtHelper.GetEdtStringTruncated(ptv.parmVoucherNum(), "Voucher");

                // The transaction amount is first rounded for its currency, then converted to the
                // accounting currency, so both lines carry matching transaction and accounting
                // amounts.
                amountcur = CurrencyExchangeHelper.amount(obTrans.AmountCur, obTrans.CurrencyCode);
                amount = CurrencyExchangeHelper.amountCur2MST(amountcur, obTrans.CurrencyCode);

                // Finds the worker's offset account for this transaction type and pay cycle
                // transaction on the header date.
                offsetLedgerDimensionAccount = MPPosting.accountWorkerOffsetLedgerDimension(obTrans.Worker, obTrans.MPTransTypeId, obTrans.GetPaycycleTrans(),
                    obHeader.TransDate, @"");

                // No offset account yields zero. The code then logs an error built from a label
                // and the pay cycle transaction, and throws, which ends validation of this and any
                // later transactions in the same loop.
                if (offsetLedgerDimensionAccount == 0)
                {
                    string message = PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL96"), new object[] { obTrans.GetPaycycleTrans() });
                    throw XppExceptions.Throw((int)Global.error(message));
                }

                // Combines the offset account with the transaction's default dimensions into the
                // ledger dimension used for the first line.
                offsetLedgerDim = LedgerDimensionFacade.serviceCreateLedgerDimension(offsetLedgerDimensionAccount, obTrans.DimensionDefault);
                // The first line is negated. For an amount of 250.00 whose accounting value comes
                // to 275.00, this line carries -250.00 and -275.00, and the balancing line below
                // carries +250.00 and +275.00, so the voucher nets to zero in both currencies.
                ptv.addVoucher(-amountcur, obTrans.CurrencyCode, -amount, offsetLedgerDim, this.parmTransDate(), obHeader.Description);

                // Posting for Balancing Acct Dist
                offsetLedgerDim = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(obTrans.getOffsetAccount());

                // The balancing line uses the default account for the transaction's offset main
                // account, combined with the same default dimensions as the first line.
                offsetLedgerDim = LedgerDimensionFacade.serviceCreateLedgerDimension(offsetLedgerDim, obTrans.DimensionDefault);
                ptv.addVoucher(amountcur, obTrans.CurrencyCode, amount, offsetLedgerDim, this.parmTransDate(), obHeader.Description);

                // Both the voucher check and the absence of an accumulated error are required. The
                // error message is logged whatever showinfo says; only the OK message depends on
                // it.
                if (ptv.ValidateVoucher() && !ptv.parmhasError())
                {
                    if (showinfo)
                    {
                        Global.info("Voucher OK");
                    }
                    result = true;
                }
                else
                {
                    Global.error("Voucher has errors");
                    result = false;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::validateOBTrans", 322U);
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static MPValidateOpeningBalancePosting construct(Args args)
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.constructList.Count <= 0)
            {
                return MPValidateOpeningBalancePosting.constructInner(args);
            }
            try
            {
                // The session stack is created on demand and set back to null when it empties, so
                // each top-level construct starts with no stored position.
                if ((MPValidateOpeningBalancePosting.getConstructCallStack() == null))
                {
                    MPValidateOpeningBalancePosting.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPValidateOpeningBalancePosting.getConstructCallStack().Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeConstruct(null, args);
            }
            finally
            {
                MPValidateOpeningBalancePosting.getConstructCallStack().Pop();
                if ((MPValidateOpeningBalancePosting.getConstructCallStack().Count <= 0))
                {
                    MPValidateOpeningBalancePosting.setConstructCallStack(null);
                }
            }
        }
        
        /// <summary>
        /// Returns a new instance and does not read args; only the handlers see them, and a post
        /// handler may return a different instance.
        /// </summary>
        public static MPValidateOpeningBalancePosting constructInner(Args args)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPValidateOpeningBalancePosting result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::construct", 328U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.construct", 1, @"Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        prePostArgs.addArg(@"args", args);
                        constructPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg(@"args");
                    }
                }
                result = new MPValidateOpeningBalancePosting();
                if (constructPostHandler != null)
                {
                    prePostArgs.setArg(@"args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (MPValidateOpeningBalancePosting)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::construct", 328U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.construct", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string description()
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.descriptionList.Count <= 0)
            {
                return MPValidateOpeningBalancePosting.descriptionInner();
            }
            try
            {
                if ((MPValidateOpeningBalancePosting.getDescriptionCallStack() == null))
                {
                    MPValidateOpeningBalancePosting.setDescriptionCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPValidateOpeningBalancePosting.getDescriptionCallStack().Push(0);
                return MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeDescription(null);
            }
            finally
            {
                MPValidateOpeningBalancePosting.getDescriptionCallStack().Pop();
                if ((MPValidateOpeningBalancePosting.getDescriptionCallStack().Count <= 0))
                {
                    MPValidateOpeningBalancePosting.setDescriptionCallStack(null);
                }
            }
        }
        
        /// <summary>
        /// Returns a fixed caption unless a post handler replaces it.
        /// </summary>
        public static string descriptionInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::description", 334U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.description", 1, @"Brivanor");
                if ((descriptionPreHandler != null) || (descriptionPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(prePostArgs);
                    }
                }
                result = @"Validate Opening balance voucher";
                if (descriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    descriptionPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::description", 334U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.description", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void main(Args args)
        {
            if (MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.mainList.Count <= 0)
            {
                MPValidateOpeningBalancePosting.mainInner(args);
            }
            else
            {
                try
                {
                    if ((MPValidateOpeningBalancePosting.getMainCallStack() == null))
                    {
                        MPValidateOpeningBalancePosting.setMainCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPValidateOpeningBalancePosting.getMainCallStack().Push(0);
                    MPValidateOpeningBalancePosting.MPValidateOpeningBalancePostingCoCHelper.invokeMain(null, args);
                }
                finally
                {
                    MPValidateOpeningBalancePosting.getMainCallStack().Pop();
                    if ((MPValidateOpeningBalancePosting.getMainCallStack().Count <= 0))
                    {
                        MPValidateOpeningBalancePosting.setMainCallStack(null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Decides from the caller's table which records to validate, hands them to a new instance
        /// and runs it. Missing or unsupported input only logs an error, and nothing runs.
        /// </summary>
        public static void mainInner(Args args)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::main", 373U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateOpeningBalancePosting.main", 1, @"Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg(@"args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg(@"args");
                    }
                }
                MPValidateOpeningBalancePosting mpValidateOpeningBalancePosting;
                MPOpeningBalanceHeader      mpOpeningBalanceHeader;
                MPOBTrans                   mpOBTrans;
                FormDataSource              mpOBTransDataSource;
                List                        idList;

                // A missing Args or one without a table id stops here with an error; no instance
                // is created.
                if (!TrueFalseHelper.TrueFalse(args) || args.dataset() == 0)
                {
                    Global.error("No record to validate");
                }
                else
                {
                    bool recordFound = true;
                    mpValidateOpeningBalancePosting = MPValidateOpeningBalancePosting.construct(args);

                    // Called from a header: only the header is set, and obTransList stays null.
                    if (args.dataset() == MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)
                    {
                        mpOpeningBalanceHeader = toTableBuffer<MPOpeningBalanceHeader>(args.record());
                        mpValidateOpeningBalancePosting.parmOBHeader(mpOpeningBalanceHeader);
                    }

                    else if (args.dataset() == MPOBTrans.__k_MPOBTransId)
                    {
                        // Called from a transaction: the caller's data source provides all rows to
                        // collect.
                        mpOBTransDataSource = (FormDataSource)args.record().dataSource();
                        idList = new List(Types.Int64);

                        // getFirst(1) returns the first marked row; when none is marked the walk
                        // starts from the cursor row instead.
                        mpOBTrans = TrueFalseHelper.TrueFalse(mpOBTransDataSource.getFirst(1))
                            ? toTableBuffer<MPOBTrans>(mpOBTransDataSource.getFirst(1))
                            : toTableBuffer<MPOBTrans>(mpOBTransDataSource.cursor());

                        // Appends each RecId and moves on until getNext returns no record. With
                        // rows 5001 and 5002 marked, idList ends as [5001, 5002].
                        while (TrueFalseHelper.TrueFalse(mpOBTrans))
                        {
                            idList.addEnd(mpOBTrans.RecId);
                            mpOBTrans = toTableBuffer<MPOBTrans>(mpOBTransDataSource.getNext());
                        }

                        // The record from Args is stored as the current transaction, next to the
                        // collected id list.
                        mpValidateOpeningBalancePosting.parmOBTrans(toTableBuffer<MPOBTrans>(args.record()));
                        mpValidateOpeningBalancePosting.parmOBTransList(idList);
                    }

                    else
                    {
                        // Any other table is rejected, and the flag keeps run from being called.
                        Global.error("No record");
                        recordFound = false;
                    }

                    if (recordFound)
                    {
                        mpValidateOpeningBalancePosting.run();
                    }
                }

                if (mainPostHandler != null)
                {
                    prePostArgs.setArg(@"args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateOpeningBalancePosting.xpp", @"Dynamics.AX.Application.MPValidateOpeningBalancePosting::main", 373U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPValidateOpeningBalancePosting.main", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Converts an object from a handler or from Args into a typed buffer. Anything that is not
        /// a Common of a concrete table, including null, yields a new empty T with a null cursor,
        /// so the result is never null.
        /// </summary>
        private static T toTableBuffer<T>(object value) where T : Common, new()
        {
            T buffer = null;
            Common record = value as Common;
            if (record != null && record.GetType() != typeof(Common))
            {
                buffer = record.GetMapTable() as T;
            }
            if (buffer == null)
            {
                buffer = new T();
                buffer.SetNullCursor();
            }
            return buffer;
        }
        
        /// <summary>
        /// Returns the stack for the named method, creating the dictionary and the stack on first
        /// use. Every wrapper and every helper invoke method for the same name share this one
        /// stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string _callName)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(_callName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_callName, stack);
            return stack;
        }
        
        /// <summary>
        /// Drops the named stack once it is empty, so the next top-level call starts a new chain.
        /// </summary>
        private void releaseCallStack(string _callName)
        {
            this.callStacks.Remove(_callName);
        }
        
        /// <summary>
        /// Static methods keep their chain position in session state, under a key made from this
        /// type's handle and a slot number: 1 for construct, 2 for description, 3 for main.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateOpeningBalancePosting).TypeHandle.Value, 1));
        }
        
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateOpeningBalancePosting).TypeHandle.Value, 1), _stack);
        }
        
        public static System.Collections.Generic.Stack<int> getDescriptionCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateOpeningBalancePosting).TypeHandle.Value, 2));
        }
        
        public static void setDescriptionCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateOpeningBalancePosting).TypeHandle.Value, 2), _stack);
        }
        
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateOpeningBalancePosting).TypeHandle.Value, 3));
        }
        
        public static void setMainCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateOpeningBalancePosting).TypeHandle.Value, 3), _stack);
        }
        
        /// <summary>
        /// Exposes extension classes attached to this object in the debugger; it has no effect at
        /// run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPValidateOpeningBalancePosting), this);
            }
        }
        
        /// <summary>
        /// Delegate shapes for chain-of-command extensions. Instance forms take the object first;
        /// the parm delegates take only the value, not the omitted-argument flag.
        /// </summary>
        public delegate bool CanGoBatchJournalDelegate(MPValidateOpeningBalancePosting instance);
        
        public delegate MPValidateOpeningBalancePosting ConstructDelegate(Args args);
        
        public delegate string DescriptionDelegate();
        
        public delegate XppObjectBase DialogDelegate(MPValidateOpeningBalancePosting instance);
        
        public delegate void DialogPostRunDelegate(MPValidateOpeningBalancePosting instance, DialogRunbase dialog);
        
        public delegate bool GetFromDialogDelegate(MPValidateOpeningBalancePosting instance);
        
        public delegate bool InitDelegate(MPValidateOpeningBalancePosting instance);
        
        public delegate void MainDelegate(Args args);
        
        public delegate object[] PackDelegate(MPValidateOpeningBalancePosting instance);
        
        public delegate MPOpeningBalanceHeader ParmOBHeaderDelegate(MPValidateOpeningBalancePosting instance, MPOpeningBalanceHeader obHeader);
        
        public delegate MPOBTrans ParmOBTransDelegate(MPValidateOpeningBalancePosting instance, MPOBTrans obTrans);
        
        public delegate List ParmOBTransListDelegate(MPValidateOpeningBalancePosting instance, List obTransList);
        
        public delegate Date ParmPaycycleEndDateDelegate(MPValidateOpeningBalancePosting instance, Date paycycleEndDate);
        
        public delegate void RunDelegate(MPValidateOpeningBalancePosting instance);
        
        public delegate bool RunsImpersonatedDelegate(MPValidateOpeningBalancePosting instance);
        
        public delegate bool UnpackDelegate(MPValidateOpeningBalancePosting instance, object[] packedClass);
        
        public delegate bool ValidateDelegate(MPValidateOpeningBalancePosting instance, XppObjectBase calledFrom);
        
        /// <summary>
        /// Holds one list of extension delegates per method and, for instance methods, a parallel
        /// list of the types each extension targets at the same index. The invoke methods walk
        /// these lists using the position on top of the caller's stack.
        /// </summary>
        public class MPValidateOpeningBalancePostingCoCHelper
        {
            /// <summary>
            /// Initial capacity 4 only sizes the list; it grows as extensions are added. Index n
            /// here pairs with index n in the matching TypeList.
            /// </summary>
            public static System.Collections.Generic.List<ParmPaycycleEndDateDelegate> parmPaycycleEndDateList = new System.Collections.Generic.List<ParmPaycycleEndDateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmPaycycleEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<CanGoBatchJournalDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmOBTransListDelegate> parmOBTransListList = new System.Collections.Generic.List<ParmOBTransListDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmOBTransListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<DialogDelegate> dialogList = new System.Collections.Generic.List<DialogDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<DialogPostRunDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<GetFromDialogDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<PackDelegate> packList = new System.Collections.Generic.List<PackDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmOBHeaderDelegate> parmOBHeaderList = new System.Collections.Generic.List<ParmOBHeaderDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmOBHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmOBTransDelegate> parmOBTransList = new System.Collections.Generic.List<ParmOBTransDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmOBTransTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<RunsImpersonatedDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<UnpackDelegate> unpackList = new System.Collections.Generic.List<UnpackDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ValidateDelegate> validateList = new System.Collections.Generic.List<ValidateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// The static methods have no type lists, so their extensions run in list order without
            /// type filtering.
            /// </summary>
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            
            public static System.Collections.Generic.List<DescriptionDelegate> descriptionList = new System.Collections.Generic.List<DescriptionDelegate>(4);
            
            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);
            
            /// <summary>
            /// Starting at index, finds the first extension whose target type is the instance's
            /// type or one of its base types. It returns typeList.Count when none match. For types
            /// [A, B] and an instance of B that does not derive from A, starting at 0 returns 1.
            /// </summary>
            private static int findHandlerIndex(MPValidateOpeningBalancePosting instance, int index, System.Collections.Generic.List<System.Type> typeList)
            {
                System.Type instanceType = instance.GetType();
                while (index < typeList.Count)
                {
                    if (instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index]))
                    {
                        break;
                    }
                    index++;
                }
                return index;
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Date invokeParmPaycycleEndDate(MPValidateOpeningBalancePosting instance, Date arg0, bool _setPaycycleEndDate)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmPaycycleEndDate");
                if ((callStack != null) && (parmPaycycleEndDateList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    // Once the position passes the last extension, the stored position is left as
                    // it is and the Inner body runs.
                    if (index < parmPaycycleEndDateList.Count)
                    {
                        index = findHandlerIndex(instance, index, parmPaycycleEndDateTypeList);
                        callStack.Pop();
                        if (index < parmPaycycleEndDateList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmPaycycleEndDateList[index](instance, arg0);
                        }
                        // No extension from this position matches the instance type; the advanced
                        // position is stored and the Inner body runs with the original flag.
                        callStack.Push(index);
                    }
                }
                // Reaching the end of the chain passes the omitted-argument flag to the Inner
                // body, which the extension delegates themselves never receive.
                return instance.parmPaycycleEndDateInner(arg0, _setPaycycleEndDate);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool invokeCanGoBatchJournal(MPValidateOpeningBalancePosting instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("canGoBatchJournal");
                if ((callStack != null) && (canGoBatchJournalList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        index = findHandlerIndex(instance, index, canGoBatchJournalTypeList);
                        callStack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            callStack.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.canGoBatchJournalInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static List invokeParmOBTransList(MPValidateOpeningBalancePosting instance, List arg0, bool _setOBTransList)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmOBTransList");
                if ((callStack != null) && (parmOBTransListList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < parmOBTransListList.Count)
                    {
                        index = findHandlerIndex(instance, index, parmOBTransListTypeList);
                        callStack.Pop();
                        if (index < parmOBTransListList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmOBTransListList[index](instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmOBTransListInner(arg0, _setOBTransList);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static XppObjectBase invokeDialog(MPValidateOpeningBalancePosting instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("dialog");
                if ((callStack != null) && (dialogList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < dialogList.Count)
                    {
                        index = findHandlerIndex(instance, index, dialogTypeList);
                        callStack.Pop();
                        if (index < dialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return dialogList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.dialogInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void invokeDialogPostRun(MPValidateOpeningBalancePosting instance, DialogRunbase arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("dialogPostRun");
                if ((callStack != null) && (dialogPostRunList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < dialogPostRunList.Count)
                    {
                        index = findHandlerIndex(instance, index, dialogPostRunTypeList);
                        callStack.Pop();
                        if (index < dialogPostRunList.Count)
                        {
                            callStack.Push(index + 1);
                            dialogPostRunList[index](instance, arg0);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.dialogPostRunInner(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool invokeGetFromDialog(MPValidateOpeningBalancePosting instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("getFromDialog");
                if ((callStack != null) && (getFromDialogList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        index = findHandlerIndex(instance, index, getFromDialogTypeList);
                        callStack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.getFromDialogInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool invokeInit(MPValidateOpeningBalancePosting instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("init");
                if ((callStack != null) && (initList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        index = findHandlerIndex(instance, index, initTypeList);
                        callStack.Pop();
                        if (index < initList.Count)
                        {
                            callStack.Push(index + 1);
                            return initList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.initInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static object[] invokePack(MPValidateOpeningBalancePosting instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("pack");
                if ((callStack != null) && (packList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < packList.Count)
                    {
                        index = findHandlerIndex(instance, index, packTypeList);
                        callStack.Pop();
                        if (index < packList.Count)
                        {
                            callStack.Push(index + 1);
                            return packList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.packInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPOpeningBalanceHeader invokeParmOBHeader(MPValidateOpeningBalancePosting instance, MPOpeningBalanceHeader arg0, bool _setCurrOBHeader)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmOBHeader");
                if ((callStack != null) && (parmOBHeaderList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < parmOBHeaderList.Count)
                    {
                        index = findHandlerIndex(instance, index, parmOBHeaderTypeList);
                        callStack.Pop();
                        if (index < parmOBHeaderList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmOBHeaderList[index](instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmOBHeaderInner(arg0, _setCurrOBHeader);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPOBTrans invokeParmOBTrans(MPValidateOpeningBalancePosting instance, MPOBTrans arg0, bool _setCurrOBTrans)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmOBTrans");
                if ((callStack != null) && (parmOBTransList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < parmOBTransList.Count)
                    {
                        index = findHandlerIndex(instance, index, parmOBTransTypeList);
                        callStack.Pop();
                        if (index < parmOBTransList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmOBTransList[index](instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmOBTransInner(arg0, _setCurrOBTrans);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void invokeRun(MPValidateOpeningBalancePosting instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("run");
                if ((callStack != null) && (runList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        index = findHandlerIndex(instance, index, runTypeList);
                        callStack.Pop();
                        if (index < runList.Count)
                        {
                            callStack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.cbl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool invokeRunsImpersonated(MPValidateOpeningBalancePosting instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("runsImpersonated");
                if ((callStack != null) && (runsImpersonatedList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        index = findHandlerIndex(instance, index, runsImpersonatedTypeList);
                        callStack.Pop();
                        if (index < runsImpersonatedList.Count)
                        {
                            callStack.Push(index + 1);
                            return runsImpersonatedList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.runsImpersonatedInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool invokeUnpack(MPValidateOpeningBalancePosting instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("unpack");
                if ((callStack != null) && (unpackList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < unpackList.Count)
                    {
                        index = findHandlerIndex(instance, index, unpackTypeList);
                        callStack.Pop();
                        if (index < unpackList.Count)
                        {
                            callStack.Push(index + 1);
                            return unpackList[index](instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.unpackInner(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool invokeValidate(MPValidateOpeningBalancePosting instance, XppObjectBase arg0, bool _setCalledFrom)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("validate");
                if ((callStack != null) && (validateList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < validateList.Count)
                    {
                        index = findHandlerIndex(instance, index, validateTypeList);
                        callStack.Pop();
                        if (index < validateList.Count)
                        {
                            callStack.Push(index + 1);
                            return validateList[index](instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.validateInner(arg0, _setCalledFrom);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPValidateOpeningBalancePosting invokeConstruct(MPValidateOpeningBalancePosting instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> callStack = MPValidateOpeningBalancePosting.getConstructCallStack();
                if ((callStack != null) && (constructList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return constructList[index](arg0);
                    }
                }
                
                return MPValidateOpeningBalancePosting.constructInner(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string invokeDescription(MPValidateOpeningBalancePosting instance)
            {
                System.Collections.Generic.Stack<int> callStack = MPValidateOpeningBalancePosting.getDescriptionCallStack();
                if ((callStack != null) && (descriptionList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return descriptionList[index]();
                    }
                }
                
                return MPValidateOpeningBalancePosting.descriptionInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void invokeMain(MPValidateOpeningBalancePosting instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> callStack = MPValidateOpeningBalancePosting.getMainCallStack();
                if ((callStack != null) && (mainList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < mainList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        mainList[index](arg0);
                        return;
                    }
                }
                
                MPValidateOpeningBalancePosting.mainInner(arg0);
            }
        }
    }
}
