namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class DRABETROPayslipYrLookup : FormRun
    {
        /// <summary>
        /// Class constructor
        /// </summary>
        public DRABETROPayslipYrLookup()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROPayslipYrLookup");
            __SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return DRABETROPayslipYrLookup.classId;
        }
        
        public override int kernelhandle()
        {
            return DRABETROPayslipYrLookup.classId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPayslipYrLookup()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROPayslipYrLookup");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// This method is implicitly called at starting from the application and the "old" client before the "form run" method is executed
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if ((DRABETROPayslipYrLookup.DRABETROPayslipYrLookupCoCHelper.initList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getChainStack("init");
                    stack.Push(0);
                    DRABETROPayslipYrLookupCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.removeChainStack("init");
                    }
                }
            }
            else
            {
                this.initCore();
            }
        }
        
        public void initCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::init", 11U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipYrLookup.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", ((xFormRun)(this)));
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROPayslipYrLookup.__InitializeExtDesign(this);
                    }
                    if (((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(initPreHandler) != null)
                                || ((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(initPostHandler) != null))
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(((object)(this)));
                        if (((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(initPreHandler) != null))
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                    base.init();
                    this.selectMode(((FormControl)(this.DRABETROPayslipYrLookUpView_Year)));
                    if (((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(initPostHandler) != null))
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", ((xFormRun)(this)));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::init", 11U);
                if ((scopeEntered == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipYrLookup.init", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// This method is implicitly called at starting from the application and the "old" client after the "init" method is called and before the "inital open dialog" method is called
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if ((DRABETROPayslipYrLookup.DRABETROPayslipYrLookupCoCHelper.runList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getChainStack("run");
                    stack.Push(0);
                    DRABETROPayslipYrLookupCoCHelper.nextRun(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.removeChainStack("run");
                    }
                }
            }
            else
            {
                this.runCore();
            }
        }
        
        public void runCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::run", 19U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipYrLookup.run", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", ((xFormRun)(this)));
                try
                {
                    if (((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(runPreHandler) != null)
                                || ((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(runPostHandler) != null))
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(((object)(this)));
                        if (((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(runPreHandler) != null))
                        {
                            runPreHandler(prePostArgs);
                        }
                    }
                    base.run();
                    if (((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(runPostHandler) != null))
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        runPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", ((xFormRun)(this)));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::run", 19U);
                if ((scopeEntered == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipYrLookup.run", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::__InitMember", 0U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipYrLookup.__InitMember", 1, "Brivanor");
                FormDataSource datasource = ((FormDataSource)(this.dataSource("DRABETROPayslipYrLookUpView")));
                DRABETROPayslipYrLookUpView_ds = datasource;
                int controlId = this.controlId("DRABETROPayslipYrLookUpView_Year");
                FormIntControl fnformcontrol = ((FormIntControl)(this.control(controlId)));
                DRABETROPayslipYrLookUpView_Year = fnformcontrol;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::__InitMember", 0U);
                if ((scopeEntered == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipYrLookup.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::__InitDataMethods", 0U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipYrLookup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), "DRABETROPayslipYrLookUpView", true);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROPayslipYrLookup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::__InitDataMethods", 0U);
                if ((scopeEntered == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipYrLookup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if ((this.chainStacks == null))
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ((object)(Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPayslipYrLookup), this)));
            }
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        
        private SDSPayslipYrLookUpView SDSPayslipYrLookUpView
        {
            get
            {
                if ((this._DRABETROPayslipYrLookUpView == null))
                {
                    FormObjectSet datasource = this.dataSource("DRABETROPayslipYrLookUpView");
                    if ((datasource == null))
                    {
                        return new SDSPayslipYrLookUpView();
                    }
                    this._DRABETROPayslipYrLookUpView = datasource.cursor() as SDSPayslipYrLookUpView;
                }
                return this._DRABETROPayslipYrLookUpView;
            }
            set
            {
                this._DRABETROPayslipYrLookUpView = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSPayslipYrLookUpView _DRABETROPayslipYrLookUpView;
        
        public FormDataSource DRABETROPayslipYrLookUpView_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROPayslipYrLookUpView_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROPayslipYrLookUpView_qr;
        
        private Query DRABETROPayslipYrLookUpView_q
        {
            get
            {
                if ((this._DRABETROPayslipYrLookUpView_q == null))
                {
                    FormObjectSet datasource = this.dataSource("DRABETROPayslipYrLookUpView");
                    this._DRABETROPayslipYrLookUpView_q = ((FormDataSource)(datasource)).query() as Query;
                }
                return this._DRABETROPayslipYrLookUpView_q;
            }
            set
            {
                this._DRABETROPayslipYrLookUpView_q = value;
            }
        }
        
        private QueryRun DRABETROPayslipYrLookUpView_qr
        {
            get
            {
                if ((this._DRABETROPayslipYrLookUpView_qr == null))
                {
                    FormObjectSet datasource = this.dataSource("DRABETROPayslipYrLookUpView");
                    this._DRABETROPayslipYrLookUpView_qr = ((FormDataSource)(datasource)).queryRun() as QueryRun;
                }
                return this._DRABETROPayslipYrLookUpView_qr;
            }
            set
            {
                this._DRABETROPayslipYrLookUpView_qr = value;
            }
        }
        
        public FormIntControl DRABETROPayslipYrLookUpView_Year;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public Form form;
        
        public DRABETROPayslipYrLookup element;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        
        private xArgs xArgs;
        
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("DRABETROPayslipYrLookup");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROPayslipYrLookup");
        }
        
        public DRABETROPayslipYrLookup(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        
        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::__InitializeExtDesign", 19U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipYrLookup.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form formDesign = ((xFormRun)(formRun)).form();
                FormBuildDesign design = null;
                FormBuildDataSource buildDataSource = null;
                design = (formDesign.design());
                buildDataSource = (formDesign.dataSource("DRABETROPayslipYrLookUpView"));
                result = formDesign;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipYrLookup.xpp", "Dynamics.AX.Application.Forms.DRABETROPayslipYrLookup::__InitializeExtDesign", 19U);
                if ((scopeEntered == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipYrLookup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        
        public class DRABETROPayslipYrLookupCoCHelper
        {
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInit(DRABETROPayslipYrLookup instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        for (; index < initTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < initList.Count)
                        {
                            DRABETROPayslipYrLookup.InitChainDelegate handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextRun(DRABETROPayslipYrLookup instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        for (; index < runTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < runList.Count)
                        {
                            DRABETROPayslipYrLookup.RunChainDelegate handler = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.runCore();
            }
            public static System.Collections.Generic.List<DRABETROPayslipYrLookup.InitChainDelegate> initList = new System.Collections.Generic.List<DRABETROPayslipYrLookup.InitChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPayslipYrLookup.RunChainDelegate> runList = new System.Collections.Generic.List<DRABETROPayslipYrLookup.RunChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
        
        public delegate void InitChainDelegate(DRABETROPayslipYrLookup formRun);
        
        public delegate void RunChainDelegate(DRABETROPayslipYrLookup formRun);
    }
}
