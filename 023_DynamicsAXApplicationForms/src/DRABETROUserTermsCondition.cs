namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROUserTermsCondition : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classHandle;
        public static XppPrePostDelegate initPrefixHandler;
        public static XppPrePostDelegate initPostfixHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32> > __initMethodStack;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROUserTermsCondition _DRABETROUserTermsCondition;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROUserTermsCondition_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROUserTermsCondition_qr;
        public FormTabPageControl Image;
        public FormWindowControl UserHeader;
        public FormWindowControl ReportFooter;
        public Form form;
        public DRABETROUserTermsCondition element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private Dynamics.AX.Application.DRABETROUserTermsCondition DRABETROUserTermsConditionRecord
        {
            get
            {
                if (this._DRABETROUserTermsCondition == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROUserTermsCondition");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.DRABETROUserTermsCondition();
                    }

                    this._DRABETROUserTermsCondition = dataSource.cursor() as Dynamics.AX.Application.DRABETROUserTermsCondition;
                }

                return this._DRABETROUserTermsCondition;
            }

            set
            {
                this._DRABETROUserTermsCondition = value;
            }
        }

        private Query DRABETROUserTermsCondition_q
        {
            get
            {
                if (this._DRABETROUserTermsCondition_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROUserTermsCondition");
                    this._DRABETROUserTermsCondition_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._DRABETROUserTermsCondition_q;
            }

            set
            {
                this._DRABETROUserTermsCondition_q = value;
            }
        }

        private QueryRun DRABETROUserTermsCondition_qr
        {
            get
            {
                if (this._DRABETROUserTermsCondition_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROUserTermsCondition");
                    this._DRABETROUserTermsCondition_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._DRABETROUserTermsCondition_qr;
            }

            set
            {
                this._DRABETROUserTermsCondition_qr = value;
            }
        }

        private class DRABETROUserTermsConditionDataSource : FormDataSource
        {
            private DRABETROUserTermsCondition form;
            private DRABETROUserTermsCondition element;

            public DRABETROUserTermsConditionDataSource(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROUserTermsCondition)_formRun;
                this.element = this.form;
            }

            public DRABETROUserTermsConditionDataSource()
            {
            }

            public DRABETROUserTermsConditionDataSource(System.IntPtr _handle) : base(_handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROUserTermsCondition", "DRABETROUserTermsCondition"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROUserTermsCondition", "DRABETROUserTermsCondition");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.initCore();
            }

            public void initCore()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition+DRABETROUserTermsCondition::init", 53u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROUserTermsCondition.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition+DRABETROUserTermsCondition::init", 53u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserTermsCondition.init", 1, "Brivanor");
                    }
                }
            }
        }

        private void HeaderUploadCompleted()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::HeaderUploadCompleted", 18u);
                FileUploadTemporaryStorageResult fileUploadResult;
                fileUploadResult = (FileUploadTemporaryStorageResult)HeaderFileUploadControl.getFileUploadResult();
                if (!EqualHelper.Equal(fileUploadResult, (XppObjectBase)null) && fileUploadResult.getUploadStatus())
                {
                    DRABETROUserTermsConditionRecord.HeaderImage = ImageReference.GetPackedBinaryData(fileUploadResult.getDownloadUrl());
                    return;
                }
                Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::HeaderUploadCompleted", 18u);
            }
        }

        private void FooterUploadCompleted()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::FooterUploadCompleted", 31u);
                FileUploadTemporaryStorageResult fileUploadResult;
                fileUploadResult = (FileUploadTemporaryStorageResult)FooterFileUploadControl.getFileUploadResult();
                if (!EqualHelper.Equal(fileUploadResult, (XppObjectBase)null) && fileUploadResult.getUploadStatus())
                {
                    DRABETROUserTermsConditionRecord.FooterImage = ImageReference.GetPackedBinaryData(fileUploadResult.getDownloadUrl());
                    return;
                }
                Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::FooterUploadCompleted", 31u);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (DRABETROUserTermsConditionCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }

            System.Collections.Generic.Stack<System.Int32> initMethodStack = null;
            try
            {
                initMethodStack = this.__getInitMethodStack("init");
                initMethodStack.Push(0);
                DRABETROUserTermsConditionCoCHelper.invokeNextInit(this);
            }
            finally
            {
                initMethodStack.Pop();
                if (initMethodStack.Count <= 0)
                {
                    this.__removeMethodFromStack("init");
                }
            }
        }

        public void initCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::init", 41u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROUserTermsCondition.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPrefixHandler != null || initPostfixHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPrefixHandler != null)
                        {
                            initPrefixHandler.Invoke(prePostArgs);
                        }
                    }
                    base.init();
                    HeaderFileUploadControl.notifyUploadCompleted += this.HeaderUploadCompleted;
                    FooterFileUploadControl.notifyUploadCompleted += this.FooterUploadCompleted;

                    if (initPostfixHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostfixHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::init", 41u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserTermsCondition.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROUserTermsCondition.__InitMember", 1, "Brivanor");

                DRABETROUserTermsCondition_ds = (DRABETROUserTermsConditionDataSource)this.dataSource("DRABETROUserTermsCondition");
                int controlHandle = this.controlId("Image");
                this.Image = (FormTabPageControl)this.control(controlHandle);
                controlHandle = this.controlId("UserHeader");
                this.UserHeader = (FormWindowControl)this.control(controlHandle);
                controlHandle = this.controlId("HeaderFileUpload");
                this.HeaderFileUploadControl = (HeaderFileUpload)this.control(controlHandle);
                controlHandle = this.controlId("HeaderRemoveImage");
                this.HeaderRemoveImageControl = (HeaderRemoveImage)this.control(controlHandle);
                controlHandle = this.controlId("ReportFooter");
                this.ReportFooter = (FormWindowControl)this.control(controlHandle);
                controlHandle = this.controlId("FooterFileUpload");
                this.FooterFileUploadControl = (FooterFileUpload)this.control(controlHandle);
                controlHandle = this.controlId("FooterRemoveImage");
                this.FooterRemoveImageControl = (FooterRemoveImage)this.control(controlHandle);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserTermsCondition.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROUserTermsCondition.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROUserTermsCondition", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROUserTermsCondition");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserTermsCondition.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::__InitializeExtDesign", 167u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROUserTermsCondition.__InitializeExtDesign", 1, "Brivanor");

                Form formDesign = formRun.form();
                FormBuildDesign design = formDesign.design();
                FormBuildControl parentControl;

                parentControl = design.control("FormGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                quickFilter.name("QuickFilter");
                quickFilter.width(0, 3);

                parentControl = design.control("UserTermsTapPage") as FormBuildControl;
                HTMLEditorBuild englishEditor = (HTMLEditorBuild)parentControl.addControlEx("HTMLEditor", "HTMLEditor", null, true);
                englishEditor.name("HTMLEditor");
                englishEditor.height(0, 3);
                englishEditor.width(0, 3);
                englishEditor.parmDataSourceName("DRABETROUserTermsCondition");
                englishEditor.parmDataFieldName("TextEn");

                parentControl = design.control("UserTermsArabic") as FormBuildControl;
                HTMLEditorBuild arabicEditor = (HTMLEditorBuild)parentControl.addControlEx("HTMLEditor", "HTMLEditorCopy1", null, true);
                arabicEditor.name("HTMLEditorCopy1");
                arabicEditor.height(0, 3);
                arabicEditor.width(0, 3);
                arabicEditor.parmDataSourceName("DRABETROUserTermsCondition");
                arabicEditor.parmDataFieldName("TextAr");

                parentControl = design.control("HeaderImageButton") as FormBuildControl;
                FileUploadBuild headerUpload = (FileUploadBuild)parentControl.addControlEx("FileUpload", "HeaderFileUpload", null, true);
                headerUpload.autoDeclaration(true);
                headerUpload.name("HeaderFileUpload");
                headerUpload.neededPermission(2);
                headerUpload.height(0, 0);
                headerUpload.width(0, 0);
                headerUpload.RegisterXppILImplementation("Forms.DRABETROUserTermsCondition+FormControl.HeaderFileUpload");
                headerUpload.fileTypesAccepted("image/*");
                headerUpload.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                headerUpload.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                headerUpload.imageMaxWidth(662);
                headerUpload.imageMaxHeight(92);
                headerUpload.RegisterXppILImplementation("Forms.DRABETROUserTermsCondition+FormControl.HeaderFileUpload");

                parentControl = design.control("FooterImageButton") as FormBuildControl;
                FileUploadBuild footerUpload = (FileUploadBuild)parentControl.addControlEx("FileUpload", "FooterFileUpload", null, true);
                footerUpload.autoDeclaration(true);
                footerUpload.name("FooterFileUpload");
                footerUpload.neededPermission(2);
                footerUpload.height(0, 0);
                footerUpload.width(0, 0);
                footerUpload.RegisterXppILImplementation("Forms.DRABETROUserTermsCondition+FormControl.FooterFileUpload");
                footerUpload.fileTypesAccepted("image/*");
                footerUpload.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                footerUpload.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                footerUpload.imageMaxWidth(662);
                footerUpload.imageMaxHeight(64);
                footerUpload.RegisterXppILImplementation("Forms.DRABETROUserTermsCondition+FormControl.FooterFileUpload");

                result = formDesign;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition::__InitializeExtDesign", 167u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserTermsCondition.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private HeaderFileUpload __createHeaderFileUpload(FormBuildControl _param_formBuildControl, FormRun _param_formRun)
        {
            var filedialogbutton = new HeaderFileUpload(_param_formBuildControl, _param_formRun);
            return filedialogbutton;
        }

        private FooterFileUpload __createFooterFileUpload(FormBuildControl _param_formBuildControl, FormRun _param_formRun)
        {
            var filedialogbutton = new FooterFileUpload(_param_formBuildControl, _param_formRun);
            return filedialogbutton;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUserTermsCondition), this);
            }
        }

        public override int handle()
        {
            return classHandle;
        }
        public override int kernelhandle()
        {
            return classHandle;
        }

        private void __SetupArgs(xArgs localArgs)
        {
            this.xArgs = localArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROUserTermsCondition");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROUserTermsCondition");
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROUserTermsCondition()
        {
            try
            {
                classHandle = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROUserTermsCondition");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETROUserTermsCondition()
        {
            __InitFields();
            var args = new Args();
            args.name("DRABETROUserTermsCondition");
            this.__SetupArgs(args);
        }
        
        public DRABETROUserTermsCondition(xArgs _localArgs)
        {
            __InitFields();
            this.__SetupArgs(_localArgs);
        }
        
        private void __InitFields()
        {
        }

        private System.Collections.Generic.Stack<System.Int32> __getInitMethodStack(System.String methodName)
        {
            if (__initMethodStack == null)
            {
                __initMethodStack = new System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32> >();
            }
            System.Collections.Generic.Stack<System.Int32> methodStack;
            if (__initMethodStack.TryGetValue(methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new System.Collections.Generic.Stack<System.Int32>();
            __initMethodStack.Add(methodName, methodStack);
            return methodStack;
        }

        private void __removeMethodFromStack(System.String methodName)
        {
            __initMethodStack.Remove(methodName);
        }
    }
}
