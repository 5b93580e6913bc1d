namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public class RALRANORTermsAndConditions : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.RALRANORTermsAndConditions _RALRANORTermsAndConditions;
        private global::Dynamics.AX.Application.RALRANORTermsAndConditions RALRANORTermsAndConditionsCursor
        {
            get
            {
                if (this._RALRANORTermsAndConditions == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORTermsAndConditions");
                    if (set == null)
                    {
                        return new global::Dynamics.AX.Application.RALRANORTermsAndConditions();
                    }
                    this._RALRANORTermsAndConditions = set.cursor() as global::Dynamics.AX.Application.RALRANORTermsAndConditions;
                }
                return this._RALRANORTermsAndConditions;
            }
            set
            {
                this._RALRANORTermsAndConditions = value;
            }
        }
        public FormDataSource RALRANORTermsAndConditions_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORTermsAndConditions_q;
        private Query RALRANORTermsAndConditions_q
        {
            get
            {
                if (this._RALRANORTermsAndConditions_q == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORTermsAndConditions");
                    this._RALRANORTermsAndConditions_q = ((FormDataSource)set).query() as Query;
                }
                return this._RALRANORTermsAndConditions_q;
            }
            set
            {
                this._RALRANORTermsAndConditions_q = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORTermsAndConditions_qr;
        private QueryRun RALRANORTermsAndConditions_qr
        {
            get
            {
                if (this._RALRANORTermsAndConditions_qr == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORTermsAndConditions");
                    this._RALRANORTermsAndConditions_qr = ((FormDataSource)set).queryRun() as QueryRun;
                }
                return this._RALRANORTermsAndConditions_qr;
            }
            set
            {
                this._RALRANORTermsAndConditions_qr = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORTermsAndConditionsDetail _RALRANORTermsAndConditionsDetail;
        private RALRANORTermsAndConditionsDetail RALRANORTermsAndConditionsDetail
        {
            get
            {
                if (this._RALRANORTermsAndConditionsDetail == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORTermsAndConditionsDetail");
                    if (set == null)
                    {
                        return new RALRANORTermsAndConditionsDetail();
                    }
                    this._RALRANORTermsAndConditionsDetail = set.cursor() as RALRANORTermsAndConditionsDetail;
                }
                return this._RALRANORTermsAndConditionsDetail;
            }
            set
            {
                this._RALRANORTermsAndConditionsDetail = value;
            }
        }
        public FormDataSource RALRANORTermsAndConditionsDetail_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORTermsAndConditionsDetail_q;
        private Query RALRANORTermsAndConditionsDetail_q
        {
            get
            {
                if (this._RALRANORTermsAndConditionsDetail_q == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORTermsAndConditionsDetail");
                    this._RALRANORTermsAndConditionsDetail_q = ((FormDataSource)set).query() as Query;
                }
                return this._RALRANORTermsAndConditionsDetail_q;
            }
            set
            {
                this._RALRANORTermsAndConditionsDetail_q = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORTermsAndConditionsDetail_qr;
        private QueryRun RALRANORTermsAndConditionsDetail_qr
        {
            get
            {
                if (this._RALRANORTermsAndConditionsDetail_qr == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORTermsAndConditionsDetail");
                    this._RALRANORTermsAndConditionsDetail_qr = ((FormDataSource)set).queryRun() as QueryRun;
                }
                return this._RALRANORTermsAndConditionsDetail_qr;
            }
            set
            {
                this._RALRANORTermsAndConditionsDetail_qr = value;
            }
        }
        public Form form;
        public RALRANORTermsAndConditions element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORTermsAndConditions()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("RALRANORTermsAndConditions");
            this.__SetupArgs(args);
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
        static RALRANORTermsAndConditions()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORTermsAndConditions");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTermsAndConditions.xpp", "Dynamics.AX.Application.Forms.RALRANORTermsAndConditions::__InitMember", 0);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORTermsAndConditions.__InitMember", 1, "Brivanor");
                FormDataSource source = (FormDataSource)base.dataSource("RALRANORTermsAndConditions");
                RALRANORTermsAndConditions_ds = source;
                FormDataSource source2 = (FormDataSource)base.dataSource("RALRANORTermsAndConditionsDetail");
                RALRANORTermsAndConditionsDetail_ds = source2;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTermsAndConditions.xpp", "Dynamics.AX.Application.Forms.RALRANORTermsAndConditions::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORTermsAndConditions.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTermsAndConditions.xpp", "Dynamics.AX.Application.Forms.RALRANORTermsAndConditions::__InitDataMethods", 0);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORTermsAndConditions.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORTermsAndConditions", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORTermsAndConditionsDetail", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORTermsAndConditions");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTermsAndConditions.xpp", "Dynamics.AX.Application.Forms.RALRANORTermsAndConditions::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORTermsAndConditions.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTermsAndConditions.xpp", "Dynamics.AX.Application.Forms.RALRANORTermsAndConditions::init", 0);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORTermsAndConditions.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    var event2 = ReflectionCallHelper.DisposableInitExtDesignETWEvent();
                    if (event2 != null)
                    {
                        using (event2)
                        {
                            __InitializeExtDesign(this);
                        }
                    }
                    else
                    {
                        __InitializeExtDesign(this);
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTermsAndConditions.xpp", "Dynamics.AX.Application.Forms.RALRANORTermsAndConditions::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORTermsAndConditions.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTermsAndConditions), this);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORTermsAndConditions");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORTermsAndConditions");
        }

        public RALRANORTermsAndConditions(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form form;
            bool flag = false;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTermsAndConditions.xpp", "Dynamics.AX.Application.Forms.RALRANORTermsAndConditions::__InitializeExtDesign", 71);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORTermsAndConditions.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource dataSource = null;
                FormBuildDataSource dataSource2 = null;
                QuickFilterControlBuild build2 = null;
                design = form2.design();
                dataSource = form2.dataSource("RALRANORTermsAndConditions");
                dataSource2 = form2.dataSource("RALRANORTermsAndConditionsDetail");
                control = design.control("NavigationGroup") as FormBuildControl;
                build2 = (QuickFilterControlBuild)control.addControlEx("QuickFilterControl", "NavigationQuickFilter", null, true);
                build2.name("NavigationQuickFilter");
                build2.width(0, 3);
                build2.targetControlName("NavigationGrid");
                build2.defaultColumnName("MPTermsAndConditions_MPTermsAndConditionId1");
                form = form2;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTermsAndConditions.xpp", "Dynamics.AX.Application.Forms.RALRANORTermsAndConditions::__InitializeExtDesign", 71);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORTermsAndConditions.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        public class RALRANORTermsAndConditionsCoCHelper
        {
            static RALRANORTermsAndConditionsCoCHelper()
            {
            }
        }
    }
}
