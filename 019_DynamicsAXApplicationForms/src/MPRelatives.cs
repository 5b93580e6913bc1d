namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute((CompilerElementType) 1)]
    public class MPRelatives : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cli;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPRelatives _MPRelatives;
        public FormDataSource MPRelatives_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPRelatives_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPRelatives_qr;
        public FormGroupControl GridContainer;
        public Form form;
        public MPRelatives element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPRelatives()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("MPRelatives");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cli;
        }

        public override int kernelhandle()
        {
            return cli;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRelatives()
        {
            try
            {
                cli = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPRelatives");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRelatives.xpp", "Dynamics.AX.Application.Forms.MPRelatives::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPRelatives.__InitMember", 1, "Brivanor");
                FormDataSource source = (FormDataSource) this.dataSource("MPRelatives");
                this.MPRelatives_ds = source;
                int num2 = this.controlId("GridContainer");
                FormGroupControl control = (FormGroupControl) this.control(num2);
                this.GridContainer = control;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRelatives.xpp", "Dynamics.AX.Application.Forms.MPRelatives::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRelatives.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRelatives.xpp", "Dynamics.AX.Application.Forms.MPRelatives::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPRelatives.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRelatives", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPRelatives");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRelatives.xpp", "Dynamics.AX.Application.Forms.MPRelatives::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRelatives.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRelatives.xpp", "Dynamics.AX.Application.Forms.MPRelatives::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPRelatives.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRelatives.xpp", "Dynamics.AX.Application.Forms.MPRelatives::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRelatives.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRelatives), this);
            }
        }

        private Dynamics.AX.Application.MPRelatives MPRelativesCursor
        {
            get
            {
                if (this._MPRelatives == null)
                {
                    FormObjectSet set = this.dataSource("MPRelatives");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.MPRelatives();
                    }
                    this._MPRelatives = set.cursor() as Dynamics.AX.Application.MPRelatives;
                }
                return this._MPRelatives;
            }
            set
            {
                this._MPRelatives = value;
            }
        }

        private Query MPRelatives_q
        {
            get
            {
                if (this._MPRelatives_q == null)
                {
                    FormObjectSet set = this.dataSource("MPRelatives");
                    this._MPRelatives_q = ((FormDataSource) set).query() as Query;
                }
                return this._MPRelatives_q;
            }
            set
            {
                this._MPRelatives_q = value;
            }
        }

        private QueryRun MPRelatives_qr
        {
            get
            {
                if (this._MPRelatives_qr == null)
                {
                    FormObjectSet set = this.dataSource("MPRelatives");
                    this._MPRelatives_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._MPRelatives_qr;
            }
            set
            {
                this._MPRelatives_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPRelatives");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPRelatives");
        }

        public MPRelatives(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRelatives.xpp", "Dynamics.AX.Application.Forms.MPRelatives::__InitializeExtDesign", 0x35);
                flag = ManagedSessionState.EnterPublisherScope("form:MPRelatives.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource source = null;
                QuickFilterControlBuild build5 = null;
                design = form2.design();
                source = form2.dataSource("MPRelatives");
                control = design.control("NavigationList") as FormBuildControl;
                build5 = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                build5.name("QuickFilterControl");
                build5.width(0, 3);
                build5.targetControlName("AttendanceShift");
                build5.defaultColumnName("AttendanceShift_MPAttendanceShiftId");
                form = form2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRelatives.xpp", "Dynamics.AX.Application.Forms.MPRelatives::__InitializeExtDesign", 0x35);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRelatives.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        public class MPRelativesCoCHelper
        {
            static MPRelativesCoCHelper()
            {
            }
        }
    }
}
