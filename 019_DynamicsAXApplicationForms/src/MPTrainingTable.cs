#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    public class MPTrainingTable : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTrainingTable _MPTrainingTable;
        public FormDataSource MPTrainingTable_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTrainingTable_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTrainingTable_qr;
        public Form form;
        public MPTrainingTable element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPTrainingTable()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPTrainingTable");
            __SetupArgs(args);
        }

        public MPTrainingTable(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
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

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPTrainingTable()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPTrainingTable");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTable.xpp", "Dynamics.AX.Application.Forms.MPTrainingTable::__InitMember", 0u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTrainingTable.__InitMember", 1, "Brivanor");
                MPTrainingTable_ds = (FormDataSource)base.dataSource("MPTrainingTable");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTable.xpp", "Dynamics.AX.Application.Forms.MPTrainingTable::__InitMember", 0u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTrainingTable.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTable.xpp", "Dynamics.AX.Application.Forms.MPTrainingTable::__InitDataMethods", 0u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTrainingTable.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("heading", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "MPTrainingTable", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTrainingTable", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTrainingTable");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTable.xpp", "Dynamics.AX.Application.Forms.MPTrainingTable::__InitDataMethods", 0u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTrainingTable.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTable.xpp", "Dynamics.AX.Application.Forms.MPTrainingTable::init", 0u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTrainingTable.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTable.xpp", "Dynamics.AX.Application.Forms.MPTrainingTable::init", 0u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTrainingTable.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingTable), this);
            }
        }

        private Dynamics.AX.Application.MPTrainingTable MPTrainingTableRecord
        {
            get
            {
                if (_MPTrainingTable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPTrainingTable");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPTrainingTable();
                    }
                    _MPTrainingTable = formObjectSet.cursor() as Dynamics.AX.Application.MPTrainingTable;
                }
                return _MPTrainingTable;
            }
            set
            {
                _MPTrainingTable = value;
            }
        }

        private Query MPTrainingTable_q
        {
            get
            {
                if (_MPTrainingTable_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPTrainingTable");
                    _MPTrainingTable_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPTrainingTable_q;
            }
            set
            {
                _MPTrainingTable_q = value;
            }
        }

        private QueryRun MPTrainingTable_qr
        {
            get
            {
                if (_MPTrainingTable_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPTrainingTable");
                    _MPTrainingTable_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPTrainingTable_qr;
            }
            set
            {
                _MPTrainingTable_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPTrainingTable");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPTrainingTable");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTable.xpp", "Dynamics.AX.Application.Forms.MPTrainingTable::__InitializeExtDesign", 39u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTrainingTable.__InitializeExtDesign", 1, "Brivanor");
                Form buildForm = ((xFormRun)formRun).form();
                FormBuildDesign design = buildForm.design();
                FormBuildControl filterGroup = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                return buildForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTable.xpp", "Dynamics.AX.Application.Forms.MPTrainingTable::__InitializeExtDesign", 39u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTrainingTable.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}

#pragma warning restore 1591
