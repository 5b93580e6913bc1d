namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class RALRANORForecastDefaultDimensionSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int gid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup _RALRANORForecastDefaultDimensionSetup;
        public FormDataSource RALRANORForecastDefaultDimensionSetup_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORForecastDefaultDimensionSetup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORForecastDefaultDimensionSetup_qr;
        public Form form;
        public RALRANORForecastDefaultDimensionSetup element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORForecastDefaultDimensionSetup()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("RALRANORForecastDefaultDimensionSetup");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle() => 
            gid;

        public override int kernelhandle() => 
            gid;

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORForecastDefaultDimensionSetup()
        {
            try
            {
                gid = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORForecastDefaultDimensionSetup");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup::__InitMember", 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORForecastDefaultDimensionSetup.__InitMember", 1, "Brivanor");
                this.RALRANORForecastDefaultDimensionSetup_ds = (FormDataSource) base.dataSource("RALRANORForecastDefaultDimensionSetup");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup::__InitMember", 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORForecastDefaultDimensionSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup::__InitDataMethods", 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORForecastDefaultDimensionSetup.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORForecastDefaultDimensionSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORForecastDefaultDimensionSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup::__InitDataMethods", 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORForecastDefaultDimensionSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup::init", 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORForecastDefaultDimensionSetup.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun) this);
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
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun) this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup::init", 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORForecastDefaultDimensionSetup.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORForecastDefaultDimensionSetup), this);

        private Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup RALRANORForecastDefaultDimensionSetupRecord
        {
            get
            {
                if (this._RALRANORForecastDefaultDimensionSetup == null)
                {
                    FormObjectSet set = base.dataSource("RALRANORForecastDefaultDimensionSetup");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup();
                    }
                    this._RALRANORForecastDefaultDimensionSetup = set.cursor() as Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup;
                }
                return this._RALRANORForecastDefaultDimensionSetup;
            }
            set
            {
                this._RALRANORForecastDefaultDimensionSetup = value;
            }
        }

        private Query RALRANORForecastDefaultDimensionSetup_q
        {
            get
            {
                if (this._RALRANORForecastDefaultDimensionSetup_q == null)
                {
                    FormObjectSet set = base.dataSource("RALRANORForecastDefaultDimensionSetup");
                    this._RALRANORForecastDefaultDimensionSetup_q = ((FormDataSource) set).query() as Query;
                }
                return this._RALRANORForecastDefaultDimensionSetup_q;
            }
            set
            {
                this._RALRANORForecastDefaultDimensionSetup_q = value;
            }
        }

        private QueryRun RALRANORForecastDefaultDimensionSetup_qr
        {
            get
            {
                if (this._RALRANORForecastDefaultDimensionSetup_qr == null)
                {
                    FormObjectSet set = base.dataSource("RALRANORForecastDefaultDimensionSetup");
                    this._RALRANORForecastDefaultDimensionSetup_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._RALRANORForecastDefaultDimensionSetup_qr;
            }
            set
            {
                this._RALRANORForecastDefaultDimensionSetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORForecastDefaultDimensionSetup");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORForecastDefaultDimensionSetup");
        }

        public RALRANORForecastDefaultDimensionSetup(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup::__InitializeExtDesign", 0x41);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORForecastDefaultDimensionSetup.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun) formRun).form();
                FormBuildDesign design = form.design();
                FormBuildDataSource dataSource = form.dataSource("RALRANORForecastDefaultDimensionSetup");
                dataSource.RegisterXppDataFieldILImplementation("DepartmentID", "Forms.RALRANORForecastDefaultDimensionSetup+FormDataField.RALRANORForecastDefaultDimensionSetup.DepartmentID");
                FormBuildControl control = design.control("NavigationListGroup") as FormBuildControl;
                QuickFilterControlBuild build3 = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                build3.name("QuickFilter");
                build3.width(0, 3);
                control = design.control("DimensionEntryControlTabPage") as FormBuildControl;
                DimensionEntryControlBuild build = (DimensionEntryControlBuild) control.addControlEx("DimensionEntryControl", "DimensionEntryControl", null, true);
                build.name("DimensionEntryControl");
                build.name("DimensionEntryControl");
                build.width(0, 3);
                build.parmControllerClassName("LedgerDefaultDimensionEntryController");
                build.parmDataSourceName("MPForecastDefaultDimensionSetup");
                build.parmValueSetReferenceField("DimensionDefault");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup::__InitializeExtDesign", 0x41);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORForecastDefaultDimensionSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class DepartmentID : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORForecastDefaultDimensionSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORForecastDefaultDimensionSetup _element;

            private RALRANORForecastDefaultDimensionSetup form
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

            private RALRANORForecastDefaultDimensionSetup element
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

            public DepartmentID(nint _p, object _f) : base(_p)
            {
                this.form = (RALRANORForecastDefaultDimensionSetup) _f;
                this.element = this.form;
            }

            public DepartmentID()
            {
            }

            public DepartmentID(nint _p) : base(_p)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup+DepartmentID::lookup", 0x2c);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORForecastDefaultDimensionSetup.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                    MPSharedParameters parameters = MPSharedParameters.find();
                    if (!string.IsNullOrEmpty(parameters.FDPositionForecast))
                    {
                        DimensionAttribute attribute = DimensionAttribute.findByName(parameters.FDPositionForecast);
                        DimensionAttributeViewContract viewContract = DimensionAttribute.getViewContract(attribute.RecId);
                        SysTableLookup lookup = SysTableLookup.newParameters(viewContract.parmViewId(), _formControl);
                        lookup.addLookupfield(viewContract.parmValueFieldId());
                        lookup.addLookupfield(viewContract.parmNameFieldId());
                        Query _query = (Query) new Query().VerifyKernelClass();
                        QueryBuildDataSource source = _query.addDataSource(viewContract.parmViewId());
                        lookup.parmQuery(_query);
                        using (PredefinedFunctions.changecompany(attribute.Company()))
                        {
                            lookup.performFormLookup();
                        }
                    }
                    else
                    {
                        this.form.RALRANORForecastDefaultDimensionSetupRecord.lookupDepartment(_formControl);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastDefaultDimensionSetup+DepartmentID::lookup", 0x2c);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORForecastDefaultDimensionSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        public class RALRANORForecastDefaultDimensionSetupCoCHelper
        {
            static RALRANORForecastDefaultDimensionSetupCoCHelper()
            {
            }
        }
    }
}
