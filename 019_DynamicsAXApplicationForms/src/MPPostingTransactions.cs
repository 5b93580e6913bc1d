namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1))]
    public partial class MPPostingTransactions : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocMethodStacks;

        public Dynamics.AX.Application.MPWorkerTransHeader transHeader;

        public Dynamics.AX.Application.MPWorkerGroupTransaction transGrp;

        public string reference;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPostingTransactions _MPPostingTransactions;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPostingTransactions_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPostingTransactions_qr;

        public Form form;

        public MPPostingTransactions element;

        private xArgs xArgs;

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPostingTransactions()
        {
            this.__InitFields();
            Dynamics.AX.Application.Args args;
            args = new Dynamics.AX.Application.Args();
            ((Microsoft.Dynamics.Ax.Xpp.xArgs)args).name(@"MPPostingTransactions");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.transHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
            this.transGrp = new Dynamics.AX.Application.MPWorkerGroupTransaction();
            this.reference = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MPPostingTransactions.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MPPostingTransactions.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static MPPostingTransactions()
        {
            try
            {
                MPPostingTransactions.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPPostingTransactions");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MPPostingTransactions.MPPostingTransactionsCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCoCStack(@"init");
                stack.Push(0);
                Dynamics.AX.Application.Forms.MPPostingTransactions.MPPostingTransactionsCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack(@"init");
                }
            }
        }

        public void initImplementation()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions::init", 30);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPostingTransactions.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPPostingTransactions.__InitializeExtDesign(this);
                    }
                    if (MPPostingTransactions.initPreHandler != null || MPPostingTransactions.initPostHandler != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (MPPostingTransactions.initPreHandler != null)
                        {
                            MPPostingTransactions.initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    if (this.args().dataset() == Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common record = this.args().record();
                        if (record is null)
                        {
                            record = new Microsoft.Dynamics.Ax.Xpp.Common();
                            record.SetNullCursor();
                        }
                        if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            this.transHeader = (Dynamics.AX.Application.MPWorkerTransHeader)(object)record.GetMapTable();
                        }
                        else
                        {
                            this.transHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)this.transHeader).SetNullCursor();
                        }
                        this.reference = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.transHeader.WorkerTransID, @"Description");
                    }
                    else if (this.args().dataset() == Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common record = this.args().record();
                        if (record is null)
                        {
                            record = new Microsoft.Dynamics.Ax.Xpp.Common();
                            record.SetNullCursor();
                        }
                        if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            this.transGrp = (Dynamics.AX.Application.MPWorkerGroupTransaction)(object)record.GetMapTable();
                        }
                        else
                        {
                            this.transGrp = new Dynamics.AX.Application.MPWorkerGroupTransaction();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)this.transGrp).SetNullCursor();
                        }
                        this.reference = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.transGrp.MPGroupTransId, @"Description");
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Global.error(@"Wrong call")));
                    }
                    if (MPPostingTransactions.initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                        MPPostingTransactions.initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions::init", 30);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPostingTransactions.init", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions::__InitMember", 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPostingTransactions.__InitMember", 1, @"Brivanor");
                this.MPPostingTransactions_ds = (Dynamics.AX.Application.Forms.MPPostingTransactions.PostingTransactionsDataSource)(object)base.dataSource(@"MPPostingTransactions");
                this.alo = (Dynamics.AX.Application.Forms.MPPostingTransactions.MPPostingTransactionsRevVoucher)(object)base.control(this.controlId(@"MPPostingTransactionsRevVoucher"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions::__InitMember", 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPostingTransactions.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions::__InitDataMethods", 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPostingTransactions.__InitDataMethods", 1, @"Brivanor");
                base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPostingTransactions", true);
                if (MPPostingTransactions.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPPostingTransactions.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPostingTransactions");
                }
                MPPostingTransactions.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions::__InitDataMethods", 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPostingTransactions.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (this.cocMethodStacks is null)
            {
                this.cocMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocMethodStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocMethodStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            this.cocMethodStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPPostingTransactions), this);
            }
        }

        private Dynamics.AX.Application.MPPostingTransactions postingTransactions
        {
            get
            {
                if (this._MPPostingTransactions is null)
                {
                    FormObjectSet table0 = this.dataSource(@"MPPostingTransactions");
                    if (table0 is null)
                    {
                        return new Dynamics.AX.Application.MPPostingTransactions();
                    }
                    this._MPPostingTransactions = (object)table0.cursor() as Dynamics.AX.Application.MPPostingTransactions;
                }
                return this._MPPostingTransactions;
            }

            set
            {
                this._MPPostingTransactions = value;
            }
        }

        private Query MPPostingTransactions_q
        {
            get
            {
                if (this._MPPostingTransactions_q is null)
                {
                    FormObjectSet table0 = this.dataSource(@"MPPostingTransactions");
                    this._MPPostingTransactions_q = (object)((FormDataSource)(object)table0).query() as Query;
                }
                return this._MPPostingTransactions_q;
            }

            set
            {
                this._MPPostingTransactions_q = value;
            }
        }

        private QueryRun MPPostingTransactions_qr
        {
            get
            {
                if (this._MPPostingTransactions_qr is null)
                {
                    FormObjectSet table0 = this.dataSource(@"MPPostingTransactions");
                    this._MPPostingTransactions_qr = (object)((FormDataSource)(object)table0).queryRun() as QueryRun;
                }
                return this._MPPostingTransactions_qr;
            }

            set
            {
                this._MPPostingTransactions_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() is null)
            {
                this.xArgs.name(@"MPPostingTransactions");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MPPostingTransactions");
        }

        public MPPostingTransactions(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions::__InitializeExtDesign", 57);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPostingTransactions.__InitializeExtDesign", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form formDesignReturn = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)formRun).form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign buildDesign = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl formBuildControl0Local = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formBuildDataSource0Local = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild qFilterBuild = null;
                buildDesign = formDesignReturn.design();
                formBuildDataSource0Local = formDesignReturn.dataSource(@"MPPostingTransactions");
                formBuildControl0Local = (object)buildDesign.control(@"CustomFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                qFilterBuild = (Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(object)formBuildControl0Local.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (Microsoft.Dynamics.Ax.Xpp.FormBuildControl)(null), true);
                ((Microsoft.Dynamics.Ax.Xpp.FormBuildControl)qFilterBuild).name(@"QuickFilterControl");
                ((Microsoft.Dynamics.Ax.Xpp.FormBuildControl)qFilterBuild).width(0, 0);
                qFilterBuild.targetControlName(@"Grid");
                qFilterBuild.defaultColumnName(@"Grid_MPPayCycleID");
                result = formDesignReturn;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions::__InitializeExtDesign", 57);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPostingTransactions.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return result;
        }

        private class PostingTransactionsDataSource : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPostingTransactions _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPostingTransactions _element;

            private Dynamics.AX.Application.Forms.MPPostingTransactions form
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

            private Dynamics.AX.Application.Forms.MPPostingTransactions element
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

            public PostingTransactionsDataSource(nint _formRef, object _formObj)
                : base(_formRef)
            {
                this.form = (Dynamics.AX.Application.Forms.MPPostingTransactions)_formObj;
                this.element = this.form;
            }

            public PostingTransactionsDataSource()
            {
            }

            public PostingTransactionsDataSource(nint _formRef)
            : base(_formRef)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"MPPostingTransactions", @"MPPostingTransactions"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"MPPostingTransactions", @"MPPostingTransactions");
                    object[] __dgProcessArguments =
                    {
                        this
                    };
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", __dgProcessArguments);
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions+MPPostingTransactions::executeQuery", 45);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPostingTransactions.executeQuery", 1, @"Brivanor");
                    QueryBuildDataSource qbds1 = this.query().dataSourceTable(Dynamics.AX.Application.MPPostingTransactions.__k_MPPostingTransactionsId);
                    qbds1.addRange(Dynamics.AX.Application.MPPostingTransactions.__k_RefTransNum_ID).value(Global.queryValue(this.form.reference));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions+MPPostingTransactions::executeQuery", 45);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPostingTransactions.executeQuery", 1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPPostingTransactions", @"MPPostingTransactions"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPPostingTransactions", @"MPPostingTransactions");
                    object[] __dgProcessArguments =
                    {
                        this
                    };
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", __dgProcessArguments));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions+MPPostingTransactions::active", 60);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPostingTransactions.active", 1, @"Brivanor");
                    int ret = 0;
                    ret = base.active();
                    this.form.alo.enabled(this.form.postingTransactions.IsReverseTrans == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions+MPPostingTransactions::active", 60);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPostingTransactions.active", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }

        private class MPPostingTransactionsRevVoucher : Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPostingTransactions _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPostingTransactions _element;

            private Dynamics.AX.Application.Forms.MPPostingTransactions form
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

            private Dynamics.AX.Application.Forms.MPPostingTransactions element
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

            public MPPostingTransactionsRevVoucher()
            {
            }

            public MPPostingTransactionsRevVoucher(nint _formRef, object _formObj)
                : base(_formRef)
            {
                this.form = (Dynamics.AX.Application.Forms.MPPostingTransactions)_formObj;
                this.element = this.form;
            }

            public MPPostingTransactionsRevVoucher(nint _formRef)
            : base(_formRef)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions+MPPostingTransactionsRevVoucher::clicked", 74);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPostingTransactions.clicked", 1, @"Brivanor");
                    base.clicked();
                    this.form.MPPostingTransactions_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPostingTransactions.xpp", "Dynamics.AX.Application.Forms.MPPostingTransactions+MPPostingTransactionsRevVoucher::clicked", 74);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPostingTransactions.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        public class MPPostingTransactionsCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPPostingTransactions.InitDelegate> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPPostingTransactions.InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextInit(Dynamics.AX.Application.Forms.MPPostingTransactions instance)
            {
                System.Collections.Generic.Stack<int> topOfStack = instance.getCoCStack(@"init");
                System.Collections.Generic.Stack<int> iStack = topOfStack;
                if (!(topOfStack is null) && !(MPPostingTransactions.MPPostingTransactionsCoCHelper.initList is null) && iStack.Count != 0)
                {
                    int i = iStack.Peek();
                    if (i < MPPostingTransactions.MPPostingTransactionsCoCHelper.initList.Count)
                    {
                        while (i < MPPostingTransactions.MPPostingTransactionsCoCHelper.initTypeList.Count && !(instance.GetType().Equals(MPPostingTransactions.MPPostingTransactionsCoCHelper.initTypeList[i]) || instance.GetType().IsSubclassOf(MPPostingTransactions.MPPostingTransactionsCoCHelper.initTypeList[i])))
                        {
                            i++;
                        }
                        if (i < MPPostingTransactions.MPPostingTransactionsCoCHelper.initList.Count)
                        {
                            Dynamics.AX.Application.Forms.MPPostingTransactions.InitDelegate next = MPPostingTransactions.MPPostingTransactionsCoCHelper.initList[i];
                            iStack.Pop();
                            iStack.Push(i + 1);
                            next.Invoke(instance);
                            return;
                        }
                        iStack.Pop();
                        iStack.Push(i);
                    }
                }
                instance.initImplementation();
            }
        }

        public delegate void InitDelegate(Dynamics.AX.Application.Forms.MPPostingTransactions p0);
    }
}
