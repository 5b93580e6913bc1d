namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp.ScalaCompiler.Emit;
    using Microsoft.Dynamics.Ax.Application;
    using Microsoft.Dynamics.Ax.Application.Proxy.Form;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Dictionary;
    using Microsoft.Dynamics.Ax.Xpp.Data;
    using Microsoft.Dynamics.Ax.Xpp.Services;
    using Microsoft.Dynamics.Ax.Xpp.DataEntityRuntime;
    using Microsoft.Dynamics.Ax.Xpp.DataEntityRuntime.Internal;
    using Microsoft.Dynamics.Ax.Xpp.ApplicationPlatform;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.Runtime;

    using Microsoft.Dynamics.Framework.FormExtensionsFramework.Proxy;
    using Microsoft.Dynamics.Framework.FormExtensionsFramework.Runtime;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.IL;
    using Microsoft.Dynamics.Ax.Xpp.ScalaCompiler;
    using Microsoft.Dynamics.Ax.Xpp.ScalaCompiler.Emit;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using Microsoft.Dynamics.Ax.Application;
    using Microsoft.Dynamics.Ax.Application.Proxy.Report;
    using Microsoft.Dynamics.Ax.Xpp.Dictionary;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.Runtime;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPAttendanceShiftPrevPart : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPAttendanceShiftHeader _MPAttendanceShiftHeader;
        public FormDataSource MPAttendanceShiftHeader_ds;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceShiftHeader_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MPAttendanceShiftHeader_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPAttendanceShiftLines _MPAttendanceShiftLines;
        public FormDataSource MPAttendanceShiftLines_ds;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceShiftLines_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MPAttendanceShiftLines_qr;
        public FormGroupControl BottomPreview;
        public Form form;
        public MPAttendanceShiftPrevPart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPAttendanceShiftPrevPart()
        {
            __InitFields();
            Args xppArgs = new Args();
            ((xArgs)xppArgs).name(@"MPAttendanceShiftPrevPart");
            __SetupArgs(xppArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return kernelClassId;
        }

        public override int kernelhandle()
        {
            return kernelClassId;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceShiftPrevPart()
        {
            try
            {
                kernelClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPAttendanceShiftPrevPart");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __xpp_publisher_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShiftPrevPart.xpp", "Dynamics.AX.Application.Forms.MPAttendanceShiftPrevPart::__InitMember", 0U);
                __xpp_publisher_scope = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceShiftPrevPart.__InitMember", 1, "Brivanor");
                FormDataSource tmp = (FormDataSource)this.dataSource(@"MPAttendanceShiftHeader");
                this.MPAttendanceShiftHeader_ds = tmp;
                FormDataSource tmp_2 = (FormDataSource)this.dataSource(@"MPAttendanceShiftLines");
                this.MPAttendanceShiftLines_ds = tmp_2;
                int controlId = this.controlId(@"BottomPreview");
                FormGroupControl tmp_3 = (FormGroupControl)this.control(controlId);
                this.BottomPreview = tmp_3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShiftPrevPart.xpp", "Dynamics.AX.Application.Forms.MPAttendanceShiftPrevPart::__InitMember", 0U);
                if (__xpp_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceShiftPrevPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xpp_publisher_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShiftPrevPart.xpp", "Dynamics.AX.Application.Forms.MPAttendanceShiftPrevPart::__InitDataMethods", 0U);
                __xpp_publisher_scope = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceShiftPrevPart.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPAttendanceShiftHeader", true);
                addDisplayMethod(@"dispTotalHrs", 1, 2, 0, 0, @"MPAttendanceShiftLines", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPAttendanceShiftLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAttendanceShiftPrevPart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShiftPrevPart.xpp", "Dynamics.AX.Application.Forms.MPAttendanceShiftPrevPart::__InitDataMethods", 0U);
                if (__xpp_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceShiftPrevPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool __xpp_publisher_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShiftPrevPart.xpp", "Dynamics.AX.Application.Forms.MPAttendanceShiftPrevPart::init", 0U);
                __xpp_publisher_scope = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceShiftPrevPart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (var __xpp_ExtDesignETWevent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPAttendanceShiftPrevPart.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShiftPrevPart.xpp", "Dynamics.AX.Application.Forms.MPAttendanceShiftPrevPart::init", 0U);
                if (__xpp_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceShiftPrevPart.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceShiftPrevPart), this);
            }
        }

        private MPAttendanceShiftHeader MPAttendanceShiftHeader
        {
            get
            {
                if (this._MPAttendanceShiftHeader == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceShiftHeader");
                    if (dataSource == null)
                    {
                        return new MPAttendanceShiftHeader();
                    }

                    this._MPAttendanceShiftHeader = dataSource.cursor() as MPAttendanceShiftHeader;
                }

                return this._MPAttendanceShiftHeader;
            }

            set
            {
                this._MPAttendanceShiftHeader = value;
            }
        }

        private Query MPAttendanceShiftHeader_q
        {
            get
            {
                if (this._MPAttendanceShiftHeader_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceShiftHeader");
                    this._MPAttendanceShiftHeader_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._MPAttendanceShiftHeader_q;
            }

            set
            {
                this._MPAttendanceShiftHeader_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPAttendanceShiftHeader_qr
        {
            get
            {
                if (this._MPAttendanceShiftHeader_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceShiftHeader");
                    this._MPAttendanceShiftHeader_qr = ((FormDataSource)dataSource).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return this._MPAttendanceShiftHeader_qr;
            }

            set
            {
                this._MPAttendanceShiftHeader_qr = value;
            }
        }

        private MPAttendanceShiftLines MPAttendanceShiftLines
        {
            get
            {
                if (this._MPAttendanceShiftLines == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceShiftLines");
                    if (dataSource == null)
                    {
                        return new MPAttendanceShiftLines();
                    }

                    this._MPAttendanceShiftLines = dataSource.cursor() as MPAttendanceShiftLines;
                }

                return this._MPAttendanceShiftLines;
            }

            set
            {
                this._MPAttendanceShiftLines = value;
            }
        }

        private Query MPAttendanceShiftLines_q
        {
            get
            {
                if (this._MPAttendanceShiftLines_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceShiftLines");
                    this._MPAttendanceShiftLines_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._MPAttendanceShiftLines_q;
            }

            set
            {
                this._MPAttendanceShiftLines_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPAttendanceShiftLines_qr
        {
            get
            {
                if (this._MPAttendanceShiftLines_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPAttendanceShiftLines");
                    this._MPAttendanceShiftLines_qr = ((FormDataSource)dataSource).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return this._MPAttendanceShiftLines_qr;
            }

            set
            {
                this._MPAttendanceShiftLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs xppArgs)
        {
            this.xArgs = xppArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPAttendanceShiftPrevPart");
            }

            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPAttendanceShiftPrevPart");
        }

        public MPAttendanceShiftPrevPart(xArgs __xpp_param_xArgs)
        {
            __InitFields();
            __SetupArgs(__xpp_param_xArgs);
        }

        static internal Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool __xpp_publisher_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShiftPrevPart.xpp", "Dynamics.AX.Application.Forms.MPAttendanceShiftPrevPart::__InitializeExtDesign", 47U);
                __xpp_publisher_scope = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceShiftPrevPart.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form _formRun = ((xFormRun)formRun).form();
                FormBuildDesign _d = null;
                FormBuildControl __xpp_ctrl = null;
                FormBuildDataSource __xpp_ds_0 = null;
                FormBuildDataSource __xpp_ds_1 = null;
                FormBuildGroupControl __xpp_ctrl_2 = null;
                FormBuildGroupControl __xpp_ctrl_3 = null;
                FormBuildStringControl __xpp_ctrl_4 = null;
                FormBuildGroupControl __xpp_ctrl_5 = null;
                FormBuildGridControl __xpp_ctrl_6 = null;
                FormBuildStringControl __xpp_ctrl_7 = null;
                FormBuildComboBoxControl __xpp_ctrl_8 = null;
                FormBuildTimeControl __xpp_ctrl_9 = null;
                FormBuildTimeControl __xpp_ctrl_10 = null;
                FormBuildTimeControl __xpp_ctrl_11 = null;
                FormBuildTimeControl __xpp_ctrl_12 = null;
                FormBuildCheckBoxControl __xpp_ctrl_13 = null;
                FormBuildCheckBoxControl __xpp_ctrl_14 = null;
                FormBuildTimeControl __xpp_ctrl_15 = null;
                _d = _formRun.design();
                __xpp_ds_0 = _formRun.dataSource(@"MPAttendanceShiftHeader");
                __xpp_ds_1 = _formRun.dataSource(@"MPAttendanceShiftLines");
                return _formRun;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShiftPrevPart.xpp", "Dynamics.AX.Application.Forms.MPAttendanceShiftPrevPart::__InitializeExtDesign", 47U);
                if (__xpp_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceShiftPrevPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPAttendanceShiftPrevPartCoCHelper
        {
            static MPAttendanceShiftPrevPartCoCHelper()
            {
            }
        }
    }
}
