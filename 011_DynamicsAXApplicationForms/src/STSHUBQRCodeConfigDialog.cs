namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class STSHUBQRCodeConfigDialog : FormRun
    {
        private STSHUBQRCodeConfigDialog.STSHUBQRConfigDataSource STSHUBQRConfig_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public NumberSeqFormHandler numberSeqHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private STSHUBQRConfig _STSHUBQRConfig;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _STSHUBQRConfig_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _STSHUBQRConfig_qr;
        public Form form;
        public STSHUBQRCodeConfigDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public STSHUBQRCodeConfigDialog()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("STSHUBQRCodeConfigDialog");
            this.__SetupArgs(args);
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

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSHUBQRCodeConfigDialog()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.STSHUBQRCodeConfigDialog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (STSHUBQRCodeConfigDialogCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerBase();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("numberSeqFormHandler");
                callStack.Push(0);
                return STSHUBQRCodeConfigDialogCoCHelper.invokeNextNumberSeqFormHandler(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerBase()
        {
            XppPrePostArgs prePostArgs = null;
            bool entered = false;
            NumberSeqFormHandler result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::numberSeqFormHandler", 20u);
                entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.numberSeqFormHandler", 1, "Brivanor");
                if ((numberSeqFormHandlerPreHandler != null) || (numberSeqFormHandlerPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                    {
                        numberSeqFormHandlerPreHandler(prePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("STSHUBQRCodeID")).NumberSequenceId, this, this.STSHUBQRConfig_ds, Dynamics.AX.Application.STSHUBQRConfig.__k_QRCodeId_ID);
                }
                result = this.numberSeqHandler;
                if (numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    numberSeqFormHandlerPostHandler(prePostArgs);
                    result = (NumberSeqFormHandler) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::numberSeqFormHandler", 20u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::__InitMember", 0u);
                entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.__InitMember", 1, "Brivanor");
                STSHUBQRCodeConfigDialog.STSHUBQRConfigDataSource dataSource = (STSHUBQRCodeConfigDialog.STSHUBQRConfigDataSource) base.dataSource("STSHUBQRConfig");
                this.STSHUBQRConfig_ds = dataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::__InitMember", 0u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::__InitDataMethods", 0u);
                entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "STSHUBQRConfig", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSHUBQRCodeConfigDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::__InitDataMethods", 0u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::init", 0u);
                entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::init", 0u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack = null;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSHUBQRCodeConfigDialog), this);
            }
        }

        private STSHUBQRConfig STSHUBQRConfig
        {
            get
            {
                if (null == this._STSHUBQRConfig)
                {
                    FormObjectSet dataSource = this.dataSource("STSHUBQRConfig");
                    if (null == dataSource)
                    {
                        return new STSHUBQRConfig();
                    }
                    this._STSHUBQRConfig = dataSource.cursor() as STSHUBQRConfig;
                }
                return this._STSHUBQRConfig;
            }
            set
            {
                this._STSHUBQRConfig = value;
            }
        }

        private Query STSHUBQRConfig_q
        {
            get
            {
                if (null == this._STSHUBQRConfig_q)
                {
                    FormObjectSet dataSource = this.dataSource("STSHUBQRConfig");
                    this._STSHUBQRConfig_q = ((FormDataSource) dataSource).query() as Query;
                }
                return this._STSHUBQRConfig_q;
            }
            set
            {
                this._STSHUBQRConfig_q = value;
            }
        }

        private QueryRun STSHUBQRConfig_qr
        {
            get
            {
                if (null == this._STSHUBQRConfig_qr)
                {
                    FormObjectSet dataSource = this.dataSource("STSHUBQRConfig");
                    this._STSHUBQRConfig_qr = ((FormDataSource) dataSource).queryRun() as QueryRun;
                }
                return this._STSHUBQRConfig_qr;
            }
            set
            {
                this._STSHUBQRConfig_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("STSHUBQRCodeConfigDialog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.STSHUBQRCodeConfigDialog");
        }

        public STSHUBQRCodeConfigDialog(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool entered = false;
            Form returnInstance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::__InitializeExtDesign", 45u);
                entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.__InitializeExtDesign", 1, "Brivanor");
                Form returnValue = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl buildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildStaticTextControl control = null;
                FormBuildTabControl control2 = null;
                FormBuildTabPageControl control3 = null;
                FormBuildGroupControl control4 = null;
                FormBuildStringControl control5 = null;
                FormBuildIntControl control6 = null;
                FormBuildIntControl control7 = null;
                FormBuildIntControl control8 = null;
                FormBuildTabPageControl control9 = null;
                FormBuildGroupControl control10 = null;
                FormBuildStringControl control11 = null;
                FormBuildStringControl control12 = null;
                FormBuildButtonGroupControl control13 = null;
                FormBuildCommandButtonControl control14 = null;
                FormBuildCommandButtonControl control15 = null;
                design = returnValue.design();
                formBuildDataSource = returnValue.dataSource("STSHUBQRConfig");
                returnInstance = returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog::__InitializeExtDesign", 45u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnInstance;
        }

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(STSHUBQRCodeConfigDialog form);

        private class STSHUBQRConfigDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSHUBQRCodeConfigDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSHUBQRCodeConfigDialog _element;

            private STSHUBQRCodeConfigDialog form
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

            private STSHUBQRCodeConfigDialog element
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

            public STSHUBQRConfigDataSource(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (STSHUBQRCodeConfigDialog) formRun;
                this.element = this.form;
            }

            public STSHUBQRConfigDataSource()
            {
            }

            public STSHUBQRConfigDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public void __n94c64f38c8cd41aaf067bcc7()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::initValue", 36u);
                    entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.initValue", 1, "Brivanor");
                    Dynamics.AX.Application.OBTAVIAParameters parameters = Dynamics.AX.Application.OBTAVIAParameters.find();
                    base.initValue();
                    this.form.STSHUBQRConfig.PartnerId = parameters.PartnerId;
                    this.form.STSHUBQRConfig.CompanyId = CastHelper.ObjectToInt(parameters.CompanyId);
                    this.form.STSHUBQRConfig.CustomerId = parameters.CustomerId;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::initValue", 36u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.initValue", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public void __nedf5550e2b3a412e32b4d4bc()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::init", 52u);
                    entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.init", 1, "Brivanor");
                    base.init();
                    if ((TrueFalseHelper.TrueFalse(this.element.args()) ? this.element.args().openMode() == OpenMode.New : false))
                    {
                        this.element.design().caption(LabelHelper.GetLabel("MPL", "@MPL4912"));
                    }
                    else if (TrueFalseHelper.TrueFalse(this.element.args()) ? this.element.args().openMode() == OpenMode.Edit : false)
                    {
                        this.element.design().caption(LabelHelper.GetLabel("MPL", "@MPL4913"));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::init", 52u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.init", 1, "Brivanor");
                    }
                }
            }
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
            public override void create([In] bool _append, [In, DefaultParameterValue(true)] bool _askParameters)
            {
                if (_askParameters)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, _askParameters);
                }
            }

            public void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, DefaultParameterValue(true)] bool _askParameters)
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::create", 66u);
                    entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.create", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    this.element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::create", 66u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

            public void __n844c8953813173cd205a812c()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::write", 85u);
                    entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.write", 1, "Brivanor");
                    STSHUBQRConfig original = this.form.STSHUBQRConfig.orig();
                    if (this.form.STSHUBQRConfig.CompanyId != original.CompanyId
                        || !EqualHelper.Equal(this.form.STSHUBQRConfig.ConnectionString, original.ConnectionString)
                        || !EqualHelper.Equal(this.form.STSHUBQRConfig.TableName, original.TableName)
                        || this.form.STSHUBQRConfig.Status != original.Status)
                    {
                        this.form.STSHUBQRConfig.IsSynced = NoYes.No;
                    }
                    base.write();
                    this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::write", 85u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return this.__na49bab703ea80748792ed031();
            }

            public bool __na49bab703ea80748792ed031()
            {
                bool entered = false;
                bool returnInstance;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::validateWrite", 97u);
                    entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.validateWrite", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validateWrite();
                    ret = (this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false);
                    returnInstance = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::validateWrite", 97u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.validateWrite", 1, "Brivanor");
                    }
                }
                return returnInstance;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
                else
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
            }

            public void __nfeab8fa564988ffbd87ee622()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::delete", 106u);
                    entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.delete", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::delete", 106u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "STSHUBQRConfig", "STSHUBQRCodeConfigDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                }
                else
                {
                    this.__ne9ed593313e624c6591ffeba();
                }
            }

            public void __ne9ed593313e624c6591ffeba()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::linkActive", 115u);
                    entered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigDialog.linkActive", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigDialog.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigDialog+STSHUBQRConfig::linkActive", 115u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigDialog.linkActive", 1, "Brivanor");
                    }
                }
            }
        }

        public class STSHUBQRCodeConfigDialogCoCHelper
        {
            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static NumberSeqFormHandler invokeNextNumberSeqFormHandler(STSHUBQRCodeConfigDialog instance)
            {
                Stack<int> callStack = instance.getCallStack("numberSeqFormHandler");
                Stack<int> stack = callStack;
                if (((callStack != null) && (STSHUBQRCodeConfigDialogCoCHelper.numberSeqFormHandlerList != null)) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < STSHUBQRCodeConfigDialogCoCHelper.numberSeqFormHandlerList.Count)
                    {
                        while ((index < STSHUBQRCodeConfigDialogCoCHelper.numberSeqFormHandlerTypeList.Count) && !((instance.GetType().Equals(STSHUBQRCodeConfigDialogCoCHelper.numberSeqFormHandlerTypeList[index]) || instance.GetType().IsSubclassOf(STSHUBQRCodeConfigDialogCoCHelper.numberSeqFormHandlerTypeList[index]))))
                        {
                            index++;
                        }
                        if (index < STSHUBQRCodeConfigDialogCoCHelper.numberSeqFormHandlerList.Count)
                        {
                            NumberSeqFormHandlerDelegate next = STSHUBQRCodeConfigDialogCoCHelper.numberSeqFormHandlerList[index];
                            STSHUBQRCodeConfigDialog target = instance;
                            Stack<int> targetStack = stack;
                            targetStack.Pop();
                            targetStack.Push(index + 1);
                            return next(target);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.numberSeqFormHandlerBase();
            }
        }
    }
}
