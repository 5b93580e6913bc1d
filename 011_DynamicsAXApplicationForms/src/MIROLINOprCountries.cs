using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MIROLINOprCountries : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int djl;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MIROLINOprCountries _MIROLINOprCountries;
        public FormDataSource MIROLINOprCountries_ds;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MIROLINOprCountries_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MIROLINOprCountries_qr;
        public Form form;
        public MIROLINOprCountries element;
        xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MIROLINOprCountries()
        {
            __InitFields();
            Args args = new Args();
            args.name("MIROLINOprCountries");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return djl;
        }

        public override int kernelhandle()
        {
            return djl;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MIROLINOprCountries()
        {
            try
            {
                djl = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MIROLINOprCountries");
            }
            catch (Exception inner)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool callbackPublished = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries::__InitMember", 0);
                callbackPublished = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCountries.__InitMember", 1, "Brivanor");
                FormDataSource formDataSourceTmp = (FormDataSource)dataSource("MIROLINOprCountries");
                this.MIROLINOprCountries_ds = formDataSourceTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries::__InitMember", 0);
                if (callbackPublished)
                {
                    ManagedSessionState.LeavePublisherScope("form:MIROLINOprCountries.__InitMember", 1, "Brivanor");
                }
            }
        }


        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool callbackPublished = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries::__InitDataMethods", 0);
                callbackPublished = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCountries.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, "MIROLINOprCountries", true);
                if (MIROLINOprCountries.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MIROLINOprCountries.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MIROLINOprCountries");
                }
                MIROLINOprCountries.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries::__InitDataMethods", 0);
                if (callbackPublished)
                {
                    ManagedSessionState.LeavePublisherScope("form:MIROLINOprCountries.__InitDataMethods", 1, "Brivanor");
                }
            }
        }


        public override void init()
        {
            bool callbackPublished = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries::init", 0);
                callbackPublished = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCountries.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MIROLINOprCountries.__InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries::init", 0);
                if (callbackPublished)
                {
                    ManagedSessionState.LeavePublisherScope("form:MIROLINOprCountries.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprCountries), this);
            }
        }
        private Dynamics.AX.Application.MIROLINOprCountries MIROLINOprCountriesRecord
        {
            get
            {
                if (this._MIROLINOprCountries == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MIROLINOprCountries");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MIROLINOprCountries();
                    }
                    this._MIROLINOprCountries = formObjectSet.cursor() as Dynamics.AX.Application.MIROLINOprCountries;
                }

                return this._MIROLINOprCountries;
            }

            set
            {
                this._MIROLINOprCountries = value;
            }
        }

        private Query MIROLINOprCountries_q
        {
            get
            {
                if (this._MIROLINOprCountries_q == null)
                {
                    FormObjectSet obj2 = this.dataSource("MIROLINOprCountries");
                    this._MIROLINOprCountries_q = ((FormDataSource)obj2).query() as Query;
                }

                return this._MIROLINOprCountries_q;
            }

            set
            {
                this._MIROLINOprCountries_q = value;
            }
        }

        private QueryRun MIROLINOprCountries_qr
        {
            get
            {
                if (this._MIROLINOprCountries_qr == null)
                {
                    FormObjectSet obj2 = this.dataSource("MIROLINOprCountries");
                    this._MIROLINOprCountries_qr = ((FormDataSource)obj2).queryRun() as QueryRun;
                }

                return this._MIROLINOprCountries_qr;
            }

            set
            {
                this._MIROLINOprCountries_qr = value;
            }
        }
        void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() is null)
            {
                this.xArgs.name("MIROLINOprCountries");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MIROLINOprCountries");
        }
        public MIROLINOprCountries(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        class LanneNex_CountriesServices : FormFunctionButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MIROLINOprCountries _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MIROLINOprCountries _element;
            MIROLINOprCountries form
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

            MIROLINOprCountries element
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
            public LanneNex_CountriesServices()
            {
            }
            public LanneNex_CountriesServices(IntPtr handle, object _args) : base(handle)
            {
                form = (MIROLINOprCountries)_args;
                element = form;
            }
            public LanneNex_CountriesServices(IntPtr handle) : base(handle) {}
            public override void clicked()
            {
                bool callbackPublished = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries+LanneNex_CountriesServices::clicked", 14);
                    callbackPublished = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCountries.clicked", 1, "Brivanor");
                    base.clicked();
                    this.form.MIROLINOprCountries_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries+LanneNex_CountriesServices::clicked", 14);
                    if (callbackPublished)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MIROLINOprCountries.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool callbackPublished = false;
            Form returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries::__InitializeExtDesign", 45);
                callbackPublished = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCountries.__InitializeExtDesign", 1, "Brivanor");
                Form _form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource ds_0 = null;
                QuickFilterControlBuild QuickFilterControlBuild_9 = null;
                design = _form.design();
                ds_0 = _form.dataSource("MIROLINOprCountries");
                formBuildControl = design.control("GroupControl") as FormBuildControl;
                QuickFilterControlBuild_9 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                QuickFilterControlBuild_9.name("QuickFilter");
                QuickFilterControlBuild_9.targetControlName("GridControl");
                QuickFilterControlBuild_9.defaultColumnName("MIROLINOprCountries_Code");
                returnValue = _form;
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCountries.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCountries::__InitializeExtDesign", 45);
                if (callbackPublished)
                {
                    ManagedSessionState.LeavePublisherScope("form:MIROLINOprCountries.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MIROLINOprCountriesCoCHelper
        {
            static MIROLINOprCountriesCoCHelper()
            {
            }
        }
    }
}
