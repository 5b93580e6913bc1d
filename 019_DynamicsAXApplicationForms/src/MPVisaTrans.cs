#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    public class MPVisaTrans : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPVisaTrans _MPVisaTrans;
        public FormDataSource MPVisaTrans_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPVisaTrans_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPVisaTrans_qr;
        public Form form;
        public MPVisaTrans element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPVisaTrans()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPVisaTrans");
            __SetupArgs(args);
        }

        public MPVisaTrans(xArgs args)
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
        static MPVisaTrans()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPVisaTrans");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPVisaTrans.xpp", "Dynamics.AX.Application.Forms.MPVisaTrans::__InitMember", 0u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPVisaTrans.__InitMember", 1, "Brivanor");
                MPVisaTrans_ds = (FormDataSource)base.dataSource("MPVisaTrans");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPVisaTrans.xpp", "Dynamics.AX.Application.Forms.MPVisaTrans::__InitMember", 0u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPVisaTrans.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPVisaTrans.xpp", "Dynamics.AX.Application.Forms.MPVisaTrans::__InitDataMethods", 0u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPVisaTrans.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPVisaTrans", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPVisaTrans");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPVisaTrans.xpp", "Dynamics.AX.Application.Forms.MPVisaTrans::__InitDataMethods", 0u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPVisaTrans.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPVisaTrans.xpp", "Dynamics.AX.Application.Forms.MPVisaTrans::init", 0u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPVisaTrans.init", 1, "Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPVisaTrans.xpp", "Dynamics.AX.Application.Forms.MPVisaTrans::init", 0u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPVisaTrans.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPVisaTrans), this);
            }
        }

        private Dynamics.AX.Application.MPVisaTrans MPVisaTransRecord
        {
            get
            {
                if (_MPVisaTrans == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPVisaTrans");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPVisaTrans();
                    }
                    _MPVisaTrans = formObjectSet.cursor() as Dynamics.AX.Application.MPVisaTrans;
                }
                return _MPVisaTrans;
            }
            set
            {
                _MPVisaTrans = value;
            }
        }

        private Query MPVisaTrans_q
        {
            get
            {
                if (_MPVisaTrans_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPVisaTrans");
                    _MPVisaTrans_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPVisaTrans_q;
            }
            set
            {
                _MPVisaTrans_q = value;
            }
        }

        private QueryRun MPVisaTrans_qr
        {
            get
            {
                if (_MPVisaTrans_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPVisaTrans");
                    _MPVisaTrans_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPVisaTrans_qr;
            }
            set
            {
                _MPVisaTrans_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPVisaTrans");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPVisaTrans");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPVisaTrans.xpp", "Dynamics.AX.Application.Forms.MPVisaTrans::__InitializeExtDesign", 45u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPVisaTrans.__InitializeExtDesign", 1, "Brivanor");
                Form buildForm = ((xFormRun)formRun).form();
                FormBuildDesign design = buildForm.design();
                FormBuildControl filterGroup = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.width(0, 0);
                quickFilter.targetControlName("Grid");
                quickFilter.defaultColumnName("Grid_TransDate");
                return buildForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPVisaTrans.xpp", "Dynamics.AX.Application.Forms.MPVisaTrans::__InitializeExtDesign", 45u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPVisaTrans.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}

#pragma warning restore 1591
