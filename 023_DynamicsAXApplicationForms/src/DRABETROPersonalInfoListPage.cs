namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    
    
    /// <summary>
    /// <br></br>
    /// Class <c>DRABETROPersonalInfoListPage</c>
    /// <br></br>
    /// Form DRABETROPersonalInfoListPage
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class DRABETROPersonalInfoListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int bpg;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETROPersonalInfo _DRABETROPersonalInfo_1;
        
        public FormDataSource DRABETROPersonalInfo_1_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROPersonalInfo_1_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROPersonalInfo_1_qr;

        public Form form;

        public Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage element;
        
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROPersonalInfoListPage() : 
                base()
        {
            this.__InitFields();
            Args _formArgs = new Args();
            _formArgs.name("DRABETROPersonalInfoListPage");
            this.__SetupArgs(_formArgs);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return bpg;
        }
        
        public override int kernelhandle()
        {
            return bpg;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPersonalInfoListPage()
        {
            try
            {
                bpg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROPersonalInfoListPage");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __xppCallStackTracker = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPersonalInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage::__InitMember", 0);
                // Enter execution scope.
                __xppCallStackTracker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoListPage.__InitMember", 1, "Brivanor") ;
                FormDataSource _DRABETROPersonalInfo_1_ds = (FormDataSource)this.dataSource("DRABETROPersonalInfo_1");
                this.DRABETROPersonalInfo_1_ds = _DRABETROPersonalInfo_1_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPersonalInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage::__InitMember", 0);
                if (__xppCallStackTracker) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoListPage.__InitMember", 1, "Brivanor") ;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xppCallStackTracker = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPersonalInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage::__InitDataMethods", 0);
                // Enter execution scope.
                __xppCallStackTracker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoListPage.__InitDataMethods", 1, "Brivanor") ;
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROPersonalInfo_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROPersonalInfoListPage");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPersonalInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage::__InitDataMethods", 0);
                if (__xppCallStackTracker) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoListPage.__InitDataMethods", 1, "Brivanor") ;
            }
        }
        
        public override void init()
        {
            bool __xppCallStackTracker = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPersonalInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage::init", 0);
                // Enter execution scope.
                __xppCallStackTracker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoListPage.init", 1, "Brivanor") ;
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPersonalInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage::init", 0);
                if (__xppCallStackTracker) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoListPage.init", 1, "Brivanor") ;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerStepThroughAttribute]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage), this);
            }
        }
        
        private DRABETROPersonalInfo DRABETROPersonalInfo_1
        {
            get
            {
                if (this._DRABETROPersonalInfo_1 == null)
                {
                    FormObjectSet _DRABETROPersonalInfo_1 = (FormObjectSet)this.dataSource("DRABETROPersonalInfo_1");
                    if (_DRABETROPersonalInfo_1 == null)
                    {
                        return new DRABETROPersonalInfo();
                    }
                    this._DRABETROPersonalInfo_1 = _DRABETROPersonalInfo_1.cursor() as DRABETROPersonalInfo;
                }
                return this._DRABETROPersonalInfo_1;
            }
            set
            {
                this._DRABETROPersonalInfo_1 = value;
            }
        }
        
        private Query DRABETROPersonalInfo_1_q
        {
            get
            {
                if (this._DRABETROPersonalInfo_1_q == null)
                {
                    FormObjectSet _DRABETROPersonalInfo_1 = (FormObjectSet)this.dataSource("DRABETROPersonalInfo_1");
                    this._DRABETROPersonalInfo_1_q = ((FormDataSource)_DRABETROPersonalInfo_1).query() as Query;
                }
                return this._DRABETROPersonalInfo_1_q;
            }
            set
            {
                this._DRABETROPersonalInfo_1_q = value;
            }
        }
        
        private QueryRun DRABETROPersonalInfo_1_qr
        {
            get
            {
                if (this._DRABETROPersonalInfo_1_qr == null)
                {
                    FormObjectSet _DRABETROPersonalInfo_1 = (FormObjectSet)this.dataSource("DRABETROPersonalInfo_1");
                    this._DRABETROPersonalInfo_1_qr = ((FormDataSource)_DRABETROPersonalInfo_1).queryRun() as QueryRun;
                }
                return this._DRABETROPersonalInfo_1_qr;
            }
            set
            {
                this._DRABETROPersonalInfo_1_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs __xArgs)
        {
            this.xArgs = __xArgs;
            if (this.xArgs.@object() == null)
                this.xArgs.name("DRABETROPersonalInfoListPage");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROPersonalInfoListPage");
        }
        
        public DRABETROPersonalInfoListPage(Microsoft.Dynamics.Ax.Xpp.xArgs __xArgs) : 
                base(__xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(__xArgs);
        }
        
        /// <summary>
        /// <br></br>
        /// Method <c>__InitializeExtDesign</c>
        /// <br></br>
        /// FormBuilder method to create extensible dynamic options
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun __d365FormRun)
        {
            bool __xppCallStackTracker = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPersonalInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage::__InitializeExtDesign", 77);
                // Enter execution scope.
                __xppCallStackTracker =Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoListPage.__InitializeExtDesign", 1, "Brivanor") ;
                Form form = __d365FormRun.form();
                FormBuildDesign design = null;
                FormBuildControl filterGridGroup = null;
                FormBuildDataSource ds_DRABETROPersonalInfo_1 = null;
                FormBuildDataSource datasourceNode_DRABETROPersonalInfo_1 = null;
                FormBuildActionPaneControl actionPaneControl = null;
                FormBuildActionPaneTabControl section = null;
                FormBuildButtonGroupControl tab = null;
                FormBuildFunctionButtonControl buttonChooseColumn = null;
                FormBuildButtonGroupControl __Generated_Tab_Export_1 = null;
                FormBuildFunctionButtonControl LaunchAssistant_ButtonControl1 = null;
                FormBuildFunctionButtonControl __Generated_LinkTo_UserSettingsFunctionButtonControl = null;
                FormBuildFunctionButtonControl virtualColumnSelectionRestoreButton = null;
                FormBuildGroupControl __Generated_1_1_GridContainerTab = null;
                QuickFilterControlBuild control = null;
                FormBuildGridControl ListPageGrid_Standard_PersonalInfo_Details = null;
                FormBuildStringControl _Generated_PersonalInfo_SSN_Column_66096ad = null;
                FormBuildReferenceGroupControl _Generated_PersonalInfo_Worker_Column_06150ce = null;
                FormBuildReferenceGroupControl _Generated_GroupExtension_32_Column = null;
                FormBuildStringControl _Generated_PersonalInfo_NameOnIDCard_Column_38d7d69 = null;
                FormBuildStringControl _Generated_PersonalInfo_11_Column = null;
                FormBuildStringControl _Generated_PersonalInfo_Age_Column = null;
                FormBuildPartReferenceControl _Generated_FormPart_DRABETROPersonalInfoSyncFormPart_in_ListPageGrid_20a11cf = null;
                design = form.design();
                datasourceNode_DRABETROPersonalInfo_1 = form.dataSource("DRABETROPersonalInfo_1");
                filterGridGroup = design.control("Filter") as FormBuildControl;
                control = (QuickFilterControlBuild)filterGridGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                control.name("QuickFilterControl");
                control.width(0, 0);
                control.targetControlName("ListPageGrid");
                FormBuildGridControl grid = (FormBuildGridControl)(design.control("ListPageGrid") as FormBuildControl);
                FormBuildPartReferenceControl part_0_FormPart_DRABETROPersonalInfoSyncFormPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROPersonalInfoSyncFormPart", grid);
                part_0_FormPart_DRABETROPersonalInfoSyncFormPart.name("__Generated_FormPart_DRABETROPersonalInfoSyncFormPart");
                part_0_FormPart_DRABETROPersonalInfoSyncFormPart.name("__Generated_FormPart_DRABETROPersonalInfoSyncFormPart");
                part_0_FormPart_DRABETROPersonalInfoSyncFormPart.targetName("DRABETROPersonalInfoSyncFormPart");
                part_0_FormPart_DRABETROPersonalInfoSyncFormPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                part_0_FormPart_DRABETROPersonalInfoSyncFormPart.datasource("DRABETROPersonalInfo_1");
                result = form;
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPersonalInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPersonalInfoListPage::__InitializeExtDesign", 77);
                if (__xppCallStackTracker) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoListPage.__InitializeExtDesign", 1, "Brivanor") ;
            }
        }
        
        /// <summary>
        /// <br></br>
        /// Class <c>DRABETROPersonalInfoListPageCoCHelper</c>
        /// </summary>
        public class DRABETROPersonalInfoListPageCoCHelper
        {
            static DRABETROPersonalInfoListPageCoCHelper()
            {
            }
        }
    }
}
