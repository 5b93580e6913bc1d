namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    
    
    /// <summary>
    /// <br></br>
    /// Class <c>DRABETROWorkerPersonalInfo_ListPage</c>
    /// <br></br>
    /// Form DRABETROWorkerPersonalInfo_ListPage
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class DRABETROWorkerPersonalInfo_ListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int bph;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETROPersonalInfo _DRABETROPersonalInfo;
        
        public FormDataSource DRABETROPersonalInfo_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROPersonalInfo_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROPersonalInfo_qr;

        public Form form;

        public Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage element;
        
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROWorkerPersonalInfo_ListPage() : 
                base()
        {
            this.__InitFields();
            Args _formArgs = new Args();
            _formArgs.name("DRABETROWorkerPersonalInfo_ListPage");
            this.__SetupArgs(_formArgs);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return bph;
        }
        
        public override int kernelhandle()
        {
            return bph;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROWorkerPersonalInfo_ListPage()
        {
            try
            {
                bph = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROWorkerPersonalInfo_ListPage");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerPersonalInfo_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage::__InitMember", 0);
                // Enter execution scope.
                __xppCallStackTracker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerPersonalInfo_ListPage.__InitMember", 1, "Brivanor") ;
                FormDataSource _DRABETROPersonalInfo_ds = (FormDataSource)this.dataSource("DRABETROPersonalInfo");
                this.DRABETROPersonalInfo_ds = _DRABETROPersonalInfo_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerPersonalInfo_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage::__InitMember", 0);
                if (__xppCallStackTracker) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerPersonalInfo_ListPage.__InitMember", 1, "Brivanor") ;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xppCallStackTracker = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerPersonalInfo_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage::__InitDataMethods", 0);
                // Enter execution scope.
                __xppCallStackTracker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerPersonalInfo_ListPage.__InitDataMethods", 1, "Brivanor") ;
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROPersonalInfo", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROWorkerPersonalInfo_ListPage");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerPersonalInfo_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage::__InitDataMethods", 0);
                if (__xppCallStackTracker) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerPersonalInfo_ListPage.__InitDataMethods", 1, "Brivanor") ;
            }
        }
        
        public override void init()
        {
            bool __xppCallStackTracker = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerPersonalInfo_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage::init", 0);
                // Enter execution scope.
                __xppCallStackTracker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerPersonalInfo_ListPage.init", 1, "Brivanor") ;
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerPersonalInfo_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage::init", 0);
                if (__xppCallStackTracker) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerPersonalInfo_ListPage.init", 1, "Brivanor") ;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerStepThroughAttribute]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage), this);
            }
        }
        
        private DRABETROPersonalInfo DRABETROPersonalInfo
        {
            get
            {
                if (this._DRABETROPersonalInfo == null)
                {
                    FormObjectSet _DRABETROPersonalInfo = (FormObjectSet)this.dataSource("DRABETROPersonalInfo");
                    if (_DRABETROPersonalInfo == null)
                    {
                        return new DRABETROPersonalInfo();
                    }
                    this._DRABETROPersonalInfo = _DRABETROPersonalInfo.cursor() as DRABETROPersonalInfo;
                }
                return this._DRABETROPersonalInfo;
            }
            set
            {
                this._DRABETROPersonalInfo = value;
            }
        }
        
        private Query DRABETROPersonalInfo_q
        {
            get
            {
                if (this._DRABETROPersonalInfo_q == null)
                {
                    FormObjectSet _DRABETROPersonalInfo = (FormObjectSet)this.dataSource("DRABETROPersonalInfo");
                    this._DRABETROPersonalInfo_q = ((FormDataSource)_DRABETROPersonalInfo).query() as Query;
                }
                return this._DRABETROPersonalInfo_q;
            }
            set
            {
                this._DRABETROPersonalInfo_q = value;
            }
        }
        
        private QueryRun DRABETROPersonalInfo_qr
        {
            get
            {
                if (this._DRABETROPersonalInfo_qr == null)
                {
                    FormObjectSet _DRABETROPersonalInfo = (FormObjectSet)this.dataSource("DRABETROPersonalInfo");
                    this._DRABETROPersonalInfo_qr = ((FormDataSource)_DRABETROPersonalInfo).queryRun() as QueryRun;
                }
                return this._DRABETROPersonalInfo_qr;
            }
            set
            {
                this._DRABETROPersonalInfo_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs __xArgs)
        {
            this.xArgs = __xArgs;
            if (this.xArgs.@object() == null)
                this.xArgs.name("DRABETROWorkerPersonalInfo_ListPage");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROWorkerPersonalInfo_ListPage");
        }
        
        public DRABETROWorkerPersonalInfo_ListPage(Microsoft.Dynamics.Ax.Xpp.xArgs __xArgs) : 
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerPersonalInfo_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage::__InitializeExtDesign", 57);
                // Enter execution scope.
                __xppCallStackTracker =Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerPersonalInfo_ListPage.__InitializeExtDesign", 1, "Brivanor") ;
                Form form = __d365FormRun.form();
                FormBuildDesign design = null;
                FormBuildControl filterGridGroup = null;
                FormBuildDataSource datasourceNode_DRABETROPersonalInfo = null;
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
                FormBuildStringControl _Generated_PersonalInfo_NameOnIDCard_Column_38d7d69 = null;
                FormBuildStringControl _Generated_PersonalInfo_11_Column = null;
                FormBuildStringControl _Generated_PersonalInfo_Age_Column = null;
                design = form.design();
                datasourceNode_DRABETROPersonalInfo = form.dataSource("DRABETROPersonalInfo");
                filterGridGroup = design.control("Filter") as FormBuildControl;
                control = (QuickFilterControlBuild)filterGridGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                control.name("QuickFilterControl");
                control.width(0, 3);
                control.targetControlName("ListPageGrid");
                result = form;
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerPersonalInfo_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerPersonalInfo_ListPage::__InitializeExtDesign", 57);
                if (__xppCallStackTracker) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerPersonalInfo_ListPage.__InitializeExtDesign", 1, "Brivanor") ;
            }
        }
        
        /// <summary>
        /// <br></br>
        /// Class <c>DRABETROWorkerPersonalInfo_ListPageCoCHelper</c>
        /// </summary>
        public class DRABETROWorkerPersonalInfo_ListPageCoCHelper
        {
            static DRABETROWorkerPersonalInfo_ListPageCoCHelper()
            {
            }
        }
    }
}
