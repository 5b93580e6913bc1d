/*
 * Shows OBTAVIATicket records in a form part and opens a ticket's detail form from the TicketReqId
 * field. Both constructors go through __SetupArgs, which stores the args, names them after the
 * form when they carry no caller object, and runs the kernel @new. The static constructor resolves
 * the FormRun class id that handle and kernelhandle return. init runs __InitializeExtDesign before
 * base.init, so the TicketReqId field is already mapped to the nested TicketReqId class when base
 * initialization runs. Each overridden method wraps its body in trace enter/exit events and a
 * publisher scope that is left only if it was entered.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Extensions;
using Dynamics.AX.Application.Forms;
using Dynamics.AX.Application;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public class OBTAVIAInternalCompletedTicketFormPart : FormRun
    {
        /// <summary>
        /// Set once by the static constructor to the kernel id of FormRun. Both handle and
        /// kernelhandle return it, so every instance reports the FormRun class id rather than an id
        /// of its own.
        /// </summary>
        public static readonly int formRunClassId;
        /// <summary>
        /// Backing cache for the OBTAVIATicket property. It stays null until a read finds the data
        /// source, or until the setter assigns it.
        /// </summary>
        private Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        public FormDataSource OBTAVIATicket_ds;
        private Query _OBTAVIATicket_q;
        private QueryRun _OBTAVIATicket_qr;
        
        public Form form;
        /// <summary>
        /// Set to this in __SetupArgs, so code written against element reaches the same object as
        /// this.
        /// </summary>
        public OBTAVIAInternalCompletedTicketFormPart element;
        
        private xArgs xArgs;
        /// <summary>
        /// Shared by all instances of this form. The first __InitDataMethods call builds it, and
        /// later instances reuse it.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        /// <summary>
        /// Returns the extension classes attached to this instance, looked up by this form's type
        /// through ExtensionClassDebugSupport.
        /// </summary>
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAInternalCompletedTicketFormPart), this);
        /// <summary>
        /// Caches the data source cursor on first read; when the form has no OBTAVIATicket data
        /// source it returns a fresh empty buffer each time and caches nothing.
        /// </summary>
        private Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if (_OBTAVIATicket == null)
                {
                    var ds = this.dataSource("OBTAVIATicket");
                    // Because nothing is cached on this path, every later read repeats the data
                    // source lookup.
                    if (ds==null)
                        return new Dynamics.AX.Application.OBTAVIATicket();
                    // The as-cast yields null when the cursor is not an OBTAVIATicket. In that
                    // case the cache stays null and the getter returns null instead of an empty
                    // buffer.
                    _OBTAVIATicket = ds.cursor() as Dynamics.AX.Application.OBTAVIATicket;
                }

                return _OBTAVIATicket;
            }
            // A value assigned here is returned by later reads without looking at the data source
            // again, as long as it is not null.
            set => _OBTAVIATicket = value;
        }
        /// <summary>
        /// Lazily caches the data source query; assumes the OBTAVIATicket data source exists,
        /// because the cast would fail on null.
        /// </summary>
        private Query OBTAVIATicket_q
        {
            get
            {
                if (_OBTAVIATicket_q == null)
                {
                    var ds = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_q = ((FormDataSource)ds).query() as Query;
                }

                return _OBTAVIATicket_q;
            }
            set => _OBTAVIATicket_q = value;
        }
        /// <summary>
        /// Caches the data source's QueryRun on first read. As with the query getter, the direct
        /// cast throws when the OBTAVIATicket data source is missing, and the cached run is kept
        /// until the setter replaces it.
        /// </summary>
        private QueryRun OBTAVIATicket_qr
        {
            get
            {
                if (_OBTAVIATicket_qr == null)
                {
                    var ds = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _OBTAVIATicket_qr;
            }
            set => _OBTAVIATicket_qr = value;
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // Only args without a caller object get the form name. The parameterless constructor
            // has already named its args, so this branch matters for args passed in by a caller.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIAInternalCompletedTicketFormPart");
            }

            element = this;
            this.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.OBTAVIAInternalCompletedTicketFormPart");
        }
        public OBTAVIAInternalCompletedTicketFormPart(xArgs _args)
        {
            // __InitFields has an empty body, so both constructors go straight on to __SetupArgs.
            __InitFields();
            __SetupArgs(_args);
        }
        /// <summary>
        /// Builds its own Args named after the form. In __SetupArgs this instance then gets the
        /// same setup as one created with caller-supplied args.
        /// </summary>
        public OBTAVIAInternalCompletedTicketFormPart()
        {
            __InitFields();
            Args args = new Args();
            args.name("OBTAVIAInternalCompletedTicketFormPart");
            
            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        /// <summary>
        /// Runs once per process, before the type is first used. A failure while resolving the id
        /// or initializing the type is rethrown as ApplicationException, with the original
        /// exception as its inner exception. Under C# rules, that leaves the type unusable for the
        /// rest of the process.
        /// </summary>
        static OBTAVIAInternalCompletedTicketFormPart()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIAInternalCompletedTicketFormPart");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        /// <summary>
        /// Binds the public data source field after the kernel has built the data sources; code
        /// reading OBTAVIATicket_ds before this step sees null.
        /// </summary>
        public override void __InitMember()
        {
            // Records whether EnterPublisherScope returned true. The finally block calls
            // LeavePublisherScope only in that case, so an exception thrown before the scope is
            // entered does not leave a scope that was never opened.
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart::__InitMember", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.__InitMember", 1, "Brivanor");
                // Casting a null reference does not throw, so a missing data source leaves
                // OBTAVIATicket_ds null. A non-null object of another type would throw
                // InvalidCastException.
                FormDataSource _OBTAVIATicket_ds = (FormDataSource)this.dataSource("OBTAVIATicket");
                OBTAVIATicket_ds = _OBTAVIATicket_ds;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart::__InitDataMethods", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.__InitDataMethods", 1, "Brivanor");
                // Registers the changeState_MDCF extension display method on the OBTAVIATicket
                // data source. This happens before the data methods contributed by form extensions
                // are registered.
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"OBTAVIATicket",true);
                // The registration function is resolved by form name only once per type. Every
                // later call, from this instance or another, invokes the cached function on its
                // own FormRun.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAInternalCompletedTicketFormPart");
    
                // Call the created function
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart::init", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.init", 1, "Brivanor");
                // The inner try/finally pairs the start and end tracking calls. The end event is
                // written even when the design setup or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init",(xFormRun)this);
                try
                {
                    // The field mapping from __InitializeExtDesign has to be in place before
                    // base.init runs. Its returned Form is not used here.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) { __InitializeExtDesign(this); }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init",(xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart::init", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.init", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Field-level override for TicketReqId on OBTAVIATicket; the runtime constructs it through
        /// the IntPtr constructors and passes the owning form as the wrapped instance.
        /// </summary>
        private class TicketReqId : FormDataObject
        {
            /// <summary>
            /// Both _form and _element hold the owning form. Only the two-argument constructor sets
            /// them.
            /// </summary>
            private OBTAVIAInternalCompletedTicketFormPart _form;
            private OBTAVIAInternalCompletedTicketFormPart _element;
            private OBTAVIAInternalCompletedTicketFormPart form
            {
                get => _form;
                set => _form = value;
            }
            private OBTAVIAInternalCompletedTicketFormPart element
            {
                get => _element;
                set => _element = value;
            }
            /// <summary>
            /// The runtime passes the owning form as the wrapped instance. Any other type makes the
            /// cast throw. A null wrapped instance leaves form and element null.
            /// </summary>
            public TicketReqId(System.IntPtr _instance, System.Object _wrappedInstance) : base(_instance)
            {
                form = (OBTAVIAInternalCompletedTicketFormPart)_wrappedInstance;
                element = form;
            }
            /// <summary>
            /// This constructor and the IntPtr-only one below leave form and element null. jumpRef
            /// reads form.OBTAVIATicket, so it needs an instance built by the two-argument
            /// constructor.
            /// </summary>
            public TicketReqId()
            {
                
            }
            public TicketReqId(System.IntPtr _instance) : base(_instance)
            {
                
            }
    
            /// <summary>
            /// Runs the base jump first. It then re-reads the current ticket by RecId and, when the
            /// record is found, opens the OBTAVIATicketDetails display menu item with that record
            /// in its args.
            /// </summary>
            public override void jumpRef()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart+TicketReqId::jumpRef", 31);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    MenuFunction menuFunction = null;
                    Args menuFunctionArgs = new Args().VerifyKernelClass() as Args;
    
                    // The RecId comes from the form's cached cursor, and find re-selects the
                    // record by that id. A row deleted after it was displayed can therefore come
                    // back as an empty buffer.
                    Dynamics.AX.Application.OBTAVIATicket obtaViaTicket = Dynamics.AX.Application.OBTAVIATicket.find(form.OBTAVIATicket.RecId);
                    
                    // When this check fails, no menu item is run, and the base jump is the only
                    // effect of the call.
                    if (TrueFalseHelper.TrueFalse(obtaViaTicket))
                    {
                        menuFunctionArgs.record(obtaViaTicket);
                        menuFunction = new MenuFunction("OBTAVIATicketDetails", MenuItemType.Display).VerifyKernelClass() as MenuFunction;
                        // The view option and open mode are both set before run, so they apply to
                        // the form this call opens.
                        menuFunction.formViewOption(2);
                        menuFunction.openMode(2);
                        menuFunction.run(menuFunctionArgs);
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart+TicketReqId::jumpRef", 31);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
    
        public class OBTAVIAInternalCompletedTicketFormPartCoCHelper
        {
            static OBTAVIAInternalCompletedTicketFormPartCoCHelper()
            {
            }
        }
        /// <summary>
        /// Links the TicketReqId field of the OBTAVIATicket data source to the nested field class,
        /// which lets its jumpRef override take effect.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart::__InitializeExtDesign", 35);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                var form = formRun.form();
                FormBuildDesign designBuild;
                FormBuildDataSource dataSourceNode;
                designBuild = form.design();
                dataSourceNode = form.dataSource("OBTAVIATicket");
                // The link is made by name. The first argument is the field name on the data
                // source, and the second is the implementation path the runtime resolves. Renaming
                // either one breaks the mapping.
                dataSourceNode.RegisterXppDataFieldILImplementation("TicketReqId", @"Forms.OBTAVIAInternalCompletedTicketFormPart+FormDataField.OBTAVIATicket.TicketReqId");
                // Returns the Form obtained from formRun. init discards this value.
                return form;
            }
            finally
            {
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalCompletedTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalCompletedTicketFormPart::__InitializeExtDesign", 35);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalCompletedTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
            }
            }
        }

    }
}
