using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPAccrualAdjustmentProposalForm : FormRun
    {
        public MPAccrualAdjustmentProposalForm()
        {
            __InitFields();

            Args args = new Args();
            args.name("MPAccrualAdjustmentProposalForm");
            __SetupArgs(args);
        }

        public delegate void CloseOkHandler(MPAccrualAdjustmentProposalForm _this);
        public delegate void InitHandler(MPAccrualAdjustmentProposalForm _this);
        public delegate Runbase RunBaseHandler(MPAccrualAdjustmentProposalForm _this);

        public class MPAccrualAdjustmentProposalFormCoCHelper
        {
            public static System.Collections.Generic.List<CloseOkHandler> closeOkList = new System.Collections.Generic.List<CloseOkHandler>(4);
            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextCloseOk(MPAccrualAdjustmentProposalForm instance)
            {
                System.Collections.Generic.Stack<int> pipelineIndex = instance.getPipelineIndex("closeOk");

                if (pipelineIndex != null && closeOkList != null && pipelineIndex.Count != 0)
                {
                    int index = pipelineIndex.Peek();
                    if (index < closeOkList.Count)
                    {
                        while (index < closeOkTypeList.Count
                            && !(instance.GetType().Equals(closeOkTypeList[index]) || instance.GetType().IsSubclassOf(closeOkTypeList[index])))
                        {
                            index++;
                        }

                        if (index < closeOkList.Count)
                        {
                            CloseOkHandler fm0 = closeOkList[index];
                            MPAccrualAdjustmentProposalForm ins = instance;
                            System.Collections.Generic.Stack<int> pi0 = pipelineIndex;
                            pi0.Pop();
                            pi0.Push(index + 1);
                            fm0(ins);
                            return;
                        }

                        pipelineIndex.Pop();
                        pipelineIndex.Push(index);
                    }
                }

                instance.closeOkCore();
            }

            public static System.Collections.Generic.List<InitHandler> initList = new System.Collections.Generic.List<InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(MPAccrualAdjustmentProposalForm instance)
            {
                System.Collections.Generic.Stack<int> pipelineIndex = instance.getPipelineIndex("init");

                if (pipelineIndex != null && initList != null && pipelineIndex.Count != 0)
                {
                    int index = pipelineIndex.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            InitHandler fm0 = initList[index];
                            MPAccrualAdjustmentProposalForm ins = instance;
                            System.Collections.Generic.Stack<int> pi0 = pipelineIndex;
                            pi0.Pop();
                            pi0.Push(index + 1);
                            fm0(ins);
                            return;
                        }

                        pipelineIndex.Pop();
                        pipelineIndex.Push(index);
                    }
                }

                instance.initCore();
            }

            public static System.Collections.Generic.List<RunBaseHandler> runBaseList = new System.Collections.Generic.List<RunBaseHandler>(4);
            public static System.Collections.Generic.List<System.Type> runBaseTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static Runbase nextRunBase(MPAccrualAdjustmentProposalForm instance)
            {
                System.Collections.Generic.Stack<int> pipelineIndex = instance.getPipelineIndex("runBase");

                if (pipelineIndex != null && runBaseList != null && pipelineIndex.Count != 0)
                {
                    int index = pipelineIndex.Peek();
                    if (index < runBaseList.Count)
                    {
                        while (index < runBaseTypeList.Count
                            && !(instance.GetType().Equals(runBaseTypeList[index]) || instance.GetType().IsSubclassOf(runBaseTypeList[index])))
                        {
                            index++;
                        }

                        if (index < runBaseList.Count)
                        {
                            RunBaseHandler fm0 = runBaseList[index];
                            MPAccrualAdjustmentProposalForm ins = instance;
                            System.Collections.Generic.Stack<int> pi0 = pipelineIndex;
                            pi0.Pop();
                            pi0.Push(index + 1);
                            return fm0(ins);
                        }

                        pipelineIndex.Pop();
                        pipelineIndex.Push(index);
                    }
                }

                return instance.runBaseCore();
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAccrualAdjustmentProposalForm()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAccrualAdjustmentProposalForm");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPAccrualAdjustmentProposal MPAccrualAdjustmentProposal;
        public Form form;

        public MPAccrualAdjustmentProposalForm element;
        [System.Diagnostics.DebuggerHidden]
        public override void closeOk()
        {
            if (MPAccrualAdjustmentProposalFormCoCHelper.closeOkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pipelineIndex = getPipelineIndex("closeOk");
                try
                {
                    pipelineIndex.Push(0);
                    MPAccrualAdjustmentProposalFormCoCHelper.nextCloseOk(this);
                }
                finally
                {
                    pipelineIndex.Pop();
                    if (pipelineIndex.Count <= 0)
                        removePipelineIndex("closeOk");
                }
            }
            else
                closeOkCore();
        }

        public static XppPrePostDelegate closeOkPreHandler;
        public static XppPrePostDelegate closeOkPostHandler;
        public void closeOkCore()
        {
            bool localChangeScope = false;
            XppPrePostArgs prePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::closeOk", 16);
                localChangeScope = ManagedSessionState.EnterPublisherScope(@"form:MPAccrualAdjustmentProposalForm.closeOk", 1, "Brivanor");

                if ((closeOkPreHandler != null || closeOkPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (closeOkPreHandler != null)
                    {
                        closeOkPreHandler(prePostArgs);
                    }
                }

                DialogRunbase pvt = (DialogRunbase)this.args().caller();
                pvt.updateServer();

                if (MPAccrualAdjustmentProposal.checkCloseDialog())
                {
                    base.closeOk();
                }

                if (closeOkPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::closeOk", 16);
                if (localChangeScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAccrualAdjustmentProposalForm.closeOk", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPAccrualAdjustmentProposalFormCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pipelineIndex = getPipelineIndex("init");
                try
                {
                    pipelineIndex.Push(0);
                    MPAccrualAdjustmentProposalFormCoCHelper.nextInit(this);
                }
                finally
                {
                    pipelineIndex.Pop();
                    if (pipelineIndex.Count <= 0)
                        removePipelineIndex("init");
                }
            }
            else
                initCore();
        }

        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public void initCore()
        {
            bool localChangeScope = false;
            XppPrePostArgs prePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::init", 29);
                localChangeScope = ManagedSessionState.EnterPublisherScope(@"form:MPAccrualAdjustmentProposalForm.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);

                    if ((initPreHandler != null || initPostHandler != null))
                    {
                        prePostArgs = new XppPrePostArgs(this);

                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }

                    if (!TrueFalseHelper.TrueFalse(args().caller()))
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"MPL", @"@MPL330")));
                    this.MPAccrualAdjustmentProposal = (MPAccrualAdjustmentProposal)XppObjectBase.MakeReflectionCallOnObjectType(args().caller(), "runbase", new object[0]);
                    base.init();

                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::init", 29);
                if (localChangeScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAccrualAdjustmentProposalForm.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override Runbase runBase()
        {
            Runbase __xpp_ret;
            if (MPAccrualAdjustmentProposalFormCoCHelper.runBaseList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pipelineIndex = getPipelineIndex("runBase");
                try
                {
                    pipelineIndex.Push(0);
                    __xpp_ret = MPAccrualAdjustmentProposalFormCoCHelper.nextRunBase(this);
                }
                finally
                {
                    pipelineIndex.Pop();
                    if (pipelineIndex.Count <= 0)
                        removePipelineIndex("runBase");
                }
            }
            else
                __xpp_ret = runBaseCore();
            return __xpp_ret;
        }

        public static XppPrePostDelegate runBasePreHandler;
        public static XppPrePostDelegate runBasePostHandler;
        public Runbase runBaseCore()
        {
            Runbase __xpp_ret;
            XppPrePostArgs prePostArgs = default;
            bool localChangeScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::runBase", 35);
                localChangeScope = ManagedSessionState.EnterPublisherScope(@"form:MPAccrualAdjustmentProposalForm.runBase", 1, "Brivanor");

                if ((runBasePreHandler != null || runBasePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (runBasePreHandler != null)
                    {
                        runBasePreHandler(prePostArgs);
                    }
                }

                __xpp_ret = MPAccrualAdjustmentProposal;

                if (runBasePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__xpp_ret);
                    runBasePostHandler(prePostArgs);
                    __xpp_ret = (Runbase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::runBase", 35);
                if (localChangeScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAccrualAdjustmentProposalForm.runBase", 1, "Brivanor");
                }
            }
            return __xpp_ret;
        }

        private void __InitFields()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool localChangeScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::__InitMember", 0);
                localChangeScope = ManagedSessionState.EnterPublisherScope(@"form:MPAccrualAdjustmentProposalForm.__InitMember", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::__InitMember", 0);
                if (localChangeScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAccrualAdjustmentProposalForm.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool localChangeScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::__InitDataMethods", 0);
                localChangeScope = ManagedSessionState.EnterPublisherScope(@"form:MPAccrualAdjustmentProposalForm.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAccrualAdjustmentProposalForm");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::__InitDataMethods", 0);
                if (localChangeScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAccrualAdjustmentProposalForm.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getPipelineIndex(string functionId)
        {
            if (pipelineIndexes == null)
            {
                pipelineIndexes = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> pipelineIndex;
            if (pipelineIndexes.TryGetValue(functionId, out pipelineIndex))
            {
                return pipelineIndex;
            }

            pipelineIndex = new System.Collections.Generic.Stack<int>();
            pipelineIndexes.Add(functionId, pipelineIndex);
            return pipelineIndex;
        }

        private void removePipelineIndex(string functionId)
        {
            pipelineIndexes.Remove(functionId);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> pipelineIndexes;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjustmentProposalForm), this);
            }
        }

        #region FormExtensionSupport
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void __SetupArgs(xArgs Args)
        {
            this.xArgs = Args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAccrualAdjustmentProposalForm");
            }
            this.element = this;

            // Initialize formRun member variables.
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPAccrualAdjustmentProposalForm");
        }

        public MPAccrualAdjustmentProposalForm(xArgs Args)
        {
            __InitFields();

            __SetupArgs(Args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool localChangeScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::__InitializeExtDesign", 23);
                localChangeScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAccrualAdjustmentProposalForm.__InitializeExtDesign", 1, "Brivanor");
                FormBuildDesign Form_Design = null;

                Form Form_F3 = formRun.form();
                Form_Design = Form_F3.design();

                return Form_F3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrualAdjustmentProposalForm.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentProposalForm::__InitializeExtDesign", 23);
                if (localChangeScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAccrualAdjustmentProposalForm.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        #endregion
    }
}
