namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class SDSReportSendTo : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSReportSendTo _SDSReportSendTo;
        public FormDataSource SDSReportSendTo_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSReportSendTo_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSReportSendTo_qr;
        public FormStringControl SDSReportSendTo_ID;
        public Form form;
        public SDSReportSendTo element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSReportSendTo()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSReportSendTo");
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

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSReportSendTo()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSReportSendTo");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _z = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSReportSendTo.xpp", "Dynamics.AX.Application.Forms.SDSReportSendTo::__InitMember", 0);
                _z = ManagedSessionState.EnterPublisherScope("form:SDSReportSendTo.__InitMember", 1, "Brivanor");
                FormDataSource by = (FormDataSource) base.dataSource("SDSReportSendTo");
                this.SDSReportSendTo_ds = by;
                int @do = this.controlId("SDSReportSendTo_ID");
                FormStringControl id = (FormStringControl) base.control(@do);
                this.SDSReportSendTo_ID = id;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSReportSendTo.xpp", "Dynamics.AX.Application.Forms.SDSReportSendTo::__InitMember", 0);
                if (_z)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSReportSendTo.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _z = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSReportSendTo.xpp", "Dynamics.AX.Application.Forms.SDSReportSendTo::__InitDataMethods", 0);
                _z = ManagedSessionState.EnterPublisherScope("form:SDSReportSendTo.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSReportSendTo", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSReportSendTo");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSReportSendTo.xpp", "Dynamics.AX.Application.Forms.SDSReportSendTo::__InitDataMethods", 0);
                if (_z)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSReportSendTo.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool _z = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSReportSendTo.xpp", "Dynamics.AX.Application.Forms.SDSReportSendTo::init", 0);
                _z = ManagedSessionState.EnterPublisherScope("form:SDSReportSendTo.init", 1, "Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSReportSendTo.xpp", "Dynamics.AX.Application.Forms.SDSReportSendTo::init", 0);
                if (_z)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSReportSendTo.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSReportSendTo), this);

        private Dynamics.AX.Application.SDSReportSendTo SDSReportSendToRecord
        {
            get
            {
                if (this._SDSReportSendTo == null)
                {
                    FormObjectSet set = base.dataSource("SDSReportSendTo");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.SDSReportSendTo();
                    }
                    this._SDSReportSendTo = set.cursor() as Dynamics.AX.Application.SDSReportSendTo;
                }
                return this._SDSReportSendTo;
            }
            set
            {
                this._SDSReportSendTo = value;
            }
        }

        private Query SDSReportSendTo_q
        {
            get
            {
                if (this._SDSReportSendTo_q == null)
                {
                    FormObjectSet set = base.dataSource("SDSReportSendTo");
                    this._SDSReportSendTo_q = ((FormDataSource) set).query() as Query;
                }
                return this._SDSReportSendTo_q;
            }
            set
            {
                this._SDSReportSendTo_q = value;
            }
        }

        private QueryRun SDSReportSendTo_qr
        {
            get
            {
                if (this._SDSReportSendTo_qr == null)
                {
                    FormObjectSet set = base.dataSource("SDSReportSendTo");
                    this._SDSReportSendTo_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._SDSReportSendTo_qr;
            }
            set
            {
                this._SDSReportSendTo_qr = value;
            }
        }

        private void __SetupArgs(xArgs ___args)
        {
            this.xArgs = ___args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSReportSendTo");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSReportSendTo");
        }

        public SDSReportSendTo(xArgs ___args)
        {
            this.__InitFields();
            this.__SetupArgs(___args);
        }

        internal static Form __InitializeExtDesign(
            [In] FormRun formRun)
        {
            bool _z = false;
            Form by;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSReportSendTo.xpp", "Dynamics.AX.Application.Forms.SDSReportSendTo::__InitializeExtDesign", 0x25);
                _z = ManagedSessionState.EnterPublisherScope("form:SDSReportSendTo.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource source = null;
                FormBuildActionPaneControl control2 = null;
                FormBuildGroupControl control3 = null;
                QuickFilterControlBuild control4 = null;
                FormBuildGridControl control6 = null;
                FormBuildStringControl control7 = null;
                FormBuildStringControl control8 = null;
                FormBuildStringControl control9 = null;
                FormBuildComboBoxControl control10 = null;
                design = form.design();
                source = form.dataSource("SDSReportSendTo");
                control = design.control("FormGroup") as FormBuildControl;
                control4 = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl) null, true);
                control4.name("QuickFilter");
                by = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSReportSendTo.xpp", "Dynamics.AX.Application.Forms.SDSReportSendTo::__InitializeExtDesign", 0x25);
                if (_z)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSReportSendTo.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return by;
        }

        public class SDSReportSendToCoCHelper
        {
            static SDSReportSendToCoCHelper()
            {
            }
        }
    }
}
