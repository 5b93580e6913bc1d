namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1)))]
    public partial class DRABETROBusinessTripRequest_MyRequest : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocScopeStacks;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest_1;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripRequest_1_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripRequest_1_qr;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public Form form;
        public DRABETROBusinessTripRequest_MyRequest element;
        private xArgs xArgs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public DRABETROBusinessTripRequest_MyRequest()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"DRABETROBusinessTripRequest_MyRequest");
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static DRABETROBusinessTripRequest_MyRequest()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.DRABETROBusinessTripRequest_MyRequest");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (DRABETROBusinessTripRequest_MyRequestCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> scopeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    scopeStack = this.getCoCScopeStack(@"init");
                    scopeStack.Push(0);
                    DRABETROBusinessTripRequest_MyRequestCoCHelper.callNextInit(this);
                }
                finally
                {
                    scopeStack.Pop();
                    if (scopeStack.Count <= 0)
                    {
                        this.releaseCoCScopeStack(@"init");
                    }
                }
            }
            else
            {
                this.initImplementation();
            }
        }
        public void initImplementation()
        {
            bool enteredScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest::init", 14);
                enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROBusinessTripRequest_MyRequest.__InitializeExtDesign(this);
                    }
                    if (preInitHandler != null || postInitHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (preInitHandler != null)
                        {
                            preInitHandler((prePostArgs));
                        }
                    }
                    base.init();
                    FormCommandButtonControl advancedFilterButton = (this.control(this.controlId(@"SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(advancedFilterButton))
                    {
                        advancedFilterButton.enabled(false);
                    }
                    if (postInitHandler != null)
                    {
                        prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                        postInitHandler((prePostArgs));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest::init", 14);
                if (enteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.init", 1, @"Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool enteredScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest::__InitMember", 0);
                enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.__InitMember", 1, @"Brivanor");
                DRABETROBusinessTripRequest_MyRequest.BusinessTripRequestDataSource tripRequestDataSource = (DRABETROBusinessTripRequest_MyRequest.BusinessTripRequestDataSource)base.dataSource("DRABETROBusinessTripRequest_1");
                this.DRABETROBusinessTripRequest_1_ds = tripRequestDataSource;
                DRABETROBusinessTripRequest_MyRequest.mbTemplatesButton templatesButton = (DRABETROBusinessTripRequest_MyRequest.mbTemplatesButton)base.control(this.controlId("mbTemplatesButton"));
                this.drf = templatesButton;
                FormFunctionButtonControl templateUndefinedButton = (FormFunctionButtonControl)base.control(this.controlId("DocuActionTemplateUndefined"));
                this.DocuActionTemplateUndefined = templateUndefinedButton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest::__InitMember", 0);
                if (enteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.__InitMember", 1, @"Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enteredScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest::__InitDataMethods", 0);
                enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"totalBalanceTripDays", 1, 17, ((int)(PredefinedFunctions.Typename2id(@"MPNumberOfDays"))), 0, @"DRABETROBusinessTripRequest_1", true);
                addDisplayMethod(@"Getdepartment", 1, 16, ((int)(PredefinedFunctions.Typename2id(@"DimensionValue"))), 0, @"DRABETROBusinessTripRequest_1", true);
                addDisplayMethod(@"GetDivision", 1, 16, ((int)(PredefinedFunctions.Typename2id(@"DimensionValue"))), 0, @"DRABETROBusinessTripRequest_1", true);
                addDisplayMethod(@"getRejectedWorkflowComments", 1, 16, ((int)(PredefinedFunctions.Typename2id(@"WorkflowComment"))), 0, @"DRABETROBusinessTripRequest_1", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROBusinessTripRequest_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROBusinessTripRequest_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest::__InitDataMethods", 0);
                if (enteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCoCScopeStack(string _scopeName)
        {
            if (cocScopeStacks == null)
            {
                cocScopeStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> localStack = default(System.Collections.Generic.Stack<int>);
            if (cocScopeStacks.TryGetValue(_scopeName, out localStack))
            {
                return localStack;
            }
            else
            {
                localStack = new System.Collections.Generic.Stack<int>();
                cocScopeStacks.Add(_scopeName, localStack);
                return localStack;
            }
        }
        private void releaseCoCScopeStack(string _scopeName)
        {
            cocScopeStacks.Remove(_scopeName);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripRequest_MyRequest), this);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest_1
        {
            get
            {
                if (_DRABETROBusinessTripRequest_1 == null)
                {
                    FormObjectSet dataSourceBeingCached = dataSource(@"DRABETROBusinessTripRequest_1");
                    if (dataSourceBeingCached == null)
                    {
                        return new Dynamics.AX.Application.DRABETROBusinessTripRequest();
                    }
                    _DRABETROBusinessTripRequest_1 = (dataSourceBeingCached.cursor() as Dynamics.AX.Application.DRABETROBusinessTripRequest);
                    return _DRABETROBusinessTripRequest_1;
                }
                return _DRABETROBusinessTripRequest_1;
            }
            set
            {
                _DRABETROBusinessTripRequest_1 = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query DRABETROBusinessTripRequest_1_q
        {
            get
            {
                if (_DRABETROBusinessTripRequest_1_q == null)
                {
                    FormObjectSet dataSourceBeingCached = dataSource(@"DRABETROBusinessTripRequest_1");
                    _DRABETROBusinessTripRequest_1_q = (((FormDataSource)(dataSourceBeingCached)).query() as Query);
                    return _DRABETROBusinessTripRequest_1_q;
                }
                return _DRABETROBusinessTripRequest_1_q;
            }
            set
            {
                _DRABETROBusinessTripRequest_1_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun DRABETROBusinessTripRequest_1_qr
        {
            get
            {
                if (_DRABETROBusinessTripRequest_1_qr == null)
                {
                    FormObjectSet dataSourceBeingCached = dataSource(@"DRABETROBusinessTripRequest_1");
                    _DRABETROBusinessTripRequest_1_qr = (((FormDataSource)(dataSourceBeingCached)).queryRun() as QueryRun);
                    return _DRABETROBusinessTripRequest_1_qr;
                }
                return _DRABETROBusinessTripRequest_1_qr;
            }
            set
            {
                _DRABETROBusinessTripRequest_1_qr = value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"DRABETROBusinessTripRequest_MyRequest");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.DRABETROBusinessTripRequest_MyRequest");
        }
        public DRABETROBusinessTripRequest_MyRequest(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool enteredScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest::__InitializeExtDesign", 71);
                enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.__InitializeExtDesign", 1, @"Brivanor");
                Form formDefinition = ((xFormRun)formRun).form();
                FormBuildDesign design = default(FormBuildDesign);
                FormBuildControl filterGroup = default(FormBuildControl);
                QuickFilterControlBuild quickFilter = default(QuickFilterControlBuild);
                design = formDefinition.design();
                filterGroup = (design.control(@"Filter") as FormBuildControl);
                quickFilter = ((QuickFilterControlBuild)(filterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true)));
                quickFilter.name(@"QuickFilterControl");
                quickFilter.width(0, 0);
                quickFilter.targetControlName(@"ListPageGrid");
                result = formDefinition;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest::__InitializeExtDesign", 71);
                if (enteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return result;
        }
        private class BusinessTripRequestDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequest _element;
            private DRABETROBusinessTripRequest_MyRequest form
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
            private DRABETROBusinessTripRequest_MyRequest element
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
            public BusinessTripRequestDataSource(System.IntPtr xppObjectHandle, object _form) : 
                    base(xppObjectHandle)
            {
                this.form = (DRABETROBusinessTripRequest_MyRequest)_form;
                this.element = this.form;
            }
            public BusinessTripRequestDataSource()
            {
            }
            public BusinessTripRequestDataSource(System.IntPtr xppObjectHandle) : 
                    base(xppObjectHandle)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"DRABETROBusinessTripRequest_1", @"DRABETROBusinessTripRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"DRABETROBusinessTripRequest_1", @"DRABETROBusinessTripRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool enteredScope = false;
                QueryBuildDataSource tripRequestQueryDataSource = default(QueryBuildDataSource);
                QueryBuildRange businessNatureRange = default(QueryBuildRange);
                QueryBuildRange workerRange = default(QueryBuildRange);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest+DRABETROBusinessTripRequest_1::init", 47);
                    enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.init", 1, @"Brivanor");
                    base.init();
                    form.DRABETROBusinessTripRequest_1.Worker = HcmWorkerLookup.currentWorker();
                    tripRequestQueryDataSource = form.DRABETROBusinessTripRequest_1_ds.query().dataSourceName(@"DRABETROBusinessTripRequest_1");
                    workerRange = tripRequestQueryDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                    workerRange.status((int)RangeStatus.Hidden);
                    object[] workerValueArgs = new object[]
                    {
                        HcmWorkerLookup.currentWorker()
                    };
                    workerRange.value(PredefinedFunctions.strfmt(@"%1", workerValueArgs));
                    businessNatureRange = tripRequestQueryDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    businessNatureRange.status((int)RangeStatus.Hidden);
                    object[] businessNatureValueArgs = new object[]
                    {
                        DRABETROBusinessNature.Business
                    };
                    businessNatureRange.value(PredefinedFunctions.strfmt(@"%1", businessNatureValueArgs));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest+DRABETROBusinessTripRequest_1::init", 47);
                    if (enteredScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.init", 1, @"Brivanor");
                    }
                }
            }
        }
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequest _element;
            private DRABETROBusinessTripRequest_MyRequest form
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
            private DRABETROBusinessTripRequest_MyRequest element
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
            public mbTemplatesButton()
            {
            }
            public mbTemplatesButton(System.IntPtr xppObjectHandle, object _form) : 
                    base(xppObjectHandle)
            {
                this.form = (DRABETROBusinessTripRequest_MyRequest)_form;
                this.element = this.form;
            }
            public mbTemplatesButton(System.IntPtr xppObjectHandle) : 
                    base(xppObjectHandle)
            {
            }
            public override int mouseDown([System.Runtime.InteropServices.InAttribute()] int _x, [System.Runtime.InteropServices.InAttribute()] int _y, [System.Runtime.InteropServices.InAttribute()] int _button, [System.Runtime.InteropServices.InAttribute()] bool _ctrl, [System.Runtime.InteropServices.InAttribute()] bool _shift)
            {
                bool enteredScope = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest+mbTemplatesButton::mouseDown", 66);
                    enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.mouseDown", 1, @"Brivanor");
                    int _myresult = default(int);
                    _myresult = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    result = _myresult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequest+mbTemplatesButton::mouseDown", 66);
                    if (enteredScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequest.mouseDown", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }
        public class DRABETROBusinessTripRequest_MyRequestCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROBusinessTripRequest_MyRequest.InitDelegate> initList = new System.Collections.Generic.List<DRABETROBusinessTripRequest_MyRequest.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callNextInit(DRABETROBusinessTripRequest_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> _scopeStack = instance.getCoCScopeStack(@"init");
                if (_scopeStack != null && initList != null && _scopeStack.Count > 0)
                {
                    int i;
                    for (i = (_scopeStack.Peek()); (i < initList.Count); i++)
                    {
                        bool typeMatches = false;
                        for (; (i < initTypeList.Count); i++)
                        {
                            typeMatches = ((instance.GetType().Equals(initTypeList[i])) || (instance.GetType().IsSubclassOf(initTypeList[i])));
                            if (typeMatches)
                            {
                                break;
                            }
                        }
                        if ((i < initList.Count))
                        {
                            _scopeStack.Pop();
                            _scopeStack.Push(i);
                            DRABETROBusinessTripRequest_MyRequest.InitDelegate _subscribedInit = initList[i];
                            DRABETROBusinessTripRequest_MyRequest _instance = instance;
                            System.Collections.Generic.Stack<int> nextScopeStack = _scopeStack;
                            nextScopeStack.Pop();
                            nextScopeStack.Push((i + 1));
                            _subscribedInit(_instance);
                            return;
                        }
                        else
                        {
                            _scopeStack.Pop();
                            _scopeStack.Push(i);
                            break;
                        }
                    }
                }
                instance.initImplementation();
            }
        }
        public delegate void InitDelegate(DRABETROBusinessTripRequest_MyRequest p0);
    }
}
