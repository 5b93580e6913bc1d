namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    public class MPRoundingRanges : FormRun
    {
        public static readonly int bgr;
        private Dynamics.AX.Application.MPRoundingRanges _MPRoundingRanges;
        public FormDataSource MPRoundingRanges_ds;
        private Query _MPRoundingRanges_q;
        private QueryRun _MPRoundingRanges_qr;
        public Form form;
        public MPRoundingRanges element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private Dynamics.AX.Application.MPRoundingRanges dwg
        {
            get
            {
                if (_MPRoundingRanges == null)
                {
                    FormObjectSet formDS = this.dataSource("MPRoundingRanges");
                    if (formDS == null)
                    {
                        return new Dynamics.AX.Application.MPRoundingRanges();
                    }
                    _MPRoundingRanges = formDS.cursor() as Dynamics.AX.Application.MPRoundingRanges;
                }
                return _MPRoundingRanges;
            }
            set
            {
                _MPRoundingRanges = value;
            }
        }

        private Query MPRoundingRanges_q
        {
            get
            {
                if (_MPRoundingRanges_q == null)
                {
                    FormObjectSet formDS = this.dataSource("MPRoundingRanges");
                    _MPRoundingRanges_q = ((FormDataSource)formDS).query() as Query;
                }
                return _MPRoundingRanges_q;
            }
            set
            {
                _MPRoundingRanges_q = value;
            }
        }

        private QueryRun MPRoundingRanges_qr
        {
            get
            {
                if (_MPRoundingRanges_qr == null)
                {
                    FormObjectSet formDS = this.dataSource("MPRoundingRanges");
                    _MPRoundingRanges_qr = ((FormDataSource)formDS).queryRun() as QueryRun;
                }
                return _MPRoundingRanges_qr;
            }
            set
            {
                _MPRoundingRanges_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xargs)
        {
            this.xArgs = _xargs;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MPRoundingRanges");
            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPRoundingRanges");
        }

        public MPRoundingRanges()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPRoundingRanges");
            this.__SetupArgs(args);
        }

        public MPRoundingRanges(xArgs _xargs)
        {
            this.__InitFields();
            this.__SetupArgs(_xargs);
        }

        static internal Form __InitializeExtDesign(FormRun _formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoundingRanges.xpp", "Dynamics.AX.Application.Forms.MPRoundingRanges::__InitializeExtDesign", 39u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPRoundingRanges.__InitializeExtDesign", 1, "Brivanor");

                Form _formCurrentObject;
                FormBuildDesign _formDesign;
                FormBuildDataSource primaryDataSourceHandle;
                FormBuildControl customFilterGroup;

                _formCurrentObject = ((xFormRun)_formRun).form();
                _formDesign = _formCurrentObject.design();
                primaryDataSourceHandle = _formCurrentObject.dataSource("MPRoundingRanges");
                customFilterGroup = _formDesign.control("CustomFilterGroup") as FormBuildControl;

                // Add quick filter support to form
                QuickFilterControlBuild quickFilter;
                quickFilter = (QuickFilterControlBuild)customFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.targetControlName("Grid");
                quickFilter.defaultColumnName("Grid_FromHours");

                result = _formCurrentObject;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoundingRanges.xpp", "Dynamics.AX.Application.Forms.MPRoundingRanges::__InitializeExtDesign", 39u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRoundingRanges.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPRoundingRanges.bgr;
        }

        public override int kernelhandle()
        {
            return MPRoundingRanges.bgr;
        }

        public class MPRoundingRangesCoCHelper
        {
            static MPRoundingRangesCoCHelper()
            {
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoundingRanges.xpp", "Dynamics.AX.Application.Forms.MPRoundingRanges::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPRoundingRanges.__InitMember", 1, "Brivanor");
                {
                    FormDataSource    formDataSource;

                    formDataSource = (FormDataSource)this.dataSource("MPRoundingRanges");
                    MPRoundingRanges_ds = formDataSource;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoundingRanges.xpp", "Dynamics.AX.Application.Forms.MPRoundingRanges::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRoundingRanges.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoundingRanges.xpp", "Dynamics.AX.Application.Forms.MPRoundingRanges::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPRoundingRanges.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRoundingRanges", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPRoundingRanges");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoundingRanges.xpp", "Dynamics.AX.Application.Forms.MPRoundingRanges::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRoundingRanges.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoundingRanges.xpp", "Dynamics.AX.Application.Forms.MPRoundingRanges::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPRoundingRanges.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPRoundingRanges.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoundingRanges.xpp", "Dynamics.AX.Application.Forms.MPRoundingRanges::init", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRoundingRanges.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRoundingRanges()
        {
            try
            {
                MPRoundingRanges.bgr = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPRoundingRanges");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRoundingRanges), this);
            }
        }
    }
}
