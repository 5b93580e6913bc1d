namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    // Class MPAttendanceEmployeeMapping
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class MPAttendanceEmployeeMapping : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int dyb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceEmployeeMapping _MPAttendanceEmployeeMapping;
        public FormDataSource MPAttendanceEmployeeMapping_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAttendanceEmployeeMapping_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceEmployeeMapping_qr;
        public Form form;
        public MPAttendanceEmployeeMapping element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAttendanceEmployeeMapping()
        {
            __InitFields();
            Args localArgs = new Args();
            localArgs.name("MPAttendanceEmployeeMapping");

            __SetupArgs(localArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return dyb;
        }

        public override int kernelhandle()
        {
            return dyb;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceEmployeeMapping()
        {
            try
            {
                dyb = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

                // register handle for XppType "Form.MPAttendanceEmployeeMapping"
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAttendanceEmployeeMapping");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEmployeeMapping.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEmployeeMapping::__InitMember", 0);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceEmployeeMapping.__InitMember", 1, "Brivanor");

                FormDataSource local_MPAttendanceEmployeeMapping_ds = (FormDataSource)this.dataSource((object)"MPAttendanceEmployeeMapping");
                MPAttendanceEmployeeMapping_ds = local_MPAttendanceEmployeeMapping_ds;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEmployeeMapping.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEmployeeMapping::__InitMember", 0);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceEmployeeMapping.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEmployeeMapping.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEmployeeMapping::__InitDataMethods", 0);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceEmployeeMapping.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceEmployeeMapping", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                   CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceEmployeeMapping");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEmployeeMapping.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEmployeeMapping::__InitDataMethods", 0);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceEmployeeMapping.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEmployeeMapping.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEmployeeMapping::init", 0);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceEmployeeMapping.init", 1, "Brivanor");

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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEmployeeMapping.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEmployeeMapping::init", 0);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceEmployeeMapping.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceEmployeeMapping), this);
            }
        }

        private Dynamics.AX.Application.MPAttendanceEmployeeMapping AttendanceEmployeeMapping
        {
            get
            {
                if (this._MPAttendanceEmployeeMapping == null)
                {
                    FormObjectSet objSet = this.dataSource("MPAttendanceEmployeeMapping");

                    if (objSet == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
                    }

                    this._MPAttendanceEmployeeMapping = objSet.cursor() as Dynamics.AX.Application.MPAttendanceEmployeeMapping;
                }

                return this._MPAttendanceEmployeeMapping;
            }
            set
            {
                this._MPAttendanceEmployeeMapping = value;
            }
        }

        private Query MPAttendanceEmployeeMapping_q
        {
            get
            {
                if (this._MPAttendanceEmployeeMapping_q == null)
                {
                    FormObjectSet objSet = this.dataSource("MPAttendanceEmployeeMapping");
                    this._MPAttendanceEmployeeMapping_q = ((FormDataSource)objSet).query() as Query;
                }

                return this._MPAttendanceEmployeeMapping_q;
            }
            set
            {
                this._MPAttendanceEmployeeMapping_q = value;
            }
        }

        private QueryRun MPAttendanceEmployeeMapping_qr
        {
            get
            {
                if (this._MPAttendanceEmployeeMapping_qr == null)
                {
                    FormObjectSet objSet = this.dataSource("MPAttendanceEmployeeMapping");
                    this._MPAttendanceEmployeeMapping_qr = ((FormDataSource)objSet).queryRun() as QueryRun;
                }

                return this._MPAttendanceEmployeeMapping_qr;
            }
            set
            {
                this._MPAttendanceEmployeeMapping_qr = value;
            }
        }

        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MPAttendanceEmployeeMapping");
            element = this;
            base.@new(this.xArgs);

            form = base.form();

            // indicate that this form has XppIL implementation
            this.RegisterXppILImplementation("Forms.MPAttendanceEmployeeMapping");
        }

        public MPAttendanceEmployeeMapping(xArgs xArgs)
        {
            __InitFields();

            __SetupArgs(xArgs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEmployeeMapping.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEmployeeMapping::__InitializeExtDesign", 41);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceEmployeeMapping.__InitializeExtDesign", 1, "Brivanor");

                Form cursor = formRun.form();
                FormBuildDesign dsgn = null;
                FormBuildControl theControl = null;
                FormBuildDataSource ds = null;
                QuickFilterControlBuild local_B7_0 = null;

                dsgn = cursor.design();
                ds = cursor.dataSource("MPAttendanceEmployeeMapping");
                theControl = dsgn.control("CustomFilterGroup") as FormBuildControl;
                local_B7_0 = (QuickFilterControlBuild)theControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);

                local_B7_0.name("QuickFilterControl");
                local_B7_0.targetControlName("Grid");
                returnValue = cursor;
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEmployeeMapping.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEmployeeMapping::__InitializeExtDesign", 41);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceEmployeeMapping.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPAttendanceEmployeeMappingCoCHelper
        {
            static MPAttendanceEmployeeMappingCoCHelper()
            {
            }
        }
    }
}
