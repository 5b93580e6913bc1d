namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public class RALRANORCourseType : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.RALRANORCourseType _RALRANORCourseType;
        private global::Dynamics.AX.Application.RALRANORCourseType RALRANORCourseTypeCursor
        {
            get
            {
                if (this._RALRANORCourseType == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORCourseType");
                    if (set == null)
                    {
                        return new global::Dynamics.AX.Application.RALRANORCourseType();
                    }
                    this._RALRANORCourseType = set.cursor() as global::Dynamics.AX.Application.RALRANORCourseType;
                }
                return this._RALRANORCourseType;
            }
            set
            {
                this._RALRANORCourseType = value;
            }
        }
        public FormDataSource RALRANORCourseType_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORCourseType_q;
        private Query RALRANORCourseType_q
        {
            get
            {
                if (this._RALRANORCourseType_q == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORCourseType");
                    this._RALRANORCourseType_q = ((FormDataSource)set).query() as Query;
                }
                return this._RALRANORCourseType_q;
            }
            set
            {
                this._RALRANORCourseType_q = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORCourseType_qr;
        private QueryRun RALRANORCourseType_qr
        {
            get
            {
                if (this._RALRANORCourseType_qr == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORCourseType");
                    this._RALRANORCourseType_qr = ((FormDataSource)set).queryRun() as QueryRun;
                }
                return this._RALRANORCourseType_qr;
            }
            set
            {
                this._RALRANORCourseType_qr = value;
            }
        }
        public Form form;
        public RALRANORCourseType element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORCourseType()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("RALRANORCourseType");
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
        static RALRANORCourseType()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORCourseType");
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

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCourseType.xpp", "Dynamics.AX.Application.Forms.RALRANORCourseType::__InitMember", 0);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORCourseType.__InitMember", 1, "Brivanor");
                FormDataSource source = (FormDataSource)base.dataSource("RALRANORCourseType");
                RALRANORCourseType_ds = source;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCourseType.xpp", "Dynamics.AX.Application.Forms.RALRANORCourseType::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORCourseType.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCourseType.xpp", "Dynamics.AX.Application.Forms.RALRANORCourseType::__InitDataMethods", 0);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORCourseType.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORCourseType", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORCourseType");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCourseType.xpp", "Dynamics.AX.Application.Forms.RALRANORCourseType::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORCourseType.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCourseType.xpp", "Dynamics.AX.Application.Forms.RALRANORCourseType::init", 0);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORCourseType.init", 1, "Brivanor");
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCourseType.xpp", "Dynamics.AX.Application.Forms.RALRANORCourseType::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORCourseType.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORCourseType), this);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORCourseType");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORCourseType");
        }
        
        public RALRANORCourseType(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form form;
            bool flag = false;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCourseType.xpp", "Dynamics.AX.Application.Forms.RALRANORCourseType::__InitializeExtDesign", 35);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORCourseType.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild build2 = null;
                design = form2.design();
                dataSource = form2.dataSource("RALRANORCourseType");
                control = design.control("FormGroupControl") as FormBuildControl;
                build2 = (QuickFilterControlBuild)control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                build2.name("QuickFilterControl");
                build2.targetControlName("Grid");
                form = form2;
            }
            finally
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCourseType.xpp", "Dynamics.AX.Application.Forms.RALRANORCourseType::__InitializeExtDesign", 35);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORCourseType.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        public class RALRANORCourseTypeCoCHelper
        {
            static RALRANORCourseTypeCoCHelper()
            {
            }
        }
    }
}
