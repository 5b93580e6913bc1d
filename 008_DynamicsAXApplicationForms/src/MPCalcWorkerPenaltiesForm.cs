namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>MPCalcWorkerPenaltiesForm</c> form was automatically generated to help access the form
    /// <c>MPCalcWorkerPenaltiesForm</c> and to help customize the form behavior.
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    public class MPCalcWorkerPenaltiesForm : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int handle_;

        public static XppPrePostDelegate closeOkPreHandler;
        public static XppPrePostDelegate closeOkPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate runBasePreHandler;
        public static XppPrePostDelegate runBasePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;

        public RALRANORCalcWorkerPenalties RALRANORCalcWorkerPenalties;
        public Form form;
        public MPCalcWorkerPenaltiesForm element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPCalcWorkerPenaltiesForm()
        {
            __InitFields();

            Args _args = new Args();
            _args.name(@"MPCalcWorkerPenaltiesForm");
            __SetupArgs(_args);
        }

        /// <summary>
        /// Supports in-place initialization. This will be invoked at the start of each constructor.
        /// </summary>
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return handle_;
        }

        public override int kernelhandle()
        {
            return MPCalcWorkerPenaltiesForm.handle_;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCalcWorkerPenaltiesForm()
        {
            try
            {
                handle_ = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPCalcWorkerPenaltiesForm");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden()]
        public override void closeOk()
        {
            if (MPCalcWorkerPenaltiesFormCoCHelper.closeOkList.Count <= 0)
            {
                closeOk_Original();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                System.Collections.Generic.Stack<int> liveStack;

                try
                {
                    stack = this._GetStack("closeOk");
                    stack.Push(0);

                    MPCalcWorkerPenaltiesFormCoCHelper.callNextCloseOk(this);
                }
                finally
                {
                    liveStack = stack;
                    liveStack.Pop();

                    if (stack.Count <= 0)
                        this._RemoveStack("closeOk");
                }
            }
        }

        public void closeOk_Original()
        {
            bool m_xpp_resolver_setScope = false;
            XppPrePostArgs xPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::closeOk", 12u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCalcWorkerPenaltiesForm.closeOk", 1, "Brivanor");

                if ((object)closeOkPreHandler != null || (object)closeOkPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs(this);

                    if ((object)closeOkPreHandler != null)
                        closeOkPreHandler(xPrePostArgs);
                }

                DialogRunbase _dialog = (DialogRunbase)args().caller();

                _dialog.updateServer();

                if (RALRANORCalcWorkerPenalties.checkCloseDialog())
                    base.closeOk();

                if ((object)closeOkPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(xPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::closeOk", 12u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCalcWorkerPenaltiesForm.closeOk", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (MPCalcWorkerPenaltiesFormCoCHelper.initList.Count <= 0)
            {
                init_Original();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                System.Collections.Generic.Stack<int> liveStack;

                try
                {
                    stack = this._GetStack("init");
                    stack.Push(0);

                    MPCalcWorkerPenaltiesFormCoCHelper.callNextInit(this);
                }
                finally
                {
                    liveStack = stack;
                    liveStack.Pop();

                    if (stack.Count <= 0)
                        this._RemoveStack("init");
                }
            }
        }

        public void init_Original()
        {
            bool m_xpp_resolver_setScope = false;
            XppPrePostArgs xPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::init", 23u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCalcWorkerPenaltiesForm.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);

                    if ((object)initPreHandler != null || (object)initPostHandler != null)
                    {
                        xPrePostArgs = new XppPrePostArgs(this);

                        if ((object)initPreHandler != null)
                            initPreHandler(xPrePostArgs);
                    }

                    if (!TrueFalseHelper.TrueFalse((args().caller())))
                        throw XppExceptions.Throw((int)Global.error((LabelHelper.GetLabel("SYS", "@SYS90597"))));

                    RALRANORCalcWorkerPenalties = (RALRANORCalcWorkerPenalties)XppObjectBase.MakeReflectionCallOnObjectType(args().caller(), "runbase", new object[0]);
                    base.init();

                    if ((object)initPostHandler != null)
                    {
                        xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::init", 23u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCalcWorkerPenaltiesForm.init", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public override Runbase runBase()
        {
            if (MPCalcWorkerPenaltiesFormCoCHelper.runBaseList.Count <= 0)
            {
                return runBase_Original();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                System.Collections.Generic.Stack<int> liveStack;

                try
                {
                    stack = this._GetStack("runBase");
                    stack.Push(0);

                    return MPCalcWorkerPenaltiesFormCoCHelper.callNextRunBase(this);
                }
                finally
                {
                    liveStack = stack;
                    liveStack.Pop();

                    if (stack.Count <= 0)
                        this._RemoveStack("runBase");
                }
            }
        }

        public Runbase runBase_Original()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool m_xpp_resolver_setScope = false;
            Runbase _dummyResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::runBase", 29u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCalcWorkerPenaltiesForm.runBase", 1, "Brivanor");

                if ((object)runBasePreHandler != null || (object)runBasePostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs(this);

                    if ((object)runBasePreHandler != null)
                        runBasePreHandler(xPrePostArgs);
                }

                _dummyResult = RALRANORCalcWorkerPenalties;

                if ((object)runBasePostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(_dummyResult);
                    runBasePostHandler(xPrePostArgs);
                    _dummyResult = (Runbase)xPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::runBase", 29u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCalcWorkerPenaltiesForm.runBase", 1, "Brivanor");
            }

            return _dummyResult;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool m_xpp_resolver_setScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::__InitMember", 0u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCalcWorkerPenaltiesForm.__InitMember", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::__InitMember", 0u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCalcWorkerPenaltiesForm.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool m_xpp_resolver_setScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::__InitDataMethods", 0u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCalcWorkerPenaltiesForm.__InitDataMethods", 1, "Brivanor");

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPCalcWorkerPenaltiesForm");

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::__InitDataMethods", 0u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCalcWorkerPenaltiesForm.__InitDataMethods", 1, "Brivanor");
            }
        }

        private System.Collections.Generic.Stack<int> _GetStack(string _methodName)
        {
            if (methodStacks == null)
            {
                methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>(StringComparer.Ordinal);
            }

            System.Collections.Generic.Stack<int> outStack;

            if (methodStacks.TryGetValue(_methodName, out outStack))
                return outStack;

            outStack = new System.Collections.Generic.Stack<int>();
            methodStacks.Add(_methodName, outStack);
            return outStack;
        }

        private void _RemoveStack(string _methodName)
        {
            methodStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalcWorkerPenaltiesForm), this);
            }
        }

        private void __SetupArgs(xArgs _dummyxArgs)
        {
            this.xArgs = _dummyxArgs;

            if (this.xArgs.@object() == null)
                this.xArgs.name(@"MPCalcWorkerPenaltiesForm");

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation("Forms.MPCalcWorkerPenaltiesForm");
        }

        public MPCalcWorkerPenaltiesForm(xArgs _dummyxArgs)
        {
            __InitFields();

            __SetupArgs(_dummyxArgs);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool m_xpp_resolver_setScope = false;
            Form _dummyResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::__InitializeExtDesign", 23u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCalcWorkerPenaltiesForm.__InitializeExtDesign", 1, "Brivanor");

                Form _this = ((xFormRun)formRun).form();

                FormBuildDesign _tmpFormControlExtBuildDesign1 = null;

                _tmpFormControlExtBuildDesign1 = _this.design();

                _dummyResult = _this;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalcWorkerPenaltiesForm.xpp", "Dynamics.AX.Application.Forms.MPCalcWorkerPenaltiesForm::__InitializeExtDesign", 23u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCalcWorkerPenaltiesForm.__InitializeExtDesign", 1, "Brivanor");
            }
            return _dummyResult;
        }

        /// <summary>
        /// Provides type safe access to <c>MPCalcWorkerPenaltiesForm</c> CoC methods.
        /// </summary>
        public class MPCalcWorkerPenaltiesFormCoCHelper
        {
            public static System.Collections.Generic.List<CloseOkDelegate> closeOkList = new System.Collections.Generic.List<CloseOkDelegate>(4);

            public static List<Type> closeOkTypeList = new List<Type>(4);

            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static System.Collections.Generic.List<RunBaseDelegate> runBaseList = new System.Collections.Generic.List<RunBaseDelegate>(4);

            public static List<Type> runBaseTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void callNextCloseOk(MPCalcWorkerPenaltiesForm instance)
            {
                System.Collections.Generic.Stack<int> stack = instance._GetStack("closeOk");

                if ((object)stack != null && (object)MPCalcWorkerPenaltiesFormCoCHelper.closeOkList != null && stack.Count != 0)
                {
                    int count;

                    if ((count = stack.Peek()) < MPCalcWorkerPenaltiesFormCoCHelper.closeOkList.Count)
                    {
                        while (count < MPCalcWorkerPenaltiesFormCoCHelper.closeOkTypeList.Count && !(instance.GetType().Equals(MPCalcWorkerPenaltiesFormCoCHelper.closeOkTypeList[count]) || instance.GetType().IsSubclassOf(MPCalcWorkerPenaltiesFormCoCHelper.closeOkTypeList[count]))) count++;

                        if (count < MPCalcWorkerPenaltiesFormCoCHelper.closeOkList.Count)
                        {
                            CloseOkDelegate next = MPCalcWorkerPenaltiesFormCoCHelper.closeOkList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            next(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(count);
                    }
                }

                instance.closeOk_Original();
            }

            [DebuggerHidden()]
            public static void callNextInit(MPCalcWorkerPenaltiesForm instance)
            {
                System.Collections.Generic.Stack<int> stack = instance._GetStack("init");

                if ((object)stack != null && (object)MPCalcWorkerPenaltiesFormCoCHelper.initList != null && stack.Count != 0)
                {
                    int count;

                    if ((count = stack.Peek()) < MPCalcWorkerPenaltiesFormCoCHelper.initList.Count)
                    {
                        while (count < MPCalcWorkerPenaltiesFormCoCHelper.initTypeList.Count && !(instance.GetType().Equals(MPCalcWorkerPenaltiesFormCoCHelper.initTypeList[count]) || instance.GetType().IsSubclassOf(MPCalcWorkerPenaltiesFormCoCHelper.initTypeList[count]))) count++;

                        if (count < MPCalcWorkerPenaltiesFormCoCHelper.initList.Count)
                        {
                            InitDelegate next = MPCalcWorkerPenaltiesFormCoCHelper.initList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            next(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(count);
                    }
                }

                instance.init_Original();
            }

            [DebuggerHidden()]
            public static Runbase callNextRunBase(MPCalcWorkerPenaltiesForm instance)
            {
                System.Collections.Generic.Stack<int> stack = instance._GetStack("runBase");

                if ((object)stack != null && (object)MPCalcWorkerPenaltiesFormCoCHelper.runBaseList != null && stack.Count != 0)
                {
                    int count;

                    if ((count = stack.Peek()) < MPCalcWorkerPenaltiesFormCoCHelper.runBaseList.Count)
                    {
                        while (count < MPCalcWorkerPenaltiesFormCoCHelper.runBaseTypeList.Count && !(instance.GetType().Equals(MPCalcWorkerPenaltiesFormCoCHelper.runBaseTypeList[count]) || instance.GetType().IsSubclassOf(MPCalcWorkerPenaltiesFormCoCHelper.runBaseTypeList[count]))) count++;

                        if (count < MPCalcWorkerPenaltiesFormCoCHelper.runBaseList.Count)
                        {
                            RunBaseDelegate next = MPCalcWorkerPenaltiesFormCoCHelper.runBaseList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(count);
                    }
                }

                return instance.runBase_Original();
            }
        }

        public delegate void CloseOkDelegate(MPCalcWorkerPenaltiesForm _this);

        public delegate void InitDelegate(MPCalcWorkerPenaltiesForm _this);

        public delegate Runbase RunBaseDelegate(MPCalcWorkerPenaltiesForm _this);
    }
}
