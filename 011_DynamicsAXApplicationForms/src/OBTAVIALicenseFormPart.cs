namespace Dynamics.AX.Application.Forms
{
	using System.Diagnostics;
	using System.CodeDom.Compiler;
		
	using Dynamics.AX.Application;
	using Microsoft.Dynamics.AX;
	using Microsoft.Dynamics.Ax.Xpp;
		
	using System;
	using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class OBTAVIALicenseFormPart : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int cfk;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIALicense _OBTAVIALicense;
        public FormDataSource OBTAVIALicense_ds;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _OBTAVIALicense_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIALicense_qr;
        public Form form;
        public OBTAVIALicenseFormPart element;
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public OBTAVIALicenseFormPart()
        {
            __InitFields();
            Args __args = new Args();
            __args.name("OBTAVIALicenseFormPart");
            __SetupArgs(__args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return cfk;
        }
        
        public override int kernelhandle()
        {
            return cfk;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIALicenseFormPart()
        {
            try
            {
                cfk = (PredefinedFunctions.ClassName2Id("FormRun"));
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIALicenseFormPart");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedsessionstate_scope_leave = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart::__InitMember", (uint)0);
                managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseFormPart.__InitMember", PublisherType.AX, "Brivanor");

                FormDataSource tmpOBTAVIALicense_ds = (FormDataSource)base.dataSource("OBTAVIALicense");
                OBTAVIALicense_ds = tmpOBTAVIALicense_ds;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart::__InitMember", (uint)0);
                if (managedsessionstate_scope_leave)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseFormPart.__InitMember", PublisherType.AX, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedsessionstate_scope_leave = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart::__InitDataMethods", (uint)0);
                managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseFormPart.__InitDataMethods", PublisherType.AX, "Brivanor");

                addDisplayMethod("getModuleCount", 1, 0, 0, 0, "OBTAVIALicense", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIALicense", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIALicenseFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart::__InitDataMethods", (uint)0);
                if (managedsessionstate_scope_leave)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseFormPart.__InitDataMethods", PublisherType.AX, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool managedsessionstate_scope_leave = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart::init", (uint)0);
                managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseFormPart.init", PublisherType.AX, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (var initExtDesignETWEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart::init", (uint)0);
                if (managedsessionstate_scope_leave)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseFormPart.init", PublisherType.AX, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart), this);
            }
        }
        
        private Dynamics.AX.Application.OBTAVIALicense OBTAVIALicense
        {
            get
            {
                if (_OBTAVIALicense == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIALicense");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIALicense();
                    }
                    _OBTAVIALicense = formObjectSet.cursor() as Dynamics.AX.Application.OBTAVIALicense;
                }
                return _OBTAVIALicense;
            }
            set
            {
                _OBTAVIALicense = value;
            }
        }
        
        private Query OBTAVIALicense_q
        {
            get
            {
                if (_OBTAVIALicense_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIALicense");
                    _OBTAVIALicense_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _OBTAVIALicense_q;
            }
            set
            {
                _OBTAVIALicense_q = value;
            }
        }
        
        private QueryRun OBTAVIALicense_qr
        {
            get
            {
                if (_OBTAVIALicense_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIALicense");
                    _OBTAVIALicense_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _OBTAVIALicense_qr;
            }
            set
            {
                _OBTAVIALicense_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs __xpp_formArgs)
        {
            xArgs = __xpp_formArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("OBTAVIALicenseFormPart");
            }
            element = this;
            base.@new(xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.OBTAVIALicenseFormPart");
        }

        public OBTAVIALicenseFormPart(xArgs __xpp_formArgs)
        {
            __InitFields();
            __SetupArgs(__xpp_formArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool managedsessionstate_scope_leave = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart::__InitializeExtDesign", (uint)29);
                managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseFormPart.__InitializeExtDesign", PublisherType.AX, "Brivanor");

                Form form = formRun.form();
                FormBuildDesign __locDesign = form.design();
                FormBuildDataSource __locFormBuildDataSource = form.dataSource("OBTAVIALicense");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart::__InitializeExtDesign", (uint)29);
                if (managedsessionstate_scope_leave)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseFormPart.__InitializeExtDesign", PublisherType.AX, "Brivanor");
                }
            }
        }
        
        class OBTAVIALicense_LicenseReqId : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private OBTAVIALicenseFormPart _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private OBTAVIALicenseFormPart _element;
            
            private OBTAVIALicenseFormPart form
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
            
            private OBTAVIALicenseFormPart element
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
            
            public OBTAVIALicense_LicenseReqId()
            {
            }
            
            public OBTAVIALicense_LicenseReqId(nint _formDataSettings, object _form_param)
                : base(_formDataSettings)
            {
                form = (OBTAVIALicenseFormPart)_form_param;
                element = form;
            }
            
            public OBTAVIALicense_LicenseReqId(nint _formDataSettings)
                : base(_formDataSettings)
            {
            }
            
            public override void jumpRef()
            {
                bool managedsessionstate_scope_leave = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart+OBTAVIALicense_LicenseReqId::jumpRef", (uint)16);
                    managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseFormPart.jumpRef", PublisherType.AX, "Brivanor");

                    base.jumpRef();
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.record(form.OBTAVIALicense);
                    MenuFunction menuFunction = (MenuFunction)new MenuFunction("OBTAVIALicense", MenuItemType.Display).VerifyKernelClass();
                    menuFunction.run(args);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseFormPart+OBTAVIALicense_LicenseReqId::jumpRef", (uint)16);
                    if (managedsessionstate_scope_leave)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseFormPart.jumpRef", PublisherType.AX, "Brivanor");
                    }
                }
            }
        }

        public class OBTAVIALicenseFormPartCoCHelper
        {
            static OBTAVIALicenseFormPartCoCHelper()
            {
            }
        }
    }
}
