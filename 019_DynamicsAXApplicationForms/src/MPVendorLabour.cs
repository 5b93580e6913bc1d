namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPVendorLabour : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPHiredLabour _MPVendorLabour;
        public FormDataSource MPVendorLabour_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPVendorLabour_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPVendorLabour_qr;
        public Form form;

        public MPVendorLabour element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPVendorLabour()
        {
            __InitFields();
            Args a = new Args();
            a.name("MPVendorLabour");
            __SetupArgs(a);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static MPVendorLabour()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPVendorLabour");
            }
            catch (System.Exception ex__exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex__exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPVendorLabour.xpp", "Dynamics.AX.Application.Forms.MPVendorLabour::__InitMember", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPVendorLabour.__InitMember", 1, "Brivanor");
                FormDataSource dataSourceMPVendorLabour;
                dataSourceMPVendorLabour = (FormDataSource)base.dataSource("MPVendorLabour");
                MPVendorLabour_ds = dataSourceMPVendorLabour;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPVendorLabour.xpp", "Dynamics.AX.Application.Forms.MPVendorLabour::__InitMember", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPVendorLabour.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPVendorLabour.xpp", "Dynamics.AX.Application.Forms.MPVendorLabour::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPVendorLabour.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPVendorLabour", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPVendorLabour");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPVendorLabour.xpp", "Dynamics.AX.Application.Forms.MPVendorLabour::__InitDataMethods", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPVendorLabour.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPVendorLabour.xpp", "Dynamics.AX.Application.Forms.MPVendorLabour::init", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPVendorLabour.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    #region InitControls
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    #endregion
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPVendorLabour.xpp", "Dynamics.AX.Application.Forms.MPVendorLabour::init", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPVendorLabour.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPVendorLabour), this);

        private MPHiredLabour vendorLabour
        {
            get
            {
                if (_MPVendorLabour == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPVendorLabour");
                    if (dataSourceSet == null)
                    {
                        return new MPHiredLabour();
                    }
                    _MPVendorLabour = dataSourceSet.cursor() as MPHiredLabour;
                }
                return _MPVendorLabour;
            }
            set
            {
                _MPVendorLabour = value;
            }
        }

        private Query MPVendorLabour_q
        {
            get
            {
                if (_MPVendorLabour_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPVendorLabour");
                    _MPVendorLabour_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return _MPVendorLabour_q;
            }
            set
            {
                _MPVendorLabour_q = value;
            }
        }

        private QueryRun MPVendorLabour_qr
        {
            get
            {
                if (_MPVendorLabour_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPVendorLabour");
                    _MPVendorLabour_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return _MPVendorLabour_qr;
            }
            set
            {
                _MPVendorLabour_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPVendorLabour");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPVendorLabour");
        }

        public MPVendorLabour(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPVendorLabour.xpp", "Dynamics.AX.Application.Forms.MPVendorLabour::__InitializeExtDesign", 45u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPVendorLabour.__InitializeExtDesign", 1, "Brivanor");
                Form formBuild = formRun.form();
                FormBuildDesign design = formBuild.design();
                FormBuildDataSource buildDataSource = formBuild.dataSource("MPVendorLabour");
                FormBuildControl filterGroup = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("Grid");
                quickFilter.defaultColumnName("Grid_VendLabourID");
                result = formBuild;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPVendorLabour.xpp", "Dynamics.AX.Application.Forms.MPVendorLabour::__InitializeExtDesign", 45u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPVendorLabour.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class MPVendorLabourCoCHelper
        {
            static MPVendorLabourCoCHelper()
            {
            }
        }
    }
}
