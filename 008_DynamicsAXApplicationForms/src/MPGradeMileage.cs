namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    [CompilerType((CompilerElementType) 1)]
    public class MPGradeMileage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPGradeMileage _MPGradeMileage;

        public FormDataSource MPGradeMileage_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPGradeMileage_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPGradeMileage_qr;

        private xArgs xArgs;

        public Form form;

        public MPGradeMileage element;

        public MPGradeMileage() : base()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPGradeMileage");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGradeMileage), (object)this);                
            }

        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeMileage.xpp", "Dynamics.AX.Application.Forms.MPGradeMileage::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPGradeMileage.__InitMember", 1, "Brivanor");
                FormDataSource gradeMileageDataSource = (FormDataSource)this.dataSource("MPGradeMileage");
                this.MPGradeMileage_ds = gradeMileageDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeMileage.xpp", "Dynamics.AX.Application.Forms.MPGradeMileage::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeMileage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeMileage.xpp", "Dynamics.AX.Application.Forms.MPGradeMileage::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPGradeMileage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGradeMileage", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPGradeMileage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeMileage.xpp", "Dynamics.AX.Application.Forms.MPGradeMileage::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeMileage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Dynamics.AX.Application.MPGradeMileage MPGradeMileageRecord
        {
            get
            {
                if (this._MPGradeMileage == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPGradeMileage");
                    if (objectSet == null)
                    {

                        return new Dynamics.AX.Application.MPGradeMileage();
                    }

                    this._MPGradeMileage = objectSet.cursor() as Dynamics.AX.Application.MPGradeMileage;
                }
                return this._MPGradeMileage;
            }

            set
            {
                this._MPGradeMileage = value;
            }
        }

        private Query MPGradeMileage_q
        {
            get
            {
                if (this._MPGradeMileage_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPGradeMileage");
                    this._MPGradeMileage_q = ((FormDataSource)objectSet).query();
                }
                return this._MPGradeMileage_q;
            }

            set
            {
                this._MPGradeMileage_q = value;
            }
        }

        private QueryRun MPGradeMileage_qr
        {
            get
            {
                if (this._MPGradeMileage_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPGradeMileage");
                    this._MPGradeMileage_qr = ((FormDataSource)objectSet).queryRun();
                }
                return this._MPGradeMileage_qr;
            }

            set
            {
                this._MPGradeMileage_qr = value;
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeMileage.xpp", "Dynamics.AX.Application.Forms.MPGradeMileage::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPGradeMileage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPGradeMileage.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeMileage.xpp", "Dynamics.AX.Application.Forms.MPGradeMileage::init", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeMileage.init", 1, "Brivanor");
                }
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPGradeMileage");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPGradeMileage");
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPGradeMileage(xArgs args) : base()
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPGradeMileage()
        {
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPGradeMileage");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeMileage.xpp", "Dynamics.AX.Application.Forms.MPGradeMileage::__InitializeExtDesign", 37u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPGradeMileage.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                FormBuildDataSource buildDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                design = builtForm.design();
                buildDataSource = builtForm.dataSource("MPGradeMileage");
                filterGroup = design.control("CustomFilterGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.targetControlName("Grid");
                quickFilter.defaultColumnName("Grid_MPGradeId");
                return builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeMileage.xpp", "Dynamics.AX.Application.Forms.MPGradeMileage::__InitializeExtDesign", 37u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeMileage.__InitializeExtDesign", 1, "Brivanor");
                }
            }

        }

        public class MPGradeMileageCoCHelper
        {

            static MPGradeMileageCoCHelper()
            {
            }
        }

    }
}
