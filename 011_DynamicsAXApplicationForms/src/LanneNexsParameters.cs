#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    public class LanneNexsParameters : FormRun
    {
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate InitPreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate InitPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate NumberSeqPreInitPreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate NumberSeqPreInitPostHandlers;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocations;
        
        public bool runExecuteDirect;
        public TmpIdRef tmpIdRef;
        public NumberSeqScope scope;
        public NumberSeqApplicationModule numberSeqApplicationModule;
        public NumberSeqApplicationModule numberSeqApplicationModuleRCash;
        public object[] numberSequenceModules;
        public bool showkey;
        
        private Dynamics.AX.Application.LanneNexsParameters _LanneNexsParameters;
        private Query _LanneNexsParameters_q;
        private QueryRun _LanneNexsParameters_qr;
        private Dynamics.AX.Application.NumberSequenceReference _NumberSequenceReference;
        private Query _NumberSequenceReference_q;
        private QueryRun _NumberSequenceReference_qr;
        private Dynamics.AX.Application.NumberSequenceTable _NumberSequenceTable;
        private Query _NumberSequenceTable_q;
        private QueryRun _NumberSequenceTable_qr;
        private Dynamics.AX.Application.RALRANORSponsors _RALRANORSponsors;
        private Query _RALRANORSponsors_q;
        private QueryRun _RALRANORSponsors_qr;
        
        public FormDataSource LanneNexsParameters_ds;
        public FormDataSource NumberSequenceReference_ds;
        public FormDataSource NumberSequenceTable_ds;
        public FormDataSource RALRANORSponsors_ds;
        
        public FormStringControl GUIDPassword;
        public FormButtonControl ShowHideKeyControl;
        public FormCheckBoxControl AllowSameAs;
        public FormStringControl LabelSameAs;
        
        public Form form;
        
        public LanneNexsParameters element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public LanneNexsParameters()
        {
            this.__InitFields();
            Args arg = new Args();
            ((xArgs)arg).name(@"LanneNexsParameters");
            this.__SetupArgs(arg);
        }
        
        private void __InitFields()
        {
            this.tmpIdRef = new TmpIdRef();
            this.numberSequenceModules = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }
        
        public override System.Int32 handle()
        {
            return formRunClassId;
        }
        
        public override System.Int32 kernelhandle()
        {
            return formRunClassId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNexsParameters()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.LanneNexsParameters");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (LanneNexsParametersCoCHelper.initList.Count <= 0)
            {
                this.initPostInvoking();
                return;
            }
            System.Collections.Generic.Stack<int> invocation = null;
            try
            {
                invocation = this.getInvocation("init");
                invocation.Push(0);
                LanneNexsParametersCoCHelper.dispatcherInit(this);
            }
            finally
            {
                invocation.Pop();
                if (invocation.Count <= 0)
                {
                    this.removeInvocation("init");
                }
            }
        }
        
        public void initPostInvoking()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::init", 28u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (InitPreHandlers != null || InitPostHandlers != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (InitPreHandlers != null)
                        {
                            InitPreHandlers.Invoke(prePostArgs);
                        }
                    }
                    LanneNexsNumberSeqModule _NumberSeqModule = new LanneNexsNumberSeqModule();
                    _NumberSeqModule.load();
                    this.numberSeqPreInit();
                    base.init();
                    this.changeGuidTOPassword();
                    Dynamics.AX.Application.LanneNexsParameters.find();
                    if (InitPostHandlers != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        InitPostHandlers.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::init", 28u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public void numberSeqPreInit()
        {
            if (LanneNexsParametersCoCHelper.numberSeqPreInitList.Count <= 0)
            {
                this.numberSeqPreInitPostInvoking();
                return;
            }
            System.Collections.Generic.Stack<int> invocation = null;
            try
            {
                invocation = this.getInvocation("numberSeqPreInit");
                invocation.Push(0);
                LanneNexsParametersCoCHelper.dispatchernumberSeqPreInit(this);
            }
            finally
            {
                invocation.Pop();
                if (invocation.Count <= 0)
                {
                    this.removeInvocation("numberSeqPreInit");
                }
            }
        }

        public void numberSeqPreInitPostInvoking()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::numberSeqPreInit", 43u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.numberSeqPreInit", 1, "Brivanor");
                if (NumberSeqPreInitPreHandlers != null || NumberSeqPreInitPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (NumberSeqPreInitPreHandlers != null)
                    {
                        NumberSeqPreInitPreHandlers.Invoke(prePostArgs);
                    }
                }
                runExecuteDirect = false;
                NumberSeqModule module = Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqModule_OBBEVIA_Values.LanneNexs;
                object[] modules = new object[1];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)module, 0, modules);
                numberSequenceModules = modules;
                numberSeqApplicationModule = new LanneNexsNumberSeqModule();
                scope = NumberSeqScopeFactory.createDataAreaScope();
                NumberSeqApplicationModule.createReferencesMulti(numberSequenceModules, scope);
                tmpIdRef.setTmpData(Dynamics.AX.Application.NumberSequenceReference.configurationKeyTableMulti(numberSequenceModules));
                if (NumberSeqPreInitPostHandlers != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    NumberSeqPreInitPostHandlers.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::numberSeqPreInit", 43u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.numberSeqPreInit", 1, "Brivanor");
                }
            }
        }

        private void changeGuidTOPassword()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::changeGuidTOPassword", 61u);
                if (showkey)
                {
                    LanneNexsParameters_ds.@object(Dynamics.AX.Application.LanneNexsParameters.__k_AuthorizationKey_ID).visible(true);
                    GUIDPassword.visible(false);
                    ShowHideKeyControl.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5036"));
                    showkey = false;
                }
                else
                {
                    LanneNexsParameters_ds.@object(Dynamics.AX.Application.LanneNexsParameters.__k_AuthorizationKey_ID).visible(false);
                    GUIDPassword.visible(true);
                    ShowHideKeyControl.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5035"));
                    showkey = true;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::changeGuidTOPassword", 61u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::__InitMember", 0u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.__InitMember", 1, "Brivanor");
                this.LanneNexsParameters_ds = ((LanneNexsParametersDataSource)(this.dataSource(@"LanneNexsParameters")));
                this.NumberSequenceReference_ds = ((NumberSequenceReferenceDataSource)(this.dataSource(@"NumberSequenceReference")));
                this.NumberSequenceTable_ds = ((FormDataSource)(this.dataSource(@"NumberSequenceTable")));
                this.RALRANORSponsors_ds = ((FormDataSource)(this.dataSource(@"RALRANORSponsors")));
                int GUIDPasswordControlID = this.controlId(@"GUIDPassword");
                this.GUIDPassword = ((FormStringControl)(this.control(GUIDPasswordControlID)));
                int ShowHideKeyControlID = this.controlId(@"ShowHideKey");
                this.ShowHideKeyControl = ((ShowHideKey)(this.control(ShowHideKeyControlID)));
                int AllowSameAsControlID = this.controlId(@"AllowSameAs");
                this.AllowSameAs = ((FormCheckBoxControl)(this.control(AllowSameAsControlID)));
                int LabelSameAsControlID = this.controlId(@"LabelSameAs");
                this.LabelSameAs = ((FormStringControl)(this.control(LabelSameAsControlID)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::__InitMember", 0u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::__InitDataMethods", 0u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"makePasswordType", 1, 0, ((int)(0)), ((int)(0)), @"LanneNexsParameters", true);
                this.addDisplayMethod(@"totalServiceUsageCount", 1, 1, ((int)(0)), ((int)(0)), @"LanneNexsParameters", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, ((int)(0)), ((int)(0)), "LanneNexsParameters", true);
                this.addDisplayMethod(@"referenceHelp", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequenceRefHelp"), ((int)(0)), @"NumberSequenceReference", true);
                this.addDisplayMethod(@"referenceLabel", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequenceRefLabel"), ((int)(0)), @"NumberSequenceReference", true);
                this.addDisplayMethod(@"referenceModuleLabel", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequenceRefModule"), ((int)(0)), @"NumberSequenceReference", true);
                this.addDisplayMethod(@"referenceSameAsLabel", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequenceRefSameAs"), ((int)(0)), @"NumberSequenceReference", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, ((int)(0)), ((int)(0)), "NumberSequenceReference", true);
                this.addDisplayMethod(@"effectiveNextRec", 1, 50, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequence64Range"), ((int)(0)), @"NumberSequenceTable", true);
                this.addDisplayMethod(@"effectiveHighest", 1, 50, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequence64Range"), ((int)(0)), @"NumberSequenceTable", true);
                this.addDisplayMethod(@"effectiveLowest", 1, 50, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequence64Range"), ((int)(0)), @"NumberSequenceTable", true);
                this.addDisplayMethod(@"lastNumCache", 1, 17, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Integer"), ((int)(0)), @"NumberSequenceTable", true);
                this.addDisplayMethod(@"lastNumCacheV2", 1, 50, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequence64Range"), ((int)(0)), @"NumberSequenceTable", true);
                this.addDisplayMethod(@"nextNumCache", 1, 17, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Integer"), ((int)(0)), @"NumberSequenceTable", true);
                this.addDisplayMethod(@"nextNumCacheV2", 1, 50, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequence64Range"), ((int)(0)), @"NumberSequenceTable", true);
                this.addDisplayMethod(@"formatIncludingScaleUnit", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NumberSequenceFormat"), ((int)(0)), @"NumberSequenceTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, ((int)(0)), ((int)(0)), "NumberSequenceTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, ((int)(0)), ((int)(0)), "RALRANORSponsors", true);
                if ((LanneNexsParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    LanneNexsParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("LanneNexsParameters");
                }
                LanneNexsParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::__InitDataMethods", 0u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getInvocation(string methodName)
        {
            if (this.invocations == null)
            {
                this.invocations = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> invocation;
            if (this.invocations.TryGetValue(methodName, out invocation))
            {
                return invocation;
            }
            invocation = new System.Collections.Generic.Stack<int>();
            this.invocations.Add(methodName, invocation);
            return invocation;
        }
        
        private void removeInvocation(string methodName)
        {
            this.invocations.Remove(methodName);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexsParameters), this);
            }
        }
        
        private Dynamics.AX.Application.LanneNexsParameters ParametersRecord
        {
            get
            {
                if (((this._LanneNexsParameters == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("LanneNexsParameters");
                    if (((formDataSourceObjectSet == null)))
                    {
                        return new Dynamics.AX.Application.LanneNexsParameters();
                    }
                    this._LanneNexsParameters = formDataSourceObjectSet.cursor() as Dynamics.AX.Application.LanneNexsParameters;
                }
                return this._LanneNexsParameters;
            }
            set
            {
                this._LanneNexsParameters = value;
            }
        }
        
        private Query LanneNexsParameters_q
        {
            get
            {
                if (((this._LanneNexsParameters_q == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("LanneNexsParameters");
                    this._LanneNexsParameters_q = ((FormDataSource)(formDataSourceObjectSet)).query() as Query;
                }
                return this._LanneNexsParameters_q;
            }
            set
            {
                this._LanneNexsParameters_q = value;
            }
        }
        
        private QueryRun LanneNexsParameters_qr
        {
            get
            {
                if (((this._LanneNexsParameters_qr == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("LanneNexsParameters");
                    this._LanneNexsParameters_qr = ((FormDataSource)(formDataSourceObjectSet)).queryRun() as QueryRun;
                }
                return this._LanneNexsParameters_qr;
            }
            set
            {
                this._LanneNexsParameters_qr = value;
            }
        }
        
        private Dynamics.AX.Application.NumberSequenceReference NumberSequenceReference
        {
            get
            {
                if (((this._NumberSequenceReference == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("NumberSequenceReference");
                    if (((formDataSourceObjectSet == null)))
                    {
                        return new Dynamics.AX.Application.NumberSequenceReference();
                    }
                    this._NumberSequenceReference = formDataSourceObjectSet.cursor() as Dynamics.AX.Application.NumberSequenceReference;
                }
                return this._NumberSequenceReference;
            }
            set
            {
                this._NumberSequenceReference = value;
            }
        }
        
        private Query NumberSequenceReference_q
        {
            get
            {
                if (((this._NumberSequenceReference_q == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("NumberSequenceReference");
                    this._NumberSequenceReference_q = ((FormDataSource)(formDataSourceObjectSet)).query() as Query;
                }
                return this._NumberSequenceReference_q;
            }
            set
            {
                this._NumberSequenceReference_q = value;
            }
        }
        
        private QueryRun NumberSequenceReference_qr
        {
            get
            {
                if (((this._NumberSequenceReference_qr == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("NumberSequenceReference");
                    this._NumberSequenceReference_qr = ((FormDataSource)(formDataSourceObjectSet)).queryRun() as QueryRun;
                }
                return this._NumberSequenceReference_qr;
            }
            set
            {
                this._NumberSequenceReference_qr = value;
            }
        }
        
        private Dynamics.AX.Application.NumberSequenceTable NumberSequenceTable
        {
            get
            {
                if (((this._NumberSequenceTable == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("NumberSequenceTable");
                    if (((formDataSourceObjectSet == null)))
                    {
                        return new Dynamics.AX.Application.NumberSequenceTable();
                    }
                    this._NumberSequenceTable = formDataSourceObjectSet.cursor() as Dynamics.AX.Application.NumberSequenceTable;
                }
                return this._NumberSequenceTable;
            }
            set
            {
                this._NumberSequenceTable = value;
            }
        }
        
        private Query NumberSequenceTable_q
        {
            get
            {
                if (((this._NumberSequenceTable_q == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("NumberSequenceTable");
                    this._NumberSequenceTable_q = ((FormDataSource)(formDataSourceObjectSet)).query() as Query;
                }
                return this._NumberSequenceTable_q;
            }
            set
            {
                this._NumberSequenceTable_q = value;
            }
        }
        
        private QueryRun NumberSequenceTable_qr
        {
            get
            {
                if (((this._NumberSequenceTable_qr == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("NumberSequenceTable");
                    this._NumberSequenceTable_qr = ((FormDataSource)(formDataSourceObjectSet)).queryRun() as QueryRun;
                }
                return this._NumberSequenceTable_qr;
            }
            set
            {
                this._NumberSequenceTable_qr = value;
            }
        }
        
        private Dynamics.AX.Application.RALRANORSponsors RALRANORSponsors
        {
            get
            {
                if (((this._RALRANORSponsors == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("RALRANORSponsors");
                    if (((formDataSourceObjectSet == null)))
                    {
                        return new Dynamics.AX.Application.RALRANORSponsors();
                    }
                    this._RALRANORSponsors = formDataSourceObjectSet.cursor() as Dynamics.AX.Application.RALRANORSponsors;
                }
                return this._RALRANORSponsors;
            }
            set
            {
                this._RALRANORSponsors = value;
            }
        }
        
        private Query RALRANORSponsors_q
        {
            get
            {
                if (((this._RALRANORSponsors_q == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("RALRANORSponsors");
                    this._RALRANORSponsors_q = ((FormDataSource)(formDataSourceObjectSet)).query() as Query;
                }
                return this._RALRANORSponsors_q;
            }
            set
            {
                this._RALRANORSponsors_q = value;
            }
        }
        
        private QueryRun RALRANORSponsors_qr
        {
            get
            {
                if (((this._RALRANORSponsors_qr == null)))
                {
                    FormObjectSet formDataSourceObjectSet = this.dataSource("RALRANORSponsors");
                    this._RALRANORSponsors_qr = ((FormDataSource)(formDataSourceObjectSet)).queryRun() as QueryRun;
                }
                return this._RALRANORSponsors_qr;
            }
            set
            {
                this._RALRANORSponsors_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("LanneNexsParameters");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.LanneNexsParameters");
        }
        
        public LanneNexsParameters(xArgs xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::__InitializeExtDesign", 127u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.__InitializeExtDesign", 1, "Brivanor");
                Form f = ((xFormRun)formRun).form();
                FormBuildDataSource ds1 = f.dataSource("LanneNexsParameters");
                ds1.RegisterXppDataFieldILImplementation(@"IqamaIdentificationType", @"Forms.LanneNexsParameters+FormDataField.LanneNexsParameters.IqamaIdentificationType");
                FormBuildDataSource ds2 = f.dataSource("NumberSequenceReference");
                ds2.RegisterXppDataFieldILImplementation(@"NumberSequenceId", @"Forms.LanneNexsParameters+FormDataField.NumberSequenceReference.NumberSequenceId");
                return f;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters::__InitializeExtDesign", 127u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        
        /// <summary>
        /// FormDataSource extension for LanneNexsParameters
        /// </summary>
        private class LanneNexsParametersDataSource : FormDataSource
        {
            private LanneNexsParameters _form;
            
            private LanneNexsParameters _element;
            
            private LanneNexsParameters form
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
            
            private LanneNexsParameters element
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
            
            public LanneNexsParametersDataSource(System.IntPtr i, object o) : 
                    base(i)
            {
                this.form = ((LanneNexsParameters)(o));
                this.element = form;
            }
            
            public LanneNexsParametersDataSource()
            {
            }
            
            public LanneNexsParametersDataSource(System.IntPtr i) : 
                    base(i)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override System.Int32 active()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "LanneNexsParameters", "LanneNexsParameters"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "LanneNexsParameters", "LanneNexsParameters");
                    return global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override System.Int32 __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+LanneNexsParameters::active", 77u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.active", 1, "Brivanor");
                    System.Int32 i = ((System.Int32)(0));
                    i = base.active();
                    return i;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+LanneNexsParameters::active", 77u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.active", 1, "Brivanor");
                    }
                }
            }
            
        }

        
        /// <summary>
        /// FormDataObject extension for IqamaIdentificationType
        /// </summary>
        private class IqamaIdentificationType : FormDataObject
        {
            private LanneNexsParameters _form;
            
            private LanneNexsParameters _element;
            
            private LanneNexsParameters form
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
            
            private LanneNexsParameters element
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
            
            public IqamaIdentificationType(System.IntPtr i, object o) : 
                    base(i)
            {
                this.form = ((LanneNexsParameters)(o));
                this.element = form;
            }
            
            public IqamaIdentificationType()
            {
            }
            
            public IqamaIdentificationType(System.IntPtr i) : 
                    base(i)
            {
            }
            
            public override void modified()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+IqamaIdentificationType::modified", 88u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.modified", 1, "Brivanor");
                    base.modified();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+IqamaIdentificationType::modified", 88u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }

        
        /// <summary>
        /// FormDataSource extension for NumberSequenceReference
        /// </summary>
        private class NumberSequenceReferenceDataSource : FormDataSource
        {
            private LanneNexsParameters _form;
            
            private LanneNexsParameters _element;
            
            private LanneNexsParameters form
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
            
            private LanneNexsParameters element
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
            
            public NumberSequenceReferenceDataSource(System.IntPtr i, object o) : 
                    base(i)
            {
                this.form = ((LanneNexsParameters)(o));
                this.element = form;
            }
            
            public NumberSequenceReferenceDataSource()
            {
            }
            
            public NumberSequenceReferenceDataSource(System.IntPtr i) : 
                    base(i)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override System.Int32 active()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "NumberSequenceReference", "LanneNexsParameters"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "NumberSequenceReference", "LanneNexsParameters");
                    return global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override System.Int32 __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceReference::active", 104u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.active", 1, "Brivanor");
                    System.Int32 i = base.active();
                    return i;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceReference::active", 104u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.active", 1, "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void removeFilter()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("removeFilter", "NumberSequenceReference", "LanneNexsParameters"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "removeFilter", "NumberSequenceReference", "LanneNexsParameters");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("removeFilter", new object[] {
                                this});
                    return;
                }
                this.__n524e12711252b770f10e1a22();
            }
            
            public override void __n524e12711252b770f10e1a22()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceReference::removeFilter", 111u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.removeFilter", 1, "Brivanor");
                    this.form.runExecuteDirect = false;
                    this.form.NumberSequenceReference_ds.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceReference::removeFilter", 111u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.removeFilter", 1, "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "NumberSequenceReference", "LanneNexsParameters"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "NumberSequenceReference", "LanneNexsParameters");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {
                                this});
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceReference::executeQuery", 129u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.executeQuery", 1, "Brivanor");
                    if ((form.runExecuteDirect == true))
                    {
                        base.executeQuery();
                    }
                    else
                    {
                        form.runExecuteDirect = true;
                        this.queryRun(NumberSeqReference.buildQueryRunMulti(form.NumberSequenceReference, form.tmpIdRef, form.NumberSequenceTable, form.numberSequenceModules, form.scope));
                        form.NumberSequenceReference_ds.research();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceReference::executeQuery", 129u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        
        /// <summary>
        /// FormDataObject extension for NumberSequenceId
        /// </summary>
        private class NumberSequenceId : FormDataObject
        {
            private LanneNexsParameters _form;
            
            private LanneNexsParameters _element;
            
            private LanneNexsParameters form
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
            
            private LanneNexsParameters element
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
            
            public NumberSequenceId(System.IntPtr i, object o) : 
                    base(i)
            {
                this.form = ((LanneNexsParameters)(o));
                this.element = form;
            }
            
            public NumberSequenceId()
            {
            }
            
            public NumberSequenceId(System.IntPtr i) : 
                    base(i)
            {
            }
            
            public override global::Microsoft.Dynamics.Ax.Xpp.Common resolveReference([System.Runtime.InteropServices.In()] FormReferenceControl _formReferenceControl)
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceId::resolveReference", 144u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.resolveReference", 1, "Brivanor");
                    string numberSequence;
                    
                    numberSequence = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_formReferenceControl.filterValue((FieldBinding)AbsoluteFieldBinding.construct("NumberSequence", "NumberSequenceTable")).value(), "NumberSequenceCode");
                    return Dynamics.AX.Application.NumberSequenceTable.findByNaturalKey(numberSequence, form.scope.getId(true));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceId::resolveReference", 144u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.resolveReference", 1, "Brivanor");
                    }
                }
            }
            
            public override global::Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In()] FormReferenceControl _formReferenceControl)
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceId::lookupReference", 176u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.lookupReference", 1, "Brivanor");
                    
                    NumberSequenceTable numberSequenceTable = new NumberSequenceTable();
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId, _formReferenceControl, true);
                    Query query;
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequence_ID);
                    query = new Query();
                    query.addDataSource(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId)
                        .addRange(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceScope_ID)
                        .value(Global.queryValue(form.scope.getId(true)));
                    sysTableLookup.parmQuery(query);
                    
                    int datatypeId = NumberSequenceDatatype.find(form.NumberSequenceReference.NumberSequenceDatatype, false).DatatypeId;
                    
                    if (datatypeId == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankLGNumber")
                        || datatypeId == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankLGTransNumber"))
                    {
                        query.dataSourceTable(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId)
                            .addRange(Dynamics.AX.Application.NumberSequenceTable.__k_Continuous_ID)
                            .value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                    }
    
                    global::Microsoft.Dynamics.Ax.Xpp.Common lookupRecord = sysTableLookup.performFormLookup();
    
                    if (lookupRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        numberSequenceTable = (NumberSequenceTable)lookupRecord.GetMapTable();
                    }
                    else
                    {
                        numberSequenceTable = new NumberSequenceTable();
                        numberSequenceTable.SetNullCursor();
                    }
                    return numberSequenceTable;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+NumberSequenceId::lookupReference", 176u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.lookupReference", 1, "Brivanor");
                    }
                }
            }
        }

        
        /// <summary>
        /// FormButtonControl extension for RotateKey
        /// </summary>
        private class RotateKey : FormButtonControl
        {
            private LanneNexsParameters _form;
            
            private LanneNexsParameters _element;
            
            private LanneNexsParameters form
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
            
            private LanneNexsParameters element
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
            
            public RotateKey()
            {
            }
            
            public RotateKey(System.IntPtr i, object o) : 
                    base(i)
            {
                this.form = ((LanneNexsParameters)(o));
                this.element = form;
            }
            
            public RotateKey(System.IntPtr i) : 
                    base(i)
            {
            }
            
            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+RotateKey::clicked", 196u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.clicked", 1, "Brivanor");
                    base.clicked();
                    if ((Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS5009"), DialogButton.No) == DialogButton.Yes))
                    {
                        form.ParametersRecord.AuthorizationKey = System.Guid.NewGuid();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+RotateKey::clicked", 196u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        
        /// <summary>
        /// FormButtonControl extension for ShowHideKey
        /// </summary>
        private class ShowHideKey : FormButtonControl
        {
            private LanneNexsParameters _form;
            
            private LanneNexsParameters _element;
            
            private LanneNexsParameters form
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
            
            private LanneNexsParameters element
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
            
            public ShowHideKey()
            {
            }
            
            public ShowHideKey(System.IntPtr i, object o) : 
                    base(i)
            {
                this.form = ((LanneNexsParameters)(o));
                this.element = form;
            }
            
            public ShowHideKey(System.IntPtr i) : 
                    base(i)
            {
            }
            
            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+ShowHideKey::clicked", 211u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexsParameters.clicked", 1, "Brivanor");
                    base.clicked();
                    element.changeGuidTOPassword();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexsParameters.xpp", "Dynamics.AX.Application.Forms.LanneNexsParameters+ShowHideKey::clicked", 211u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexsParameters.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class LanneNexsParametersCoCHelper
        {
            // Initialization event handlers
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<numberSeqPreInitDelegate> numberSeqPreInitList = new System.Collections.Generic.List<numberSeqPreInitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> numberSeqPreInitTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void dispatcherInit(LanneNexsParameters instance)
            {
                var pairs = instance.getInvocation("init");
                var enumerator = pairs;
                if (null != pairs)
                {
                   if (null != initList)
                   {
                      if (null != enumerator)
                      {
                         if (enumerator.Count != 0)
                         {
                            int i;
                            if ((i = enumerator.Peek()) < initList.Count)
                            {
                               while (i < initTypeList.Count)
                               {
                                   var helperTypeInstance = instance.GetType();
                                   if (helperTypeInstance.Equals(initTypeList[i]) || helperTypeInstance.IsSubclassOf(initTypeList[i]))
                                   {
                                       break;
                                   }

                                   i++; 
                               }
                               if (i >= initList.Count)
                               {
                                  enumerator.Pop();
                                  enumerator.Push(i);
                               }
                               else
                               {
                                  var handler = initList[i];
                                  enumerator.Pop();
                                  enumerator.Push(i + 1);
                                  handler(instance);
                                  return;
                               }
                            }
                         }
                      }
                   }
                }
                instance.initPostInvoking();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void dispatchernumberSeqPreInit(LanneNexsParameters instance)
            {
                var pairs = instance.getInvocation("numberSeqPreInit");
                var enumerator = pairs;
                if (null != pairs)
                {
                   if (null != numberSeqPreInitList)
                   {
                      if (null != enumerator)
                      {
                         if (enumerator.Count != 0)
                         {
                            int i;
                            if ((i = enumerator.Peek()) < numberSeqPreInitList.Count)
                            {
                               while (i < numberSeqPreInitTypeList.Count)
                               {
                                   var helperTypeInstance = instance.GetType();
                                   if (helperTypeInstance.Equals(numberSeqPreInitTypeList[i]) || helperTypeInstance.IsSubclassOf(numberSeqPreInitTypeList[i]))
                                   {
                                       break;
                                   }

                                   i++; 
                               }
                               if (i >= numberSeqPreInitList.Count)
                               {
                                  enumerator.Pop();
                                  enumerator.Push(i);
                               }
                               else
                               {
                                  var handler = numberSeqPreInitList[i];
                                  enumerator.Pop();
                                  enumerator.Push(i + 1);
                                  handler(instance);
                                  return;
                               }
                            }
                         }
                      }
                   }
                }
                instance.numberSeqPreInitPostInvoking();
            }
        }

        public delegate void InitDelegate(LanneNexsParameters _this);
        public delegate void numberSeqPreInitDelegate(LanneNexsParameters _this);
    }
}
