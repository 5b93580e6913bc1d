namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORDiscussionTypeWFStatusMapping : FormRun
    {
        private RALRANORDiscussionTypeWFStatusMapping.MappingDataSource RALRANORDiscussionTypeWFStatusMapping_ds;

        private RALRANORDiscussionTypeWFStatusMapping.VersionNumber cpo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping _RALRANORDiscussionTypeWFStatusMapping;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionTypeWFStatusMapping_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionTypeWFStatusMapping_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORDiscussionTypeWFStatusMappingDetails _RALRANORDiscussionTypeWFStatusMappingDetails;

        public FormDataSource RALRANORDiscussionTypeWFStatusMappingDetails_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionTypeWFStatusMappingDetails_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionTypeWFStatusMappingDetails_qr;

        public FormReferenceGroupControl RALRANORDiscussionTypeWFStatusMapping_WorkflowTable;
        
        public FormCommandButtonControl ElementNewBtn;

        public Form form;
        
        public RALRANORDiscussionTypeWFStatusMapping element;
        
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORDiscussionTypeWFStatusMapping() :
                base()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name(@"RALRANORDiscussionTypeWFStatusMapping");
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return RALRANORDiscussionTypeWFStatusMapping.formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return RALRANORDiscussionTypeWFStatusMapping.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionTypeWFStatusMapping()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORDiscussionTypeWFStatusMapping");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORDiscussionTypeWFStatusMapping.RALRANORDiscussionTypeWFStatusMappingCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCoCCallStack(@"init");
                stack.Push(0);
                RALRANORDiscussionTypeWFStatusMapping.RALRANORDiscussionTypeWFStatusMappingCoCHelper.callNextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCCallStack(@"init");
                }
            }
        }

        public void initCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping::init", 18U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.init", 1, @"Brivanor");
                
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                        TrackFormInitializationMethodStarted(@"`init", this);
                    try
                    {
                        
                        using (Microsoft.Dynamics.Ax.Xpp.
                                ReflectionCallHelper.
                                DisposableInitExtDesignETWEvent())
                        {
                            RALRANORDiscussionTypeWFStatusMapping.__InitializeExtDesign(this);
                        }
                        if (initPreHandler != null || initPostHandler != null)
                        {
                            prePostArgs = new XppPrePostArgs(this);
                            if (initPreHandler != null)
                            {
                                initPreHandler(prePostArgs);
                            }
                        }
                        base.init();
                        if (this.args().dataset() != HcmDiscussionType.__k_HcmDiscussionTypeId)
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("form called incorrectly."));
                        }
                        if (initPostHandler != null)
                        {
                            prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            initPostHandler(prePostArgs);
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.
                            ReflectionCallHelper.
                            TrackFormInitializationMethodEnded(@"`init", this);
                    }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping::init", 18U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.init", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping::__InitMember", 0U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.__InitMember", 1, @"Brivanor");
                
                    RALRANORDiscussionTypeWFStatusMapping.MappingDataSource mappingDataSource = (RALRANORDiscussionTypeWFStatusMapping.MappingDataSource)this.
                        dataSource(@"RALRANORDiscussionTypeWFStatusMapping");
                    this.RALRANORDiscussionTypeWFStatusMapping_ds = mappingDataSource;
                    
                    FormDataSource detailsDataSource = (FormDataSource)this.
                        dataSource(@"RALRANORDiscussionTypeWFStatusMappingDetails");
                    this.RALRANORDiscussionTypeWFStatusMappingDetails_ds = detailsDataSource;
                    
                    int workflowTableControlId = this.controlId(@"RALRANORDiscussionTypeWFStatusMapping_WorkflowTable");
                    FormReferenceGroupControl workflowTableControl = (FormReferenceGroupControl)this.
                        control(workflowTableControlId);
                    this.RALRANORDiscussionTypeWFStatusMapping_WorkflowTable = workflowTableControl;
                    
                    int versionNumberControlId = this.controlId(@"VersionNumber");
                    RALRANORDiscussionTypeWFStatusMapping.VersionNumber versionNumberControl = (RALRANORDiscussionTypeWFStatusMapping.VersionNumber)this.
                        control(versionNumberControlId);
                    this.cpo = versionNumberControl;
                    
                    int newButtonControlId = this.controlId(@"ElementNewBtn");
                    FormCommandButtonControl newButtonControl = (FormCommandButtonControl)this.
                        control(newButtonControlId);
                    this.ElementNewBtn = newButtonControl;
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping::__InitMember", 0U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping::__InitDataMethods", 0U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.__InitDataMethods", 1, @"Brivanor");
                
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORDiscussionTypeWFStatusMapping", true);
                    this.addDisplayMethod(@"getVersionNumber", 4, 16, PredefinedFunctions.Typename2id(@"WorkflowConfigurationVersionId"), Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId, @"RALRANORDiscussionTypeWFStatusMapping", false);
                    this.addDisplayMethod(@"getInstanceNumber", 4, 16, PredefinedFunctions.Typename2id(@"WorkflowInstanceNumber"), Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId, @"RALRANORDiscussionTypeWFStatusMapping", false);
                    this.addDisplayMethod(@"getWorkflowSequenceNumber", 3, 16, PredefinedFunctions.Typename2id(@"WorkflowSequenceNumber"), Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId, @"RALRANORDiscussionTypeWFStatusMapping", false);
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORDiscussionTypeWFStatusMappingDetails", true);
                    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORDiscussionTypeWFStatusMapping");
                    }
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping::__InitDataMethods", 0U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        private Stack<int> getCoCCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            } 
            else {
                stack = new Stack<int>();
                this.cocCallStacks.Add(methodName, stack);
                return stack;
            }
        }
        
        private void removeCoCCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionTypeWFStatusMapping), this);
            }
        }
        
        private Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping mappingRecord
        {
            get {
                if (this._RALRANORDiscussionTypeWFStatusMapping == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"RALRANORDiscussionTypeWFStatusMapping");
                    if (formDataSource == null)
                    {
                        return new Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping();
                    } else {
                        this._RALRANORDiscussionTypeWFStatusMapping = formDataSource.cursor() as Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping;
                    }
                }
                return this._RALRANORDiscussionTypeWFStatusMapping;
            }

            set {
                this._RALRANORDiscussionTypeWFStatusMapping = value;
            }
        }

        private Query RALRANORDiscussionTypeWFStatusMapping_q
        {
            get {
                if (this._RALRANORDiscussionTypeWFStatusMapping_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"RALRANORDiscussionTypeWFStatusMapping");
                    this._RALRANORDiscussionTypeWFStatusMapping_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._RALRANORDiscussionTypeWFStatusMapping_q;
            }

            set {
                this._RALRANORDiscussionTypeWFStatusMapping_q = value;
            }
        }

        private QueryRun RALRANORDiscussionTypeWFStatusMapping_qr
        {
            get {
                if (this._RALRANORDiscussionTypeWFStatusMapping_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"RALRANORDiscussionTypeWFStatusMapping");
                    this._RALRANORDiscussionTypeWFStatusMapping_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORDiscussionTypeWFStatusMapping_qr;
            }

            set {
                this._RALRANORDiscussionTypeWFStatusMapping_qr = value;
            }
        }

        private RALRANORDiscussionTypeWFStatusMappingDetails RALRANORDiscussionTypeWFStatusMappingDetails
        {
            get {
                if (this._RALRANORDiscussionTypeWFStatusMappingDetails == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"RALRANORDiscussionTypeWFStatusMappingDetails");
                    if (formDataSource == null)
                    {
                        return new RALRANORDiscussionTypeWFStatusMappingDetails();
                    } else {
                        this._RALRANORDiscussionTypeWFStatusMappingDetails = formDataSource.cursor() as RALRANORDiscussionTypeWFStatusMappingDetails;
                    }
                }
                return this._RALRANORDiscussionTypeWFStatusMappingDetails;
            }

            set {
                this._RALRANORDiscussionTypeWFStatusMappingDetails = value;
            }
        }

        private Query RALRANORDiscussionTypeWFStatusMappingDetails_q
        {
            get {
                if (this._RALRANORDiscussionTypeWFStatusMappingDetails_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"RALRANORDiscussionTypeWFStatusMappingDetails");
                    this._RALRANORDiscussionTypeWFStatusMappingDetails_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._RALRANORDiscussionTypeWFStatusMappingDetails_q;
            }

            set {
                this._RALRANORDiscussionTypeWFStatusMappingDetails_q = value;
            }
        }

        private QueryRun RALRANORDiscussionTypeWFStatusMappingDetails_qr
        {
            get {
                if (this._RALRANORDiscussionTypeWFStatusMappingDetails_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"RALRANORDiscussionTypeWFStatusMappingDetails");
                    this._RALRANORDiscussionTypeWFStatusMappingDetails_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORDiscussionTypeWFStatusMappingDetails_qr;
            }

            set {
                this._RALRANORDiscussionTypeWFStatusMappingDetails_qr = value;
            }
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORDiscussionTypeWFStatusMapping");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.RALRANORDiscussionTypeWFStatusMapping");
        }
        
        public RALRANORDiscussionTypeWFStatusMapping(xArgs formArgs) :
                base()
        {
            this.__InitFields();
            this.__SetupArgs(formArgs);
        }

        internal static Form __InitializeExtDesign(
            [In]FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping::__InitializeExtDesign", 79U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.__InitializeExtDesign", 1, @"Brivanor");
                Form 
                    formDesign = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                FormBuildDataSource mappingDataSource = null;
                FormBuildDataSource detailsDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                design = formDesign.design();
                mappingDataSource = formDesign.dataSource(@"RALRANORDiscussionTypeWFStatusMapping");
                mappingDataSource.RegisterXppDataFieldILImplementation(@"WorkflowTable", @"Forms.RALRANORDiscussionTypeWFStatusMapping+FormDataField.RALRANORDiscussionTypeWFStatusMapping.WorkflowTable");
                mappingDataSource.RegisterXppDataFieldILImplementation(@"WorkflowVersionTable", @"Forms.RALRANORDiscussionTypeWFStatusMapping+FormDataField.RALRANORDiscussionTypeWFStatusMapping.WorkflowVersionTable");
                detailsDataSource = formDesign.dataSource(@"RALRANORDiscussionTypeWFStatusMappingDetails");
                detailsDataSource.RegisterXppDataFieldILImplementation(@"WorkflowElement", @"Forms.RALRANORDiscussionTypeWFStatusMapping+FormDataField.RALRANORDiscussionTypeWFStatusMappingDetails.WorkflowElement");
                filterGroup = design.control(@"Filter") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)filterGroup.
                    addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                quickFilter.name(@"QuickFilterControl1");
                result = formDesign;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping::__InitializeExtDesign", 79U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        private class MappingDataSource : FormDataSource
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _element;
            
            private RALRANORDiscussionTypeWFStatusMapping form
            {
                get {
                    return this._form;
                }

                set {
                    this._form = value;
                }
            }
            
            private RALRANORDiscussionTypeWFStatusMapping element
            {
                get {
                    return this._element;
                }

                set {
                    this._element = value;
                }
            }
            
            public MappingDataSource(System.IntPtr handle, object formRun) :
                    base(handle)
            {
                this.form = (RALRANORDiscussionTypeWFStatusMapping)formRun;
                this.element = this.form;
            }
            
            public MappingDataSource() :
                    base()
            {
            }
            
            public MappingDataSource(System.IntPtr handle) :
                    base(handle)
            {
            }
            
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping");
                    return (int)CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]{this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::active", 37U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.active", 1, @"Brivanor");
                    int result = 0;
                    result = base.active();
                    form.ElementNewBtn.enabled(CastHelper.
                        ToBoolean(this.form.mappingRecord.RecId));
                    form.cpo.allowEdit(EqualHelper.
                        Equal(this.form.mappingRecord.RecId, 0));
                    form.
                        RALRANORDiscussionTypeWFStatusMapping_WorkflowTable.allowEdit(EqualHelper.
                        Equal(this.form.mappingRecord.RecId, 0));
                    returnValue = result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::active", 37U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.active", 1, @"Brivanor");
                    }
                }
                return returnValue;
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new object[]{this});
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::initValue", 46U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.initValue", 1, @"Brivanor");
                    base.initValue();
                    Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping mapping = this.form.mappingRecord;
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.element.args().
                        record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    mapping.DiscussionType = callerRecord.RecId;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::initValue", 46U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.initValue", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string getVersionNumber(
                [In]bool _set, 
                [In]Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping _record, 
                [In]string _val)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"getVersionNumber", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"getVersionNumber", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping");
                    return (string)CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"getVersionNumber", new object[]{this, (bool)_set, (Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping)_record, (string)_val}));
                }
                return this.__nfcfa4417a0b2557639c03eca(_set, _record, _val);
            }

            public string __nfcfa4417a0b2557639c03eca(
                [In]bool _set, 
                [In]Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping _record, 
                [In]string _val)
            {
                Dynamics.AX.Application.WorkflowVersionTable versionTable = default(Dynamics.AX.Application.WorkflowVersionTable);
                Dynamics.AX.Application.WorkflowTable workflowTable = default(Dynamics.AX.Application.WorkflowTable);
                bool inPublisherScope = false;
                string versionId;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::getVersionNumber", 85U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.getVersionNumber", 1, @"Brivanor");
                    _val = EdtHelper.
                        GetEdtStringTruncated(_val, @"WorkflowConfigurationVersionId");
                    if (_set)
                    {
                        if (!string.IsNullOrEmpty(_val))
                        {
                            versionTable = new Dynamics.AX.Application.WorkflowVersionTable();
                            workflowTable = new Dynamics.AX.Application.WorkflowTable();
                            int major = 0;
                            int minor = 0;
                            int build = 0;
                            int revision = 0;
                            ListEnumerator versionParts = Global.
                                strSplit(_val, @".").
                                getEnumerator();
                            versionParts.Movenext();
                            major = CastHelper.
                                ObjectToInt(
                                versionParts.Current());
                            versionParts.Movenext();
                            minor = CastHelper.
                                ObjectToInt(
                                versionParts.Current());
                            versionParts.Movenext();
                            build = CastHelper.
                                ObjectToInt(
                                versionParts.Current());
                            versionParts.Movenext();
                            revision = CastHelper.
                                ObjectToInt(
                                versionParts.Current());
                            versionTable.Find(versionTable.__tablehandle());
                            versionTable.FirstOnly();
                            binNode condition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(versionTable, 
                                Dynamics.AX.Application.WorkflowVersionTable.__k_VersionIdMajor_ID), 
                                new valueNode(major), 
                                18);
                            condition = PredefinedFunctions.newBinNode(
                                condition, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(versionTable, 
                                Dynamics.AX.Application.WorkflowVersionTable.__k_VersionIdMinor_ID), 
                                new valueNode(minor), 
                                18), 
                                13);
                            condition = PredefinedFunctions.newBinNode(
                                condition, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(versionTable, 
                                Dynamics.AX.Application.WorkflowVersionTable.__k_VersionIdBuild_ID), 
                                new valueNode(build), 
                                18), 
                                13);
                            condition = PredefinedFunctions.newBinNode(
                                condition, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(versionTable, 
                                Dynamics.AX.Application.WorkflowVersionTable.__k_VersionIdRevision_ID), 
                                new valueNode(revision), 
                                18), 
                                13);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                condition, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(versionTable, 
                                Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowTable_ID), 
                                new valueNode(this.form.mappingRecord.WorkflowTable), 
                                18), 
                                13), 
                                versionTable);
                            versionTable.EndFind();
                            if (TrueFalseHelper.
                                TrueFalse(
                                versionTable))
                            {
                                _record.WorkflowVersionTable = versionTable.RecId;
                            }
                        }
                    }
                    versionId = Dynamics.AX.Application.WorkflowVersionTable.
                        findRecId(_record.WorkflowVersionTable).
                        versionId();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::getVersionNumber", 85U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.getVersionNumber", 1, @"Brivanor");
                    }
                    if (versionTable != null)
                    {
                        versionTable.dispose();
                    }
                    if (workflowTable != null)
                    {
                        workflowTable.dispose();
                    }
                }
                return versionId;
            }

            [DebuggerHidden]
            public string getInstanceNumber(
                [In]bool _set, 
                [In]Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping _record, 
                [In]string _instance)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"getInstanceNumber", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"getInstanceNumber", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping");
                    return (string)CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"getInstanceNumber", new object[]{this, (bool)_set, (Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping)_record, (string)_instance}));
                }
                return this.__n504681988044fa498b9e030d(_set, _record, _instance);
            }

            public string __n504681988044fa498b9e030d(
                [In]bool _set, 
                [In]Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping _record, 
                [In]string _instance)
            {
                Dynamics.AX.Application.WorkflowTrackingStatusTable trackingStatus = default(Dynamics.AX.Application.WorkflowTrackingStatusTable);
                Dynamics.AX.Application.WorkflowVersionTable versionTable = default(Dynamics.AX.Application.WorkflowVersionTable);
                Dynamics.AX.Application.WorkflowTable workflowTable = default(Dynamics.AX.Application.WorkflowTable);
                bool inPublisherScope = false;
                string instanceNumber;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::getInstanceNumber", 118U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.getInstanceNumber", 1, @"Brivanor");
                    trackingStatus = new WorkflowTrackingStatusTable();
                    versionTable = new Dynamics.AX.Application.WorkflowVersionTable();
                    workflowTable = new Dynamics.AX.Application.WorkflowTable();
                    _instance = EdtHelper.
                        GetEdtStringTruncated(_instance, @"WorkflowInstanceNumber");
                    if (_set)
                    {
                        if (!string.IsNullOrEmpty(_instance))
                        {
                            trackingStatus.Find(trackingStatus.__tablehandle());
                            trackingStatus.FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(trackingStatus, 
                                Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_InstanceNumber_ID), 
                                new valueNode(_instance), 
                                18), 
                                trackingStatus);
                            versionTable.Join(0, trackingStatus, versionTable.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(versionTable, 
                                PredefinedFunctions.
                                Fieldname2id(versionTable.__tablehandle(), 
                                @"RecId")), 
                                PredefinedFunctions.newFieldExpr(trackingStatus, 
                                Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_WorkflowVersionTable_ID), 
                                18), 
                                versionTable);
                            workflowTable.Join(2, versionTable, workflowTable.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(versionTable, 
                                Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowTable_ID), 
                                PredefinedFunctions.newFieldExpr(workflowTable, 
                                PredefinedFunctions.
                                Fieldname2id(workflowTable.__tablehandle(), 
                                @"RecId")), 
                                18), 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workflowTable, 
                                Dynamics.AX.Application.WorkflowTable.__k_DocumentTableName_ID), 
                                new valueNode(@"HcmDiscussion"), 
                                18), 
                                13), 
                                workflowTable);
                            trackingStatus.EndFind();
                            if (TrueFalseHelper.
                                TrueFalse(
                                versionTable))
                            {
                                _record.WorkflowVersionTable = versionTable.RecId;
                            }
                        }
                    }
                    trackingStatus.Find(trackingStatus.__tablehandle());
                    trackingStatus.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(trackingStatus, 
                        Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_WorkflowVersionTable_ID), 
                        new valueNode(_record.WorkflowVersionTable), 
                        18), 
                        trackingStatus);
                    trackingStatus.EndFind();
                    instanceNumber = trackingStatus.InstanceNumber;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::getInstanceNumber", 118U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.getInstanceNumber", 1, @"Brivanor");
                    }
                    if (trackingStatus != null)
                    {
                        trackingStatus.dispose();
                    }
                    if (versionTable != null)
                    {
                        versionTable.dispose();
                    }
                    if (workflowTable != null)
                    {
                        workflowTable.dispose();
                    }
                }
                return instanceNumber;
            }

            [DebuggerHidden]
            public string getWorkflowSequenceNumber(
                [In]Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"getWorkflowSequenceNumber", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"getWorkflowSequenceNumber", @"RALRANORDiscussionTypeWFStatusMapping", @"RALRANORDiscussionTypeWFStatusMapping");
                    return (string)CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"getWorkflowSequenceNumber", new object[]{this, (Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping)_record}));
                }
                return this.__nf672123f4e88a45a5f937153(_record);
            }

            public string __nf672123f4e88a45a5f937153(
                [In]Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping _record)
            {
                Dynamics.AX.Application.WorkflowTrackingStatusTable trackingStatus = default(Dynamics.AX.Application.WorkflowTrackingStatusTable);
                Dynamics.AX.Application.WorkflowVersionTable versionTable = default(Dynamics.AX.Application.WorkflowVersionTable);
                Dynamics.AX.Application.WorkflowTable workflowTable = default(Dynamics.AX.Application.WorkflowTable);
                bool inPublisherScope = false;
                string sequenceNumber;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::getWorkflowSequenceNumber", 131U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.getWorkflowSequenceNumber", 1, @"Brivanor");
                    trackingStatus = new WorkflowTrackingStatusTable();
                    versionTable = new Dynamics.AX.Application.WorkflowVersionTable();
                    workflowTable = new Dynamics.AX.Application.WorkflowTable();
                    trackingStatus.Find(trackingStatus.__tablehandle());
                    trackingStatus.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(trackingStatus, 
                        Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_WorkflowVersionTable_ID), 
                        new valueNode(_record.WorkflowVersionTable), 
                        18), 
                        trackingStatus);
                    trackingStatus.EndFind();
                    sequenceNumber = trackingStatus.ConfigurationNumber;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+RALRANORDiscussionTypeWFStatusMapping::getWorkflowSequenceNumber", 131U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.getWorkflowSequenceNumber", 1, @"Brivanor");
                    }
                    if (trackingStatus != null)
                    {
                        trackingStatus.dispose();
                    }
                    if (versionTable != null)
                    {
                        versionTable.dispose();
                    }
                    if (workflowTable != null)
                    {
                        workflowTable.dispose();
                    }
                }
                return sequenceNumber;
            }
        }

        private class WorkflowTable : FormDataObject
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _element;
            
            private RALRANORDiscussionTypeWFStatusMapping form
            {
                get {
                    return this._form;
                }

                set {
                    this._form = value;
                }
            }
            
            private RALRANORDiscussionTypeWFStatusMapping element
            {
                get {
                    return this._element;
                }

                set {
                    this._element = value;
                }
            }
            
            public WorkflowTable(System.IntPtr handle, object formRun) :
                    base(handle)
            {
                this.form = (RALRANORDiscussionTypeWFStatusMapping)formRun;
                this.element = this.form;
            }
            
            public WorkflowTable() :
                    base()
            { 
            }
            
            public WorkflowTable(System.IntPtr handle) :
                    base(handle)
            { 
            }
            
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(
                [In]FormReferenceControl _formReferenceControl)
            {
                bool inPublisherScope = false;
                Microsoft.Dynamics.Ax.Xpp.Common selectedRecord;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+WorkflowTable::lookupReference", 162U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.lookupReference", 1, @"Brivanor");
                    Query qry = (Query)((XppObjectBase)new Query()).
                        VerifyKernelClass();
                    QueryBuildDataSource workflowDataSource = null;
                    SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.
                        newParameters(Dynamics.AX.Application.WorkflowTable.__k_WorkflowTableId, _formReferenceControl);
                    referenceLookup.addLookupfield(Dynamics.AX.Application.WorkflowTable.__k_SequenceNumber_ID);
                    referenceLookup.addLookupfield(Dynamics.AX.Application.WorkflowTable.__k_DocumentTableName_ID);
                    workflowDataSource = qry.
                        addDataSource(Dynamics.AX.Application.WorkflowTable.__k_WorkflowTableId);
                    workflowDataSource.addRange(Dynamics.AX.Application.WorkflowTable.__k_DocumentTableName_ID).
                        value(Global.queryValue((object)@"HcmDiscussion"));
                    referenceLookup.parmQuery(qry);
                    referenceLookup.addLookupfield(WorkflowElementTable.__k_Name_ID);
                    selectedRecord = referenceLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+WorkflowTable::lookupReference", 162U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.lookupReference", 1, @"Brivanor");
                    }
                }
                return selectedRecord;
            }
            
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+WorkflowTable::modified", 171U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.modified", 1, @"Brivanor");
                    base.modified();
                    this.form.mappingRecord.WorkflowVersionTable = 0L;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+WorkflowTable::modified", 171U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class WorkflowVersionTable : FormDataObject
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _element;
            
            private RALRANORDiscussionTypeWFStatusMapping form
            {
                get {
                    return this._form;
                }

                set {
                    this._form = value;
                }
            }
            
            private RALRANORDiscussionTypeWFStatusMapping element
            {
                get {
                    return this._element;
                }

                set {
                    this._element = value;
                }
            }
            
            public WorkflowVersionTable(System.IntPtr handle, object formRun) :
                    base(handle)
            {
                this.form = (RALRANORDiscussionTypeWFStatusMapping)formRun;
                this.element = this.form;
            }
            
            public WorkflowVersionTable() :
                    base()
            { 
            }
            
            public WorkflowVersionTable(System.IntPtr handle) :
                    base(handle)
            { 
            }
            
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(
                [In]FormReferenceControl _formReferenceControl)
            {
                bool inPublisherScope = false;
                Microsoft.Dynamics.Ax.Xpp.Common selectedRecord;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+WorkflowVersionTable::lookupReference", 202U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.lookupReference", 1, @"Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common 
                        lookupResult = new Microsoft.Dynamics.Ax.Xpp.Common();
                    Query qry = (Query)((XppObjectBase)new Query()).
                        VerifyKernelClass();
                    QueryBuildDataSource queryDataSource = null;
                    SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.
                        newParameters(Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowVersionTableId, 
                        _formReferenceControl);
                    queryDataSource = qry.
                        addDataSource(Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowVersionTableId);
                    queryDataSource = queryDataSource.addDataSource(Dynamics.AX.Application.WorkflowTable.__k_WorkflowTableId);
                    queryDataSource.relations(true);
                    queryDataSource.addRange(Dynamics.AX.Application.WorkflowTable.__k_DocumentTableName_ID).value(Global.queryValue(@"HcmDiscussion"));
                    referenceLookup.parmQuery(qry);
                    referenceLookup.addLookupMethod(@"versionId");
                    lookupResult = referenceLookup.performFormLookup();
                    selectedRecord = lookupResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+WorkflowVersionTable::lookupReference", 202U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.lookupReference", 1, @"Brivanor");
                    }
                }
                return selectedRecord;
            }
        }
        
        private class WorkflowElement : FormDataObject
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _element;
            
            private RALRANORDiscussionTypeWFStatusMapping form
            {
                get {
                    return this._form;
                }

                set {
                    this._form = value;
                }
            }
            
            private RALRANORDiscussionTypeWFStatusMapping element
            {
                get {
                    return this._element;
                }

                set {
                    this._element = value;
                }
            }
            
            public WorkflowElement(System.IntPtr handle, object formRun) :
                    base(handle)
            {
                this.form = (RALRANORDiscussionTypeWFStatusMapping)formRun;
                this.element = this.form;
            }
            
            public WorkflowElement() :
                    base()
            { 
            }
            
            public WorkflowElement(System.IntPtr handle) :
                    base(handle)
            { 
            }
            
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(
                [In]FormReferenceControl _formReferenceControl)
            {
                bool inPublisherScope = false;
                Microsoft.Dynamics.Ax.Xpp.Common selectedRecord;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+WorkflowElement::lookupReference", 261U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.lookupReference", 1, @"Brivanor");
                    Query qry = (Query)((XppObjectBase)new Query()).
                        VerifyKernelClass();
                    QueryBuildDataSource queryDataSource = null;
                    SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.
                        newParameters(WorkflowElementTable.__k_WorkflowElementTableId, 
                        _formReferenceControl);
                    queryDataSource = qry.
                        addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                    queryDataSource.addRange(WorkflowElementTable.__k_ElementType_ID).
                        value(Global.
                            queryValue((object)(WorkflowElementType)0));
                    queryDataSource.addRange(WorkflowElementTable.__k_ElementType_ID).
                        value(Global.
                            queryValue((object)(WorkflowElementType)3));
                    queryDataSource.addRange(WorkflowElementTable.__k_ElementType_ID).
                        value(Global.
                            queryValue((object)(WorkflowElementType)4));
                    queryDataSource.addRange(WorkflowElementTable.__k_ElementType_ID).
                        value(Global.
                            queryValue((object)(WorkflowElementType)10));
                    queryDataSource.addRange(WorkflowElementTable.__k_ElementType_ID).
                        value(Global.
                            queryValue((object)(WorkflowElementType)7));
                    queryDataSource.addRange(WorkflowElementTable.__k_ElementType_ID).
                        value(Global.
                            queryValue((object)(WorkflowElementType)8));
                    queryDataSource.addRange(WorkflowElementTable.__k_ElementType_ID).
                        value(Global.
                            queryValue((object)(WorkflowElementType)9));
                    queryDataSource.addRange(WorkflowElementTable.__k_ElementType_ID).
                        value(Global.
                            queryValue((object)(WorkflowElementType)1));
                    queryDataSource = queryDataSource.addDataSource(Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowVersionTableId);
                    queryDataSource.relations(true);
                    queryDataSource.addRange(Dynamics.AX.Application.WorkflowVersionTable.__k_ConfigurationId_ID).value(Global.queryValue((object)Dynamics.AX.Application.WorkflowVersionTable.findRecId(form.mappingRecord.WorkflowVersionTable).ConfigurationId));
                    referenceLookup.parmQuery(qry);
                    referenceLookup.addLookupfield(WorkflowElementTable.__k_Name_ID);
                    selectedRecord = referenceLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+WorkflowElement::lookupReference", 261U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.lookupReference", 1, @"Brivanor");
                    }
                }
                return selectedRecord;
            }
        }
        
        private class VersionNumber : FormStringControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeWFStatusMapping _element;
            
            private RALRANORDiscussionTypeWFStatusMapping form
            {
                get {
                    return this._form;
                }

                set {
                    this._form = value;
                }
            }
            
            private RALRANORDiscussionTypeWFStatusMapping element
            {
                get {
                    return this._element;
                }

                set {
                    this._element = value;
                }
            }
            
            public VersionNumber() :
                    base()
            { 
            }
            
            public VersionNumber(System.IntPtr handle, object formRun) :
                    base(handle)
            {
                this.form = (RALRANORDiscussionTypeWFStatusMapping)formRun;
                this.element = this.form;
            }
            
            public VersionNumber(System.IntPtr handle) :
                    base(handle)
            { 
            }
            
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+VersionNumber::lookup", 295U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.lookup", 1, @"Brivanor");
                    Query qry = (Query)((XppObjectBase)new Query()).
                        VerifyKernelClass();
                    QueryBuildDataSource queryDataSource = null;
                    SysTableLookup tableLookup = SysTableLookup.
                        newParameters(Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowVersionTableId, this);
                    tableLookup.addLookupMethod(@"versionId", true);
                    tableLookup.addLookupfield(Dynamics.AX.Application.WorkflowVersionTable.__k_VersionIdMajor_ID, false);
                    tableLookup.addLookupfield(Dynamics.AX.Application.WorkflowVersionTable.__k_VersionIdMinor_ID, false);
                    tableLookup.addLookupfield(Dynamics.AX.Application.WorkflowVersionTable.__k_VersionIdBuild_ID, false);
                    tableLookup.addLookupfield(Dynamics.AX.Application.WorkflowVersionTable.__k_VersionIdRevision_ID, false);
                    queryDataSource = qry.
                        addDataSource(Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowVersionTableId);
                    queryDataSource = queryDataSource.addDataSource(Dynamics.AX.Application.WorkflowTable.__k_WorkflowTableId);
                    queryDataSource.relations(false);
                    queryDataSource.addLink(Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowTable_ID, 65534);
                    queryDataSource.joinMode(0);
                    queryDataSource.addRange(65534).
                        value(Global.
                            queryValue((object)form.mappingRecord.WorkflowTable));
                    tableLookup.parmQuery(qry);
                    tableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionTypeWFStatusMapping.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionTypeWFStatusMapping+VersionNumber::lookup", 295U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope(@"form:RALRANORDiscussionTypeWFStatusMapping.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        
        public class RALRANORDiscussionTypeWFStatusMappingCoCHelper
        {
            public static List<InitHandler> initList =
                new List<InitHandler>(4);
            public static List<System.Type> initTypeList =
                new List<System.Type>(4);

            [DebuggerHidden]
            public static void callNextInit(RALRANORDiscussionTypeWFStatusMapping instance)
            {
                Stack<int> stack = instance.getCoCCallStack(@"init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                               && !(instance.GetType().Equals(initTypeList[index])
                                    || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitHandler nextHandler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.initCore();
            }
        }
        
        public delegate void InitHandler(RALRANORDiscussionTypeWFStatusMapping formRun);
    }
}
