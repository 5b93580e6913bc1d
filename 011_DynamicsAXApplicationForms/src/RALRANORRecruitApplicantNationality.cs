namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Proxy;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORRecruitApplicantNationality : FormRun
    {
        private RALRANORRecruitApplicantNationalityViewDataSource RALRANORRecruitApplicantNationalityView_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly System.Int32 classId;
        public  static XppPrePostDelegate initPreHandler;
        public  static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<System.Int32>> coCCallStacks;
        public Dynamics.AX.Application.MPParameters mpParameters;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Dynamics.AX.Application.RALRANORRecruitApplicantNationalityView _RALRANORRecruitApplicantNationalityView;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Query _RALRANORRecruitApplicantNationalityView_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  QueryRun _RALRANORRecruitApplicantNationalityView_qr;
        public Form form;
        public Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality element;
        private xArgs xArgs;
        private static Action<xFormRun>
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public RALRANORRecruitApplicantNationality()
        {
            __InitFields();
            Args localArgs = new Args();
            ((xArgs) localArgs).name(@"RALRANORRecruitApplicantNationality");
            __SetupArgs(localArgs);
        }

        private void __InitFields()
        {
            mpParameters = new global::Dynamics.AX.Application.MPParameters();
        }

        public override System.Int32 handle()
        {
            return classId;
        }

        public override System.Int32 kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORRecruitApplicantNationality()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORRecruitApplicantNationality");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORRecruitApplicantNationalityCoCHelper.initList.Count > 0)
            {
                Stack<System.Int32> coCHelperCallStack = default(Stack<System.Int32>);
                try
                {
                    coCHelperCallStack = getCoCCallStack(@"init");
                    coCHelperCallStack.Push(0);
                    RALRANORRecruitApplicantNationalityCoCHelper.invokeNextInit(this);
                }
                finally
                {
                    coCHelperCallStack.Pop();
                    if (coCHelperCallStack.Count <= 0)
                    {
                        releaseCoCCallStack(@"init");
                    }
                }
                return;
            }

            initCore();
        }

        public void initCore()
        {
            System.Boolean publisherSessionScopeGuard = default(System.Boolean);
            XppPrePostArgs prepost = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality::init", 14);
                publisherSessionScopeGuard = ManagedSessionState.
                    EnterPublisherScope(@"form:RALRANORRecruitApplicantNationality.init", 
                        1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun) this);
                try
                {
                    using (var d = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (!(initPreHandler == null) || !(initPostHandler == null))
                    {
                        prepost = new XppPrePostArgs(this);
                        if (!(initPreHandler == null))
                        {
                            initPreHandler.Invoke(prepost);
                        }
                    }

                    base.init();
                    mpParameters = global::Dynamics.AX.Application.MPParameters.find();
                    if (!(initPostHandler == null))
                    {
                        prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prepost);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun) this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality::init", 14);
                if (publisherSessionScopeGuard)
                {
                    ManagedSessionState.
                    LeavePublisherScope(@"form:RALRANORRecruitApplicantNationality.init", 
                        1, @"Brivanor");
                }

            }

        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean publisherSessionScopeGuard = default(System.Boolean);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality::__InitMember", 0);
                publisherSessionScopeGuard = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitApplicantNationality.__InitMember", 1, @"Brivanor");
                RALRANORRecruitApplicantNationalityView_ds = (RALRANORRecruitApplicantNationalityViewDataSource) (object) base.dataSource(@"RALRANORRecruitApplicantNationalityView");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality::__InitMember", 0);
                if (publisherSessionScopeGuard)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitApplicantNationality.__InitMember", 1, @"Brivanor");
                }

            }

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean publisherSessionScopeGuard = default(System.Boolean);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality::__InitDataMethods", 0);
                publisherSessionScopeGuard = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitApplicantNationality.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"getApplicantType", 1, 0, 0, 0,
                    @"RALRANORRecruitApplicantNationalityView", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, @"RALRANORRecruitApplicantNationalityView", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORRecruitApplicantNationality");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality::__InitDataMethods", 0);
                if (publisherSessionScopeGuard)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitApplicantNationality.__InitDataMethods", 1, @"Brivanor");
                }

            }

        }

        private Stack<System.Int32> getCoCCallStack(System.String methodName)
        {
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<System.Int32>>();
            }

            Stack<System.Int32> handlersCallStack;
            if (coCCallStacks.TryGetValue(methodName, out handlersCallStack))
            {
                return handlersCallStack;
            }

            handlersCallStack = new Stack<System.Int32>();
            coCCallStacks.Add(methodName, handlersCallStack);
            return handlersCallStack;
        }

        private void releaseCoCCallStack(System.String methodName)
        {
            coCCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicantNationality), this);
            }

        }

        private Dynamics.AX.Application.RALRANORRecruitApplicantNationalityView RALRANORRecruitApplicantNationalityView
        {
            get
            {
                if (_RALRANORRecruitApplicantNationalityView == null)
                {
                    FormObjectSet dataSourceCursor = this.dataSource(@"RALRANORRecruitApplicantNationalityView");
                    if (dataSourceCursor == null)
                    {
                        return new Dynamics.AX.Application.RALRANORRecruitApplicantNationalityView();
                    }

                    _RALRANORRecruitApplicantNationalityView = dataSourceCursor.cursor() as Dynamics.AX.Application.RALRANORRecruitApplicantNationalityView;
                }

                return _RALRANORRecruitApplicantNationalityView;
            }

            set
            {
                _RALRANORRecruitApplicantNationalityView = value;
            }

        }

        private Query RALRANORRecruitApplicantNationalityView_q
        {
            get
            {
                if (_RALRANORRecruitApplicantNationalityView_q == null)
                {
                    FormObjectSet dataSourceCursor = this.dataSource(@"RALRANORRecruitApplicantNationalityView");
                    _RALRANORRecruitApplicantNationalityView_q = (dataSourceCursor as FormDataSource).query() as Query;
                }

                return _RALRANORRecruitApplicantNationalityView_q;
            }

            set
            {
                _RALRANORRecruitApplicantNationalityView_q = value;
            }

        }

        private QueryRun RALRANORRecruitApplicantNationalityView_qr
        {
            get
            {
                if (_RALRANORRecruitApplicantNationalityView_qr == null)
                {
                    FormObjectSet dataSourceCursor = this.dataSource(@"RALRANORRecruitApplicantNationalityView");
                    _RALRANORRecruitApplicantNationalityView_qr = (dataSourceCursor as FormDataSource).queryRun() as QueryRun;
                }

                return _RALRANORRecruitApplicantNationalityView_qr;
            }

            set
            {
                _RALRANORRecruitApplicantNationalityView_qr = value;
            }

        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORRecruitApplicantNationality");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORRecruitApplicantNationality");
        }

        public RALRANORRecruitApplicantNationality(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs)
        {
            __InitFields();
            __SetupArgs(xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            System.Boolean publisherSessionScopeGuard = default(System.Boolean);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality::__InitializeExtDesign", 41);
                publisherSessionScopeGuard = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitApplicantNationality.__InitializeExtDesign", 1, @"Brivanor");
                Form lForm = ((xFormRun) formRun).form();
                FormBuildDesign tmpFormBuildDesign = null;
                FormBuildControl tmpFormBuildControlObject = null;
                FormBuildDataSource tmpFormBuildDataSource = null;
                QuickFilterControlBuild tmpQuickFilterControlBuild = null;
                tmpFormBuildDesign = lForm.design();
                tmpFormBuildDataSource = lForm.dataSource(@"RALRANORRecruitApplicantNationalityView");
                tmpFormBuildDataSource.RegisterXppDataFieldILImplementation(@"Name", @"Forms.RALRANORRecruitApplicantNationality+FormDataField.RALRANORRecruitApplicantNationalityView.Name");
                tmpFormBuildControlObject = tmpFormBuildDesign.control(@"QuickFilter") as FormBuildControl;
                tmpQuickFilterControlBuild = (QuickFilterControlBuild) tmpFormBuildControlObject.
                addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl) null, true);
                ((FormBuildControl) tmpQuickFilterControlBuild).name(@"QuickFilterControl");
                return lForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality::__InitializeExtDesign", 41);
                if (publisherSessionScopeGuard)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitApplicantNationality.__InitializeExtDesign", 1, @"Brivanor");
                }

            }

        }

        private class RALRANORRecruitApplicantNationalityViewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality _element;
            private Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality form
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

            private Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality element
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

            public RALRANORRecruitApplicantNationalityViewDataSource(System.IntPtr _hWnd, System.Object _formRunObject) : base(_hWnd)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality) _formRunObject;
                element = form;
            }

            public RALRANORRecruitApplicantNationalityViewDataSource()
                : 
            base()
            {
            }

            public RALRANORRecruitApplicantNationalityViewDataSource(System.IntPtr _hWnd)
                : 
            base(_hWnd)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery",
                    "RALRANORRecruitApplicantNationalityView", "RALRANORRecruitApplicantNationality"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery",
                        "RALRANORRecruitApplicantNationalityView", "RALRANORRecruitApplicantNationality");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery",
                        new object[] { this });
                    return;
                }

                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                System.Boolean publisherSessionScopeGuard = default(System.Boolean);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality+RALRANORRecruitApplicantNationalityView::executeQuery", 41);
                    publisherSessionScopeGuard = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitApplicantNationality.executeQuery", 1, @"Brivanor");
                    QueryBuildRange rng = null;

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), @"RALRANORRecruitApplicantLocalTile"))
                    {
                    rng = form.RALRANORRecruitApplicantNationalityView_ds.queryBuildDataSource().
                            addRange(Dynamics.AX.Application.RALRANORRecruitApplicantNationalityView.__k_CitizenshipCountryRegion_ID);
                    rng.value(form.mpParameters.LocalCitizenship);
                    rng.status(RangeStatus.Hidden);
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), @"RALRANORRecruitApplicantExpatTile"))
                    {
                        rng = form.RALRANORRecruitApplicantNationalityView_ds.queryBuildDataSource().
                            addRange(Dynamics.AX.Application.RALRANORRecruitApplicantNationalityView.__k_CitizenshipCountryRegion_ID);
                        rng.value(SysQuery.valueNot(form.mpParameters.LocalCitizenship));
                        rng.status(RangeStatus.Hidden);
                    }

                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality+RALRANORRecruitApplicantNationalityView::executeQuery", 41);
                    if (publisherSessionScopeGuard)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitApplicantNationality.executeQuery", 1, @"Brivanor");
                    }

                }

            }

        }

        private class Name : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality _element;
            private Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality form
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

            private Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality element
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

            public Name(System.IntPtr _hWnd, System.Object _formRunObject) : base(_hWnd)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality) _formRunObject;
                element = form;
            }

            public Name()
                : 
            base()
            {
            }

            public Name(System.IntPtr _hWnd)
                : 
            base(_hWnd)
            {
            }

            public override void jumpRef()
            {
                System.Boolean publisherSessionScopeGuard = default(System.Boolean);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality+Name::jumpRef", 62);
                    publisherSessionScopeGuard = ManagedSessionState.EnterPublisherScope(@"form:RALRANORRecruitApplicantNationality.jumpRef", 1, @"Brivanor");
                    base.jumpRef();
                    Args jumpRefArgs = (Args) (object) ((XppObjectBase) new Args()).VerifyKernelClass();
                    MenuFunction menuFunction = null;
                    global::Dynamics.AX.Application.HcmApplicant hcmApplicant = global::Dynamics.AX.Application.HcmApplicant.findByApplicant(form.RALRANORRecruitApplicantNationalityView.ApplicantId);
                    jumpRefArgs.record(hcmApplicant);
                    Microsoft.Dynamics.Ax.Xpp.Common __xpp_test_ref_2 = ((xArgs) jumpRefArgs).
                    lookupRecord((Microsoft.Dynamics.Ax.Xpp.Common) hcmApplicant);
                    if ((__xpp_test_ref_2 == null))
                    {
                        __xpp_test_ref_2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        __xpp_test_ref_2.SetNullCursor();
                    }

                    menuFunction = (MenuFunction) (object) ((XppObjectBase) new MenuFunction(@"HcmApplicant", MenuItemType.Display)).VerifyKernelClass();
                    menuFunction.run(jumpRefArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitApplicantNationality.xpp", @"Dynamics.AX.Application.Forms.RALRANORRecruitApplicantNationality+Name::jumpRef", 62);
                    if (publisherSessionScopeGuard)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORRecruitApplicantNationality.jumpRef", 1, @"Brivanor");
                    }

                }

            }

        }
        public delegate void RALRANORRecruitApplicantNationalityInitDelegate(RALRANORRecruitApplicantNationality _instance);
        public class RALRANORRecruitApplicantNationalityCoCHelper
        {
            public static List<RALRANORRecruitApplicantNationalityInitDelegate> initList = new List<RALRANORRecruitApplicantNationalityInitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void invokeNextInit(RALRANORRecruitApplicantNationality _instance)
            {
                var currentHandlerStack = _instance.getCoCCallStack(@"init");
                var stack = currentHandlerStack;
                var wrappedChainHandlersList = initList;
                while (currentHandlerStack != null && wrappedChainHandlersList != null && stack.Count > 0)
                {
                    int i;
                    var peekNextHandlerIx = stack.Peek();
                    for (i = peekNextHandlerIx; i < initTypeList.Count && (!_instance.GetType().Equals(initTypeList[i]) && !_instance.GetType().IsSubclassOf(initTypeList[i])); i++)
                    {
                    }

                    if (i >= wrappedChainHandlersList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                        break;
                    }

                    var wrappedChainHandlerShiftedIndexDelegate = wrappedChainHandlersList[i];
                    RALRANORRecruitApplicantNationality instance = _instance;
                    var handlerCallStack = stack;
                    handlerCallStack.Pop();
                    handlerCallStack.Push(i + 1);
                    wrappedChainHandlerShiftedIndexDelegate.Invoke(instance);
                    return;
                }

                _instance.initCore();
            }

        }

    }

}
