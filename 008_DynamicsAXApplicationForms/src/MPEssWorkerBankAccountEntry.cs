/*
 * Backs a self-service form where a worker enters or edits a bank account in the
 * MPESSWorkerBankAccount table, attaches documents through DocuRef and DocuValue, and then either
 * submits the row to workflow or copies it straight into HcmWorkerBankAccount. The constructor
 * sets up the args, and init opens the form only for known menu items and caller tables. In edit
 * mode, init copies the caller's HcmWorkerBankAccount into the current row. Nested data source and
 * control classes then show or hide buttons as rows are activated and saved. A non-zero
 * HCMWorkerBankAccountRecid on the current row decides whether attachments, approvals and uploads
 * work against the linked HcmWorkerBankAccount row or against the row itself. The nested classes
 * share the form's public and private fields through the form instance given to their handle
 * constructors.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    /// <summary>
    /// Form run whose nested classes override data source, data field and button events; each
    /// nested class reaches this form's fields through the form and element properties its handle
    /// constructor fills.
    /// </summary>
    public class MPEssWorkerBankAccountEntry : FormRun
    {
        /// <summary>
        /// Task number sent to the caller form's task() from close() after this form has closed.
        /// </summary>
        private const int TaskRefresh = 2875;
        /// <summary>
        /// Field id passed to addRange in the bank account data source's init to filter on the
        /// caller's record.
        /// </summary>
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// Status applied to that range right after its value is set in the bank account data
        /// source's init.
        /// </summary>
        private const int RangeStatusLocked = 2;

        #region Constructor, Destructor and Initialize tasks

        /// <summary>
        /// Set in init from MPESSWorkerBankAccount.isWorkflowConfigured(). It decides whether
        /// active() shows Submit or Resubmit, and which branch the OK button takes.
        /// </summary>
        public bool isWorkflowConfigured;

        /// <summary>
        /// Set to true only when the form is opened from MPESSDirectDepositEdit with an
        /// HcmWorkerBankAccount caller record. When it is true, the cancel button also deletes the
        /// pending worker bank account record.
        /// </summary>
        public bool isEditingDependentsRecord;

        /// <summary>
        /// Empty after __InitFields and filled from the args in allowFormOpen. Both init and the
        /// bank account data source's init compare it with menu item names.
        /// </summary>
        public string callingMenuItemName;

        /// <summary>
        /// Table id of the caller's dataset, stored by allowFormOpen and checked against the
        /// HcmWorkerBankAccount, MPESSWorkerBankAccount and PayrollBankAccountDisbursement table
        /// ids.
        /// </summary>
        public int callerRecordTableId;

        /// <summary>
        /// Starts as a fresh buffer from __InitFields and is replaced by MPParameters.find() in
        /// init. The OK button reads AttachmentMandatoryForBankAccount from it.
        /// </summary>
        public global::Dynamics.AX.Application.MPParameters parameters;

        /// <summary>
        /// Backing fields for the lazy properties below; each stays null until its property is
        /// first read or set.
        /// </summary>
        private MPESSWorkerBankAccount _MPESSWorkerBankAccount;
        private Query _MPESSWorkerBankAccount_q;
        private QueryRun _MPESSWorkerBankAccount_qr;
        private DocuRef _DocuRef;
        private Query _DocuRef_q;
        private QueryRun _DocuRef_qr;
        private DocuValue _DocuValue;
        private Query _DocuValue_q;
        private QueryRun _DocuValue_qr;

        /// <summary>
        /// Typed data source handles bound in __InitMember; the nested classes reach them through
        /// the form instance.
        /// </summary>
        private MPESSWorkerBankAccountDataSource MPESSWorkerBankAccount_ds;
        private DocuRefDataSource DocuRef_ds;
        public FormDataSource DocuValue_ds;

        /// <summary>
        /// Control handles bound by control name in __InitMember; init, active() and write() toggle
        /// their visibility and enabled state.
        /// </summary>
        public FormButtonGroupControl AttachUploadGroup;
        private UploadDocument uploadDocumentButton;
        private RemoveDocument removeDocumentButton;
        private SubmitButton submitButton;
        private ResubmitButton resubmitButton;
        private OKButton okButton;
        private OkAttachBtn okAttachButton;

        public Form form;
        public MPEssWorkerBankAccountEntry element;
        private xArgs xArgs;

        /// <summary>
        /// Static, so every instance of the form shares it: the first __InitDataMethods call builds
        /// it and later calls reuse it.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Used when no args come from a caller: builds its own Args named after the form, then
        /// runs the same setup as the other constructor.
        /// </summary>
        public MPEssWorkerBankAccountEntry()
        {
            // Defaults are set before __SetupArgs so the fields hold values before base setup
            // runs.
            __InitFields();
            Args formArgs = new Args();
            ((xArgs)formArgs).name("MPEssWorkerBankAccountEntry");
            __SetupArgs(formArgs);
        }

        /// <summary>
        /// Used when a caller supplies args; they are passed on unchanged to the shared setup.
        /// </summary>
        public MPEssWorkerBankAccountEntry(xArgs _xFormArgs)
        {
            __InitFields();
            __SetupArgs(_xFormArgs);
        }

        /// <summary>
        /// Returns the cached cursor of the MPESSWorkerBankAccount data source, fetching it on
        /// first read. When the data source cannot be found, it returns a new empty buffer without
        /// caching it, so a later read tries the lookup again.
        /// </summary>
        private MPESSWorkerBankAccount MPESSWorkerBankAccount
        {
            get
            {
                if (_MPESSWorkerBankAccount == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPESSWorkerBankAccount");

                    if (objectSet == null)
                    {
                        return new MPESSWorkerBankAccount();
                    }

                    _MPESSWorkerBankAccount = objectSet.cursor() as MPESSWorkerBankAccount;
                }
                return _MPESSWorkerBankAccount;
            }

            set
            {
                _MPESSWorkerBankAccount = value;
            }
        }

        /// <summary>
        /// Caches the data source's query on first read; unlike the record property, it has no
        /// check for a missing data source before the cast.
        /// </summary>
        private Query MPESSWorkerBankAccount_q
        {
            get
            {
                if (_MPESSWorkerBankAccount_q == null)
                {
                    FormObjectSet objectset;

                    objectset = this.dataSource("MPESSWorkerBankAccount");
                    _MPESSWorkerBankAccount_q = ((FormDataSource)(object)objectset).query() as Query;
                }

                return _MPESSWorkerBankAccount_q;
            }

            set
            {
                _MPESSWorkerBankAccount_q = value;
            }
        }

        /// <summary>
        /// Caches the data source's QueryRun on first read, in the same way as the query property
        /// above.
        /// </summary>
        private QueryRun MPESSWorkerBankAccount_qr
        {
            get
            {
                if (_MPESSWorkerBankAccount_qr == null)
                {
                    FormObjectSet objectset;

                    objectset = this.dataSource("MPESSWorkerBankAccount");
                    _MPESSWorkerBankAccount_qr = ((FormDataSource)(object)objectset).queryRun() as QueryRun;
                }

                return _MPESSWorkerBankAccount_qr;
            }

            set
            {
                _MPESSWorkerBankAccount_qr = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as the bank account record property: the DocuRef cursor is cached, or
        /// an uncached empty DocuRef is returned when the data source is missing.
        /// </summary>
        private DocuRef DocuRef
        {
            get
            {
                if (_DocuRef == null)
                {
                    FormObjectSet objectSet = this.dataSource("DocuRef");

                    if (objectSet == null)
                    {
                        return new DocuRef();
                    }

                    _DocuRef = objectSet.cursor() as DocuRef;
                }
                return _DocuRef;
            }

            set
            {
                _DocuRef = value;
            }
        }

        /// <summary>
        /// Caches the DocuRef data source's query on first read.
        /// </summary>
        private Query DocuRef_q
        {
            get
            {
                if (_DocuRef_q == null)
                {
                    FormObjectSet objectset;

                    objectset = this.dataSource("DocuRef");
                    _DocuRef_q = ((FormDataSource)(object)objectset).query() as Query;
                }

                return _DocuRef_q;
            }

            set
            {
                _DocuRef_q = value;
            }
        }

        /// <summary>
        /// Caches the DocuRef data source's QueryRun on first read.
        /// </summary>
        private QueryRun DocuRef_qr
        {
            get
            {
                if (_DocuRef_qr == null)
                {
                    FormObjectSet objectset;

                    objectset = this.dataSource("DocuRef");
                    _DocuRef_qr = ((FormDataSource)(object)objectset).queryRun() as QueryRun;
                }

                return _DocuRef_qr;
            }

            set
            {
                _DocuRef_qr = value;
            }
        }

        /// <summary>
        /// Same lazy pattern for the DocuValue cursor; the OpenReceipt button reads it to find the
        /// document to open.
        /// </summary>
        private DocuValue DocuValue
        {
            get
            {
                if (_DocuValue == null)
                {
                    FormObjectSet objectSet = this.dataSource("DocuValue");

                    if (objectSet == null)
                    {
                        return new DocuValue();
                    }

                    _DocuValue = objectSet.cursor() as DocuValue;
                }
                return _DocuValue;
            }

            set
            {
                _DocuValue = value;
            }
        }

        /// <summary>
        /// Caches the DocuValue data source's query on first read.
        /// </summary>
        private Query DocuValue_q
        {
            get
            {
                if (_DocuValue_q == null)
                {
                    FormObjectSet objectset;

                    objectset = this.dataSource("DocuValue");
                    _DocuValue_q = ((FormDataSource)(object)objectset).query() as Query;
                }

                return _DocuValue_q;
            }

            set
            {
                _DocuValue_q = value;
            }
        }

        /// <summary>
        /// Caches the DocuValue data source's QueryRun on first read.
        /// </summary>
        private QueryRun DocuValue_qr
        {
            get
            {
                if (_DocuValue_qr == null)
                {
                    FormObjectSet objectset;

                    objectset = this.dataSource("DocuValue");
                    _DocuValue_qr = ((FormDataSource)(object)objectset).queryRun() as QueryRun;
                }

                return _DocuValue_qr;
            }

            set
            {
                _DocuValue_qr = value;
            }
        }

        /// <summary>
        /// Gives the menu item name an empty default and the parameters field a non-null buffer
        /// until init replaces it.
        /// </summary>
        private void __InitFields()
        {
            callingMenuItemName = "";
            parameters = new Dynamics.AX.Application.MPParameters();
        }

        /// <summary>
        /// The order matters here. The args are stored, and named when needed, before base.@new.
        /// base.form() can only return the design after base.@new has run, and the IL
        /// implementation is registered last.
        /// </summary>
        private void __SetupArgs(xArgs xFormArgs)
        {
            this.xArgs = xFormArgs;
            // The form name is written into the args only when no caller object is attached to
            // them.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPEssWorkerBankAccountEntry");
            }
            // element points at this form so the code can refer to it as element.
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPEssWorkerBankAccountEntry");
        }

        /// <summary>
        /// Binds the typed handles to the runtime data sources and controls by name. Each cast
        /// throws if the runtime object has a different type.
        /// </summary>
        public override void __InitMember()
        {
            MPESSWorkerBankAccount_ds = (MPESSWorkerBankAccountDataSource)(object)base.dataSource("MPESSWorkerBankAccount");
            DocuRef_ds = (DocuRefDataSource)(object)base.dataSource("DocuRef");
            DocuValue_ds = (FormDataSource)(object)base.dataSource("DocuValue");

            AttachUploadGroup = (FormButtonGroupControl)(object)base.control(this.controlId("AttachUploadGroup"));
            uploadDocumentButton = (UploadDocument)(object)base.control(this.controlId("UploadDocument"));
            removeDocumentButton = (RemoveDocument)(object)base.control(this.controlId("RemoveDocument"));
            submitButton = (SubmitButton)(object)base.control(this.controlId("SubmitButton"));
            resubmitButton = (ResubmitButton)(object)base.control(this.controlId("ResubmitButton"));
            okButton = (OKButton)(object)base.control(this.controlId("OKButton"));
            okAttachButton = (OkAttachBtn)(object)base.control(this.controlId("OkAttachBtn"));
        }

        /// <summary>
        /// Registers display methods by name against their data sources. Names with a class prefix
        /// and a dot refer to extension classes. The plain getThumbnail and approvalStatus entries
        /// match the method names on DocuRefDataSource below.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("EssWorkerBankAccountSDS_Extension.getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPESSWorkerBankAccount", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPESSWorkerBankAccount", true);
            addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
            addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
            addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
            addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
            addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
            addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
            addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
            addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
            addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
            addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
            addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
            addDisplayMethod("getThumbnail", 3, 7, 0, Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
            addDisplayMethod("approvalStatus", 3, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
            addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
            addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
            addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);

            // The resolver is built once and kept in the static field, but every form instance
            // still invokes it with itself so extension data methods are registered on each run.
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEssWorkerBankAccountEntry");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
        }

        /// <summary>
        /// Links the isPaymentCard field of the bank account data source to the nested
        /// isPaymentCard class by its IL name, so that class's modified() override runs. init calls
        /// this first, before base.init.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form formDesign = ((xFormRun)formRun).form();
            FormBuildDataSource bankAccountDataSource = formDesign.dataSource("MPESSWorkerBankAccount");
            bankAccountDataSource.RegisterXppDataFieldILImplementation("isPaymentCard", "Forms.MPEssWorkerBankAccountEntry+FormDataField.MPESSWorkerBankAccount.isPaymentCard");

            return formDesign;
        }

        #endregion

        /// <summary>
        /// Returns false when there are no args. Otherwise it returns true only for the entry menu
        /// item, or for the edit or clearance menu item when the caller table is one of the three
        /// listed. For example, MPEssBankClearance called from a PayrollBankAccountDisbursement
        /// record gives true, while MPEssDirectDepositEdit called from any other table gives false.
        /// </summary>
        private bool allowFormOpen()
        {
            bool ret = true;

            if (this.args() != null)
            {
                // Side effect: both caller fields are stored here before base.init, and later
                // checks in init and the data source's init read them.
                callingMenuItemName = this.args().menuItemName();
                callerRecordTableId = this.args().dataset();
            }
            else
            {
                ret = false;
            }

            if (ret)
            {
                bool isEntry = EqualHelper.Equal(callingMenuItemName, "MPEssDirectDepositEntry");
                bool isEditOrClearance = (EqualHelper.Equal(callingMenuItemName, "MPEssDirectDepositEdit") || EqualHelper.Equal(callingMenuItemName, "MPEssBankClearance"))
                    && (callerRecordTableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId
                        || callerRecordTableId == Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId
                        || callerRecordTableId == PayrollBankAccountDisbursement.__k_PayrollBankAccountDisbursementId);

                ret = isEntry || isEditOrClearance;
            }

            return ret;
        }

        /// <summary>
        /// Delegates to EssCommonHelper, which refreshes the MPEssDirectDepositFormPart of the
        /// caller and positions it on _record. The submit, resubmit, OK and OkAttach buttons call
        /// it after a save.
        /// </summary>
        public void refreshEssWorkerBankAccount(Common _record)
        {
            EssCommonHelper.refreshCallerFormDataSourceAndPosition("MPEssDirectDepositFormPart", (FormRun)this, _record);
        }

        /// <summary>
        /// allowFormOpen runs before base.init so the caller fields are set first. After base.init
        /// the code loads the parameters, adjusts the buttons for the entry menu item, reads the
        /// workflow flag and, in edit mode, copies the caller's bank account.
        /// </summary>
        public override void init()
        {
            __InitializeExtDesign(this);

            if (!this.allowFormOpen())
            {
                // When the gate fails, an error with the HCM label is thrown and the form never
                // reaches base.init.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("HCM", "FormCannotBeCalledDirectly")));
            }

            base.init();

            parameters = global::Dynamics.AX.Application.MPParameters.find();

            // Entry mode hides OK, disables upload and shows OkAttach until the row is saved,
            // because uploads need a saved or linked row. The data source's write() reverses all
            // three. An HcmWorkerBankAccount caller with a non-zero Worker also supplies the
            // Worker.
            if (this.args() != null && EqualHelper.Equal(this.args().menuItemName(), "MPESSDirectDepositEntry"))
            {
                if (this.args().dataset() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                {
                    HcmWorkerBankAccount callerBankAccount = asHcmWorkerBankAccount(this.args().@record());

                    // A Worker of 0 is skipped, which keeps the value that initValue set from the
                    // current worker.
                    if (callerBankAccount.Worker != 0)
                    {
                        this.MPESSWorkerBankAccount.Worker = callerBankAccount.Worker;
                    }
                }

                okButton.visible(false);
                uploadDocumentButton.enabled(false);
                okAttachButton.visible(true);
            }

            isWorkflowConfigured = Dynamics.AX.Application.MPESSWorkerBankAccount.isWorkflowConfigured();

            // Only this combination of edit menu item and HcmWorkerBankAccount caller marks the
            // dependents record case that the cancel button acts on.
            if (EqualHelper.Equal(callingMenuItemName, "MPESSDirectDepositEdit") && callerRecordTableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
            {
                isEditingDependentsRecord = true;
            }

            // In edit mode from an HcmWorkerBankAccount, the caller's fields are copied into the
            // current bank account buffer. The data source's create() repeats this copy for a
            // newly created row.
            if (this.args() != null && EqualHelper.Equal(this.args().menuItemName(), "MPESSDirectDepositEdit"))
            {
                if (this.args().dataset() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                {
                    this.copyFromHcmWorkerBankAccount(asHcmWorkerBankAccount(this.args().@record()));
                }
            }
        }

        /// <summary>
        /// After base.close, the caller form is asked to run TaskRefresh. This is skipped when
        /// args().caller() gives null.
        /// </summary>
        public override void close()
        {
            base.close();

            FormRun callerForm = (FormRun)(object)this.args().caller();

            if (callerForm != null)
            {
                callerForm.task(TaskRefresh);
            }
        }

        /// <summary>
        /// Turns the args record into a typed HcmWorkerBankAccount. A null record, or one whose
        /// runtime type is plain Common, gives an empty buffer marked with SetNullCursor instead of
        /// a cast.
        /// </summary>
        private static HcmWorkerBankAccount asHcmWorkerBankAccount(Common record)
        {
            if (record == null || record.GetType() == typeof(Common))
            {
                HcmWorkerBankAccount noAccount = new HcmWorkerBankAccount();
                noAccount.SetNullCursor();
                return noAccount;
            }

            return (HcmWorkerBankAccount)(object)record.GetMapTable();
        }

        /// <summary>
        /// Copies the source fields one by one into the current bank account buffer. String values
        /// go through GetEdtStringTruncated with the target's extended data type name. Enums and
        /// Location are assigned directly. isPayrollAcct and isPaymentCard are read by field name
        /// and cast to NoYes.
        /// </summary>
        private void copyFromHcmWorkerBankAccount(HcmWorkerBankAccount workerBankAccount)
        {
            this.MPESSWorkerBankAccount.AccountId                       = EdtHelper.GetEdtStringTruncated(workerBankAccount.AccountId, "HrmBankAccountId");
            this.MPESSWorkerBankAccount.AccountNum                      = EdtHelper.GetEdtStringTruncated(workerBankAccount.AccountNum, "BankAccount");
            this.MPESSWorkerBankAccount.BankAccountType                 = workerBankAccount.BankAccountType;
            this.MPESSWorkerBankAccount.BankCodeType                    = workerBankAccount.BankCodeType;
            this.MPESSWorkerBankAccount.CellularPhone                   = EdtHelper.GetEdtStringTruncated(workerBankAccount.CellularPhone, "PhoneMobile");
            this.MPESSWorkerBankAccount.ContactPerson                   = EdtHelper.GetEdtStringTruncated(workerBankAccount.ContactPerson, "PersonName");
            this.MPESSWorkerBankAccount.Email                           = EdtHelper.GetEdtStringTruncated(workerBankAccount.Email, "Email");
            this.MPESSWorkerBankAccount.Location                        = workerBankAccount.Location;
            this.MPESSWorkerBankAccount.Name                            = EdtHelper.GetEdtStringTruncated(workerBankAccount.Name, "Name");
            this.MPESSWorkerBankAccount.Phone                           = EdtHelper.GetEdtStringTruncated(workerBankAccount.Phone, "Phone");
            this.MPESSWorkerBankAccount.PhoneLocal                      = EdtHelper.GetEdtStringTruncated(workerBankAccount.PhoneLocal, "PhoneLocal");
            this.MPESSWorkerBankAccount.RegistrationNum                 = EdtHelper.GetEdtStringTruncated(workerBankAccount.RegistrationNum, "BankRegNum");
            this.MPESSWorkerBankAccount.TeleFax                         = EdtHelper.GetEdtStringTruncated(workerBankAccount.TeleFax, "TeleFax");
            this.MPESSWorkerBankAccount.Telex                           = EdtHelper.GetEdtStringTruncated(workerBankAccount.Telex, "Telex");
            this.MPESSWorkerBankAccount.Url                             = EdtHelper.GetEdtStringTruncated(workerBankAccount.Url, "URL");
            this.MPESSWorkerBankAccount.Worker                          = workerBankAccount.Worker;
            this.MPESSWorkerBankAccount.BankIBAN                        = EdtHelper.GetEdtStringTruncated(workerBankAccount.BankIBAN, "BankIBAN");
            this.MPESSWorkerBankAccount.SWIFTNo                         = EdtHelper.GetEdtStringTruncated(workerBankAccount.SWIFTNo, "SWIFTNo");
            this.MPESSWorkerBankAccount.AccountHolder                   = EdtHelper.GetEdtStringTruncated(workerBankAccount.AccountHolder, "HcmBankAccountHolder");
            this.MPESSWorkerBankAccount.BranchNumber                    = EdtHelper.GetEdtStringTruncated(workerBankAccount.BranchNumber, "HcmBankBranchNumber");
            this.MPESSWorkerBankAccount.BranchName                      = EdtHelper.GetEdtStringTruncated(workerBankAccount.BranchName, "HcmBankBranchName");
            this.MPESSWorkerBankAccount.BankLocationCode                = EdtHelper.GetEdtStringTruncated(workerBankAccount.BankLocationCode, "HcmBankLocationCode");
            this.MPESSWorkerBankAccount.isPayrollAcct                   = (NoYes)workerBankAccount.getFieldValue("isPayrollAcct");
            this.MPESSWorkerBankAccount.isPaymentCard                   = (NoYes)workerBankAccount.getFieldValue("isPaymentCard");

            // Map fields from table to accommodate validations from _TABLE-extension class (eg: validateWrite method).
            this.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid       = workerBankAccount.RecId;
            // Together with the RecId above, this links the row to its source. Elsewhere, a
            // non-zero HCMWorkerBankAccountRecid makes attachments, approval checks and uploads
            // use the HcmWorkerBankAccount row.
            this.MPESSWorkerBankAccount.HCMWorkerBankAccountRecVersion  = (long)workerBankAccount.recVersion;
        }

        #region Helper classes for inner data sources

        /// <summary>
        /// Overrides for the MPESSWorkerBankAccount data source. Only the handle-and-form
        /// constructor fills form and element, and every override here reads them.
        /// </summary>
        private class MPESSWorkerBankAccountDataSource : FormDataSource
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public MPESSWorkerBankAccountDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public MPESSWorkerBankAccountDataSource()
            {
            }

            public MPESSWorkerBankAccountDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Runs each time a row becomes active. With workflow configured, Pending or
            /// AttentionRequired shows only Resubmit and any other status shows only Submit.
            /// Without workflow, both buttons are hidden.
            /// </summary>
            public override int active()
            {
                int ret = 0;

                ret = base.active();

                if (form.isWorkflowConfigured)
                {
                    if (form.MPESSWorkerBankAccount.ApprovalStatus == HcmApprovalStatus.Pending || form.MPESSWorkerBankAccount.ApprovalStatus == HcmApprovalStatus.AttentionRequired)
                    {
                        form.submitButton.visible(false);
                        form.resubmitButton.visible(true);
                    }
                    else
                    {
                        form.submitButton.visible(true);
                        form.resubmitButton.visible(false);
                    }
                }
                else
                {
                    form.submitButton.visible(false);
                    form.resubmitButton.visible(false);
                }

                return ret;
            }

            /// <summary>
            /// A new row gets the current worker, then an AccountId from getNewAccountId for that
            /// worker, truncated to HrmBankAccountId. Worker is set first because the id is derived
            /// from it.
            /// </summary>
            public override void initValue()
            {
                base.initValue();
                form.MPESSWorkerBankAccount.Worker = HcmWorkerLookup.currentWorker();
                form.MPESSWorkerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPESSWorkerBankAccount.getNewAccountId(form.MPESSWorkerBankAccount.Worker), "HrmBankAccountId");
            }

            /// <summary>
            /// In edit mode from an HcmWorkerBankAccount, the new row is overwritten with the
            /// caller's fields, replacing the Worker and AccountId set by initValue. The args
            /// record is then replaced by a null-cursor Common, so on a later create
            /// asHcmWorkerBankAccount returns an empty buffer for the copy.
            /// </summary>
            public override void create(bool _append = false)
            {
                base.create(_append);

                if (element.args() != null && EqualHelper.Equal(element.args().menuItemName(), "MPESSDirectDepositEdit"))
                {
                    if (element.args().dataset() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                    {
                        element.copyFromHcmWorkerBankAccount(asHcmWorkerBankAccount(element.args().@record()));

                        Common noRecord = new Common();
                        noRecord.SetNullCursor();
                        element.args().@record(noRecord);
                    }
                }
            }

            /// <summary>
            /// In edit mode with an MPESSWorkerBankAccount caller, the query gets a range on
            /// RecIdFieldId set to the caller's RecId, with RangeStatusLocked applied. For example,
            /// a caller RecId of 42 gives the range value queryValue(42), and a null caller record
            /// gives 0.
            /// </summary>
            public override void init()
            {
                base.init();

                if (EqualHelper.Equal(form.callingMenuItemName, "MPESSDirectDepositEdit") && form.callerRecordTableId == Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)
                {
                    QueryBuildRange recIdRange = form.MPESSWorkerBankAccount_ds.queryBuildDataSource().addRange(RecIdFieldId);
                    Common callerRecord = element.args().@record();
                    long callerRecId = callerRecord != null ? callerRecord.RecId : 0;

                    recIdRange.value(Global.queryValue(callerRecId));
                    recIdRange.status(RangeStatusLocked);
                }
            }

            /// <summary>
            /// After a save the row has a RecId, so upload is enabled, OK is shown and OkAttach is
            /// hidden. This undoes the entry-mode setup from init.
            /// </summary>
            public override void write()
            {
                base.write();

                form.uploadDocumentButton.enabled(true);
                form.okButton.visible(true);
                form.okAttachButton.visible(false);
            }
        }

        /// <summary>
        /// Data field class linked to the isPaymentCard field through __InitializeExtDesign.
        /// </summary>
        private class isPaymentCard : FormDataObject
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public isPaymentCard(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public isPaymentCard()
            {
            }

            public isPaymentCard(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// After the field changes, the BankIBAN field becomes mandatory when isPaymentCard is
            /// No and optional when it is Yes.
            /// </summary>
            public override void modified()
            {
                base.modified();

                FormDataObject accountIdDataObj = form.MPESSWorkerBankAccount_ds.@object(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_BankIBAN_ID);

                accountIdDataObj.mandatory(form.MPESSWorkerBankAccount.isPaymentCard == NoYes.No);
            }
        }

        /// <summary>
        /// Overrides for the DocuRef data source, which lists the attachments of the row in use.
        /// </summary>
        private class DocuRefDataSource : FormDataSource
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public DocuRefDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public DocuRefDataSource()
            {
            }

            public DocuRefDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Returns the thumbnail container of _docuRef when the form's DocuRef cursor holds a
            /// record, and connull otherwise.
            /// </summary>
            public object[] getThumbnail(DocuRef _docuRef)
            {
                object[] result;

                if (TrueFalseHelper.TrueFalse(form.DocuRef))
                {
                    result = DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                else
                {
                    result = ContainerHelper.connull;
                }

                return result;
            }

            /// <summary>
            /// Chooses the owner of the attachment in the same way as active(): the
            /// MPESSWorkerBankAccount table and RecId by default, or the HcmWorkerBankAccount table
            /// and HCMWorkerBankAccountRecid when the row is linked. It returns the fixed text
            /// "approved" or "pending approval".
            /// </summary>
            public string approvalStatus(DocuRef _docRef)
            {
                string ret;
                int entityId = Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId;
                long recId = form.MPESSWorkerBankAccount.RecId;

                if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0)
                {
                    entityId = HcmWorkerBankAccount.__k_HcmWorkerBankAccountId;
                    recId = form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid;
                }

                if (MPApprovedAttachment.isAttachmentApproved(_docRef.RecId, entityId, recId))
                {
                    ret = "approved";
                }
                else
                {
                    ret = "pending approval";
                }

                return ret;
            }

            /// <summary>
            /// Sets the owner ranges before each query. A linked row filters on the
            /// HcmWorkerBankAccount row. Otherwise a saved buffer filters on its own RecId, and an
            /// empty buffer filters on RefRecId -1. findOrCreateRange reuses an existing range on
            /// each field, so repeated runs overwrite the values.
            /// </summary>
            public override void executeQuery()
            {
                QueryBuildDataSource qbds1;

                qbds1 = form.DocuRef_ds.query().dataSourceName("DocuRef");
                if (qbds1 != null)
                {
                    if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0)
                    {
                        SysQuery.findOrCreateRange(qbds1, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId));
                        SysQuery.findOrCreateRange(qbds1, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid));
                    }
                    else if (TrueFalseHelper.TrueFalse(form.MPESSWorkerBankAccount))
                    {
                        SysQuery.findOrCreateRange(qbds1, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId));
                        SysQuery.findOrCreateRange(qbds1, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(form.MPESSWorkerBankAccount.RecId));
                    }
                    else
                    {
                        SysQuery.findOrCreateRange(qbds1, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId));
                        SysQuery.findOrCreateRange(qbds1, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
                    }
                }
                // Runs after the ranges are set, so the grid reloads for the owner chosen above.
                base.executeQuery();
            }

            /// <summary>
            /// Disables Remove for an attachment that MPApprovedAttachment reports as approved for
            /// the owner in use, and enables it otherwise. When no DocuRef record is active, the
            /// button keeps its previous state.
            /// </summary>
            public override int active()
            {
                int ret = 0;
                int entityId = Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId;
                long recId = form.MPESSWorkerBankAccount.RecId;

                ret = base.active();

                if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0)
                {
                    entityId = HcmWorkerBankAccount.__k_HcmWorkerBankAccountId;
                    recId = form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid;
                }

                if (TrueFalseHelper.TrueFalse(form.DocuRef))
                {
                    if (MPApprovedAttachment.isAttachmentApproved(form.DocuRef.RecId, entityId, recId))
                    {
                        form.removeDocumentButton.enabled(false);
                    }
                    else
                    {
                        form.removeDocumentButton.enabled(true);
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Upload button; init disables it in entry mode and the bank account data source's write()
        /// enables it again.
        /// </summary>
        private class UploadDocument : FormButtonControl
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public UploadDocument()
            {
            }

            public UploadDocument(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public UploadDocument(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Uploads only when the row is linked or holds a record. The DocuRef grid is
            /// re-queried only when the upload returned a file extension.
            /// </summary>
            public override void clicked()
            {
                string fileExt = "";

                if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0 || TrueFalseHelper.TrueFalse(form.MPESSWorkerBankAccount))
                {
                    fileExt = this.uploadDocumentToLine();

                    // Nothing to refresh when the upload dialog was cancelled
                    if (!string.IsNullOrEmpty(fileExt))
                    {
                        form.DocuRef_ds.executeQuery();
                    }
                }
            }

            /// <summary>
            /// Attaches the chosen file to the linked HcmWorkerBankAccount, found by RecId, when
            /// there is one, or else to the bank account buffer. Returns an empty string when
            /// neither applies.
            /// </summary>
            public string uploadDocumentToLine()
            {
                string ret = "";
                HcmWorkerBankAccount workerBankAccountHcm;

                if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0)
                {
                    workerBankAccountHcm = HcmWorkerBankAccount.find(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid);
                    ret = DocumentFileHelper.getDocumentFromUser(workerBankAccountHcm);
                }
                else if (TrueFalseHelper.TrueFalse(form.MPESSWorkerBankAccount))
                {
                    ret = DocumentFileHelper.getDocumentFromUser(form.MPESSWorkerBankAccount);
                }

                return ret;
            }
        }

        /// <summary>
        /// Button that opens the attachment behind the current DocuValue in a browser.
        /// </summary>
        private class OpenReceipt : FormButtonControl
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public OpenReceipt()
            {
            }

            public OpenReceipt(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public OpenReceipt(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                this.displayDocumentInBrowser(form.DocuValue);
            }

            /// <summary>
            /// Finds the DocuRef through DocuRef.findValue with the DocuValue RecId, gets its
            /// public URL from DocumentManagement and navigates the browser there.
            /// </summary>
            public void displayDocumentInBrowser(DocuValue _docuValue)
            {
                Browser brwr;
                string url;

                brwr = new Browser().VerifyKernelClass() as Browser;

                url = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));

                brwr.navigate(url);
            }
        }

        private class RemoveDocument : FormButtonControl
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public RemoveDocument()
            {
            }

            public RemoveDocument(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public RemoveDocument(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                this.detachSelectedReceipts();
            }

            /// <summary>
            /// Same conversion as asHcmWorkerBankAccount: a null or plain Common record gives a
            /// null-cursor DocuRef. This also ends the loop in detachSelectedReceipts once the
            /// selection is exhausted.
            /// </summary>
            private static DocuRef asDocuRef(Common record)
            {
                if (record == null || record.GetType() == typeof(Common))
                {
                    DocuRef noDocuRef = new DocuRef();
                    noDocuRef.SetNullCursor();
                    return noDocuRef;
                }

                return (DocuRef)(object)record.GetMapTable();
            }

            /// <summary>
            /// Walks the DocuRef rows marked in the grid, starting with getFirst, until an empty
            /// buffer comes back. It deletes each row, then calls research to reload the grid.
            /// </summary>
            private void detachSelectedReceipts()
            {
                MultiSelectionHelper multiSelectionHelper;
                DocuRef docuRef;

                multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource(form.DocuRef_ds);
                docuRef = asDocuRef(multiSelectionHelper.getFirst());

                while (TrueFalseHelper.TrueFalse(docuRef))
                {
                    this.detachDocsFromLine(docuRef.RecId);
                    docuRef = asDocuRef(multiSelectionHelper.getNext());
                }

                form.DocuRef_ds.research();
            }

            /// <summary>
            /// Re-reads the DocuRef by RecId with the update flag set and deletes it inside
            /// ttsbegin and ttscommit. It returns true whenever the delete does not throw.
            /// </summary>
            public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate = false)
            {
                bool ret;
                DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);

                PredefinedFunctions.ttsbegin();
                docuRef.delete();
                PredefinedFunctions.ttscommit();
                ret = true;

                return ret;
            }
        }

        /// <summary>
        /// Submit button, shown by active() only with workflow configured and a status other than
        /// Pending or AttentionRequired.
        /// </summary>
        private class SubmitButton : FormFunctionButtonControl
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public SubmitButton()
            {
            }

            public SubmitButton(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public SubmitButton(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Does nothing if validateWrite fails. Otherwise base.clicked runs the button's
            /// function, then the caller is refreshed and the form closes.
            /// </summary>
            public override void clicked()
            {
                if (form.MPESSWorkerBankAccount.validateWrite())
                {
                    base.clicked();
                    element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                    element.close();
                }
            }
        }

        /// <summary>
        /// Resubmit button, shown by active() when workflow is configured and the status is Pending
        /// or AttentionRequired.
        /// </summary>
        private class ResubmitButton : FormFunctionButtonControl
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public ResubmitButton()
            {
            }

            public ResubmitButton(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public ResubmitButton(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Same sequence as Submit: validate, run the button's function, refresh the caller,
            /// close.
            /// </summary>
            public override void clicked()
            {
                if (form.MPESSWorkerBankAccount.validateWrite())
                {
                    base.clicked();
                    element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                    element.close();
                }
            }
        }

        /// <summary>
        /// OK button; init hides it in entry mode until the bank account data source's write()
        /// shows it again.
        /// </summary>
        private class OKButton : FormCommandButtonControl
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public OKButton()
            {
            }

            public OKButton(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public OKButton(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                // Counts attachments on the owner in use. When HCMWorkerBankAccountRecid is 0,
                // both ternaries pick the MPESSWorkerBankAccount table id and the row's RecId;
                // when it is non-zero, they pick the HcmWorkerBankAccount table id and that RecId.
                int numOfAtt = (int)MPDocuRef_Extension.getNumOfAttachments(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid == 0 ? Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId : HcmWorkerBankAccount.__k_HcmWorkerBankAccountId,
                                                                             form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid == 0 ? form.MPESSWorkerBankAccount.RecId : form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid);

                // When the parameter requires an attachment and the count is 0, an MPL label error
                // is thrown before anything is written.
                if (form.parameters.AttachmentMandatoryForBankAccount != NoYes.No && numOfAtt == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
                }

                // With workflow, the row is written and the caller refreshed only if validateWrite
                // passes, but base.clicked runs in either case.
                if (form.isWorkflowConfigured)
                {
                    if (form.MPESSWorkerBankAccount.validateWrite())
                    {
                        form.MPESSWorkerBankAccount.Write();
                        element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                    }

                    base.clicked();
                }
                else
                {
                    // Without workflow, a helper carries the row into HcmWorkerBankAccount. Only
                    // when it returns a record is the row marked Approved and written in a
                    // transaction, the command run, and the caller refreshed on the
                    // HcmWorkerBankAccount record. Otherwise nothing more happens.
                    HcmWorkerBankAccount hcmWorkerBankAccount = MPWorkerBankAccountHelper.persistWorkerBankAccountEssToHcm(form.MPESSWorkerBankAccount);

                    if (TrueFalseHelper.TrueFalse(hcmWorkerBankAccount))
                    {
                        PredefinedFunctions.ttsbegin();
                        form.MPESSWorkerBankAccount.ApprovalStatus = HcmApprovalStatus.Approved;
                        form.MPESSWorkerBankAccount.Write();
                        PredefinedFunctions.ttscommit();

                        base.clicked();

                        element.refreshEssWorkerBankAccount(hcmWorkerBankAccount);
                    }
                }
            }
        }

        /// <summary>
        /// OkAttach button, shown in entry mode in place of OK.
        /// </summary>
        private class OkAttachBtn : FormButtonControl
        {
            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public OkAttachBtn()
            {
            }

            public OkAttachBtn(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public OkAttachBtn(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Writes the row directly after validateWrite and refreshes the caller, without
            /// running the button's base behavior.
            /// </summary>
            public override void clicked()
            {
                if (form.MPESSWorkerBankAccount.validateWrite())
                {
                    form.MPESSWorkerBankAccount.Write();
                    element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                }
            }
        }

        /// <summary>
        /// Cancel button that removes attachment data for the current row before running its
        /// command.
        /// </summary>
        private class CancelButton : FormCommandButtonControl
        {
            private const int EqualOperator = 18;
            private const int AndOperator = 13;
            private const int ExistsJoin = 3;

            private MPEssWorkerBankAccountEntry form { get; set; }

            private MPEssWorkerBankAccountEntry element { get; set; }

            public CancelButton()
            {
            }

            public CancelButton(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPEssWorkerBankAccountEntry)formRun;
                element = form;
            }

            public CancelButton(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Builds the expression "field of table equals value" as a binary node with
            /// EqualOperator.
            /// </summary>
            private static exprNode fieldEquals(Common table, int fieldId, exprNode value)
            {
                return (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(table, fieldId), value, EqualOperator);
            }

            /// <summary>
            /// Joins two expressions with AndOperator; nesting it twice in clicked() gives a
            /// three-part condition.
            /// </summary>
            private static exprNode both(exprNode left, exprNode right)
            {
                return (exprNode)PredefinedFunctions.newBinNode(left, right, AndOperator);
            }

            /// <summary>
            /// Builds a field expression for the RecId field, found by name on the given table
            /// handle.
            /// </summary>
            private static exprNode recIdOf(Common table, int tableHandle)
            {
                return (exprNode)PredefinedFunctions.newFieldExpr(table, PredefinedFunctions.Fieldname2id(tableHandle, "RecId"));
            }

            /// <summary>
            /// Deletes in order: attachments of the row itself, then approved attachments of the
            /// linked HcmWorkerBankAccount, then DocuValue rows matched through DocuRef, then, for
            /// the dependents record case, the pending bank account record. After that it runs the
            /// command. Any exception skips the rest, including base.clicked.
            /// </summary>
            public override void clicked()
            {
                DocuValue               docuValueToDelete = new DocuValue();
                DocuRef                 docuRefDelete = new DocuRef();
                MPApprovedAttachment    approvedAttachment = new MPApprovedAttachment();

                try
                {
                    // Attachments of the self-service record
                    docuRefDelete.Find(docuRefDelete.__tablehandle());
                    // Limits the first DeleteAll to DocuRef rows whose RefTableId is
                    // MPESSWorkerBankAccount and whose RefRecId is the current row's RecId.
                    PredefinedFunctions.Where(
                        both(fieldEquals(docuRefDelete, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID, (exprNode)new valueNode(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)),
                             fieldEquals(docuRefDelete, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID, (exprNode)new valueNode(form.MPESSWorkerBankAccount.RecId))),
                        docuRefDelete);
                    docuRefDelete.DeleteAll();

                    // Attachments of the HR bank account that have an approval record
                    docuRefDelete.Find(docuRefDelete.__tablehandle());
                    // Uses the same buffer, now filtered on the HcmWorkerBankAccount table id and
                    // the linked HCMWorkerBankAccountRecid.
                    PredefinedFunctions.Where(
                        both(fieldEquals(docuRefDelete, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID, (exprNode)new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)),
                             fieldEquals(docuRefDelete, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID, (exprNode)new valueNode(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid))),
                        docuRefDelete);
                    // ExistsJoin to MPApprovedAttachment keeps only those HcmWorkerBankAccount
                    // attachments that have an approval row.
                    approvedAttachment.Join(ExistsJoin, docuRefDelete, approvedAttachment.__tablehandle());
                    // An approval row matches when its DocRefRecId equals the DocuRef RecId, its
                    // RefTableId is HcmWorkerBankAccount and its RefRecId is the linked RecId.
                    PredefinedFunctions.Where(
                        both(both(fieldEquals(approvedAttachment, MPApprovedAttachment.__k_DocRefRecId_ID, recIdOf(docuRefDelete, docuRefDelete.__tablehandle())),
                                  fieldEquals(approvedAttachment, MPApprovedAttachment.__k_RefTableId_ID, (exprNode)new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId))),
                             fieldEquals(approvedAttachment, MPApprovedAttachment.__k_RefRecId_ID, (exprNode)new valueNode(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid))),
                        approvedAttachment);
                    docuRefDelete.DeleteAll();

                    // These three flags make the DocuValue DeleteAll skip delete actions, the
                    // table's delete method and database logging.
                    docuValueToDelete.skipDeleteActions(true);
                    docuValueToDelete.skipDeleteMethod(true);
                    docuValueToDelete.skipDatabaseLog(true);
                    docuValueToDelete.Find(docuValueToDelete.__tablehandle());
                    // ExistsJoin from DocuValue to DocuRef, with the condition below, limits the
                    // delete to DocuValue rows that a DocuRef row refers to through ValueRecId.
                    docuRefDelete.Join(ExistsJoin, docuValueToDelete, docuRefDelete.__tablehandle());
                    PredefinedFunctions.Where(
                        fieldEquals(docuRefDelete, Dynamics.AX.Application.DocuRef.__k_ValueRecId_ID, recIdOf(docuValueToDelete, docuValueToDelete.__tablehandle())),
                        docuRefDelete);
                    docuValueToDelete.DeleteAll();

                    // Only in the case flagged in init is the pending worker bank account record
                    // for the linked RecId also deleted.
                    if (form.isEditingDependentsRecord)
                    {
                        MPWorkerBankAccountHelper.deletePendingWorkerBankAccountRecord(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid);
                    }

                    base.clicked();
                }
                finally
                {
                    // Runs whether or not a delete threw, disposing of the DocuRef and
                    // MPApprovedAttachment buffers.
                    docuRefDelete?.dispose();
                    approvedAttachment?.dispose();
                }
            }
        }

        #endregion
    }
}
