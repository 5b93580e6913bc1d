/*
 * Runs a form for entering a ticket record and managing the documents attached to it. Construction
 * stores the Args and registers the form. init then runs any registered chain-of-command init
 * handlers before runInit, which calls base.init and, when the caller passed a ticket for editing,
 * keeps that record in ticketRequest. ticketRequest is the state the nested classes share: the
 * DocuRef data source filters its query to that record, the upload button opens a document dialog
 * for it, and the remove button deletes the selected document references. Saving a ticket draws a
 * request id from a number sequence before the record is written.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIATicketRequest : FormRun
    {
        /// <summary>
        /// Bound in __InitMember to the UploadDocument control and typed as the nested button class
        /// defined below.
        /// </summary>
        private UploadDocument bzd;

        /// <summary>
        /// Typed as the nested class that overrides write, and bound by name in __InitMember.
        /// </summary>
        private OBTAVIATicketDataSource OBTAVIATicket_ds;

        /// <summary>
        /// Typed as the nested class that overrides executeQuery, and bound by name in
        /// __InitMember.
        /// </summary>
        private DocuRefDataSource DocuRef_ds;

        /// <summary>
        /// Bound in __InitMember to the RemoveDocument control and typed as the nested button class
        /// defined below.
        /// </summary>
        private RemoveDocument bze;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        /// <summary>
        /// Static, so a handler set here fires for every instance's runInit. The pre handler runs
        /// before base.init, and the post handler runs after the ticket record is taken over.
        /// </summary>
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> initCallStacks;
        /// <summary>
        /// Ticket record that the attachment logic works on. __InitFields gives it an empty buffer,
        /// so it is never null, and runInit may replace it with the caller's record.
        /// </summary>
        public Dynamics.AX.Application.OBTAVIATicket ticketRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIATicket_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIATicket_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuRef_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuRef_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuValue _DocuValue;
        public FormDataSource DocuValue_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuValue_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuValue_qr;
        /// <summary>
        /// The controls below are bound by name in __InitMember and stay null until it runs.
        /// </summary>
        public FormComboBoxControl OBTAVIATicket_HubTicketType;
        public FormStringControl OBTAVIATicket_Component;
        public FormComboBoxControl OBTAVIATicket_HubPriority;
        public FormStringControl OBTAVIATicket_Summary;
        public FormStringControl OBTAVIATicket_Reporter;
        public FormStringControl OBTAVIATicket_HubCategory;
        public FormStringControl Descriptions;
        public FormButtonGroupControl AttachUploadGroup;
        /// <summary>
        /// form holds the build-time Form, read in __SetupArgs after base.@new. element refers to
        /// this same instance.
        /// </summary>
        public Form form;
        public OBTAVIATicketRequest element;
        /// <summary>
        /// Args kept by __SetupArgs and handed to base.@new.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Static. It is built on first need in __InitDataMethods and then reused by every later
        /// instance of this form.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Used when the form is opened without caller Args. It builds its own Args, names them
        /// after the form, and then runs the shared setup.
        /// </summary>
        public OBTAVIATicketRequest()
        {
            __InitFields();
            Args c = new Args();
            ((xArgs)c).name("OBTAVIATicketRequest");
            __SetupArgs(c);
        }

        /// <summary>
        /// Runs first in both constructors, so ticketRequest holds a buffer before any other member
        /// touches it.
        /// </summary>
        private void __InitFields()
        {
            ticketRequest = new Dynamics.AX.Application.OBTAVIATicket();
        }

        /// <summary>
        /// Returns the classId taken from FormRun in the static constructor, the same value
        /// kernelhandle returns.
        /// </summary>
        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// Resolves the class id and registers the type once per type load. Any failure is rethrown
        /// as ApplicationException with the original as inner exception, which leaves the type
        /// unusable afterwards.
        /// </summary>
        static OBTAVIATicketRequest()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIATicketRequest");
            }
            catch (Exception caughtobject)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", caughtobject);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            // With no chained init handlers registered, init goes straight to runInit and skips
            // the call-stack bookkeeping.
            if (OBTAVIATicketRequestCoCHelper.initList.Count <= 0)
            {
                runInit();
                return;
            }

            // Each call pushes position 0 on the stack kept for init, so the chain starts from the
            // first registered handler. nextInit advances the top value as it hands control along.
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getInitCallStack("init");
                stack.Push(0);
                OBTAVIATicketRequestCoCHelper.nextInit(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when a handler throws. The
                // stack is removed only when the outermost init call has unwound, so a nested init
                // shares it until then.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeInitCallStack("init");
                }
            }
        }

        /// <summary>
        /// Body of init that every path ends in, either directly or when nextInit runs out of
        /// matching handlers. It builds the design, calls the pre handler, base.init, takes over
        /// the caller's ticket, and then calls the post handler.
        /// </summary>
        public void runInit()
        {
            // Records whether the publisher scope was entered, so the outer finally leaves it only
            // in that case.
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                // The trace enter event is paired with the exit event in the outer finally, so the
                // exit is written even when init fails.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest::init", 27u);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    // The design step runs inside a disposable trace scope that closes as soon as
                    // __InitializeExtDesign returns.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    // XppPrePostArgs is built only when a handler exists. The post branch below
                    // can rely on it, because a non-null postInitHandler means this block already
                    // built it.
                    if ((object)preInitHandler != null || (object)postInitHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs((object)this);
                        if ((object)preInitHandler != null)
                        {
                            preInitHandler(xppPrePostArgs);
                        }
                    }

                    // The data sources exist only after base.init. The OBTAVIATicket cursor below
                    // must be read after this call.
                    base.init();
                    // Guards the dataset and openMode reads below against a missing Args object.
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)args()))
                    {
                        // The record is taken over only when the caller passed a OBTAVIATicket
                        // dataset and opened the form for editing. In any other case ticketRequest
                        // keeps its empty buffer, and the attachment list is filtered to show
                        // nothing.
                        if (args().dataset() == Dynamics.AX.Application.OBTAVIATicket.__k_OBTAVIATicketId && args().openMode() == OpenMode.Edit)
                        {
                            // The cursor is the current record of the ticket data source after
                            // base.init. A concrete table buffer is taken as the ticket through
                            // GetMapTable. A bare Common instead yields a fresh ticket buffer with
                            // a null cursor.
                            Common cursor = OBTAVIATicket_ds.cursor();
                            Dynamics.AX.Application.OBTAVIATicket ticket;
                            if (cursor.GetType() != typeof(Common))
                            {
                                ticket = (Dynamics.AX.Application.OBTAVIATicket)cursor.GetMapTable();
                            }
                            else
                            {
                                ticket = new Dynamics.AX.Application.OBTAVIATicket();
                                ((Common)ticket).SetNullCursor();
                            }

                            // From here on, the DocuRef filter and the upload button work against
                            // this record and its RecId.
                            this.ticketRequest = ticket;
                        }
                    }

                    // The post handler runs only after the ticket has been taken over, so it sees
                    // the final ticketRequest.
                    if ((object)postInitHandler != null)
                    {
                        // setCalledWhen switches the shared args to the post phase, so the post
                        // handler receives the same args object the pre handler got.
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInitHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    // Ends the initialization tracking even when base.init or a handler throws.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest::init", 27u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Binds the typed fields to the form's data sources and controls by their design names.
        /// Each lookup is cast directly, so a control whose runtime type differs from its field
        /// fails the cast here. This must run before code that reads these fields, such as the
        /// clicked overrides.
        /// </summary>
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.__InitMember", 1, "Brivanor");
                // Data sources are looked up by the names the design gives them. DocuValue_ds is
                // kept as a plain FormDataSource.
                OBTAVIATicket_ds = (OBTAVIATicketDataSource)(object)base.dataSource((object)"OBTAVIATicket");
                DocuRef_ds = (DocuRefDataSource)(object)base.dataSource((object)"DocuRef");
                DocuValue_ds = (FormDataSource)(object)base.dataSource((object)"DocuValue");
                OBTAVIATicket_HubTicketType = (FormComboBoxControl)(object)base.control(this.controlId("OBTAVIATicket_HubTicketType"));
                OBTAVIATicket_Component = (FormStringControl)(object)base.control(this.controlId("OBTAVIATicket_Component"));
                OBTAVIATicket_HubPriority = (FormComboBoxControl)(object)base.control(this.controlId("OBTAVIATicket_HubPriority"));
                OBTAVIATicket_Summary = (FormStringControl)(object)base.control(this.controlId("OBTAVIATicket_Summary"));
                OBTAVIATicket_Reporter = (FormStringControl)(object)base.control(this.controlId("OBTAVIATicket_Reporter"));
                OBTAVIATicket_HubCategory = (FormStringControl)(object)base.control(this.controlId("OBTAVIATicket_HubCategory"));
                Descriptions = (FormStringControl)(object)base.control(this.controlId("Descriptions"));
                AttachUploadGroup = (FormButtonGroupControl)(object)base.control(this.controlId("AttachUploadGroup"));
                // The two button controls are cast to the nested UploadDocument and RemoveDocument
                // classes, so these fields hold instances that carry the clicked overrides below.
                bzd = (UploadDocument)(object)base.control(this.controlId("UploadDocument"));
                bze = (RemoveDocument)(object)base.control(this.controlId("RemoveDocument"));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers the display methods each data source exposes to the form, then lets form
        /// extensions register their own. Each call pairs a method name with its data source, and
        /// with an extended data type id where one is named. The same change-state method is
        /// registered once for each of the three data sources.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);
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
                addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                // The registering function is resolved once and cached in the static field. Each
                // later instance only invokes it for itself.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIATicketRequest");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack stored under c, creating the dictionary and an empty stack on first
        /// need, so callers never get null.
        /// </summary>
        private Stack<int> getInitCallStack(string c)
        {
            if (this.initCallStacks == null)
            {
                this.initCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.initCallStacks.TryGetValue(c, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.initCallStacks.Add(c, stack);
            return stack;
        }

        /// <summary>
        /// Called from init's finally after getInitCallStack has created the dictionary.
        /// </summary>
        private void removeInitCallStack(string c)
        {
            this.initCallStacks.Remove(c);
        }

        /// <summary>
        /// Lets a debugger list the extension classes attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIATicketRequest), (object)this);
            }
        }

        /// <summary>
        /// Reads the ticket data source's current record on first access and caches it. When the
        /// data source is missing, a new empty buffer is returned without caching, so a later read
        /// tries the lookup again. A cursor of another type yields null through as, which is not
        /// cached either.
        /// </summary>
        private Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if ((object)_OBTAVIATicket == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = this.dataSource((object)"OBTAVIATicket");
                    if ((object)formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIATicket();
                    }

                    _OBTAVIATicket = (object)formObjectSet.cursor() as Dynamics.AX.Application.OBTAVIATicket;
                }

                return _OBTAVIATicket;
            }
            set
            {
                _OBTAVIATicket = value;
            }
        }

        /// <summary>
        /// Query of the ticket data source, read once and cached. Unlike the record property, it
        /// has no fallback and expects the data source to exist.
        /// </summary>
        private Query OBTAVIATicket_q
        {
            get
            {
                if ((object)_OBTAVIATicket_q == null)
                {
                    FormObjectSet _this;
                    _this = this.dataSource((object)"OBTAVIATicket");
                    _OBTAVIATicket_q = (object)((FormDataSource)(object)_this).query() as Query;
                }

                return _OBTAVIATicket_q;
            }
            set
            {
                _OBTAVIATicket_q = value;
            }
        }

        /// <summary>
        /// Same caching for the QueryRun. A value set through the setter replaces the cached one
        /// and is returned from then on.
        /// </summary>
        private QueryRun OBTAVIATicket_qr
        {
            get
            {
                if ((object)_OBTAVIATicket_qr == null)
                {
                    FormObjectSet _this;
                    _this = this.dataSource((object)"OBTAVIATicket");
                    _OBTAVIATicket_qr = (object)((FormDataSource)(object)_this).queryRun() as QueryRun;
                }

                return _OBTAVIATicket_qr;
            }
            set
            {
                _OBTAVIATicket_qr = value;
            }
        }

        /// <summary>
        /// Same lazy pattern for the DocuRef record: it is cached once found, and a fresh uncached
        /// buffer is returned when the data source is missing.
        /// </summary>
        private DocuRef DocuRef
        {
            get
            {
                if ((object)_DocuRef == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = this.dataSource((object)"DocuRef");
                    if ((object)formObjectSet == null)
                    {
                        return new DocuRef();
                    }

                    _DocuRef = (object)formObjectSet.cursor() as DocuRef;
                }

                return _DocuRef;
            }
            set
            {
                _DocuRef = value;
            }
        }

        /// <summary>
        /// Query of the DocuRef data source, cached after the first read and expected to exist.
        /// </summary>
        private Query DocuRef_q
        {
            get
            {
                if ((object)_DocuRef_q == null)
                {
                    FormObjectSet _this;
                    _this = this.dataSource((object)"DocuRef");
                    _DocuRef_q = (object)((FormDataSource)(object)_this).query() as Query;
                }

                return _DocuRef_q;
            }
            set
            {
                _DocuRef_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DocuRef data source, cached after the first read.
        /// </summary>
        private QueryRun DocuRef_qr
        {
            get
            {
                if ((object)_DocuRef_qr == null)
                {
                    FormObjectSet _this;
                    _this = this.dataSource((object)"DocuRef");
                    _DocuRef_qr = (object)((FormDataSource)(object)_this).queryRun() as QueryRun;
                }

                return _DocuRef_qr;
            }
            set
            {
                _DocuRef_qr = value;
            }
        }

        /// <summary>
        /// DocuValue record read lazily with the same fallback and caching. OpenReceipt takes its
        /// RecId from here.
        /// </summary>
        private DocuValue DocuValue
        {
            get
            {
                if ((object)_DocuValue == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = this.dataSource((object)"DocuValue");
                    if ((object)formObjectSet == null)
                    {
                        return new DocuValue();
                    }

                    _DocuValue = (object)formObjectSet.cursor() as DocuValue;
                }

                return _DocuValue;
            }
            set
            {
                _DocuValue = value;
            }
        }

        /// <summary>
        /// Query of the DocuValue data source, cached after the first read and expected to exist.
        /// </summary>
        private Query DocuValue_q
        {
            get
            {
                if ((object)_DocuValue_q == null)
                {
                    FormObjectSet _this;
                    _this = this.dataSource((object)"DocuValue");
                    _DocuValue_q = (object)((FormDataSource)(object)_this).query() as Query;
                }

                return _DocuValue_q;
            }
            set
            {
                _DocuValue_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DocuValue data source, cached after the first read.
        /// </summary>
        private QueryRun DocuValue_qr
        {
            get
            {
                if ((object)_DocuValue_qr == null)
                {
                    FormObjectSet _this;
                    _this = this.dataSource((object)"DocuValue");
                    _DocuValue_qr = (object)((FormDataSource)(object)_this).queryRun() as QueryRun;
                }

                return _DocuValue_qr;
            }
            set
            {
                _DocuValue_qr = value;
            }
        }

        /// <summary>
        /// Shared by both constructors. It keeps the Args, names them after the form when no caller
        /// object is set, and runs base.@new with them. form is read only after that call, and the
        /// implementation is registered last.
        /// </summary>
        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIATicketRequest");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.OBTAVIATicketRequest");
        }

        /// <summary>
        /// Used when a caller supplies Args. The caller's Args are kept, and they are renamed to
        /// this form only when they carry no caller object.
        /// </summary>
        public OBTAVIATicketRequest(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        /// <summary>
        /// Returns the build-time Form of the given form run. runInit calls it before base.init,
        /// and along the way it reads the design and the three data sources by name.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest::__InitializeExtDesign", 81u);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();

                FormBuildDesign formBuildDesign = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource_1 = null;
                FormBuildDataSource formBuildDataSource_2 = null;

                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource((object)"OBTAVIATicket");
                formBuildDataSource_1 = form.dataSource((object)"DocuRef");
                formBuildDataSource_2 = form.dataSource((object)"DocuValue");
                result = form;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest::__InitializeExtDesign", 81u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Data source for ticket records. Its write override assigns a request id from the number
        /// sequence before the record is saved.
        /// </summary>
        private class OBTAVIATicketDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _element;

            private OBTAVIATicketRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private OBTAVIATicketRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Constructor used with a caller. It keeps the owning form, so write can reach the
            /// form's ticket property. form and element point to the same instance.
            /// </summary>
            public OBTAVIATicketDataSource(IntPtr _call, object _caller) : base(_call)
            {
                form = (OBTAVIATicketRequest)_caller;
                element = form;
            }

            public OBTAVIATicketDataSource()
            {
            }

            public OBTAVIATicketDataSource(IntPtr _call) : base(_call)
            {
            }

            [DebuggerHidden]
            public override void write()
            {
                // When an extension wraps write, the subscription manager runs the chain and
                // writeImplementation is not called from here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "OBTAVIATicket", "OBTAVIATicketRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "write", "OBTAVIATicket", "OBTAVIATicketRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }

                writeImplementation();
            }

            /// <summary>
            /// Draws a number from the sequence, stores it in TicketReqId on the form's ticket
            /// record, and then lets base.write save the record.
            /// </summary>
            public void writeImplementation()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+OBTAVIATicket::write", 44u);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.write", 1, "Brivanor");
                    NumberSeq numberSeq = null;
                    // The sequence is found through the reference bound to the OBTAVIATicketReqId
                    // type. That reference has to be set up in number sequence parameters, or
                    // newGetNum has nothing to draw from.
                    numberSeq = NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("OBTAVIATicketReqId")));
                    // The id assignment and numberSeq.used run inside one ttsbegin/ttscommit pair,
                    // ahead of base.write.
                    PredefinedFunctions.ttsbegin();
                    // The value is cut to the length of the OBTAVIATicketReqId type. A sequence
                    // format longer than the field loses its tail instead of failing.
                    form.OBTAVIATicket.TicketReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "OBTAVIATicketReqId");
                    // used marks the drawn number as taken in the sequence, so it is not handed
                    // out again.
                    numberSeq.used();
                    PredefinedFunctions.ttscommit();
                    // base.write runs only after the transaction above has been committed.
                    base.write();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+OBTAVIATicket::write", 44u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.write", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for the attachment list. Its executeQuery override restricts the listed
        /// references to the current ticket.
        /// </summary>
        private class DocuRefDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _element;

            private OBTAVIATicketRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private OBTAVIATicketRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public DocuRefDataSource(IntPtr _call, object _caller) : base(_call)
            {
                form = (OBTAVIATicketRequest)_caller;
                element = form;
            }

            public DocuRefDataSource()
            {
            }

            public DocuRefDataSource(IntPtr _call) : base(_call)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                // When an extension wraps executeQuery, the subscription manager runs the chain
                // and executeQueryImplementation is not called from here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DocuRef", "OBTAVIATicketRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "DocuRef", "OBTAVIATicketRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }

                executeQueryImplementation();
            }

            /// <summary>
            /// Sets two ranges on the DocuRef query before running it. Example: with
            /// ticketRequest.RecId 42, RefTableId gets the ticket table id and RefRecId gets 42.
            /// With RecId 0, as for the empty buffer, RefRecId gets -1 instead.
            /// </summary>
            public void executeQueryImplementation()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+DocuRef::executeQuery", 79u);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.executeQuery", 1, "Brivanor");
                    QueryBuildDataSource queryBuildDataSource_1 = null;
                    // Reads the query data source named DocuRef. If none is found, the query runs
                    // with no ranges added here.
                    queryBuildDataSource_1 = form.DocuRef_ds.query().dataSourceName("DocuRef");
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)queryBuildDataSource_1))
                    {
                        if (TrueFalseHelper.TrueFalse(((Common)form.ticketRequest).RecId))
                        {
                            // findOrCreateRange reuses an existing range, so repeated executeQuery
                            // calls replace the values instead of piling up ranges.
                            SysQuery.findOrCreateRange(queryBuildDataSource_1, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue((object)Dynamics.AX.Application.OBTAVIATicket.__k_OBTAVIATicketId));
                            SysQuery.findOrCreateRange(queryBuildDataSource_1, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue((object)((Common)form.ticketRequest).RecId));
                        }
                        else
                        {
                            SysQuery.findOrCreateRange(queryBuildDataSource_1, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue((object)Dynamics.AX.Application.OBTAVIATicket.__k_OBTAVIATicketId));
                            SysQuery.findOrCreateRange(queryBuildDataSource_1, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue((object)(-1)));
                        }
                    }

                    // The ranges must be in place before base.executeQuery fetches the rows.
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+DocuRef::executeQuery", 79u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that opens a document dialog for ticketRequest and refreshes the attachment list
        /// afterwards.
        /// </summary>
        private class UploadDocument : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _element;

            private OBTAVIATicketRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private OBTAVIATicketRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public UploadDocument()
            {
            }

            /// <summary>
            /// Constructor used with a caller. It stores the owning form, which clicked reads for
            /// ticketRequest and DocuRef_ds.
            /// </summary>
            public UploadDocument(IntPtr _call, object _caller) : base(_call)
            {
                form = (OBTAVIATicketRequest)_caller;
                element = form;
            }

            public UploadDocument(IntPtr _call) : base(_call)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+UploadDocument::clicked", 103u);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.clicked", 1, "Brivanor");
                    string filePath = PredefinedFunctions.GetNullString();
                    // base.clicked runs first, and the dialog opens after it.
                    base.clicked();
                    // The dialog works on ticketRequest, the record kept by runInit, not on
                    // whatever row the ticket data source shows later. A null or empty path is
                    // treated below as no upload.
                    filePath = DocumentFileHelper.getDocumentFromUser((Common)form.ticketRequest, "", DocumentUploadStyle.Dialog);
                    if (!string.IsNullOrEmpty(filePath))
                    {
                        // executeQuery reapplies the ticket ranges and research reloads the list,
                        // so a new reference shows at once.
                        form.DocuRef_ds.executeQuery();
                        form.DocuRef_ds.research();
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+UploadDocument::clicked", 103u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that opens the attachment behind the current DocuValue record in a browser.
        /// </summary>
        private class OpenReceipt : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _element;

            private OBTAVIATicketRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private OBTAVIATicketRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public OpenReceipt()
            {
            }

            /// <summary>
            /// Constructor used with a caller. It stores the owning form, whose DocuValue record
            /// clicked reads.
            /// </summary>
            public OpenReceipt(IntPtr _call, object _caller) : base(_call)
            {
                form = (OBTAVIATicketRequest)_caller;
                element = form;
            }

            public OpenReceipt(IntPtr _call) : base(_call)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+OpenReceipt::clicked", 121u);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.clicked", 1, "Brivanor");
                    string linkUrl = PredefinedFunctions.GetNullString();
                    // The Browser kernel object is created and checked before base.clicked runs.
                    Browser browser = (Browser)(object)((XppObjectBase)new Browser()).VerifyKernelClass();
                    base.clicked();
                    // DocuRef.findValue receives the current DocuValue record's RecId, and the
                    // reference it returns is turned into a public attachment URL for navigate.
                    linkUrl = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(((Common)form.DocuValue).RecId));
                    ((xBrowser)browser).navigate(linkUrl);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+OpenReceipt::clicked", 121u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that deletes every document reference selected in the attachment list.
        /// </summary>
        private class RemoveDocument : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketRequest _element;

            private OBTAVIATicketRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private OBTAVIATicketRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RemoveDocument()
            {
            }

            /// <summary>
            /// Constructor used with a caller. It stores the owning form, whose DocuRef_ds the
            /// clicked override reads from and refreshes.
            /// </summary>
            public RemoveDocument(IntPtr _call, object _caller) : base(_call)
            {
                form = (OBTAVIATicketRequest)_caller;
                element = form;
            }

            public RemoveDocument(IntPtr _call) : base(_call)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+RemoveDocument::clicked", 148u);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.clicked", 1, "Brivanor");
                    MultiSelectionHelper multiSelectionHelper = null;
                    DocuRef docuRef = new DocuRef();
                    base.clicked();
                    // The helper iterates the rows marked in DocuRef_ds. getFirst and getNext hand
                    // back Common buffers.
                    multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource((FormDataSource)form.DocuRef_ds);
                    Common selected = multiSelectionHelper.getFirst();
                    // A concrete buffer is converted to DocuRef through GetMapTable. A bare Common
                    // becomes an empty DocuRef with a null cursor, which makes the loop test below
                    // false.
                    if (selected.GetType() != typeof(Common))
                    {
                        docuRef = (DocuRef)(object)selected.GetMapTable();
                    }
                    else
                    {
                        docuRef = new DocuRef();
                        ((Common)docuRef).SetNullCursor();
                    }

                    // Each pass deletes one reference through detachDocsFromLine and fetches the
                    // next row. Example: with three rows selected, three deletes run, and the loop
                    // stops at the first buffer that tests false.
                    while (TrueFalseHelper.TrueFalse((Common)docuRef))
                    {
                        detachDocsFromLine(((Common)docuRef).RecId, false);
                        selected = multiSelectionHelper.getNext();
                        if (selected.GetType() != typeof(Common))
                        {
                            docuRef = (DocuRef)(object)selected.GetMapTable();
                        }
                        else
                        {
                            docuRef = new DocuRef();
                            ((Common)docuRef).SetNullCursor();
                        }
                    }

                    // research reloads the list so deleted references drop out of view.
                    form.DocuRef_ds.research();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+RemoveDocument::clicked", 148u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.clicked", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Entry point that lets extensions wrap the deletion. When c is true, which is its
            /// default, skipExpenseLineUpdate is set to false before either path runs. The
            /// extension call passes on docuRefRecId and skipExpenseLineUpdate but not c.
            /// </summary>
            [DebuggerHidden]
            public virtual bool detachDocsFromLine([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In] bool c = true)
            {
                if (c)
                {
                    skipExpenseLineUpdate = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "OBTAVIATicketRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "detachDocsFromLine", "RemoveDocument", "OBTAVIATicketRequest");
                    return CastHelper.ToBoolean((object)FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[] { this, (object)docuRefRecId, (object)skipExpenseLineUpdate }));
                }

                return detachDocsFromLineImplementation(docuRefRecId, skipExpenseLineUpdate, c);
            }

            /// <summary>
            /// Finds the reference by RecId for update, deletes it inside its own transaction, and
            /// returns true once delete has returned.
            /// </summary>
            public bool detachDocsFromLineImplementation([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In] bool c = true)
            {
                bool flag = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+RemoveDocument::detachDocsFromLine", 159u);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketRequest.detachDocsFromLine", 1, "Brivanor");
                    DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    PredefinedFunctions.ttscommit();
                    result = true;
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketRequest+RemoveDocument::detachDocsFromLine", 159u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketRequest.detachDocsFromLine", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Holds the chain of init handlers shared by all instances of the form. initList and
        /// initTypeList are read as parallel lists: the type at an index decides whether the
        /// handler at the same index applies to an instance.
        /// </summary>
        public class OBTAVIATicketRequestCoCHelper
        {
            /// <summary>
            /// A capacity of 4 is only the starting size, and the lists grow as entries are added.
            /// </summary>
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            /// <summary>
            /// Walks the chain from the index on top of the init stack, skipping entries whose type
            /// is neither the instance's type nor a base of it. When no entry is left, or the stack
            /// is missing or empty, runInit runs instead.
            /// </summary>
            [DebuggerHidden]
            public static void nextInit(OBTAVIATicketRequest instance)
            {
                Stack<int> stack = instance.getInitCallStack("init");
                Stack<int> stack2 = stack;
                if (stack != null && (initList != null && stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < initList.Count)
                    {
                        // Example: two handlers with types A and this form's type, top value 0.
                        // Index 0 fails the type test and index 1 matches, so the top becomes 2
                        // and handler 1 runs. A further nextInit finds 2 not below the count and
                        // runs runInit.
                        while (num < initTypeList.Count && !instance.GetType().Equals(initTypeList[num]) && !instance.GetType().IsSubclassOf(initTypeList[num]))
                        {
                            num++;
                        }

                        // Past the end of the list, the top value is replaced by the stopping
                        // index before control falls through to runInit.
                        if (num >= initList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            InitHandler handler = initList[num];
                            OBTAVIATicketRequest target = instance;
                            Stack<int> stack3 = stack2;
                            // The top is set to one past the chosen handler before it runs, so a
                            // handler that calls nextInit again continues with the next entry.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            handler(target);
                            return;
                        }
                    }
                }

                instance.runInit();
            }
        }

        /// <summary>
        /// Signature each chained init handler takes: the form instance being initialized.
        /// </summary>
        public delegate void InitHandler(OBTAVIATicketRequest _p0);
    }
}
