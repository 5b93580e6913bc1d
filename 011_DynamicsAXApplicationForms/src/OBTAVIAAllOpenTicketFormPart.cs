namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    public partial class OBTAVIAAllOpenTicketFormPart : FormRun
    {
        private OBTAVIATicketDataSource OBTAVIATicket_ds;

        private global::Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if (this._OBTAVIATicket == null)
                {
                    FormObjectSet fos = this.dataSource("OBTAVIATicket");
                    if (fos == null)
                    {
                        return new global::Dynamics.AX.Application.OBTAVIATicket();
                    }
                    this._OBTAVIATicket = fos.cursor() as global::Dynamics.AX.Application.OBTAVIATicket;
                }
                return this._OBTAVIATicket;
            }
            set
            {
                this._OBTAVIATicket = value;
            }
        }
        private Query OBTAVIATicket_q
        {
            get
            {
                if (this._OBTAVIATicket_q == null)
                {
                    FormObjectSet fos = this.dataSource("OBTAVIATicket");
                    this._OBTAVIATicket_q = ((FormDataSource)fos).query() as Query;
                }
                return this._OBTAVIATicket_q;
            }
            set
            {
                this._OBTAVIATicket_q = value;
            }
        }
        private QueryRun OBTAVIATicket_qr
        {
            get
            {
                if (this._OBTAVIATicket_qr == null)
                {
                    FormObjectSet fos = this.dataSource("OBTAVIATicket");
                    this._OBTAVIATicket_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._OBTAVIATicket_qr;
            }
            set
            {
                this._OBTAVIATicket_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("OBTAVIAAllOpenTicketFormPart");
            }
            element = this;
            this.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.OBTAVIAAllOpenTicketFormPart");
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        public Form form;
        
        public OBTAVIAAllOpenTicketFormPart element;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIATicket_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIATicket_qr;
        
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        
        private void __InitFields()
        {
        }

        public OBTAVIAAllOpenTicketFormPart()
        {
            __InitFields();
            Args args = new Args();
            args.name("OBTAVIAAllOpenTicketFormPart");
            
            this.__SetupArgs(args);
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        public override int handle()
        {
            return formRunClassId;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static OBTAVIAAllOpenTicketFormPart()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIAAllOpenTicketFormPart");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart::__InitMember", 0u);
                __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllOpenTicketFormPart.__InitMember", 1, "Brivanor");
                OBTAVIATicketDataSource dataSource = (OBTAVIATicketDataSource)this.dataSource("OBTAVIATicket");
                OBTAVIATicket_ds = dataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart::__InitMember", 0u);
                
                if (__xpp_YAxoWBDNeBGYHMsFitvXQwLyScx)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllOpenTicketFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart::__InitDataMethods", 0u);
                __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllOpenTicketFormPart.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAAllOpenTicketFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart::__InitDataMethods", 0u);
                
                if (__xpp_YAxoWBDNeBGYHMsFitvXQwLyScx)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllOpenTicketFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart::init", 0u);
                __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllOpenTicketFormPart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart::init", 0u);
                
                if (__xpp_YAxoWBDNeBGYHMsFitvXQwLyScx)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllOpenTicketFormPart.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAAllOpenTicketFormPart), this);
            }
        }

        public OBTAVIAAllOpenTicketFormPart(xArgs _xArgs)
        {
            __InitFields();
            this.__SetupArgs(_xArgs);
        }
        
        public class OBTAVIAAllOpenTicketFormPartCoCHelper
        {
            static OBTAVIAAllOpenTicketFormPartCoCHelper()
            {
            }
        }
        
        private class OBTAVIATicketDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAAllOpenTicketFormPart _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAAllOpenTicketFormPart _element;

            
            private OBTAVIAAllOpenTicketFormPart form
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
            
            private OBTAVIAAllOpenTicketFormPart element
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

            
            public OBTAVIATicketDataSource(nint _metaDataPointer, object _lateBoundFormInstance) : base(_metaDataPointer)
            {
                form = (OBTAVIAAllOpenTicketFormPart)_lateBoundFormInstance;
                element = form;
            }
            
            public OBTAVIATicketDataSource()
            {
            }
            
            public OBTAVIATicketDataSource(nint _metaDataPointer) : 
                    base(_metaDataPointer)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "OBTAVIATicket", "OBTAVIAAllOpenTicketFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "OBTAVIATicket", "OBTAVIAAllOpenTicketFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                this.__executeQuery();
            }
            
            public virtual void __executeQuery()
            {
                bool __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart+OBTAVIATicket::executeQuery", 18u);
                    __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllOpenTicketFormPart.executeQuery", 1, "Brivanor");
                    QueryBuildRange filterCriteria_StartDate = null;
                    filterCriteria_StartDate = this.queryBuildDataSource().addRange(Dynamics.AX.Application.OBTAVIATicket.__k_TicketStatus_ID);
                    filterCriteria_StartDate.value(Global.queryValue("Open"));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart+OBTAVIATicket::executeQuery", 18u);
                    
                    if (__xpp_YAxoWBDNeBGYHMsFitvXQwLyScx)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllOpenTicketFormPart.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class TicketReqId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAAllOpenTicketFormPart _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAAllOpenTicketFormPart _element;

            
            private OBTAVIAAllOpenTicketFormPart form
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
            
            private OBTAVIAAllOpenTicketFormPart element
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


            public TicketReqId(nint _metaDataPointer, object _lateBoundFormInstance) : base(_metaDataPointer)
            {
                form = (OBTAVIAAllOpenTicketFormPart)_lateBoundFormInstance;
                element = form;
            }
            
            public TicketReqId()
            {
            }
            
            public TicketReqId(nint _metaDataPointer) : 
                    base(_metaDataPointer)
            {
            }

            public override void jumpRef()
            {
                bool __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart+TicketReqId::jumpRef", 44u);
                    __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllOpenTicketFormPart.jumpRef", 1, "Brivanor");
                    base.jumpRef();

                    MenuFunction menuFunction = null;

                    Args args = new Args();
                    Dynamics.AX.Application.OBTAVIATicket tbl = Dynamics.AX.Application.OBTAVIATicket.find(form.OBTAVIATicket.RecId);
                    if (TrueFalseHelper.TrueFalse(tbl))
                    {
                        args.record(tbl);
                        menuFunction = new MenuFunction("OBTAVIATicketDetails", MenuItemType.Display);
                        menuFunction.formViewOption(FormViewOption.Details);
                        menuFunction.openMode(OpenMode.Edit);
                        menuFunction.run(args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart+TicketReqId::jumpRef", 44u);
                    
                    if (__xpp_YAxoWBDNeBGYHMsFitvXQwLyScx)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllOpenTicketFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = false;
            Form result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart::__InitializeExtDesign", 35u);
                __xpp_YAxoWBDNeBGYHMsFitvXQwLyScx = ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllOpenTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form _formObject_ = formRun.form();
                FormBuildDesign design = null;
                FormBuildDataSource dataSourceDesign_0 = null;
                design = _formObject_.design();
                dataSourceDesign_0 = _formObject_.dataSource("OBTAVIATicket");
                dataSourceDesign_0.RegisterXppDataFieldILImplementation("TicketReqId", @"Forms.OBTAVIAAllOpenTicketFormPart+FormDataField.OBTAVIATicket.TicketReqId");
                result = _formObject_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAAllOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllOpenTicketFormPart::__InitializeExtDesign", 35u);

                if (__xpp_YAxoWBDNeBGYHMsFitvXQwLyScx)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllOpenTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            
            return result;
        }
    }
}
