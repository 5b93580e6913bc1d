/*
 * Holds the form's shared state: fields filled by allowFormOpen and init and read by the nested
 * handlers, the typed data source and control fields, and lazily cached data source cursors. Both
 * instance constructors route through __SetupArgs, which names Args that carry no object, creates
 * the kernel form and registers the IL implementation.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPEssBankClearance : FormRun
    {
        /// <summary>
        /// Set once by the static constructor from the FormRun class id; handle and kernelhandle
        /// both return it.
        /// </summary>
        public static readonly int ClassId;

        public bool isWorkflowConfigured;

        public bool isEditingDependentsRecord;

        /// <summary>
        /// allowFormOpen fills this field and callerRecordTableId from args. Without args they keep
        /// the null string and 0, but init then throws before either is used.
        /// </summary>
        public string callingMenuItemName = PredefinedFunctions.GetNullString();

        public int callerRecordTableId;

        /// <summary>
        /// init replaces this with MPParameters.find. OK reads AttachmentMandatoryForBankAccount
        /// from it.
        /// </summary>
        public Dynamics.AX.Application.MPParameters parameters = new Dynamics.AX.Application.MPParameters();

        /// <summary>
        /// Stays an empty buffer unless init runs on the entry menu item with an HCM account;
        /// initValue copies its defaults from here.
        /// </summary>
        public HcmWorkerBankAccount workerBankAccountObj = new HcmWorkerBankAccount();

        private MPESSWorkerBankAccount _MPESSWorkerBankAccount;
        private DocuRef _DocuRef;
        private DocuValue _DocuValue;

        private MPESSWorkerBankAccountDataSource MPESSWorkerBankAccount_ds;
        private DocuRefDataSource DocuRef_ds;
        public FormDataSource DocuValue_ds;

        public FormButtonGroupControl AttachUploadGroup;
        private UploadDocument UploadDocumentControl;
        private RemoveDocument RemoveDocumentControl;
        private SubmitButton SubmitButtonControl;
        private ResubmitButton ResubmitButtonControl;
        private OKButton OKButtonControl;
        private OkAttachBtn OkAttachBtnControl;

        public Form form;
        public MPEssBankClearance element;
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// If the class id or the X++ type cannot be resolved, the error is rethrown as
        /// ApplicationException with the original as inner exception. Any later use of the type
        /// then fails.
        /// </summary>
        static MPEssBankClearance()
        {
            try
            {
                ClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPEssBankClearance");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPEssBankClearance()
        {
            Args formArgs = new Args();
            formArgs.name("MPEssBankClearance");
            this.__SetupArgs(formArgs);
        }

        public MPEssBankClearance(xArgs _args)
        {
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Order: the Args are stored and named if they carry no object, element is set, base.@new
        /// receives the Args, and then the design is read and the IL implementation registered.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPEssBankClearance");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPEssBankClearance");
        }

        public override int handle()
        {
            return ClassId;
        }

        public override int kernelhandle()
        {
            return ClassId;
        }

        /// <summary>
        /// Caches the data source's cursor on first read. While the data source cannot be found,
        /// each read returns a new empty buffer that is not cached, so values set on it are lost.
        /// </summary>
        private MPESSWorkerBankAccount MPESSWorkerBankAccount
        {
            get
            {
                if (_MPESSWorkerBankAccount == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPESSWorkerBankAccount");
                    if (dataSource == null)
                    {
                        return new MPESSWorkerBankAccount();
                    }
                    _MPESSWorkerBankAccount = dataSource.cursor() as MPESSWorkerBankAccount;
                }
                return _MPESSWorkerBankAccount;
            }
            set
            {
                _MPESSWorkerBankAccount = value;
            }
        }

        /// <summary>
        /// Uses the same lazy caching for the DocuRef cursor, which getThumbnail and active test to
        /// see whether an attachment is current.
        /// </summary>
        private DocuRef DocuRef
        {
            get
            {
                if (_DocuRef == null)
                {
                    FormObjectSet dataSource = this.dataSource("DocuRef");
                    if (dataSource == null)
                    {
                        return new DocuRef();
                    }
                    _DocuRef = dataSource.cursor() as DocuRef;
                }
                return _DocuRef;
            }
            set
            {
                _DocuRef = value;
            }
        }

        /// <summary>
        /// Uses the same lazy caching for the DocuValue cursor, which OpenReceipt passes on to
        /// resolve the document's URL.
        /// </summary>
        private DocuValue DocuValue
        {
            get
            {
                if (_DocuValue == null)
                {
                    FormObjectSet dataSource = this.dataSource("DocuValue");
                    if (dataSource == null)
                    {
                        return new DocuValue();
                    }
                    _DocuValue = dataSource.cursor() as DocuValue;
                }
                return _DocuValue;
            }
            set
            {
                _DocuValue = value;
            }
        }
    }
}
