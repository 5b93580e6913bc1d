namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class SDSIdentificationInfo : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int ClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROIdentificationInfo _SDSIdentificationInfo;
        public FormDataSource SDSIdentificationInfo_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSIdentificationInfo_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSIdentificationInfo_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        private mbTemplatesButton mbTemplatesButtonControl;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public SDSIdentificationInfo element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSIdentificationInfo()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("SDSIdentificationInfo");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return ClassId;
        }

        public override int kernelhandle()
        {
            return ClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSIdentificationInfo()
        {
            try
            {
                ClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSIdentificationInfo");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfo.__InitMember", 1, "Brivanor");
                FormDataSource identificationDataSource = (FormDataSource)(System.Object)this.dataSource((System.Object)"SDSIdentificationInfo");
                SDSIdentificationInfo_ds = identificationDataSource;
                System.Int32 editRecordButtonId = this.controlId("EditRecordButton");
                FormCommandButtonControl editRecordButton = (FormCommandButtonControl)(System.Object)this.control((System.Object)editRecordButtonId);
                EditRecordButton = editRecordButton;
                System.Int32 editDetailsButtonId = this.controlId("EditDetailsButton");
                FormFunctionButtonControl editDetailsButton = (FormFunctionButtonControl)(System.Object)this.control((System.Object)editDetailsButtonId);
                EditDetailsButton = editDetailsButton;
                System.Int32 listGroupId = this.controlId("ListGroup");
                FormButtonGroupControl listGroup = (FormButtonGroupControl)(System.Object)this.control((System.Object)listGroupId);
                ListGroup = listGroup;
                System.Int32 templatesButtonId = this.controlId("mbTemplatesButton");
                SDSIdentificationInfo.mbTemplatesButton templatesButton = (SDSIdentificationInfo.mbTemplatesButton)(System.Object)this.control((System.Object)templatesButtonId);
                mbTemplatesButtonControl = templatesButton;
                System.Int32 templateUndefinedId = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl templateUndefined = (FormFunctionButtonControl)(System.Object)this.control((System.Object)templateUndefinedId);
                DocuActionTemplateUndefined = templateUndefined;
                System.Int32 tabPageDetailsId = this.controlId("TabPageDetails");
                FormTabPageControl tabPageDetails = (FormTabPageControl)(System.Object)this.control((System.Object)tabPageDetailsId);
                TabPageDetails = tabPageDetails;
                System.Int32 tabPageGridId = this.controlId("TabPageGrid");
                FormTabPageControl tabPageGrid = (FormTabPageControl)(System.Object)this.control((System.Object)tabPageGridId);
                TabPageGrid = tabPageGrid;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfo.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfo.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSIdentificationInfo", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSIdentificationInfo");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfo.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            System.Boolean publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo::init", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfo.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo::init", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfo.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSIdentificationInfo), (System.Object)this);
            }
        }

        private Dynamics.AX.Application.DRABETROIdentificationInfo SDSIdentificationInfoRecord
        {
            get
            {
                if ((System.Object)_SDSIdentificationInfo == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource((System.Object)"SDSIdentificationInfo");
                    if ((System.Object)dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.DRABETROIdentificationInfo();
                    }

                    _SDSIdentificationInfo = (System.Object)dataSourceSet.cursor() as Dynamics.AX.Application.DRABETROIdentificationInfo;
                }

                return _SDSIdentificationInfo;
            }
            set
            {
                _SDSIdentificationInfo = value;
            }
        }

        private Query SDSIdentificationInfo_q
        {
            get
            {
                if ((System.Object)_SDSIdentificationInfo_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource((System.Object)"SDSIdentificationInfo");
                    _SDSIdentificationInfo_q = (System.Object)((FormDataSource)(System.Object)dataSourceSet).query() as Query;
                }

                return _SDSIdentificationInfo_q;
            }
            set
            {
                _SDSIdentificationInfo_q = value;
            }
        }

        private QueryRun SDSIdentificationInfo_qr
        {
            get
            {
                if ((System.Object)_SDSIdentificationInfo_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource((System.Object)"SDSIdentificationInfo");
                    _SDSIdentificationInfo_qr = (System.Object)((FormDataSource)(System.Object)dataSourceSet).queryRun() as QueryRun;
                }

                return _SDSIdentificationInfo_qr;
            }
            set
            {
                _SDSIdentificationInfo_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((System.Object)this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSIdentificationInfo");
            }

            element = this;
            this.@new(this.xArgs);
            form = this.form();
            this.RegisterXppILImplementation("Forms.SDSIdentificationInfo");
        }

        public SDSIdentificationInfo(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            System.Boolean publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo::__InitializeExtDesign", 109u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfo.__InitializeExtDesign", 1, "Brivanor");
                Form buildForm = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl parentControl = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild navigationQuickFilter = null;
                QuickFilterControlBuild customQuickFilter = null;
                design = buildForm.design();
                dataSource = buildForm.dataSource((System.Object)"SDSIdentificationInfo");
                parentControl = (System.Object)design.control((System.Object)"NavigationList") as FormBuildControl;
                navigationQuickFilter = (QuickFilterControlBuild)(System.Object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)navigationQuickFilter).name("QuickFilterControl");
                ((FormBuildControl)navigationQuickFilter).width(0, 3);
                parentControl = (System.Object)design.control((System.Object)"CustomFilterGroup") as FormBuildControl;
                customQuickFilter = (QuickFilterControlBuild)(System.Object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl12", (FormBuildControl)null, true);
                ((FormBuildControl)customQuickFilter).name("QuickFilterControl12");
                ((FormBuildControl)customQuickFilter).width(0, 3);
                result = buildForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo::__InitializeExtDesign", 109u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfo.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }

        public class SDSIdentificationInfoCoCHelper
        {
            static SDSIdentificationInfoCoCHelper()
            {
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSIdentificationInfo _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSIdentificationInfo _element;

            private SDSIdentificationInfo form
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

            private SDSIdentificationInfo element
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

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(nint handle, System.Object formRun)
                : base(handle)
            {
                form = (SDSIdentificationInfo)formRun;
                element = form;
            }

            public mbTemplatesButton(nint handle)
                : base(handle)
            {
            }

            public override int mouseDown([System.Runtime.InteropServices.In] int _x, [System.Runtime.InteropServices.In] int _y, [System.Runtime.InteropServices.In] int _button, [System.Runtime.InteropServices.In] bool _ctrl, [System.Runtime.InteropServices.In] bool _shift)
            {
                System.Boolean publisherScopeEntered = false;
                System.Int32 result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo+mbTemplatesButton::mouseDown", 20u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfo.mouseDown", 1, "Brivanor");
                    System.Int32 ret = 0;
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo+mbTemplatesButton::mouseDown", 20u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfo.mouseDown", 1, "Brivanor");
                    }
                }

                return result;
            }
        }

        private class Tab : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSIdentificationInfo _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSIdentificationInfo _element;

            private SDSIdentificationInfo form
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

            private SDSIdentificationInfo element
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

            public Tab()
            {
            }

            public Tab(nint handle, System.Object formRun)
                : base(handle)
            {
                form = (SDSIdentificationInfo)formRun;
                element = form;
            }

            public Tab(nint handle)
                : base(handle)
            {
            }

            public override void tabChanged([System.Runtime.InteropServices.In] int _FromTab, [System.Runtime.InteropServices.In] int _ToTab)
            {
                System.Boolean publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo+Tab::tabChanged", 41u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfo.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfo.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfo+Tab::tabChanged", 41u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfo.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
