namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class DRABETROTrainingRequest_MyRequest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int xppClassId;
        public static XppPrePostDelegate xppBeginCallback;
        public static XppPrePostDelegate xppEndCallback;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> delegatesNotCalledList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest_1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripRequest_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripRequest_1_qr;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public Form form;
        public DRABETROTrainingRequest_MyRequest element;
        private DRABETROBusinessTripRequestDataSource DRABETROBusinessTripRequest_1_ds;
        private mbTemplatesButton templatesButton;

        private global::Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest_1
        {
            get
            {
                if (this._DRABETROBusinessTripRequest_1 == null)
                {
                    FormObjectSet set = this.dataSource("DRABETROBusinessTripRequest_1");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.DRABETROBusinessTripRequest();
                    }
                    this._DRABETROBusinessTripRequest_1 = set.cursor() as Dynamics.AX.Application.DRABETROBusinessTripRequest;
                }
                return this._DRABETROBusinessTripRequest_1;
            }
            set
            {
                this._DRABETROBusinessTripRequest_1 = value;
            }
        }

        private Query DRABETROBusinessTripRequest_1_q
        {
            get
            {
                if (this._DRABETROBusinessTripRequest_1_q == null)
                {
                    FormObjectSet set = this.dataSource("DRABETROBusinessTripRequest_1");
                    this._DRABETROBusinessTripRequest_1_q = ((FormDataSource)set).query() as Query;
                }
                return this._DRABETROBusinessTripRequest_1_q;
            }
            set
            {
                this._DRABETROBusinessTripRequest_1_q = value;
            }
        }

        private QueryRun DRABETROBusinessTripRequest_1_qr
        {
            get
            {
                if (this._DRABETROBusinessTripRequest_1_qr == null)
                {
                    FormObjectSet set = this.dataSource("DRABETROBusinessTripRequest_1");
                    this._DRABETROBusinessTripRequest_1_qr = ((FormDataSource)set).queryRun() as QueryRun;
                }
                return this._DRABETROBusinessTripRequest_1_qr;
            }
            set
            {
                this._DRABETROBusinessTripRequest_1_qr = value;
            }
        }

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROTrainingRequest_MyRequest()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROTrainingRequest_MyRequest");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return xppClassId;
        }

        public override int kernelhandle()
        {
            return xppClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROTrainingRequest_MyRequest()
        {
            try
            {
                xppClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROTrainingRequest_MyRequest");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROTrainingRequest_MyRequestCoCHelper.initList.Count <= 0)
            {
                initImplementation();
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = _up("init");
                callStack.Push(0);
                DRABETROTrainingRequest_MyRequestCoCHelper.initNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    _down("init");
                }
            }
        }

        public void initImplementation()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest::init", 15);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (xppBeginCallback != null || xppEndCallback != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (xppBeginCallback != null)
                        {
                            xppBeginCallback(prePostArgs);
                        }
                    }
                    base.init();
                    // Disable the built-in advanced filter button.
                    FormCommandButtonControl advFilter = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(advFilter))
                    {
                        advFilter.enabled(false);
                    }
                    if (xppEndCallback != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppEndCallback(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest::init", 15);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequest.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest::__InitMember", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequest.__InitMember", 1, "Brivanor");
                DRABETROBusinessTripRequestDataSource tripRequestDataSource = (DRABETROBusinessTripRequestDataSource)base.dataSource("DRABETROBusinessTripRequest_1");
                DRABETROBusinessTripRequest_1_ds = tripRequestDataSource;
                int templatesButtonId = this.controlId("mbTemplatesButton");
                mbTemplatesButton templatesButtonControl = (mbTemplatesButton)base.control(templatesButtonId);
                templatesButton = templatesButtonControl;
                int docuActionId = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl docuActionControl = (FormFunctionButtonControl)base.control(docuActionId);
                DocuActionTemplateUndefined = docuActionControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest::__InitMember", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest::__InitDataMethods", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequest.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("totalBalanceTripDays", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfDays"), 0, "DRABETROBusinessTripRequest_1", true);
                this.addDisplayMethod("Getdepartment", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "DRABETROBusinessTripRequest_1", true);
                this.addDisplayMethod("GetDivision", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "DRABETROBusinessTripRequest_1", true);
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROBusinessTripRequest_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROBusinessTripRequest_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROTrainingRequest_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest::__InitDataMethods", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> _up(string methodKey)
        {
            if (delegatesNotCalledList == null)
            {
                delegatesNotCalledList = new Dictionary<string, Stack<int>>();
            }
            Stack<int> v;
            if (delegatesNotCalledList.TryGetValue(methodKey, out v))
            {
                return v;
            }
            v = new Stack<int>();
            delegatesNotCalledList.Add(methodKey, v);
            return v;
        }

        private void _down(string methodKey)
        {
            delegatesNotCalledList.Remove(methodKey);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTrainingRequest_MyRequest), this);
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROTrainingRequest_MyRequest");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.DRABETROTrainingRequest_MyRequest");
        }

        public DRABETROTrainingRequest_MyRequest(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool forceOnSubPath = false;
            Form _form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest::__InitializeExtDesign", 71);
                forceOnSubPath = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                QuickFilterControlBuild quickFilter = null;
                design = form.design();
                filterGroup = design.control("Filter") as FormBuildControl;
                quickFilter = filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;
                quickFilter.name("QuickFilterControl");
                quickFilter.width(0, 0);
                quickFilter.targetControlName("ListPageGrid");
                _form = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest::__InitializeExtDesign", 71);
                if (forceOnSubPath)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return _form;
        }

        private class DRABETROBusinessTripRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequest _element;
            private DRABETROTrainingRequest_MyRequest form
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

            private DRABETROTrainingRequest_MyRequest element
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

            public DRABETROBusinessTripRequestDataSource(nint nativeHandle, object formRun) : base(nativeHandle)
            {
                this.form = (DRABETROTrainingRequest_MyRequest)formRun;
                this.element = this.form;
            }

            public DRABETROBusinessTripRequestDataSource()
            {
            }

            public DRABETROBusinessTripRequestDataSource(nint nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROBusinessTripRequest_1", "DRABETROTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROBusinessTripRequest_1", "DRABETROTrainingRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool forceOnSubPath = false;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildRange workerRange = null;
                QueryBuildRange businessNatureRange = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest+DRABETROBusinessTripRequest_1::init", 46);
                    forceOnSubPath = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequest.init", 1, "Brivanor");
                    base.init();
                    // Default the worker to the currently logged-in worker.
                    form.DRABETROBusinessTripRequest_1.Worker = HcmWorkerLookup.currentWorker();
                    queryBuildDataSource = form.DRABETROBusinessTripRequest_1_ds.query().dataSourceName("DRABETROBusinessTripRequest_1");
                    workerRange = queryBuildDataSource.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                    workerRange.value(PredefinedFunctions.strfmt("%1", new object[] { HcmWorkerLookup.currentWorker() }));
                    businessNatureRange = queryBuildDataSource.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    businessNatureRange.value(PredefinedFunctions.strfmt("%1", new object[] { DRABETROBusinessNature.Training }));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest+DRABETROBusinessTripRequest_1::init", 46);
                    if (forceOnSubPath)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequest.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequest _element;
            private DRABETROTrainingRequest_MyRequest form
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

            private DRABETROTrainingRequest_MyRequest element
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

            public mbTemplatesButton(nint nativeHandle, object formRun) : base(nativeHandle)
            {
                this.form = (DRABETROTrainingRequest_MyRequest)formRun;
                this.element = this.form;
            }

            public mbTemplatesButton(nint nativeHandle) : base(nativeHandle)
            {
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool forceOnSubPath = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest+mbTemplatesButton::mouseDown", 65);
                    forceOnSubPath = ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequest.mouseDown", 1, "Brivanor");
                    result = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequest+mbTemplatesButton::mouseDown", 65);
                    if (forceOnSubPath)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequest.mouseDown", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        public class DRABETROTrainingRequest_MyRequestCoCHelper
        {
            public static List<InitExtension> initList = new List<InitExtension>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void initNext(DRABETROTrainingRequest_MyRequest instance)
            {
                Stack<int> callStack = instance._up("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitExtension next = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.initImplementation();
            }
        }

        public delegate void InitExtension(DRABETROTrainingRequest_MyRequest formRun);
    }
}
