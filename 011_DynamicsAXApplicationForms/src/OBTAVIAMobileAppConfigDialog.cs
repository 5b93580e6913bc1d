namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.FormDesigns;
    using Microsoft.Dynamics.Ax.Xpp.FormDesigns.FormBuild;
    using Microsoft.Dynamics.Ax.Xpp.FormDesigns.FormBuild.Abstract;
    using Microsoft.Dynamics.Platform.Integration.Office;
    using Microsoft.Dynamics.AX.ApplicationPlatform.CompilerExtension.XppCompilationAttributes;
    using Microsoft.Dynamics.Ax.Xpp.FormDesigns.FormBuild.Core;

    /// <summary>
    /// The OBTAVIAMobileAppConfigDialog class includes all methods and properties for the OBTAVIAMobileAppConfigDialog form.
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    public partial class OBTAVIAMobileAppConfigDialog : FormRun
    {
        private OBTAVIAMobileAppConfigDialog.dataSources OBTAVIAMobileAppConfig_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int OBTAVIAMobileAppConfigDialogTypeId;
        public static XppPrePostDelegate numberSeqFormHandlerPreDelegate;
        public static XppPrePostDelegate numberSeqFormHandlerPostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> xppCocRecursionCounterMap;

        #region Variables used for number sequence handling

        public NumberSeqFormHandler numberSeqFormHandlerLocal;
        #endregion

        #region Variables declared for Datasources
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OBTAVIAMobileAppConfig _OBTAVIAMobileAppConfig;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIAMobileAppConfig_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIAMobileAppConfig_qr;
        #endregion

        #region Variables declared for Form Controls
        public FormStringControl OBTAVIAMobileAppConfig_DomainPassword;
        #endregion

        public Form form;
        public OBTAVIAMobileAppConfigDialog element;

        xArgs xArgs;
        
        static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public OBTAVIAMobileAppConfigDialog()
        {
            __InitFields();
            Args args = new Args();
            args.name("OBTAVIAMobileAppConfigDialog");
            __SetupArgs(args);
        }

        void __InitFields() { }

        public override int handle()
        {
            return OBTAVIAMobileAppConfigDialogTypeId;
        }

        public override int kernelhandle()
        {
            return OBTAVIAMobileAppConfigDialogTypeId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAMobileAppConfigDialog()
        {
            try
            {
                OBTAVIAMobileAppConfigDialogTypeId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIAMobileAppConfigDialog");
            }
            catch (Exception xppInternalException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppInternalException);
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (OBTAVIAMobileAppConfigDialog.OBTAVIAMobileAppConfigDialogCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerOrig();
            }
            Stack<int> gfCocLocalParameter1 = null;
            try
            {
                gfCocLocalParameter1 = getXppCocRecursionCounterMap("numberSeqFormHandler");
                gfCocLocalParameter1.Push(0);
                return OBTAVIAMobileAppConfigDialog.OBTAVIAMobileAppConfigDialogCoCHelper.numberSeqFormHandlerNext(this);
            }
            finally
            {
                gfCocLocalParameter1.Pop();
                if (gfCocLocalParameter1.Count <= 0)
                {
                    removeXppCocRecursionCounterMap("numberSeqFormHandler");
                }
            }
        }
        public NumberSeqFormHandler numberSeqFormHandlerOrig()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            NumberSeqFormHandler ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::numberSeqFormHandler", 20);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.numberSeqFormHandler", 1, @"Brivanor");
                if (numberSeqFormHandlerPreDelegate != null || numberSeqFormHandlerPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreDelegate != null)
                    {
                        numberSeqFormHandlerPreDelegate(xppPrePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(numberSeqFormHandlerLocal))
                {
                    numberSeqFormHandlerLocal = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OBTAVIAAppID")).NumberSequenceId, this, OBTAVIAMobileAppConfig_ds, Dynamics.AX.Application.OBTAVIAMobileAppConfig.__k_AppID_ID);
                }
                ret = numberSeqFormHandlerLocal;
                if (numberSeqFormHandlerPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    numberSeqFormHandlerPostDelegate(xppPrePostArgs);
                    ret = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::numberSeqFormHandler", 20);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.numberSeqFormHandler", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::__InitMember", 0);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.__InitMember", 1, @"Brivanor");
                var ds = (OBTAVIAMobileAppConfigDialog.dataSources)this.dataSource("OBTAVIAMobileAppConfig");
                this.OBTAVIAMobileAppConfig_ds = ds;
                int control = this.controlId(@"OBTAVIAMobileAppConfig_DomainPassword");
                FormStringControl formStringControl = (FormStringControl)this.control(control);
                this.OBTAVIAMobileAppConfig_DomainPassword = formStringControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::__InitMember", 0);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.__InitMember", 1, @"Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::__InitDataMethods", 0);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIAMobileAppConfig", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAMobileAppConfigDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::__InitDataMethods", 0);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        public override void init()
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::init", 0);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.init", 1, @"Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::init", 0);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.init", 1, @"Brivanor");
                }
            }
        }

        Stack<int> getXppCocRecursionCounterMap(string coCMethodName)
        {
            if (xppCocRecursionCounterMap == null)
            {
                xppCocRecursionCounterMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> coCRecursionCountStack;
            if (xppCocRecursionCounterMap.TryGetValue(coCMethodName, out coCRecursionCountStack))
            {
                return coCRecursionCountStack;
            }
            coCRecursionCountStack = new Stack<int>();
            xppCocRecursionCounterMap.Add(coCMethodName, coCRecursionCountStack);
            return coCRecursionCountStack;
        }
        void removeXppCocRecursionCounterMap(string coCMethodName)
        {
            xppCocRecursionCounterMap.Remove(coCMethodName);
        }

        #region VariableInstantiationAccessMethods
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAMobileAppConfigDialog), this);
            }
        }

        private OBTAVIAMobileAppConfig OBTAVIAMobileAppConfig
        {
            get
            {
                if (this._OBTAVIAMobileAppConfig == null)
                {
                    var ds = this.dataSource("OBTAVIAMobileAppConfig");
                    if (ds == null)
                    {
                        return new OBTAVIAMobileAppConfig();
                    }
                    this._OBTAVIAMobileAppConfig = ds.cursor() as OBTAVIAMobileAppConfig;
                }
                return this._OBTAVIAMobileAppConfig;
            }
            set
            {
                this._OBTAVIAMobileAppConfig = value;
            }
        }

        private Query OBTAVIAMobileAppConfig_q
        {
            get
            {
                if (this._OBTAVIAMobileAppConfig_q == null)
                {
                    var ds = this.dataSource("OBTAVIAMobileAppConfig");
                    this._OBTAVIAMobileAppConfig_q = ((FormDataSource)ds).query() as Query;
                }
                return this._OBTAVIAMobileAppConfig_q;
            }
            set
            {
                this._OBTAVIAMobileAppConfig_q = value;
            }
        }

        private QueryRun OBTAVIAMobileAppConfig_qr
        {
            get
            {
                if (this._OBTAVIAMobileAppConfig_qr == null)
                {
                    var ds = this.dataSource("OBTAVIAMobileAppConfig");
                    this._OBTAVIAMobileAppConfig_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._OBTAVIAMobileAppConfig_qr;
            }
            set
            {
                this._OBTAVIAMobileAppConfig_qr = value;
            }
        }
        #endregion


        void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("OBTAVIAMobileAppConfigDialog");

            element = this;
            this.@new(this.xArgs);
            form = this.form();

            this.RegisterXppILImplementation("Forms.OBTAVIAMobileAppConfigDialog");
        }

        public OBTAVIAMobileAppConfigDialog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::__InitializeExtDesign", 67);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.__InitializeExtDesign", 1, @"Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl controlBuild = null;
                FormBuildDataSource dataSourceBuild = null;
                FormBuildStaticTextControl tmp_OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_AppURL = null;
                FormBuildTabControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_TabControl = null;
                FormBuildTabPageControl tmp_OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General = null;
                FormBuildGroupControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_ServerGrp = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_ServerGrp_URL = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_ServerGrp_ResourceURL = null;
                FormBuildIntControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_ServerGrp_RetryCount = null;
                FormBuildIntControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_ServerGrp_Interval = null;
                FormBuildGroupControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_GeneralGrp = null;
                FormBuildComboBoxControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_GeneralGrp_OSType = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_GeneralGrp_EmailDomain = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_GeneralGrp_Domain = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_GeneralGrp_Enviroment = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_GeneralGrp_User = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_GeneralGrp_Password = null;
                FormBuildCheckBoxControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_General_GeneralGrp_OnPrem = null;
                FormBuildTabPageControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_Others = null;
                FormBuildComboBoxControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_Others_GridWindowsLoginType = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_Others_GridWindowsClientId_GridOtherInComboWindowsLogin_ClientId = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_ObtaViaMobileAppConfigDialog_designBuild_Design_Others_GridWindows_WindowsTenant_GridOtherInComboWindowsLogin_Tenant = null;
                FormBuildStringControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_Others_GridWindowsScopeRead_GridOtherInComboWindowsLogin_Scope = null;
                FormBuildCheckBoxControl OBTAVIAMobileAppConfigDialog_OBTAVIAMobileAppConfigDialog_designBuild_Design_Others_GroupAuthLineGrp_IsCertificate = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl1 = null;
                FormBuildCommandButtonControl formBuildCommandButtonControl_CheckConection = null;
                FormBuildCommandButtonControl formBuildCommandButtonControl1 = null;
                design = form.design();
                dataSourceBuild = form.dataSource("OBTAVIAMobileAppConfig");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog::__InitializeExtDesign", 67);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        class dataSources : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileAppConfigDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileAppConfigDialog _element;
            OBTAVIAMobileAppConfigDialog form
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
            OBTAVIAMobileAppConfigDialog element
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
            public dataSources(IntPtr _formStructPtr, object _f) : base(_formStructPtr) {
                form = (OBTAVIAMobileAppConfigDialog)_f;
                element = form;
            }
            public dataSources() {}

            public dataSources(IntPtr _formStructPtr) : base(_formStructPtr) { }
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            [DebuggerHidden]
            public override void create([In] bool _append, [In, DefaultParameterValue(true)] bool _askQuery)
            {
                if (_askQuery)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append});
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _askQuery);
            }
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, DefaultParameterValue(true)] bool _askQuery)
            {
                bool xppPublisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::create", 34);
                    xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.create", 1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::create", 34);
                    if (xppPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.create", 1, @"Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this});
                    return;
                }
                __n844c8953813173cd205a812c();
            }
            public override void __n844c8953813173cd205a812c()
            {
                bool xppPublisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::write", 75);
                    xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.write", 1, @"Brivanor");
                    if (element.args().openMode() == OpenMode.Edit)
                    {
                        var orig = form.OBTAVIAMobileAppConfig.orig();
                        string tokenVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        string TokenValTmp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        string tokenDom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        string TokenDomTmp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                        {
                            SDSBaseCryptography_Userprofile encrypt = new SDSBaseCryptography_Userprofile();

                            tokenVal = encrypt.decrypt(orig.Password);
                            TokenValTmp = encrypt.decrypt(form.OBTAVIAMobileAppConfig.Password);
                            tokenDom = encrypt.decrypt(orig.DomainPassword);
                            TokenDomTmp = encrypt.decrypt(form.OBTAVIAMobileAppConfig.DomainPassword);
                        }
                        if (((!EqualHelper.Equal(form.OBTAVIAMobileAppConfig.Enviroment, orig.Enviroment) ||
                         !EqualHelper.Equal(form.OBTAVIAMobileAppConfig.Domain, orig.Domain) ||
                         !EqualHelper.Equal(tokenDom, TokenDomTmp) ||
                         !EqualHelper.Equal(tokenVal, TokenValTmp) ||
                         !EqualHelper.Equal(form.OBTAVIAMobileAppConfig.URL, orig.URL) ||
                         !EqualHelper.Equal(form.OBTAVIAMobileAppConfig.ResourceURL, orig.ResourceURL) ||
                         form.OBTAVIAMobileAppConfig.OnPrem != orig.OnPrem ||
                         form.OBTAVIAMobileAppConfig.Premium != orig.Premium ||
                         form.OBTAVIAMobileAppConfig.WindowsLoginType != orig.WindowsLoginType ||
                         !EqualHelper.Equal(form.OBTAVIAMobileAppConfig.WindowsClientId, orig.WindowsClientId) ||
                         !EqualHelper.Equal(form.OBTAVIAMobileAppConfig.WindowsTenantId, orig.WindowsTenantId) ||
                         !EqualHelper.Equal(form.OBTAVIAMobileAppConfig.WindowsScopeRead, orig.WindowsScopeRead) ||
                         !EqualHelper.Equal(form.OBTAVIAMobileAppConfig.EmailDomain, orig.EmailDomain))))
                        {
                            //mark synchronization status.
                            form.OBTAVIAMobileAppConfig.IsSynced = NoYes.No;
                        }
                    }

                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::write", 75);
                    if (xppPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.write", 1, @"Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this}));
                }
                return __na49bab703ea80748792ed031();
            }
            public override bool __na49bab703ea80748792ed031()
            {
                bool xppPublisherScopeEntered = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::validateWrite", 87);
                    xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.validateWrite", 1, @"Brivanor");
                    bool ret_;
                    ret_ = base.validateWrite();
                    ret_ = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret_) ? ret_ : false);
                    ret = ret_;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::validateWrite", 87);
                    if (xppPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.validateWrite", 1, @"Brivanor");
                    }
                }
                return ret;
            }
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this});
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool xppPublisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::delete", 96);
                    xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.delete", 1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::delete", 96);
                    if (xppPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.delete", 1, @"Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this});
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool xppPublisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::linkActive", 105);
                    xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.linkActive", 1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::linkActive", 105);
                    if (xppPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.linkActive", 1, @"Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this});
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool xppPublisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::initValue", 119);
                    xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.initValue", 1, @"Brivanor");
                    var RALRANORParameter = Dynamics.AX.Application.OBTAVIAParameters.find();

                    base.initValue();
                    form.OBTAVIAMobileAppConfig.PartnerId = RALRANORParameter.PartnerId;
                    form.OBTAVIAMobileAppConfig.CompanyId = PredefinedFunctions.ObjectToString(RALRANORParameter.CompanyId);
                    form.OBTAVIAMobileAppConfig.CustomerId = RALRANORParameter.CustomerId;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::initValue", 119);
                    if (xppPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.initValue", 1, @"Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "OBTAVIAMobileAppConfig", "OBTAVIAMobileAppConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool xppPublisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::init", 135);
                    xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAMobileAppConfigDialog.init", 1, @"Brivanor");
                    base.init();
                    if (TrueFalseHelper.TrueFalse(element.args()) && element.args().openMode() == OpenMode.New)
                    {
                        element.design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL4914"));
                    }
                    else if (TrueFalseHelper.TrueFalse(element.args()) && element.args().openMode() == OpenMode.Edit)
                    {
                        element.design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL4915"));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAMobileAppConfigDialog.xpp", "Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigDialog+OBTAVIAMobileAppConfig::init", 135);
                    if (xppPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAMobileAppConfigDialog.init", 1, @"Brivanor");
                    }
                }
            }
        }

        #region FormExtensionCoCHelpers
        public class OBTAVIAMobileAppConfigDialogCoCHelper
        {
            public static List<NumberSeqFormHandlerCoCDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerCoCDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandlerNext(OBTAVIAMobileAppConfigDialog instance)
            {
                Stack<int> coCStack = instance.getXppCocRecursionCounterMap("numberSeqFormHandler");
                if (coCStack != null && numberSeqFormHandlerList != null && coCStack.Count != 0)
                {
                    int handlerIndex = coCStack.Peek();
                    if (handlerIndex < numberSeqFormHandlerList.Count)
                    {
                        while (handlerIndex < numberSeqFormHandlerTypeList.Count)
                        {
                            Type handlerType = numberSeqFormHandlerTypeList[handlerIndex];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            handlerIndex++;
                        }
                        coCStack.Pop();
                        if (handlerIndex >= numberSeqFormHandlerList.Count)
                        {
                            coCStack.Push(handlerIndex);
                        }
                        else
                        {
                            coCStack.Push(handlerIndex + 1);
                            NumberSeqFormHandlerCoCDelegate dispatcherDelegate = numberSeqFormHandlerList[handlerIndex];
                            return dispatcherDelegate(instance);
                        }
                    }
                }
                return instance.numberSeqFormHandlerOrig();
            }
        }
        public delegate NumberSeqFormHandler NumberSeqFormHandlerCoCDelegate(OBTAVIAMobileAppConfigDialog p0);
        #endregion
    }
}
