namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Foundation;
    
    
    /// <summary>
    /// The <c>OBTAVIAAllCompletedTicketFormPart</c> class models a form.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class OBTAVIAAllCompletedTicketFormPart : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int acw;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        public FormDataSource OBTAVIATicket_ds;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _OBTAVIATicket_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIATicket_qr;
        public Form form;
        public OBTAVIAAllCompletedTicketFormPart element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public OBTAVIAAllCompletedTicketFormPart()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("OBTAVIAAllCompletedTicketFormPart");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return acw;
        }

        public override int kernelhandle()
        {
            return acw;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static OBTAVIAAllCompletedTicketFormPart()
        {
            try
            {
                acw = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.OBTAVIAAllCompletedTicketFormPart");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xcm_IsEventingEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart::__InitMember", 0);
                xcm_IsEventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllCompletedTicketFormPart.__InitMember", 1, "Brivanor");
                FormDataSource dataSource = ((FormDataSource)(((xFormRun)this).dataSource("OBTAVIATicket")));
                OBTAVIATicket_ds = dataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart::__InitMember", 0);
                if (xcm_IsEventingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllCompletedTicketFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xcm_IsEventingEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart::__InitDataMethods", 0);

                xcm_IsEventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllCompletedTicketFormPart.__InitDataMethods", 1, "Brivanor");
                
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAAllCompletedTicketFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart::__InitDataMethods", 0);
                if (xcm_IsEventingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllCompletedTicketFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool xcm_IsEventingEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart::init", 0);

                xcm_IsEventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllCompletedTicketFormPart.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using ( Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent() )
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart::init", 0);
                if (xcm_IsEventingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllCompletedTicketFormPart.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAAllCompletedTicketFormPart), this);
            }
        }

        private class TicketReqId : FormDataObject
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private OBTAVIAAllCompletedTicketFormPart _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private OBTAVIAAllCompletedTicketFormPart _element;
            
            private OBTAVIAAllCompletedTicketFormPart form
            {
                get
                {
                    return this._form;
                }
                
                set
                {
                    this._form = value;
                }
            }
            
            private OBTAVIAAllCompletedTicketFormPart element
            {
                get
                {
                    return this._element;
                }
                
                set
                {
                    this._element = value;
                }
            }

            public TicketReqId(IntPtr xi, object _form) : 
            
            base(xi)
            {
                this.form = ((OBTAVIAAllCompletedTicketFormPart)(_form));
                element = form;
            }

            public TicketReqId() {}

            public TicketReqId(IntPtr _xi) : base(_xi) {}
            
            public override void jumpRef()
            {
                bool xcm_IsEventingEnabled = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart+TicketReqId::jumpRef", 31);
                    xcm_IsEventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllCompletedTicketFormPart.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    MenuFunction mf;
                    Args args = ((Args)(new Args()).VerifyKernelClass());
                    Dynamics.AX.Application.OBTAVIATicket obtaviaTicket = Dynamics.AX.Application.OBTAVIATicket.find(this.form.OBTAVIATicket.RecId);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)obtaviaTicket))
                    {
                        ((xArgs)(args)).record(obtaviaTicket);
                        mf = ((MenuFunction)(((MenuFunction)(new MenuFunction("OBTAVIATicketDetails", MenuItemType.Display))).VerifyKernelClass()));
                        ((xMenuFunction)(mf)).formViewOption(2);
                        ((xMenuFunction)(mf)).openMode(2);
                        mf.run(args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart+TicketReqId::jumpRef", 31);
                    if (xcm_IsEventingEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllCompletedTicketFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
       
        private Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if ((_OBTAVIATicket == null))
                {
                    FormObjectSet form_q = this.dataSource("OBTAVIATicket");
                    if ((form_q == null))
                    {
                        return new Dynamics.AX.Application.OBTAVIATicket();
                    }
                    _OBTAVIATicket = (object)form_q.cursor() as Dynamics.AX.Application.OBTAVIATicket;
                }
                return _OBTAVIATicket;
            }
            set
            {
                _OBTAVIATicket = value;
            }
        }
        
        private Query OBTAVIATicket_q
        {
            get
            {
                if ((_OBTAVIATicket_q == null))
                {
                    FormObjectSet form_q = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_q = (object)((FormDataSource)(form_q)).query() as Query;
                }
                return _OBTAVIATicket_q;
            }
            set
            {
                _OBTAVIATicket_q = value;
            }
        }
        
        private QueryRun OBTAVIATicket_qr
        {
            get
            {
                if ((_OBTAVIATicket_qr == null))
                {
                    FormObjectSet form_q = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_qr = (object)((FormDataSource)(form_q)).queryRun() as QueryRun;
                }
                return _OBTAVIATicket_qr;
            }
            set
            {
                _OBTAVIATicket_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((((xArgs)(this.xArgs)).@object() == null))
            {
                ((xArgs)(this.xArgs)).name("OBTAVIAAllCompletedTicketFormPart");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.OBTAVIAAllCompletedTicketFormPart");
        }

        public OBTAVIAAllCompletedTicketFormPart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool xcm_IsEventingEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart::__InitializeExtDesign", 35);

                xcm_IsEventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAAllCompletedTicketFormPart.__InitializeExtDesign", 1, "Brivanor");

                {
                    Form formRun_formStamp = ((xFormRun)formRun).form();
                    FormBuildDesign design = null;
                    FormBuildDataSource ds = null;
                    design = formRun_formStamp.design();
                    ds = formRun_formStamp.dataSource("OBTAVIATicket");
                    ds.RegisterXppDataFieldILImplementation("TicketReqId", "Forms.OBTAVIAAllCompletedTicketFormPart+FormDataField.OBTAVIATicket.TicketReqId");
                    return formRun_formStamp;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAAllCompletedTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAAllCompletedTicketFormPart::__InitializeExtDesign", 35);
                if (xcm_IsEventingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAAllCompletedTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    
        public class OBTAVIAAllCompletedTicketFormPartCoCHelper
        {
            static OBTAVIAAllCompletedTicketFormPartCoCHelper()
            {
            }
        }
    }
}
