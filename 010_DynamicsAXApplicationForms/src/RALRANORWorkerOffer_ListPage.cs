namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RALRANORWorkerOffer_ListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int gl;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORWorkerOffer _RALRANORWorkerOffer_1;
        
        public FormDataSource RALRANORWorkerOffer_1_ds;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerOffer_1_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerOffer_1_qr;
        
        public FormFunctionButtonControl CreateCase;
        
        public FormFunctionButtonControl CaseButton;
        
        public Form form;
        
        public RALRANORWorkerOffer_ListPage element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORWorkerOffer_ListPage()
        {
            try
            {
                gl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerOffer_ListPage");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public RALRANORWorkerOffer_ListPage()
        {
            this.__InitFields();
            Args localFormNameArg = new Args();
            localFormNameArg.name("RALRANORWorkerOffer_ListPage");
            this.__SetupArgs(localFormNameArg);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return gl;
        }
        
        public override int kernelhandle()
        {
            return gl;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __selected = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitMember", 0);
                __selected = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer_ListPage.__InitMember", 1, "Brivanor");
                FormDataSource localRALRANORWorkerOffer_1_ds = base.dataSource(@"RALRANORWorkerOffer_1") as FormDataSource;
                this.RALRANORWorkerOffer_1_ds = localRALRANORWorkerOffer_1_ds;
                FormFunctionButtonControl localCreateCase = base.control(this.controlId(@"CreateCase")) as FormFunctionButtonControl;
                this.CreateCase = localCreateCase;
                FormFunctionButtonControl localCaseButton = base.control(this.controlId(@"CaseButton")) as FormFunctionButtonControl;
                this.CaseButton = localCaseButton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitMember", 0);
                if (__selected) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer_ListPage.__InitMember", 1, "Brivanor");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __selected = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitDataMethods", 0);
                __selected = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer_ListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"AnnualLeave", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"basicPerc", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPBasicPercent"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"workingCalendarDesc", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"name"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"nameAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DirPartyArName"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"offerDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"passport", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmIdentificationNumber"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"showDocHandIcon", 1, 7, 0, 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"citizenship", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"LogisticsAddressCountryRegionId"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"grossSal", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGrossSalaryCur"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"dispPositionDesc", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"dispPositionDescAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"dispPositionDepartment", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"OMDepartmentName"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"getTranslatedText", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"getFirstOfferDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TransDate"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"getLastOfferDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TransDate"), 0, @"RALRANORWorkerOffer_1", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORWorkerOffer_1", true);
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORWorkerOffer_ListPage");
                }
                
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitDataMethods", 0);
                if (__selected) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer_ListPage.__InitDataMethods", 1, "Brivanor");
            }
        }
        
        public override void init()
        {
            bool __selected = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::init", 0);
                __selected = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer_ListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORWorkerOffer_ListPage.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::init", 0);
                if (__selected) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer_ListPage.init", 1, "Brivanor");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOffer_ListPage), this);
            }
        }
        
        private Dynamics.AX.Application.RALRANORWorkerOffer RALRANORWorkerOffer_1
        {
            get
            {
                if ((this._RALRANORWorkerOffer_1 == null))
                {
                    FormObjectSet tmpFormObjectSet = this.dataSource(@"RALRANORWorkerOffer_1");
                    if ((tmpFormObjectSet == null))
                    {
                        return new Dynamics.AX.Application.RALRANORWorkerOffer();
                    }
                    this._RALRANORWorkerOffer_1 = tmpFormObjectSet.cursor() as Dynamics.AX.Application.RALRANORWorkerOffer;
                }
                return this._RALRANORWorkerOffer_1;
            }
            set
            {
                this._RALRANORWorkerOffer_1 = value;
            }
        }
        
        private Query RALRANORWorkerOffer_1_q
        {
            get
            {
                if ((this._RALRANORWorkerOffer_1_q == null))
                {
                    FormObjectSet tmpFormObjectSet = this.dataSource(@"RALRANORWorkerOffer_1");
                    this._RALRANORWorkerOffer_1_q = (tmpFormObjectSet as FormDataSource).query() as Query;
                }
                return this._RALRANORWorkerOffer_1_q;
            }
            set
            {
                this._RALRANORWorkerOffer_1_q = value;
            }
        }
        
        private QueryRun RALRANORWorkerOffer_1_qr
        {
            get
            {
                if ((this._RALRANORWorkerOffer_1_qr == null))
                {
                    FormObjectSet tmpFormObjectSet = this.dataSource(@"RALRANORWorkerOffer_1");
                    this._RALRANORWorkerOffer_1_qr = (tmpFormObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORWorkerOffer_1_qr;
            }
            set
            {
                this._RALRANORWorkerOffer_1_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name(@"RALRANORWorkerOffer_ListPage");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORWorkerOffer_ListPage");
        }
        
        public RALRANORWorkerOffer_ListPage(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun __formRun)
        {
            bool __selected = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitializeExtDesign", 77);
                __selected = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer_ListPage.__InitializeExtDesign", 1, "Brivanor");
                Form __formDesign = __formRun.form();
                FormBuildDesign __root = null;
                FormBuildControl __Filter = null;
                FormBuildDataSource __ds_1 = null;
                QuickFilterControlBuild __QuickFilterControl = null;
                __root = __formDesign.design();
                __ds_1 = __formDesign.dataSource(@"RALRANORWorkerOffer_1");
                __Filter = __root.control(@"Filter") as FormBuildControl;
                __QuickFilterControl = __Filter.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true) as QuickFilterControlBuild;
                __QuickFilterControl.name(@"QuickFilterControl");
                __QuickFilterControl.width(0, 3);
                __QuickFilterControl.targetControlName(@"ListPageGrid");
                __QuickFilterControl.defaultColumnName(@"ListPageGrid_PayGroup");
                return __formDesign;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitializeExtDesign", 77);
                if (__selected) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer_ListPage.__InitializeExtDesign", 1, "Brivanor");
            }
        }
        
        public class RALRANORWorkerOffer_ListPageCoCHelper
        {
            static RALRANORWorkerOffer_ListPageCoCHelper()
            {
            }
        }
    }
}
