namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPGrossSalaryTemplates : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostEventHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> progressStacks;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPGrossSalaryTemplates _MPGrossSalaryTemplates;
        public FormDataSource MPGrossSalaryTemplates_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPGrossSalaryTemplates_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPGrossSalaryTemplates_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPGrossSalaryLines _MPGrossSalaryLines;
        public FormDataSource MPGrossSalaryLines_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPGrossSalaryLines_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPGrossSalaryLines_qr;
        public Form form;
        public MPGrossSalaryTemplates element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPGrossSalaryTemplates()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("MPGrossSalaryTemplates");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPGrossSalaryTemplates.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MPGrossSalaryTemplates.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPGrossSalaryTemplates()
        {
            try
            {
                MPGrossSalaryTemplates.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPGrossSalaryTemplates");
            }
            catch (System.Exception _CurrentException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _CurrentException);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void init()
        {
            if (MPGrossSalaryTemplates.MPGrossSalaryTemplatesCoCHelper.initList.Count > 0)
            {
                Stack<int> initProgress = default;
                try
                {
                    initProgress = this.getProgressStack("init");
                    initProgress.Push(0);
                    MPGrossSalaryTemplates.MPGrossSalaryTemplatesCoCHelper.invokeInit(this);
                }
                finally
                {
                    initProgress.Pop();
                    if (initProgress.Count <= 0)
                    {
                        this.removeProgressStack("init");
                    }
                }
            }
            else
            {
                this.initOriginal();
            }
        }

        public void initOriginal()
        {
            bool shouldLeavePublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postArg = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGrossSalaryTemplates.xpp", "Dynamics.AX.Application.Forms.MPGrossSalaryTemplates::init", 8u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGrossSalaryTemplates.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPGrossSalaryTemplates.__InitializeExtDesign(this);
                    }
                    if ((object)initPreEventHandler != null || (object)initPostEventHandler != null)
                    {
                        postArg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((object)initPreEventHandler != null)
                        {
                           initPreEventHandler(postArg);
                        }
                    }
                    base.init();
                    if ((object)initPostEventHandler != null)
                    {
                        postArg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(postArg);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGrossSalaryTemplates.xpp", "Dynamics.AX.Application.Forms.MPGrossSalaryTemplates::init", 8u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGrossSalaryTemplates.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGrossSalaryTemplates.xpp", "Dynamics.AX.Application.Forms.MPGrossSalaryTemplates::__InitMember", 0u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGrossSalaryTemplates.__InitMember", 1, "Brivanor");
                FormDataSource _MPGrossSalaryTemplates_ds;
                _MPGrossSalaryTemplates_ds = ((FormDataSource)(this.dataSource("MPGrossSalaryTemplates")));
                this.MPGrossSalaryTemplates_ds = _MPGrossSalaryTemplates_ds;
                FormDataSource _MPGrossSalaryLines_ds;
                _MPGrossSalaryLines_ds = ((FormDataSource)(this.dataSource("MPGrossSalaryLines")));
                this.MPGrossSalaryLines_ds = _MPGrossSalaryLines_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGrossSalaryTemplates.xpp", "Dynamics.AX.Application.Forms.MPGrossSalaryTemplates::__InitMember", 0u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGrossSalaryTemplates.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGrossSalaryTemplates.xpp", "Dynamics.AX.Application.Forms.MPGrossSalaryTemplates::__InitDataMethods", 0u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGrossSalaryTemplates.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGrossSalaryTemplates", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGrossSalaryLines", true);
                if ((object)CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPGrossSalaryTemplates");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGrossSalaryTemplates.xpp", "Dynamics.AX.Application.Forms.MPGrossSalaryTemplates::__InitDataMethods", 0u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGrossSalaryTemplates.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        Stack<int> getProgressStack(string valueName)
        {
            if (progressStacks == null)
            {
                progressStacks = new Dictionary<string, Stack<int>>();
            }
            if (progressStacks.TryGetValue(valueName, out Stack<int> response) == false)
            {
                response = new Stack<int>();
                progressStacks.Add(valueName, response);
            }
            return response;
        }

        void removeProgressStack(string valueName)
        {
            progressStacks.Remove(valueName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGrossSalaryTemplates), this);
            }
        }

        private Dynamics.AX.Application.MPGrossSalaryTemplates MPGrossSalaryTemplatesRecord
        {
            get
            {
                if (((object)this._MPGrossSalaryTemplates) == null)
                {
                    FormObjectSet os = this.dataSource("MPGrossSalaryTemplates");
                    if ((object)os == null)
                    {
                        return new Dynamics.AX.Application.MPGrossSalaryTemplates();
                    }
                    this._MPGrossSalaryTemplates = ((object)os.cursor()) as Dynamics.AX.Application.MPGrossSalaryTemplates;
                }
                return this._MPGrossSalaryTemplates;
            }
            set
            {
                this._MPGrossSalaryTemplates = value;
            }
        }

        private Query MPGrossSalaryTemplates_q
        {
            get
            {
                if (((object)this._MPGrossSalaryTemplates_q) == null)
                {
                    FormObjectSet ii = this.dataSource("MPGrossSalaryTemplates");
                    this._MPGrossSalaryTemplates_q = ((object)((FormDataSource)(ii)).query()) as Query;
                }
                return this._MPGrossSalaryTemplates_q;
            }
            set
            {
                this._MPGrossSalaryTemplates_q = value;
            }
        }

        private QueryRun MPGrossSalaryTemplates_qr
        {
            get
            {
                if (((object)this._MPGrossSalaryTemplates_qr) == null)
                {
                    FormObjectSet aw = this.dataSource("MPGrossSalaryTemplates");
                    this._MPGrossSalaryTemplates_qr = ((object)((FormDataSource)(aw)).queryRun()) as QueryRun;
                }
                return this._MPGrossSalaryTemplates_qr;
            }
            set
            {
                this._MPGrossSalaryTemplates_qr = value;
            }
        }

        private MPGrossSalaryLines MPGrossSalaryLines
        {
            get
            {
                if (((object)this._MPGrossSalaryLines) == null)
                {
                    FormObjectSet os = this.dataSource("MPGrossSalaryLines");
                    if ((object)os == null)
                    {
                        return new MPGrossSalaryLines();
                    }
                    this._MPGrossSalaryLines = ((object)os.cursor()) as MPGrossSalaryLines;
                }
                return this._MPGrossSalaryLines;
            }
            set
            {
                this._MPGrossSalaryLines = value;
            }
        }

        private Query MPGrossSalaryLines_q
        {
            get
            {
                if (((object)this._MPGrossSalaryLines_q) == null)
                {
                    FormObjectSet ii = this.dataSource("MPGrossSalaryLines");
                    this._MPGrossSalaryLines_q = ((object)((FormDataSource)(ii)).query()) as Query;
                }
                return this._MPGrossSalaryLines_q;
            }
            set
            {
                this._MPGrossSalaryLines_q = value;
            }
        }

        private QueryRun MPGrossSalaryLines_qr
        {
            get
            {
                if (((object)this._MPGrossSalaryLines_qr) == null)
                {
                    FormObjectSet aw = this.dataSource("MPGrossSalaryLines");
                    this._MPGrossSalaryLines_qr = ((object)((FormDataSource)(aw)).queryRun()) as QueryRun;
                }
                return this._MPGrossSalaryLines_qr;
            }
            set
            {
                this._MPGrossSalaryLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (((object)this.xArgs.@object()) == null)
            {
                this.xArgs.name("MPGrossSalaryTemplates");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPGrossSalaryTemplates");
        }

        public MPGrossSalaryTemplates(xArgs _args)
        {
            this.__InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In]
        FormRun formRun)
        {
            bool shouldLeavePublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGrossSalaryTemplates.xpp", "Dynamics.AX.Application.Forms.MPGrossSalaryTemplates::__InitializeExtDesign", 69u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGrossSalaryTemplates.__InitializeExtDesign", 1, "Brivanor");
                Form _formDesign = (formRun.form());
                FormBuildDesign _formBuildDesign = null;
                FormBuildControl _formBuildControl = null;
                FormBuildDataSource _formBuildDataSource = null;
                FormBuildDataSource _formBuildDataSourceMPGrossSalaryTemplates = null;
                FormBuildDataSource _formBuildDataSourceMPGrossSalaryLines = null;
                FormBuildActionPaneControl _formBuildActionPaneControl = null;
                FormBuildGroupControl _formBuildGroupControl = null;
                QuickFilterControlBuild _formBuildQuickFilterControl = null;
                FormBuildGridControl _formBuildGridControl = null;
                FormBuildIntControl _formBuildIntControl = null;
                FormBuildStringControl _formBuildStringControl = null;
                FormBuildGroupControl _formBuildGroupControl_1 = null;
                FormBuildTabControl _formBuildTabControl = null;
                FormBuildTabPageControl _formBuildTabPageControl = null;
                FormBuildGroupControl _formBuildGroupControl_2 = null;
                FormBuildStringControl _formBuildStringControl_1 = null;
                FormBuildTabPageControl _formBuildTabPageControl_1 = null;
                FormBuildActionPaneControl _formBuildActionPaneControl_1 = null;
                FormBuildButtonGroupControl _formBuildButtonGroupControl = null;
                FormBuildCommandButtonControl _formBuildCommandButtonControl = null;
                FormBuildCommandButtonControl _formBuildCommandButtonControl_1 = null;
                FormBuildGridControl _formBuildGridControl_1 = null;
                FormBuildStringControl _formBuildStringControl_2 = null;
                FormBuildRealControl _formBuildRealControl = null;
                _formBuildDesign = _formDesign.design();
                _formBuildDataSourceMPGrossSalaryTemplates = _formDesign.dataSource("MPGrossSalaryTemplates");
                _formBuildDataSourceMPGrossSalaryLines = _formDesign.dataSource("MPGrossSalaryLines");
                _formBuildControl = ((FormBuildControl)(_formBuildDesign.control("NavigationList")));
                _formBuildQuickFilterControl = ((QuickFilterControlBuild)(_formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true)));
                _formBuildQuickFilterControl.name("QuickFilterControlCopy1");
                _formBuildQuickFilterControl.width(0, 3);
                _formBuildQuickFilterControl.targetControlName("ListStyleGrid");
                _formBuildQuickFilterControl.defaultColumnName("MPGrossSalaryTemplates_Name");
                result = _formDesign;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGrossSalaryTemplates.xpp", "Dynamics.AX.Application.Forms.MPGrossSalaryTemplates::__InitializeExtDesign", 69u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGrossSalaryTemplates.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class MPGrossSalaryTemplatesCoCHelper
        {
            public static List<MPGrossSalaryTemplates.InitHandler> initList = new List<MPGrossSalaryTemplates.InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void invokeInit(MPGrossSalaryTemplates instance)
            {
                Stack<int> initProgress = instance.getProgressStack("init");
                Stack<int> progress = initProgress;
                if (initProgress != null && initList != null && progress.Count != 0)
                {
                    int initIndex2;
                    if ((initIndex2 = progress.Peek()) < initList.Count)
                    {
                        while (initIndex2 < initTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(initTypeList[initIndex2]) || instance.GetType().IsSubclassOf(initTypeList[initIndex2]);
                            if (flag)
                            {
                                break;
                            }
                            initIndex2++;
                        }
                        if (initIndex2 >= initList.Count)
                        {
                            progress.Pop();
                            progress.Push(initIndex2);
                        }
                        else
                        {
                            MPGrossSalaryTemplates.InitHandler handler = initList[initIndex2];
                            MPGrossSalaryTemplates _this = instance;
                            Stack<int> stack = progress;
                            stack.Pop();
                            stack.Push(initIndex2 + 1);
                            handler(_this);
                            return;
                        }
                    }
                }
                instance.initOriginal();
            }
        }

        public delegate void InitHandler(MPGrossSalaryTemplates p0);
    }
}
