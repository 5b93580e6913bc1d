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
    public partial class STSHUBQRCodeConfigListPage : FormRun
    {
        private STSHUBQRCodeConfigListPage.STSHUBQRConfigDataSource STSHUBQRConfig_ds;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int cfl;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private STSHUBQRConfig _STSHUBQRConfig;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _STSHUBQRConfig_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _STSHUBQRConfig_qr;
        public Form form;
        public STSHUBQRCodeConfigListPage element;
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public STSHUBQRCodeConfigListPage()
        {
            __InitFields();
            Args __args = new Args();
            __args.name("STSHUBQRCodeConfigListPage");
            __SetupArgs(__args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return cfl;
        }
        
        public override int kernelhandle()
        {
            return cfl;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static STSHUBQRCodeConfigListPage()
        {
            try
            {
                cfl = (PredefinedFunctions.ClassName2Id("FormRun"));
                ReflectionCallHelper.InitializeXppType("Form.STSHUBQRCodeConfigListPage");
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage::__InitMember", (uint)0);
                managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigListPage.__InitMember", PublisherType.AX, "Brivanor");

                STSHUBQRCodeConfigListPage.STSHUBQRConfigDataSource tmpSTSHUBQRConfig_ds = (STSHUBQRCodeConfigListPage.STSHUBQRConfigDataSource)base.dataSource("STSHUBQRConfig");
                STSHUBQRConfig_ds = tmpSTSHUBQRConfig_ds;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage::__InitMember", (uint)0);
                if (managedsessionstate_scope_leave)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigListPage.__InitMember", PublisherType.AX, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedsessionstate_scope_leave = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage::__InitDataMethods", (uint)0);
                managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigListPage.__InitDataMethods", PublisherType.AX, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "STSHUBQRConfig", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSHUBQRCodeConfigListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage::__InitDataMethods", (uint)0);
                if (managedsessionstate_scope_leave)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigListPage.__InitDataMethods", PublisherType.AX, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool managedsessionstate_scope_leave = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage::init", (uint)0);
                managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigListPage.init", PublisherType.AX, "Brivanor");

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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage::init", (uint)0);
                if (managedsessionstate_scope_leave)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigListPage.init", PublisherType.AX, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage), this);
            }
        }
        
        private STSHUBQRConfig STSHUBQRConfig
        {
            get
            {
                if (_STSHUBQRConfig == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("STSHUBQRConfig");
                    if (formObjectSet == null)
                    {
                        return new STSHUBQRConfig();
                    }
                    _STSHUBQRConfig = formObjectSet.cursor() as STSHUBQRConfig;
                }
                return _STSHUBQRConfig;
            }
            set
            {
                _STSHUBQRConfig = value;
            }
        }
        
        private Query STSHUBQRConfig_q
        {
            get
            {
                if (_STSHUBQRConfig_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("STSHUBQRConfig");
                    _STSHUBQRConfig_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _STSHUBQRConfig_q;
            }
            set
            {
                _STSHUBQRConfig_q = value;
            }
        }
        
        private QueryRun STSHUBQRConfig_qr
        {
            get
            {
                if (_STSHUBQRConfig_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("STSHUBQRConfig");
                    _STSHUBQRConfig_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _STSHUBQRConfig_qr;
            }
            set
            {
                _STSHUBQRConfig_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs __xpp_formArgs)
        {
            xArgs = __xpp_formArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("STSHUBQRCodeConfigListPage");
            }
            element = this;
            base.@new(xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.STSHUBQRCodeConfigListPage");
        }

        public STSHUBQRCodeConfigListPage(xArgs __xpp_formArgs)
        {
            __InitFields();
            __SetupArgs(__xpp_formArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool managedsessionstate_scope_leave = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage::__InitializeExtDesign", (uint)49);
                managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigListPage.__InitializeExtDesign", PublisherType.AX, "Brivanor");

                Form form = formRun.form();
                FormBuildDesign __locDesign = form.design();
                FormBuildDataSource __locFormBuildDataSource = form.dataSource("STSHUBQRConfig");
                FormBuildControl __locFormBuildControl = __locDesign.control("FormGroup") as FormBuildControl;
                QuickFilterControlBuild __locQuickFilterControlBuild_QuickFilter = (QuickFilterControlBuild) __locFormBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                __locQuickFilterControlBuild_QuickFilter.name("QuickFilter");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage::__InitializeExtDesign", (uint)49);
                if (managedsessionstate_scope_leave)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigListPage.__InitializeExtDesign", PublisherType.AX, "Brivanor");
                }
            }
        }

        private class STSHUBQRConfigDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private STSHUBQRCodeConfigListPage _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private STSHUBQRCodeConfigListPage _element;

            private STSHUBQRCodeConfigListPage form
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

            private STSHUBQRCodeConfigListPage element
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

            public STSHUBQRConfigDataSource(nint _formDataSettings, object _form_param)
                : base(_formDataSettings)
            {
                form = (STSHUBQRCodeConfigListPage)_form_param;
                element = form;
            }

            public STSHUBQRConfigDataSource()
            {
            }

            public STSHUBQRConfigDataSource(nint _formDataSettings)
                : base(_formDataSettings)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "STSHUBQRConfig", "STSHUBQRCodeConfigListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "STSHUBQRConfig", "STSHUBQRCodeConfigListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedsessionstate_scope_leave = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage+STSHUBQRConfig::init", (uint)24);
                    managedsessionstate_scope_leave = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigListPage.init", PublisherType.AX, "Brivanor");

                    base.init();
                    if (element.args().dataset() == Dynamics.AX.Application.STSHUBQRConfig.__k_STSHUBQRConfigId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.STSHUBQRConfig qrConfig;
                        if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            qrConfig = (Dynamics.AX.Application.STSHUBQRConfig)callerRecord.GetMapTable();
                        }
                        else
                        {
                            qrConfig = new Dynamics.AX.Application.STSHUBQRConfig();
                            qrConfig.SetNullCursor();
                        }
                        this.queryBuildDataSource().addRange(65534).value(Global.queryValue(qrConfig.RecId));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigListPage.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigListPage+STSHUBQRConfig::init", (uint)24);
                    if (managedsessionstate_scope_leave)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigListPage.init", PublisherType.AX, "Brivanor");
                    }
                }
            }
        }

        public class STSHUBQRCodeConfigListPageCoCHelper
        {
            static STSHUBQRCodeConfigListPageCoCHelper()
            {
            }
        }
    }
}
