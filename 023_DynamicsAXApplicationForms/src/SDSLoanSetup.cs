using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSLoanSetup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formClassId;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        public static XppPrePostDelegate updateLoanPolicyPreHandler;

        public static XppPrePostDelegate updateLoanPolicyPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSLoanSetup _SDSLoanSetup;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSLoanSetup_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSLoanSetup_qr;
            public FormGroupControl GridContainer;
            public FormStringControl DescriptionAr;
            public Form form;
            public SDSLoanSetup element;
            private xArgs xArgs;

        private SDSLoanPolicy loanPolicyControl;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSLoanSetup()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("SDSLoanSetup");
            __SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int
         handle()
        {
            return formClassId;
        }
        
        public override int
         kernelhandle()
        {
            return formClassId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSLoanSetup()
        {
            try
            {
                formClassId = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(
                    "Form.SDSLoanSetup");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (SDSLoanSetupCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCStack("init");
                    stack.Push(0);
                    SDSLoanSetupCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("init");
                    }
                }
            }
            else
            {
                initImplementation();
            }
        }
        
        public void initImplementation()
        {
            bool createdTracerScopeForFormPublisher = false;
            XppPrePostArgs xppPrePostArgs = default( XppPrePostArgs );
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::init", 8u);
                
                createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.init", 1, "Brivanor");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSLoanSetup.__InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::init", 8u);
                if (createdTracerScopeForFormPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public void updateLoanPolicy()
        {
            if (SDSLoanSetupCoCHelper.updateLoanPolicyList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCStack("updateLoanPolicy");
                    stack.Push(0);
                    SDSLoanSetupCoCHelper.nextUpdateLoanPolicy(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("updateLoanPolicy");
                    }
                }
            }
            else
            {
                updateLoanPolicyImplementation();
            }
        }
        
        public void updateLoanPolicyImplementation()
        {
            bool createdTracerScopeForFormPublisher = false;
            XppPrePostArgs xppPrePostArgs = default( XppPrePostArgs );
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::updateLoanPolicy", 21u);
                
                createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.updateLoanPolicy", 1, "Brivanor");
                
                if (updateLoanPolicyPreHandler != null || updateLoanPolicyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateLoanPolicyPreHandler != null)
                    {
                        updateLoanPolicyPreHandler(xppPrePostArgs);
                    }
                }
                global::Dynamics.AX.Application.MPTransactionsSetup mPTransactionsSetup = global::Dynamics.AX.Application.MPTransactionsSetup.find(loanSetupRecord.ThirdPartyReference);
                loanPolicyControl.text("");
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPTransactionsSetup) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPTransactionsSetup.LoanPolicy))
                {
                    loanPolicyControl.text(global::Dynamics.AX.Application.MPLoanPolicy.findRecId( 
                        mPTransactionsSetup.LoanPolicy).PolicyId);
                }
                if (updateLoanPolicyPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateLoanPolicyPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::updateLoanPolicy", 21u);
                if (createdTracerScopeForFormPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.updateLoanPolicy", 1, "Brivanor");
                }
            }
        }
        
        private void MandatoryFields()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::MandatoryFields", 30u);
                
                    this.SDSLoanSetup_ds.@object(Dynamics.AX.Application.SDSLoanSetup.__k_MinSettlementMonths_ID)
                   .mandatory(true);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::MandatoryFields", 30u);
            }
        }
        
        private void enableThirdPartyReport()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::enableThirdPartyReport", 41u);
                
                SDSLoanSetup_ds.@object(Dynamics.AX.Application.SDSLoanSetup.__k_AllowThirdPartyReport_ID)
                    .visible(true);
                SDSLoanSetup_ds.@object(Dynamics.AX.Application.SDSLoanSetup.__k_AllowPrintOnMobile_ID)
                    .visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)loanSetupRecord.AllowThirdPartyReport));
                SDSLoanSetup_ds.@object(Dynamics.AX.Application.SDSLoanSetup.__k_ThirdPartyReportName_ID)
                    .visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)loanSetupRecord.AllowThirdPartyReport));
                SDSLoanSetup_ds.@object(Dynamics.AX.Application.SDSLoanSetup.__k_ThirdPartyReportDesignName_ID)
                    .visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)loanSetupRecord.AllowThirdPartyReport));
                SDSLoanSetup_ds.@object(Dynamics.AX.Application.SDSLoanSetup.__k_ThirdPartyReportName_ID)
                    .mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)loanSetupRecord.AllowThirdPartyReport));
                SDSLoanSetup_ds.@object(Dynamics.AX.Application.SDSLoanSetup.__k_ThirdPartyReportDesignName_ID)
                    .mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)loanSetupRecord.AllowThirdPartyReport));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::enableThirdPartyReport", 41u);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool createdTracerScopeForFormPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::__InitMember", 0u);
                
                createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.__InitMember", 1, "Brivanor");
                
                
                SDSLoanSetup.LoanSetupDataSource dataSource = 
                    (SDSLoanSetup.LoanSetupDataSource)
                    this.dataSource("SDSLoanSetup")
                ;
                SDSLoanSetup_ds = dataSource;
                
                int controlId = this.controlId("GridContainer");
                FormGroupControl GridContainer_1 =
                    (FormGroupControl)(this.control(controlId));
                GridContainer = GridContainer_1;
                controlId = this.controlId("DescriptionAr");
                FormStringControl DescriptionAr_1 = (FormStringControl)(this.
                    control(controlId));
                DescriptionAr = DescriptionAr_1;
                
                int controlId6 = this.controlId("SDSLoanPolicy");
                SDSLoanSetup.SDSLoanPolicy SDSLoanPolicy_1 = (SDSLoanSetup.SDSLoanPolicy)(this.
                                                                                          control(controlId6))
                ;
                loanPolicyControl = SDSLoanPolicy_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::__InitMember", 0u);
                if (createdTracerScopeForFormPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool createdTracerScopeForFormPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::__InitDataMethods", 0u);
                
                createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"translateText", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "SDSLoanSetup", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSLoanSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSLoanSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::__InitDataMethods", 0u);
                if (createdTracerScopeForFormPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getCoCStack(string _methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(_methodName, stack);
            return stack;
        }
        
        private void removeCoCStack(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof( SDSLoanSetup), this);
            }
        }
        
        private Dynamics.AX.Application.SDSLoanSetup loanSetupRecord
                {
            get
            {
                if (_SDSLoanSetup == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSLoanSetup");
                    if(formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.SDSLoanSetup();
                    }
                    _SDSLoanSetup = 
                        formObjectSet.cursor() as Dynamics.AX.Application.SDSLoanSetup
                    ;
                }
        
                return _SDSLoanSetup;
            }
            set
            {
                _SDSLoanSetup = value;
            }
        }
        
        
        private Query SDSLoanSetup_q
                {
            get
            {
                if (_SDSLoanSetup_q == null)
                {
                    
                    FormObjectSet formObjectSet = this.dataSource("SDSLoanSetup");
                    _SDSLoanSetup_q = 
                        ((FormDataSource)(formObjectSet)).query() as Query
                    ;
                }
        
                return _SDSLoanSetup_q;
            }
            set
            {
                _SDSLoanSetup_q = value;
            }
        }
        
        
        private QueryRun SDSLoanSetup_qr
                {
            get
            {
                if (_SDSLoanSetup_qr == null)
                {
                    
                    FormObjectSet formObjectSet = this.dataSource("SDSLoanSetup");
                    _SDSLoanSetup_qr = 
                        ((FormDataSource)(formObjectSet)).queryRun() as QueryRun
                    ;
                }
        
                return _SDSLoanSetup_qr;
            }
            set
            {
                _SDSLoanSetup_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSLoanSetup");
            }
            
            element = this;
            base.@new(xArgs);
            this.form = base.form();
            
            base.RegisterXppILImplementation("Forms.SDSLoanSetup");
        }
        
        
        public SDSLoanSetup(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool createdTracerScopeForFormPublisher = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::__InitializeExtDesign", 143u);
                
                createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.__InitializeExtDesign", 1, "Brivanor");

                Form extForm = ((xFormRun)formRun).form();
                FormBuildDesign design = extForm.design();
                FormBuildDataSource buildDataSource = extForm.dataSource("SDSLoanSetup");
                buildDataSource.RegisterXppDataFieldILImplementation("PolicyCode", "Forms.SDSLoanSetup+FormDataField.SDSLoanSetup.PolicyCode");
                buildDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReference", "Forms.SDSLoanSetup+FormDataField.SDSLoanSetup.ThirdPartyReference");
                FormBuildControl gridContainer = design.control("GridContainer") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 3);
                quickFilter.targetControlName("Grid");
                result = extForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup::__InitializeExtDesign", 143u);
                if (createdTracerScopeForFormPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private partial class LoanSetupDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _element;
            private SDSLoanSetup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            
            private SDSLoanSetup element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
            public LoanSetupDataSource(System.IntPtr _Server, object _wrapper) : 
                base(_Server)
            {
                form = (SDSLoanSetup)_wrapper;
                element = form;
            }
            
            public LoanSetupDataSource()
            {}
            
            public LoanSetupDataSource(System.IntPtr _Server) : 
                base(_Server)
            {}
            
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSLoanSetup", "SDSLoanSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSLoanSetup", "SDSLoanSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override int
             active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSLoanSetup", "SDSLoanSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSLoanSetup", "SDSLoanSetup");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }
            
            public override int
             __nc17c2e91d92137fa308bd418()
            {
                bool createdTracerScopeForFormPublisher = false;
                int r;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup::active", 73u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.active", 1, "Brivanor");
                    
                    int sdsLoanSetup_ret = 0;
                    
                    sdsLoanSetup_ret = base.active();
                    element.updateLoanPolicy();
                    element.MandatoryFields();
                    element.enableThirdPartyReport();
                    r = sdsLoanSetup_ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup::active", 73u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.active", 1, "Brivanor");
                    }
                }
                return r;
            }
            
        }
    
        private class PolicyCode : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _element;
            private SDSLoanSetup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            
            private SDSLoanSetup element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
            public PolicyCode(System.IntPtr _Server, object _wrapper) : 
                base(_Server)
            {
                form = (SDSLoanSetup)_wrapper;
                element = form;
            }
            
            public PolicyCode()
            {}
            
            public PolicyCode(System.IntPtr _Server) : 
                base(_Server)
            {}
            
        

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool createdTracerScopeForFormPublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+PolicyCode::lookup", 106u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.lookup", 1, "Brivanor");
                    
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROPolicies.__k_DRABETROPoliciesId,
                        _formControl);
                    
                    
                    Query query = (Query)new Query().VerifyKernelClass()
                        ;
                    QueryBuildDataSource queryBuildDataSource = null;
                
                    queryBuildDataSource =
                        query.addDataSource(DRABETROPolicies.__k_DRABETROPoliciesId);
                
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROPolicies.__k_PolicyNature_ID).value(Global.queryValue(SDSPolicyNature.LoanPolicy));
                
                    sysTableLookup.parmQuery(query);
                    
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROPolicies.__k_PolicyCode_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROPolicies.__k_PolicyNature_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROPolicies.__k_ViewOnApp_ID);

                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+PolicyCode::lookup", 106u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.lookup", 1, "Brivanor");
                    }
                }
            }

        }
    
        private class ThirdPartyReference : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _element;
            private SDSLoanSetup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            
            private SDSLoanSetup element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
            public ThirdPartyReference(System.IntPtr _Server, object _wrapper) : 
                base(_Server)
            {
                form = (SDSLoanSetup)_wrapper;
                element = form;
            }
            
            public ThirdPartyReference()
            {}
            
            public ThirdPartyReference(System.IntPtr _Server) : 
                base(_Server)
            {}
            
        

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool createdTracerScopeForFormPublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+ThirdPartyReference::lookup", 118u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.lookup", 1, "Brivanor");

                    SDSReferenceLookup.transactionSetup(_formControl,
                        _filterStr, 
                        MPTransactionTypeWorker.Loan);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+ThirdPartyReference::lookup", 118u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.lookup", 1, "Brivanor");
                    }
                }
            }

            public override void modified()
            {
                bool createdTracerScopeForFormPublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+ThirdPartyReference::modified", 127u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.modified", 1, "Brivanor");

                    base.modified();
                    element.updateLoanPolicy();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+ThirdPartyReference::modified", 127u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.modified", 1, "Brivanor");
                    }
                }
            }

            public override void jumpRef()
            {
                bool createdTracerScopeForFormPublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+ThirdPartyReference::jumpRef", 144u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.jumpRef", 1, "Brivanor");
                
                    Args args = (Args)new Args().VerifyKernelClass()
                        ;

                    if (!String.IsNullOrEmpty(form.loanSetupRecord.ThirdPartyReference))
                    {
                        args.record(global::Dynamics.AX.Application.MPTransactionsSetup.find(form.loanSetupRecord.ThirdPartyReference));
                
                        Microsoft.Dynamics.Ax.Xpp.Common common = args.lookupRecord(args.record());
                
                        if (common == null)
                        {
                            common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            common.SetNullCursor();
                        }
                
                        args.caller(element);
                
                        ((MenuFunction)new MenuFunction("MPTransactionsSetup", MenuItemType.Display).VerifyKernelClass())
                            .run(args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+ThirdPartyReference::jumpRef", 144u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
    
        private class GenerateSetup : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _element;
            private SDSLoanSetup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            
            private SDSLoanSetup element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
            public GenerateSetup()
            {}
            
            public GenerateSetup(System.IntPtr _Server, object _wrapper) : 
                base(_Server)
            {
                form = (SDSLoanSetup)_wrapper;
                element = form;
            }
            
            public GenerateSetup(System.IntPtr _Server) : 
                base(_Server)
            {}

            public override void clicked()
            {
                int _minSettlementMonths = 1;
                int _maxSettlementMonths = 9999;
                int _maxSettlementVaue = 999999;

                bool createdTracerScopeForFormPublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+GenerateSetup::clicked", 212u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.clicked", 1, "Brivanor");

                    SDSLoanSetup.GenerateSetup.LoanSetupGenerator generator = new SDSLoanSetup.GenerateSetup.LoanSetupGenerator(this);
                    generator.personnelLoan = "Personnel loan";
                    generator.loanReference = "Loan";
                    generator.counter = 0;
                    generator.Loan = new Dynamics.AX.Application.SDSLoanSetup();
                    generator.insertList = (RecordInsertList)new RecordInsertList(Dynamics.AX.Application.SDSLoanSetup.__k_SDSLoanSetupId).VerifyKernelClass();

                    base.clicked();
                
                    generator.Loan.Find(generator.Loan.__tablehandle());
                
                    Microsoft.Dynamics.Ax.Xpp.FieldList fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                
                    int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(generator.Loan.__tablehandle(), "RecId");
                    fl.Add(fieldId, 121);
                
                    generator.Loan.AggregationList(fl);
                    
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generator.Loan, Dynamics.AX.Application.SDSLoanSetup.__k_LoanType_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(generator.personnelLoan),
                            18),
                        generator.Loan);
                    generator.Loan.EndFind();
                
                    if (generator.Loan.RecId == 1)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4231")));
                    }
                    
                    if (Box.yesNo("Are you sure want to generate the setup?", DialogButton.Yes, "Confirmation") == 
                            DialogButton.Yes)
                    {
                        generator.addLoanSetup(generator.personnelLoan,
                        generator.personnelLoan,
                        1,
                        999,
                        _minSettlementMonths,
                        _maxSettlementMonths,
                        _maxSettlementVaue,
                        Microsoft.Dynamics.Ax.Xpp.NoYes.Yes,
                        _minSettlementMonths,
                        generator.loanReference
                        );
                
                        generator.insertList.insertDatabase();
                
                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Number of line inserted : %1", new object[] { generator.counter }));
                    }
                
                    form.SDSLoanSetup_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+GenerateSetup::clicked", 212u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.clicked", 1, "Brivanor");
                    }
                }
            }

            internal sealed class LoanSetupGenerator
            {
                public string personnelLoan;

                public string loanReference;

                public int counter;

                public Dynamics.AX.Application.SDSLoanSetup Loan;

                public RecordInsertList insertList;

                public SDSLoanSetup.GenerateSetup owner;

                public LoanSetupGenerator(SDSLoanSetup.GenerateSetup _owner)
                {
                    owner = _owner;
                }

                public void addLoanSetup(string _type,
                    string _description,
                    int _minSettlementMonths,
                    int _maxSettlementMonths,
                    decimal _minSettlementValue,
                    decimal _maxSettlementValue,
                    decimal _maxValue,
                    Microsoft.Dynamics.Ax.Xpp.NoYes _overwriteValue,
                    decimal _minValue,
                    string _reference)
                {
                    Dynamics.AX.Application.SDSLoanSetup loan = Dynamics.AX.Application.SDSLoanSetup.find(_type);

                    _type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "SDSLoanType");
                    _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                    _reference = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reference, "SDSSetupReference");

                    if (loan.RecId == 0)
                    {
                        loan.Clear();

                        loan.LoanType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "SDSLoanType");
                        loan.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                        loan.MinSettlementMonths = _minSettlementMonths;
                        loan.MaxSettlementMonths = _maxSettlementMonths;
                        loan.MinSettlementValue = _minSettlementValue;
                        loan.MaxSettlementValue = _maxSettlementValue;
                        loan.MaxValue = _maxValue;
                        loan.OverwriteValue = _overwriteValue;
                        loan.MinValue = _minValue;
                        loan.ThirdPartyReference = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reference, "SDSSetupReference");

                        insertList.add(loan);
                        counter++;
                    }
                }
            }
        }
    
        private class SDSLoanPolicy : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _element;
            private SDSLoanSetup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            
            private SDSLoanSetup element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
            public SDSLoanPolicy()
            {}
            
            public SDSLoanPolicy(System.IntPtr _Server, object _wrapper) : 
                base(_Server)
            {
                form = (SDSLoanSetup)_wrapper;
                element = form;
            }
            
            public SDSLoanPolicy(System.IntPtr _Server) : 
                base(_Server)
            {}
    

            public override void jumpRef()
            {
                bool createdTracerScopeForFormPublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanPolicy::jumpRef", 234u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.jumpRef", 1, "Brivanor");
                
                    Args args = (Args)new Args().VerifyKernelClass()
                        ;
                
                    if (!String.IsNullOrEmpty(text()))
                    {
                        args.record(global::Dynamics.AX.Application.MPLoanPolicy.findByPolicyId(text()));
                
                        Microsoft.Dynamics.Ax.Xpp.Common common = args.lookupRecord(args.record());
                
                        if (common == null)
                        {
                            common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            common.SetNullCursor();
                        }
                
                        args.caller(element);
                
                        ((MenuFunction)new MenuFunction("MPLoanPolicy", MenuItemType.Display).VerifyKernelClass())
                            .run(args);

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanPolicy::jumpRef", 234u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.jumpRef", 1, "Brivanor");
                    }
                }
            }


        }
    
        private class SDSLoanSetup_AllowThirdPartyReport : FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _element;
            private SDSLoanSetup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            
            private SDSLoanSetup element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
            public SDSLoanSetup_AllowThirdPartyReport()
            {}
            
            public SDSLoanSetup_AllowThirdPartyReport(System.IntPtr _Server, object _wrapper) : 
                base(_Server)
            {
                form = (SDSLoanSetup)_wrapper;
                element = form;
            }
            
            public SDSLoanSetup_AllowThirdPartyReport(System.IntPtr _Server) : 
                base(_Server)
            {}
            
        

            public override bool modified()
            {
                bool createdTracerScopeForFormPublisher = false;
                bool r;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup_AllowThirdPartyReport::modified", 252u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.modified", 1, "Brivanor");
                    
                    bool _ret = false;

                    _ret=base.modified();
                    element.enableThirdPartyReport();
                    r = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup_AllowThirdPartyReport::modified", 252u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.modified", 1, "Brivanor");
                    }
                }
                return r;
            }
            
        }
    
        private class SDSLoanSetup_ThirdPartyReportName : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _element;
            private SDSLoanSetup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            
            private SDSLoanSetup element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
            public SDSLoanSetup_ThirdPartyReportName()
            {}
            
            public SDSLoanSetup_ThirdPartyReportName(System.IntPtr _Server, object _wrapper) : 
                base(_Server)
            {
                form = (SDSLoanSetup)_wrapper;
                element = form;
            }
            
            public SDSLoanSetup_ThirdPartyReportName(System.IntPtr _Server) : 
                base(_Server)
            {}

            public override void lookup()
            {
                bool createdTracerScopeForFormPublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup_ThirdPartyReportName::lookup", 279u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.lookup", 1, "Brivanor");

                    base.lookup();
                
                    SysTableLookup sysTableLookup;
                    QueryBuildDataSource qbds1;
                
                    Query query = (Query)new Query().VerifyKernelClass()
                        ;
                
                    qbds1 = query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
                
                    sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                    sysTableLookup.setLabel("Report name");
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable()); 
                
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup_ThirdPartyReportName::lookup", 279u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.lookup", 1, "Brivanor");
                    }
                }
            }

            public override bool modified()
            {
                bool createdTracerScopeForFormPublisher = false;
                bool r;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup_ThirdPartyReportName::modified", 292u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.modified", 1, "Brivanor");
                
                    bool _ret = false;

                    _ret=base.modified();

                    form.loanSetupRecord.ThirdPartyReportDesignName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.strMin(), "Description");

                    r = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup_ThirdPartyReportName::modified", 292u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.modified", 1, "Brivanor");
                    }
                }
                return r;
            }
            
        }
    
        private class SDSLoanSetup_ThirdPartyReportDesignName : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLoanSetup _element;
            private SDSLoanSetup form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            
            private SDSLoanSetup element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
            public SDSLoanSetup_ThirdPartyReportDesignName()
            {}
            
            public SDSLoanSetup_ThirdPartyReportDesignName(System.IntPtr _Server, object _wrapper) : 
                base(_Server)
            {
                form = (SDSLoanSetup)_wrapper;
                element = form;
            }
            
            public SDSLoanSetup_ThirdPartyReportDesignName(System.IntPtr _Server) : 
                base(_Server)
            {}
            
        

            public override void lookup()
            {
                bool createdTracerScopeForFormPublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup_ThirdPartyReportDesignName::lookup", 330u);
                    
                    createdTracerScopeForFormPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLoanSetup.lookup", 1, "Brivanor");
                
                    base.lookup();
                
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.loanSetupRecord.ThirdPartyReportName, Global.strMin()))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4829")));
                    }

                    SysTableLookup sysTableLookup;
                    QueryBuildDataSource qbds1;
                
                    Query query = (Query)new Query().VerifyKernelClass()
                        ;
                
                    qbds1 = query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
                
                    sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                    sysTableLookup.setLabel("Design Name");
                    sysTableLookup.parmQuery(query);
                    if (form.loanSetupRecord.AllowThirdPartyReport != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.geCustomDesignTmpTable(form.loanSetupRecord.ThirdPartyReportName));
                    }
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLoanSetup.xpp", "Dynamics.AX.Application.Forms.SDSLoanSetup+SDSLoanSetup_ThirdPartyReportDesignName::lookup", 330u);
                    if (createdTracerScopeForFormPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLoanSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }    

        public class SDSLoanSetupCoCHelper
        {
            public static List<InitHandler> initList = new List<InitHandler>(4);
            
            public static List<Type> initTypeList = new List<Type>(4);
            
            public static List<UpdateLoanPolicyHandler> updateLoanPolicyList = new List<UpdateLoanPolicyHandler>(4);
            
            public static List<Type> updateLoanPolicyTypeList = new List<Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(SDSLoanSetup instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                Stack<int> stack1 = stack;
                if (stack != null && initList != null && stack1.Count != 0)
                {
                    int lastCalledOverridableEventHandler;

                    for (
                        lastCalledOverridableEventHandler = stack1.Peek();
                        lastCalledOverridableEventHandler < initTypeList.Count;
                        ++lastCalledOverridableEventHandler)
                    {
                        if (instance.GetType().Equals(initTypeList[lastCalledOverridableEventHandler]) || 
                            instance.GetType().IsSubclassOf(initTypeList[lastCalledOverridableEventHandler]))
                        {
                            break;
                        }
                    }

                    if (lastCalledOverridableEventHandler >= initList.Count)
                    {
                        stack1.Pop();
                        stack1.Push(lastCalledOverridableEventHandler);
                    }
                    else
                    {
                        SDSLoanSetup.InitHandler handler = initList[lastCalledOverridableEventHandler];
                        SDSLoanSetup j = instance;
                        Stack<int> ints = stack1;
                        ints.Pop();
                        ints.Push(lastCalledOverridableEventHandler + 1);
                        handler(j);
                        return;
                    }
                }
                instance.initImplementation();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateLoanPolicy(SDSLoanSetup instance)
            {
                Stack<int> stack = instance.getCoCStack("updateLoanPolicy");
                Stack<int> stack1 = stack;
                if (stack != null && updateLoanPolicyList != null && stack1.Count != 0)
                {
                    int lastCalledOverridableEventHandler;

                    for (
                        lastCalledOverridableEventHandler = stack1.Peek();
                        lastCalledOverridableEventHandler < updateLoanPolicyTypeList.Count;
                        ++lastCalledOverridableEventHandler)
                    {
                        if (instance.GetType().Equals(updateLoanPolicyTypeList[lastCalledOverridableEventHandler]) || 
                            instance.GetType().IsSubclassOf(updateLoanPolicyTypeList[lastCalledOverridableEventHandler]))
                        {
                            break;
                        }
                    }

                    if (lastCalledOverridableEventHandler >= updateLoanPolicyList.Count)
                    {
                        stack1.Pop();
                        stack1.Push(lastCalledOverridableEventHandler);
                    }
                    else
                    {
                        SDSLoanSetup.UpdateLoanPolicyHandler handler = updateLoanPolicyList[lastCalledOverridableEventHandler];
                        SDSLoanSetup j = instance;
                        Stack<int> ints = stack1;
                        ints.Pop();
                        ints.Push(lastCalledOverridableEventHandler + 1);
                        handler(j);
                        return;
                    }
                }
                instance.updateLoanPolicyImplementation();
            }
        }
            
        public delegate void InitHandler(SDSLoanSetup p0);
        public delegate void UpdateLoanPolicyHandler(SDSLoanSetup p0);
    }
}
