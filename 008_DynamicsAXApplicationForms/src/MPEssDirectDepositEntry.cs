/*
 * Declares the form run class for a self-service direct deposit entry. It holds the worker bank
 * account and disbursement data sources, the controls with event overrides, and state captured
 * during init that later handlers read. The data sources and controls are nested classes that
 * reach the form through form and element, set by their owner constructors. Record access goes
 * through cached cursor properties, and helper methods turn caller records into typed tables or
 * null-cursor records. Static pre and post delegates let other code run around selected methods.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry : FormRun
    {
        /// <summary>
        /// Class id of FormRun, resolved once in the static constructor and returned by both handle
        /// and kernelhandle.
        /// </summary>
        public static readonly int formRunClassId;
        /// <summary>
        /// Static pre/post hooks. When a hooked method finds either hook of its pair non-null, it
        /// builds one XppPrePostArgs and calls the pre hook before the body and the post hook after
        /// it. Being static, a hook applies to every instance of this form.
        /// </summary>
        public static XppPrePostDelegate refreshEssWorkerBankAccountPre;
        public static XppPrePostDelegate refreshEssWorkerBankAccountPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate verifyAccountAndRoutingNumberPre;
        public static XppPrePostDelegate verifyAccountAndRoutingNumberPost;
        public static XppPrePostDelegate resetExistingRemainderPre;
        public static XppPrePostDelegate resetExistingRemainderPost;
        public static XppPrePostDelegate checkExistingRemainderPre;
        public static XppPrePostDelegate checkExistingRemainderPost;
        public static XppPrePostDelegate closeOkPre;
        public static XppPrePostDelegate closeOkPost;

        /// <summary>
        /// Priority of a disbursement record passed by the caller, fed to the priority helper when
        /// a new disbursement is initialised; 0 if none was passed.
        /// </summary>
        private decimal currentPriority;
        /// <summary>
        /// RecIds of the current worker and current company, set in init and passed to the
        /// remainder, priority and inactive-account helpers.
        /// </summary>
        private long workerRecId;
        private long legalEntityRecId;
        /// <summary>
        /// Blank worker bank account record kept from initValue and restored when the
        /// existing-account checkbox is cleared.
        /// </summary>
        private MPESSWorkerBankAccount newMPESSWorkerBankAccount;
        /// <summary>
        /// Yes when the form was opened on an existing remainder disbursement; it selects which
        /// warning the disbursement validateWrite shows.
        /// </summary>
        private NoYes isAccountDisbursementRemainder;
        private SysFormEnumComboBox bankAccountTypeComboBox;
        /// <summary>
        /// Mirrors the HR parameter. When true, the remainder checkbox is hidden and the
        /// zero-amount confirmation is skipped.
        /// </summary>
        private bool electronicDisbursementValidationDisabled;
        /// <summary>
        /// Decides which save path the OK button takes and whether Submit or Resubmit can be shown.
        /// </summary>
        public bool isWorkflowConfigured;
        public bool isEditingDependentsRecord;
        /// <summary>
        /// Menu item name and caller table id captured by allowFormOpen and read by init and by the
        /// worker bank account data source init. They start as the null string and 0.
        /// </summary>
        public string callingMenuItemName;
        public int callerRecordTableId;
        /// <summary>
        /// Backing fields for the cursor properties below; null until first read.
        /// </summary>
        private RenroVelBankAccountDisbursement _RenroVelBankAccountDisbursement;
        private MPESSWorkerBankAccount _MPESSWorkerBankAccount;
        private RenroVelBankAccountDisbursementDataSource RenroVelBankAccountDisbursement_ds;
        private MPESSWorkerBankAccountDataSource MPESSWorkerBankAccount_ds;
        private UsingExistingAccount usingExistingAccount;
        private InactiveWorkerBankAccount inactiveWorkerBankAccount;
        private BankAccountType bankAccountType;
        private RegistrationNum registrationNum;
        private RegistrationNumVerification registrationNumVerification;
        private AccountNum accountNum;
        private AccountNumVerification accountNumVerification;
        private IsRemainder isRemainder;
        private SubmitButton Submit;
        private ResubmitButton Resubmit;
        private OkButton okButton;
        public FormStringControl AccountId;
        public FormStringControl BankAccountName;
        public FormRealControl AccountingCurrencyAmount;
        /// <summary>
        /// form is the design returned by the base form(); element is this instance.
        /// </summary>
        public Form form;
        public MPEssDirectDepositEntry element;
        private xArgs xArgs;
        /// <summary>
        /// Cached per form type: created on the first data-method registration and reused by every
        /// later instance.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Any failure while resolving the class id or initialising the type is rethrown as
        /// ApplicationException with the original as its inner exception, so the type fails to
        /// initialise.
        /// </summary>
        static MPEssDirectDepositEntry()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPEssDirectDepositEntry");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Parameterless construction creates its own Args named for the form. __InitFields runs
        /// first, so newMPESSWorkerBankAccount and callingMenuItemName are set before base.@new.
        /// </summary>
        public MPEssDirectDepositEntry()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name("MPEssDirectDepositEntry");
            this.__SetupArgs(formArgs);
        }

        public MPEssDirectDepositEntry(xArgs formArgs)
        {
            this.__InitFields();
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            // Gives newMPESSWorkerBankAccount a non-null empty buffer before initValue replaces
            // it.
            newMPESSWorkerBankAccount = new MPESSWorkerBankAccount();
            callingMenuItemName = PredefinedFunctions.GetNullString();
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            // Args with no object are given this form's name before being handed to base.@new.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPEssDirectDepositEntry");
            }
            // element is set before base.@new, and form is read from base.form() only after it.
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPEssDirectDepositEntry");
        }

        /// <summary>
        /// Both handles report the FormRun class id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// The first read caches the data source's cursor. If the data source does not exist, a new
        /// empty buffer is returned without caching, so later reads look it up again. If the cursor
        /// is not of this table type, as yields null, and the next read also looks it up again.
        /// </summary>
        private RenroVelBankAccountDisbursement RenroVelBankAccountDisbursement
        {
            get
            {
                if (_RenroVelBankAccountDisbursement == null)
                {
                    FormObjectSet formDataSource = this.dataSource("RenroVelBankAccountDisbursement");
                    if (formDataSource == null)
                    {
                        return new RenroVelBankAccountDisbursement();
                    }
                    _RenroVelBankAccountDisbursement = formDataSource.cursor() as RenroVelBankAccountDisbursement;
                }
                return _RenroVelBankAccountDisbursement;
            }
            set
            {
                _RenroVelBankAccountDisbursement = value;
            }
        }

        /// <summary>
        /// Same lazy lookup as the disbursement property, for the worker bank account data source.
        /// </summary>
        private MPESSWorkerBankAccount MPESSWorkerBankAccount
        {
            get
            {
                if (_MPESSWorkerBankAccount == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MPESSWorkerBankAccount");
                    if (formDataSource == null)
                    {
                        return new MPESSWorkerBankAccount();
                    }
                    _MPESSWorkerBankAccount = formDataSource.cursor() as MPESSWorkerBankAccount;
                }
                return _MPESSWorkerBankAccount;
            }
            set
            {
                _MPESSWorkerBankAccount = value;
            }
        }

        /// <summary>
        /// Returns a Common buffer with a null cursor, used wherever a record may be missing so
        /// callers get a non-null object.
        /// </summary>
        private static Common nullRecord()
        {
            Common record = new Common();
            record.SetNullCursor();
            return record;
        }

        /// <summary>
        /// Converts a Common to table T through GetMapTable. Example: an HcmWorkerBankAccount
        /// record passed to asTable&lt;HcmWorkerBankAccount&gt; yields that table. Null, a plain
        /// Common, or a record of another table (where as gives null) yields a new T with a null
        /// cursor.
        /// </summary>
        private static T asTable<T>(Common record) where T : Common, new()
        {
            T table = null;

            if (record != null && record.GetType() != typeof(Common))
            {
                table = (object)record.GetMapTable() as T;
            }
            if (table == null)
            {
                table = new T();
                table.SetNullCursor();
            }
            return table;
        }

        /// <summary>
        /// Decides whether the form may open and records the caller's menu item name and table id.
        /// Without args the answer is false. The entry menu item is always allowed; the edit menu
        /// item is allowed only with a caller table of HcmWorkerBankAccount or
        /// MPESSWorkerBankAccount; any other name is refused. Example: "MPEssDirectDepositEdit"
        /// with a disbursement caller gives false.
        /// </summary>
        private bool allowFormOpen()
        {
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::allowFormOpen", 51);
                bool allowed = true;

                if (TrueFalseHelper.TrueFalse(this.args()))
                {
                    callingMenuItemName = this.args().menuItemName();
                    callerRecordTableId = this.args().dataset();
                }
                else
                {
                    allowed = false;
                }
                if (allowed)
                {
                    bool isEntryMenuItem = EqualHelper.Equal(callingMenuItemName, "MPEssDirectDepositEntry");
                    // Reads as: edit menu item and (caller is HcmWorkerBankAccount or
                    // MPESSWorkerBankAccount).
                    bool isEditMenuItem = EqualHelper.Equal(callingMenuItemName, "MPEssDirectDepositEdit") ? (callerRecordTableId != HcmWorkerBankAccount.__k_HcmWorkerBankAccountId ? callerRecordTableId == Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId : true) : false;

                    // True when isEntryMenuItem holds, otherwise the edit result.
                    allowed = !isEntryMenuItem ? isEditMenuItem : true;
                }
                ret = allowed;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::allowFormOpen", 51);
            }

            return ret;
        }

        /// <summary>
        /// Returns the design of the given form run; init calls it inside a disposable trace event
        /// before its pre handler.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool instrument = false;
            Form formDesign;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::__InitializeExtDesign", 77);
                instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.__InitializeExtDesign", 1, "Brivanor");
                formDesign = formRun.form();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::__InitializeExtDesign", 77);

                if (instrument)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return formDesign;
        }

        private partial class RenroVelBankAccountDisbursementDataSource : FormDataSource
        {
            /// <summary>
            /// Each nested class reaches its owning form through form and element, and only the
            /// constructor that takes an owner sets them. The other constructors leave them null,
            /// while the overrides in the other files read form.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            /// <summary>
            /// The owner argument must be an MPEssDirectDepositEntry; otherwise the cast throws.
            /// </summary>
            public RenroVelBankAccountDisbursementDataSource(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public RenroVelBankAccountDisbursementDataSource()
            {
            }

            public RenroVelBankAccountDisbursementDataSource(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class MPESSWorkerBankAccountDataSource : FormDataSource
        {
            /// <summary>
            /// Same owner wiring as the disbursement data source.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public MPESSWorkerBankAccountDataSource(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public MPESSWorkerBankAccountDataSource()
            {
            }

            public MPESSWorkerBankAccountDataSource(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class UsingExistingAccount : FormCheckBoxControl
        {
            /// <summary>
            /// Checkbox that switches between a new account and an existing inactive one; its
            /// clicked override uses form to toggle controls.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public UsingExistingAccount()
            {
            }

            public UsingExistingAccount(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public UsingExistingAccount(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class InactiveWorkerBankAccount : FormReferenceGroupControl
        {
            /// <summary>
            /// Reference group used to pick an inactive worker bank account; its lookup, resolve
            /// and modified overrides use the form's worker and legal entity.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public InactiveWorkerBankAccount()
            {
            }

            public InactiveWorkerBankAccount(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public InactiveWorkerBankAccount(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class BankAccountType : FormComboBoxControl
        {
            /// <summary>
            /// Combo box whose selection is mapped through the form's SysFormEnumComboBox.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public BankAccountType()
            {
            }

            public BankAccountType(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public BankAccountType(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class RegistrationNum : FormStringControl
        {
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public RegistrationNum()
            {
            }

            public RegistrationNum(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public RegistrationNum(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class RegistrationNumVerification : FormStringControl
        {
            /// <summary>
            /// Confirmation field compared with the record's RegistrationNum in its validate
            /// override.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public RegistrationNumVerification()
            {
            }

            public RegistrationNumVerification(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public RegistrationNumVerification(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class AccountNum : FormStringControl
        {
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public AccountNum()
            {
            }

            public AccountNum(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public AccountNum(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class AccountNumVerification : FormStringControl
        {
            /// <summary>
            /// Confirmation field whose validate override returns only the base result.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public AccountNumVerification()
            {
            }

            public AccountNumVerification(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public AccountNumVerification(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class IsRemainder : FormCheckBoxControl
        {
            /// <summary>
            /// Checkbox that locks or frees the amount field when the remainder flag changes.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public IsRemainder()
            {
            }

            public IsRemainder(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public IsRemainder(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class SubmitButton : FormFunctionButtonControl
        {
            /// <summary>
            /// Submit and resubmit buttons share the same validate-then-refresh handler; active
            /// decides which one is visible.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public SubmitButton()
            {
            }

            public SubmitButton(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public SubmitButton(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class ResubmitButton : FormFunctionButtonControl
        {
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public ResubmitButton()
            {
            }

            public ResubmitButton(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public ResubmitButton(IntPtr handle) : base(handle)
            {
            }
        }

        private partial class OkButton : FormCommandButtonControl
        {
            /// <summary>
            /// Command button whose clicked override saves through the workflow path or the direct
            /// HCM path.
            /// </summary>
            private MPEssDirectDepositEntry form { get; set; }
            private MPEssDirectDepositEntry element { get; set; }

            public OkButton()
            {
            }

            public OkButton(IntPtr handle, object owner) : base(handle)
            {
                form = (MPEssDirectDepositEntry)owner;
                element = form;
            }

            public OkButton(IntPtr handle) : base(handle)
            {
            }
        }
    }
}
