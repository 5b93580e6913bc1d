namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class JalroVik_ARB_B2BLines : FormRun
    {
        private JalroVik_ARB_B2BLines.aam JalroVik_ARB_B2BLines_ds;

        private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.ReloadData dgq;

        private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.RegenerateLine dgr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int dgk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacksByMethod;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.JalroVik_ARB_B2BLines _JalroVik_ARB_B2BLines;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query       _JalroVik_ARB_B2BLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun      _JalroVik_ARB_B2BLines_qr;


        public Form form;
        public Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines element;


        private xArgs xArgs;

        public JalroVik_ARB_B2BLines()
        {
            __InitFields();

            Args _Dummy_Args = new Args();

            ((xArgs)(_Dummy_Args)).name("JalroVik_ARB_B2BLines");

            __SetupArgs(_Dummy_Args);
        }

        private void __InitFields()
        {
        }
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgk;
        }
        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgk;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static JalroVik_ARB_B2BLines()
        {
            try
            {
                Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgk = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.JalroVik_ARB_B2BLines");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden ]
        public void changeDesign()
        {
            if (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.changeDesignList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCoCStack("changeDesign");
                    callStack.Push(0);
                    Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.eec(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.releaseCoCStack("changeDesign");
                    }
                }
            }
            else
            {
                dgs();
            }
        }

        public void dgs()
        {
            bool managedSessionScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgument = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::changeDesign",13u);

                managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.changeDesign",1,@"Brivanor");

                if (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgl != null || Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgm != null)
                {
                    xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgl != null)
                    {
                        Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgl(xppEventArgument);
                    }
                }
                dgr.enabled((!(this.currentLine.ResponseStatus != Dynamics.AX.Application.JalroVik_ARB_ResponseStatus.Accepted ? this.currentLine.ResponseStatus == Dynamics.AX.Application.JalroVik_ARB_ResponseStatus.Processing : true) ? this.currentLine.ResponseStatus == Dynamics.AX.Application.JalroVik_ARB_ResponseStatus.Approved : true) ? this.currentLine.ReSend == Microsoft.Dynamics.Ax.Xpp.NoYes.No : false);
                dgq.enabled((this.currentLine.Error != Microsoft.Dynamics.Ax.Xpp.NoYes.Yes ? 0 : 1) != 0);
                if (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgm != null)
                {
                    xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgm(xppEventArgument);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::changeDesign",13u);

                if (managedSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.changeDesign",1,@"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden ]
        public override void close()
        {
            if (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.closeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCoCStack("close");
                    callStack.Push(0);
                    Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.eed(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.releaseCoCStack("close");
                    }
                }
            }
            else
            {
                dgt();
            }
        }

        public void dgt()
        {
            bool managedSessionScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgument = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::close",31u);

                managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.close",1,@"Brivanor");

                if (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgn != null || Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgo != null)
                {
                    xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgn != null)
                    {
                        Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgn(xppEventArgument);
                    }
                }
                FormRun   formCaller;
                base.close();
                formCaller = ((FormRun)(args().caller()));
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(formCaller))
                {
                    formCaller.task(2875);
                }

                if (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgo != null)
                {
                    xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.dgo(xppEventArgument);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::close",31u);

                if (managedSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.close",1,@"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::__InitMember",0u);

                managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.__InitMember",1,@"Brivanor");

                JalroVik_ARB_B2BLines.aam linesDataSource = ((Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.aam)(this.dataSource(@"JalroVik_ARB_B2BLines")));
                JalroVik_ARB_B2BLines_ds = linesDataSource;
                int reloadDataId = this.controlId(@"ReloadData");
                Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.ReloadData reloadData = ((Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.ReloadData)(this.control(reloadDataId)));
                dgq = reloadData;
                int regenerateLineId = this.controlId(@"RegenerateLine");
                Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.RegenerateLine regenerateLine = ((Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.RegenerateLine)(this.control(regenerateLineId)));
                dgr = regenerateLine;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::__InitMember",0u);

                if (managedSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.__InitMember",1,@"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::__InitDataMethods",0u);

                managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.__InitDataMethods",1,@"Brivanor");
                {
                    addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension." +
                                     "changeState_MDCF", 1, 0, 0, 0, "JalroVik_ARB_B2BLines", true);
                }
                if (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("JalroVik_ARB_B2BLines");
                }
                Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::__InitDataMethods",0u);

                if (managedSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.__InitDataMethods",1,@"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool managedSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::init",0u);

                managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.init",1,@"Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init",this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init",this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::init",0u);

                if (managedSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.init",1,@"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines), this);
            }
        }

        private Dynamics.AX.Application.JalroVik_ARB_B2BLines currentLine
        {
            
            get
            {
                if (_JalroVik_ARB_B2BLines == null)
                {
                    FormObjectSet fos = this.dataSource("JalroVik_ARB_B2BLines");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.JalroVik_ARB_B2BLines();
                    }
                    _JalroVik_ARB_B2BLines = fos.cursor() as Dynamics.AX.Application.JalroVik_ARB_B2BLines;
                }
                return _JalroVik_ARB_B2BLines;
            }

            set
            {
                _JalroVik_ARB_B2BLines = value;
            }
        }

        private Query JalroVik_ARB_B2BLines_q
        {
            
            
            get
            {
                if(_JalroVik_ARB_B2BLines_q == null)
                {
                    FormObjectSet fos = this.dataSource("JalroVik_ARB_B2BLines");
                    _JalroVik_ARB_B2BLines_q = ((FormDataSource)fos).query() as Query;
                }
                return _JalroVik_ARB_B2BLines_q;
            }
            
            set
            {
                _JalroVik_ARB_B2BLines_q = value;
            }
        }
        private QueryRun JalroVik_ARB_B2BLines_qr
        {
            
            get
            {
                if(_JalroVik_ARB_B2BLines_qr == null)
                {
                    FormObjectSet fos = this.dataSource("JalroVik_ARB_B2BLines");
                    _JalroVik_ARB_B2BLines_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return _JalroVik_ARB_B2BLines_qr;
            }
            
            set
            {
                _JalroVik_ARB_B2BLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs _Args)
        {
            this.xArgs = _Args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("JalroVik_ARB_B2BLines");
            }

            element = this;

            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.JalroVik_ARB_B2BLines");
        }

        public JalroVik_ARB_B2BLines(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        public delegate void aan(JalroVik_ARB_B2BLines _instance);
        public delegate void aao(JalroVik_ARB_B2BLines _instance);

        public class JalroVik_ARB_B2BLinesCoCHelper
        {
            public static System.Collections.Generic.List<aan> changeDesignList = new System.Collections.Generic.List<aan>(4);
            public static System.Collections.Generic.List<System.Type> changeDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<aao> closeList = new System.Collections.Generic.List<aao>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden ]
            public static void eec(JalroVik_ARB_B2BLines instance)
            {
                System.Collections.Generic.Stack<int> callStack;
                if ((callStack = instance.getCoCStack("changeDesign")) != null && Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.changeDesignList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.changeDesignList.Count)
                    {
                        for (; index < Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.changeDesignTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.changeDesignTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.changeDesignTypeList[index]); index++)
                        {
                            // nothing to do
                        }

                        if (index < Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.changeDesignList.Count)
                        {
                            Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.aan cocHandler;
                            cocHandler = Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.changeDesignList[index];
                            
                            Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines cocHandlerParameter_1;
                            cocHandlerParameter_1 = instance;

                            System.Collections.Generic.Stack<int> cocEnumerator;
                            cocEnumerator = callStack;
                            cocEnumerator.Pop();
                            cocEnumerator.Push(index+1);
                            
                            cocHandler(cocHandlerParameter_1);
                            return;
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                instance.dgs();

            }

            [System.Diagnostics.DebuggerHidden ]
            public static void eed(JalroVik_ARB_B2BLines instance)
            {
                System.Collections.Generic.Stack<int> callStack;
                if ((callStack = instance.getCoCStack("close")) != null && Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.closeList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.closeList.Count)
                    {
                        for (; index < Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.closeTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.closeTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.closeTypeList[index]); index++)
                        {
                            // nothing to do
                        }

                        if (index < Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.closeList.Count)
                        {
                            Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.aao cocHandler;
                            cocHandler = Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.closeList[index];
                            
                            Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines cocHandlerParameter_1;
                            cocHandlerParameter_1 = instance;

                            System.Collections.Generic.Stack<int> cocEnumerator;
                            cocEnumerator = callStack;
                            cocEnumerator.Pop();
                            cocEnumerator.Push(index+1);
                            
                            cocHandler(cocHandlerParameter_1);
                            return;
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                instance.dgt();

            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (this.callStacksByMethod == null)
            {
                this.callStacksByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if (this.callStacksByMethod.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.callStacksByMethod.Add(methodName, callStack);
            return callStack;
        }
        private void releaseCoCStack(string methodName)
        {
            this.callStacksByMethod.Remove(methodName);
        }
        [System.Diagnostics.DebuggerHidden ]
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In() ] FormRun formRun)
        {
            bool managedSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::__InitializeExtDesign",85u);

                managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.__InitializeExtDesign",1,@"Brivanor");

                Form formT = formRun.form();
                FormBuildDesign formD = null;
                FormBuildControl formGroup = null;
                FormBuildDataSource dsJalroVik_ARB_B2BLines = null;
                QuickFilterControlBuild QuickFilter = null;

                formD = formT.design();
                dsJalroVik_ARB_B2BLines = formT.dataSource("JalroVik_ARB_B2BLines");
                formGroup = formD.control("FormGroup") as FormBuildControl;
                QuickFilter = (QuickFilterControlBuild)formGroup.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                QuickFilter.name("QuickFilter");

                return formT;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines::__InitializeExtDesign",85u);

                if (managedSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.__InitializeExtDesign",1,@"Brivanor");
                }
            }
        }

        private class aam : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines _element;

            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines form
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

            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines element
            {

                get
                {
                    return this._element;
                }
                set
                {
                    _element = value;
                }
            }

            public aam(System.IntPtr _classPtr, object _automationObject):base(_classPtr)
            {
                form = (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines)_automationObject;
                element = form;
            }

            public aam()
            {
            }

            public aam(System.IntPtr kernelClassPointerValue) : 
                    base(kernelClassPointerValue)
            {
            }

            [System.Diagnostics.DebuggerHidden ]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "JalroVik_ARB_B2BLines", "JalroVik_ARB_B2BLines"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "JalroVik_ARB_B2BLines", "JalroVik_ARB_B2BLines");
                    return (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this})));
                }
                return  __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool managedSessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines+JalroVik_ARB_B2BLines::active",49u);

                    managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.active",1,@"Brivanor");

                    int   ret;
                    ret = base.active();
                    element.changeDesign();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines+JalroVik_ARB_B2BLines::active",49u);

                    if (managedSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.active",1,@"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden ]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "JalroVik_ARB_B2BLines", "JalroVik_ARB_B2BLines"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "JalroVik_ARB_B2BLines", "JalroVik_ARB_B2BLines");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedSessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines+JalroVik_ARB_B2BLines::init",63u);

                    managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.init",1,@"Brivanor");

                    base.init();
                    if(element.args().dataset() == MPAccrWorkers.__k_MPAccrWorkersId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common _Record ;
                        
                        
                        _Record = element.args().record();
                        if (_Record == null)
                        {
                            _Record = new Microsoft.Dynamics.Ax.Xpp.Common();

                            _Record.SetNullCursor();
                        }

                        MPAccrWorkers workerRecord;
                        if (_Record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            workerRecord = (MPAccrWorkers)_Record.GetMapTable();
                        }
                        else
                        {
                            workerRecord = new MPAccrWorkers();

                            workerRecord.SetNullCursor();
                        }

                        MPAccrWorkers MPAccrWorkers = workerRecord;
                        
                        queryBuildDataSource().addRange(Dynamics.AX.Application.JalroVik_ARB_B2BLines.__k_Worker_ID).value(Global.queryValue(MPAccrWorkers.Worker));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines+JalroVik_ARB_B2BLines::init",63u);

                    if (managedSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.init",1,@"Brivanor");
                    }
                }
            }
        }

        private class ReloadData : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines _element;

            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines form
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

            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines element
            {

                get
                {
                    return this._element;
                }
                set
                {
                    _element = value;
                }
            }

            public ReloadData()
            {
            }
            public ReloadData(System.IntPtr _classPtr, object _automationObject):base(_classPtr)
            {
                form = (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines)_automationObject;
                element = form;
            }
            public ReloadData(System.IntPtr kernelClassPointerValue) : 
                    base(kernelClassPointerValue)
            {
            }

            public override void clicked()
            {
                bool managedSessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines+ReloadData::clicked",85u);

                    managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.clicked",1,@"Brivanor");

                    base.clicked();
                    
                    if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4992"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                    {
                        Dynamics.AX.Application.JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetails(
                        element.currentLine.TransactionNumber,
                        element.currentLine.Worker,element.currentLine.AccrPaymWorkerLineRecId);
                        Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4993"));
                        
                        form.JalroVik_ARB_B2BLines_ds.research(true);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines+ReloadData::clicked",85u);

                    if (managedSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.clicked",1,@"Brivanor");
                    }
                }
            }
        }

        private class RegenerateLine : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines _element;

            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines form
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

            private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines element
            {

                get
                {
                    return this._element;
                }
                set
                {
                    _element = value;
                }
            }

            public RegenerateLine()
            {
            }
            public RegenerateLine(System.IntPtr _classPtr, object _automationObject):base(_classPtr)
            {
                form = (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines)_automationObject;
                element = form;
            }
            public RegenerateLine(System.IntPtr kernelClassPointerValue) : 
                    base(kernelClassPointerValue)
            {
            }

            public override void clicked()
            {
                bool managedSessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines+RegenerateLine::clicked",105u);

                    managedSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JalroVik_ARB_B2BLines.clicked",1,@"Brivanor");


                    base.clicked();

                    if (Box.yesNo("Are you sure want regenerate the payment details?", DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                    {
                        
                        Dynamics.AX.Application.JalroVik_ARB_B2BLines.regenerateFromLines(
                        form.JalroVik_ARB_B2BLines_ds);
                        
                        form.JalroVik_ARB_B2BLines_ds.research(true);

                        Global.info("Regenerated payment details");

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLines.xpp",@"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLines+RegenerateLine::clicked",105u);

                    if (managedSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JalroVik_ARB_B2BLines.clicked",1,@"Brivanor");
                    }
                }
            }
        }
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
