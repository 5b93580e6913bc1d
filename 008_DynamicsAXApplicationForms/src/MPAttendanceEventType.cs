namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class MPAttendanceEventType : FormRun
    {
        public FormDataSource MPAttendanceEventType_ds;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int diu;

        public MPAttendanceEventType() : 
                base()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("MPAttendanceEventType");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        private Dynamics.AX.Application.MPAttendanceEventType fdg
        {
            get
            {
                if (_MPAttendanceEventType == null)
                {
                    var formObjectSet = this.dataSource("MPAttendanceEventType");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceEventType();
                    }

                    _MPAttendanceEventType = formObjectSet.cursor() as Dynamics.AX.Application.MPAttendanceEventType;
                }

                return _MPAttendanceEventType;
            }

            set => _MPAttendanceEventType = value;
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        
        public MPAttendanceEventType(xArgs _args) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        public override int handle()
        {
            return diu;
        }

        public override int kernelhandle()
        {
            return diu;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceEventType()
        {
            try
            {
                diu = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAttendanceEventType");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppmoasis_sessionInTargetCategory = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEventType.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEventType::__InitMember", 0U);
                xppmoasis_sessionInTargetCategory = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceEventType.__InitMember", 1, "Brivanor");
                FormDataSource formObjectSet = (FormDataSource)base.dataSource("MPAttendanceEventType");
                MPAttendanceEventType_ds = (FormDataSource)formObjectSet;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEventType.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEventType::__InitMember", 0U);
                if (xppmoasis_sessionInTargetCategory)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceEventType.__InitMember", 1, "Brivanor");
                }

            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppmoasis_sessionInTargetCategory = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEventType.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEventType::__InitDataMethods", 0U);
                xppmoasis_sessionInTargetCategory = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceEventType.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceEventType", true);
                if (MPAttendanceEventType.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPAttendanceEventType.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceEventType");

                }

                MPAttendanceEventType.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEventType.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEventType::__InitDataMethods", 0U);
                if (xppmoasis_sessionInTargetCategory)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceEventType.__InitDataMethods", 1, "Brivanor");
                }

            }
        }

        public override void init()
        {
            bool xppmoasis_sessionInTargetCategory = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEventType.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEventType::init", 0U);
                xppmoasis_sessionInTargetCategory = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceEventType.init", 1, "Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEventType.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEventType::init", 0U);
                if (xppmoasis_sessionInTargetCategory)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceEventType.init", 1, "Brivanor");
                }

            }

        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPAttendanceEventType), this);
            }

        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceEventType _MPAttendanceEventType;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceEventType_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceEventType_qr;

        
        private Query MPAttendanceEventType_q
        {
            get
            {
                if (_MPAttendanceEventType_q == null)
                {
                    var formObjectSet = this.dataSource("MPAttendanceEventType");
                    _MPAttendanceEventType_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MPAttendanceEventType_q;
            }

            set => _MPAttendanceEventType_q = value;
        }

        private QueryRun MPAttendanceEventType_qr
        {
            get
            {
                if (_MPAttendanceEventType_qr == null)
                {
                    var formObjectSet = this.dataSource("MPAttendanceEventType");
                    _MPAttendanceEventType_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MPAttendanceEventType_qr;
            }

            set => _MPAttendanceEventType_qr = value;
        }

        xArgs xArgs;




        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceEventType");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPAttendanceEventType");
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool xppmoasis_sessionInTargetCategory = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEventType.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEventType::__InitializeExtDesign", 39U);
                xppmoasis_sessionInTargetCategory = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceEventType.__InitializeExtDesign", 1, "Brivanor");
                var formDef = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource dataSourceBuilder = null;
                FormBuildActionPaneControl adp = null;
                FormBuildActionPaneTabControl atp = null;
                FormBuildGroupControl group = null;
                QuickFilterControlBuild quickFilter = null;
                FormBuildGridControl grid = null;
                FormBuildStringControl AttendTypeIDCntrl = null;
                FormBuildStringControl Name_Cntrl = null;
                FormBuildCheckBoxControl UseRange_Cntrl = null;
                design = formDef.design();
                dataSourceBuilder = formDef.dataSource("MPAttendanceEventType");
                control = design.control("CustomFilterGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.targetControlName("Grid");
                result = formDef;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceEventType.xpp", "Dynamics.AX.Application.Forms.MPAttendanceEventType::__InitializeExtDesign", 39U);
                if (xppmoasis_sessionInTargetCategory)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceEventType.__InitializeExtDesign", 1, "Brivanor");
                }

            }

            return result;
        }



        
        public class MPAttendanceEventTypeCoCHelper
        {
            static MPAttendanceEventTypeCoCHelper()
            {
            }
        }

        public MPAttendanceEventType element;

        public Form form;

    }
}
